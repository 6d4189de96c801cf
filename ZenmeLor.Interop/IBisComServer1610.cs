/*
 * Declares the managed side of a dual COM interface, so .NET code can drive a server object
 * through a runtime callable wrapper obtained elsewhere. The interface keeps no state and runs no
 * code of its own: every call crosses into the server. Strings travel as BSTRs, `object`
 * parameters marked `Struct` travel as VARIANTs, and interface pointers travel as IUnknown or
 * IDispatch. No member sets PreserveSig, so a failing HRESULT from the server becomes a managed
 * exception, and each declared return value is the method's retval rather than the HRESULT.
 * Early-bound callers reach members by vtable slot in declaration order, and late-bound callers
 * reach them by DispId, so both must keep matching the server.
 */
namespace ZenmeLor.Interop {

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// 4160 is TypeLibTypeFlags.FDual (64) plus FDispatchable (4096), marking the interface as
    /// dual: it has both a vtable and IDispatch. With ComImport and this Guid, casting a COM object
    /// to the interface makes the runtime QueryInterface for this IID, and a server that refuses it
    /// raises InvalidCastException.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("381FEF0B-4F2E-46E8-89E8-B282DEA5170C")]
    [ComImport]
    public interface IBisComServer1610 : IBisComServer1600 {
        /// <summary>
        /// Each DispId must equal the id the server gives the member, because IDispatch::Invoke
        /// callers select a member by this number and not by its name. Declaration order also fixes
        /// the vtable slots, so inserting, removing or reordering a member shifts every later
        /// early-bound call onto the wrong server method.
        /// </summary>
        [DispId(1048832)]
        int bcLogon([In, MarshalAs(UnmanagedType.BStr)] string strDataConnection, [In, MarshalAs(UnmanagedType.BStr)] string strUser, [In, MarshalAs(UnmanagedType.BStr)] string strPassword, [In, MarshalAs(UnmanagedType.BStr)] string strLicenseKey);

        /// <summary>
        /// `Struct` turns the returned VARIANT into a managed object. A SAFEARRAY inside it arrives
        /// as a managed array, and VT_EMPTY arrives as null, so callers should test the runtime
        /// type before casting.
        /// </summary>
        [DispId(1048833)]
        void bcGetDataConnections([MarshalAs(UnmanagedType.Struct)] out object varrDataConnections);

        /// <summary>
        /// Both values are outputs only. The marshaller copies the returned BSTR into a managed
        /// string and frees the native BSTR, so the caller owns nothing native afterwards.
        /// </summary>
        [DispId(1048834)]
        void bcGetUserInfo(out int iUserNo, [MarshalAs(UnmanagedType.BStr)] out string strUser);

        [DispId(1048835)]
        void bcGetServerConfig([MarshalAs(UnmanagedType.BStr)] out string strUserForms, [MarshalAs(UnmanagedType.BStr)] out string strDocuments);

        /// <summary>
        /// The result is a 32-bit integer, not a bool. C# cannot use an int as a condition, so
        /// callers must compare it explicitly against the encoding the server uses.
        /// </summary>
        [DispId(1048836)]
        int bcIsAdministrator();

        [DispId(1048837)]
        void bcGetDataConnectionInfo(out int iNo, [MarshalAs(UnmanagedType.BStr)] out string strDataConnection);

        [DispId(1048838)]
        int bcGetLastError();

        [DispId(1048839)]
        int bcHaveAccess([In] int iComponentID);

        /// <summary>
        /// The four access flags come back as separate 32-bit outputs, independent of the int
        /// result. C# requires a variable for each of them even when the caller needs only one.
        /// </summary>
        [DispId(1048840)]
        int bcGetAccessRightsToComponent([In] int iComponentID, out int fRead, out int fWrite, out int fAdd, out int fDelete);

        [DispId(1048841)]
        int bcHaveLicense([In] int iComponentID);

        /// <summary>
        /// lpUnk and lpCloned are marshalled as IUnknown. A COM object passes through as its own
        /// pointer, while a managed object gets a COM callable wrapper. pvarrJoinPaths is `ref`
        /// only to produce a VARIANT*; because it is marked [In], its value goes to the server but
        /// server changes are not copied back into the caller's variable.
        /// </summary>
        [DispId(1048842)]
        int bcPrintForm([In] int iFormID, [In, MarshalAs(UnmanagedType.BStr)] string bstrEditFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrExtraFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [In, MarshalAs(UnmanagedType.BStr)] string bstrPrinterName, [In, MarshalAs(UnmanagedType.IUnknown)] object lpUnk, [In] int iNoCopies, [In] int iPrintBisComID, [In, MarshalAs(UnmanagedType.IUnknown)] object lpCloned, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrJoinPaths);

        /// <summary>
        /// The six column arrays are each passed as an [In] VARIANT* via `ref`, so the caller's
        /// variables are sent but not updated. Any agreement on their lengths or element types is
        /// enforced by the server, not by this declaration.
        /// </summary>
        [DispId(1048843)]
        int bcCreateGridReport([In] int iLevel, [In] int iLast, [In, MarshalAs(UnmanagedType.BStr)] string bstrReportHeading, [In] int iSourceFormID, [In] int iSourceCtrlID, [In] int iAdbObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnsExpanded, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnWidths, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnStyles, [In, MarshalAs(UnmanagedType.Struct)] ref object varrLabels, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnFormatID, [In] int iGridReportStyle);

        [DispId(1048844)]
        void bcGetValidServerPrinters([MarshalAs(UnmanagedType.Struct)] out object varrPrinters);

        /// <summary>
        /// The form id and name arrive through out parameters, next to the int result. No cursor
        /// passes between this call and bcGetNextReport, so any iteration position can only live
        /// inside the server object.
        /// </summary>
        [DispId(1048845)]
        int bcGetFirstReport(out int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrFormName);

        [DispId(1048846)]
        int bcGetNextReport(out int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrFormName, [In] int iLast);

        /// <summary>
        /// Like other `Struct` outputs, the id list is an object that may hold an array or be null.
        /// The int result is reported separately from it.
        /// </summary>
        [DispId(1048847)]
        int bcGetDisabledObjects([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// `ref` with only [In] sends a BSTR* to the server, but the marshaller does not copy a
        /// changed string back to the caller.
        /// </summary>
        [DispId(1048848)]
        int bcGetBCID([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrBCName);

        [DispId(1048849)]
        int bcGetServerBuild();

        [DispId(1048850)]
        int bcGetExtensionObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// The three SQL descriptors are 16-bit shorts while iSqlLength and cbCol are 32-bit ints.
        /// Widths must match the server's signature exactly, or the vtable call writes past the
        /// caller's storage.
        /// </summary>
        [DispId(1048851)]
        void bcGetExtensionCTI([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrTableName, [MarshalAs(UnmanagedType.BStr)] out string bstrColumnName, out short sSqlDataType, out short sSqlPrecision, out short sSqlScale, out int iSqlLength, out int cbCol);

        [DispId(1048852)]
        void bcGetExtensionFO([In] int iObjectID, out int iTableID, [MarshalAs(UnmanagedType.BStr)] out string bstrName, [MarshalAs(UnmanagedType.BStr)] out string bstrLabel, [MarshalAs(UnmanagedType.BStr)] out string bstrDescription, out int cx, out int cy, out int iControlType, out int iForeignKey, out int iValidateID, out int iAttribute, out int iStyle, out int iSpecialStyle, out int iFont, out int iColor, out int iFormatStringID, out int iTabOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrDefaultValue);

        /// <summary>
        /// The engine comes back as an IDispatch-backed object. Callers reach its members through
        /// `dynamic`, reflection or a cast to a ComImport interface that the object answers.
        /// </summary>
        [DispId(1048853)]
        void bcGetScriptEngine([MarshalAs(UnmanagedType.IDispatch)] out object pScriptEngine);

        [DispId(1048854)]
        void bcGetTeltelinDictionary([MarshalAs(UnmanagedType.IDispatch)] out object pDictionary);

        [DispId(1048855)]
        void bcGetTeltelinFormManager([MarshalAs(UnmanagedType.IDispatch)] out object pDictionary);

        [DispId(1048856)]
        int bcGetValidId([In] int lId, out int lCheck);

        [DispId(1048857)]
        int bcCheckValidId([In] int lId, [In] int lCheck);

        [DispId(1048858)]
        int bcIsSpecialActive([In] int iSpecialID);

        /// <summary>
        /// IndexerName makes the compiled indexed property appear as bcBusinessComponent instead of
        /// Item, so its name matches the server member at this DispId. The getter uses the same
        /// DispId and returns an IDispatch object for the int id.
        /// </summary>
        [DispId(1048859)]
        [IndexerName("bcBusinessComponent")]
        object this[[In] int iID] {
            // The accessor repeats the property's DispId so that property-get dispatch reaches the
            // same server member.
            [DispId(1048859)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// C# allows only one indexer per type, so this second indexed getter is written as a
        /// method with a get_ prefix and SpecialName, in accessor form. Its DispId is the next one
        /// in sequence after the indexer.
        /// </summary>
        [SpecialName]
        [DispId(1048860)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_bcBusinessSearchComponent([In] int iID);

        /// <summary>
        /// The flags, names and view definition come back as separate outputs, while the key and
        /// column lists arrive as VARIANT objects whose element types the caller checks.
        /// </summary>
        [DispId(1048861)]
        void bcGetExtensionTB([In] int iTblID, out int pdwFlags, [MarshalAs(UnmanagedType.BStr)] out string bstrTblName, [MarshalAs(UnmanagedType.BStr)] out string bstrTblPrefix, [MarshalAs(UnmanagedType.BStr)] out string bstrViewDef, [MarshalAs(UnmanagedType.Struct)] out object varrKey, [MarshalAs(UnmanagedType.Struct)] out object varrColumns);

        [DispId(1048862)]
        void bcGetExtensionAO([In] int iAdbObjectD, [MarshalAs(UnmanagedType.BStr)] out string bstrName, [MarshalAs(UnmanagedType.BStr)] out string bstrLabel, [MarshalAs(UnmanagedType.Struct)] out object varrDataGroups);

        [DispId(1048863)]
        void bcChangeServerLanguage([In] int iCountryNo);

        [DispId(1048864)]
        void bcGetSystemStartupParameter([In] int iParamNo, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// All five values are out BSTRs that the marshaller copies into managed strings and frees
        /// natively.
        /// </summary>
        [DispId(1048865)]
        void bcGetLicenseInfo([MarshalAs(UnmanagedType.BStr)] out string bstrLicenceNo, [MarshalAs(UnmanagedType.BStr)] out string bstrCustomerName, [MarshalAs(UnmanagedType.BStr)] out string bstrDealerName, [MarshalAs(UnmanagedType.BStr)] out string bstrCustomerPhone, [MarshalAs(UnmanagedType.BStr)] out string bstrTerminalNo);

        [DispId(1048866)]
        void bcRefreshDataModel();

        /// <summary>
        /// A managed sink passed as IUnknown is exposed through a COM callable wrapper. The wrapper
        /// is reference-counted, so the managed object stays alive while the server holds a
        /// reference to it.
        /// </summary>
        [DispId(1048867)]
        void bcSetEventSink([In, MarshalAs(UnmanagedType.IUnknown)] object lpUnkown);

        /// <summary>
        /// UnmanagedType.Error marks the retval as an HRESULT value handed back as an int. This
        /// value is distinct from the call's own HRESULT, which throws on failure.
        /// </summary>
        [DispId(1048868)]
        [return: MarshalAs(UnmanagedType.Error)]
        int bcCheckEventSink();

        [DispId(1048869)]
        void bcBroadcastMessage([In] int iMessageType, [In, MarshalAs(UnmanagedType.BStr)] string bstrMessage);

        /// <summary>
        /// varrObjectIDs and varrValues are VARIANTs passed by value, so there is no `ref`.
        /// lpUnkEventSink follows the same CCW rule as bcSetEventSink, and bstrError is an
        /// output-only BSTR.
        /// </summary>
        [DispId(1048870)]
        int bcAddBatchJob([In] int iRoutineNo, [In] int fMonitor, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrValues, [In, MarshalAs(UnmanagedType.IUnknown)] object lpUnkEventSink, [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// The five lists arrive as separate VARIANT objects. Any index alignment between them
        /// comes from the server and is not checked on the managed side.
        /// </summary>
        [DispId(1048871)]
        void bcGetBatchJobStatuses([In] int fAll, [MarshalAs(UnmanagedType.Struct)] out object varrJobID, [MarshalAs(UnmanagedType.Struct)] out object varrRoutineNo, [MarshalAs(UnmanagedType.Struct)] out object varrStatus, [MarshalAs(UnmanagedType.Struct)] out object varrStatusStr, [MarshalAs(UnmanagedType.Struct)] out object varrDebugStatus);

        [DispId(1048872)]
        void bcGetBatchJobMessages([MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrText, out int piStatus, [MarshalAs(UnmanagedType.BStr)] out string bstrStatus, [MarshalAs(UnmanagedType.BStr)] out string bstrDebugStatus);

        [DispId(1048873)]
        int bcCancelBatchJob([In] int iJobID);

        /// <summary>
        /// Outputs only: two ints and a BSTR. The caller supplies no input.
        /// </summary>
        [DispId(1048874)]
        void bcGetLogonError(out int piAORet, out int piDaysLeft, [MarshalAs(UnmanagedType.BStr)] out string pbstrInfo);

        [DispId(1048875)]
        void bcSetConnectionLanguage([In] int iLangID);

        [DispId(1048876)]
        void bcGetConnectionLanguage(out int piLangID);

        /// <summary>
        /// The client list arrives as a VARIANT object, next to the int result.
        /// </summary>
        [DispId(1048877)]
        int bcRACPreLogon([In, MarshalAs(UnmanagedType.BStr)] string bstrUser, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In, MarshalAs(UnmanagedType.BStr)] string bstrLicenseKey, [MarshalAs(UnmanagedType.Struct)] out object pvarrAvailableClients);

        [DispId(1048878)]
        int bcRACPostLogon([In, MarshalAs(UnmanagedType.BStr)] string bstrClient, [In, MarshalAs(UnmanagedType.BStr)] string bstrUser, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In, MarshalAs(UnmanagedType.BStr)] string bstrLicenseKey);

        /// <summary>
        /// The authentication key is a VARIANT and not a string, so its runtime type must be
        /// checked before use.
        /// </summary>
        [DispId(1048879)]
        void bcRACIsEnabled([MarshalAs(UnmanagedType.Struct)] out object pvtAuthenticationKey, out int piIsEnabled);

        [DispId(1048880)]
        int bcGetClientNumber([In, MarshalAs(UnmanagedType.BStr)] string bstrClient);

        /// <summary>
        /// Unlike bcGetUserInfo, the number and name arrive as VARIANTs, so each may hold a type
        /// other than int or string, or be null.
        /// </summary>
        [DispId(1048881)]
        void bcGetUserInfoEx([MarshalAs(UnmanagedType.Struct)] out object pvarUserNo, [MarshalAs(UnmanagedType.Struct)] out object pvarUserName);

        /// <summary>
        /// The return is marshalled from a BSTR into a managed string, and the native BSTR is freed
        /// by the marshaller.
        /// </summary>
        [DispId(1048882)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetConnectionFromClientNumber([In] int iClientNo);

        /// <summary>
        /// The three [In] VARIANT* inputs are sent but not copied back. The texts arrive in one out
        /// VARIANT.
        /// </summary>
        [DispId(1048883)]
        int bcGetLangTexts([In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextTypes, [In, MarshalAs(UnmanagedType.Struct)] ref object pvariID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrText);

        [DispId(1048884)]
        int bcGetLangText([In] int iTextType, [In] int iID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrText);

        [DispId(1048885)]
        int bcGetLangDescriptions([In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextTypes, [In, MarshalAs(UnmanagedType.Struct)] ref object pvariID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrDescription);

        [DispId(1048886)]
        int bcGetLangDescription([In] int iTextType, [In] int iID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrDescription);

        [DispId(1048887)]
        int bcGetServerBuildRevision();

        [DispId(1048888)]
        int bcSetNewActiveJob();

        [DispId(1048889)]
        int bcSetFinishedActiveJob();

        /// <summary>
        /// fRead is a 32-bit int flag and not a bool, so the caller passes the integer the server
        /// expects.
        /// </summary>
        [DispId(1048890)]
        int bcCheckFileAccess([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int fRead);

        [DispId(1048891)]
        int bcGetPrinterName([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string pbstrPrinterPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrPrinterName);

        [DispId(1048892)]
        void bcGetLicenseModuleTextID([In] int iModuleID, out int piTextID);

        [DispId(1048893)]
        void bcGetLicenseModulesFromComponentID([In] int iComponentID, [MarshalAs(UnmanagedType.Struct)] out object pvarrModuleIDs);

        /// <summary>
        /// The forms to check go in as an [In] VARIANT*; the valid forms come back in a separate
        /// out VARIANT, and the input variable is left unchanged.
        /// </summary>
        [DispId(1048894)]
        void bcCheckLicenseForForms([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrCheckForms, [MarshalAs(UnmanagedType.Struct)] out object pvarrValidForms);

        /// <summary>
        /// The VARIANT return arrives as a managed object. Its runtime type depends on what the
        /// server stores under the key.
        /// </summary>
        [DispId(1048895)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetServerProfileRegKeyValue([In, MarshalAs(UnmanagedType.BStr)] string bstrKeyName);

        /// <summary>
        /// Returns an IDispatch-backed object, to be used late-bound or cast.
        /// </summary>
        [DispId(1048896)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object bcGetRAC();

        [DispId(1048897)]
        int bcIsUserInRole([In] int iRole);

        [DispId(1048898)]
        int bcGetUserRoles([MarshalAs(UnmanagedType.Struct)] out object pvarrUserRoles);

        [DispId(1048899)]
        int bcGetAvailableDataConnections([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, [MarshalAs(UnmanagedType.Struct)] out object pvararrClients);

        [DispId(1048900)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetEncryptionKey();

        [DispId(1048901)]
        void bcSetForceSCCUse([In] int bForceSccUse);

        /// <summary>
        /// The file contents arrive in a VARIANT object, and the attributes come back as a separate
        /// 32-bit value.
        /// </summary>
        [DispId(1048902)]
        void bcGetSysFile([In, MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.Struct)] out object pFileBuffer, out int dwFileAttributes);

        /// <summary>
        /// The buffer is an [In] VARIANT* via `ref`: the server reads it, and changes are not
        /// copied back.
        /// </summary>
        [DispId(1048903)]
        void bcPutSysFile([In, MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, MarshalAs(UnmanagedType.Struct)] ref object pFileBuffer);

        [DispId(1048904)]
        void bcGetConnectionUserAndDatabase([MarshalAs(UnmanagedType.BStr)] out string pbstrConnection);

        [DispId(1048905)]
        int bcGetDisabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [DispId(1048906)]
        void bcGetSysFileModifiedDate([In, MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.Struct)] out object pvDatemodified);

        /// <summary>
        /// The @ prefix lets the C# keyword `params` serve as a parameter name. The name itself has
        /// no effect on marshalling or dispatch.
        /// </summary>
        [DispId(1048907)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object bcGetParameterManager([In, MarshalAs(UnmanagedType.BStr)] string @params);

        [DispId(1048908)]
        int bcVerifyUserAndPassword([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In, MarshalAs(UnmanagedType.BStr)] string strLicenseKey);

        [DispId(1048909)]
        int bcGetAvailableDataConnectionsEx([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, [MarshalAs(UnmanagedType.Struct)] out object pvararrClients, [MarshalAs(UnmanagedType.Struct)] out object pvararrDBMS);

        /// <summary>
        /// The service object returns through an IDispatch out parameter, to be used late-bound.
        /// </summary>
        [DispId(1048910)]
        void bcGetService([In, MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.IDispatch)] out object pService);

        [DispId(1048911)]
        int bcGetDefaultServerLanguage();

        [DispId(1048912)]
        void bcGetAllServerPrinters([MarshalAs(UnmanagedType.Struct)] out object varrPrinters);

        [DispId(1048913)]
        int bcOpenDatabase();

        [DispId(1048914)]
        void bcCloseDatabase([In] int iDatabaseID);

        [DispId(1048915)]
        void bcGetInstallationLanguage(out int piLanguageID);

        /// <summary>
        /// Attribute order carries no meaning; this member marshals its BSTR return the same way as
        /// members that list DispId first.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1048916)]
        string bcGetUserNameFromID([In] int iLogonID);

        [DispId(1048918)]
        int bcIsCurrentUserRacAdmin();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1048919)]
        string bcGetCurrentPassword();

        [DispId(1048920)]
        int bcIsCurrentUserImpersonated();

        /// <summary>
        /// [In, Out] on the `ref` BSTR sends the caller's string and copies back whatever string
        /// the server leaves. iFormID and iCtrlID lack [In], but by-value parameters are input-only
        /// anyway.
        /// </summary>
        [DispId(1048921)]
        int bcGetLangTextEx([In] int iTextType, [In] int iID, [In] int iTextID, [In] int iLangID, int iFormID, int iCtrlID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrText);

        [DispId(1048922)]
        int bcGetVudUsergroups();

        [DispId(1048923)]
        int bcGetCompanyRoles([MarshalAs(UnmanagedType.Struct)] out object pvarrRoles);

        /// <summary>
        /// The connection returns as IDispatch through an out parameter; the int result is a
        /// separate output.
        /// </summary>
        [DispId(1048924)]
        int bcGetIntegrationApplicationConnectionEx([In] int iSystemID, [In, MarshalAs(UnmanagedType.BStr)] string bstrCompanyName, [In, MarshalAs(UnmanagedType.BStr)] string bstrAuthorizationAssertion, [MarshalAs(UnmanagedType.IDispatch)] out object pDispatch);

        /// <summary>
        /// The encrypted text returns through an out BSTR; the int result is independent of it.
        /// </summary>
        [DispId(1048925)]
        int bcEncrypt([In, MarshalAs(UnmanagedType.BStr)] string bstrPlainText, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [MarshalAs(UnmanagedType.BStr)] out string bstrEncText);

        [DispId(1048926)]
        int bcDecrypt([In, MarshalAs(UnmanagedType.BStr)] string bstrEncText, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [MarshalAs(UnmanagedType.BStr)] out string bstrPlainText);

        [DispId(1048927)]
        int bcHashValue([In, MarshalAs(UnmanagedType.BStr)] string bstrPlainText, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [MarshalAs(UnmanagedType.BStr)] out string bstrHashedText);

        [DispId(1048928)]
        int bcGetLangDescriptionEx([In] int iTextType, [In] int iID, [In] int iTextID, [In] int iLangID, int iFormID, int iCtrlID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrDescription);

        [DispId(1048929)]
        int bcGetBackupRestoreStatus([In] int iClientNo);

        [DispId(1048930)]
        int bcHaveModule([In] int iModuleID);

        /// <summary>
        /// Takes the sink as IUnknown, with the same callable-wrapper lifetime as bcSetEventSink.
        /// </summary>
        [DispId(1048931)]
        void bcRegisterVafMessageSink([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        [DispId(1048932)]
        int bcSendVafMessage([In, MarshalAs(UnmanagedType.BStr)] string strMessage);

        [DispId(1048933)]
        int bcGetIntegrationApplicationConnection([In] int iSystemID, [MarshalAs(UnmanagedType.IDispatch)] out object pDispatch);

        /// <summary>
        /// Each value bcPrintForm takes as input comes back here as an output, including two
        /// IUnknown pointers wrapped as runtime callable wrappers.
        /// </summary>
        [DispId(1048934)]
        void bcGetClientPrint(out int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrEditFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrExtraFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrPrinterName, [MarshalAs(UnmanagedType.IUnknown)] out object lpUnk, out int iNoCopies, out int iPrintBisComID, [MarshalAs(UnmanagedType.IUnknown)] out object lpCloned, [MarshalAs(UnmanagedType.Struct)] out object pvarrJoinPaths);

        [DispId(1048935)]
        void bcDisableRac();

        [DispId(1048936)]
        int bcLogonEx([In, MarshalAs(UnmanagedType.BStr)] string strDataConnection, [In, MarshalAs(UnmanagedType.BStr)] string strUser, [In, MarshalAs(UnmanagedType.BStr)] string strPassword, [In, MarshalAs(UnmanagedType.BStr)] string strLicenseKey);

        [DispId(1048937)]
        int bcGetTeltelinRegKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrValueName, [MarshalAs(UnmanagedType.BStr)] out string pbstrValue);

        /// <summary>
        /// Both inputs and the return are BSTRs; the returned string is a managed copy.
        /// </summary>
        [DispId(1048938)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetConfigParameter([In, MarshalAs(UnmanagedType.BStr)] string bstrSection, [In, MarshalAs(UnmanagedType.BStr)] string bstrParamName);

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
        /// DispIds in this interface are not contiguous, and this one skips a value after the
        /// previous member. Each id must still equal the server's own id.
        /// </summary>
        [DispId(1048944)]
        int bcGetSQLServerName([In, MarshalAs(UnmanagedType.BStr)] string strClient, [MarshalAs(UnmanagedType.BStr)] out string strSQLServer);

        [DispId(1048945)]
        int bcGetFileAttributes([In, MarshalAs(UnmanagedType.BStr)] string strFileName);

        /// <summary>
        /// Four VARIANT lists arrive through separate out parameters.
        /// </summary>
        [DispId(1048946)]
        int bcGetAvailableDataConnectionsEx2([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, [MarshalAs(UnmanagedType.Struct)] out object pvararrClients, [MarshalAs(UnmanagedType.Struct)] out object pvararrDBMS, [MarshalAs(UnmanagedType.Struct)] out object pvararrDisplayNames);

        /// <summary>
        /// moduleId lacks [In], but a by-value int is input-only regardless.
        /// </summary>
        [DispId(1048947)]
        int bcGetModuleLicenseQuantity(int moduleId);

        [DispId(1048948)]
        int bcGetFileAttributesEx([In, MarshalAs(UnmanagedType.BStr)] string strFileName, [In, MarshalAs(UnmanagedType.BStr)] string strPathType);

        [DispId(1048949)]
        int bcSetExclusiveLogon([In] int iExcluciveType);

        /// <summary>
        /// pbstrPath is [In, Out]: the caller's string is sent and the server's result replaces it.
        /// </summary>
        [DispId(1048950)]
        int bcGetApplicationPath([In, MarshalAs(UnmanagedType.BStr)] string bstrPathDefinition, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrPath);

        [DispId(1048951)]
        int bcChangeInternalUser([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword);

        /// <summary>
        /// The return is a raw IUnknown-backed object. Callers cast it to the interface they need,
        /// which performs a QueryInterface, and the three out values give the temp name, attributes
        /// and size.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(1048952)]
        object bcGetFileStreamInterface([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.BStr)] out string bstrTempFileName, out int dwFileAttributes, out int dwFileSize);

        [DispId(1048953)]
        int bcAddBatchJobEx([In] int iRoutineNo, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrValues, [In, MarshalAs(UnmanagedType.BStr)] string bstrJobID, [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// Unlike bcPrintForm, the job is identified by a BSTR id in place of an IUnknown, and
        /// pvarrJoinPaths keeps the same [In]-only `ref` behaviour.
        /// </summary>
        [DispId(1048954)]
        int bcPrintFormEx([In] int iFormID, [In, MarshalAs(UnmanagedType.BStr)] string bstrEditFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrExtraFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [In, MarshalAs(UnmanagedType.BStr)] string bstrPrinterName, [In, MarshalAs(UnmanagedType.BStr)] string bstrJobID, [In] int iNoCopies, [In] int iPrintBisComID, [In, MarshalAs(UnmanagedType.IUnknown)] object lpCloned, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrJoinPaths);

        [DispId(1048955)]
        int bcCancelBatchJobEx([In, MarshalAs(UnmanagedType.BStr)] string bstrJobID);

        /// <summary>
        /// The VARIANT return arrives as object, holding whatever the server builds for the search
        /// name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1048956)]
        object bcGetSysFileNames([In, MarshalAs(UnmanagedType.BStr)] string bstrFileSearchName);

        [DispId(1048957)]
        void bcGetLicenseInfoEx([MarshalAs(UnmanagedType.BStr)] out string bstrLicenceInfo);

        [DispId(1048958)]
        int bcGetLogonType();

        [DispId(1048959)]
        void bcSetAuthorizationAssertion([In, MarshalAs(UnmanagedType.BStr)] string bstrAuthAssertion);

        [DispId(1048960)]
        int bcStopServer();

        /// <summary>
        /// Both values come back as out BSTRs alongside the int result.
        /// </summary>
        [DispId(1048961)]
        int bcGetFirstConnectionInfo([MarshalAs(UnmanagedType.BStr)] out string bstrDataConnection, [MarshalAs(UnmanagedType.BStr)] out string bstrUser);

        /// <summary>
        /// iInstanceID is [In, Out] by `ref`: the caller's value goes to the server and the
        /// server's value replaces it. A loop must therefore reuse the same variable between calls.
        /// </summary>
        [DispId(1048962)]
        void bcGetNextConnectionInfo([MarshalAs(UnmanagedType.BStr)] out string bstrDataConnection, [MarshalAs(UnmanagedType.BStr)] out string bstrUser, [In, Out] ref int iInstanceID);

        [DispId(1048963)]
        int bcGetFirstComponentInfo([In] int iInstanceID, out int iComponentID, [MarshalAs(UnmanagedType.BStr)] out string bstrComponentName);

        /// <summary>
        /// iIdx is an [In, Out] `ref` value: the server reads it and may rewrite it, so the caller
        /// holds one variable for the whole walk.
        /// </summary>
        [DispId(1048964)]
        void bcGetNextComponentInfo([In] int iInstanceID, out int iComponentID, [MarshalAs(UnmanagedType.BStr)] out string bstrComponentName, [In, Out] ref int iIdx);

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
        /// The three counters return as separate 32-bit outputs for the given instance id.
        /// </summary>
        [DispId(1048970)]
        void bcGetPerfCounters([In] int iInstanceID, out int iNoRequery, out int iNoFetch, out int iNoFuncCalls);

        [DispId(1048971)]
        int bcTerminateConnection([In] int iInstanceID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword);

        [DispId(1048972)]
        int bcClearJobQue([In] int iQueID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword);

        /// <summary>
        /// fRunning is an int flag; the user list comes back as a VARIANT object.
        /// </summary>
        [DispId(1048973)]
        int bcGetJobQue([In] int iQueID, out int fRunning, [MarshalAs(UnmanagedType.Struct)] out object varrUsers);

        [DispId(1048974)]
        void bcGetClientComputerName([MarshalAs(UnmanagedType.BStr)] out string bstrComputerName);

        [DispId(1048975)]
        int bcSetClientComputerName([In, MarshalAs(UnmanagedType.BStr)] string bstrComputerName);

        [DispId(1048976)]
        void bcCleanUserConnections();

        [DispId(1048977)]
        void bcTerminateAllCleanedConnections();

        [DispId(1048978)]
        void bcStartNextPrintJob();

        /// <summary>
        /// Three VARIANT lists return separately; any positional alignment between them comes from
        /// the server.
        /// </summary>
        [DispId(1048979)]
        void bcGetAllPrintJobs([MarshalAs(UnmanagedType.Struct)] out object varriFormID, [MarshalAs(UnmanagedType.Struct)] out object varrstrFormDesc, [MarshalAs(UnmanagedType.Struct)] out object varrstrPrinter);

        [DispId(1048980)]
        void bcClearPrintQue([In, MarshalAs(UnmanagedType.BStr)] string btrPrinter);

        [DispId(1048981)]
        int bcKillServer();

        [DispId(1048982)]
        void bcGetJobStatus([In] int iQueueID, [MarshalAs(UnmanagedType.Struct)] out object varrstrJobStatus);

        [DispId(1048983)]
        void bcRevokeConnection([In, MarshalAs(UnmanagedType.BStr)] string bstrPassword);

        /// <summary>
        /// arg goes in as an [In] VARIANT* and is not copied back, while result is a separate out
        /// VARIANT. What a given command value expects in each depends wholly on the server.
        /// </summary>
        [DispId(1048984)]
        void bcSendCommand([In] int command, [In, MarshalAs(UnmanagedType.Struct)] ref object arg, [MarshalAs(UnmanagedType.Struct)] out object result);

        [DispId(1048985)]
        int bcGetUsersOfDataConnection([In, MarshalAs(UnmanagedType.BStr)] string bstrDataConnection, [MarshalAs(UnmanagedType.Struct)] out object pvarrUsers);

        /// <summary>
        /// The DispId jumps here to a new range. Late-bound callers still dispatch by the exact
        /// values, so these must not be renumbered to close the gap.
        /// </summary>
        [DispId(1049088)]
        int bcRemoveBatchJob([In] int iJobID, [In] int iQueueID);

        [DispId(1049089)]
        int bcSetTopBatchJobPriority([In] int iJobID, [In] int iQueueID);

        /// <summary>
        /// The sink is passed as IUnknown; a managed sink is wrapped in a COM callable wrapper.
        /// </summary>
        [DispId(1049090)]
        int bcSetBatchJobCallBack([In, MarshalAs(UnmanagedType.IUnknown)] object lpEventSink);

        [DispId(1049091)]
        int bcStopBatchJobCallBack();

        [DispId(1049092)]
        void bcSetLogLevelFilter([In] int iLogLevel, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(1049093)]
        void bcTerminateComponents();

        [DispId(1049094)]
        void bcGetComputerName([MarshalAs(UnmanagedType.BStr)] out string bstrComputerName);

        /// <summary>
        /// fEnable is an int flag and iMinMillisecondDuration a 32-bit count; both are input-only.
        /// </summary>
        [DispId(1049095)]
        void bcEnablePerformanceTracing([In] int fEnable, [In] int iMinMillisecondDuration);

        [DispId(1049096)]
        void bcGetAllTraceOwners([In] int iParent, [In] int iMinMillisecondDuration, [MarshalAs(UnmanagedType.Struct)] out object varriID, [MarshalAs(UnmanagedType.Struct)] out object varrDescription);

        /// <summary>
        /// Nine parallel VARIANT outputs come back from one call. Each needs its own variable and a
        /// type check.
        /// </summary>
        [DispId(1049097)]
        void bcGetTraceFromOwner([In] int iOwnerID, [In] int iMinMillisecondDuration, [MarshalAs(UnmanagedType.Struct)] out object varriID, [MarshalAs(UnmanagedType.Struct)] out object varrstrTimeEntry, [MarshalAs(UnmanagedType.Struct)] out object varriDurationMS, [MarshalAs(UnmanagedType.Struct)] out object varriDurationHT, [MarshalAs(UnmanagedType.Struct)] out object varriDurationLT, [MarshalAs(UnmanagedType.Struct)] out object varrstrDescription, [MarshalAs(UnmanagedType.Struct)] out object varrstrExtraData, [MarshalAs(UnmanagedType.Struct)] out object varriStatus);

        /// <summary>
        /// Takes three ints as inputs and returns twelve VARIANT outputs, each a separate object to
        /// check.
        /// </summary>
        [DispId(1049098)]
        void bcGetTraceSequence([In] int iTraceID, [In] int iCountBefore, [In] int iCountAfter, [MarshalAs(UnmanagedType.Struct)] out object varriID, [MarshalAs(UnmanagedType.Struct)] out object varrstrTimeEntry, [MarshalAs(UnmanagedType.Struct)] out object varriParentID, [MarshalAs(UnmanagedType.Struct)] out object varriDurationMS, [MarshalAs(UnmanagedType.Struct)] out object varriDurationHT, [MarshalAs(UnmanagedType.Struct)] out object varriDurationLT, [MarshalAs(UnmanagedType.Struct)] out object varrstrDescription, [MarshalAs(UnmanagedType.Struct)] out object varrstrExtraData, [MarshalAs(UnmanagedType.Struct)] out object varriStatus, [MarshalAs(UnmanagedType.Struct)] out object varriIndicator, [MarshalAs(UnmanagedType.Struct)] out object varriThreadID);

        [DispId(1049099)]
        void bcResetPerformanceTraceData();

        [DispId(1049100)]
        void bcSendPerformanceTraceToFile();

        /// <summary>
        /// Four inputs go in (three BSTRs and an int), and the result is a managed copy of a
        /// returned BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1049101)]
        string bcAddStatistics([In, MarshalAs(UnmanagedType.BStr)] string bstrCategoryID, [In, MarshalAs(UnmanagedType.BStr)] string bstrHintOrigin, [In, MarshalAs(UnmanagedType.BStr)] string bstrInstanceId, [In] int nCount);

        [DispId(1049102)]
        void bcTerminateStatistics([In, MarshalAs(UnmanagedType.BStr)] string bstrStatisticId, [In] int nCount);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1049103)]
        string bcGetSessionID();

        [DispId(1049104)]
        int bcCloneSessionLogon([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionID);

        [DispId(1049105)]
        void bcGetRootCertificateThumbprint([MarshalAs(UnmanagedType.BStr)] out string bstrThumbprint);

        /// <summary>
        /// Both result lists arrive as VARIANT objects after a BSTR user name and filter.
        /// </summary>
        [DispId(1049106)]
        void bcGetCompanyNamesAndNumbers([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object varrCompanyNames, [MarshalAs(UnmanagedType.Struct)] out object varrCompanyNumbers);

        [DispId(1049107)]
        void bcGetServerInstanceName([MarshalAs(UnmanagedType.BStr)] out string bstrServerInstanceName);

        [DispId(1049108)]
        void bcGetCachedCompanyNamesAndNumbers([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In] int iLastAccessed, [MarshalAs(UnmanagedType.Struct)] out object varrCompanyNames, [MarshalAs(UnmanagedType.Struct)] out object varrCompanyNumbers);

        /// <summary>
        /// The company names go in as an [In] VARIANT* and are not copied back; the numbers come
        /// out in a separate VARIANT.
        /// </summary>
        [DispId(1049109)]
        void bcGetMultiClientNumbers([In, MarshalAs(UnmanagedType.Struct)] ref object varrCompanyNames, [MarshalAs(UnmanagedType.Struct)] out object varrCompanyNumbers);

        /// <summary>
        /// With no MarshalAs, a bool in a COM interface marshals as VARIANT_BOOL, a 16-bit value
        /// where -1 means true. The server's method must use that type or the result is misread.
        /// </summary>
        [DispId(1049110)]
        bool bcIsServerCompanyCachingEnabled();

        /// <summary>
        /// All three arrays are [In] VARIANT* values sent through `ref`; none is copied back after
        /// the call.
        /// </summary>
        [DispId(1049111)]
        void bcAddCompaniesToUserCache([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.Struct)] ref object varrCompanyNames, [In, MarshalAs(UnmanagedType.Struct)] ref object varrCompanyNumbers, [In, MarshalAs(UnmanagedType.Struct)] ref object varrCompanyLastAccessTime);

        [DispId(1049112)]
        int bcIsServer64();

        [DispId(1049113)]
        void bcGetDashboardsInfo([MarshalAs(UnmanagedType.Struct)] out object pvarrFileNames, [MarshalAs(UnmanagedType.Struct)] out object pvarrTranslations);

        [DispId(1049114)]
        int bcQueryStatus();

        [DispId(1049115)]
        int bcQueryStatusParam([In] int parameter);

        /// <summary>
        /// The returned BSTR becomes a managed string, and the marshaller frees the native copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1049116)]
        string bcGetAppVersionName();

        [DispId(1049117)]
        int bcGetAccountingClientNo();

        [DispId(1049118)]
        void bcGetMultiClientNumbersFromVudIds([In, MarshalAs(UnmanagedType.Struct)] ref object varrCompanyIds, [MarshalAs(UnmanagedType.Struct)] out object varrCompanyNumbers);

        [DispId(1049119)]
        int bcIsTableSyncedWithCloud([In] int tableID);

        /// <summary>
        /// Three VARIANT outputs arrive next to the int result.
        /// </summary>
        [DispId(1049120)]
        int bcGetAvailableDataConnectionsEx3([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientNames, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientUri);

        [DispId(1049121)]
        int bcIsLegacyCloudSyncEnabled();

        /// <summary>
        /// The DispId jumps ahead again here; the exact id values are what late-bound callers use.
        /// </summary>
        [DispId(1049136)]
        int bcIsOnlineLicenseEnabled();

        [DispId(1049137)]
        int bcInitializeLicenseManager();

        [DispId(1049138)]
        int bcGetSysFileAttributes([In, MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// dwFileAttributes is input-only and passed as a 32-bit int.
        /// </summary>
        [DispId(1049139)]
        int bcPutSysFileAttributes([In, MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int dwFileAttributes);

        [DispId(1049152)]
        void bcSetAuthorizationAssertionForCompany([In, MarshalAs(UnmanagedType.BStr)] string bstrAssertion, [In, MarshalAs(UnmanagedType.BStr)] string bstrCompany);

        /// <summary>
        /// The name, type, group number and object id come back as out values, and the int result
        /// is separate from them.
        /// </summary>
        [DispId(1049168)]
        int bcGetFormInfo([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrForm, out int iType, out int iFormGroupNo, out int iAdbObjectID);

        [DispId(1049184)]
        void bcGetDataConnectionInfoEx(out int iNo, [MarshalAs(UnmanagedType.BStr)] out string strDataConnection, [MarshalAs(UnmanagedType.BStr)] out string strDataConnectionDisplayName);

        /// <summary>
        /// Two BSTR inputs go in, and the names list comes back as a VARIANT object.
        /// </summary>
        [DispId(1049185)]
        void bcGetFilesNames([In, MarshalAs(UnmanagedType.BStr)] string bstrPathDefinition, [In, MarshalAs(UnmanagedType.BStr)] string bstrMatchPattern, [MarshalAs(UnmanagedType.Struct)] out object varrFilesNames);

        [DispId(1049200)]
        void bcGetServerPrinters([MarshalAs(UnmanagedType.Struct)] out object varrNames, [MarshalAs(UnmanagedType.Struct)] out object varrDescriptions);

        /// <summary>
        /// Names and paths arrive as two separate VARIANT objects. Because this is the last
        /// declared member, appending a new one here shifts no existing vtable slot.
        /// </summary>
        [DispId(1049201)]
        void bcGetValidServerPrintersEx([MarshalAs(UnmanagedType.Struct)] out object varrNames, [MarshalAs(UnmanagedType.Struct)] out object varrPaths);
    }
}
