/*
 * Declares a dual COM interface through which managed code calls a native server object: the
 * runtime wraps the object and routes each call to the native method in the matching slot. Strings
 * cross as BSTRs, `UnmanagedType.Struct` parameters as VARIANTs seen here as `object`, and
 * IDispatch or IUnknown parameters as COM object references. No member uses `PreserveSig`, so a
 * failing HRESULT from any call is thrown as an exception, and every `int` return is the method's
 * retval value rather than the raw HRESULT. The interface holds no managed state: whatever a call
 * changes lives in the COM object, and every call through the same wrapper reaches that same
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ZenmeLor.Interop
{
    /// <summary>
    /// `ComImport` with this `Guid` makes a cast of a runtime-callable wrapper to this type run
    /// `QueryInterface` for that IID, and the cast throws `InvalidCastException` when the object
    /// does not answer it. The value 4160 is the sum of the `TypeLibTypeFlags` values `FDual` (64)
    /// and `FDispatchable` (4096), so the interface can be reached early-bound through its vtable
    /// or late-bound through IDispatch by the `DispId` values.
    /// </summary>
    [ComImport, Guid("F5375D1A-B10E-4962-84F1-164606EAC32E"), TypeLibType((short)4160)]
    public interface IBisComServer1500 : IBisComServer1310
    {
        /// <summary>
        /// Members are laid out in declaration order, and early-bound calls go through those vtable
        /// positions. Reordering, inserting or removing a member would send every later call to a
        /// different native method, even though the `DispId` values would still be right for late
        /// binding. All four strings are input-only BSTRs, and a null string crosses as a null
        /// BSTR.
        /// </summary>
        [DispId(0x100300), MethodImpl(MethodImplOptions.InternalCall)]
        int bcLogon([In, MarshalAs(UnmanagedType.BStr)] string strDataConnection, [In, MarshalAs(UnmanagedType.BStr)] string strUser, [In, MarshalAs(UnmanagedType.BStr)] string strPassword, [In, MarshalAs(UnmanagedType.BStr)] string strLicenseKey);
        /// <summary>
        /// The out VARIANT is converted by the runtime: a SAFEARRAY inside it becomes a managed
        /// array, and an empty variant becomes null. Callers must cast or test the result before
        /// indexing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100301)]
        void bcGetDataConnections([MarshalAs(UnmanagedType.Struct)] out object varrDataConnections);
        /// <summary>
        /// Both values are out parameters, so the callee writes them and C# needs no initial value;
        /// the string arrives as a managed copy of the returned BSTR.
        /// </summary>
        [DispId(0x100302), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetUserInfo(out int iUserNo, [MarshalAs(UnmanagedType.BStr)] out string strUser);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100303)]
        void bcGetServerConfig([MarshalAs(UnmanagedType.BStr)] out string strUserForms, [MarshalAs(UnmanagedType.BStr)] out string strDocuments);
        /// <summary>
        /// The answer comes back as a plain 32-bit `int` with no Boolean conversion, unlike
        /// `bcIsServerCompanyCachingEnabled` further down, so callers see the exact value the
        /// server returns.
        /// </summary>
        [DispId(0x100304), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsAdministrator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100305)]
        void bcGetDataConnectionInfo(out int iNo, [MarshalAs(UnmanagedType.BStr)] out string strDataConnection);
        /// <summary>
        /// This returns the method's retval only. A call that fails at the HRESULT level, this one
        /// included, throws on the managed side instead of handing its failure code back here.
        /// </summary>
        [DispId(0x100306), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLastError();
        [DispId(0x100307), MethodImpl(MethodImplOptions.InternalCall)]
        int bcHaveAccess([In] int iComponentID);
        /// <summary>
        /// Besides the retval, the four out ints are written by the callee. They are plain 32-bit
        /// values, so callers test them as numbers, not as `bool`.
        /// </summary>
        [DispId(0x100308), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetAccessRightsToComponent([In] int iComponentID, out int fRead, out int fWrite, out int fAdd, out int fDelete);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100309)]
        int bcHaveLicense([In] int iComponentID);
        /// <summary>
        /// `lpUnk` and `lpCloned` are marshaled as IUnknown, so a managed object passed here is
        /// wrapped in a COM-callable wrapper and a null becomes a null pointer. `pvarrJoinPaths` is
        /// passed by reference as a VARIANT pointer, so the caller must supply a variable.
        /// `bcPrintFormEx` keeps the same order except for a BSTR job ID in place of `lpUnk`.
        /// </summary>
        [DispId(0x10030a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrintForm([In] int iFormID, [In, MarshalAs(UnmanagedType.BStr)] string bstrEditFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrExtraFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [In, MarshalAs(UnmanagedType.BStr)] string bstrPrinterName, [In, MarshalAs(UnmanagedType.IUnknown)] object lpUnk, [In] int iNoCopies, [In] int iPrintBisComID, [In, MarshalAs(UnmanagedType.IUnknown)] object lpCloned, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrJoinPaths);
        /// <summary>
        /// All six VARIANT arguments are `ref`, so each needs its own variable even when it only
        /// carries input. A managed array placed in one of them crosses as a SAFEARRAY.
        /// </summary>
        [DispId(0x10030b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcCreateGridReport([In] int iLevel, [In] int iLast, [In, MarshalAs(UnmanagedType.BStr)] string bstrReportHeading, [In] int iSourceFormID, [In] int iSourceCtrlID, [In] int iAdbObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnsExpanded, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnWidths, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnStyles, [In, MarshalAs(UnmanagedType.Struct)] ref object varrLabels, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnFormatID, [In] int iGridReportStyle);
        [DispId(0x10030c), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValidServerPrinters([MarshalAs(UnmanagedType.Struct)] out object varrPrinters);
        /// <summary>
        /// The form ID and name come back through out parameters while the `int` return is a
        /// separate retval, so both must be read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10030d)]
        int bcGetFirstReport(out int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrFormName);
        /// <summary>
        /// Same out pair as `bcGetFirstReport`, plus an input `iLast`; the two methods share
        /// parameter types and order for their first two arguments.
        /// </summary>
        [DispId(0x10030e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextReport(out int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrFormName, [In] int iLast);
        [DispId(0x10030f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDisabledObjects([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The BSTR is passed by pointer yet marked `[In]`, so the caller still has to pass a `ref`
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100310)]
        int bcGetBCID([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrBCName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100311)]
        int bcGetServerBuild();
        [DispId(0x100312), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetExtensionObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The three `short` outs marshal as 16-bit values and the two `int` outs as 32-bit values,
        /// so the widths here must stay as declared or the callee would write past or short of each
        /// slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100313)]
        void bcGetExtensionCTI([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrTableName, [MarshalAs(UnmanagedType.BStr)] out string bstrColumnName, out short sSqlDataType, out short sSqlPrecision, out short sSqlScale, out int iSqlLength, out int cbCol);
        /// <summary>
        /// Seventeen out values are filled in one call. Every one must be received into a variable,
        /// and their order and types must match the native signature exactly, because they are
        /// passed positionally as pointers.
        /// </summary>
        [DispId(0x100314), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetExtensionFO([In] int iObjectID, out int iTableID, [MarshalAs(UnmanagedType.BStr)] out string bstrName, [MarshalAs(UnmanagedType.BStr)] out string bstrLabel, [MarshalAs(UnmanagedType.BStr)] out string bstrDescription, out int cx, out int cy, out int iControlType, out int iForeignKey, out int iValidateID, out int iAttribute, out int iStyle, out int iSpecialStyle, out int iFont, out int iColor, out int iFormatStringID, out int iTabOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrDefaultValue);
        /// <summary>
        /// The out IDispatch arrives as a runtime-callable wrapper, or null if the server returns a
        /// null pointer. Its native reference is released when the wrapper is collected or when
        /// `Marshal.ReleaseComObject` is called on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100315)]
        void bcGetScriptEngine([MarshalAs(UnmanagedType.IDispatch)] out object pScriptEngine);
        [DispId(0x100316), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetTeltelinDictionary([MarshalAs(UnmanagedType.IDispatch)] out object pDictionary);
        /// <summary>
        /// Like the two methods above, this hands back an IDispatch object through an out
        /// parameter; the parameter keeps the name `pDictionary` as it stands.
        /// </summary>
        [DispId(0x100317), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetTeltelinFormManager([MarshalAs(UnmanagedType.IDispatch)] out object pDictionary);
        /// <summary>
        /// `lCheck` is written by the callee. It has the same type and place as the `lCheck` input
        /// of `bcCheckValidId`, which takes `lId` and `lCheck` back in by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100318)]
        int bcGetValidId([In] int lId, out int lCheck);
        [DispId(0x100319), MethodImpl(MethodImplOptions.InternalCall)]
        int bcCheckValidId([In] int lId, [In] int lCheck);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10031a)]
        int bcIsSpecialActive([In] int iSpecialID);
        /// <summary>
        /// `IndexerName` gives the indexer the metadata name `bcBusinessComponent`, and the
        /// `DispId` is placed on both the property and its getter so early and late binding reach
        /// the same member. From C# it is used as `server[id]` and yields an IDispatch wrapper.
        /// </summary>
        [IndexerName("bcBusinessComponent"), DispId(0x10031b)]
        object this[[In] int iID] { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x10031b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// C# cannot declare a second indexed property, so this getter is exposed as an ordinary
        /// method marked `SpecialName` and is called directly as
        /// `get_bcBusinessSearchComponent(id)`.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x10031c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        object get_bcBusinessSearchComponent([In] int iID);
        /// <summary>
        /// Besides the flags and strings, the key and the column list come back as separate
        /// VARIANTs, each converted on its own to a managed array or null.
        /// </summary>
        [DispId(0x10031d), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetExtensionTB([In] int iTblID, out int pdwFlags, [MarshalAs(UnmanagedType.BStr)] out string bstrTblName, [MarshalAs(UnmanagedType.BStr)] out string bstrTblPrefix, [MarshalAs(UnmanagedType.BStr)] out string bstrViewDef, [MarshalAs(UnmanagedType.Struct)] out object varrKey, [MarshalAs(UnmanagedType.Struct)] out object varrColumns);
        /// <summary>
        /// The parameter is named `iAdbObjectD`. It is an input `int` only; the three outputs are
        /// two BSTRs and one VARIANT.
        /// </summary>
        [DispId(0x10031e), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetExtensionAO([In] int iAdbObjectD, [MarshalAs(UnmanagedType.BStr)] out string bstrName, [MarshalAs(UnmanagedType.BStr)] out string bstrLabel, [MarshalAs(UnmanagedType.Struct)] out object varrDataGroups);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10031f)]
        void bcChangeServerLanguage([In] int iCountryNo);
        [DispId(0x100320), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSystemStartupParameter([In] int iParamNo, [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100321)]
        void bcGetLicenseInfo([MarshalAs(UnmanagedType.BStr)] out string bstrLicenceNo, [MarshalAs(UnmanagedType.BStr)] out string bstrCustomerName, [MarshalAs(UnmanagedType.BStr)] out string bstrDealerName, [MarshalAs(UnmanagedType.BStr)] out string bstrCustomerPhone, [MarshalAs(UnmanagedType.BStr)] out string bstrTerminalNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100322)]
        void bcRefreshDataModel();
        /// <summary>
        /// Passing a managed object here creates a COM-callable wrapper that the server can hold.
        /// While the server keeps its reference, the wrapper keeps the managed object alive.
        /// </summary>
        [DispId(0x100323), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetEventSink([In, MarshalAs(UnmanagedType.IUnknown)] object lpUnkown);
        /// <summary>
        /// `UnmanagedType.Error` types the retval as an HRESULT-style 32-bit code. The method's own
        /// call failure still throws, so the returned value is a code handed back as data.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Error)]
        [DispId(0x100324), MethodImpl(MethodImplOptions.InternalCall)]
        int bcCheckEventSink();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100325)]
        void bcBroadcastMessage([In] int iMessageType, [In, MarshalAs(UnmanagedType.BStr)] string bstrMessage);
        /// <summary>
        /// `varrObjectIDs` and `varrValues` are passed by value as VARIANTs, not by reference as in
        /// `bcCreateGridReport`, so plain expressions can be passed. `bstrError` is an out string
        /// written by the callee beside the `int` retval. `bcAddBatchJobEx` drops `fMonitor` and
        /// the sink and adds an input job ID.
        /// </summary>
        [DispId(0x100326), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddBatchJob([In] int iRoutineNo, [In] int fMonitor, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrValues, [In, MarshalAs(UnmanagedType.IUnknown)] object lpUnkEventSink, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        /// <summary>
        /// `fAll` is an input flag as a plain `int`. The five results come back as separate
        /// VARIANTs, and each must be converted and checked for null on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100327)]
        void bcGetBatchJobStatuses([In] int fAll, [MarshalAs(UnmanagedType.Struct)] out object varrJobID, [MarshalAs(UnmanagedType.Struct)] out object varrRoutineNo, [MarshalAs(UnmanagedType.Struct)] out object varrStatus, [MarshalAs(UnmanagedType.Struct)] out object varrStatusStr, [MarshalAs(UnmanagedType.Struct)] out object varrDebugStatus);
        /// <summary>
        /// Two VARIANT outputs carry the values and texts; the status is given both as an `int` and
        /// as two BSTRs.
        /// </summary>
        [DispId(0x100328), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetBatchJobMessages([MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrText, out int piStatus, [MarshalAs(UnmanagedType.BStr)] out string bstrStatus, [MarshalAs(UnmanagedType.BStr)] out string bstrDebugStatus);
        /// <summary>
        /// This overload takes the job as an `int`; `bcCancelBatchJobEx`, `bcResumeBatchJob` and
        /// `bcSuspendBatchJob` take a BSTR job ID instead, so the two identifier forms are not
        /// interchangeable at the type level.
        /// </summary>
        [DispId(0x100329), MethodImpl(MethodImplOptions.InternalCall)]
        int bcCancelBatchJob([In] int iJobID);
        /// <summary>
        /// All three results are out parameters; the method has no retval.
        /// </summary>
        [DispId(0x10032a), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetLogonError(out int piAORet, out int piDaysLeft, [MarshalAs(UnmanagedType.BStr)] out string pbstrInfo);
        [DispId(0x10032b), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetConnectionLanguage([In] int iLangID);
        [DispId(0x10032c), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetConnectionLanguage(out int piLangID);
        /// <summary>
        /// User, password and license key go in as BSTRs, and the client list comes back as a
        /// VARIANT beside the `int` retval. `bcRACPostLogon` takes a client BSTR followed by the
        /// same three strings.
        /// </summary>
        [DispId(0x10032d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRACPreLogon([In, MarshalAs(UnmanagedType.BStr)] string bstrUser, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In, MarshalAs(UnmanagedType.BStr)] string bstrLicenseKey, [MarshalAs(UnmanagedType.Struct)] out object pvarrAvailableClients);
        [DispId(0x10032e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRACPostLogon([In, MarshalAs(UnmanagedType.BStr)] string bstrClient, [In, MarshalAs(UnmanagedType.BStr)] string bstrUser, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In, MarshalAs(UnmanagedType.BStr)] string bstrLicenseKey);
        /// <summary>
        /// The key is returned as a VARIANT, so its managed type depends on what the server places
        /// in it; the enabled state is a plain `int`.
        /// </summary>
        [DispId(0x10032f), MethodImpl(MethodImplOptions.InternalCall)]
        void bcRACIsEnabled([MarshalAs(UnmanagedType.Struct)] out object pvtAuthenticationKey, out int piIsEnabled);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100330)]
        int bcGetClientNumber([In, MarshalAs(UnmanagedType.BStr)] string bstrClient);
        /// <summary>
        /// Unlike `bcGetUserInfo`, both values come back as VARIANTs rather than an `int` and a
        /// BSTR, so callers must convert them.
        /// </summary>
        [DispId(0x100331), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetUserInfoEx([MarshalAs(UnmanagedType.Struct)] out object pvarUserNo, [MarshalAs(UnmanagedType.Struct)] out object pvarUserName);
        /// <summary>
        /// The retval BSTR becomes a managed string; a null BSTR arrives as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100332)]
        string bcGetConnectionFromClientNumber([In] int iClientNo);
        /// <summary>
        /// The plural form takes three `ref` VARIANT inputs, where arrays would cross as
        /// SAFEARRAYs, and returns one VARIANT. `bcGetLangText` takes the same three values as
        /// single `int`s.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100333)]
        int bcGetLangTexts([In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextTypes, [In, MarshalAs(UnmanagedType.Struct)] ref object pvariID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100334)]
        int bcGetLangText([In] int iTextType, [In] int iID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrText);
        /// <summary>
        /// Same shape as `bcGetLangTexts`, returning descriptions instead of texts;
        /// `bcGetLangDescription` is the single-value form.
        /// </summary>
        [DispId(0x100335), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLangDescriptions([In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextTypes, [In, MarshalAs(UnmanagedType.Struct)] ref object pvariID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrDescription);
        [DispId(0x100336), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLangDescription([In] int iTextType, [In] int iID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrDescription);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100337)]
        int bcGetServerBuildRevision();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100338)]
        int bcSetNewActiveJob();
        [DispId(0x100339), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFinishedActiveJob();
        [DispId(0x10033a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcCheckFileAccess([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int fRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10033b)]
        int bcGetPrinterName([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string pbstrPrinterPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrPrinterName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10033c)]
        void bcGetLicenseModuleTextID([In] int iModuleID, out int piTextID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10033d)]
        void bcGetLicenseModulesFromComponentID([In] int iComponentID, [MarshalAs(UnmanagedType.Struct)] out object pvarrModuleIDs);
        /// <summary>
        /// The forms to check are passed by reference as a VARIANT and the valid ones come back in
        /// a separate out VARIANT, so the input variable is not where the result appears.
        /// </summary>
        [DispId(0x10033e), MethodImpl(MethodImplOptions.InternalCall)]
        void bcCheckLicenseForForms([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrCheckForms, [MarshalAs(UnmanagedType.Struct)] out object pvarrValidForms);
        /// <summary>
        /// The retval is a VARIANT, so the returned object's managed type depends on what the
        /// server stores, and an empty variant becomes null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10033f)]
        object bcGetServerProfileRegKeyValue([In, MarshalAs(UnmanagedType.BStr)] string bstrKeyName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x100340), MethodImpl(MethodImplOptions.InternalCall)]
        object bcGetRAC();
        [DispId(0x100341), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsUserInRole([In] int iRole);
        [DispId(0x100342), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetUserRoles([MarshalAs(UnmanagedType.Struct)] out object pvarrUserRoles);
        /// <summary>
        /// Two VARIANT outputs come back together; `bcGetAvailableDataConnectionsEx`, `Ex2` and
        /// `Ex3` keep the same two inputs and add further outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100343)]
        int bcGetAvailableDataConnections([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, [MarshalAs(UnmanagedType.Struct)] out object pvararrClients);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100344), MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetEncryptionKey();
        [DispId(0x100345), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetForceSCCUse([In] int bForceSccUse);
        /// <summary>
        /// The buffer arrives as a VARIANT, so an array in it becomes a managed array. The
        /// attributes come back as a 32-bit `int`.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100346)]
        void bcGetSysFile([In, MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.Struct)] out object pFileBuffer, out int dwFileAttributes);
        /// <summary>
        /// The buffer goes in by reference as a VARIANT. A `byte[]` placed in it crosses as a
        /// SAFEARRAY of unsigned bytes.
        /// </summary>
        [DispId(0x100347), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPutSysFile([In, MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, MarshalAs(UnmanagedType.Struct)] ref object pFileBuffer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100348)]
        void bcGetConnectionUserAndDatabase([MarshalAs(UnmanagedType.BStr)] out string pbstrConnection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100349)]
        int bcGetDisabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// The date is returned inside a VARIANT; a variant of date type arrives as `DateTime`, and
        /// an empty one as null.
        /// </summary>
        [DispId(0x10034a), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSysFileModifiedDate([In, MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.Struct)] out object pvDatemodified);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10034b)]
        object bcGetParameterManager([In, MarshalAs(UnmanagedType.BStr)] string @params);
        [DispId(0x10034c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcVerifyUserAndPassword([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In, MarshalAs(UnmanagedType.BStr)] string strLicenseKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10034d)]
        int bcGetAvailableDataConnectionsEx([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, [MarshalAs(UnmanagedType.Struct)] out object pvararrClients, [MarshalAs(UnmanagedType.Struct)] out object pvararrDBMS);
        [DispId(0x10034e), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetService([In, MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.IDispatch)] out object pService);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10034f)]
        int bcGetDefaultServerLanguage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100350)]
        void bcGetAllServerPrinters([MarshalAs(UnmanagedType.Struct)] out object varrPrinters);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100351)]
        int bcOpenDatabase();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100352)]
        void bcCloseDatabase([In] int iDatabaseID);
        [DispId(0x100353), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetInstallationLanguage(out int piLanguageID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100354)]
        string bcGetUserNameFromID([In] int iLogonID);
        [DispId(0x100356), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsCurrentUserRacAdmin();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100357)]
        string bcGetCurrentPassword();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100358)]
        int bcIsCurrentUserImpersonated();
        /// <summary>
        /// `iFormID` and `iCtrlID` carry no `[In]`, but by-value `int` parameters are input-only
        /// anyway. `pbstrText` is in/out: the caller's string goes in and the callee's replacement
        /// comes back in the same variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100359)]
        int bcGetLangTextEx([In] int iTextType, [In] int iID, [In] int iTextID, [In] int iLangID, int iFormID, int iCtrlID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10035a)]
        int bcGetVudUsergroups();
        [DispId(0x10035b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCompanyRoles([MarshalAs(UnmanagedType.Struct)] out object pvarrRoles);
        [DispId(0x10035c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetIntegrationApplicationConnectionEx([In] int iSystemID, [In, MarshalAs(UnmanagedType.BStr)] string bstrCompanyName, [In, MarshalAs(UnmanagedType.BStr)] string bstrAuthorizationAssertion, [MarshalAs(UnmanagedType.IDispatch)] out object pDispatch);
        /// <summary>
        /// Text and key go in as BSTRs and the result comes back as an out BSTR. The `int` retval
        /// is separate from any call failure, which throws.
        /// </summary>
        [DispId(0x10035d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcEncrypt([In, MarshalAs(UnmanagedType.BStr)] string bstrPlainText, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [MarshalAs(UnmanagedType.BStr)] out string bstrEncText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10035e)]
        int bcDecrypt([In, MarshalAs(UnmanagedType.BStr)] string bstrEncText, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [MarshalAs(UnmanagedType.BStr)] out string bstrPlainText);
        /// <summary>
        /// Same three-string shape as `bcEncrypt` and `bcDecrypt`: two inputs and one out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10035f)]
        int bcHashValue([In, MarshalAs(UnmanagedType.BStr)] string bstrPlainText, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [MarshalAs(UnmanagedType.BStr)] out string bstrHashedText);
        /// <summary>
        /// Mirrors `bcGetLangTextEx` parameter for parameter, including the in/out BSTR that is
        /// replaced by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100360)]
        int bcGetLangDescriptionEx([In] int iTextType, [In] int iID, [In] int iTextID, [In] int iLangID, int iFormID, int iCtrlID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrDescription);
        [DispId(0x100361), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetBackupRestoreStatus([In] int iClientNo);
        [DispId(0x100362), MethodImpl(MethodImplOptions.InternalCall)]
        int bcHaveModule([In] int iModuleID);
        /// <summary>
        /// As with `bcSetEventSink`, a managed object passed here gets a COM-callable wrapper that
        /// the server can hold.
        /// </summary>
        [DispId(0x100363), MethodImpl(MethodImplOptions.InternalCall)]
        void bcRegisterVafMessageSink([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100364)]
        int bcSendVafMessage([In, MarshalAs(UnmanagedType.BStr)] string strMessage);
        [DispId(0x100365), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetIntegrationApplicationConnection([In] int iSystemID, [MarshalAs(UnmanagedType.IDispatch)] out object pDispatch);
        /// <summary>
        /// The out parameters match `bcPrintForm`'s parameters in the same order and types, with
        /// every one turned into an out. The two IUnknown outputs arrive as wrappers or null.
        /// </summary>
        [DispId(0x100366), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetClientPrint(out int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrEditFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrExtraFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrPrinterName, [MarshalAs(UnmanagedType.IUnknown)] out object lpUnk, out int iNoCopies, out int iPrintBisComID, [MarshalAs(UnmanagedType.IUnknown)] out object lpCloned, [MarshalAs(UnmanagedType.Struct)] out object pvarrJoinPaths);
        [DispId(0x100367), MethodImpl(MethodImplOptions.InternalCall)]
        void bcDisableRac();
        /// <summary>
        /// The signature is identical to `bcLogon`, but the member has its own slot and `DispId`,
        /// so the two are separate native methods.
        /// </summary>
        [DispId(0x100368), MethodImpl(MethodImplOptions.InternalCall)]
        int bcLogonEx([In, MarshalAs(UnmanagedType.BStr)] string strDataConnection, [In, MarshalAs(UnmanagedType.BStr)] string strUser, [In, MarshalAs(UnmanagedType.BStr)] string strPassword, [In, MarshalAs(UnmanagedType.BStr)] string strLicenseKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100369)]
        int bcGetTeltelinRegKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrValueName, [MarshalAs(UnmanagedType.BStr)] out string pbstrValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10036a), MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetConfigParameter([In, MarshalAs(UnmanagedType.BStr)] string bstrSection, [In, MarshalAs(UnmanagedType.BStr)] string bstrParamName);
        /// <summary>
        /// `fFullString` is a plain `int` flag, not a marshaled Boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10036b), MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetDataConnection([In] int fFullString);
        [DispId(0x10036c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcResumeBatchJob([In, MarshalAs(UnmanagedType.BStr)] string bstrJobID);
        [DispId(0x10036d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSuspendBatchJob([In, MarshalAs(UnmanagedType.BStr)] string bstrJobID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10036e)]
        int bcActivateVud();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100370)]
        int bcGetSQLServerName([In, MarshalAs(UnmanagedType.BStr)] string strClient, [MarshalAs(UnmanagedType.BStr)] out string strSQLServer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100371)]
        int bcGetFileAttributes([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        [DispId(0x100372), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetAvailableDataConnectionsEx2([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, [MarshalAs(UnmanagedType.Struct)] out object pvararrClients, [MarshalAs(UnmanagedType.Struct)] out object pvararrDBMS, [MarshalAs(UnmanagedType.Struct)] out object pvararrDisplayNames);
        [DispId(0x100373), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetModuleLicenseQuantity(int moduleId);
        [DispId(0x100374), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileAttributesEx([In, MarshalAs(UnmanagedType.BStr)] string strFileName, [In, MarshalAs(UnmanagedType.BStr)] string strPathType);
        [DispId(0x100375), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetExclusiveLogon([In] int iExcluciveType);
        /// <summary>
        /// `pbstrPath` is in/out, so the caller's string is sent and then replaced by the callee's
        /// value in the same variable.
        /// </summary>
        [DispId(0x100376), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetApplicationPath([In, MarshalAs(UnmanagedType.BStr)] string bstrPathDefinition, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrPath);
        [DispId(0x100377), MethodImpl(MethodImplOptions.InternalCall)]
        int bcChangeInternalUser([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        /// <summary>
        /// The retval is a bare IUnknown wrapper. To use it, cast it to an interface the object
        /// implements, which runs `QueryInterface`. The temporary file name, attributes and size
        /// come back through out parameters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100378)]
        object bcGetFileStreamInterface([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.BStr)] out string bstrTempFileName, out int dwFileAttributes, out int dwFileSize);
        /// <summary>
        /// Unlike `bcAddBatchJob`, this takes the job ID as an input BSTR and has no monitor flag
        /// or sink argument; the VARIANT inputs are still passed by value.
        /// </summary>
        [DispId(0x100379), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddBatchJobEx([In] int iRoutineNo, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrValues, [In, MarshalAs(UnmanagedType.BStr)] string bstrJobID, [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        [DispId(0x10037a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrintFormEx([In] int iFormID, [In, MarshalAs(UnmanagedType.BStr)] string bstrEditFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrExtraFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [In, MarshalAs(UnmanagedType.BStr)] string bstrPrinterName, [In, MarshalAs(UnmanagedType.BStr)] string bstrJobID, [In] int iNoCopies, [In] int iPrintBisComID, [In, MarshalAs(UnmanagedType.IUnknown)] object lpCloned, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrJoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10037b)]
        int bcCancelBatchJobEx([In, MarshalAs(UnmanagedType.BStr)] string bstrJobID);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x10037c), MethodImpl(MethodImplOptions.InternalCall)]
        object bcGetSysFileNames([In, MarshalAs(UnmanagedType.BStr)] string bstrFileSearchName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10037d)]
        void bcGetLicenseInfoEx([MarshalAs(UnmanagedType.BStr)] out string bstrLicenceInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10037e)]
        int bcGetLogonType();
        [DispId(0x10037f), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetAuthorizationAssertion([In, MarshalAs(UnmanagedType.BStr)] string bstrAuthAssertion);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100380)]
        int bcStopServer();
        /// <summary>
        /// The retval is separate from the two out strings. `bcGetNextConnectionInfo` returns the
        /// same two strings and adds a `ref int` instance ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100381)]
        int bcGetFirstConnectionInfo([MarshalAs(UnmanagedType.BStr)] out string bstrDataConnection, [MarshalAs(UnmanagedType.BStr)] out string bstrUser);
        /// <summary>
        /// `iInstanceID` is read and written by the callee, so a caller that keeps one variable
        /// across successive calls sees each updated value.
        /// </summary>
        [DispId(0x100382), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetNextConnectionInfo([MarshalAs(UnmanagedType.BStr)] out string bstrDataConnection, [MarshalAs(UnmanagedType.BStr)] out string bstrUser, [In, Out] ref int iInstanceID);
        /// <summary>
        /// Takes an instance ID as input and returns a component ID and name.
        /// `bcGetNextComponentInfo` adds the in/out `iIdx`.
        /// </summary>
        [DispId(0x100383), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstComponentInfo([In] int iInstanceID, out int iComponentID, [MarshalAs(UnmanagedType.BStr)] out string bstrComponentName);
        /// <summary>
        /// `iIdx` is in/out and is updated by the callee, so the same variable must be passed back
        /// on the next call to carry its current value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100384)]
        void bcGetNextComponentInfo([In] int iInstanceID, out int iComponentID, [MarshalAs(UnmanagedType.BStr)] out string bstrComponentName, [In, Out] ref int iIdx);
        /// <summary>
        /// These three counters return plain `int` values; `bcGetPerfCounters` returns three counts
        /// for a given instance through out parameters instead.
        /// </summary>
        [DispId(0x100385), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoRequery();
        [DispId(0x100386), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoFetch();
        [DispId(0x100387), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoDCOMCalls();
        /// <summary>
        /// Start and stop both take an instance ID as a by-value `int`; the managed side keeps no
        /// record of which instances are being traced.
        /// </summary>
        [DispId(0x100388), MethodImpl(MethodImplOptions.InternalCall)]
        void bcStartPerfTrace([In] int iInstanceID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100389)]
        void bcStopPerfTrace([In] int iInstanceID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10038a)]
        void bcGetPerfCounters([In] int iInstanceID, out int iNoRequery, out int iNoFetch, out int iNoFuncCalls);
        /// <summary>
        /// The password travels as an input BSTR alongside the instance ID, and the outcome is the
        /// `int` retval.
        /// </summary>
        [DispId(0x10038b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcTerminateConnection([In] int iInstanceID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        [DispId(0x10038c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcClearJobQue([In] int iQueID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        /// <summary>
        /// `fRunning` is a plain `int` out, and the users come back as a VARIANT that may hold an
        /// array or be null.
        /// </summary>
        [DispId(0x10038d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetJobQue([In] int iQueID, out int fRunning, [MarshalAs(UnmanagedType.Struct)] out object varrUsers);
        [DispId(0x10038e), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetClientComputerName([MarshalAs(UnmanagedType.BStr)] out string bstrComputerName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10038f)]
        int bcSetClientComputerName([In, MarshalAs(UnmanagedType.BStr)] string bstrComputerName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100390)]
        void bcCleanUserConnections();
        [DispId(0x100391), MethodImpl(MethodImplOptions.InternalCall)]
        void bcTerminateAllCleanedConnections();
        [DispId(0x100392), MethodImpl(MethodImplOptions.InternalCall)]
        void bcStartNextPrintJob();
        /// <summary>
        /// The three VARIANT outputs are converted separately, so each must be cast and
        /// null-checked on its own.
        /// </summary>
        [DispId(0x100393), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllPrintJobs([MarshalAs(UnmanagedType.Struct)] out object varriFormID, [MarshalAs(UnmanagedType.Struct)] out object varrstrFormDesc, [MarshalAs(UnmanagedType.Struct)] out object varrstrPrinter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100394)]
        void bcClearPrintQue([In, MarshalAs(UnmanagedType.BStr)] string btrPrinter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100395)]
        int bcKillServer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100396)]
        void bcGetJobStatus([In] int iQueueID, [MarshalAs(UnmanagedType.Struct)] out object varrstrJobStatus);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100397)]
        void bcRevokeConnection([In, MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        /// <summary>
        /// Both the argument and the result are VARIANTs: the argument by reference, so it needs a
        /// variable, and the result as a separate out. Their managed types depend on `command` and
        /// on what the server returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100398)]
        void bcSendCommand([In] int command, [In, MarshalAs(UnmanagedType.Struct)] ref object arg, [MarshalAs(UnmanagedType.Struct)] out object result);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100399)]
        int bcGetUsersOfDataConnection([In, MarshalAs(UnmanagedType.BStr)] string bstrDataConnection, [MarshalAs(UnmanagedType.Struct)] out object pvarrUsers);
        /// <summary>
        /// Job and queue identifiers are both by-value `int`s, in that order; swapping them still
        /// compiles.
        /// </summary>
        [DispId(0x100400), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRemoveBatchJob([In] int iJobID, [In] int iQueueID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100401)]
        int bcSetTopBatchJobPriority([In] int iJobID, [In] int iQueueID);
        /// <summary>
        /// A managed sink passed here gets a COM-callable wrapper. `bcStopBatchJobCallBack` takes
        /// no argument, so it does not name which sink to stop.
        /// </summary>
        [DispId(0x100402), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetBatchJobCallBack([In, MarshalAs(UnmanagedType.IUnknown)] object lpEventSink);
        [DispId(0x100403), MethodImpl(MethodImplOptions.InternalCall)]
        int bcStopBatchJobCallBack();
        [DispId(0x100404), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetLogLevelFilter([In] int iLogLevel, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100405)]
        void bcTerminateComponents();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100406)]
        void bcGetComputerName([MarshalAs(UnmanagedType.BStr)] out string bstrComputerName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100407)]
        void bcEnablePerformanceTracing([In] int fEnable, [In] int iMinMillisecondDuration);
        /// <summary>
        /// `iParent` and the minimum duration go in as `int`s; IDs and descriptions come back as
        /// two separate VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100408)]
        void bcGetAllTraceOwners([In] int iParent, [In] int iMinMillisecondDuration, [MarshalAs(UnmanagedType.Struct)] out object varriID, [MarshalAs(UnmanagedType.Struct)] out object varrDescription);
        /// <summary>
        /// Ten VARIANT outputs are filled in one call, and every one needs its own variable in the
        /// declared order, because they are passed positionally as pointers.
        /// </summary>
        [DispId(0x100409), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetTraceFromOwner([In] int iOwnerID, [In] int iMinMillisecondDuration, [MarshalAs(UnmanagedType.Struct)] out object varriID, [MarshalAs(UnmanagedType.Struct)] out object varrstrTimeEntry, [MarshalAs(UnmanagedType.Struct)] out object varriDurationMS, [MarshalAs(UnmanagedType.Struct)] out object varriDurationHT, [MarshalAs(UnmanagedType.Struct)] out object varriDurationLT, [MarshalAs(UnmanagedType.Struct)] out object varrstrDescription, [MarshalAs(UnmanagedType.Struct)] out object varrstrExtraData, [MarshalAs(UnmanagedType.Struct)] out object varriStatus);
        /// <summary>
        /// Fourteen VARIANT outputs follow three `int` inputs. The order must match the native
        /// signature, since a shift would put, for example, thread IDs into the status variable.
        /// </summary>
        [DispId(0x10040a), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetTraceSequence([In] int iTraceID, [In] int iCountBefore, [In] int iCountAfter, [MarshalAs(UnmanagedType.Struct)] out object varriID, [MarshalAs(UnmanagedType.Struct)] out object varrstrTimeEntry, [MarshalAs(UnmanagedType.Struct)] out object varriParentID, [MarshalAs(UnmanagedType.Struct)] out object varriDurationMS, [MarshalAs(UnmanagedType.Struct)] out object varriDurationHT, [MarshalAs(UnmanagedType.Struct)] out object varriDurationLT, [MarshalAs(UnmanagedType.Struct)] out object varrstrDescription, [MarshalAs(UnmanagedType.Struct)] out object varrstrExtraData, [MarshalAs(UnmanagedType.Struct)] out object varriStatus, [MarshalAs(UnmanagedType.Struct)] out object varriIndicator, [MarshalAs(UnmanagedType.Struct)] out object varriThreadID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10040b)]
        void bcResetPerformanceTraceData();
        [DispId(0x10040c), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSendPerformanceTraceToFile();
        /// <summary>
        /// The retval is a BSTR. `bcTerminateStatistics` takes a BSTR statistic ID and a count of
        /// the same types as this method's ID and count arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10040d)]
        string bcAddStatistics([In, MarshalAs(UnmanagedType.BStr)] string bstrCategoryID, [In, MarshalAs(UnmanagedType.BStr)] string bstrHintOrigin, [In, MarshalAs(UnmanagedType.BStr)] string bstrInstanceId, [In] int nCount);
        [DispId(0x10040e), MethodImpl(MethodImplOptions.InternalCall)]
        void bcTerminateStatistics([In, MarshalAs(UnmanagedType.BStr)] string bstrStatisticId, [In] int nCount);
        /// <summary>
        /// The session ID is returned as a BSTR. `bcCloneSessionLogon` accepts a session ID BSTR
        /// and reports through its `int` retval.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10040f)]
        string bcGetSessionID();
        [DispId(0x100410), MethodImpl(MethodImplOptions.InternalCall)]
        int bcCloneSessionLogon([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionID);
        [DispId(0x100411), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetRootCertificateThumbprint([MarshalAs(UnmanagedType.BStr)] out string bstrThumbprint);
        /// <summary>
        /// The user name and filter go in as BSTRs; names and numbers come back as two separate
        /// VARIANTs.
        /// </summary>
        [DispId(0x100412), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetCompanyNamesAndNumbers([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object varrCompanyNames, [MarshalAs(UnmanagedType.Struct)] out object varrCompanyNumbers);
        [DispId(0x100413), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetServerInstanceName([MarshalAs(UnmanagedType.BStr)] out string bstrServerInstanceName);
        [DispId(0x100414), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetCachedCompanyNamesAndNumbers([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In] int iLastAccessed, [MarshalAs(UnmanagedType.Struct)] out object varrCompanyNames, [MarshalAs(UnmanagedType.Struct)] out object varrCompanyNumbers);
        /// <summary>
        /// Names go in by reference as a VARIANT and numbers come back in a separate out VARIANT.
        /// `bcGetMultiClientNumbersFromVudIds` has the same shape with IDs as input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100415)]
        void bcGetMultiClientNumbers([In, MarshalAs(UnmanagedType.Struct)] ref object varrCompanyNames, [MarshalAs(UnmanagedType.Struct)] out object varrCompanyNumbers);
        /// <summary>
        /// This is the only member returning `bool`. In a COM interface the runtime marshals it by
        /// default as a VARIANT_BOOL, converting to `true` or `false`, unlike the `int` flags
        /// elsewhere.
        /// </summary>
        [DispId(0x100416), MethodImpl(MethodImplOptions.InternalCall)]
        bool bcIsServerCompanyCachingEnabled();
        /// <summary>
        /// Four inputs are given, three of them by reference as VARIANTs, so each needs a variable;
        /// arrays in them cross as SAFEARRAYs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100417)]
        void bcAddCompaniesToUserCache([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.Struct)] ref object varrCompanyNames, [In, MarshalAs(UnmanagedType.Struct)] ref object varrCompanyNumbers, [In, MarshalAs(UnmanagedType.Struct)] ref object varrCompanyLastAccessTime);
        [DispId(0x100418), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsServer64();
        /// <summary>
        /// File names and translations come back as two VARIANTs, each converted to a managed array
        /// or null.
        /// </summary>
        [DispId(0x100419), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetDashboardsInfo([MarshalAs(UnmanagedType.Struct)] out object pvarrFileNames, [MarshalAs(UnmanagedType.Struct)] out object pvarrTranslations);
        [DispId(0x10041a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcQueryStatus();
        [DispId(0x10041b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcQueryStatusParam([In] int parameter);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10041c), MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetAppVersionName();
        [DispId(0x10041d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetAccountingClientNo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10041e)]
        void bcGetMultiClientNumbersFromVudIds([In, MarshalAs(UnmanagedType.Struct)] ref object varrCompanyIds, [MarshalAs(UnmanagedType.Struct)] out object varrCompanyNumbers);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10041f)]
        int bcIsTableSyncedWithCloud([In] int tableID);
        /// <summary>
        /// Like `bcGetAvailableDataConnectionsEx2` it returns several VARIANT outputs, here IDs,
        /// names and URIs, beside the `int` retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100420)]
        int bcGetAvailableDataConnectionsEx3([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientNames, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientUri);
        [DispId(0x100421), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsLegacyCloudSyncEnabled();
        [DispId(0x100430), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsOnlineLicenseEnabled();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100431)]
        int bcInitializeLicenseManager();
        /// <summary>
        /// File attributes are read as an `int` retval and written as a by-value `int`, so the same
        /// 32-bit value can be passed straight from one method to the other.
        /// </summary>
        [DispId(0x100432), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSysFileAttributes([In, MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(0x100433), MethodImpl(MethodImplOptions.InternalCall)]
        int bcPutSysFileAttributes([In, MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int dwFileAttributes);
        /// <summary>
        /// Both the assertion and the company name are input BSTRs; there is no retval, so only a
        /// thrown exception signals failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100440)]
        void bcSetAuthorizationAssertionForCompany([In, MarshalAs(UnmanagedType.BStr)] string bstrAssertion, [In, MarshalAs(UnmanagedType.BStr)] string bstrCompany);
        /// <summary>
        /// The form name, type, group number and object ID come back through out parameters,
        /// separate from the `int` retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100450)]
        int bcGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrForm, out int iType, out int iFormGroupNo, out int iAdbObjectID);
    }
}
