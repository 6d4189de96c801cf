/*
 * Maps four names to the fixed int values 5471 to 5474; declaration order differs from numeric
 * order, which has no effect.
 */
namespace ZenmeLor.Interop
{

    /// <summary>
    /// Enumerator for EnviromentDutyProfile properties.
    /// </summary>
    public enum EnvironmentDutyProfile_Properties : int
    {
        ENV_EnvironmentDutyProfileNo = 5471, 
        ENV_EnvironmentDutyType = 5474, 
        ENV_EnvironmentDutyAmount = 5473, 
        ENV_Name = 5472, 
    };
}
