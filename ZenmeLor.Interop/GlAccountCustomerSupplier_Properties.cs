using System.Diagnostics.CodeAnalysis;


namespace ZenmeLor.Interop
{
	/// <summary>
	/// IDs are eight digits, unlike the four-digit IDs of the other property enums.
	/// </summary>
	public enum GlAccountCustomerSupplier_Properties
	{
		GCS300_KeyField = 10011388, // .KeyField -> STRING 
		GCS300_Name = 10011389, // .Name -> STRING 
		GCS300_AlfaKey = 10011390, // .AlfaKey -> STRING 
		GCS300_FromTable = 10011391, // .FromTable -> STRING 
		GCS300_AccountingYearID = 10011392, // .AccountingYearID -> INT 
	}
}
