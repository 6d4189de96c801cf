/*
 * Assigns fixed int codes to CIA_ names, declared in ascending numeric order from 6203 up to
 * 19001086, with no member at 0.
 */
namespace ZenmeLor.Interop {
    
    
    public enum
        __MIDL___MIDL_itf_melnezo_0000_0000_0175 {
        
        CIA_InvoiceAdressNo = 6203,
        
        CIA_InvoiceAdress1 = 6204,
        
        CIA_InvoiceAdress2 = 6205,
        
        CIA_InvoiceAdress3 = 6206,
        
        CIA_InvoiceAdressPostoffice = 6207,
        
        CIA_InvoiceAdressPostCode = 6208,
        
        CIA_InvoiceAdressCountryNo = 6209,
        
        CIA_InvoiceAdressName = 6210,
        
        CIA_InvoiceAdressCustomerNo = 6211,
        
        CIA_InvoiceAdressEmail = 6212,
        
        CIA_InvoiceAdressContactNo = 6213,
        
        /// <summary>
        /// The numbers skip 6214, so that integer cast to this enum has no name and ToString prints
        /// the digits.
        /// </summary>
        CIA_InvoiceAdressContactName = 6215,
        
        CIA_InvoiceAdressLocalGovernment = 6216,
        
        CIA_InvoiceEANLocationNo = 6377,
        
        CIA_SeveraGUID = 9314,
        
        CIA_UtilityBits = 9327,
        
        CIA_LastUpdate = 9328,
        
        CIA_LastUpdatedBy = 9329,
        
        CIA_Created = 9330,
        
        CIA_CreatedBy = 9331,
        
        /// <summary>
        /// Values jump here from the 9000s to 19000770, which is still well inside the int range
        /// this enum uses.
        /// </summary>
        CIA_LastUploadDataStorage = 19000770,
        
        CIA_AutoInvoiceEndpointID = 19001085,
        
        CIA_AutoInvoiceEndpointScheme = 19001086,
    }
}
