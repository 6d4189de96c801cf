/*
 * Gives each article-structure property a fixed integer code. Every member sets its value
 * explicitly, so the members can appear out of numeric order and reordering them changes no value.
 */
namespace ZenmeLor.Interop
{
	public enum ArticleStructure_Properties
	{
		AST_StructureLevel = 3519,
		AST_Quantity = 3518,
		AST_ArticleNo = 3516,
		AST_MainArticleNo = 3515,
		AST_SeqNo = 3513,
		AST_Name = 3512,
		AST_AffectsPurchaseValueYesNo = 3565,
		AST_AffectsSalesFiguresYesNo = 3564,
		AST_DeductionIfArticleSubstituted = 3654,
		AST_PostingTemplateNo = 3653,
		AST_StockProfileNo = 3652,
		AST_ArticleStructureFormProfileNo = 3651,
		AST_ArticleStructureRegProfileNo = 3650,
		AST_UtilityBits = 4296,
		AST_CreatedBy = 5183,
		AST_LastUpdate = 5186,
		AST_LastUpdatedBy = 5185,
		AST_Created = 5184
	}
}
