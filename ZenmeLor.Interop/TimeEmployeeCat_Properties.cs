/*
 * Maps three property names to fixed int codes; 18000207 sits well apart from the other two.
 */
namespace ZenmeLor.Interop {
    public enum TimeEmployeeCat_Properties : int {
        ECA_EmployeeCatNo = 18000128,
        ECA_Name = 18000129,
        ECA_Description = 18000207,
    }
}
