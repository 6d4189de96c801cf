namespace ZenmeLor.Interop
{
    /// <summary>
    /// Provides predefined constants for use with AWS properties of the WCashDrawer class.
    /// </summary>
    public enum CashDrawer_Properties
    {
        /// <summary>
        /// This number must be unique
        /// </summary>
        CDR_CashDrawerNo = 6670,
        /// <summary>
        /// Control sequence to open the cash drawer
        /// </summary>
        CDR_OpenDrawerString = 6671,
        /// <summary>
        /// Device port of the cash drawer
        /// </summary>
        CDR_DevicePort = 6672,
        /// <summary>
        /// Name of the cash drawer
        /// </summary>
        CDR_Name = 6761,
    }
}
