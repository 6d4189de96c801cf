using System.Diagnostics.CodeAnalysis;


namespace ZenmeLor.Interop
{
	/// <summary>
	/// Numeric IDs are fixed values shared with the server, so changing one breaks every lookup by
	/// that ID.
	/// </summary>
	public enum GiftCard_Properties
	{
		GIC_UtilityBits = 8086, // .UtilityBits -> INT 
		GIC_LastUpdate = 8087, // .LastUpdate -> DATETIME 
		GIC_LastUpdatedBy = 8088, // .LastUpdatedBy -> INT 
		GIC_Created = 8089, // .Created -> DATETIME 
		GIC_CreatedBy = 8090, // .CreatedBy -> INT 
		GIC_GiftCardNo = 8091, // .GiftCardNo -> STRING 
		GIC_Description = 8092, // .Description -> STRING 
		GIC_IssueDate = 8093, // .IssueDate -> DATETIME 
		GIC_ExpireDate = 8094, // .ExpireDate -> DATETIME 
		GIC_SoldDate = 8095, // .SoldDate -> DATETIME 
		GIC_LastUsedDate = 8096, // .LastUsedDate -> DATETIME 
		GIC_Amount = 8097, // .Amount -> DECIMAL 
		GIC_RestAmount = 8098, // .RestAmount -> DECIMAL 
		/// <summary>
		/// Reconciliated sits outside the contiguous 8086 to 8098 range, so insert no member
		/// assuming sequence.
		/// </summary>
		GIC_Reconciliated = 8422, // .Reconciliated -> INT 
	}
}
