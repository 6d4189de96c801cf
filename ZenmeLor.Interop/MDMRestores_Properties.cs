/*
 * Names integer identifiers with the MDR_ prefix. 40216–40224 run consecutively, starting directly
 * after MDO_Name's 40215 in MDMOps_Properties.
 */
namespace ZenmeLor.Interop
{
    public enum MDMRestores_Properties
    {
        MDR_UtilityBits = 40216,
        MDR_LastUpdate = 40217,
        MDR_LastUpdatedBy = 40218,
        MDR_Created = 40219,
        MDR_CreatedBy = 40220,
        MDR_OperationId = 40221,
        MDR_DataType = 40222,
        MDR_SnapshotId = 40223,
        MDR_PrevSnapshotId = 40224,
        /// <summary>
        /// 40292 lies outside that run, one above MDO_TableId.
        /// </summary>
        MDR_SyncEngineStatus = 40292
    }
}
