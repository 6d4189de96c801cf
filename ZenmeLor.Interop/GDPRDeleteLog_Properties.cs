namespace ZenmeLor.Interop
{
	/// <summary>
	/// Properties for GDPRDeleteLog
	/// </summary>
	public enum GDPRDeleteLog_Properties : int
	{
		/// <summary>
		/// ID
		/// </summary>
		GDL_id							    = 19000702,
		/// <summary>
		/// EMail
		/// </summary>
		GDL_email							= 19000701,
		/// <summary>
		/// Name
		/// </summary>
		GDL_name							= 19000717,
		/// <summary>
		/// Uti
		/// </summary>
		GDL_UtilityBits					    = 19000703,
		/// <summary>
		/// Last update
		/// </summary>
		GDL_LastUpdate					    = 19000697,
		/// <summary>
		/// Last updated by
		/// </summary>
		GDL_LastUpdatedBy					= 19000698,
		/// <summary>
		/// Created
		/// </summary>
		GDL_Created					        = 19000699,
		/// <summary>
		/// Created by
		/// </summary>
		GDL_CreatedBy					    = 19000700,
		}
}
