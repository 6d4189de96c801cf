/*
 * Five enums give each property of print form language texts, print profiles, profile lines and
 * their supplementary counterparts a fixed integer identifier, and the member prefix shows which
 * record type a member belongs to.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// Every member has an explicit value, so declaration order does not set the numbers, and
    /// changing a value changes which identifier any stored or exchanged integer maps to.
    /// </summary>
    public enum PrintFormLanguageText_Properties
    {
        PFT_RegisterNo = 2957,
        PFT_LanguageNo = 2955,
        PFT_TableNo = 2954,
        PFT_Description = 2981,
        PFT_UtilityBits = 4282,
        PFT_LastUpdate = 5130,
        PFT_LastUpdatedBy = 5129,
        PFT_Created = 5128,
        PFT_CreatedBy = 5127
    }

    /// <summary>
    /// Members parallel PrintProfileLine_Properties under the PSL_ prefix, but no number is shared
    /// between the two enums.
    /// </summary>
    public enum PrintProfileLineSupp_Properties
    {
        PSL_SeqNo = 5903,
        PSL_DestinationNo = 5902,
        PSL_PrintProfileSuppNo = 5901,
        PSL_FormTypeNo = 5900,
        PSL_LastUpdate = 5909,
        PSL_LastUpdateBy = 5908,
        PSL_Created = 5907,
        PSL_CreatedBy = 5906,
        PSL_UtilityBits = 5905,
        PSL_NoOfPrintCopies = 5904,
        PSL_PrintRemainderLines = 6037,
        PSL_PdfWritePath = 8992,
        PSL_PdfExternalPath = 8993,
        PSL_PdfWriteUserName = 8994,
        PSL_PdfWritePassword = 8995,
        PSL_EmailMessageConfigNo = 9155,
        PSL_FileAttachmentTagFilter = 9709
    }

    public enum PrintProfileLine_Properties
    {
        PPL_LastUpdate = 5850,
        PPL_LastUpdateBy = 5849,
        PPL_Created = 5848,
        PPL_CreatedBy = 5846,
        PPL_UtilityBits = 5845,
        PPL_NoOfPrintCopies = 5844,
        PPL_SeqNo = 5843,
        PPL_DestinationNo = 5842,
        PPL_PrintProfileNo = 5841,
        PPL_FormTypeNo = 5840,
        PPL_PrintRemainderLines = 6036,
        PPL_PdfWritePath = 8986,
        PPL_PdfExternalPath = 8987,
        PPL_PdfWriteUserName = 8988,
        PPL_PdfWritePassword = 8989,
        PPL_EmailMessageConfigNo = 9154,
        PPL_FileAttachmentTagFilter = 9645
    }

    /// <summary>
    /// Members parallel PrintProfile_Properties, yet each enum uses its own separate block of
    /// numbers.
    /// </summary>
    public enum PrintProfileSupp_Properties
    {
        PPS_LastUpdate = 5899,
        PPS_LastUpdateBy = 5898,
        PPS_Created = 5897,
        PPS_CreateBy = 5896,
        PPS_UtilityBits = 5895,
        PPS_Name = 5894,
        PPS_PrintProfileSuppNo = 5893
    }

    public enum PrintProfile_Properties
    {
        PPC_LastUpdate = 5839,
        PPC_LastUpdateBy = 5838,
        PPC_Created = 5837,
        PPC_CreateBy = 5836,
        PPC_UtitlityBits = 5835,
        PPC_Name = 5834,
        PPC_PrintProfileNo = 5833
    }
}
