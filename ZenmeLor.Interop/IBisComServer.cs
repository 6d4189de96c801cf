/*
 * Declares a managed view of a dual COM interface, so .NET code can call a server object either
 * through early-bound vtable slots or through IDispatch dispatch IDs. No managed code runs here.
 * The runtime supplies each method body, marshals the arguments into COM types and forwards the
 * call. Strings become BSTRs, objects become VARIANTs or interface pointers, and ints and shorts
 * are passed as they are. Callers get a runtime callable wrapper for the server object, cast it to
 * this interface and then invoke its members. The declaration order and DispIds must match the
 * server's interface so that each call lands on the intended entry.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
    /// <summary>
    /// ComImport tells the runtime that a COM object implements this interface. Casting a runtime
    /// callable wrapper to it therefore issues QueryInterface for the Guid below, and the cast
    /// throws InvalidCastException if the object refuses. With no InterfaceType attribute the
    /// interface is treated as dual. Early-bound calls use vtable slots that follow IUnknown's
    /// three and IDispatch's four methods, in the order the members are declared here. Reordering,
    /// inserting or removing a member shifts every later slot and routes calls to a different
    /// server method. The TypeLibType flags only describe the dual, dispatchable shape.
    /// </summary>
    [ComImport()]
    [Guid("A3EA13A1-CD10-11D0-B3BB-00609790FF16")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBisComServer
    {
        /// <summary>
        /// Every member repeats this pattern. InternalCall leaves the body to the runtime's COM
        /// stub, and DispId is the ID used for late-bound IDispatch calls. A BStr string is
        /// converted to a BSTR, and a null string is sent as a null BSTR. Because PreserveSig is
        /// absent, an int result is the server's [out, retval] value, not the HRESULT, and a
        /// failing HRESULT is raised as COMException. bcLogonEx has this exact parameter list but a
        /// different DispId and slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048832)]
        int bcLogon([In] [MarshalAs(UnmanagedType.BStr)] string strDataConnection, [In] [MarshalAs(UnmanagedType.BStr)] string strUser, [In] [MarshalAs(UnmanagedType.BStr)] string strPassword, [In] [MarshalAs(UnmanagedType.BStr)] string strLicenseKey);

        /// <summary>
        /// UnmanagedType.Struct on an object parameter means a VARIANT. The out value arrives as
        /// object, and a SAFEARRAY inside it becomes a managed array that the caller must cast
        /// before indexing. The same holds for every other varr-, pvarr- and pvar- VARIANT output
        /// in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048833)]
        void bcGetDataConnections([MarshalAs(UnmanagedType.Struct)] out object varrDataConnections);

        /// <summary>
        /// Both outputs are filled by one call and need no initial values. bcGetUserInfoEx has a
        /// two-output shape too, but it types both as VARIANTs, so its values need casts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048834)]
        void bcGetUserInfo(out int iUserNo, [MarshalAs(UnmanagedType.BStr)] out string strUser);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048835)]
        void bcGetServerConfig([MarshalAs(UnmanagedType.BStr)] out string strUserForms, [MarshalAs(UnmanagedType.BStr)] out string strDocuments);

        /// <summary>
        /// Returns a plain int rather than bool, so the caller decides how to read zero and
        /// non-zero. The same applies to bcHaveAccess, bcHaveLicense, bcIsSpecialActive,
        /// bcIsUserInRole and the other bcIs and bcHave members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048836)]
        int bcIsAdministrator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048837)]
        void bcGetDataConnectionInfo(out int iNo, [MarshalAs(UnmanagedType.BStr)] out string strDataConnection);

        /// <summary>
        /// The int comes from the server as the retval. A COM failure of this call itself still
        /// surfaces as COMException, never as this value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048838)]
        int bcGetLastError();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048839)]
        int bcHaveAccess([In] int iComponentID);

        /// <summary>
        /// Takes one component id and fills four separate int outputs as well as returning the int
        /// retval. The f-prefixed outputs are ints, so code that wants bool must compare them
        /// itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048840)]
        int bcGetAccessRightsToComponent([In] int iComponentID, out int fRead, out int fWrite, out int fAdd, out int fDelete);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048841)]
        int bcHaveLicense([In] int iComponentID);

        /// <summary>
        /// Takes ten parameters in a fixed order. lpUnk and lpCloned are marshaled as IUnknown
        /// pointers, so a COM object or a managed object can be passed (the managed one through its
        /// COM-callable wrapper), and null passes a null pointer. pvarrJoinPaths is a VARIANT
        /// passed by reference, so the caller must supply a variable even when it holds null, which
        /// is sent as VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048842)]
        int bcPrintForm([In] int iFormID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrEditFilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrExtraFilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [In] [MarshalAs(UnmanagedType.BStr)] string bstrPrinterName, [In] [MarshalAs(UnmanagedType.IUnknown)] object lpUnk, [In] int iNoCopies, [In] int iPrintBisComID, [In] [MarshalAs(UnmanagedType.IUnknown)] object lpCloned, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrJoinPaths);

        /// <summary>
        /// Six VARIANT arguments are passed by reference between the int arguments. A managed array
        /// assigned to one of them is marshaled as a SAFEARRAY inside the VARIANT. All six are
        /// typed object, so swapping two of them still compiles and changes what the server
        /// receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048843)]
        int bcCreateGridReport([In] int iLevel, [In] int iLast, [In] [MarshalAs(UnmanagedType.BStr)] string bstrReportHeading, [In] int iSourceFormID, [In] int iSourceCtrlID, [In] int iAdbObjectID, [In] [MarshalAs(UnmanagedType.Struct)] ref object varrColumnsExpanded, [In] [MarshalAs(UnmanagedType.Struct)] ref object varrColumnObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] ref object varrColumnWidths, [In] [MarshalAs(UnmanagedType.Struct)] ref object varrColumnStyles, [In] [MarshalAs(UnmanagedType.Struct)] ref object varrLabels, [In] [MarshalAs(UnmanagedType.Struct)] ref object varrColumnFormatID, [In] int iGridReportStyle);

        /// <summary>
        /// Output only. bcGetAllServerPrinters has the identical one-VARIANT shape under a separate
        /// DispId and slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048844)]
        void bcGetValidServerPrinters([MarshalAs(UnmanagedType.Struct)] out object varrPrinters);

        /// <summary>
        /// bcGetFirstReport and bcGetNextReport fill the same int and string outputs, so a caller
        /// can reuse one pair of variables across both. bcGetNextReport also takes iLast as an
        /// input, and both return an int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048845)]
        int bcGetFirstReport(out int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrFormName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048846)]
        int bcGetNextReport(out int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrFormName, [In] int iLast);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048847)]
        int bcGetDisabledObjects([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// The string is passed by reference yet marked [In] only, unlike the [In][Out] ref strings
        /// of bcGetLangTextEx, bcGetLangDescriptionEx and bcGetApplicationPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048848)]
        int bcGetBCID([In] [MarshalAs(UnmanagedType.BStr)] ref string pbstrBCName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048849)]
        int bcGetServerBuild();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048850)]
        int bcGetExtensionObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// Mixes short and int outputs. sSqlDataType, sSqlPrecision and sSqlScale marshal as 16-bit
        /// values, so they widen to int without loss, but going the other way needs an explicit
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048851)]
        void bcGetExtensionCTI([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrTableName, [MarshalAs(UnmanagedType.BStr)] out string bstrColumnName, out short sSqlDataType, out short sSqlPrecision, out short sSqlScale, out int iSqlLength, out int cbCol);

        /// <summary>
        /// One int input produces seventeen outputs, and every one must be declared at the call
        /// site. Their order is fixed by the server slot. Many int outputs sit side by side, so a
        /// swapped pair still compiles and silently exchanges the values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048852)]
        void bcGetExtensionFO([In] int iObjectID, out int iTableID, [MarshalAs(UnmanagedType.BStr)] out string bstrName, [MarshalAs(UnmanagedType.BStr)] out string bstrLabel, [MarshalAs(UnmanagedType.BStr)] out string bstrDescription, out int cx, out int cy, out int iControlType, out int iForeignKey, out int iValidateID, out int iAttribute, out int iStyle, out int iSpecialStyle, out int iFont, out int iColor, out int iFormatStringID, out int iTabOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrDefaultValue);

        /// <summary>
        /// IDispatch outputs arrive as runtime callable wrappers typed as object, usable through
        /// dynamic or other late binding. Each wrapper holds a server reference until it is
        /// collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048853)]
        void bcGetScriptEngine([MarshalAs(UnmanagedType.IDispatch)] out object pScriptEngine);

        /// <summary>
        /// Same single IDispatch output shape as bcGetScriptEngine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048854)]
        void bcGetTeltelinDictionary([MarshalAs(UnmanagedType.IDispatch)] out object pDictionary);

        /// <summary>
        /// The output is named pDictionary here as well. Parameter names do not affect marshaling;
        /// only position and type do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048855)]
        void bcGetTeltelinFormManager([MarshalAs(UnmanagedType.IDispatch)] out object pDictionary);

        /// <summary>
        /// bcGetValidId returns an int and fills lCheck. bcCheckValidId takes an id and a check
        /// value as ints, so the id and lCheck obtained here can be passed straight to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048856)]
        int bcGetValidId([In] int lId, out int lCheck);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048857)]
        int bcCheckValidId([In] int lId, [In] int lCheck);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048858)]
        int bcIsSpecialActive([In] int iSpecialID);

        /// <summary>
        /// A parameterized property read. C# has no named indexed properties, so the getter appears
        /// as a SpecialName get_ method taking iID. Late-bound callers reach it as a property get
        /// on this DispId, while early-bound code calls it like a method and gets an IDispatch
        /// wrapper back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1048860)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_bcBusinessSearchComponent([In] int iID);

        /// <summary>
        /// Of the six outputs, varrKey and varrColumns are VARIANTs whose contents need casting,
        /// and pdwFlags is a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048861)]
        void bcGetExtensionTB([In] int iTblID, out int pdwFlags, [MarshalAs(UnmanagedType.BStr)] out string bstrTblName, [MarshalAs(UnmanagedType.BStr)] out string bstrTblPrefix, [MarshalAs(UnmanagedType.BStr)] out string bstrViewDef, [MarshalAs(UnmanagedType.Struct)] out object varrKey, [MarshalAs(UnmanagedType.Struct)] out object varrColumns);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048862)]
        void bcGetExtensionAO([In] int iAdbObjectD, [MarshalAs(UnmanagedType.BStr)] out string bstrName, [MarshalAs(UnmanagedType.BStr)] out string bstrLabel, [MarshalAs(UnmanagedType.Struct)] out object varrDataGroups);

        /// <summary>
        /// Void with one int input, so any failure shows up only as COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048863)]
        void bcChangeServerLanguage([In] int iCountryNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048864)]
        void bcGetSystemStartupParameter([In] int iParamNo, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// Five BSTR outputs come back in a fixed order. bcGetLicenseInfoEx returns a single BSTR
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048865)]
        void bcGetLicenseInfo([MarshalAs(UnmanagedType.BStr)] out string bstrLicenceNo, [MarshalAs(UnmanagedType.BStr)] out string bstrCustomerName, [MarshalAs(UnmanagedType.BStr)] out string bstrDealerName, [MarshalAs(UnmanagedType.BStr)] out string bstrCustomerPhone, [MarshalAs(UnmanagedType.BStr)] out string bstrTerminalNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048866)]
        void bcRefreshDataModel();

        /// <summary>
        /// A managed object passed here reaches the server as the IUnknown of its COM-callable
        /// wrapper. Any interface the server queries for must be exposed by that object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048867)]
        void bcSetEventSink([In] [MarshalAs(UnmanagedType.IUnknown)] object lpUnkown);

        /// <summary>
        /// MarshalAs(Error) types the retval as an HRESULT, so the server's result code is handed
        /// back as an int for the caller to inspect. A failure of the call itself still throws
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048868)]
        [return: MarshalAs(UnmanagedType.Error)]
        int bcCheckEventSink();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048869)]
        void bcBroadcastMessage([In] int iMessageType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrMessage);

        /// <summary>
        /// varrObjectIDs and varrValues are VARIANTs passed by value: a managed array becomes a
        /// SAFEARRAY, and any change the server makes is not seen by the caller. fMonitor is a
        /// plain int and lpUnkEventSink an IUnknown pointer. bstrError is filled as an output
        /// alongside the int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048870)]
        int bcAddBatchJob([In] int iRoutineNo, [In] int fMonitor, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varrValues, [In] [MarshalAs(UnmanagedType.IUnknown)] object lpUnkEventSink, [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// fAll is the only input. The five outputs are separate VARIANTs, and each needs its own
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048871)]
        void bcGetBatchJobStatuses([In] int fAll, [MarshalAs(UnmanagedType.Struct)] out object varrJobID, [MarshalAs(UnmanagedType.Struct)] out object varrRoutineNo, [MarshalAs(UnmanagedType.Struct)] out object varrStatus, [MarshalAs(UnmanagedType.Struct)] out object varrStatusStr, [MarshalAs(UnmanagedType.Struct)] out object varrDebugStatus);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048872)]
        void bcGetBatchJobMessages([MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrText, out int piStatus, [MarshalAs(UnmanagedType.BStr)] out string bstrStatus, [MarshalAs(UnmanagedType.BStr)] out string bstrDebugStatus);

        /// <summary>
        /// Takes the job id as an int, while bcCancelBatchJobEx, bcResumeBatchJob and
        /// bcSuspendBatchJob take it as a BSTR. The two forms do not convert into each other at
        /// compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048873)]
        int bcCancelBatchJob([In] int iJobID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048874)]
        void bcGetLogonError(out int piAORet, out int piDaysLeft, [MarshalAs(UnmanagedType.BStr)] out string pbstrInfo);

        /// <summary>
        /// bcSetConnectionLanguage takes iLangID by value, whereas bcGetConnectionLanguage hands it
        /// back through an out int rather than a retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048875)]
        void bcSetConnectionLanguage([In] int iLangID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048876)]
        void bcGetConnectionLanguage(out int piLangID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048877)]
        int bcRACPreLogon([In] [MarshalAs(UnmanagedType.BStr)] string bstrUser, [In] [MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In] [MarshalAs(UnmanagedType.BStr)] string bstrLicenseKey, [MarshalAs(UnmanagedType.Struct)] out object pvarrAvailableClients);

        /// <summary>
        /// Repeats bcRACPreLogon's three credential strings after a leading bstrClient string.
        /// bcRACPreLogon instead returns its clients as a VARIANT output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048878)]
        int bcRACPostLogon([In] [MarshalAs(UnmanagedType.BStr)] string bstrClient, [In] [MarshalAs(UnmanagedType.BStr)] string bstrUser, [In] [MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In] [MarshalAs(UnmanagedType.BStr)] string bstrLicenseKey);

        /// <summary>
        /// pvtAuthenticationKey arrives as a VARIANT whose managed type depends on the server, and
        /// piIsEnabled arrives as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048879)]
        void bcRACIsEnabled([MarshalAs(UnmanagedType.Struct)] out object pvtAuthenticationKey, out int piIsEnabled);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048880)]
        int bcGetClientNumber([In] [MarshalAs(UnmanagedType.BStr)] string bstrClient);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048881)]
        void bcGetUserInfoEx([MarshalAs(UnmanagedType.Struct)] out object pvarUserNo, [MarshalAs(UnmanagedType.Struct)] out object pvarUserName);

        /// <summary>
        /// The BSTR retval is converted to a managed string, and a null BSTR from the server
        /// becomes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048882)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetConnectionFromClientNumber([In] int iClientNo);

        /// <summary>
        /// Takes three VARIANT inputs by reference and returns one VARIANT output. bcGetLangText
        /// takes the same three positions as scalar ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048883)]
        int bcGetLangTexts([In] [MarshalAs(UnmanagedType.Struct)] ref object pvariTextTypes, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvariID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvariTextIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048884)]
        int bcGetLangText([In] int iTextType, [In] int iID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrText);

        /// <summary>
        /// Same shape as bcGetLangTexts, with the output named for descriptions.
        /// bcGetLangDescription is its scalar-int counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048885)]
        int bcGetLangDescriptions([In] [MarshalAs(UnmanagedType.Struct)] ref object pvariTextTypes, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvariID, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvariTextIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrDescription);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048886)]
        int bcGetLangDescription([In] int iTextType, [In] int iID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrDescription);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048887)]
        int bcGetServerBuildRevision();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048888)]
        int bcSetNewActiveJob();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048889)]
        int bcSetFinishedActiveJob();

        /// <summary>
        /// fRead is an int, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048890)]
        int bcCheckFileAccess([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int fRead);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048891)]
        int bcGetPrinterName([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string pbstrPrinterPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrPrinterName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048892)]
        void bcGetLicenseModuleTextID([In] int iModuleID, out int piTextID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048893)]
        void bcGetLicenseModulesFromComponentID([In] int iComponentID, [MarshalAs(UnmanagedType.Struct)] out object pvarrModuleIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048894)]
        void bcCheckLicenseForForms([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrCheckForms, [MarshalAs(UnmanagedType.Struct)] out object pvarrValidForms);

        /// <summary>
        /// The retval is a VARIANT whose managed type depends on what the server returns, so
        /// callers should test the type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048895)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetServerProfileRegKeyValue([In] [MarshalAs(UnmanagedType.BStr)] string bstrKeyName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048896)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object bcGetRAC();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048897)]
        int bcIsUserInRole([In] int iRole);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048898)]
        int bcGetUserRoles([MarshalAs(UnmanagedType.Struct)] out object pvarrUserRoles);

        /// <summary>
        /// bcGetAvailableDataConnectionsEx and Ex2 keep these first four parameters unchanged. Each
        /// appends one more VARIANT output: pvararrDBMS, then pvararrDisplayNames.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048899)]
        int bcGetAvailableDataConnections([In] [MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrPassword, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, [MarshalAs(UnmanagedType.Struct)] out object pvararrClients);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048900)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetEncryptionKey();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048901)]
        void bcSetForceSCCUse([In] int bForceSccUse);

        /// <summary>
        /// pFileBuffer comes back as a VARIANT alongside an int of attributes. bcPutSysFile takes
        /// the same two leading BSTRs and a buffer VARIANT by reference, so a value obtained here
        /// can be passed back there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048902)]
        void bcGetSysFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.Struct)] out object pFileBuffer, out int dwFileAttributes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048903)]
        void bcPutSysFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] [MarshalAs(UnmanagedType.Struct)] ref object pFileBuffer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048904)]
        void bcGetConnectionUserAndDatabase([MarshalAs(UnmanagedType.BStr)] out string pbstrConnection);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048905)]
        int bcGetDisabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048906)]
        void bcGetSysFileModifiedDate([In] [MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.Struct)] out object pvDatemodified);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048907)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object bcGetParameterManager([In] [MarshalAs(UnmanagedType.BStr)] string @params);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048908)]
        int bcVerifyUserAndPassword([In] [MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In] [MarshalAs(UnmanagedType.BStr)] string strLicenseKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048909)]
        int bcGetAvailableDataConnectionsEx([In] [MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrPassword, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, [MarshalAs(UnmanagedType.Struct)] out object pvararrClients, [MarshalAs(UnmanagedType.Struct)] out object pvararrDBMS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048910)]
        void bcGetService([In] [MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.IDispatch)] out object pService);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048911)]
        int bcGetDefaultServerLanguage();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048912)]
        void bcGetAllServerPrinters([MarshalAs(UnmanagedType.Struct)] out object varrPrinters);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048913)]
        int bcOpenDatabase();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048914)]
        void bcCloseDatabase([In] int iDatabaseID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048915)]
        void bcGetInstallationLanguage(out int piLanguageID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048916)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetUserNameFromID([In] int iLogonID);

        /// <summary>
        /// No member here uses DispId 1048917, and the same is true of 1048859 and 1048943. DispIds
        /// therefore cannot be computed from a member's position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048918)]
        int bcIsCurrentUserRacAdmin();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048919)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCurrentPassword();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048920)]
        int bcIsCurrentUserImpersonated();

        /// <summary>
        /// pbstrText is [In][Out]: the caller's string is sent to the server, and the variable is
        /// overwritten with the server's BSTR on return. iFormID and iCtrlID lack [In] but, being
        /// by-value ints, are inputs anyway.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048921)]
        int bcGetLangTextEx([In] int iTextType, [In] int iID, [In] int iTextID, [In] int iLangID, int iFormID, int iCtrlID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048922)]
        int bcGetVudUsergroups();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048923)]
        int bcGetCompanyRoles([MarshalAs(UnmanagedType.Struct)] out object pvarrRoles);

        /// <summary>
        /// Inserts two BSTR inputs between the iSystemID input and the IDispatch output that
        /// bcGetIntegrationApplicationConnection has.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048924)]
        int bcGetIntegrationApplicationConnectionEx([In] int iSystemID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrCompanyName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrAuthorizationAssertion, [MarshalAs(UnmanagedType.IDispatch)] out object pDispatch);

        /// <summary>
        /// bcEncrypt, bcDecrypt and bcHashValue share one shape: two BSTR inputs, one BSTR output
        /// and an int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048925)]
        int bcEncrypt([In] [MarshalAs(UnmanagedType.BStr)] string bstrPlainText, [In] [MarshalAs(UnmanagedType.BStr)] string bstrKey, [MarshalAs(UnmanagedType.BStr)] out string bstrEncText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048926)]
        int bcDecrypt([In] [MarshalAs(UnmanagedType.BStr)] string bstrEncText, [In] [MarshalAs(UnmanagedType.BStr)] string bstrKey, [MarshalAs(UnmanagedType.BStr)] out string bstrPlainText);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048927)]
        int bcHashValue([In] [MarshalAs(UnmanagedType.BStr)] string bstrPlainText, [In] [MarshalAs(UnmanagedType.BStr)] string bstrKey, [MarshalAs(UnmanagedType.BStr)] out string bstrHashedText);

        /// <summary>
        /// Same parameter shape as bcGetLangTextEx, with the in/out string named pbstrDescription.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048928)]
        int bcGetLangDescriptionEx([In] int iTextType, [In] int iID, [In] int iTextID, [In] int iLangID, int iFormID, int iCtrlID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrDescription);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048929)]
        int bcGetBackupRestoreStatus([In] int iClientNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048930)]
        int bcHaveModule([In] int iModuleID);

        /// <summary>
        /// Like bcSetEventSink, takes any object as IUnknown, and a managed object is passed
        /// through its COM-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048931)]
        void bcRegisterVafMessageSink([In] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048932)]
        int bcSendVafMessage([In] [MarshalAs(UnmanagedType.BStr)] string strMessage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048933)]
        int bcGetIntegrationApplicationConnection([In] int iSystemID, [MarshalAs(UnmanagedType.IDispatch)] out object pDispatch);

        /// <summary>
        /// All ten values are outputs, mirroring bcPrintForm's inputs in the same order. lpUnk and
        /// lpCloned come back as runtime callable wrappers typed as object, or as null for a null
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048934)]
        void bcGetClientPrint(out int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrEditFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrExtraFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrPrinterName, [MarshalAs(UnmanagedType.IUnknown)] out object lpUnk, out int iNoCopies, out int iPrintBisComID, [MarshalAs(UnmanagedType.IUnknown)] out object lpCloned, [MarshalAs(UnmanagedType.Struct)] out object pvarrJoinPaths);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048935)]
        void bcDisableRac();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048936)]
        int bcLogonEx([In] [MarshalAs(UnmanagedType.BStr)] string strDataConnection, [In] [MarshalAs(UnmanagedType.BStr)] string strUser, [In] [MarshalAs(UnmanagedType.BStr)] string strPassword, [In] [MarshalAs(UnmanagedType.BStr)] string strLicenseKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048937)]
        int bcGetTeltelinRegKey([In] [MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] [MarshalAs(UnmanagedType.BStr)] string bstrValueName, [MarshalAs(UnmanagedType.BStr)] out string pbstrValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048938)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetConfigParameter([In] [MarshalAs(UnmanagedType.BStr)] string bstrSection, [In] [MarshalAs(UnmanagedType.BStr)] string bstrParamName);

        /// <summary>
        /// fFullString is an int, and the result comes back as a BSTR retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048939)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDataConnection([In] int fFullString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048940)]
        int bcResumeBatchJob([In] [MarshalAs(UnmanagedType.BStr)] string bstrJobID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048941)]
        int bcSuspendBatchJob([In] [MarshalAs(UnmanagedType.BStr)] string bstrJobID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048942)]
        int bcActivateVud();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048944)]
        int bcGetSQLServerName([In] [MarshalAs(UnmanagedType.BStr)] string strClient, [MarshalAs(UnmanagedType.BStr)] out string strSQLServer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048945)]
        int bcGetFileAttributes([In] [MarshalAs(UnmanagedType.BStr)] string strFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048946)]
        int bcGetAvailableDataConnectionsEx2([In] [MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrPassword, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, [MarshalAs(UnmanagedType.Struct)] out object pvararrClients, [MarshalAs(UnmanagedType.Struct)] out object pvararrDBMS, [MarshalAs(UnmanagedType.Struct)] out object pvararrDisplayNames);

        /// <summary>
        /// moduleId has no [In] attribute, but a by-value int is input-only regardless.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048947)]
        int bcGetModuleLicenseQuantity(int moduleId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048948)]
        int bcGetFileAttributesEx([In] [MarshalAs(UnmanagedType.BStr)] string strFileName, [In] [MarshalAs(UnmanagedType.BStr)] string strPathType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048949)]
        int bcSetExclusiveLogon([In] int iExcluciveType);

        /// <summary>
        /// pbstrPath is in/out: its current value goes to the server and is replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048950)]
        int bcGetApplicationPath([In] [MarshalAs(UnmanagedType.BStr)] string bstrPathDefinition, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048951)]
        int bcChangeInternalUser([In] [MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrPassword);

        /// <summary>
        /// Returns the object as IUnknown. To use it, the caller casts it to a ComImport interface
        /// the object supports, which triggers QueryInterface. Three out values come back alongside
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048952)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetFileStreamInterface([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.BStr)] out string bstrTempFileName, out int dwFileAttributes, out int dwFileSize);

        /// <summary>
        /// Compared with bcAddBatchJob, fMonitor and lpUnkEventSink are gone, and a BSTR bstrJobID
        /// is added before the error output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048953)]
        int bcAddBatchJobEx([In] int iRoutineNo, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [In] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In] [MarshalAs(UnmanagedType.Struct)] object varrValues, [In] [MarshalAs(UnmanagedType.BStr)] string bstrJobID, [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// Differs from bcPrintForm only by taking a BSTR bstrJobID where bcPrintForm takes the
        /// IUnknown lpUnk. Every other position and type is the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048954)]
        int bcPrintFormEx([In] int iFormID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrEditFilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrExtraFilter, [In] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [In] [MarshalAs(UnmanagedType.BStr)] string bstrPrinterName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrJobID, [In] int iNoCopies, [In] int iPrintBisComID, [In] [MarshalAs(UnmanagedType.IUnknown)] object lpCloned, [In] [MarshalAs(UnmanagedType.Struct)] ref object pvarrJoinPaths);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048955)]
        int bcCancelBatchJobEx([In] [MarshalAs(UnmanagedType.BStr)] string bstrJobID);

        /// <summary>
        /// The retval is a VARIANT. A SAFEARRAY inside it arrives as a managed array that must be
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048956)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetSysFileNames([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileSearchName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048957)]
        void bcGetLicenseInfoEx([MarshalAs(UnmanagedType.BStr)] out string bstrLicenceInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048958)]
        int bcGetLogonType();

        /// <summary>
        /// Void with one BSTR input and no retval, so the caller learns of a failure only through
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048959)]
        void bcSetAuthorizationAssertion([In] [MarshalAs(UnmanagedType.BStr)] string bstrAuthAssertion);
    }
}
