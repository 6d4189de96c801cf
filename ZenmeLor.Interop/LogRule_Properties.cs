/*
 * Names integer identifiers with the LRU_ prefix: 29493–29499 run consecutively, and the last two
 * members jump to 40021 and 40025.
 */
namespace ZenmeLor.Interop
{
    public enum LogRule_Properties
    {
        LRU_UtilityBits = 29493,
        LRU_LastUpdate = 29494,
        LRU_LastUpdatedBy = 29495,
        LRU_Created = 29496,
        LRU_CreatedBy = 29497,
        LRU_TableID = 29498,
        LRU_Description = 29499,
        LRU_LogDeletionYesNo = 40021,
        LRU_LogCreationYesNo = 40025
    }
}
