/*
 * Holds three constants, with HKI_Name (5986) declared before the lower HKI_HierarchyNo (5985).
 */
namespace ZenmeLor.Interop
{
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0153
    {
        HKI_Name = 5986,
        HKI_HierarchyNo = 5985,
        HKI_CurrentConnectionYesNo = 8985,
    }
}
