/*
 * Gives each property named here a fixed int code. The codes mostly rise with declaration order,
 * and AssignedToEmpNo is the one member out of place, so sort by value rather than position when
 * numeric order matters.
 */
namespace ZenmeLor.Interop {
    public enum TimeTask_Properties : int {
        TTA_TaskNo = 18000093,
        TTA_Name = 18000094,
        TTA_ProjectNo = 18000096,
        TTA_ActivityNo = 18000097,
        TTA_OwnerEmployeeNo = 18000098,
        TTA_Status = 18000100,
        TTA_FinishDate = 18000101,
        TTA_Description = 18000102,
        /// <summary>
        /// Declared after codes up to 18000102 but given 18000099, which falls between
        /// TTA_OwnerEmployeeNo and TTA_Status.
        /// </summary>
        TTA_AssignedToEmpNo = 18000099,
        TTA_RelatedFormId = 18000257,
        TTA_RelatedPKObjectId1 = 18000258,
        TTA_RelatedPKValue1 = 18000259,
        /// <summary>
        /// The codes run consecutively from here, 18000321 through 18000325.
        /// </summary>
        TTA_UtilityBits = 18000321,
        TTA_LastUpdate = 18000322,
        TTA_LastUpdatedBy = 18000323,
        TTA_Created = 18000324,
        TTA_CreatedBy = 18000325,
    }
}
