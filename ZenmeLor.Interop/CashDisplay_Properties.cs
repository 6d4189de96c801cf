namespace ZenmeLor.Interop
{
    /// <summary>
    /// Provides predefined constants for use with AWS properties of the WCashDisplay class.
    /// </summary>
    public enum CashDisplay_Properties
    {
        /// <summary>
        /// Cash display init control sequence
        /// </summary>
        CAD_CashDisplayInit = 6765,
        /// <summary>
        /// No
        /// </summary>
        CAD_CashDisplayNo = 6680,
        /// <summary>
        /// Cash drawer init control sequence
        /// </summary>
        CAD_CashDrawerInit = 6766,
        /// <summary>
        /// No
        /// </summary>
        CAD_CashDrawerNo = 6764,
        /// <summary>
        /// Cash printer init control sequence
        /// </summary>
        CAD_CashPrinterInit = 6767,
        /// <summary>
        /// No
        /// </summary>
        CAD_CashPrinterNo = 6763,
        /// <summary>
        /// Control sequence to clear the display (optional)
        /// </summary>
        CAD_ClearDisplay = 6679,
        /// <summary>
        /// The chars per line on the display
        /// </summary>
        CAD_NoOfCharsPerLine = 6678,
        /// <summary>
        /// Number of line the display has
        /// </summary>
        CAD_NoOfLines = 6677,
        /// <summary>
        /// Control Sequence for next line
        /// </summary>
        CAD_LineChange = 6676,
        /// <summary>
        /// Welcome message to display on standby
        /// </summary>
        CAD_WelcomeMessage = 6675,
        /// <summary>
        /// Device port of the display
        /// </summary>
        CAD_DevicePort = 6674,
        /// <summary>
        /// Name of the display
        /// </summary>
        CAD_Name = 6705,
    }
}
