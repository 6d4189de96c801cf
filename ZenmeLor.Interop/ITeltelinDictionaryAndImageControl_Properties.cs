/*
 * Declares early-bound .NET views of native definitions: a dual COM interface,
 * ITeltelinDictionary, whose members the runtime implements by forwarding each call to the COM
 * object the interface was cast from, and an enum of integer identifiers. No managed logic runs
 * here. Every call crosses into the COM object, with VARIANT, BSTR and integer parameters
 * marshalled as the attributes on each parameter specify. Because no method uses PreserveSig, a
 * failure HRESULT from the object surfaces as a COMException.
 */
namespace ZenmeLor.Interop
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid must match the native interface's IID, or casting a COM object to this type throws
	/// InvalidCastException. Early-bound calls use vtable slots in declaration order, so members
	/// must not be reordered, inserted or removed; late-bound callers go through the DispId values
	/// instead.
	/// </summary>
	[ComImport]
	[Guid("4C889561-9A56-11D2-B3D0-00104BC55AC4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITeltelinDictionary
	{
		/// <summary>
		/// The callee receives varriObjectID and may rewrite it. Every other VARIANT arrives as a
		/// boxed object whose runtime type the signature does not fix, so callers must check or
		/// convert each one before use.
		/// </summary>
		[DispId(1049344)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetFormObject([In][Out][MarshalAs(UnmanagedType.Struct)] ref object varriObjectID, [MarshalAs(UnmanagedType.Struct)] out object varriTblID, [MarshalAs(UnmanagedType.Struct)] out object varrstrName, [MarshalAs(UnmanagedType.Struct)] out object varrstrLabel, [MarshalAs(UnmanagedType.Struct)] out object varrstrDescription, [MarshalAs(UnmanagedType.Struct)] out object varriCx, [MarshalAs(UnmanagedType.Struct)] out object varriCy, [MarshalAs(UnmanagedType.Struct)] out object varriControlType, [MarshalAs(UnmanagedType.Struct)] out object varriForeignKey, [MarshalAs(UnmanagedType.Struct)] out object varriValidateID, [MarshalAs(UnmanagedType.Struct)] out object varriAttribute, [MarshalAs(UnmanagedType.Struct)] out object varriStyle, [MarshalAs(UnmanagedType.Struct)] out object varriSpecialStyle, [MarshalAs(UnmanagedType.Struct)] out object varriFont, [MarshalAs(UnmanagedType.Struct)] out object varriColor, [MarshalAs(UnmanagedType.Struct)] out object varriFormatStringID, [MarshalAs(UnmanagedType.Struct)] out object varriTabOrder, [MarshalAs(UnmanagedType.Struct)] out object varrstrDefaultValue);

		/// <summary>
		/// The table name, column name and varriObjectID travel both ways as VARIANTs; the
		/// remaining values come back out only.
		/// </summary>
		[DispId(1049345)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetSqlColInfo([In][Out][MarshalAs(UnmanagedType.Struct)] ref object varrstrTblName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object varrstrColName, [MarshalAs(UnmanagedType.Struct)] out object varrsSqlDataType, [MarshalAs(UnmanagedType.Struct)] out object varrstrLabel, [MarshalAs(UnmanagedType.Struct)] out object varrsSqlPrecision, [MarshalAs(UnmanagedType.Struct)] out object varrsSqlScale, [MarshalAs(UnmanagedType.Struct)] out object varrlSqlLength, [MarshalAs(UnmanagedType.Struct)] out object varrcbCol, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object varriObjectID);

		/// <summary>
		/// pllPos is a 64-bit value read and written through the same reference, so whatever the
		/// callee stores replaces the caller's value. The name, prefix and view definition come
		/// back as BSTR strings, and the key and column data as VARIANTs.
		/// </summary>
		[DispId(1049346)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetDBTableByPos([In][Out] ref long pllPos, [In] int iSystemID, out int piTblID, out int pdwFlags, [MarshalAs(UnmanagedType.BStr)] out string pbstrTblName, [MarshalAs(UnmanagedType.BStr)] out string pbstrTblPrefix, [MarshalAs(UnmanagedType.BStr)] out string pbstrViewDef, [MarshalAs(UnmanagedType.Struct)] out object varrKey, [MarshalAs(UnmanagedType.Struct)] out object varrColumns, out int piExternalTable);

		/// <summary>
		/// Follows the same position-by-reference pattern as bcGetDBTableByPos, scoped by
		/// iSystemID, with the data groups returned in a single VARIANT.
		/// </summary>
		[DispId(1049347)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetAdbObjectByPos([In][Out] ref long pllPos, [In] int iSystemID, out int piAdbObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrName, [MarshalAs(UnmanagedType.BStr)] out string pbstrLabel, [MarshalAs(UnmanagedType.Struct)] out object varrDataGroups);

		/// <summary>
		/// Returns only an integer ID and a name for the entry at pllPos; bcGetDataGroupByID at the
		/// end takes the ID as input instead.
		/// </summary>
		[DispId(1049348)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetDataGroupByPos([In][Out] ref long pllPos, [In] int iSystemID, out int piDataGroupID, [MarshalAs(UnmanagedType.BStr)] out string pbstrName);

		[DispId(1049349)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetTableIDFromName([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

		/// <summary>
		/// Unlike bcGetTableIDFromName, this lookup is narrowed by iTableID as well as the name.
		/// </summary>
		[DispId(1049350)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetObjectIDFromName([In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In] int iTableID);

		[DispId(1049351)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcCreateIDLComponentsAndObjects([In] int iSubProject);

		/// <summary>
		/// Calls go through HRESULT translation, so the int each of these XML getters returns is
		/// the method's retval value, not a status code to compare against S_OK.
		/// </summary>
		[DispId(1049352)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLGetDataGroup([MarshalAs(UnmanagedType.BStr)] out string pbstrDataGroup);

		[DispId(1049353)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLGetAdbObject([MarshalAs(UnmanagedType.BStr)] out string pbstrDataGroup);

		[DispId(1049354)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLGetDBTable([MarshalAs(UnmanagedType.BStr)] out string pbstrDataGroup);

		[DispId(1049355)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLGetFormObject([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrDataGroup);

		[DispId(1049356)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLGetSqlColInfo([In] int iObjectID, [In][MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In][MarshalAs(UnmanagedType.BStr)] string bstrColName, [MarshalAs(UnmanagedType.BStr)] out string pbstrDataGroup);

		[DispId(1049357)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetAdbObjectLanguage([In] int iLangID, [In] int iAdbObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrstrInfo, [MarshalAs(UnmanagedType.Struct)] out object varriKey, [MarshalAs(UnmanagedType.Struct)] out object varrstrText, [MarshalAs(UnmanagedType.Struct)] out object varrstrDescription);

		/// <summary>
		/// The development and user scripts each come back as an integer type plus a BSTR;
		/// bcSetAdbObjectScript takes the same five values in the same order.
		/// </summary>
		[DispId(1049358)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetAdbObjectScript([In] int iAdbObjectID, out int piDevScriptType, [MarshalAs(UnmanagedType.BStr)] out string pbstrDevScript, out int piUserScriptType, [MarshalAs(UnmanagedType.BStr)] out string pbstrUserScriptType);

		[DispId(1049359)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcSetAdbObjectScript([In] int iAdbObjectID, [In] int iDevScriptType, [In][MarshalAs(UnmanagedType.BStr)] string bstrDevScript, [In] int iUserScriptType, [In][MarshalAs(UnmanagedType.BStr)] string bstrUserScriptType);

		/// <summary>
		/// The return attribute makes the result a VARIANT converted to object, so its runtime type
		/// depends on the callee, and an empty VARIANT arrives as null.
		/// </summary>
		[DispId(1049360)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object bcGetPrimaryKeys([In] int iTableID);

		[DispId(1049361)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcXMLGetDBTableInfo([In] int iTableID, [In] int dwOptions, [MarshalAs(UnmanagedType.BStr)] out string pbstrXML);

		[DispId(1049362)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetUserTablesDependentOfTableID([In] int iTableID, [In] int iValidClientID, [In] int iAllTables, [MarshalAs(UnmanagedType.Struct)] out object varriTableID);

		/// <summary>
		/// The string goes in and comes out through the same reference, so the caller's variable is
		/// overwritten with whatever BSTR the callee returns.
		/// </summary>
		[DispId(1049363)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetBCDFilNameForTable([In] int iTableID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrBCDFileName);

		/// <summary>
		/// Uses the same in-out BSTR pattern as bcGetBCDFilNameForTable but takes no table ID.
		/// </summary>
		[DispId(1049364)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetDictionaryPath([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrBCDFileName);

		[DispId(1049365)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcGetMultiForeignKeysForObjectID([In] int iObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrObjectID, [MarshalAs(UnmanagedType.Struct)] out object varrFKObjectID);

		[DispId(1049366)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int bcIfMultiForeignKeyGetMultiForeignKeyForObjectID([In] int iObjectID);

		[DispId(1049367)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetAllLinkInfo([MarshalAs(UnmanagedType.Struct)] out object pvarrLinkInfo);

		[DispId(1049368)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetIntegrationApplicationSubstitute([In] int iSystemID, [MarshalAs(UnmanagedType.Struct)] out object pvarrFromObjectID, [MarshalAs(UnmanagedType.Struct)] out object pvarrToObjectID);

		/// <summary>
		/// Returns the same fields as bcGetDBTableByPos, except that the table ID is the input here
		/// and no piExternalTable value is reported.
		/// </summary>
		[DispId(1049369)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetDBTableByID([In] int iTblID, out int pdwFlags, [MarshalAs(UnmanagedType.BStr)] out string pbstrTblName, [MarshalAs(UnmanagedType.BStr)] out string pbstrTblPrefix, [MarshalAs(UnmanagedType.BStr)] out string pbstrViewDef, [MarshalAs(UnmanagedType.Struct)] out object varrKey, [MarshalAs(UnmanagedType.Struct)] out object varrColumns);

		/// <summary>
		/// Mirrors bcGetAdbObjectByPos but is addressed by ID, with no position or system ID.
		/// </summary>
		[DispId(1049370)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetAdbObjectByID([In] int iAdbObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrName, [MarshalAs(UnmanagedType.BStr)] out string pbstrLabel, [MarshalAs(UnmanagedType.Struct)] out object varrDataGroups);

		[DispId(1049371)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void bcGetDataGroupByID([In] int iDataGroupID, [MarshalAs(UnmanagedType.BStr)] out string pbstrName);
	}

	/// <summary>
	/// The members carry explicit int values that are neither contiguous nor in ascending order, so
	/// code must compare against the named members rather than rely on ranges or declaration order.
	/// </summary>
	public enum ImageControl_Properties
	{
		IDIC_StartBrowser2 = 36054,
		IDIC_StartEmail = 36055,
		IDIC_StartNote = 36056,
		IDIC_MonitorPicture = 36400,
		IDIC_Image = 30538,
		IDIC_DynamicImages = 30653,
		IDIC_FacebookBtn = 36269,
		IDIC_TwitterBtn = 36270,
		IDIC_LinkedInBtn = 36271,
		IDIC_CRCards = 36272,
		/// <summary>
		/// The last three values are far larger than the others but still fit in int.
		/// </summary>
		IDIC_Image1 = 20011298,
		IDIC_CreditControlImageOK = 20011357,
		IDIC_CreditControlImageAlert = 20011358
	}
}
