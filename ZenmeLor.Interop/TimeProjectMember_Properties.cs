/*
 * Gives each property named here a fixed int code. The codes rise with declaration order in
 * clusters, such as 18000213 to 18000217 and 18000316 to 18000320, with a final lone code.
 */
namespace ZenmeLor.Interop {
    public enum TimeProjectMember_Properties : int {
        TPM_ProjectNo = 18000091,
        TPM_EmployeeNo = 18000092,
        TPM_StartDate = 18000173,
        TPM_EndDate = 18000174,
        TPM_SeqNo = 18000175,
        TPM_MemberType = 18000213,
        TPM_EmployeeName = 18000214,
        TPM_MemberFunction = 18000215,
        TPM_MobilePhone = 18000216,
        TPM_Email = 18000217,
        TPM_UtilityBits = 18000316,
        TPM_LastUpdate = 18000317,
        TPM_LastUpdatedBy = 18000318,
        TPM_Created = 18000319,
        TPM_CreatedBy = 18000320,
        /// <summary>
        /// 18000410 stands apart from the cluster above it and is the highest code in this enum.
        /// </summary>
        TPM_MemberEmpCatNo = 18000410,
    }
}
