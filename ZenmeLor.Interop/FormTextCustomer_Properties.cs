namespace ZenmeLor.Interop
{
	/// <summary>
	/// Properties for FormTextCustomer
	/// </summary>
	public enum FormTextCustomer_Properties : int
	{
		/// <summary>
		/// Description
		/// </summary>
		FOT_Description					    = 1608,
		/// <summary>
		/// Name
		/// </summary>
		FOT_Name							= 1607,
		/// <summary>
		/// Customer form text no
		/// </summary>
		FOT_CustomerFormTextNo				= 1606,
		/// <summary>
		/// Utilitybits
		/// </summary>
		FOT_UtilityBits					    = 4216,
		/// <summary>
		/// Last update
		/// </summary>
		FOT_LastUpdate					    = 4835,
		/// <summary>
		/// Last updated by
		/// </summary>
		FOT_LastUpdatedBy					= 4834,
		/// <summary>
		/// Created
		/// </summary>
		FOT_Created					        = 4833,
		/// <summary>
		/// Created by
		/// </summary>
		FOT_CreatedBy					    = 4832,
		}
}
