/*
 * Names fourteen consecutive int codes, 10011263 through 10011276, in ascending order. Same-named
 * COR_ members carry different numbers: COVI_OrderNo is 10011263, while COR_OrderNo is 2113.
 */
namespace ZenmeLor.Interop {
    
    
    public enum
        __MIDL___MIDL_itf_melnezo_0000_0000_0177 {
        
        COVI_OrderNo = 10011263,
        
        COVI_DepNo = 10011264,
        
        COVI_ProjectNo = 10011265,
        
        COVI_CurrencyNo = 10011266,
        
        COVI_InvoicePostOffice = 10011267,
        
        COVI_InvoiceAddress1 = 10011268,
        
        COVI_CustomerName = 10011269,
        
        COVI_InvoicePostCode = 10011270,
        
        COVI_CustomerNo = 10011271,
        
        COVI_EmployeeNo = 10011272,
        
        COVI_DueDate = 10011273,
        
        COVI_OrderDate = 10011274,
        
        COVI_InvoiceNo = 10011275,
        
        COVI_FromTable = 10011276,
    }
}
