/*
 * Names the three time activity category properties with the consecutive codes 18000083 to
 * 18000085.
 */
namespace ZenmeLor.Interop
{
    public enum TimeActivityCategory_Properties : int
    {
        TCA_ActivityCatNo = 18000083,
        TCA_Name = 18000084,
        TCA_Description = 18000085,
    }
}
