/*
 * Gives seven named members fixed integer codes, declared out of numeric order.
 */
namespace ZenmeLor.Interop {
	public enum Catalog_Properties {
		CAT_ParentNo = 4671,
		CAT_Name = 4670,
		CAT_CatalogNo = 4669,
		CAT_LastUpdate = 4672,
		CAT_LastUpdatedBy = 5325,
		CAT_Created = 5324,
		CAT_CreatedBy = 5323,
	}
}
