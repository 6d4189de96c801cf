/*
 * Assigns fixed numeric identifiers to the Date and AccountingYear properties.
 */
using System.Diagnostics.CodeAnalysis;


namespace ZenmeLor.Interop
{
	public enum GetAccountingYearFromDate_Properties
	{
		GAYFD_Date = 9690, // .Date -> DATETIME 
		GAYFD_AccountingYear = 9691, // .AccountingYear -> INT 
	}
}
