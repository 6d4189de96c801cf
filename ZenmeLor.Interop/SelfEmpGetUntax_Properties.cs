#pragma warning disable 1591

namespace ZenmeLor.Interop
{
    /// <summary>
    /// Defines a single property ID, 19000389.
    /// </summary>
    public enum SelfEmpGetUntax_Properties
    {
        
        BSEF_SelfEmpUntax = 19000389,
    }
}
#pragma warning restore 1591
