/*
 * Maps BRN_ names to int codes. 29382 to 29388 form an unbroken run, but the last two are declared
 * first, and BRN_FileLocation stands apart at 29403.
 */
namespace ZenmeLor.Interop {
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0090 {
        BRN_BranchID = 29387,
        BRN_Name = 29388,
        BRN_UtilityBits = 29382,
        BRN_LastUpdate = 29383,
        BRN_LastUpdatedBy = 29384,
        BRN_Created = 29385,
        BRN_CreatedBy = 29386,
        BRN_FileLocation = 29403,
    }
}
