namespace ZenmeLor.Interop
{
	/// <summary>
	/// Properties for FormProfileSupplier
	/// </summary>
	public enum FormProfileSupplier_Properties : int
	{
		/// <summary>
		/// Name
		/// </summary>
		FLS_Name							= 2951,
		/// <summary>
		/// Supplier form profile no
		/// </summary>
		FLS_FormProfileSuppNo				= 3004,
		/// <summary>
		/// Utilitybits
		/// </summary>
		FLS_UtilityBits					    = 4281,
		/// <summary>
		/// Last update
		/// </summary>
		FLS_LastUpdate					    = 5126,
		/// <summary>
		/// Last updated by
		/// </summary>
		FLS_LastUpdatedBy					= 5125,
		/// <summary>
		/// Created
		/// </summary>
		FLS_Created					        = 5124,
		/// <summary>
		/// Created by
		/// </summary>
		FLS_CreatedBy					    = 5123,
		}
}
