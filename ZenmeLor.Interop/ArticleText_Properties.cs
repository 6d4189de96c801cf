/*
 * Names article-text properties by integer codes: a contiguous run from 6256 to 6264, plus one
 * outlying member.
 */
namespace ZenmeLor.Interop
{
	public enum ArticleText_Properties
	{
		ATX_ArticleNo = 6256,
		ATX_SeqNo = 6257,
		ATX_EntryProfileNo = 6258,
		ATX_FormProfileNo = 6259,
		ATX_FormTextNo = 6260,
		ATX_LastUpdate = 6261,
		ATX_LastUpdatedBy = 6262,
		ATX_Created = 6263,
		ATX_CreatedBy = 6264,
		ATX_DeleteArticleLine = 6383
	}
}
