/*
 * Declares the managed view of a dual COM server interface that extends IBisComServer1200, so .NET
 * code can call the server through its vtable or late-bound through IDispatch by DispId. The
 * members are signatures only: COM interop marshals string parameters as BSTRs, object parameters
 * marked Struct as VARIANTs, and IUnknown or IDispatch parameters as interface pointers. No member
 * uses PreserveSig, so a failing HRESULT from the server surfaces as an exception, and each C#
 * return value is the method's retval rather than the HRESULT. Callers get an instance by casting
 * a COM object to this interface; the type holds no state of its own.
 */
namespace ZenmeLor.Interop
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComImport tells the runtime that the interface is defined by the COM server and needs no
    /// managed implementation. The Guid is the IID used for QueryInterface when a COM object is
    /// cast to this type, so changing it makes that cast throw InvalidCastException. TypeLibType
    /// 4160 combines the TypeLibTypeFlags values FDual and FDispatchable, and with no
    /// InterfaceTypeAttribute the interface defaults to InterfaceIsDual.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("84433A6C-A8F7-4E21-B51C-13637EDD8407")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IBisComServer1310 : IBisComServer1200
    {
        /// <summary>
        /// Early-bound calls use a vtable slot fixed by each member's position in this declaration,
        /// so members must not be reordered, inserted or removed here; late-bound callers use the
        /// DispId instead. All four inputs are BSTRs, and a null C# string is passed as a null
        /// BSTR. The int result is the server's retval, not an HRESULT, because failures have
        /// already been turned into exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048832)]
        int bcLogon([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strDataConnection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strUser, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strLicenseKey);
        
        /// <summary>
        /// An out object marked Struct receives a VARIANT that the marshaler converts to a .NET
        /// value: a SAFEARRAY arrives as a System.Array and VT_EMPTY arrives as null, so callers
        /// must check the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048833)]
        void bcGetDataConnections([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrDataConnections);
        
        /// <summary>
        /// Both values are written by the server; a null BSTR returned for strUser arrives as a
        /// null string, not an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048834)]
        void bcGetUserInfo(out int iUserNo, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string strUser);
        
        /// <summary>
        /// Two independent BSTR outs; the marshaler copies each into a managed string and frees the
        /// unmanaged BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048835)]
        void bcGetServerConfig([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string strUserForms, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string strDocuments);
        
        /// <summary>
        /// The COM signature is an HRESULT with an int retval, so the int arrives only if the call
        /// succeeded; what its values mean is decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048836)]
        int bcIsAdministrator();
        
        /// <summary>
        /// Same out shape as bcGetUserInfo, an int followed by a BSTR, but under its own DispId and
        /// vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048837)]
        void bcGetDataConnectionInfo(out int iNo, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string strDataConnection);
        
        /// <summary>
        /// The value is returned as data, apart from the call's own HRESULT, which the runtime has
        /// already checked before this int reaches the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048838)]
        int bcGetLastError();
        
        /// <summary>
        /// The component ID is passed by value; InAttribute on a by-value int changes nothing in
        /// how it is marshaled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048839)]
        int bcHaveAccess([System.Runtime.InteropServices.InAttribute()] int iComponentID);
        
        /// <summary>
        /// The four out ints are written by the server on success; C# requires a variable or a
        /// discard for each, and none of them is read on the way in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048840)]
        int bcGetAccessRightsToComponent([System.Runtime.InteropServices.InAttribute()] int iComponentID, out int fRead, out int fWrite, out int fAdd, out int fDelete);
        
        /// <summary>
        /// Takes the same int component ID as bcHaveAccess and returns an int retval under a
        /// separate DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048841)]
        int bcHaveLicense([System.Runtime.InteropServices.InAttribute()] int iComponentID);
        
        /// <summary>
        /// Mixes by-value BSTRs, two IUnknown pointers and a by-reference VARIANT. A null object
        /// for lpUnk or lpCloned goes across as a null interface pointer. Because pvarrJoinPaths is
        /// ref, the caller must pass a variable; a null value in it becomes VT_EMPTY. InAttribute
        /// limits marshaling to the inbound direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048842)]
        int bcPrintForm([System.Runtime.InteropServices.InAttribute()] int iFormID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrEditFilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrExtraFilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrPrinterName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)] object lpUnk, [System.Runtime.InteropServices.InAttribute()] int iNoCopies, [System.Runtime.InteropServices.InAttribute()] int iPrintBisComID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)] object lpCloned, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object pvarrJoinPaths);
        
        /// <summary>
        /// Six arrays go in as by-reference VARIANTs. The managed element type decides what the
        /// server sees: an int[] becomes a SAFEARRAY of VT_I4 and an object[] a SAFEARRAY of
        /// VARIANTs, so changing a caller's array type changes the data the server receives even
        /// though this signature stays the same.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048843)]
        int bcCreateGridReport(
                    [System.Runtime.InteropServices.InAttribute()] int iLevel, 
                    [System.Runtime.InteropServices.InAttribute()] int iLast, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrReportHeading, 
                    [System.Runtime.InteropServices.InAttribute()] int iSourceFormID, 
                    [System.Runtime.InteropServices.InAttribute()] int iSourceCtrlID, 
                    [System.Runtime.InteropServices.InAttribute()] int iAdbObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object varrColumnsExpanded, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object varrColumnObjectIDs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object varrColumnWidths, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object varrColumnStyles, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object varrLabels, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object varrColumnFormatID, 
                    [System.Runtime.InteropServices.InAttribute()] int iGridReportStyle);
        
        /// <summary>
        /// Receives a VARIANT; any array inside it surfaces as a System.Array whose element type is
        /// set by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048844)]
        void bcGetValidServerPrinters([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrPrinters);
        
        /// <summary>
        /// Opens an enumeration with two outs and an int retval; bcGetNextReport has the same outs
        /// plus an int input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048845)]
        int bcGetFirstReport(out int iFormID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrFormName);
        
        /// <summary>
        /// Unlike the first call, this one takes iLast by value, and that value is only read by the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048846)]
        int bcGetNextReport(out int iFormID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrFormName, [System.Runtime.InteropServices.InAttribute()] int iLast);
        
        /// <summary>
        /// Has the same signature as bcGetDisabledObjectIDs but a different DispId and vtable slot,
        /// so the two are separate members, not aliases.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048847)]
        int bcGetDisabledObjects([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// pbstrText-style [In, Out] is not used here: the BSTR is passed by reference but marked
        /// only InAttribute, unlike the Ex language-text methods, which carry both InAttribute and
        /// OutAttribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048848)]
        int bcGetBCID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string pbstrBCName);
        
        /// <summary>
        /// Returns a plain int retval; bcGetServerBuildRevision is a separate member with the same
        /// shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048849)]
        int bcGetServerBuild();
        
        /// <summary>
        /// The only output is the VARIANT; the int return is the retval and is separate from it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048850)]
        int bcGetExtensionObjectIDs([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// Three of the outs are 16-bit shorts and two are 32-bit ints, so a caller storing them
        /// together must widen the shorts explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048851)]
        void bcGetExtensionCTI([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrTableName, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrColumnName, out short sSqlDataType, out short sSqlPrecision, out short sSqlScale, out int iSqlLength, out int cbCol);
        
        /// <summary>
        /// Seventeen outs follow the one input; every one needs an out variable or discard, and
        /// their order matches the server's slots exactly, so swapping two of them in this
        /// declaration would silently exchange their values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048852)]
        void bcGetExtensionFO(
                    [System.Runtime.InteropServices.InAttribute()] int iObjectID, 
                    out int iTableID, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrName, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrLabel, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrDescription, 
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
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrDefaultValue);
        
        /// <summary>
        /// The out parameter is marshaled as IDispatch, so the managed object supports only late
        /// binding unless it is cast to a known ComImport interface, which triggers a
        /// QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048853)]
        void bcGetScriptEngine([System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] out object pScriptEngine);
        
        /// <summary>
        /// Returns an IDispatch through an out parameter; it is handled the same way as the result
        /// of bcGetScriptEngine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048854)]
        void bcGetTeltelinDictionary([System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] out object pDictionary);
        
        /// <summary>
        /// This out parameter reuses the name pDictionary, but it is a separate out value from the
        /// one in bcGetTeltelinDictionary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048855)]
        void bcGetTeltelinFormManager([System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] out object pDictionary);
        
        /// <summary>
        /// bcGetValidId writes lCheck as an out int, and bcCheckValidId takes an int input with the
        /// same name; the declarations only fix these types, not any link between the two values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048856)]
        int bcGetValidId([System.Runtime.InteropServices.InAttribute()] int lId, out int lCheck);
        
        /// <summary>
        /// Both ints are passed by value; the int retval carries the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048857)]
        int bcCheckValidId([System.Runtime.InteropServices.InAttribute()] int lId, [System.Runtime.InteropServices.InAttribute()] int lCheck);
        
        /// <summary>
        /// One by-value int in, one int retval out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048858)]
        int bcIsSpecialActive([System.Runtime.InteropServices.InAttribute()] int iSpecialID);
        
        /// <summary>
        /// IndexerNameAttribute gives the indexer's getter the name get_bcBusinessComponent, so C#
        /// callers write server[id] while other languages and reflection see bcBusinessComponent.
        /// The indexer is read-only: there is no setter.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("bcBusinessComponent")]
        [System.Runtime.InteropServices.DispIdAttribute(1048859)]
        object this[[System.Runtime.InteropServices.InAttribute()] int iID] {
            // The same DispId is repeated on the getter so that late-bound property gets map to
            // it; the result is marshaled as an IDispatch pointer.
            [System.Runtime.InteropServices.DispIdAttribute(1048859)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Unlike bcBusinessComponent, this getter is declared as an ordinary method, so C# callers
        /// invoke it by name rather than through indexer syntax.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048860)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
        object get_bcBusinessSearchComponent([System.Runtime.InteropServices.InAttribute()] int iID);
        
        /// <summary>
        /// Mixes an int, three BSTRs and two VARIANTs as outs; varrKey and varrColumns may come
        /// back as arrays or as null, depending on what the server puts in them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048861)]
        void bcGetExtensionTB(
                    [System.Runtime.InteropServices.InAttribute()] int iTblID, 
                    out int pdwFlags, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrTblName, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrTblPrefix, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrViewDef, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrKey, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrColumns);
        
        /// <summary>
        /// The parameter name iAdbObjectD is used as declared; the int is passed by value and the
        /// three remaining values are outs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048862)]
        void bcGetExtensionAO(
                    [System.Runtime.InteropServices.InAttribute()] int iAdbObjectD, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrName, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrLabel, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrDataGroups);
        
        /// <summary>
        /// The int is passed by value and nothing comes back besides the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048863)]
        void bcChangeServerLanguage([System.Runtime.InteropServices.InAttribute()] int iCountryNo);
        
        /// <summary>
        /// One int selects the request and the result arrives as a VARIANT, so its managed type is
        /// known only at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048864)]
        void bcGetSystemStartupParameter([System.Runtime.InteropServices.InAttribute()] int iParamNo, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Five BSTR outs; each arrives as a managed string or null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048865)]
        void bcGetLicenseInfo(
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrLicenceNo, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrCustomerName, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrDealerName, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrCustomerPhone, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrTerminalNo);
        
        /// <summary>
        /// No parameters and no retval; any failure shows up only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048866)]
        void bcRefreshDataModel();
        
        /// <summary>
        /// Passing a managed object here makes the runtime create a COM callable wrapper and hand
        /// over its IUnknown, so the managed object stays alive for as long as the server holds
        /// that reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048867)]
        void bcSetEventSink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)] object lpUnkown);
        
        /// <summary>
        /// MarshalAs Error makes the retval an SCODE delivered as a plain int, so a failure code in
        /// it is returned as data and not thrown; only the call's own HRESULT raises exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048868)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Error)]
        int bcCheckEventSink();
        
        /// <summary>
        /// An int and a BSTR are sent by value; nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048869)]
        void bcBroadcastMessage([System.Runtime.InteropServices.InAttribute()] int iMessageType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrMessage);
        
        /// <summary>
        /// Unlike most array parameters in this interface, varrObjectIDs and varrValues are passed
        /// by value as VARIANTs, so the caller can pass an expression rather than a variable. A
        /// managed sink passed as lpUnkEventSink becomes a COM callable wrapper. bstrError is an
        /// out that accompanies the int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048870)]
        int bcAddBatchJob(
                    [System.Runtime.InteropServices.InAttribute()] int iRoutineNo, 
                    [System.Runtime.InteropServices.InAttribute()] int fMonitor, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFilter, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object varrValues, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)] object lpUnkEventSink, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// The five arrays are separate VARIANT outs; nothing in the declaration ties their lengths
        /// together, so any index correspondence between them comes from the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048871)]
        void bcGetBatchJobStatuses(
                    [System.Runtime.InteropServices.InAttribute()] int fAll, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrJobID, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrRoutineNo, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrStatus, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrStatusStr, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrDebugStatus);
        
        /// <summary>
        /// Two VARIANT outs, an int and two BSTRs; nothing is sent to the server besides the call
        /// itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048872)]
        void bcGetBatchJobMessages(
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrValues, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrText, 
                    out int piStatus, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrStatus, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrDebugStatus);
        
        /// <summary>
        /// This overload identifies the job by an int; bcCancelBatchJobEx, bcResumeBatchJob and
        /// bcSuspendBatchJob take a BSTR job ID instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048873)]
        int bcCancelBatchJob([System.Runtime.InteropServices.InAttribute()] int iJobID);
        
        /// <summary>
        /// Three outs, two ints and a BSTR, and no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048874)]
        void bcGetLogonError(out int piAORet, out int piDaysLeft, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string pbstrInfo);
        
        /// <summary>
        /// Takes an int by value; bcGetConnectionLanguage has a matching int out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048875)]
        void bcSetConnectionLanguage([System.Runtime.InteropServices.InAttribute()] int iLangID);
        
        /// <summary>
        /// Reads back an int through an out parameter instead of a retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048876)]
        void bcGetConnectionLanguage(out int piLangID);
        
        /// <summary>
        /// Three BSTR inputs, an int retval and a VARIANT out that may hold an array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048877)]
        int bcRACPreLogon(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrUser, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrPassword, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrLicenseKey, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrAvailableClients);
        
        /// <summary>
        /// Takes four BSTRs, the first three mirroring bcRACPreLogon's inputs with bstrClient
        /// placed in front.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048878)]
        int bcRACPostLogon(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrClient, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrUser, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrPassword, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrLicenseKey);
        
        /// <summary>
        /// Returns both values through out parameters: a VARIANT, whose managed type depends on
        /// what the server stores, and an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048879)]
        void bcRACIsEnabled([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvtAuthenticationKey, out int piIsEnabled);
        
        /// <summary>
        /// Maps a BSTR input to an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048880)]
        int bcGetClientNumber([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrClient);
        
        /// <summary>
        /// Same role of outs as bcGetUserInfo, but both arrive as VARIANTs, so callers must test
        /// the runtime type, for example whether the value is an array or a scalar.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048881)]
        void bcGetUserInfoEx([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarUserNo, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarUserName);
        
        /// <summary>
        /// The BSTR retval becomes the C# return value directly; a null BSTR becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048882)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string bcGetConnectionFromClientNumber([System.Runtime.InteropServices.InAttribute()] int iClientNo);
        
        /// <summary>
        /// Three by-reference VARIANT inputs and one VARIANT out; the scalar bcGetLangText takes
        /// plain ints for the same three positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048883)]
        int bcGetLangTexts(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object pvariTextTypes, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object pvariID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object pvariTextIDs, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarbstrText);
        
        /// <summary>
        /// Three by-value ints; the text arrives as a VARIANT, not a string, so it must be
        /// converted by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048884)]
        int bcGetLangText([System.Runtime.InteropServices.InAttribute()] int iTextType, [System.Runtime.InteropServices.InAttribute()] int iID, [System.Runtime.InteropServices.InAttribute()] int iTextID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarbstrText);
        
        /// <summary>
        /// Same shape as bcGetLangTexts, with a separate DispId and a differently named out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048885)]
        int bcGetLangDescriptions(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object pvariTextTypes, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object pvariID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object pvariTextIDs, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarbstrDescription);
        
        /// <summary>
        /// Scalar counterpart of bcGetLangDescriptions; the result is again a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048886)]
        int bcGetLangDescription([System.Runtime.InteropServices.InAttribute()] int iTextType, [System.Runtime.InteropServices.InAttribute()] int iID, [System.Runtime.InteropServices.InAttribute()] int iTextID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarbstrDescription);
        
        /// <summary>
        /// Returns a plain int retval under its own DispId, separate from bcGetServerBuild.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048887)]
        int bcGetServerBuildRevision();
        
        /// <summary>
        /// bcSetNewActiveJob and bcSetFinishedActiveJob take no input and each returns an int
        /// retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048888)]
        int bcSetNewActiveJob();
        
        [System.Runtime.InteropServices.DispIdAttribute(1048889)]
        int bcSetFinishedActiveJob();
        
        /// <summary>
        /// fRead is passed as an int, not a bool, so callers choose its value explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048890)]
        int bcCheckFileAccess([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] int fRead);
        
        /// <summary>
        /// Two BSTR outs accompany the int retval; the form ID goes in by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048891)]
        int bcGetPrinterName(
                    [System.Runtime.InteropServices.InAttribute()] int iFormID, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string pbstrPrinterPath, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string pbstrPrinterName);
        
        /// <summary>
        /// One int in, one int out through a parameter rather than a retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048892)]
        void bcGetLicenseModuleTextID([System.Runtime.InteropServices.InAttribute()] int iModuleID, out int piTextID);
        
        /// <summary>
        /// An int goes in and any list of IDs comes back inside the VARIANT out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048893)]
        void bcGetLicenseModulesFromComponentID([System.Runtime.InteropServices.InAttribute()] int iComponentID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrModuleIDs);
        
        /// <summary>
        /// The input is a by-reference VARIANT and the output is a separate VARIANT, so the list
        /// sent is not overwritten in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048894)]
        void bcCheckLicenseForForms([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object pvarrCheckForms, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrValidForms);
        
        /// <summary>
        /// The retval itself is a VARIANT, so the C# return type is object and its runtime type
        /// depends on the stored value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048895)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        object bcGetServerProfileRegKeyValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrKeyName);
        
        /// <summary>
        /// The retval is marshaled as IDispatch, giving a late-bound object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048896)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
        object bcGetRAC();
        
        /// <summary>
        /// One int by value; the int retval carries the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048897)]
        int bcIsUserInRole([System.Runtime.InteropServices.InAttribute()] int iRole);
        
        /// <summary>
        /// The int retval and the VARIANT out are separate results of one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048898)]
        int bcGetUserRoles([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrUserRoles);
        
        /// <summary>
        /// Two BSTR inputs and two VARIANT outs; the Ex, Ex2 and Ex3 variants add or replace
        /// outputs under their own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048899)]
        int bcGetAvailableDataConnections(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrUserName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrPassword, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvararrClients);
        
        /// <summary>
        /// The BSTR retval becomes the C# string result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048900)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string bcGetEncryptionKey();
        
        /// <summary>
        /// The flag travels as an int, not a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048901)]
        void bcSetForceSCCUse([System.Runtime.InteropServices.InAttribute()] int bForceSccUse);
        
        /// <summary>
        /// The contents come back in a VARIANT; a byte array from the server would arrive as
        /// byte[], and any other array type as the matching System.Array. dwFileAttributes is a
        /// separate int out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048902)]
        void bcGetSysFile(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrPathType, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pFileBuffer, 
                    out int dwFileAttributes);
        
        /// <summary>
        /// The buffer is a by-reference VARIANT marked InAttribute; passing a byte[] sends a
        /// SAFEARRAY of VT_UI1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048903)]
        void bcPutSysFile(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrPathType, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object pFileBuffer);
        
        /// <summary>
        /// A single BSTR out and no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048904)]
        void bcGetConnectionUserAndDatabase([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string pbstrConnection);
        
        /// <summary>
        /// Same signature as bcGetDisabledObjects but a distinct DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048905)]
        int bcGetDisabledObjectIDs([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The value arrives as a VARIANT; a VT_DATE value would surface as a DateTime, while other
        /// types surface as themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048906)]
        void bcGetSysFileModifiedDate(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrPathType, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvDatemodified);
        
        /// <summary>
        /// The @ prefix is needed only because params is a C# keyword; the parameter is still a
        /// single BSTR, and the IDispatch retval is late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048907)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
        object bcGetParameterManager([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string @params);
        
        /// <summary>
        /// Three BSTR inputs and an int retval, with no out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048908)]
        int bcVerifyUserAndPassword(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrUserName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrPassword, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strLicenseKey);
        
        /// <summary>
        /// Adds a third VARIANT out to the outputs of bcGetAvailableDataConnections.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048909)]
        int bcGetAvailableDataConnectionsEx(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrUserName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrPassword, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvararrClients, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvararrDBMS);
        
        /// <summary>
        /// Takes a BSTR name and returns an IDispatch through an out parameter, not through a
        /// retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048910)]
        void bcGetService([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] out object pService);
        
        /// <summary>
        /// Plain int retval with no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048911)]
        int bcGetDefaultServerLanguage();
        
        /// <summary>
        /// Same out shape as bcGetValidServerPrinters under a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048912)]
        void bcGetAllServerPrinters([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrPrinters);
        
        /// <summary>
        /// Returns an int; bcCloseDatabase takes an int of the same type as its only argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048913)]
        int bcOpenDatabase();
        
        /// <summary>
        /// The int is passed by value; nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048914)]
        void bcCloseDatabase([System.Runtime.InteropServices.InAttribute()] int iDatabaseID);
        
        /// <summary>
        /// The int comes back through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048915)]
        void bcGetInstallationLanguage(out int piLanguageID);
        
        /// <summary>
        /// Maps an int to a BSTR retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048916)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string bcGetUserNameFromID([System.Runtime.InteropServices.InAttribute()] int iLogonID);
        
        /// <summary>
        /// The DispIds jump from 1048916 to 1048918 here, so a member's DispId cannot be computed
        /// from its position; each must be kept exactly as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048918)]
        int bcIsCurrentUserRacAdmin();
        
        /// <summary>
        /// The BSTR retval becomes a managed string; the marshaler frees the unmanaged copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048919)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string bcGetCurrentPassword();
        
        /// <summary>
        /// Plain int retval with no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048920)]
        int bcIsCurrentUserImpersonated();
        
        /// <summary>
        /// pbstrText is [In, Out], so the caller's string is sent and then replaced by whatever
        /// BSTR the server writes back. iFormID and iCtrlID lack InAttribute, which makes no
        /// difference for by-value ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048921)]
        int bcGetLangTextEx(
                    [System.Runtime.InteropServices.InAttribute()] int iTextType, 
                    [System.Runtime.InteropServices.InAttribute()] int iID, 
                    [System.Runtime.InteropServices.InAttribute()] int iTextID, 
                    [System.Runtime.InteropServices.InAttribute()] int iLangID, 
                    int iFormID, 
                    int iCtrlID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string pbstrText);
        
        /// <summary>
        /// Plain int retval with no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048922)]
        int bcGetVudUsergroups();
        
        /// <summary>
        /// The int retval and the VARIANT out are both results.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048923)]
        int bcGetCompanyRoles([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrRoles);
        
        /// <summary>
        /// Extends bcGetIntegrationApplicationConnection with two BSTR inputs; the result is an
        /// IDispatch out, not a retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048924)]
        int bcGetIntegrationApplicationConnectionEx(
                    [System.Runtime.InteropServices.InAttribute()] int iSystemID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrCompanyName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrAuthorizationAssertion, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] out object pDispatch);
        
        /// <summary>
        /// bcEncrypt, bcDecrypt and bcHashValue share one shape: two BSTR inputs, one BSTR out and
        /// an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048925)]
        int bcEncrypt(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrPlainText, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrKey, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrEncText);
        
        /// <summary>
        /// Same shape as bcEncrypt, with the roles of the input and output strings exchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048926)]
        int bcDecrypt(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrEncText, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrKey, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrPlainText);
        
        /// <summary>
        /// Same shape as bcEncrypt; the result comes through bstrHashedText.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048927)]
        int bcHashValue(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrPlainText, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrKey, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrHashedText);
        
        /// <summary>
        /// Same layout as bcGetLangTextEx, including the [In, Out] string and the two ints without
        /// InAttribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048928)]
        int bcGetLangDescriptionEx(
                    [System.Runtime.InteropServices.InAttribute()] int iTextType, 
                    [System.Runtime.InteropServices.InAttribute()] int iID, 
                    [System.Runtime.InteropServices.InAttribute()] int iTextID, 
                    [System.Runtime.InteropServices.InAttribute()] int iLangID, 
                    int iFormID, 
                    int iCtrlID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string pbstrDescription);
        
        /// <summary>
        /// One int in, one int retval out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048929)]
        int bcGetBackupRestoreStatus([System.Runtime.InteropServices.InAttribute()] int iClientNo);
        
        /// <summary>
        /// One int in, one int retval out, separate from bcHaveLicense.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048930)]
        int bcHaveModule([System.Runtime.InteropServices.InAttribute()] int iModuleID);
        
        /// <summary>
        /// A managed sink passed here is wrapped in a COM callable wrapper, as with bcSetEventSink.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048931)]
        void bcRegisterVafMessageSink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// One BSTR in and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048932)]
        int bcSendVafMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strMessage);
        
        /// <summary>
        /// Takes one int and returns an IDispatch through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048933)]
        int bcGetIntegrationApplicationConnection([System.Runtime.InteropServices.InAttribute()] int iSystemID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] out object pDispatch);
        
        /// <summary>
        /// The ten outs have the same names and order as bcPrintForm's ten inputs, but every one is
        /// an out here, including both IUnknown pointers and the VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048934)]
        void bcGetClientPrint(
                    out int iFormID, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrEditFilter, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrExtraFilter, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrOrder, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrPrinterName, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)] out object lpUnk, 
                    out int iNoCopies, 
                    out int iPrintBisComID, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)] out object lpCloned, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrJoinPaths);
        
        /// <summary>
        /// No parameters and no retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048935)]
        void bcDisableRac();
        
        /// <summary>
        /// Identical signature to bcLogon but a separate DispId and vtable slot, so calls to one
        /// never reach the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048936)]
        int bcLogonEx(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strDataConnection, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strUser, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strPassword, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strLicenseKey);
        
        /// <summary>
        /// Two BSTR inputs, a BSTR out and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048937)]
        int bcGetTeltelinRegKey(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrKey, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrValueName, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string pbstrValue);
        
        /// <summary>
        /// Two BSTR inputs; the BSTR retval becomes the C# result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048938)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string bcGetConfigParameter(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrSection, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrParamName);
        
        /// <summary>
        /// fFullString is an int, not a bool; the BSTR retval is the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048939)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string bcGetDataConnection([System.Runtime.InteropServices.InAttribute()] int fFullString);
        
        /// <summary>
        /// Takes the job ID as a BSTR, like bcSuspendBatchJob and bcCancelBatchJobEx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048940)]
        int bcResumeBatchJob([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrJobID);
        
        /// <summary>
        /// Same shape as bcResumeBatchJob.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048941)]
        int bcSuspendBatchJob([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrJobID);
        
        /// <summary>
        /// Plain int retval with no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048942)]
        int bcActivateVud();
        
        /// <summary>
        /// The DispIds jump from 1048942 to 1048944 before this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048944)]
        int bcGetSQLServerName(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strClient, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string strSQLServer);
        
        /// <summary>
        /// Returns an int for a single BSTR file name; bcGetFileAttributesEx adds a second BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048945)]
        int bcGetFileAttributes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strFileName);
        
        /// <summary>
        /// Adds a fourth VARIANT out to the outputs of bcGetAvailableDataConnectionsEx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048946)]
        int bcGetAvailableDataConnectionsEx2(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrUserName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrPassword, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvararrClients, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvararrDBMS, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvararrDisplayNames);
        
        /// <summary>
        /// The parameter has no InAttribute or MarshalAs, but a by-value int marshals the same
        /// either way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048947)]
        int bcGetModuleLicenseQuantity(int moduleId);
        
        /// <summary>
        /// Two BSTR inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048948)]
        int bcGetFileAttributesEx(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strFileName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string strPathType);
        
        /// <summary>
        /// One int by value and an int retval; the parameter name is used as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048949)]
        int bcSetExclusiveLogon([System.Runtime.InteropServices.InAttribute()] int iExcluciveType);
        
        /// <summary>
        /// pbstrPath is [In, Out]: the caller's value is sent and replaced by the server's reply.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048950)]
        int bcGetApplicationPath(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrPathDefinition, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] ref string pbstrPath);
        
        /// <summary>
        /// Two BSTR inputs and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048951)]
        int bcChangeInternalUser(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrUserName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        
        /// <summary>
        /// The retval is a raw IUnknown; casting it to another ComImport interface performs a
        /// QueryInterface and throws InvalidCastException if the object does not support that
        /// interface. Three outs accompany it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048952)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)]
        object bcGetFileStreamInterface(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrTempFileName, 
                    out int dwFileAttributes, 
                    out int dwFileSize);
        
        /// <summary>
        /// Compared with bcAddBatchJob, this has no fMonitor and no event sink and takes a BSTR job
        /// ID; the two arrays are still by-value VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048953)]
        int bcAddBatchJobEx([System.Runtime.InteropServices.InAttribute()] int iRoutineNo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object varrValues, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrJobID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// Same as bcPrintForm except that a BSTR job ID takes the place of the lpUnk pointer;
        /// pvarrJoinPaths is still a by-reference VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048954)]
        int bcPrintFormEx(
                    [System.Runtime.InteropServices.InAttribute()] int iFormID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrEditFilter, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrExtraFilter, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrOrder, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrPrinterName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrJobID, 
                    [System.Runtime.InteropServices.InAttribute()] int iNoCopies, 
                    [System.Runtime.InteropServices.InAttribute()] int iPrintBisComID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)] object lpCloned, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object pvarrJoinPaths);
        
        /// <summary>
        /// Cancels by BSTR job ID, whereas bcCancelBatchJob takes an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048955)]
        int bcCancelBatchJobEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrJobID);
        
        /// <summary>
        /// The retval is a VARIANT, typically converted to a managed array if the server returns
        /// one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048956)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        object bcGetSysFileNames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileSearchName);
        
        /// <summary>
        /// A single BSTR out, in contrast to the five separate outs of bcGetLicenseInfo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048957)]
        void bcGetLicenseInfoEx([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrLicenceInfo);
        
        /// <summary>
        /// Plain int retval with no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048958)]
        int bcGetLogonType();
        
        /// <summary>
        /// One BSTR input and nothing returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048959)]
        void bcSetAuthorizationAssertion([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrAuthAssertion);
        
        /// <summary>
        /// Plain int retval; any HRESULT failure still throws.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048960)]
        int bcStopServer();
        
        /// <summary>
        /// Opens with two BSTR outs and an int retval; bcGetNextConnectionInfo adds an [In, Out]
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048961)]
        int bcGetFirstConnectionInfo(
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrDataConnection, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrUser);
        
        /// <summary>
        /// iInstanceID is [In, Out]: the server reads the caller's current value and the value it
        /// writes back replaces it in the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048962)]
        void bcGetNextConnectionInfo([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrDataConnection, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrUser, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int iInstanceID);
        
        /// <summary>
        /// The instance ID goes in by value, and the component data comes back through two outs
        /// plus an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048963)]
        int bcGetFirstComponentInfo([System.Runtime.InteropServices.InAttribute()] int iInstanceID, out int iComponentID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrComponentName);
        
        /// <summary>
        /// iIdx is [In, Out], read by the server and overwritten with its reply in the caller's
        /// variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048964)]
        void bcGetNextComponentInfo([System.Runtime.InteropServices.InAttribute()] int iInstanceID, out int iComponentID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrComponentName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int iIdx);
        
        /// <summary>
        /// bcGetNoRequery, bcGetNoFetch and bcGetNoDCOMCalls each return a plain int with no
        /// inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048965)]
        int bcGetNoRequery();
        
        [System.Runtime.InteropServices.DispIdAttribute(1048966)]
        int bcGetNoFetch();
        
        [System.Runtime.InteropServices.DispIdAttribute(1048967)]
        int bcGetNoDCOMCalls();
        
        /// <summary>
        /// bcStartPerfTrace and bcStopPerfTrace take the same int by value and return nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048968)]
        void bcStartPerfTrace([System.Runtime.InteropServices.InAttribute()] int iInstanceID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1048969)]
        void bcStopPerfTrace([System.Runtime.InteropServices.InAttribute()] int iInstanceID);
        
        /// <summary>
        /// Three int outs after one int input; bcGetPerfCounters has no retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048970)]
        void bcGetPerfCounters([System.Runtime.InteropServices.InAttribute()] int iInstanceID, out int iNoRequery, out int iNoFetch, out int iNoFuncCalls);
        
        /// <summary>
        /// An int and a BSTR go in by value; the int retval is the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048971)]
        int bcTerminateConnection([System.Runtime.InteropServices.InAttribute()] int iInstanceID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        
        /// <summary>
        /// Same parameter shape as bcTerminateConnection under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048972)]
        int bcClearJobQue([System.Runtime.InteropServices.InAttribute()] int iQueID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        
        /// <summary>
        /// An int in, an int out, a VARIANT out and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048973)]
        int bcGetJobQue([System.Runtime.InteropServices.InAttribute()] int iQueID, out int fRunning, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrUsers);
        
        /// <summary>
        /// bcGetClientComputerName writes a BSTR out, and bcSetClientComputerName takes a BSTR and
        /// returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048974)]
        void bcGetClientComputerName([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrComputerName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1048975)]
        int bcSetClientComputerName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrComputerName);
        
        /// <summary>
        /// bcCleanUserConnections and bcTerminateAllCleanedConnections take no arguments and return
        /// nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048976)]
        void bcCleanUserConnections();
        
        [System.Runtime.InteropServices.DispIdAttribute(1048977)]
        void bcTerminateAllCleanedConnections();
        
        /// <summary>
        /// No arguments and no retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048978)]
        void bcStartNextPrintJob();
        
        /// <summary>
        /// Three separate VARIANT outs; nothing in the declaration fixes their lengths relative to
        /// each other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048979)]
        void bcGetAllPrintJobs([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varriFormID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrstrFormDesc, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrstrPrinter);
        
        /// <summary>
        /// The BSTR parameter name btrPrinter is used as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048980)]
        void bcClearPrintQue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string btrPrinter);
        
        /// <summary>
        /// Plain int retval with no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048981)]
        int bcKillServer();
        
        /// <summary>
        /// An int in and a VARIANT out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048982)]
        void bcGetJobStatus([System.Runtime.InteropServices.InAttribute()] int iQueueID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrstrJobStatus);
        
        /// <summary>
        /// One BSTR in and nothing returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048983)]
        void bcRevokeConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrPassword);
        
        /// <summary>
        /// Command and argument are generic: arg is a by-reference VARIANT marked InAttribute and
        /// result a VARIANT out, so the types of both depend entirely on the command value and are
        /// checked only by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048984)]
        void bcSendCommand([System.Runtime.InteropServices.InAttribute()] int command, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object arg, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object result);
        
        /// <summary>
        /// A BSTR in, a VARIANT out and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048985)]
        int bcGetUsersOfDataConnection(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrDataConnection, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrUsers);
        
        /// <summary>
        /// The DispIds jump from 1048985 to 1049088 here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049088)]
        int bcRemoveBatchJob([System.Runtime.InteropServices.InAttribute()] int iJobID, [System.Runtime.InteropServices.InAttribute()] int iQueueID);
        
        /// <summary>
        /// Same two by-value int inputs and int retval as bcRemoveBatchJob.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049089)]
        int bcSetTopBatchJobPriority([System.Runtime.InteropServices.InAttribute()] int iJobID, [System.Runtime.InteropServices.InAttribute()] int iQueueID);
        
        /// <summary>
        /// A managed sink becomes a COM callable wrapper and stays alive while the server holds it;
        /// bcStopBatchJobCallBack takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049090)]
        int bcSetBatchJobCallBack([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)] object lpEventSink);
        
        [System.Runtime.InteropServices.DispIdAttribute(1049091)]
        int bcStopBatchJobCallBack();
        
        /// <summary>
        /// An int and a BSTR by value; nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049092)]
        void bcSetLogLevelFilter([System.Runtime.InteropServices.InAttribute()] int iLogLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// No arguments and no retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049093)]
        void bcTerminateComponents();
        
        /// <summary>
        /// Same out shape as bcGetClientComputerName under a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049094)]
        void bcGetComputerName([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrComputerName);
        
        /// <summary>
        /// fEnable is an int, not a bool; the duration threshold is a second by-value int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049095)]
        void bcEnablePerformanceTracing([System.Runtime.InteropServices.InAttribute()] int fEnable, [System.Runtime.InteropServices.InAttribute()] int iMinMillisecondDuration);
        
        /// <summary>
        /// Two int inputs and two VARIANT outs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049096)]
        void bcGetAllTraceOwners([System.Runtime.InteropServices.InAttribute()] int iParent, [System.Runtime.InteropServices.InAttribute()] int iMinMillisecondDuration, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varriID, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrDescription);
        
        /// <summary>
        /// Eight VARIANT outs follow two int inputs; the declaration does not tie their lengths
        /// together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049097)]
        void bcGetTraceFromOwner(
                    [System.Runtime.InteropServices.InAttribute()] int iOwnerID, 
                    [System.Runtime.InteropServices.InAttribute()] int iMinMillisecondDuration, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varriID, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrstrTimeEntry, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varriDurationMS, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varriDurationHT, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varriDurationLT, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrstrDescription, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrstrExtraData, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varriStatus);
        
        /// <summary>
        /// Three int inputs and eleven VARIANT outs; every out must be given a variable or discard
        /// in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049098)]
        void bcGetTraceSequence(
                    [System.Runtime.InteropServices.InAttribute()] int iTraceID, 
                    [System.Runtime.InteropServices.InAttribute()] int iCountBefore, 
                    [System.Runtime.InteropServices.InAttribute()] int iCountAfter, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varriID, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrstrTimeEntry, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varriParentID, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varriDurationMS, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varriDurationHT, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varriDurationLT, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrstrDescription, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrstrExtraData, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varriStatus, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varriIndicator, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varriThreadID);
        
        /// <summary>
        /// bcResetPerformanceTraceData and bcSendPerformanceTraceToFile take no arguments and
        /// return nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049099)]
        void bcResetPerformanceTraceData();
        
        [System.Runtime.InteropServices.DispIdAttribute(1049100)]
        void bcSendPerformanceTraceToFile();
        
        /// <summary>
        /// Three BSTRs and an int go in; the BSTR retval is the C# result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049101)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string bcAddStatistics(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrCategoryID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrHintOrigin, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrInstanceId, 
                    [System.Runtime.InteropServices.InAttribute()] int nCount);
        
        /// <summary>
        /// A BSTR and an int go in; nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049102)]
        void bcTerminateStatistics([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrStatisticId, [System.Runtime.InteropServices.InAttribute()] int nCount);
        
        /// <summary>
        /// The BSTR retval is the result; bcCloneSessionLogon takes one BSTR input and returns an
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049103)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string bcGetSessionID();
        
        [System.Runtime.InteropServices.DispIdAttribute(1049104)]
        int bcCloneSessionLogon([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrSessionID);
        
        /// <summary>
        /// A single BSTR out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049105)]
        void bcGetRootCertificateThumbprint([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrThumbprint);
        
        /// <summary>
        /// Two BSTR inputs and two VARIANT outs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049106)]
        void bcGetCompanyNamesAndNumbers(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrUserName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFilter, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrCompanyNames, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrCompanyNumbers);
        
        /// <summary>
        /// A single BSTR out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049107)]
        void bcGetServerInstanceName([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string bstrServerInstanceName);
        
        /// <summary>
        /// Same outs as bcGetCompanyNamesAndNumbers, but the second input is an int rather than a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049108)]
        void bcGetCachedCompanyNamesAndNumbers(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrUserName, 
                    [System.Runtime.InteropServices.InAttribute()] int iLastAccessed, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrCompanyNames, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrCompanyNumbers);
        
        /// <summary>
        /// A by-reference VARIANT goes in and a separate VARIANT comes out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049109)]
        void bcGetMultiClientNumbers(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object varrCompanyNames, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrCompanyNumbers);
        
        /// <summary>
        /// This is the only member returning bool; in COM interop a bool retval defaults to
        /// VARIANT_BOOL marshaling, unlike the int flags the other members return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049110)]
        bool bcIsServerCompanyCachingEnabled();
        
        /// <summary>
        /// Three by-reference VARIANT inputs after a BSTR; nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049111)]
        void bcAddCompaniesToUserCache(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrUserName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object varrCompanyNames, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object varrCompanyNumbers, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object varrCompanyLastAccessTime);
        
        /// <summary>
        /// Plain int retval with no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049112)]
        int bcIsServer64();
        
        /// <summary>
        /// Two VARIANT outs and no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049113)]
        void bcGetDashboardsInfo([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrFileNames, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvarrTranslations);
        
        /// <summary>
        /// bcQueryStatus takes nothing and bcQueryStatusParam takes one int; both return an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049114)]
        int bcQueryStatus();
        
        [System.Runtime.InteropServices.DispIdAttribute(1049115)]
        int bcQueryStatusParam([System.Runtime.InteropServices.InAttribute()] int parameter);
        
        /// <summary>
        /// The BSTR retval is the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049116)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        string bcGetAppVersionName();
        
        /// <summary>
        /// Plain int retval with no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049117)]
        int bcGetAccountingClientNo();
        
        /// <summary>
        /// Same shape as bcGetMultiClientNumbers, with a differently named VARIANT input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049118)]
        void bcGetMultiClientNumbersFromVudIds(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref object varrCompanyIds, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object varrCompanyNumbers);
        
        /// <summary>
        /// One int in and an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049119)]
        int bcIsTableSyncedWithCloud([System.Runtime.InteropServices.InAttribute()] int tableID);
        
        /// <summary>
        /// Two BSTR inputs and three VARIANT outs under their own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049120)]
        int bcGetAvailableDataConnectionsEx3(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrUserName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrPassword, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvararrClientIDs, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvararrClientNames, 
                    [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object pvararrClientUri);
        
        /// <summary>
        /// Plain int retval with no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049121)]
        int bcIsLegacyCloudSyncEnabled();
        
        /// <summary>
        /// The DispIds jump from 1049121 to 1049136 before this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049136)]
        int bcIsOnlineLicenseEnabled();
        
        /// <summary>
        /// Plain int retval with no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049137)]
        int bcInitializeLicenseManager();
        
        /// <summary>
        /// Returns the attributes as an int retval; bcPutSysFileAttributes takes the same two BSTRs
        /// plus an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049138)]
        int bcGetSysFileAttributes(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrPathType, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The attributes go in as a by-value int, matching the int returned by
        /// bcGetSysFileAttributes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049139)]
        int bcPutSysFileAttributes(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrPathType, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName, 
                    [System.Runtime.InteropServices.InAttribute()] int dwFileAttributes);
        
        /// <summary>
        /// The DispIds jump from 1049139 to 1049152 here; two BSTRs go in and nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049152)]
        void bcSetAuthorizationAssertionForCompany([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrAssertion, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrCompany);
    }
}
