/*
 * Maps customer order view property names to one consecutive run of integer codes, 10011263
 * through 10011276 in declaration order.
 */
using System.Diagnostics.CodeAnalysis;


namespace ZenmeLor.Interop
{
	public enum CustomerOrderAndCopyView_Properties
	{
		COVI_OrderNo = 10011263,
		/// <summary>
		/// Inserting an unvalued member after COVI_OrderNo would give it 10011264, the same value
		/// as COVI_DepNo.
		/// </summary>
		COVI_DepNo = 10011264,
		COVI_ProjectNo = 10011265,
		COVI_CurrencyNo = 10011266,
		COVI_InvoicePostOffice = 10011267,
		COVI_InvoiceAddress1 = 10011268,
		COVI_CustomerName = 10011269,
		COVI_InvoicePostCode = 10011270,
		COVI_CustomerNo = 10011271,
		COVI_EmployeeNo = 10011272,
		COVI_DueDate = 10011273,
		COVI_OrderDate = 10011274,
		COVI_InvoiceNo = 10011275,
		COVI_FromTable = 10011276
	}
}
