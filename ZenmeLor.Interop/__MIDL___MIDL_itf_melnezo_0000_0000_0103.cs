/*
 * Maps CAD_ names to int codes. 6674 to 6680 form an unbroken run with its highest,
 * CAD_CashDisplayNo, declared first. CAD_Name is 6705, and the last five take 6763 to 6767.
 */
namespace ZenmeLor.Interop {
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0103 {
        CAD_CashDisplayNo = 6680,
        CAD_DevicePort = 6674,
        CAD_WelcomeMessage = 6675,
        CAD_LineChange = 6676,
        CAD_NoOfLines = 6677,
        CAD_NoOfCharsPerLine = 6678,
        CAD_ClearDisplay = 6679,
        CAD_Name = 6705,
        CAD_CashPrinterNo = 6763,
        CAD_CashDrawerNo = 6764,
        CAD_CashDisplayInit = 6765,
        CAD_CashDrawerInit = 6766,
        CAD_CashPrinterInit = 6767,
    }
}
