/*
 * Names integer identifiers with the MDO_ prefix; the values from 40203 through 40215 run
 * consecutively in declaration order.
 */
namespace ZenmeLor.Interop
{
    public enum MDMOps_Properties
    {
        MDO_UtilityBits = 40203,
        MDO_LastUpdate = 40204,
        MDO_LastUpdatedBy = 40205,
        MDO_Created = 40206,
        MDO_CreatedBy = 40207,
        MDO_OperationId = 40208,
        MDO_OperationType = 40209,
        MDO_MasterDataType = 40210,
        MDO_MasterDataId = 40211,
        MDO_IsDeletion = 40212,
        MDO_OperationStatus = 40213,
        MDO_InternalId = 40214,
        MDO_Name = 40215,
        /// <summary>
        /// The last three values, 40282, 40289 and 40291, break that run and are not adjacent to
        /// one another, so they can't be found by counting on from the first member.
        /// </summary>
        MDO_RequestId = 40282,
        MDO_StatusMessage = 40289,
        MDO_TableId = 40291
    }
}
