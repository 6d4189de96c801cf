namespace ZenmeLor.Interop {
    /// <summary>
    /// Each member's number is its identifier when reading or setting that contract field, so
    /// renumbering or reusing a value changes which field callers reach; add new fields with fresh
    /// numbers.
    /// </summary>
    public enum Contract_Properties
    {
        /// <summary>
        /// Our reference on the contract.
        /// </summary>
        CNT_OurRef = 3886,
        /// <summary>
        /// Er kontrakten aktiv
        /// </summary>
        CNT_ActiveYesNo = 3885,
        /// <summary>
        /// Beløb på kontrakten
        /// </summary>
        CNT_ContractValue = 3884,
        /// <summary>
        /// Free-text description of the contract.
        /// </summary>
        CNT_Description = 3883,
        /// <summary>
        /// Kontraktens udløbsdato
        /// </summary>
        CNT_ValidToDate = 3882,
        /// <summary>
        /// Kontraktens startdato
        /// </summary>
        CNT_ValidFromDate = 3881,
        /// <summary>
        /// Leverandør nr
        /// </summary>
        CNT_SupplierNo = 3880,
        /// <summary>
        /// Kontakt nr for leverandør
        /// </summary>
        CNT_ContactNoSupplier = 3879,
        /// <summary>
        /// Kontakt nr for kunden
        /// </summary>
        CNT_ContactNoCustomer = 3878,
        /// <summary>
        /// Kunde nr
        /// </summary>
        CNT_CustomerNo = 3877,
        /// <summary>
        /// Underskrivningsdato
        /// </summary>
        CNT_DatoSigned = 3876,
        /// <summary>
        /// Navn
        /// </summary>
        CNT_Name = 3875,
        /// <summary>
        /// Kontraktnr
        /// </summary>
        CNT_ContractNo = 3874,
        /// <summary>
        /// Values are not one contiguous run: 3874 to 3886 are the core fields, while this and the
        /// audit fields 5235 to 5238 sit in separate ranges.
        /// </summary>
        CNT_UtilityBits = 4308,
        /// <summary>
        /// Sidst rettet Dato og tid
        /// </summary>
        CNT_LastUpdate = 5238,
        /// <summary>
        /// Sidst rettet af
        /// </summary>
        CNT_LastUpdatedBy = 5237,
        /// <summary>
        /// Oprettet dato og tid
        /// </summary>
        CNT_Created = 5236,
        /// <summary>
        /// Oprettet af
        /// </summary>
        CNT_CreatedBy = 5235,
    }
}
