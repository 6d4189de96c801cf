/*
 * Declares, for managed code, the COM interface through which a server object is called. Each
 * member gives the marshaller the exact shape of one server method: strings travel as BSTRs,
 * `object` parameters marked Struct travel as VARIANTs, and IDispatch or IUnknown parameters
 * travel as interface pointers. An object obtained from COM is cast to this type, and calls then
 * pass straight through to the server, which holds all state; the managed side keeps none. No
 * member is marked PreserveSig, so a failing HRESULT from the server surfaces as an exception
 * rather than as a return value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop {
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the type as an existing COM interface, so
    /// casting a COM object to it performs a QueryInterface for that IID and throws
    /// InvalidCastException if the server lacks it. TypeLibType 4160 is the flag sum FDual (64)
    /// plus FDispatchable (4096). With no InterfaceType attribute the interface is handled as dual,
    /// so early-bound calls go through vtable slots in declaration order, and inserting or
    /// reordering members would send calls to the wrong server method. The DispId values matter
    /// only for late-bound IDispatch calls.
    /// </summary>
    [ComImport]
    [Guid("7393469C-38B5-402B-B0FD-3DADC555962C")]
    [TypeLibType (4160)]
    public interface IBisComServer1100 : IBisComServer1010
    {

        /// <summary>
        /// Because the method is not PreserveSig, the declared `int` is the server's [out, retval]
        /// value, and a failure HRESULT is raised as a COMException before any value is returned.
        /// bcLogonEx further down has the same four BSTR parameters but its own DispId and slot, so
        /// the two are not interchangeable.
        /// </summary>
        [DispId(1048832)]
        int bcLogon(
            [In, MarshalAs(UnmanagedType.BStr)] string strDataConnection,
            [In, MarshalAs(UnmanagedType.BStr)] string strUser,
            [In, MarshalAs(UnmanagedType.BStr)] string strPassword,
            [In, MarshalAs(UnmanagedType.BStr)] string strLicenseKey
        );

        /// <summary>
        /// The out VARIANT is converted to a managed value after the call; a SAFEARRAY inside it
        /// arrives as a managed array, so the caller must cast the `object` to the array type it
        /// holds.
        /// </summary>
        [DispId(1048833)]
        void bcGetDataConnections([MarshalAs(UnmanagedType.Struct), Out] out object varrDataConnections);

        /// <summary>
        /// The plain `out int` is marshalled as a pointer to a 32-bit integer that the server
        /// fills, while the BSTR the server returns is copied into a managed string and then freed
        /// by the marshaller.
        /// </summary>
        [DispId(1048834)]
        void bcGetUserInfo(
            out int iUserNo,
            [MarshalAs(UnmanagedType.BStr), Out] out string strUser
        );

        [DispId(1048835)]
        void bcGetServerConfig(
            [MarshalAs(UnmanagedType.BStr), Out] out string strUserForms,
            [MarshalAs(UnmanagedType.BStr), Out] out string strDocuments
        );

        /// <summary>
        /// Declared as `int` rather than `bool`, so the marshaller hands back the 32-bit value
        /// untouched, with no conversion; bcIsServerCompanyCachingEnabled near the end is the one
        /// member here whose result is converted to a `bool`.
        /// </summary>
        [DispId(1048836)]
        int bcIsAdministrator();

        [DispId(1048837)]
        void bcGetDataConnectionInfo(
            out int iNo,
            [MarshalAs(UnmanagedType.BStr), Out] out string strDataConnection
        );

        [DispId(1048838)]
        int bcGetLastError();

        [DispId(1048839)]
        int bcHaveAccess([In] int iComponentID);

        /// <summary>
        /// Returns the four rights through separate `out int` pointers plus an `int` result, all in
        /// one round trip. The outs are positional, so fRead, fWrite, fAdd and fDelete must stay in
        /// this order to line up with what the server writes.
        /// </summary>
        [DispId(1048840)]
        int bcGetAccessRightsToComponent(
            [In] int iComponentID,
            out int fRead,
            out int fWrite,
            out int fAdd,
            out int fDelete
        );

        [DispId(1048841)]
        int bcHaveLicense([In] int iComponentID);

        /// <summary>
        /// lpUnk and lpCloned are passed as raw IUnknown pointers; a managed object given here
        /// reaches the server through a COM callable wrapper. pvarrJoinPaths is `ref`, so a pointer
        /// to a VARIANT is passed, but because it is marked only [In] the marshaller copies nothing
        /// back into the caller's variable.
        /// </summary>
        [DispId(1048842)]
        int bcPrintForm(
            [In] int iFormID,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrEditFilter,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrExtraFilter,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrPrinterName,
            [In, MarshalAs(UnmanagedType.IUnknown)] object lpUnk,
            [In] int iNoCopies,
            [In] int iPrintBisComID,
            [In, MarshalAs(UnmanagedType.IUnknown)] object lpCloned,
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrJoinPaths
        );

        /// <summary>
        /// The six array arguments are each passed as a pointer to a VARIANT and are positional, so
        /// swapping two of them, for example widths and styles, still compiles and marshals but
        /// hands the server the wrong data. A managed array placed in one of these objects is
        /// converted to a SAFEARRAY for the call.
        /// </summary>
        [DispId(1048843)]
        int bcCreateGridReport(
            [In] int iLevel,
            [In] int iLast,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrReportHeading,
            [In] int iSourceFormID,
            [In] int iSourceCtrlID,
            [In] int iAdbObjectID,
            [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnsExpanded,
            [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnObjectIDs,
            [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnWidths,
            [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnStyles,
            [In, MarshalAs(UnmanagedType.Struct)] ref object varrLabels,
            [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnFormatID,
            [In] int iGridReportStyle
        );

        [DispId(1048844)]
        void bcGetValidServerPrinters([MarshalAs(UnmanagedType.Struct), Out] out object varrPrinters);

        /// <summary>
        /// bcGetFirstReport and bcGetNextReport share the same two leading outs; the Next form also
        /// takes an input iLast, which the caller supplies on each call.
        /// </summary>
        [DispId(1048845)]
        int bcGetFirstReport(
            out int iFormID,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrFormName
        );

        [DispId(1048846)]
        int bcGetNextReport(
            out int iFormID,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrFormName,
            [In] int iLast
        );

        /// <summary>
        /// Takes the same out VARIANT shape as bcGetDisabledObjectIDs further down but has its own
        /// DispId and vtable slot, so each reaches a different server method.
        /// </summary>
        [DispId(1048847)]
        int bcGetDisabledObjects([MarshalAs(UnmanagedType.Struct), Out] out object varrObjectIDs);

        /// <summary>
        /// The string is passed by reference as a BSTR pointer, but with only [In] set the
        /// marshaller does not copy any change the server makes back into the caller's string.
        /// </summary>
        [DispId(1048848)]
        int bcGetBCID([In, MarshalAs(UnmanagedType.BStr)]  ref string pbstrBCName);

        [DispId(1048849)]
        int bcGetServerBuild();

        [DispId(1048850)]
        int bcGetExtensionObjectIDs([MarshalAs(UnmanagedType.Struct), Out] out object varrObjectIDs);

        /// <summary>
        /// sSqlDataType, sSqlPrecision and sSqlScale are 16-bit shorts while iSqlLength and cbCol
        /// are 32-bit ints. The server writes through each out pointer with its own width, so the
        /// declared widths must match it exactly or values will be truncated or read with stray
        /// bytes.
        /// </summary>
        [DispId(1048851)]
        void bcGetExtensionCTI(
            [In] int iObjectID,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrTableName,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrColumnName,
            out short sSqlDataType,
            out short sSqlPrecision,
            out short sSqlScale,
            out int iSqlLength,
            out int cbCol
        );

        /// <summary>
        /// Returns seventeen outs, four BSTRs and thirteen ints, in a fixed positional order after
        /// the input iObjectID. C# callers must supply every out argument; using named arguments or
        /// discards keeps the call readable without changing the order the marshaller uses.
        /// </summary>
        [DispId(1048852)]
        void bcGetExtensionFO(
            [In] int iObjectID,
            out int iTableID,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrName,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrLabel,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrDescription,
            out int cx,
            out int cy,
            out int iControlType,
            out int iForeignKey,
            out int iValidateID,
            out int iAttribute,
            out int iStyle,
            out int iSpecialStyle,
            out int iFont,
            out int iColor,
            out int iFormatStringID,
            out int iTabOrder,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrDefaultValue
        );

        /// <summary>
        /// The IDispatch out arrives as a runtime callable wrapper with no typed interface, so its
        /// members are reached through late binding (`dynamic` or InvokeMember) unless it is cast
        /// to a ComImport interface the object implements.
        /// </summary>
        [DispId(1048853)]
        void bcGetScriptEngine([MarshalAs(UnmanagedType.IDispatch), Out] out object pScriptEngine);

        [DispId(1048854)]
        void bcGetTeltelinDictionary([MarshalAs(UnmanagedType.IDispatch), Out] out object pDictionary);

        /// <summary>
        /// The out parameter shares the name pDictionary with bcGetTeltelinDictionary. The name carries
        /// no meaning for the marshaller; only position and type matter.
        /// </summary>
        [DispId(1048855)]

        void bcGetTeltelinFormManager([MarshalAs(UnmanagedType.IDispatch), Out] out object pDictionary);

        /// <summary>
        /// lId is passed in by value and lCheck comes back through an `out int` pointer; the `int`
        /// result is the retval, separate from lCheck.
        /// </summary>
        [DispId(1048856)]
        int bcGetValidId([In] int lId, out int lCheck);

        [DispId(1048857)]
        int bcCheckValidId([In] int lId, [In] int lCheck);

        [DispId(1048858)]
        int bcIsSpecialActive([In] int iSpecialID);

        /// <summary>
        /// IndexerName gives the C# indexer the metadata name bcBusinessComponent, so C# callers
        /// write `server[id]` while COM sees a property of that name. The same DispId sits on both
        /// the property and its getter, so late-bound property gets and early-bound calls refer to
        /// the same member. The indexer is get-only; there is no setter slot.
        /// </summary>
        [IndexerName("bcBusinessComponent")]
        [DispId(1048859)]
        object this[[In] int iID] {
            // The return is marshalled as an IDispatch pointer, so the component comes back as a
            // late-bound wrapper.
            [DispId(1048859)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Unlike bcBusinessComponent above, this is declared as a plain method, so C# calls it by
        /// this exact name with parentheses rather than through an indexer.
        /// </summary>
        [DispId(1048860)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_bcBusinessSearchComponent([In] int iID);

        /// <summary>
        /// pdwFlags is a 32-bit `out int`; varrKey and varrColumns come back as VARIANTs whose
        /// managed type depends on what the server places in them, so callers must check or cast
        /// before use.
        /// </summary>
        [DispId(1048861)]
        void bcGetExtensionTB(
            [In] int iTblID,
            out int pdwFlags,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrTblName,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrTblPrefix,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrViewDef,
            [MarshalAs(UnmanagedType.Struct), Out] out object varrKey,
            [MarshalAs(UnmanagedType.Struct), Out] out object varrColumns
        );

        /// <summary>
        /// iAdbObjectD is the input identifier; the two BSTR outs and one VARIANT out are filled by
        /// the server and converted after the call returns.
        /// </summary>
        [DispId(1048862)]
        void bcGetExtensionAO(
            [In] int iAdbObjectD,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrName,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrLabel,
            [MarshalAs(UnmanagedType.Struct), Out] out object varrDataGroups
        );

        [DispId(1048863)]
        void bcChangeServerLanguage([In] int iCountryNo);

        [DispId(1048864)]
        void bcGetSystemStartupParameter(
            [In] int iParamNo,
            [MarshalAs(UnmanagedType.Struct), Out] out object varrValues
        );

        [DispId(1048865)]
        void bcGetLicenseInfo(
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrLicenceNo,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrCustomerName,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrDealerName,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrCustomerPhone,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrTerminalNo
        );

        [DispId(1048866)]
        void bcRefreshDataModel();

        /// <summary>
        /// A managed object passed as lpUnkown reaches the server through a COM callable wrapper,
        /// so the server can reach only the interfaces that object exposes to COM.
        /// </summary>
        [DispId(1048867)]
        void bcSetEventSink([In, MarshalAs(UnmanagedType.IUnknown)] object lpUnkown);

        /// <summary>
        /// UnmanagedType.Error types the retval as an HRESULT. The value is still handed back as a
        /// plain `int` and is not turned into an exception; only the method's own HRESULT is.
        /// </summary>
        [DispId(1048868)]
        [return: MarshalAs(UnmanagedType.Error)]
        int bcCheckEventSink();

        [DispId(1048869)]
        void bcBroadcastMessage(
            [In] int iMessageType,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrMessage
        );

        /// <summary>
        /// varrObjectIDs and varrValues are passed as VARIANTs by value, not `ref` like the array
        /// inputs elsewhere, so no pointer is involved and nothing is copied back. bcAddBatchJobEx
        /// further down drops fMonitor and lpUnkEventSink and adds bstrJobID, so the two are not
        /// call-compatible.
        /// </summary>
        [DispId(1048870)]
        int bcAddBatchJob(
            [In] int iRoutineNo,
            [In] int fMonitor,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter,
            [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
            [In, MarshalAs(UnmanagedType.Struct)] object varrValues,
            [In, MarshalAs(UnmanagedType.IUnknown)] object lpUnkEventSink,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrError
        );

        /// <summary>
        /// Each of the five result sets comes back in its own out VARIANT; fAll is an `int` input,
        /// not a `bool`, so the caller passes the 32-bit value the server expects.
        /// </summary>
        [DispId(1048871)]
        void bcGetBatchJobStatuses(
            [In] int fAll,
            [MarshalAs(UnmanagedType.Struct), Out] out object varrJobID,
            [MarshalAs(UnmanagedType.Struct), Out] out object varrRoutineNo,
            [MarshalAs(UnmanagedType.Struct), Out] out object varrStatus,
            [MarshalAs(UnmanagedType.Struct), Out] out object varrStatusStr,
            [MarshalAs(UnmanagedType.Struct), Out] out object varrDebugStatus
        );

        /// <summary>
        /// Mixes two VARIANT outs, one `out int` and two BSTR outs; their order must match the
        /// server's signature exactly.
        /// </summary>
        [DispId(1048872)]
        void bcGetBatchJobMessages(
            [MarshalAs(UnmanagedType.Struct), Out] out object varrValues,
            [MarshalAs(UnmanagedType.Struct), Out] out object varrText,
            out int piStatus,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrStatus,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrDebugStatus
        );

        [DispId(1048873)]
        int bcCancelBatchJob([In] int iJobID);

        /// <summary>
        /// Returns everything through three out pointers and has no retval, so the only failure
        /// signal from the call itself is an exception.
        /// </summary>
        [DispId(1048874)]
        void bcGetLogonError(
            out int piAORet,
            out int piDaysLeft,
            [MarshalAs(UnmanagedType.BStr), Out] out string pbstrInfo
        );

        [DispId(1048875)]
        void bcSetConnectionLanguage([In] int iLangID);

        [DispId(1048876)]
        void bcGetConnectionLanguage(out int piLangID);

        /// <summary>
        /// bcRACPreLogon hands back pvarrAvailableClients as a VARIANT, while bcRACPostLogon takes
        /// a client string as its first input; both return an `int` retval.
        /// </summary>
        [DispId(1048877)]
        int bcRACPreLogon(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrUser,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrLicenseKey,
            [MarshalAs(UnmanagedType.Struct), Out] out object pvarrAvailableClients
        );

        [DispId(1048878)]
        int bcRACPostLogon(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrClient,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrUser,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrLicenseKey
        );

        /// <summary>
        /// The authentication key comes back as a VARIANT, so its managed type is whatever the
        /// server stores in it; piIsEnabled is a separate 32-bit out.
        /// </summary>
        [DispId(1048879)]
        void bcRACIsEnabled(
            [MarshalAs(UnmanagedType.Struct), Out] out object pvtAuthenticationKey,
            out int piIsEnabled
        );

        [DispId(1048880)]
        int bcGetClientNumber([In, MarshalAs(UnmanagedType.BStr)] string bstrClient);

        /// <summary>
        /// Returns the same kind of data as bcGetUserInfo but as two VARIANT outs, so callers cast
        /// each result instead of receiving a typed `int` and `string`.
        /// </summary>
        [DispId(1048881)]
        void bcGetUserInfoEx(
            [MarshalAs(UnmanagedType.Struct), Out] out object pvarUserNo,
            [MarshalAs(UnmanagedType.Struct), Out] out object pvarUserName
        );

        /// <summary>
        /// A BSTR return is copied into a managed string and then freed by the marshaller; a null
        /// BSTR from the server arrives as `null`.
        /// </summary>
        [DispId(1048882)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetConnectionFromClientNumber([In] int iClientNo);

        /// <summary>
        /// The three input arrays are passed as pointers to VARIANTs but marked only [In], so the
        /// caller's objects are left as they were; all results arrive in the single out VARIANT.
        /// bcGetLangText below is the one-item form taking three plain ints.
        /// </summary>
        [DispId(1048883)]
        int bcGetLangTexts(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextTypes,
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvariID,
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextIDs,
            [MarshalAs(UnmanagedType.Struct), Out] out object pvarbstrText
        );

        [DispId(1048884)]
        int bcGetLangText(
            [In] int iTextType,
            [In] int iID,
            [In] int iTextID,
            [MarshalAs(UnmanagedType.Struct), Out] out object pvarbstrText
        );

        /// <summary>
        /// Mirrors bcGetLangTexts in shape, with descriptions returned through the out VARIANT
        /// instead of texts.
        /// </summary>
        [DispId(1048885)]
        int bcGetLangDescriptions(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextTypes,
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvariID,
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextIDs,
            [MarshalAs(UnmanagedType.Struct), Out] out object pvarbstrDescription
        );

        [DispId(1048886)]
        int bcGetLangDescription(
            [In] int iTextType,
            [In] int iID,
            [In] int iTextID,
            [MarshalAs(UnmanagedType.Struct), Out] out object pvarbstrDescription
        );

        [DispId(1048887)]
        int bcGetServerBuildRevision();

        [DispId(1048888)]
        int bcSetNewActiveJob();

        [DispId(1048889)]
        int bcSetFinishedActiveJob();

        /// <summary>
        /// fRead is an `int` input, not a `bool`.
        /// </summary>
        [DispId(1048890)]
        int bcCheckFileAccess(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName,
            [In] int fRead
        );

        /// <summary>
        /// Returns two BSTR outs plus an `int` retval for the given iFormID.
        /// </summary>
        [DispId(1048891)]
        int bcGetPrinterName(
            [In] int iFormID,
            [MarshalAs(UnmanagedType.BStr), Out] out string pbstrPrinterPath,
            [MarshalAs(UnmanagedType.BStr), Out] out string pbstrPrinterName
        );

        [DispId(1048892)]
        void bcGetLicenseModuleTextID(
            [In] int iModuleID,
            out int piTextID
        );

        [DispId(1048893)]
        void bcGetLicenseModulesFromComponentID(
            [In] int iComponentID,
            [MarshalAs(UnmanagedType.Struct), Out] out object pvarrModuleIDs
        );

        /// <summary>
        /// The forms to check go in through an [In]-only `ref` VARIANT, which is not copied back;
        /// the results come out through a separate out VARIANT, so the input object is never
        /// overwritten.
        /// </summary>
        [DispId(1048894)]
        void bcCheckLicenseForForms(
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrCheckForms,
            [MarshalAs(UnmanagedType.Struct), Out] out object pvarrValidForms
        );

        /// <summary>
        /// The return is a VARIANT converted to a managed object, so the caller must check its
        /// runtime type before casting, because a registry value can arrive as a string, a number
        /// or another type.
        /// </summary>
        [DispId(1048895)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetServerProfileRegKeyValue([In, MarshalAs(UnmanagedType.BStr)] string bstrKeyName);

        /// <summary>
        /// Returns a late-bound IDispatch wrapper; see the note on bcGetScriptEngine about reaching
        /// its members.
        /// </summary>
        [DispId(1048896)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object bcGetRAC();

        [DispId(1048897)]
        int bcIsUserInRole([In] int iRole);

        [DispId(1048898)]
        int bcGetUserRoles([MarshalAs(UnmanagedType.Struct), Out] out object pvarrUserRoles);

        /// <summary>
        /// bcGetAvailableDataConnections, Ex, Ex2 and Ex3 take the same two BSTR inputs but return
        /// different sets of VARIANT outs, and each has its own slot, so a call written for one
        /// does not fit another.
        /// </summary>
        [DispId(1048899)]
        int bcGetAvailableDataConnections(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrUserName,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword,
            [MarshalAs(UnmanagedType.Struct), Out] out object pvararrClientIDs,
            [MarshalAs(UnmanagedType.Struct), Out] out object pvararrClients
        );

        [DispId(1048900)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetEncryptionKey();

        [DispId(1048901)]
        void bcSetForceSCCUse([In] int bForceSccUse);

        /// <summary>
        /// pFileBuffer comes back as a VARIANT, so its managed type depends on what the server puts
        /// in it; dwFileAttributes is a separate 32-bit out.
        /// </summary>
        [DispId(1048902)]
        void bcGetSysFile(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrPathType,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName,
            [MarshalAs(UnmanagedType.Struct), Out] out object pFileBuffer,
            out int dwFileAttributes
        );

        /// <summary>
        /// The buffer is passed by pointer but marked only [In], so whatever the server does to it
        /// is not copied back into the caller's object.
        /// </summary>
        [DispId(1048903)]
        void bcPutSysFile(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrPathType,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName,
            [In, MarshalAs(UnmanagedType.Struct)] ref object pFileBuffer
        );

        [DispId(1048904)]
        void bcGetConnectionUserAndDatabase([MarshalAs(UnmanagedType.BStr), Out] out string pbstrConnection);

        [DispId(1048905)]
        int bcGetDisabledObjectIDs([MarshalAs(UnmanagedType.Struct), Out] out object varrObjectIDs);

        [DispId(1048906)]
        void bcGetSysFileModifiedDate(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrPathType,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName,
            [MarshalAs(UnmanagedType.Struct), Out] out object pvDatemodified
        );

        [DispId(1048907)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object bcGetParameterManager([In, MarshalAs(UnmanagedType.BStr)] string @params);

        [DispId(1048908)]
        int bcVerifyUserAndPassword(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrUserName,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword,
            [In, MarshalAs(UnmanagedType.BStr)] string strLicenseKey
        );

        [DispId(1048909)]
        int bcGetAvailableDataConnectionsEx(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrUserName,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword,
            [MarshalAs(UnmanagedType.Struct), Out] out object pvararrClientIDs,
            [MarshalAs(UnmanagedType.Struct), Out] out object pvararrClients,
            [MarshalAs(UnmanagedType.Struct), Out] out object pvararrDBMS
        );

        [DispId(1048910)]
        void bcGetService(
            [In, MarshalAs(UnmanagedType.BStr)] string name,
            [MarshalAs(UnmanagedType.IDispatch), Out] out object pService
        );

        [DispId(1048911)]
        int bcGetDefaultServerLanguage();

        [DispId(1048912)]
        void bcGetAllServerPrinters([MarshalAs(UnmanagedType.Struct), Out] out object varrPrinters);

        [DispId(1048913)]
        int bcOpenDatabase();

        [DispId(1048914)]
        void bcCloseDatabase([In] int iDatabaseID);

        [DispId(1048915)]
        void bcGetInstallationLanguage(out int piLanguageID);

        [DispId(1048916)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetUserNameFromID([In] int iLogonID);

        [DispId(1048918)]
        int bcIsCurrentUserRacAdmin();

        [DispId(1048919)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCurrentPassword();

        [DispId(1048920)]
        int bcIsCurrentUserImpersonated();

        /// <summary>
        /// iFormID and iCtrlID carry no [In], but by-value ints are input-only anyway. pbstrText is
        /// [In, Out] `ref`: the caller's string goes to the server, and the string the server
        /// leaves there replaces the caller's variable after the call.
        /// </summary>
        [DispId(1048921)]
        int bcGetLangTextEx(
            [In] int iTextType,
            [In] int iID,
            [In] int iTextID,
            [In] int iLangID,
            int iFormID,
            int iCtrlID,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrText
        );

        [DispId(1048922)]
        int bcGetVudUsergroups();

        [DispId(1048923)]
        int bcGetCompanyRoles([MarshalAs(UnmanagedType.Struct), Out] out object pvarrRoles);

        /// <summary>
        /// The connection comes back as a late-bound IDispatch wrapper through pDispatch, alongside
        /// an `int` retval.
        /// </summary>
        [DispId(1048924)]
        int bcGetIntegrationApplicationConnectionEx(
            [In] int iSystemID,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrCompanyName,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrAuthorizationAssertion,
            [MarshalAs(UnmanagedType.IDispatch), Out] out object pDispatch
        );

        /// <summary>
        /// bcEncrypt, bcDecrypt and bcHashValue share one shape: two BSTR inputs, one BSTR out and
        /// an `int` retval, so a swap of bstrPlainText and bstrKey would compile and marshal
        /// unchanged.
        /// </summary>
        [DispId(1048925)]
        int bcEncrypt(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrPlainText,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrKey,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrEncText
        );

        [DispId(1048926)]
        int bcDecrypt(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrEncText,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrKey,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrPlainText
        );

        [DispId(1048927)]
        int bcHashValue(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrPlainText,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrKey,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrHashedText
        );

        /// <summary>
        /// Follows bcGetLangTextEx exactly, with pbstrDescription as the [In, Out] BSTR the server
        /// may replace.
        /// </summary>
        [DispId(1048928)]
        int bcGetLangDescriptionEx(
            [In] int iTextType,
            [In] int iID,
            [In] int iTextID,
            [In] int iLangID,
            int iFormID,
            int iCtrlID,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrDescription
        );

        [DispId(1048929)]
        int bcGetBackupRestoreStatus([In] int iClientNo);

        [DispId(1048930)]
        int bcHaveModule([In] int iModuleID);

        /// <summary>
        /// pUnk is passed as a raw IUnknown pointer; a managed object reaches the server through a
        /// COM callable wrapper.
        /// </summary>
        [DispId(1048931)]
        void bcRegisterVafMessageSink([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        [DispId(1048932)]
        int bcSendVafMessage([In, MarshalAs(UnmanagedType.BStr)] string strMessage);

        [DispId(1048933)]
        int bcGetIntegrationApplicationConnection(
            [In] int iSystemID,
            [MarshalAs(UnmanagedType.IDispatch), Out] out object pDispatch
        );

        /// <summary>
        /// Lists the same ten values as bcPrintForm, in the same order, but every one is an out,
        /// including the two IUnknown pointers, which arrive as wrappers the caller casts to a
        /// known interface.
        /// </summary>
        [DispId(1048934)]
        void bcGetClientPrint(
            out int iFormID,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrEditFilter,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrExtraFilter,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrOrder,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrPrinterName,
            [MarshalAs(UnmanagedType.IUnknown), Out] out object lpUnk,
            out int iNoCopies,
            out int iPrintBisComID,
            [MarshalAs(UnmanagedType.IUnknown), Out] out object lpCloned,
            [MarshalAs(UnmanagedType.Struct), Out] out object pvarrJoinPaths
        );

        /// <summary>
        /// Takes no arguments and returns nothing, so an exception is the only sign of failure.
        /// </summary>
        [DispId(1048935)]
        void bcDisableRac();

        [DispId(1048936)]
        int bcLogonEx(
            [In, MarshalAs(UnmanagedType.BStr)] string strDataConnection,
            [In, MarshalAs(UnmanagedType.BStr)] string strUser,
            [In, MarshalAs(UnmanagedType.BStr)] string strPassword,
            [In, MarshalAs(UnmanagedType.BStr)] string strLicenseKey
        );

        [DispId(1048937)]
        int bcGetTeltelinRegKey(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrKey,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrValueName,
            [MarshalAs(UnmanagedType.BStr), Out] out string pbstrValue
        );

        [DispId(1048938)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetConfigParameter(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrSection,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrParamName
        );

        /// <summary>
        /// fFullString is an `int` input, not a `bool`.
        /// </summary>
        [DispId(1048939)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDataConnection([In] int fFullString);

        [DispId(1048940)]
        int bcResumeBatchJob([In, MarshalAs(UnmanagedType.BStr)] string bstrJobID);

        [DispId(1048941)]
        int bcSuspendBatchJob([In, MarshalAs(UnmanagedType.BStr)] string bstrJobID);

        [DispId(1048942)]
        int bcActivateVud();

        /// <summary>
        /// strSQLServer is filled only through the out pointer; the `int` retval is separate.
        /// </summary>
        [DispId(1048944)]
        int bcGetSQLServerName(
            [In, MarshalAs(UnmanagedType.BStr)] string strClient,
            [MarshalAs(UnmanagedType.BStr), Out] out string strSQLServer
        );

        [DispId(1048945)]
        int bcGetFileAttributes([In, MarshalAs(UnmanagedType.BStr)] string strFileName);

        [DispId(1048946)]
        int bcGetAvailableDataConnectionsEx2(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrUserName,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword,
            [MarshalAs(UnmanagedType.Struct), Out] out object pvararrClientIDs,
            [MarshalAs(UnmanagedType.Struct), Out] out object pvararrClients,
            [MarshalAs(UnmanagedType.Struct), Out] out object pvararrDBMS,
            [MarshalAs(UnmanagedType.Struct), Out] out object pvararrDisplayNames
        );

        /// <summary>
        /// moduleId has no [In] attribute, but a by-value int is input-only either way.
        /// </summary>
        [DispId(1048947)]
        int bcGetModuleLicenseQuantity(int moduleId);

        [DispId(1048948)]
        int bcGetFileAttributesEx(
            [In, MarshalAs(UnmanagedType.BStr)] string strFileName,
            [In, MarshalAs(UnmanagedType.BStr)] string strPathType
        );

        [DispId(1048949)]
        int bcSetExclusiveLogon([In] int iExcluciveType);

        /// <summary>
        /// pbstrPath is [In, Out] `ref`, so the caller passes an initial string and reads the
        /// server's value back from the same variable.
        /// </summary>
        [DispId(1048950)]
        int bcGetApplicationPath(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrPathDefinition,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrPath
        );

        [DispId(1048951)]
        int bcChangeInternalUser(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrUserName,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword
        );

        /// <summary>
        /// The return is a raw IUnknown wrapped for managed code; to use it the caller casts to a
        /// ComImport interface, and the cast triggers a QueryInterface that throws
        /// InvalidCastException if the object lacks that interface.
        /// </summary>
        [DispId(1048952)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetFileStreamInterface(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrTempFileName,
            out int dwFileAttributes,
            out int dwFileSize
        );

        /// <summary>
        /// Has no event sink parameter, unlike bcAddBatchJob; bstrJobID is supplied by the caller
        /// as an input.
        /// </summary>
        [DispId(1048953)]
        int bcAddBatchJobEx(
            [In] int iRoutineNo,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter,
            [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs,
            [In, MarshalAs(UnmanagedType.Struct)] object varrValues,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrJobID,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrError
        );

        /// <summary>
        /// Matches bcPrintForm except that bstrJobID replaces lpUnk at the sixth position, so
        /// argument lists cannot be moved between the two without editing that slot.
        /// </summary>
        [DispId(1048954)]
        int bcPrintFormEx(
            [In] int iFormID,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrEditFilter,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrExtraFilter,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrPrinterName,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrJobID,
            [In] int iNoCopies,
            [In] int iPrintBisComID,
            [In, MarshalAs(UnmanagedType.IUnknown)] object lpCloned,
            [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrJoinPaths
        );

        [DispId(1048955)]
        int bcCancelBatchJobEx([In, MarshalAs(UnmanagedType.BStr)] string bstrJobID);

        [DispId(1048956)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetSysFileNames([In, MarshalAs(UnmanagedType.BStr)] string bstrFileSearchName);

        [DispId(1048957)]
        void bcGetLicenseInfoEx([MarshalAs(UnmanagedType.BStr), Out] out string bstrLicenceInfo);

        [DispId(1048958)]
        int bcGetLogonType();

        [DispId(1048959)]
        void bcSetAuthorizationAssertion([In, MarshalAs(UnmanagedType.BStr)] string bstrAuthAssertion);

        [DispId(1048960)]
        int bcStopServer();

        /// <summary>
        /// bcGetFirstConnectionInfo returns two BSTR outs; bcGetNextConnectionInfo adds iInstanceID
        /// as an [In, Out] `ref int`.
        /// </summary>
        [DispId(1048961)]
        int bcGetFirstConnectionInfo(
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrDataConnection,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrUser
        );

        /// <summary>
        /// Because iInstanceID is passed in and written back, a caller walking the connections must
        /// pass the variable it holds and read the updated value after each call; passing a stale
        /// copy sends the old value again.
        /// </summary>
        [DispId(1048962)]
        void bcGetNextConnectionInfo(
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrDataConnection,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrUser,
            [In, Out] ref int iInstanceID
        );

        [DispId(1048963)]
        int bcGetFirstComponentInfo(
            [In] int iInstanceID,
            out int iComponentID,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrComponentName
        );

        /// <summary>
        /// iIdx is [In, Out] like iInstanceID above, so the same variable must be kept and passed
        /// on each call to carry the position between calls.
        /// </summary>
        [DispId(1048964)]
        void bcGetNextComponentInfo(
            [In] int iInstanceID,
            out int iComponentID,
            [MarshalAs(UnmanagedType.BStr), Out] out string bstrComponentName,
            [In, Out] ref int iIdx
        );

        [DispId(1048965)]
        int bcGetNoRequery();

        [DispId(1048966)]
        int bcGetNoFetch();

        [DispId(1048967)]
        int bcGetNoDCOMCalls();

        [DispId(1048968)]
        void bcStartPerfTrace([In] int iInstanceID);

        [DispId(1048969)]
        void bcStopPerfTrace([In] int iInstanceID);

        /// <summary>
        /// Three 32-bit counters come back through out pointers for the given iInstanceID, with no
        /// retval.
        /// </summary>
        [DispId(1048970)]
        void bcGetPerfCounters(
            [In] int iInstanceID,
            out int iNoRequery,
            out int iNoFetch,
            out int iNoFuncCalls
        );

        /// <summary>
        /// bcTerminateConnection and bcClearJobQue each take an ID and a BSTR password and return
        /// an `int`.
        /// </summary>
        [DispId(1048971)]
        int bcTerminateConnection(
            [In] int iInstanceID,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword
        );

        [DispId(1048972)]
        int bcClearJobQue(
            [In] int iQueID,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword
        );

        /// <summary>
        /// fRunning is an `out int`, not a `bool`; varrUsers arrives as a VARIANT.
        /// </summary>
        [DispId(1048973)]
        int bcGetJobQue(
            [In] int iQueID,
            out int fRunning,
            [MarshalAs(UnmanagedType.Struct), Out] out object varrUsers
        );

        [DispId(1048974)]
        void bcGetClientComputerName([MarshalAs(UnmanagedType.BStr), Out] out string bstrComputerName);

        [DispId(1048975)]
        int bcSetClientComputerName([In, MarshalAs(UnmanagedType.BStr)] string bstrComputerName);

        [DispId(1048976)]
        void bcCleanUserConnections();

        [DispId(1048977)]
        void bcTerminateAllCleanedConnections();

        [DispId(1048978)]
        void bcStartNextPrintJob();

        /// <summary>
        /// The three results come back as separate VARIANTs, each cast by the caller to its array
        /// type.
        /// </summary>
        [DispId(1048979)]
        void bcGetAllPrintJobs(
            [MarshalAs(UnmanagedType.Struct), Out] out object varriFormID,
            [MarshalAs(UnmanagedType.Struct), Out] out object varrstrFormDesc,
            [MarshalAs(UnmanagedType.Struct), Out] out object varrstrPrinter
        );

        [DispId(1048980)]
        void bcClearPrintQue([In, MarshalAs(UnmanagedType.BStr)] string btrPrinter);

        [DispId(1048981)]
        int bcKillServer();

        [DispId(1048982)]
        void bcGetJobStatus(
            [In] int iQueueID,
            [MarshalAs(UnmanagedType.Struct), Out] out object varrstrJobStatus
        );

        [DispId(1048983)]
        void bcRevokeConnection(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword
        );

        /// <summary>
        /// arg is passed by pointer but marked only [In], so no change the server makes is copied
        /// back; any output travels only through result.
        /// </summary>
        [DispId(1048984)]
        void bcSendCommand(
            [In] int command,
            [In, MarshalAs(UnmanagedType.Struct)] ref object arg,
            [MarshalAs(UnmanagedType.Struct), Out] out object result
        );

        [DispId(1048985)]
        int bcGetUsersOfDataConnection(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrDataConnection,
            [MarshalAs(UnmanagedType.Struct), Out] out object pvarrUsers
        );

        /// <summary>
        /// DispId numbering continues at 1049088; the values are matched by number, so each must
        /// equal the server's own DispId for late-bound calls to reach the right method.
        /// </summary>
        [DispId(1049088)]
        int bcRemoveBatchJob([In] int iJobID, [In] int iQueueID);

        [DispId(1049089)]
        int bcSetTopBatchJobPriority([In] int iJobID, [In] int iQueueID);

        /// <summary>
        /// lpEventSink is passed as an IUnknown pointer; a managed sink reaches the server through
        /// a COM callable wrapper.
        /// </summary>
        [DispId(1049090)]
        int bcSetBatchJobCallBack([In, MarshalAs(UnmanagedType.IUnknown)] object lpEventSink);

        [DispId(1049091)]
        int bcStopBatchJobCallBack();

        [DispId(1049092)]
        void bcSetLogLevelFilter(
            [In] int iLogLevel,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter
        );

        [DispId(1049093)]
        void bcTerminateComponents();

        [DispId(1049094)]
        void bcGetComputerName([MarshalAs(UnmanagedType.BStr), Out] out string bstrComputerName);

        [DispId(1049095)]
        void bcEnablePerformanceTracing([In] int fEnable, [In] int iMinMillisecondDuration);

        /// <summary>
        /// iMinMillisecondDuration is an `int` input in milliseconds, per its name; the two results
        /// come back as separate VARIANTs.
        /// </summary>
        [DispId(1049096)]
        void bcGetAllTraceOwners(
            [In] int iParent,
            [In] int iMinMillisecondDuration,
            [MarshalAs(UnmanagedType.Struct), Out] out object varriID,
            [MarshalAs(UnmanagedType.Struct), Out] out object varrDescription
        );

        /// <summary>
        /// Returns nine VARIANT outs in a fixed positional order after the two inputs; a C# caller
        /// must supply every one.
        /// </summary>
        [DispId(1049097)]
        void bcGetTraceFromOwner(
            [In] int iOwnerID,
            [In] int iMinMillisecondDuration,
            [MarshalAs(UnmanagedType.Struct), Out] out object varriID,
            [MarshalAs(UnmanagedType.Struct), Out] out object varrstrTimeEntry,
            [MarshalAs(UnmanagedType.Struct), Out] out object varriDurationMS,
            [MarshalAs(UnmanagedType.Struct), Out] out object varriDurationHT,
            [MarshalAs(UnmanagedType.Struct), Out] out object varriDurationLT,
            [MarshalAs(UnmanagedType.Struct), Out] out object varrstrDescription,
            [MarshalAs(UnmanagedType.Struct), Out] out object varrstrExtraData,
            [MarshalAs(UnmanagedType.Struct), Out] out object varriStatus
        );

        /// <summary>
        /// Returns twelve VARIANT outs after three int inputs; their order must match the server's
        /// signature, so adding or moving one shifts every following value.
        /// </summary>
        [DispId(1049098)]
        void bcGetTraceSequence(
            [In] int iTraceID,
            [In] int iCountBefore,
            [In] int iCountAfter,
            [MarshalAs(UnmanagedType.Struct), Out] out object varriID,
            [MarshalAs(UnmanagedType.Struct), Out] out object varrstrTimeEntry,
            [MarshalAs(UnmanagedType.Struct), Out] out object varriParentID,
            [MarshalAs(UnmanagedType.Struct), Out] out object varriDurationMS,
            [MarshalAs(UnmanagedType.Struct), Out] out object varriDurationHT,
            [MarshalAs(UnmanagedType.Struct), Out] out object varriDurationLT,
            [MarshalAs(UnmanagedType.Struct), Out] out object varrstrDescription,
            [MarshalAs(UnmanagedType.Struct), Out] out object varrstrExtraData,
            [MarshalAs(UnmanagedType.Struct), Out] out object varriStatus,
            [MarshalAs(UnmanagedType.Struct), Out] out object varriIndicator,
            [MarshalAs(UnmanagedType.Struct), Out] out object varriThreadID
        );

        [DispId(1049099)]
        void bcResetPerformanceTraceData();

        [DispId(1049100)]
        void bcSendPerformanceTraceToFile();

        /// <summary>
        /// Returns a BSTR copied into a managed string; nCount is a plain 32-bit input.
        /// </summary>
        [DispId(1049101)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcAddStatistics(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrCategoryID,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrHintOrigin,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrInstanceId,
            [In] int nCount
        );

        [DispId(1049102)]
        void bcTerminateStatistics(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrStatisticId,
            [In] int nCount
        );

        [DispId(1049103)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSessionID();

        /// <summary>
        /// bstrSessionID is passed as a BSTR input, and the result is the `int` retval.
        /// </summary>
        [DispId(1049104)]
        int bcCloneSessionLogon([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionID);

        [DispId(1049105)]
        void bcGetRootCertificateThumbprint([MarshalAs(UnmanagedType.BStr), Out] out string bstrThumbprint);

        [DispId(1049106)]
        void bcGetCompanyNamesAndNumbers(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrUserName,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter,
            [MarshalAs(UnmanagedType.Struct), Out] out object varrCompanyNames,
            [MarshalAs(UnmanagedType.Struct), Out] out object varrCompanyNumbers
        );

        [DispId(1049107)]
        void bcGetServerInstanceName([MarshalAs(UnmanagedType.BStr), Out] out string bstrServerInstanceName);

        /// <summary>
        /// iLastAccessed is an `int` input; the company names and numbers come back as two separate
        /// VARIANTs.
        /// </summary>
        [DispId(1049108)]
        void bcGetCachedCompanyNamesAndNumbers(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrUserName,
            [In] int iLastAccessed,
            [MarshalAs(UnmanagedType.Struct), Out] out object varrCompanyNames,
            [MarshalAs(UnmanagedType.Struct), Out] out object varrCompanyNumbers
        );

        /// <summary>
        /// varrCompanyNames is an [In]-only `ref` VARIANT, so it is not copied back; results come
        /// only through varrCompanyNumbers.
        /// </summary>
        [DispId(1049109)]
        void bcGetMultiClientNumbers(
            [In, MarshalAs(UnmanagedType.Struct)] ref object varrCompanyNames,
            [MarshalAs(UnmanagedType.Struct), Out] out object varrCompanyNumbers
        );

        /// <summary>
        /// With no MarshalAs, a `bool` return in a COM interface is marshalled as a VARIANT_BOOL,
        /// which the marshaller converts to true or false; this is the only member here returning
        /// `bool`, while the other checks return a raw `int`.
        /// </summary>
        [DispId(1049110)]
        bool bcIsServerCompanyCachingEnabled();

        /// <summary>
        /// All three arrays go in through [In]-only `ref` VARIANTs, so none is copied back into the
        /// caller's objects.
        /// </summary>
        [DispId(1049111)]
        void bcAddCompaniesToUserCache(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrUserName,
            [In, MarshalAs(UnmanagedType.Struct)] ref object varrCompanyNames,
            [In, MarshalAs(UnmanagedType.Struct)] ref object varrCompanyNumbers,
            [In, MarshalAs(UnmanagedType.Struct)] ref object varrCompanyLastAccessTime
        );

        /// <summary>
        /// Returns a raw `int`, not a `bool`, so no conversion is applied to the server's value.
        /// </summary>
        [DispId(1049112)]
        int bcIsServer64();

        [DispId(1049113)]
        void bcGetDashboardsInfo(
            [MarshalAs(UnmanagedType.Struct), Out] out object pvarrFileNames,
            [MarshalAs(UnmanagedType.Struct), Out] out object pvarrTranslations
        );

        [DispId(1049114)]
        int bcQueryStatus();

        /// <summary>
        /// parameter is passed as a plain 32-bit input; the result is the `int` retval.
        /// </summary>
        [DispId(1049115)]
        int bcQueryStatusParam([In] int parameter);

        [DispId(1049116)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetAppVersionName();

        [DispId(1049117)]
        int bcGetAccountingClientNo();

        /// <summary>
        /// The company IDs go in through an [In]-only `ref` VARIANT, and the numbers come back
        /// through a separate out VARIANT.
        /// </summary>
        [DispId(1049118)]
        void bcGetMultiClientNumbersFromVudIds(
            [In, MarshalAs(UnmanagedType.Struct)] ref object varrCompanyIds,
            [MarshalAs(UnmanagedType.Struct), Out] out object varrCompanyNumbers
        );

        [DispId(1049119)]
        int bcIsTableSyncedWithCloud([In] int tableID);

        /// <summary>
        /// Returns client IDs, names and URIs as three VARIANTs, a different set of outs from Ex2,
        /// so code written for Ex2's four outs does not fit this method.
        /// </summary>
        [DispId(1049120)]
        int bcGetAvailableDataConnectionsEx3(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrUserName,
            [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword,
            [MarshalAs(UnmanagedType.Struct), Out] out object pvararrClientIDs,
            [MarshalAs(UnmanagedType.Struct), Out] out object pvararrClientNames,
            [MarshalAs(UnmanagedType.Struct), Out] out object pvararrClientUri
        );

        /// <summary>
        /// Returns a raw `int`; like the other checks here it is not converted to `bool`.
        /// </summary>
        [DispId(1049121)]
        int bcIsLegacyCloudSyncEnabled();
    }
}
