/*
 * Assigns ten names the int values 5697 to 5705, plus EIO_SortName at 6071; EIO_ExtraMainGroupNo3,
 * declared first, has the highest value of the run.
 */
namespace ZenmeLor.Interop
{

    /// <summary>
    /// Enumerator for ExtraIntermediateGroup3 properties.
    /// </summary>
    public enum ExtraIntermediateGroup3_Properties : int
    {
        EIO_ExtraMainGroupNo3 = 5705, 
        EIO_LastUpdate = 5704, 
        EIO_LastUpdatedBy = 5703, 
        EIO_Created = 5702, 
        EIO_CreatedBy = 5701, 
        EIO_UtilityBits = 5700, 
        EIO_InActiveYesNo = 5699, 
        EIO_Name = 5698, 
        EIO_ExtraIntermediateGroupNo3 = 5697, 
        EIO_SortName = 6071, 
    };
}
