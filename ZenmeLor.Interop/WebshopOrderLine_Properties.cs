namespace ZenmeLor.Interop
{
	#region Enumerations section
	/// <summary>
	/// Field ids for web shop order lines. An order line is linked to its order through the
	/// OrderBasisNo field.
	/// </summary>
	public enum WebshopOrderLine_Properties
	{
		WSL_UtilityBits       =  10011550, // Num     Bitfield for internal use. Normally don't change
		WSL_LastUpdate        =  10011551, // DTTime  Last update
		WSL_LastUpdatedBy     =  10011552, // AlphaY  Last updated by
		WSL_Created           =  10011553, // DTTime  Created
		WSL_CreatedBy         =  10011554, // AlphaY  Created by
		WSL_ArticleNo         =  10011555, // AlphaY  Article no
		WSL_VATPercentage     =  10011556, // Num     VAT %
		WSL_ArticleDescription=  10011558, // AlphaY  Article description
		/// <summary>
		/// The sum, VAT amount, unit price and quantity are kept as separate stored fields, so none
		/// of them is calculated on read.
		/// </summary>
		WSL_SumOfLine         =  10011559, // Num     Sum of line
		WSL_QuantityOrdered   =  10011560, // Num     Quantity ordered
		WSL_UnitPrice         =  10011561, // Num     Unit price
		WSL_VATAmount         =  10011562, // Num     VAT amount
		WSL_OrderBasisNo      =  10011563, // AlphaY  OrderBasisNo
		WSL_LineNumber        =  10011564, // InternL Line number
	}
	#endregion Enumerations section
}
