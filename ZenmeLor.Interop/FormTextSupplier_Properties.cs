namespace ZenmeLor.Interop
{
	/// <summary>
	/// Properties for FormTextSupplier
	/// </summary>
	public enum FormTextSupplier_Properties : int
	{
		/// <summary>
		/// Description
		/// </summary>
		FTR_Description					    = 1611,
		/// <summary>
		/// Name
		/// </summary>
		FTR_Name							= 1610,
		/// <summary>
		/// Supplier form text no
		/// </summary>
		FTR_SupplierFormTextNo				= 1609,
		/// <summary>
		/// Utilitybits
		/// </summary>
		FTR_UtilityBits					    = 4217,
		/// <summary>
		/// Last update
		/// </summary>
		FTR_LastUpdate					    = 4839,
		/// <summary>
		/// Last updated by
		/// </summary>
		FTR_LastUpdatedBy					= 4838,
		/// <summary>
		/// Created
		/// </summary>
		FTR_Created					        = 4837,
		/// <summary>
		/// Created by
		/// </summary>
		FTR_CreatedBy					    = 4836,
		}
}
