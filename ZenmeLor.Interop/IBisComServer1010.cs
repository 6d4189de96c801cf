/*
 * Declares the managed view of a COM server interface so that .NET code can call the server
 * through an interop wrapper, either through the vtable or late-bound by DispId. The members are
 * InternalCall methods on a ComImport interface, so the runtime's COM interop layer supplies their
 * bodies. Strings cross as BSTRs, object parameters marked Struct cross as VARIANTs, and interface
 * arguments cross as IUnknown or IDispatch pointers. None of the members uses PreserveSig, so a
 * failing HRESULT from the server surfaces as an exception, and each declared return value is the
 * server's out-retval result. The interface extends IBisComServerEx and covers logon, licensing,
 * printing, batch jobs, language texts, file transfer, performance tracing and company lookup.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
    /// <summary>
    /// ComImport tells the runtime that the interface describes an existing COM interface rather
    /// than one to export. The Guid is the IID requested through QueryInterface when a wrapper is
    /// cast to this type, so it must match the server's IID exactly or every cast fails.
    /// TypeLibType 4160 is the TypeLibTypeFlags sum of FDual (64) and FDispatchable (4096), marking
    /// the interface as callable both through the vtable and through IDispatch. The declaration
    /// order fixes the vtable slot of each member, so members must not be reordered.
    /// </summary>
    [ComImport]
    [Guid("63E99702-2C58-44B1-B464-BECE3A91651E")]
    [TypeLibType(4160)]
    public interface IBisComServer1010 : IBisComServerEx
    {
        /// <summary>
        /// Each DispId in this interface is the number IDispatch callers use to reach the member.
        /// Late-bound calls go by that number, so it has to match the server's type library. The
        /// int returned is the server's retval, not the HRESULT. A failure HRESULT is raised as a
        /// COMException before any value is returned. bcLogonEx further down takes the same four
        /// BSTR inputs under its own DispId.
        /// </summary>
        [DispId(0x100100), MethodImpl(MethodImplOptions.InternalCall)]
        int bcLogon([In, MarshalAs(UnmanagedType.BStr)] string strDataConnection, [In, MarshalAs(UnmanagedType.BStr)] string strUser, [In, MarshalAs(UnmanagedType.BStr)] string strPassword, [In, MarshalAs(UnmanagedType.BStr)] string strLicenseKey);

        /// <summary>
        /// An out object marshalled as UnmanagedType.Struct receives the VARIANT the server fills
        /// in, boxed as whatever managed type matches its contents. A VT_EMPTY result arrives as
        /// null, so callers should check the runtime type before casting.
        /// </summary>
        [DispId(0x100101), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetDataConnections([MarshalAs(UnmanagedType.Struct)] out object varrDataConnections);

        [DispId(0x100102), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetUserInfo(out int iUserNo, [MarshalAs(UnmanagedType.BStr)] out string strUser);

        [DispId(0x100103), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetServerConfig([MarshalAs(UnmanagedType.BStr)] out string strUserForms, [MarshalAs(UnmanagedType.BStr)] out string strDocuments);

        /// <summary>
        /// The result is an int rather than a bool. C# will not convert it implicitly, so callers
        /// test the number. Compare bcIsServerCompanyCachingEnabled, which is declared bool and
        /// therefore marshalled as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x100104), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsAdministrator();

        [DispId(0x100105), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetDataConnectionInfo(out int iNo, [MarshalAs(UnmanagedType.BStr)] out string strDataConnection);

        [DispId(0x100106), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLastError();

        [DispId(0x100107), MethodImpl(MethodImplOptions.InternalCall)]
        int bcHaveAccess([In] int iComponentID);

        /// <summary>
        /// The four access flags come back as separate out ints alongside the int return value.
        /// Every one must be supplied as an out argument even when the caller needs only one of
        /// them.
        /// </summary>
        [DispId(0x100108), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetAccessRightsToComponent([In] int iComponentID, out int fRead, out int fWrite, out int fAdd, out int fDelete);

        [DispId(0x100109), MethodImpl(MethodImplOptions.InternalCall)]
        int bcHaveLicense([In] int iComponentID);

        /// <summary>
        /// lpUnk and lpCloned are marshalled as IUnknown. A managed object passed there reaches the
        /// server through a COM callable wrapper, and null passes a null pointer. pvarrJoinPaths is
        /// a ref VARIANT marked [In], so it is marshalled toward the server only. bcPrintFormEx
        /// keeps this parameter list but puts a BSTR job id in place of lpUnk, and bcGetClientPrint
        /// returns the same list as out parameters.
        /// </summary>
        [DispId(0x10010a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrintForm([In] int iFormID, [In, MarshalAs(UnmanagedType.BStr)] string bstrEditFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrExtraFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [In, MarshalAs(UnmanagedType.BStr)] string bstrPrinterName, [In, MarshalAs(UnmanagedType.IUnknown)] object lpUnk, [In] int iNoCopies, [In] int iPrintBisComID, [In, MarshalAs(UnmanagedType.IUnknown)] object lpCloned, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrJoinPaths);

        /// <summary>
        /// The six column descriptions are separate VARIANTs passed by reference but marked [In],
        /// so the server's view of them is not copied back to the caller. Any link between entries
        /// at the same position across the six values has to be built by the caller, since the
        /// signature carries no count or length.
        /// </summary>
        [DispId(0x10010b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcCreateGridReport([In] int iLevel, [In] int iLast, [In, MarshalAs(UnmanagedType.BStr)] string bstrReportHeading, [In] int iSourceFormID, [In] int iSourceCtrlID, [In] int iAdbObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnsExpanded, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnWidths, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnStyles, [In, MarshalAs(UnmanagedType.Struct)] ref object varrLabels, [In, MarshalAs(UnmanagedType.Struct)] ref object varrColumnFormatID, [In] int iGridReportStyle);

        [DispId(0x10010c), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValidServerPrinters([MarshalAs(UnmanagedType.Struct)] out object varrPrinters);

        /// <summary>
        /// bcGetFirstReport and bcGetNextReport return the same form id and name pair. Only the
        /// Next call takes the extra int iLast input, so a caller starts with First and then drives
        /// the iteration through Next.
        /// </summary>
        [DispId(0x10010d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstReport(out int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrFormName);

        [DispId(0x10010e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextReport(out int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrFormName, [In] int iLast);

        [DispId(0x10010f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDisabledObjects([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// The BSTR is passed by reference but declared [In], so it is marshalled toward the server
        /// only. A value the server writes into it is not reflected in the caller's string. The
        /// answer comes back in the int return instead.
        /// </summary>
        [DispId(0x100110), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetBCID([In, MarshalAs(UnmanagedType.BStr)] ref string pbstrBCName);

        [DispId(0x100111), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetServerBuild();

        [DispId(0x100112), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetExtensionObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// The three SQL type descriptors are out shorts, which marshal as 16-bit integers, while
        /// the length and cbCol are 32-bit ints.
        /// </summary>
        [DispId(0x100113), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetExtensionCTI([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string bstrTableName, [MarshalAs(UnmanagedType.BStr)] out string bstrColumnName, out short sSqlDataType, out short sSqlPrecision, out short sSqlScale, out int iSqlLength, out int cbCol);

        /// <summary>
        /// Seventeen out values come back from one call. C# requires an out argument for each, so a
        /// caller interested in a single field still has to declare every one.
        /// </summary>
        [DispId(0x100114), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetExtensionFO([In] int iObjectID, out int iTableID, [MarshalAs(UnmanagedType.BStr)] out string bstrName, [MarshalAs(UnmanagedType.BStr)] out string bstrLabel, [MarshalAs(UnmanagedType.BStr)] out string bstrDescription, out int cx, out int cy, out int iControlType, out int iForeignKey, out int iValidateID, out int iAttribute, out int iStyle, out int iSpecialStyle, out int iFont, out int iColor, out int iFormatStringID, out int iTabOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrDefaultValue);

        /// <summary>
        /// Interfaces returned as IDispatch arrive as a runtime callable wrapper with no typed
        /// interface attached. Callers can reach them late-bound, for example through dynamic or
        /// reflection, or cast them to a ComImport interface that the server object supports.
        /// </summary>
        [DispId(0x100115), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetScriptEngine([MarshalAs(UnmanagedType.IDispatch)] out object pScriptEngine);

        [DispId(0x100116), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetTeltelinDictionary([MarshalAs(UnmanagedType.IDispatch)] out object pDictionary);

        [DispId(0x100117), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetTeltelinFormManager([MarshalAs(UnmanagedType.IDispatch)] out object pDictionary);

        /// <summary>
        /// The out lCheck produced here has the same int type as the lCheck that bcCheckValidId
        /// accepts. A pair written by this call can therefore be handed back unchanged to that
        /// method.
        /// </summary>
        [DispId(0x100118), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValidId([In] int lId, out int lCheck);

        [DispId(0x100119), MethodImpl(MethodImplOptions.InternalCall)]
        int bcCheckValidId([In] int lId, [In] int lCheck);

        [DispId(0x10011a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsSpecialActive([In] int iSpecialID);

        /// <summary>
        /// IndexerName turns the C# indexer into a property called bcBusinessComponent under DispId
        /// 0x10011b. From C# it is read with this[id], and the getter returns the component as an
        /// IDispatch-backed object.
        /// </summary>
        [IndexerName("bcBusinessComponent"), DispId(0x10011b)]
        object this[[In] int iID] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// The search component is declared as a plain method whose name follows the
        /// property-getter pattern, not as a second indexer, so C# code calls it like a method with
        /// an id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10011c)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_bcBusinessSearchComponent([In] int iID);

        /// <summary>
        /// The table description mixes BSTR outs with two VARIANT outs, and the int flags arrive
        /// through pdwFlags.
        /// </summary>
        [DispId(0x10011d), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetExtensionTB([In] int iTblID, out int pdwFlags, [MarshalAs(UnmanagedType.BStr)] out string bstrTblName, [MarshalAs(UnmanagedType.BStr)] out string bstrTblPrefix, [MarshalAs(UnmanagedType.BStr)] out string bstrViewDef, [MarshalAs(UnmanagedType.Struct)] out object varrKey, [MarshalAs(UnmanagedType.Struct)] out object varrColumns);

        [DispId(0x10011e), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetExtensionAO([In] int iAdbObjectD, [MarshalAs(UnmanagedType.BStr)] out string bstrName, [MarshalAs(UnmanagedType.BStr)] out string bstrLabel, [MarshalAs(UnmanagedType.Struct)] out object varrDataGroups);

        [DispId(0x10011f), MethodImpl(MethodImplOptions.InternalCall)]
        void bcChangeServerLanguage([In] int iCountryNo);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100120)]
        void bcGetSystemStartupParameter([In] int iParamNo, [MarshalAs(UnmanagedType.Struct)] out object varrValues);

        [DispId(0x100121), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetLicenseInfo([MarshalAs(UnmanagedType.BStr)] out string bstrLicenceNo, [MarshalAs(UnmanagedType.BStr)] out string bstrCustomerName, [MarshalAs(UnmanagedType.BStr)] out string bstrDealerName, [MarshalAs(UnmanagedType.BStr)] out string bstrCustomerPhone, [MarshalAs(UnmanagedType.BStr)] out string bstrTerminalNo);

        [DispId(0x100122), MethodImpl(MethodImplOptions.InternalCall)]
        void bcRefreshDataModel();

        /// <summary>
        /// bcSetEventSink hands the server an IUnknown. A managed sink object is exposed to the
        /// server through a COM callable wrapper.
        /// </summary>
        [DispId(0x100123), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetEventSink([In, MarshalAs(UnmanagedType.IUnknown)] object lpUnkown);

        /// <summary>
        /// UnmanagedType.Error on the int return marks the value as an HRESULT-typed result. The
        /// caller receives it as a plain int and has to interpret it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Error)]
        [DispId(0x100124)]
        int bcCheckEventSink();

        [DispId(0x100125), MethodImpl(MethodImplOptions.InternalCall)]
        void bcBroadcastMessage([In] int iMessageType, [In, MarshalAs(UnmanagedType.BStr)] string bstrMessage);

        /// <summary>
        /// varrObjectIDs and varrValues are VARIANTs passed by value, and bstrError is an out BSTR.
        /// lpUnkEventSink is an IUnknown, so passing null sends a null pointer. bcAddBatchJobEx
        /// drops fMonitor and the sink and adds a BSTR job id.
        /// </summary>
        [DispId(0x100126), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddBatchJob([In] int iRoutineNo, [In] int fMonitor, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrValues, [In, MarshalAs(UnmanagedType.IUnknown)] object lpUnkEventSink, [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// The job data comes back as five separate VARIANTs rather than one structure. Matching an
        /// id to its routine, status and status strings is left to the caller.
        /// </summary>
        [DispId(0x100127), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetBatchJobStatuses([In] int fAll, [MarshalAs(UnmanagedType.Struct)] out object varrJobID, [MarshalAs(UnmanagedType.Struct)] out object varrRoutineNo, [MarshalAs(UnmanagedType.Struct)] out object varrStatus, [MarshalAs(UnmanagedType.Struct)] out object varrStatusStr, [MarshalAs(UnmanagedType.Struct)] out object varrDebugStatus);

        [DispId(0x100128), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetBatchJobMessages([MarshalAs(UnmanagedType.Struct)] out object varrValues, [MarshalAs(UnmanagedType.Struct)] out object varrText, out int piStatus, [MarshalAs(UnmanagedType.BStr)] out string bstrStatus, [MarshalAs(UnmanagedType.BStr)] out string bstrDebugStatus);

        /// <summary>
        /// Batch jobs are addressed by an int id in bcCancelBatchJob, bcRemoveBatchJob and
        /// bcSetTopBatchJobPriority. They are addressed by a BSTR id in bcCancelBatchJobEx,
        /// bcResumeBatchJob and bcSuspendBatchJob.
        /// </summary>
        [DispId(0x100129), MethodImpl(MethodImplOptions.InternalCall)]
        int bcCancelBatchJob([In] int iJobID);

        [DispId(0x10012a), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetLogonError(out int piAORet, out int piDaysLeft, [MarshalAs(UnmanagedType.BStr)] out string pbstrInfo);

        [DispId(0x10012b), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetConnectionLanguage([In] int iLangID);

        [DispId(0x10012c), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetConnectionLanguage(out int piLangID);

        /// <summary>
        /// bcRACPreLogon receives the available clients as an out VARIANT. bcRACPostLogon takes a
        /// single client string together with the same user, password and license BSTRs.
        /// </summary>
        [DispId(0x10012d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRACPreLogon([In, MarshalAs(UnmanagedType.BStr)] string bstrUser, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In, MarshalAs(UnmanagedType.BStr)] string bstrLicenseKey, [MarshalAs(UnmanagedType.Struct)] out object pvarrAvailableClients);

        [DispId(0x10012e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRACPostLogon([In, MarshalAs(UnmanagedType.BStr)] string bstrClient, [In, MarshalAs(UnmanagedType.BStr)] string bstrUser, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In, MarshalAs(UnmanagedType.BStr)] string bstrLicenseKey);

        [DispId(0x10012f), MethodImpl(MethodImplOptions.InternalCall)]
        void bcRACIsEnabled([MarshalAs(UnmanagedType.Struct)] out object pvtAuthenticationKey, out int piIsEnabled);

        [DispId(0x100130), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetClientNumber([In, MarshalAs(UnmanagedType.BStr)] string bstrClient);

        /// <summary>
        /// This is the VARIANT-based form of bcGetUserInfo. Both values come back as boxed VARIANT
        /// contents instead of a typed int and string, so callers inspect their runtime types.
        /// </summary>
        [DispId(0x100131), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetUserInfoEx([MarshalAs(UnmanagedType.Struct)] out object pvarUserNo, [MarshalAs(UnmanagedType.Struct)] out object pvarUserName);

        /// <summary>
        /// A BSTR return is converted to a managed string, and the native BSTR is freed by the
        /// marshaler.
        /// </summary>
        [DispId(0x100132), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetConnectionFromClientNumber([In] int iClientNo);

        /// <summary>
        /// The plural form takes three VARIANT inputs by reference, marked [In], and returns all
        /// the texts in one out VARIANT. bcGetLangText does the same for a single type, id and text
        /// id triple.
        /// </summary>
        [DispId(0x100133), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLangTexts([In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextTypes, [In, MarshalAs(UnmanagedType.Struct)] ref object pvariID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrText);

        [DispId(0x100134), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLangText([In] int iTextType, [In] int iID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrText);

        [DispId(0x100135), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLangDescriptions([In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextTypes, [In, MarshalAs(UnmanagedType.Struct)] ref object pvariID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvariTextIDs, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrDescription);

        [DispId(0x100136), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLangDescription([In] int iTextType, [In] int iID, [In] int iTextID, [MarshalAs(UnmanagedType.Struct)] out object pvarbstrDescription);

        [DispId(0x100137), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetServerBuildRevision();

        [DispId(0x100138), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetNewActiveJob();

        [DispId(0x100139), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFinishedActiveJob();

        [DispId(0x10013a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcCheckFileAccess([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int fRead);

        [DispId(0x10013b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPrinterName([In] int iFormID, [MarshalAs(UnmanagedType.BStr)] out string pbstrPrinterPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrPrinterName);

        [DispId(0x10013c), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetLicenseModuleTextID([In] int iModuleID, out int piTextID);

        [DispId(0x10013d), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetLicenseModulesFromComponentID([In] int iComponentID, [MarshalAs(UnmanagedType.Struct)] out object pvarrModuleIDs);

        [DispId(0x10013e), MethodImpl(MethodImplOptions.InternalCall)]
        void bcCheckLicenseForForms([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrCheckForms, [MarshalAs(UnmanagedType.Struct)] out object pvarrValidForms);

        /// <summary>
        /// The return is marshalled as a VARIANT, so the managed result can be any boxed type or
        /// null.
        /// </summary>
        [DispId(0x10013f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetServerProfileRegKeyValue([In, MarshalAs(UnmanagedType.BStr)] string bstrKeyName);

        [DispId(0x100140), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object bcGetRAC();

        [DispId(0x100141), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsUserInRole([In] int iRole);

        [DispId(0x100142), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetUserRoles([MarshalAs(UnmanagedType.Struct)] out object pvarrUserRoles);

        /// <summary>
        /// DispId 1048899 is written in decimal, and it equals 0x100143, which continues the
        /// hexadecimal sequence of its neighbours.
        /// </summary>
        [DispId(1048899), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetAvailableDataConnections([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, [MarshalAs(UnmanagedType.Struct)] out object pvararrClients);

        [DispId(0x100144), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetEncryptionKey();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100145)]
        void bcSetForceSCCUse([In] int bForceSccUse);

        /// <summary>
        /// The file content travels as a VARIANT in both directions. bcGetSysFile returns it as an
        /// out VARIANT along with the attributes, and bcPutSysFile sends it as an [In] ref VARIANT.
        /// </summary>
        [DispId(0x100146), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSysFile([In, MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.Struct)] out object pFileBuffer, out int dwFileAttributes);

        [DispId(0x100147), MethodImpl(MethodImplOptions.InternalCall)]
        void bcPutSysFile([In, MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, MarshalAs(UnmanagedType.Struct)] ref object pFileBuffer);

        [DispId(0x100148), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetConnectionUserAndDatabase([MarshalAs(UnmanagedType.BStr)] out string pbstrConnection);

        [DispId(0x100149), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDisabledObjectIDs([MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        [DispId(0x10014a), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSysFileModifiedDate([In, MarshalAs(UnmanagedType.BStr)] string bstrPathType, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.Struct)] out object pvDatemodified);

        /// <summary>
        /// The @ prefix lets the reserved C# word params be used as a parameter name. The name has
        /// no effect on COM marshalling.
        /// </summary>
        [DispId(0x10014b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object bcGetParameterManager([In, MarshalAs(UnmanagedType.BStr)] string @params);

        [DispId(0x10014c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcVerifyUserAndPassword([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In, MarshalAs(UnmanagedType.BStr)] string strLicenseKey);

        /// <summary>
        /// The Ex and Ex2 variants add out VARIANTs to the same user and password inputs. Ex adds
        /// the DBMS array, and Ex2 also adds display names.
        /// </summary>
        [DispId(0x10014d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetAvailableDataConnectionsEx([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, [MarshalAs(UnmanagedType.Struct)] out object pvararrClients, [MarshalAs(UnmanagedType.Struct)] out object pvararrDBMS);

        [DispId(0x10014e), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetService([In, MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.IDispatch)] out object pService);

        [DispId(0x10014f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDefaultServerLanguage();

        [DispId(0x100150), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllServerPrinters([MarshalAs(UnmanagedType.Struct)] out object varrPrinters);

        [DispId(0x100151), MethodImpl(MethodImplOptions.InternalCall)]
        int bcOpenDatabase();

        [DispId(0x100152), MethodImpl(MethodImplOptions.InternalCall)]
        void bcCloseDatabase([In] int iDatabaseID);

        [DispId(0x100153), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetInstallationLanguage(out int piLanguageID);

        [DispId(0x100154), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetUserNameFromID([In] int iLogonID);

        [DispId(0x100156), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsCurrentUserRacAdmin();

        [DispId(0x100157), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCurrentPassword();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100158)]
        int bcIsCurrentUserImpersonated();

        /// <summary>
        /// The text parameter is [In, Out] ref, so the caller's string is sent to the server and
        /// the string the server writes back replaces it after the call. iFormID and iCtrlID are
        /// plain by-value ints, which marshal inbound like the [In] parameters around them.
        /// </summary>
        [DispId(0x100159), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLangTextEx([In] int iTextType, [In] int iID, [In] int iTextID, [In] int iLangID, int iFormID, int iCtrlID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrText);

        [DispId(0x10015a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetVudUsergroups();

        [DispId(0x10015b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCompanyRoles([MarshalAs(UnmanagedType.Struct)] out object pvarrRoles);

        [DispId(0x10015c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetIntegrationApplicationConnectionEx([In] int iSystemID, [In, MarshalAs(UnmanagedType.BStr)] string bstrCompanyName, [In, MarshalAs(UnmanagedType.BStr)] string bstrAuthorizationAssertion, [MarshalAs(UnmanagedType.IDispatch)] out object pDispatch);

        /// <summary>
        /// bcEncrypt, bcDecrypt and bcHashValue each take two BSTR inputs and return their output
        /// through an out BSTR, while the int return carries the server's retval.
        /// </summary>
        [DispId(0x10015d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcEncrypt([In, MarshalAs(UnmanagedType.BStr)] string bstrPlainText, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [MarshalAs(UnmanagedType.BStr)] out string bstrEncText);

        [DispId(0x10015e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcDecrypt([In, MarshalAs(UnmanagedType.BStr)] string bstrEncText, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [MarshalAs(UnmanagedType.BStr)] out string bstrPlainText);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10015f)]
        int bcHashValue([In, MarshalAs(UnmanagedType.BStr)] string bstrPlainText, [In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [MarshalAs(UnmanagedType.BStr)] out string bstrHashedText);

        [DispId(0x100160), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLangDescriptionEx([In] int iTextType, [In] int iID, [In] int iTextID, [In] int iLangID, int iFormID, int iCtrlID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrDescription);

        [DispId(0x100161), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetBackupRestoreStatus([In] int iClientNo);

        [DispId(0x100162), MethodImpl(MethodImplOptions.InternalCall)]
        int bcHaveModule([In] int iModuleID);

        /// <summary>
        /// bcRegisterVafMessageSink passes an IUnknown to the server, and bcSendVafMessage sends a
        /// single BSTR and returns an int.
        /// </summary>
        [DispId(0x100163), MethodImpl(MethodImplOptions.InternalCall)]
        void bcRegisterVafMessageSink([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100164)]
        int bcSendVafMessage([In, MarshalAs(UnmanagedType.BStr)] string strMessage);

        [DispId(0x100165), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetIntegrationApplicationConnection([In] int iSystemID, [MarshalAs(UnmanagedType.IDispatch)] out object pDispatch);

        /// <summary>
        /// This method returns, as out parameters, the same ten values that bcPrintForm takes as
        /// inputs. The two IUnknown outs come back as wrapper objects or null.
        /// </summary>
        [DispId(0x100166), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetClientPrint(out int iFormID, [MarshalAs(UnmanagedType.BStr)] out string bstrEditFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrExtraFilter, [MarshalAs(UnmanagedType.BStr)] out string bstrOrder, [MarshalAs(UnmanagedType.BStr)] out string bstrPrinterName, [MarshalAs(UnmanagedType.IUnknown)] out object lpUnk, out int iNoCopies, out int iPrintBisComID, [MarshalAs(UnmanagedType.IUnknown)] out object lpCloned, [MarshalAs(UnmanagedType.Struct)] out object pvarrJoinPaths);

        [DispId(0x100167), MethodImpl(MethodImplOptions.InternalCall)]
        void bcDisableRac();

        [DispId(0x100168), MethodImpl(MethodImplOptions.InternalCall)]
        int bcLogonEx([In, MarshalAs(UnmanagedType.BStr)] string strDataConnection, [In, MarshalAs(UnmanagedType.BStr)] string strUser, [In, MarshalAs(UnmanagedType.BStr)] string strPassword, [In, MarshalAs(UnmanagedType.BStr)] string strLicenseKey);

        [DispId(0x100169), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetTeltelinRegKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrValueName, [MarshalAs(UnmanagedType.BStr)] out string pbstrValue);

        [DispId(0x10016a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetConfigParameter([In, MarshalAs(UnmanagedType.BStr)] string bstrSection, [In, MarshalAs(UnmanagedType.BStr)] string bstrParamName);

        /// <summary>
        /// The flag is an int rather than a bool, so callers pass a number.
        /// </summary>
        [DispId(0x10016b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDataConnection([In] int fFullString);

        [DispId(0x10016c), MethodImpl(MethodImplOptions.InternalCall)]
        int bcResumeBatchJob([In, MarshalAs(UnmanagedType.BStr)] string bstrJobID);

        [DispId(0x10016d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSuspendBatchJob([In, MarshalAs(UnmanagedType.BStr)] string bstrJobID);

        [DispId(0x10016e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcActivateVud();

        [DispId(0x100170), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSQLServerName([In, MarshalAs(UnmanagedType.BStr)] string strClient, [MarshalAs(UnmanagedType.BStr)] out string strSQLServer);

        [DispId(0x100171), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileAttributes([In, MarshalAs(UnmanagedType.BStr)] string strFileName);

        [DispId(0x100172), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetAvailableDataConnectionsEx2([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword, [MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, [MarshalAs(UnmanagedType.Struct)] out object pvararrClients, [MarshalAs(UnmanagedType.Struct)] out object pvararrDBMS, [MarshalAs(UnmanagedType.Struct)] out object pvararrDisplayNames);

        [DispId(0x100173), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetModuleLicenseQuantity(int moduleId);

        [DispId(0x100174), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileAttributesEx([In, MarshalAs(UnmanagedType.BStr)] string strFileName, [In, MarshalAs(UnmanagedType.BStr)] string strPathType);

        [DispId(0x100175), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetExclusiveLogon([In] int iExcluciveType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100176)]
        int bcGetApplicationPath([In, MarshalAs(UnmanagedType.BStr)] string bstrPathDefinition, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrPath);

        [DispId(0x100177), MethodImpl(MethodImplOptions.InternalCall)]
        int bcChangeInternalUser([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword);

        /// <summary>
        /// The IUnknown return arrives as a runtime callable wrapper. The underlying COM reference
        /// is released when the wrapper is collected, or earlier through Marshal.ReleaseComObject.
        /// The temp file name, attributes and size come back through out parameters in the same
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100178)] [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetFileStreamInterface([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.BStr)] out string bstrTempFileName, out int dwFileAttributes, out int dwFileSize);

        [DispId(0x100179), MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddBatchJobEx([In] int iRoutineNo, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrValues, [In, MarshalAs(UnmanagedType.BStr)] string bstrJobID, [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10017a)]
        int bcPrintFormEx([In] int iFormID, [In, MarshalAs(UnmanagedType.BStr)] string bstrEditFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrExtraFilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [In, MarshalAs(UnmanagedType.BStr)] string bstrPrinterName, [In, MarshalAs(UnmanagedType.BStr)] string bstrJobID, [In] int iNoCopies, [In] int iPrintBisComID, [In, MarshalAs(UnmanagedType.IUnknown)] object lpCloned, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrJoinPaths);

        [DispId(0x10017b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcCancelBatchJobEx([In, MarshalAs(UnmanagedType.BStr)] string bstrJobID);

        [DispId(0x10017c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetSysFileNames([In, MarshalAs(UnmanagedType.BStr)] string bstrFileSearchName);

        [DispId(0x10017d), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetLicenseInfoEx([MarshalAs(UnmanagedType.BStr)] out string bstrLicenceInfo);

        [DispId(0x10017e), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogonType();

        [DispId(0x10017f), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetAuthorizationAssertion([In, MarshalAs(UnmanagedType.BStr)] string bstrAuthAssertion);

        [DispId(0x100180), MethodImpl(MethodImplOptions.InternalCall)]
        int bcStopServer();

        /// <summary>
        /// Connection enumeration starts with bcGetFirstConnectionInfo and continues with
        /// bcGetNextConnectionInfo. Because iInstanceID is [In, Out] ref, the value the server
        /// writes back is the one to pass into the following call.
        /// </summary>
        [DispId(0x100181), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstConnectionInfo([MarshalAs(UnmanagedType.BStr)] out string bstrDataConnection, [MarshalAs(UnmanagedType.BStr)] out string bstrUser);

        [DispId(0x100182), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetNextConnectionInfo([MarshalAs(UnmanagedType.BStr)] out string bstrDataConnection, [MarshalAs(UnmanagedType.BStr)] out string bstrUser, [In, Out] ref int iInstanceID);

        /// <summary>
        /// Component enumeration works the same way for one instance. The [In, Out] ref iIdx
        /// carries the position between calls to bcGetNextComponentInfo.
        /// </summary>
        [DispId(0x100183), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstComponentInfo([In] int iInstanceID, out int iComponentID, [MarshalAs(UnmanagedType.BStr)] out string bstrComponentName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100184)]
        void bcGetNextComponentInfo([In] int iInstanceID, out int iComponentID, [MarshalAs(UnmanagedType.BStr)] out string bstrComponentName, [In, Out] ref int iIdx);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100185)]
        int bcGetNoRequery();

        [DispId(0x100186), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoFetch();

        [DispId(0x100187), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoDCOMCalls();

        /// <summary>
        /// bcStartPerfTrace, bcStopPerfTrace and bcGetPerfCounters all take the same int instance
        /// id. bcGetPerfCounters returns three counters as out ints.
        /// </summary>
        [DispId(0x100188), MethodImpl(MethodImplOptions.InternalCall)]
        void bcStartPerfTrace([In] int iInstanceID);

        [DispId(0x100189), MethodImpl(MethodImplOptions.InternalCall)]
        void bcStopPerfTrace([In] int iInstanceID);

        [DispId(0x10018a), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetPerfCounters([In] int iInstanceID, out int iNoRequery, out int iNoFetch, out int iNoFuncCalls);

        /// <summary>
        /// The password is sent as a plain BSTR input to bcTerminateConnection, bcClearJobQue and
        /// bcRevokeConnection.
        /// </summary>
        [DispId(0x10018b), MethodImpl(MethodImplOptions.InternalCall)]
        int bcTerminateConnection([In] int iInstanceID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10018c)]
        int bcClearJobQue([In] int iQueID, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword);

        [DispId(0x10018d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetJobQue([In] int iQueID, out int fRunning, [MarshalAs(UnmanagedType.Struct)] out object varrUsers);

        [DispId(0x10018e), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetClientComputerName([MarshalAs(UnmanagedType.BStr)] out string bstrComputerName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10018f)]
        int bcSetClientComputerName([In, MarshalAs(UnmanagedType.BStr)] string bstrComputerName);

        [DispId(0x100190), MethodImpl(MethodImplOptions.InternalCall)]
        void bcCleanUserConnections();

        [DispId(0x100191), MethodImpl(MethodImplOptions.InternalCall)]
        void bcTerminateAllCleanedConnections();

        [DispId(0x100192), MethodImpl(MethodImplOptions.InternalCall)]
        void bcStartNextPrintJob();

        [DispId(0x100193), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllPrintJobs([MarshalAs(UnmanagedType.Struct)] out object varriFormID, [MarshalAs(UnmanagedType.Struct)] out object varrstrFormDesc, [MarshalAs(UnmanagedType.Struct)] out object varrstrPrinter);

        /// <summary>
        /// DispId 1048980 is written in decimal, and it equals 0x100194 in the hexadecimal
        /// sequence.
        /// </summary>
        [DispId(1048980), MethodImpl(MethodImplOptions.InternalCall)]
        void bcClearPrintQue([In, MarshalAs(UnmanagedType.BStr)] string btrPrinter);

        [DispId(0x100195), MethodImpl(MethodImplOptions.InternalCall)]
        int bcKillServer();

        [DispId(0x100196), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetJobStatus([In] int iQueueID, [MarshalAs(UnmanagedType.Struct)] out object varrstrJobStatus);

        [DispId(0x100197), MethodImpl(MethodImplOptions.InternalCall)]
        void bcRevokeConnection([In, MarshalAs(UnmanagedType.BStr)] string bstrPassword);

        /// <summary>
        /// The command is selected by the int. The argument goes in as an [In] ref VARIANT that is
        /// not copied back, and the result arrives in a separate out VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100198)]
        void bcSendCommand([In] int command, [In, MarshalAs(UnmanagedType.Struct)] ref object arg, [MarshalAs(UnmanagedType.Struct)] out object result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100199)]
        int bcGetUsersOfDataConnection([In, MarshalAs(UnmanagedType.BStr)] string bstrDataConnection, [MarshalAs(UnmanagedType.Struct)] out object pvarrUsers);

        /// <summary>
        /// After 0x100199 the ids continue at 0x100200. A member added here must use the DispId the
        /// server's type library assigns, because late-bound calls are matched on that number.
        /// </summary>
        [DispId(0x100200), MethodImpl(MethodImplOptions.InternalCall)]
        int bcRemoveBatchJob([In] int iJobID, [In] int iQueueID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100201)]
        int bcSetTopBatchJobPriority([In] int iJobID, [In] int iQueueID);

        /// <summary>
        /// bcSetBatchJobCallBack hands the server an IUnknown sink, and bcStopBatchJobCallBack
        /// takes no arguments.
        /// </summary>
        [DispId(0x100202), MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetBatchJobCallBack([In, MarshalAs(UnmanagedType.IUnknown)] object lpEventSink);

        [DispId(0x100203), MethodImpl(MethodImplOptions.InternalCall)]
        int bcStopBatchJobCallBack();

        [DispId(0x100204), MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetLogLevelFilter([In] int iLogLevel, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        [DispId(0x100205), MethodImpl(MethodImplOptions.InternalCall)]
        void bcTerminateComponents();

        [DispId(0x100206), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetComputerName([MarshalAs(UnmanagedType.BStr)] out string bstrComputerName);

        [DispId(0x100207), MethodImpl(MethodImplOptions.InternalCall)]
        void bcEnablePerformanceTracing([In] int fEnable, [In] int iMinMillisecondDuration);

        [DispId(0x100208), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllTraceOwners([In] int iParent, [In] int iMinMillisecondDuration, [MarshalAs(UnmanagedType.Struct)] out object varriID, [MarshalAs(UnmanagedType.Struct)] out object varrDescription);

        /// <summary>
        /// Trace rows come back as ten parallel out VARIANTs. bcGetTraceSequence returns thirteen,
        /// adding parent, indicator and thread ids. Rows are related only by position, so a caller
        /// reads the same index in each value.
        /// </summary>
        [DispId(0x100209), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetTraceFromOwner([In] int iOwnerID, [In] int iMinMillisecondDuration, [MarshalAs(UnmanagedType.Struct)] out object varriID, [MarshalAs(UnmanagedType.Struct)] out object varrstrTimeEntry, [MarshalAs(UnmanagedType.Struct)] out object varriDurationMS, [MarshalAs(UnmanagedType.Struct)] out object varriDurationHT, [MarshalAs(UnmanagedType.Struct)] out object varriDurationLT, [MarshalAs(UnmanagedType.Struct)] out object varrstrDescription, [MarshalAs(UnmanagedType.Struct)] out object varrstrExtraData, [MarshalAs(UnmanagedType.Struct)] out object varriStatus);

        [DispId(0x10020a), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetTraceSequence([In] int iTraceID, [In] int iCountBefore, [In] int iCountAfter, [MarshalAs(UnmanagedType.Struct)] out object varriID, [MarshalAs(UnmanagedType.Struct)] out object varrstrTimeEntry, [MarshalAs(UnmanagedType.Struct)] out object varriParentID, [MarshalAs(UnmanagedType.Struct)] out object varriDurationMS, [MarshalAs(UnmanagedType.Struct)] out object varriDurationHT, [MarshalAs(UnmanagedType.Struct)] out object varriDurationLT, [MarshalAs(UnmanagedType.Struct)] out object varrstrDescription, [MarshalAs(UnmanagedType.Struct)] out object varrstrExtraData, [MarshalAs(UnmanagedType.Struct)] out object varriStatus, [MarshalAs(UnmanagedType.Struct)] out object varriIndicator, [MarshalAs(UnmanagedType.Struct)] out object varriThreadID);

        [DispId(0x10020b), MethodImpl(MethodImplOptions.InternalCall)]
        void bcResetPerformanceTraceData();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10020c)]
        void bcSendPerformanceTraceToFile();

        /// <summary>
        /// The string returned has the same BSTR form as the bstrStatisticId that
        /// bcTerminateStatistics accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x10020d)]
        string bcAddStatistics([In, MarshalAs(UnmanagedType.BStr)] string bstrCategoryID, [In, MarshalAs(UnmanagedType.BStr)] string bstrHintOrigin, [In, MarshalAs(UnmanagedType.BStr)] string bstrInstanceId, [In] int nCount);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10020e)]
        void bcTerminateStatistics([In, MarshalAs(UnmanagedType.BStr)] string bstrStatisticId, [In] int nCount);

        [DispId(0x10020f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSessionID();

        /// <summary>
        /// The input is a BSTR session id, the same form that bcGetSessionID returns.
        /// </summary>
        [DispId(0x100210), MethodImpl(MethodImplOptions.InternalCall)]
        int bcCloneSessionLogon([In, MarshalAs(UnmanagedType.BStr)] string bstrSessionID);

        [DispId(0x100211), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetRootCertificateThumbprint([MarshalAs(UnmanagedType.BStr)] out string bstrThumbprint);

        /// <summary>
        /// Company names and numbers come back as two separate out VARIANTs. Pairing them is left
        /// to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100212)]
        void bcGetCompanyNamesAndNumbers([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [MarshalAs(UnmanagedType.Struct)] out object varrCompanyNames, [MarshalAs(UnmanagedType.Struct)] out object varrCompanyNumbers);

        [DispId(0x100213), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetServerInstanceName([MarshalAs(UnmanagedType.BStr)] out string bstrServerInstanceName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100214)]
        void bcGetCachedCompanyNamesAndNumbers([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In] int iLastAccessed, [MarshalAs(UnmanagedType.Struct)] out object varrCompanyNames, [MarshalAs(UnmanagedType.Struct)] out object varrCompanyNumbers);

        [DispId(0x100215), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetMultiClientNumbers([In, MarshalAs(UnmanagedType.Struct)] ref object varrCompanyNames, [MarshalAs(UnmanagedType.Struct)] out object varrCompanyNumbers);

        /// <summary>
        /// This is the only member in the interface that returns bool without a MarshalAs. Under
        /// COM interop, bool defaults to a VARIANT_BOOL, whereas the other yes-or-no style results
        /// here are declared as ints.
        /// </summary>
        [DispId(0x100216), MethodImpl(MethodImplOptions.InternalCall)]
        bool bcIsServerCompanyCachingEnabled();

        /// <summary>
        /// The three company arrays are sent as [In] ref VARIANTs, so nothing the server does to
        /// them comes back to the caller.
        /// </summary>
        [DispId(0x100217), MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddCompaniesToUserCache([In, MarshalAs(UnmanagedType.BStr)] string bstrUserName, [In, MarshalAs(UnmanagedType.Struct)] ref object varrCompanyNames, [In, MarshalAs(UnmanagedType.Struct)] ref object varrCompanyNumbers, [In, MarshalAs(UnmanagedType.Struct)] ref object varrCompanyLastAccessTime);

        [DispId(0x100218), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsServer64();

        [DispId(0x100219), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetDashboardsInfo([MarshalAs(UnmanagedType.Struct)] out object pvarrFileNames, [MarshalAs(UnmanagedType.Struct)] out object pvarrTranslations);

        [DispId(0x10021a), MethodImpl(MethodImplOptions.InternalCall)]
        int bcQueryStatus();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10021b)]
        int bcQueryStatusParam([In] int parameter);

        [DispId(0x10021c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetAppVersionName();

        [DispId(0x10021d), MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetAccountingClientNo();

        /// <summary>
        /// The ids go in as an [In] ref VARIANT and the numbers come out in a separate VARIANT.
        /// </summary>
        [DispId(0x10021e), MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetMultiClientNumbersFromVudIds([In, MarshalAs(UnmanagedType.Struct)] ref object varrCompanyIds, [MarshalAs(UnmanagedType.Struct)] out object varrCompanyNumbers);

        /// <summary>
        /// The table is identified by a plain int, and the int result is the server's retval.
        /// </summary>
        [DispId(0x10021f), MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsTableSyncedWithCloud([In] int tableID);
    }
}
