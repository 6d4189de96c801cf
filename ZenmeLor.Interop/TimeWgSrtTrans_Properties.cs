/*
 * Gives each TWT_ property a fixed integer code, so callers can use named members instead of raw
 * numbers.
 */
namespace ZenmeLor.Interop {
    public enum TimeWgSrtTrans_Properties {
        TWT_SeqNo = 18000061,
        TWT_WgSrtNo = 18000062,
        TWT_EmployeeNo = 18000063,
        TWT_Quantity = 18000064,
        TWT_Comment = 18000065,
        /// <summary>
        /// The codes are not consecutive, so each member needs its explicit value.
        /// </summary>
        TWT_RegDate = 18000178,
        TWT_TransHeaderNo = 18000179,
        TWT_EmployeeStatus = 18000247,
        TWT_ManagerStatus = 18000248,
        TWT_TaskNo = 18000365,
        TWT_ProjectNo = 18000378,
        TWT_DepNo = 18000379,
        TWT_MainProjectNo = 18000380,
        TWT_SalaryStatus = 18000381,
        TWT_SalaryExportDate = 18000402,
    }
}
