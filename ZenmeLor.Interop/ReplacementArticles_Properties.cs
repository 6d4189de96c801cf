/*
 * Maps ReplacementArticles property names to explicit integer codes, declared here in descending
 * value order.
 */
namespace ZenmeLor.Interop;

public enum ReplacementArticles_Properties
{
    RPA_SeqNo = 5758,
    RPA_ArticleNo = 5757,
    RPA_LastUpdate = 5755,
    RPA_LastUpdatedBy = 5754,
    RPA_Created = 5753,
    RPA_CreatedBy = 5752,
    RPA_UtilityBits = 5751,
    RPA_Priority = 5750,
    RPA_Type = 5749,
    RPA_ReplacementArticleNo = 5748,
}
