/*
 * Names seven consecutive integer identifiers, 40193 through 40199, with the MDS_ prefix, in
 * declaration order.
 */
namespace ZenmeLor.Interop
{
    public enum MDMSnapshots_Properties
    {
        MDS_UtilityBits = 40193,
        MDS_LastUpdate = 40194,
        MDS_LastUpdatedBy = 40195,
        MDS_Created = 40196,
        MDS_CreatedBy = 40197,
        MDS_DataType = 40198,
        MDS_SnapshotID = 40199
    }
}
