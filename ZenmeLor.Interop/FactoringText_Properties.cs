namespace ZenmeLor.Interop
{
    /// <summary>
    /// Properties of the FactoringText object.
    /// </summary>
    public enum FactoringText_Properties
    {
        /// <summary>
        /// Reserved for internal use.
        ///
        /// Data type: Int32
        ///
        /// Read/write: Read only
        /// </summary>
        FTX_UtilityBits = 8050,
        /// <summary>
        /// Date and time for when the factoring text record was last updated.
        ///
        /// Data type: DateTime
        ///
        /// Read/write: Read only
        /// </summary>
        FTX_LastUpdate = 8051,
        /// <summary>
        /// The user ID of the user who last updated the factroring text record.
        ///
        /// Data type: String
        ///
        /// Read/write: Read only
        /// </summary>
        FTX_LastUpdatedBy = 8052,
        /// <summary>
        /// Date and time for when the factoring text record was created.
        ///
        /// Data type: DateTime
        ///
        /// Read/write: Read only
        /// </summary>
        FTX_Created = 8053,
        /// <summary>
        /// The user ID of the user who created the factoring text record.
        ///
        /// Data type: String
        ///
        /// Read/write: Read only
        /// </summary>
        FTX_CreatedBy = 8054,
        /// <summary>
        /// The factor number of the factor to which the text refers.
        ///
        /// Data type: Int32
        ///
        /// Read/write: Read/write
        /// </summary>
        FTX_FactNo = 8055,
        /// <summary>
        /// The language number of text.
        ///
        /// Data type: Int32
        ///
        /// Read/write: Read/write
        /// </summary>
        FTX_LanguageNo = 8056,
        /// <summary>
        /// The factoring text.
        ///
        /// Data type: String
        ///
        /// Read/write: Read/write
        /// </summary>
        FTX_Text = 8057,
    }
}
