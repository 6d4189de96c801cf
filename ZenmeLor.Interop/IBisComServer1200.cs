/*
 * Gives managed code a typed view of a COM server object: the interface extends IBisComServer1100
 * and lists the calls a client can make, each tagged with the dispatch ID a late-bound caller
 * would use. A caller casts a runtime callable wrapper to this interface, which makes the runtime
 * query the object for the interface GUID. Each call then converts its arguments to BSTRs,
 * VARIANTs, interface pointers or plain integers as the MarshalAs attributes say, and copies out
 * and ref results back after the call returns. No member declares PreserveSig, so a failing
 * HRESULT from the server surfaces as an exception rather than as a return value. The interface
 * holds no state of its own; whatever a call reads or changes lives in the COM object behind the
 * wrapper.
 */
namespace ZenmeLor.Interop {
    using System.Runtime.InteropServices;


    /// <summary>
    /// ComImport tells the runtime that this interface describes an existing COM contract, so calls
    /// are forwarded to a native object instead of to managed code. The GUID is the interface ID
    /// passed to QueryInterface when a wrapper is cast to this type; if the object does not answer
    /// for it, the cast throws InvalidCastException. The type-library flags value 4160 is the sum
    /// of the TypeLibTypeFlags members FDispatchable (4096) and FDual (64), which marks the
    /// interface as dual, so it is callable both through its vtable and through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("468364A1-103E-45BA-B9CD-3577B40658A7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IBisComServer1200 : IBisComServer1100 {
        
        /// <summary>
        /// Early-bound calls reach the server through vtable slots taken in the order the members
        /// are declared, so inserting, removing or reordering a member shifts every later slot and
        /// sends calls to the wrong native method; new members belong at the end. DispIdAttribute
        /// supplies the number used by IDispatch::Invoke. The numbers start at 1048832 and mostly
        /// rise by one per member. Each of the four strings is copied into a fresh BSTR that the
        /// runtime frees after the call, a null string crosses as a null BSTR, and the int that
        /// comes back is the retval value, not the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048832)]
        int bcLogon([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDataConnection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUser, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPassword, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLicenseKey);
        
        /// <summary>
        /// UnmanagedType.Struct on an object marks a VARIANT. On return the runtime converts it to
        /// a managed value: a SAFEARRAY becomes a managed array, VT_EMPTY becomes null and VT_NULL
        /// becomes DBNull.Value. A one-dimensional SAFEARRAY of BSTR with lower bound 0 arrives as
        /// string[], but with a lower bound of 1 it arrives as a non-zero-based Array that cannot
        /// be cast to string[], so casting to Array first is the safe choice.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048833)]
        void bcGetDataConnections([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataConnections);
        
        /// <summary>
        /// An out int needs no MarshalAs, because it is passed as a pointer to a 32-bit slot that
        /// the server fills. The out string arrives as a BSTR, which the runtime copies into a
        /// managed string and then frees, so the caller owns no native memory after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048834)]
        void bcGetUserInfo(out int iUserNo, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string strUser);
        
        /// <summary>
        /// With a void return there is no retval. A failing HRESULT throws; on success both strings
        /// hold what the server wrote. If the server leaves a BSTR null, the managed string is null
        /// rather than empty, so callers should test for null before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048835)]
        void bcGetServerConfig([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string strUserForms, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string strDocuments);
        
        /// <summary>
        /// The result is a 32-bit int taken from the retval slot, not a bool. Code that needs a yes
        /// or no must decide how to read it, because the declaration does not fix which nonzero
        /// value the server uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048836)]
        int bcIsAdministrator();
        
        /// <summary>
        /// Same out shape as bcGetUserInfo: an int written through a pointer and a BSTR copied and
        /// then freed. As C# requires for out parameters, both variables count as assigned after a
        /// call that does not throw.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048837)]
        void bcGetDataConnectionInfo(out int iNo, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string strDataConnection);
        
        /// <summary>
        /// Failed calls on this interface already throw, and the failing HRESULT of such a call can
        /// be read from the exception's HResult property. The int returned here is a separate value
        /// that the server places in the retval slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048838)]
        int bcGetLastError();
        
        /// <summary>
        /// [In] on a by-value int only restates the default direction: iComponentID is copied to
        /// the server, and nothing the server does to it is visible to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048839)]
        int bcHaveAccess([System.Runtime.InteropServices.In()] int iComponentID);
        
        /// <summary>
        /// The four out ints are written through four separate pointers and keep the raw 32-bit
        /// values from the server. They are declared as int rather than bool, so any conversion to
        /// flags is up to the caller. The int return value is separate from all four.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048840)]
        int bcGetAccessRightsToComponent([System.Runtime.InteropServices.In()] int iComponentID, out int fRead, out int fWrite, out int fAdd, out int fDelete);
        
        /// <summary>
        /// Takes the same kind of component ID as bcHaveAccess and returns a plain int from the
        /// retval slot; the two calls share only their parameter type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048841)]
        int bcHaveLicense([System.Runtime.InteropServices.In()] int iComponentID);
        
        /// <summary>
        /// The strings go across as BSTRs. lpUnk and lpCloned go as raw IUnknown pointers: a
        /// managed object passed here is exposed through a COM callable wrapper, and a null becomes
        /// a null pointer. pvarrJoinPaths is a VARIANT passed by reference but marked In only, so
        /// the runtime builds the VARIANT from the managed value before the call and does not copy
        /// the callee's version back into the variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048842)]
        int bcPrintForm([System.Runtime.InteropServices.In()] int iFormID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEditFilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrExtraFilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPrinterName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object lpUnk, [System.Runtime.InteropServices.In()] int iNoCopies, [System.Runtime.InteropServices.In()] int iPrintBisComID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object lpCloned, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrJoinPaths);
        
        /// <summary>
        /// The six VARIANT arguments are by reference and In only, and each managed value is turned
        /// into a VARIANT before the call. For example, an int[] { 10, 20 } becomes a VARIANT
        /// holding a one-dimensional SAFEARRAY of two VT_I4 elements, a string[] becomes a
        /// SAFEARRAY of BSTR, and null becomes VT_EMPTY. The plain int arguments travel by value in
        /// declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048843)]
        int bcCreateGridReport([System.Runtime.InteropServices.In()] int iLevel, [System.Runtime.InteropServices.In()] int iLast, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrReportHeading, [System.Runtime.InteropServices.In()] int iSourceFormID, [System.Runtime.InteropServices.In()] int iSourceCtrlID, [System.Runtime.InteropServices.In()] int iAdbObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrColumnsExpanded, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrColumnObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrColumnWidths, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrColumnStyles, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrLabels, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrColumnFormatID, [System.Runtime.InteropServices.In()] int iGridReportStyle);
        
        /// <summary>
        /// The printers come back in one VARIANT, as in bcGetDataConnections. If that VARIANT wraps
        /// a SAFEARRAY of VARIANT rather than of BSTR, the managed result is object[] and each
        /// element needs its own cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048844)]
        void bcGetValidServerPrinters([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrPrinters);
        
        /// <summary>
        /// This member and the next return the same out pair, a form ID and a BSTR name, plus an
        /// int result. The interface keeps no cursor between calls, so any position from one call
        /// to the next is held by the COM object itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048845)]
        int bcGetFirstReport(out int iFormID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFormName);
        
        /// <summary>
        /// iLast goes in by value and is never written back. iFormID and bstrFormName are
        /// overwritten on every successful call, so a caller that gathers several results must copy
        /// them out before making the next call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048846)]
        int bcGetNextReport(out int iFormID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFormName, [System.Runtime.InteropServices.In()] int iLast);
        
        /// <summary>
        /// Returns an int and also fills one VARIANT. If the call throws, the out variable holds no
        /// server value, so code in a catch block must not read it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048847)]
        int bcGetDisabledObjects([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// pbstrBCName is a ref string marshaled as a BSTR with no direction attribute, so it
        /// defaults to In/Out. The runtime sends the current string, then replaces the managed
        /// variable with whatever BSTR the server leaves in its place, which may be a different
        /// string or null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048848)]
        int bcGetBCID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrBCName);
        
        /// <summary>
        /// Takes no arguments. The int comes from the retval slot, and its meaning is fixed only by
        /// the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048849)]
        int bcGetServerBuild();
        
        /// <summary>
        /// Same one-VARIANT out shape as bcGetDisabledObjects. For a SAFEARRAY of VT_I4 the managed
        /// value is int[], so three IDs arrive as an int[] of length 3. A two-dimensional SAFEARRAY
        /// arrives as a rectangular int[,].
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048850)]
        int bcGetExtensionObjectIDs([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The three out shorts are 16-bit slots, so a value the server treats as unsigned reads as
        /// negative here; for example 65535 shows up as -1. iSqlLength and cbCol are full 32-bit
        /// ints, and the two strings are BSTRs copied into managed strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048851)]
        void bcGetExtensionCTI([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrTableName, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrColumnName, out short sSqlDataType, out short sSqlPrecision, out short sSqlScale, out int iSqlLength, out int cbCol);
        
        /// <summary>
        /// The call has one input and seventeen outputs, all bound by position. Swapping two int
        /// parameters in this declaration would still compile but would silently exchange their
        /// values at run time, so the order must match the server's exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048852)]
        void bcGetExtensionFO([System.Runtime.InteropServices.In()] int iObjectID, out int iTableID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrName, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrLabel, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrDescription, out int cx, out int cy, out int iControlType, out int iForeignKey, out int iValidateID, out int iAttribute, out int iStyle, out int iSpecialStyle, out int iFont, out int iColor, out int iFormatStringID, out int iTabOrder, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrDefaultValue);
        
        /// <summary>
        /// The IDispatch pointer that comes back is wrapped in a runtime callable wrapper typed as
        /// object. It can be used through dynamic, or cast to a ComImport interface that the object
        /// implements. The wrapper keeps a COM reference until it is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048853)]
        void bcGetScriptEngine([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object pScriptEngine);
        
        /// <summary>
        /// Same IDispatch out pattern as bcGetScriptEngine: the caller receives a wrapper object
        /// and takes over the lifetime of its reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048854)]
        void bcGetTeltelinDictionary([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object pDictionary);
        
        /// <summary>
        /// The out parameter has the same name as in the previous member, but it is a separate
        /// value. Parameter names play no part in marshaling, because the call binds by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048855)]
        void bcGetTeltelinFormManager([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object pDictionary);
        
        /// <summary>
        /// lCheck comes out of this call as a plain int, and bcCheckValidId takes an int of the
        /// same width. A value read here can therefore be passed to that call unchanged, with no
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048856)]
        int bcGetValidId([System.Runtime.InteropServices.In()] int lId, out int lCheck);
        
        /// <summary>
        /// Both arguments go in by value and the int result comes from the retval slot; nothing is
        /// written back into lId or lCheck.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048857)]
        int bcCheckValidId([System.Runtime.InteropServices.In()] int lId, [System.Runtime.InteropServices.In()] int lCheck);
        
        /// <summary>
        /// A single int goes in by value and an int comes back. Failures throw, so a returned value
        /// always comes from a successful call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048858)]
        int bcIsSpecialActive([System.Runtime.InteropServices.In()] int iSpecialID);
        
        /// <summary>
        /// C# has no named parameterized properties, so the server's indexed property is declared
        /// as the interface's indexer. IndexerName gives its getter the metadata name
        /// get_bcBusinessComponent, and C# callers write server[id]. The same DispId is applied to
        /// both the property and its getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048859)]
        [System.Runtime.CompilerServices.IndexerName("bcBusinessComponent")]
        object this[[System.Runtime.InteropServices.In()] int iID] {
            // The getter returns an IDispatch pointer wrapped as object. There is no setter, so
            // managed code can only read this property.
            [System.Runtime.InteropServices.DispIdAttribute(1048859)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// A C# interface cannot hold two indexers with the same int parameter, so this second
        /// indexed property is declared as a plain method named with the get_ prefix and marked
        /// SpecialName. C# callers invoke it as a method and pass the ID; the result is an
        /// IDispatch wrapper.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1048860)]
        object get_bcBusinessSearchComponent([System.Runtime.InteropServices.In()] int iID);
        
        /// <summary>
        /// pdwFlags is a signed int, so a flag in the top bit makes the value negative; test bits
        /// with masks rather than by comparing sizes. The three strings are BSTR copies, and
        /// varrKey and varrColumns are VARIANTs that may wrap arrays.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048861)]
        void bcGetExtensionTB([System.Runtime.InteropServices.In()] int iTblID, out int pdwFlags, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrTblName, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrTblPrefix, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrViewDef, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrKey, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrColumns);
        
        /// <summary>
        /// The input is declared as iAdbObjectD. Only its position and int type matter to the call.
        /// The two strings and the VARIANT come back through pointers the server fills.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048862)]
        void bcGetExtensionAO([System.Runtime.InteropServices.In()] int iAdbObjectD, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrName, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrLabel, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataGroups);
        
        /// <summary>
        /// There is no result. Success is shown only by the absence of an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048863)]
        void bcChangeServerLanguage([System.Runtime.InteropServices.In()] int iCountryNo);
        
        /// <summary>
        /// The declaration does not limit what varrValues holds: it may be a scalar or an array,
        /// depending on what the server puts in the VARIANT. Check it with "is Array" before
        /// indexing it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048864)]
        void bcGetSystemStartupParameter([System.Runtime.InteropServices.In()] int iParamNo, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Five out strings, each a separate BSTR freed by the runtime after it is copied. Any of
        /// them can be null if the server leaves it unset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048865)]
        void bcGetLicenseInfo([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrLicenceNo, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrCustomerName, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrDealerName, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrCustomerPhone, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrTerminalNo);
        
        /// <summary>
        /// No arguments and no result. The call runs synchronously on the COM object, so the
        /// managed caller waits until it returns or throws.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048866)]
        void bcRefreshDataModel();
        
        /// <summary>
        /// The sink is passed as a raw IUnknown. For a managed object, the runtime hands out a COM
        /// callable wrapper, and that wrapper keeps the managed object alive as long as the server
        /// holds a reference, even if the caller drops its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048867)]
        void bcSetEventSink([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object lpUnkown);
        
        /// <summary>
        /// UnmanagedType.Error on the return value marshals the int as an HRESULT-typed retval.
        /// Because PreserveSig is off, the method's own HRESULT is still checked and throws on
        /// failure. The returned int is a status code carried as data, so a negative value here
        /// signals a failure code without raising an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048868)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)]
        int bcCheckEventSink();
        
        /// <summary>
        /// An int and a BSTR go in by value and nothing comes back. The string is copied into a
        /// fresh BSTR that is freed when the call ends.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048869)]
        void bcBroadcastMessage([System.Runtime.InteropServices.In()] int iMessageType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrMessage);
        
        /// <summary>
        /// varrObjectIDs and varrValues are VARIANTs passed by value, not by ref: the runtime
        /// builds each one, passes it, and clears it after the call. lpUnkEventSink goes as an
        /// IUnknown pointer, and bstrError comes back as a BSTR. The int result and bstrError are
        /// two separate outputs, and a successful HRESULT does not say what either of them holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048870)]
        int bcAddBatchJob([System.Runtime.InteropServices.In()] int iRoutineNo, [System.Runtime.InteropServices.In()] int fMonitor, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrValues, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object lpUnkEventSink, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// The five VARIANT outputs come back side by side, but nothing in the declaration ties
        /// their lengths together. A caller pairing element i of varrJobID with element i of
        /// varrStatus should first check that both arrays have the same length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048871)]
        void bcGetBatchJobStatuses([System.Runtime.InteropServices.In()] int fAll, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJobID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrRoutineNo, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStatus, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStatusStr, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDebugStatus);
        
        /// <summary>
        /// Mixed outputs: two VARIANTs, an int written through piStatus, and two BSTRs. All five
        /// are filled only when the call does not throw.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048872)]
        void bcGetBatchJobMessages([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrText, out int piStatus, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrStatus, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrDebugStatus);
        
        /// <summary>
        /// Takes the job as an int; bcCancelBatchJobEx takes it as a BSTR instead. The two cannot
        /// be swapped without converting the ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048873)]
        int bcCancelBatchJob([System.Runtime.InteropServices.In()] int iJobID);
        
        /// <summary>
        /// Three outputs: two ints and a BSTR. Nothing goes in, so the values come entirely from
        /// state inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048874)]
        void bcGetLogonError(out int piAORet, out int piDaysLeft, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrInfo);
        
        /// <summary>
        /// Sets an int by value with no result; bcGetConnectionLanguage reads an int of the same
        /// width back through an out pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048875)]
        void bcSetConnectionLanguage([System.Runtime.InteropServices.In()] int iLangID);
        
        /// <summary>
        /// The void return with an out int makes this call the by-pointer counterpart of a getter;
        /// piLangID is written only on success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048876)]
        void bcGetConnectionLanguage(out int piLangID);
        
        /// <summary>
        /// Three BSTR inputs and a VARIANT output alongside the int result. If
        /// pvarrAvailableClients wraps a string array, it arrives as a managed array that needs a
        /// cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048877)]
        int bcRACPreLogon([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUser, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPassword, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLicenseKey, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAvailableClients);
        
        /// <summary>
        /// Four BSTR inputs with the same marshaling as bcLogon, plus an extra leading bstrClient;
        /// the int comes from the retval slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048878)]
        int bcRACPostLogon([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrClient, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUser, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPassword, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLicenseKey);
        
        /// <summary>
        /// pvtAuthenticationKey is a VARIANT whose managed type depends on what the server stores,
        /// for example a byte[] for a SAFEARRAY of VT_UI1 or a string for a BSTR. piIsEnabled is a
        /// plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048879)]
        void bcRACIsEnabled([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvtAuthenticationKey, out int piIsEnabled);
        
        /// <summary>
        /// A BSTR goes in and an int comes back. bcGetConnectionFromClientNumber does the call in
        /// the opposite direction, from int to string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048880)]
        int bcGetClientNumber([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrClient);
        
        /// <summary>
        /// Unlike bcGetUserInfo, both values come back as VARIANTs, so they arrive boxed. Unboxing
        /// must use the exact stored type: a VT_I2 value boxed as short throws InvalidCastException
        /// if it is unboxed as int, while Convert.ToInt32 accepts either type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048881)]
        void bcGetUserInfoEx([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarUserNo, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarUserName);
        
        /// <summary>
        /// The BStr return becomes a managed string, or null when the server returns a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048882)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetConnectionFromClientNumber([System.Runtime.InteropServices.In()] int iClientNo);
        
        /// <summary>
        /// The three inputs are VARIANTs by reference, marked In only, and are typically arrays
        /// built from managed values such as int[]. The output is a single VARIANT, so any matching
        /// of input positions to output positions is left to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048883)]
        int bcGetLangTexts([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvariTextTypes, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvariID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvariTextIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarbstrText);
        
        /// <summary>
        /// This is the scalar form of bcGetLangTexts: three ints by value in, one VARIANT out. The
        /// text arrives as object, usually a string or null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048884)]
        int bcGetLangText([System.Runtime.InteropServices.In()] int iTextType, [System.Runtime.InteropServices.In()] int iID, [System.Runtime.InteropServices.In()] int iTextID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarbstrText);
        
        /// <summary>
        /// Same argument shape as bcGetLangTexts, with descriptions in the output VARIANT instead
        /// of texts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048885)]
        int bcGetLangDescriptions([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvariTextTypes, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvariID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvariTextIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarbstrDescription);
        
        /// <summary>
        /// The scalar form of bcGetLangDescriptions: three ints in by value, one VARIANT out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048886)]
        int bcGetLangDescription([System.Runtime.InteropServices.In()] int iTextType, [System.Runtime.InteropServices.In()] int iID, [System.Runtime.InteropServices.In()] int iTextID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarbstrDescription);
        
        /// <summary>
        /// Parameterless, like bcGetServerBuild. The two ints are separate retval values, with no
        /// link enforced between them in the declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048887)]
        int bcGetServerBuildRevision();
        
        /// <summary>
        /// Parameterless and returning an int. Nothing in the interface ties this call to
        /// bcSetFinishedActiveJob, so any pairing between them is the caller's business.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048888)]
        int bcSetNewActiveJob();
        
        /// <summary>
        /// Same shape as bcSetNewActiveJob; the int comes from the retval slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048889)]
        int bcSetFinishedActiveJob();
        
        /// <summary>
        /// fRead is an int, not a bool, so it crosses as a 32-bit value exactly as passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048890)]
        int bcCheckFileAccess([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.In()] int fRead);
        
        /// <summary>
        /// One int goes in, two BSTRs come out, and an int is returned. The two strings are filled
        /// only on success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048891)]
        int bcGetPrinterName([System.Runtime.InteropServices.In()] int iFormID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrPrinterPath, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrPrinterName);
        
        /// <summary>
        /// piTextID is written through a pointer. Being a void method, it reports failure only by
        /// throwing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048892)]
        void bcGetLicenseModuleTextID([System.Runtime.InteropServices.In()] int iModuleID, out int piTextID);
        
        /// <summary>
        /// The module IDs come back in one VARIANT, usually an array that needs a cast before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048893)]
        void bcGetLicenseModulesFromComponentID([System.Runtime.InteropServices.In()] int iComponentID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrModuleIDs);
        
        /// <summary>
        /// pvarrCheckForms goes in by reference, In only, and pvarrValidForms comes back as a new
        /// VARIANT. The caller's input variable is not changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048894)]
        void bcCheckLicenseForForms([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrCheckForms, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrValidForms);
        
        /// <summary>
        /// A VARIANT return becomes the method's object result, with the same conversions as out
        /// VARIANTs: VT_EMPTY gives null and VT_NULL gives DBNull.Value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048895)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object bcGetServerProfileRegKeyValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKeyName);
        
        /// <summary>
        /// Returns an IDispatch wrapper as object. The caller owns that reference until the wrapper
        /// is released or collected.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1048896)]
        object bcGetRAC();
        
        /// <summary>
        /// An int goes in and an int comes out, each a single 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048897)]
        int bcIsUserInRole([System.Runtime.InteropServices.In()] int iRole);
        
        /// <summary>
        /// The int result and the roles VARIANT are separate outputs of the same call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048898)]
        int bcGetUserRoles([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrUserRoles);
        
        /// <summary>
        /// Two BSTR inputs and two VARIANT outputs. The three later members named with Ex, Ex2 and
        /// Ex3 return three, four and three VARIANTs respectively, so the variants are not
        /// interchangeable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048899)]
        int bcGetAvailableDataConnections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUserName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPassword, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvararrClientIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvararrClients);
        
        /// <summary>
        /// The BStr return is copied into a managed string and the native BSTR is freed by the
        /// runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048900)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetEncryptionKey();
        
        /// <summary>
        /// bForceSccUse is declared as an int, so it crosses as a 32-bit value rather than as a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048901)]
        void bcSetForceSCCUse([System.Runtime.InteropServices.In()] int bForceSccUse);
        
        /// <summary>
        /// If pFileBuffer wraps a SAFEARRAY of VT_UI1, it arrives as byte[]; a 3-byte file, for
        /// example, gives a byte[] of length 3. dwFileAttributes is a plain out int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048902)]
        void bcGetSysFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPathType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pFileBuffer, out int dwFileAttributes);
        
        /// <summary>
        /// pFileBuffer goes in by reference, In only. Passing a byte[] yields a SAFEARRAY of
        /// VT_UI1, while passing a string yields a BSTR VARIANT instead, so the managed type chosen
        /// decides the native form the server sees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048903)]
        void bcPutSysFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPathType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pFileBuffer);
        
        /// <summary>
        /// A single out BSTR, with null possible if the server leaves it unset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048904)]
        void bcGetConnectionUserAndDatabase([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrConnection);
        
        /// <summary>
        /// Same shape as bcGetDisabledObjects: an int result plus one VARIANT output.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048905)]
        int bcGetDisabledObjectIDs([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// A VT_DATE VARIANT arrives as a DateTime, so pvDatemodified can be cast directly only
        /// when the server stores that type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048906)]
        void bcGetSysFileModifiedDate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPathType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvDatemodified);
        
        [System.Runtime.InteropServices.DispIdAttribute(1048907)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object bcGetParameterManager([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string @params);
        
        /// <summary>
        /// Three BSTRs go in and an int comes back from the retval slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048908)]
        int bcVerifyUserAndPassword([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUserName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPassword, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLicenseKey);
        
        /// <summary>
        /// Adds a third VARIANT output, pvararrDBMS, to the shape of bcGetAvailableDataConnections.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048909)]
        int bcGetAvailableDataConnectionsEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUserName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPassword, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvararrClientIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvararrClients, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvararrDBMS);
        
        /// <summary>
        /// The service is looked up by a BSTR name and returned as an IDispatch wrapper in
        /// pService.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048910)]
        void bcGetService([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object pService);
        
        /// <summary>
        /// Parameterless; the int comes from the retval slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048911)]
        int bcGetDefaultServerLanguage();
        
        /// <summary>
        /// Same VARIANT printers output as bcGetValidServerPrinters, under a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048912)]
        void bcGetAllServerPrinters([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrPrinters);
        
        /// <summary>
        /// The int returned here and the iDatabaseID parameter of bcCloseDatabase are both Int32,
        /// so the value can be passed straight across.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048913)]
        int bcOpenDatabase();
        
        /// <summary>
        /// Takes an int by value and returns nothing; failure shows up only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048914)]
        void bcCloseDatabase([System.Runtime.InteropServices.In()] int iDatabaseID);
        
        /// <summary>
        /// piLanguageID is written through a pointer and holds an Int32 of the same width as the
        /// language IDs used elsewhere in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048915)]
        void bcGetInstallationLanguage(out int piLanguageID);
        
        /// <summary>
        /// An int goes in and a BSTR comes back as a managed string, or null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048916)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetUserNameFromID([System.Runtime.InteropServices.In()] int iLogonID);
        
        /// <summary>
        /// The DispIds go from 1048916 straight to 1048918. Dispatch callers bind by number, so the
        /// jump does not affect them, but a new member must take a number that the object does not
        /// already use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048918)]
        int bcIsCurrentUserRacAdmin();
        
        /// <summary>
        /// The BStr return is copied into an immutable managed string, which stays in memory until
        /// it is garbage-collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048919)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetCurrentPassword();
        
        /// <summary>
        /// Parameterless; the int comes from the retval slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048920)]
        int bcIsCurrentUserImpersonated();
        
        /// <summary>
        /// iFormID and iCtrlID carry no [In], but by-value ints default to In, so they behave like
        /// the other inputs. pbstrText is marked both In and Out, so the caller's string is sent
        /// and then replaced by the server's result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048921)]
        int bcGetLangTextEx([System.Runtime.InteropServices.In()] int iTextType, [System.Runtime.InteropServices.In()] int iID, [System.Runtime.InteropServices.In()] int iTextID, [System.Runtime.InteropServices.In()] int iLangID, int iFormID, int iCtrlID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrText);
        
        /// <summary>
        /// Despite its name, this call takes nothing and returns only an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048922)]
        int bcGetVudUsergroups();
        
        /// <summary>
        /// The int result and the pvarrRoles VARIANT are separate outputs of the same call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048923)]
        int bcGetCompanyRoles([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrRoles);
        
        /// <summary>
        /// An int and two BSTRs go in; an IDispatch wrapper comes out in pDispatch, alongside an
        /// int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048924)]
        int bcGetIntegrationApplicationConnectionEx([System.Runtime.InteropServices.In()] int iSystemID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCompanyName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAuthorizationAssertion, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object pDispatch);
        
        /// <summary>
        /// A BSTR carries a length prefix, and the runtime builds it from the full managed string,
        /// so embedded '\0' characters in bstrPlainText survive the trip. bstrEncText is copied
        /// back into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048925)]
        int bcEncrypt([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPlainText, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrEncText);
        
        /// <summary>
        /// Mirrors bcEncrypt: two BSTRs in and one out, with the out string filled only on success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048926)]
        int bcDecrypt([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEncText, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrPlainText);
        
        /// <summary>
        /// Same three-string shape as bcEncrypt, with the output in bstrHashedText.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048927)]
        int bcHashValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPlainText, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHashedText);
        
        /// <summary>
        /// Same layout as bcGetLangTextEx. pbstrDescription is In/Out, so the caller's value is
        /// sent and then replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048928)]
        int bcGetLangDescriptionEx([System.Runtime.InteropServices.In()] int iTextType, [System.Runtime.InteropServices.In()] int iID, [System.Runtime.InteropServices.In()] int iTextID, [System.Runtime.InteropServices.In()] int iLangID, int iFormID, int iCtrlID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrDescription);
        
        /// <summary>
        /// Takes an int by value and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048929)]
        int bcGetBackupRestoreStatus([System.Runtime.InteropServices.In()] int iClientNo);
        
        /// <summary>
        /// Takes a module ID as an int by value; bcGetModuleLicenseQuantity takes the same type,
        /// with no [In] attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048930)]
        int bcHaveModule([System.Runtime.InteropServices.In()] int iModuleID);
        
        /// <summary>
        /// pUnk is passed as IUnknown. A managed object given here stays alive through its COM
        /// callable wrapper for as long as the server holds the pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048931)]
        void bcRegisterVafMessageSink([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// A BSTR goes in and an int comes back from the retval slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048932)]
        int bcSendVafMessage([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMessage);
        
        /// <summary>
        /// Same as bcGetIntegrationApplicationConnectionEx but without the two string inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048933)]
        int bcGetIntegrationApplicationConnection([System.Runtime.InteropServices.In()] int iSystemID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object pDispatch);
        
        /// <summary>
        /// The out parameters mirror the inputs of bcPrintForm in the same order and with the same
        /// names. Here lpUnk and lpCloned come back as IUnknown wrappers and pvarrJoinPaths as a
        /// fresh VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048934)]
        void bcGetClientPrint(out int iFormID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrEditFilter, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrExtraFilter, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrOrder, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrPrinterName, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object lpUnk, out int iNoCopies, out int iPrintBisComID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object lpCloned, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrJoinPaths);
        
        /// <summary>
        /// Takes nothing and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048935)]
        void bcDisableRac();

        /// <summary>
        /// Same four-BSTR signature as bcLogon but a different DispId, so dispatch callers must use
        /// 1048936 to reach this member rather than the one declared first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048936)]
        int bcLogonEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDataConnection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUser, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPassword, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLicenseKey);

        /// <summary>
        /// Two BSTRs go in and one comes out in pbstrValue, plus an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048937)]
        int bcGetTeltelinRegKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValueName, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrValue);
        
        /// <summary>
        /// Two BSTR inputs and a BStr return, which arrives as a managed string or null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048938)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetConfigParameter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamName);
        
        /// <summary>
        /// fFullString is an int, not a bool; whatever 32-bit value is passed reaches the server
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048939)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetDataConnection([System.Runtime.InteropServices.In()] int fFullString);
        
        /// <summary>
        /// The job ID is a BSTR here, unlike the int ID taken by bcCancelBatchJob.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048940)]
        int bcResumeBatchJob([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJobID);
        
        /// <summary>
        /// Same BSTR job-ID shape as bcResumeBatchJob.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048941)]
        int bcSuspendBatchJob([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJobID);
        
        /// <summary>
        /// Parameterless; the int comes from the retval slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048942)]
        int bcActivateVud();
        
        /// <summary>
        /// The DispIds go from 1048942 to 1048944. strSQLServer comes back as a BSTR copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048944)]
        int bcGetSQLServerName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strClient, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string strSQLServer);

        /// <summary>
        /// Returns an int for a file named by a BSTR. bcGetFileAttributesEx adds a second BSTR,
        /// strPathType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048945)]
        int bcGetFileAttributes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName);

        /// <summary>
        /// Adds pvararrDisplayNames to the outputs of Ex, giving four VARIANT outputs in all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048946)]
        int bcGetAvailableDataConnectionsEx2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUserName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPassword, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvararrClientIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvararrClients, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvararrDBMS, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvararrDisplayNames);

        /// <summary>
        /// moduleId has no [In] attribute, but as a by-value int it still goes in only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048947)]
        int bcGetModuleLicenseQuantity(int moduleId);

        /// <summary>
        /// The second BSTR, strPathType, is the only difference from bcGetFileAttributes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048948)]
        int bcGetFileAttributesEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPathType);

        /// <summary>
        /// The parameter is spelled iExcluciveType; it is an int passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048949)]
        int bcSetExclusiveLogon([System.Runtime.InteropServices.In()] int iExcluciveType);

        /// <summary>
        /// pbstrPath is In/Out: the caller's string is sent, then replaced with the server's BSTR,
        /// which may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048950)]
        int bcGetApplicationPath([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPathDefinition, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrPath);

        /// <summary>
        /// Two BSTRs go in and an int result comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048951)]
        int bcChangeInternalUser([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUserName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPassword);

        /// <summary>
        /// An IUnknown return gives a wrapper that exposes only what the caller can query for.
        /// Reading data requires a cast to an interface the object implements, such as
        /// System.Runtime.InteropServices.ComTypes.IStream; if the object does not answer for it,
        /// the cast throws InvalidCastException. Three more outputs come back through out
        /// parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048952)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object bcGetFileStreamInterface([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrTempFileName, out int dwFileAttributes, out int dwFileSize);
        
        /// <summary>
        /// Unlike bcAddBatchJob, this call has no monitor flag and no event-sink pointer, and it
        /// takes a BSTR job ID. The two VARIANT inputs are built from the managed values and
        /// cleared after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048953)]
        int bcAddBatchJobEx([System.Runtime.InteropServices.In()] int iRoutineNo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrValues, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJobID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// Matches bcPrintForm except that the sixth argument is a BSTR, bstrJobID, where
        /// bcPrintForm takes the IUnknown lpUnk.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048954)]
        int bcPrintFormEx([System.Runtime.InteropServices.In()] int iFormID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEditFilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrExtraFilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPrinterName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJobID, [System.Runtime.InteropServices.In()] int iNoCopies, [System.Runtime.InteropServices.In()] int iPrintBisComID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object lpCloned, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrJoinPaths);
        
        /// <summary>
        /// The BSTR-ID counterpart of bcCancelBatchJob.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048955)]
        int bcCancelBatchJobEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJobID);
        
        /// <summary>
        /// Returns a VARIANT as object, for example a string[] when the server returns a SAFEARRAY
        /// of BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048956)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object bcGetSysFileNames([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileSearchName);
        
        /// <summary>
        /// A single out BSTR that may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048957)]
        void bcGetLicenseInfoEx([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrLicenceInfo);

        /// <summary>
        /// Parameterless; the int comes from the retval slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048958)]
        int bcGetLogonType();

        /// <summary>
        /// The assertion is passed as a BSTR by value, and nothing comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048959)]
        void bcSetAuthorizationAssertion([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAuthAssertion);

        /// <summary>
        /// Parameterless; the int comes from the retval slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048960)]
        int bcStopServer();

        /// <summary>
        /// Two out BSTRs and an int result; it pairs with bcGetNextConnectionInfo, which has the
        /// same two string outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048961)]
        int bcGetFirstConnectionInfo([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrDataConnection, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrUser);

        /// <summary>
        /// iInstanceID is In/Out: the runtime sends the caller's current value and copies the
        /// server's value back into the same variable when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048962)]
        void bcGetNextConnectionInfo([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrDataConnection, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrUser, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int iInstanceID);

        /// <summary>
        /// iInstanceID goes in by value. The component ID and name come back, with an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048963)]
        int bcGetFirstComponentInfo([System.Runtime.InteropServices.In()] int iInstanceID, out int iComponentID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrComponentName);

        /// <summary>
        /// iIdx is In/Out, like iInstanceID in bcGetNextConnectionInfo, so the variable the caller
        /// passes is updated in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048964)]
        void bcGetNextComponentInfo([System.Runtime.InteropServices.In()] int iInstanceID, out int iComponentID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrComponentName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int iIdx);

        /// <summary>
        /// Parameterless and returning an int, like the two counters that follow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048965)]
        int bcGetNoRequery();

        /// <summary>
        /// Same shape as bcGetNoRequery.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048966)]
        int bcGetNoFetch();

        /// <summary>
        /// Same shape as bcGetNoRequery.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048967)]
        int bcGetNoDCOMCalls();

        /// <summary>
        /// Takes an int by value and returns nothing; bcStopPerfTrace has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048968)]
        void bcStartPerfTrace([System.Runtime.InteropServices.In()] int iInstanceID);

        /// <summary>
        /// Same shape as bcStartPerfTrace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048969)]
        void bcStopPerfTrace([System.Runtime.InteropServices.In()] int iInstanceID);

        /// <summary>
        /// Three out ints are written through pointers for the given instance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048970)]
        void bcGetPerfCounters([System.Runtime.InteropServices.In()] int iInstanceID, out int iNoRequery, out int iNoFetch, out int iNoFuncCalls);

        /// <summary>
        /// An int and a BSTR go in and an int result comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048971)]
        int bcTerminateConnection([System.Runtime.InteropServices.In()] int iInstanceID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPassword);

        /// <summary>
        /// Same int-and-BSTR input shape as bcTerminateConnection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048972)]
        int bcClearJobQue([System.Runtime.InteropServices.In()] int iQueID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPassword);

        /// <summary>
        /// fRunning is a plain out int and varrUsers a VARIANT, both filled only on success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048973)]
        int bcGetJobQue([System.Runtime.InteropServices.In()] int iQueID, out int fRunning, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrUsers);

        /// <summary>
        /// A single out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048974)]
        void bcGetClientComputerName([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrComputerName);

        /// <summary>
        /// A BSTR goes in and an int comes back; bcGetClientComputerName returns a string of the
        /// same BSTR type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048975)]
        int bcSetClientComputerName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrComputerName);

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048976)]
        void bcCleanUserConnections();

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048977)]
        void bcTerminateAllCleanedConnections();

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048978)]
        void bcStartNextPrintJob();

        /// <summary>
        /// Three parallel VARIANT outputs; check that their lengths agree before pairing elements
        /// by index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048979)]
        void bcGetAllPrintJobs([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriFormID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrstrFormDesc, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrstrPrinter);

        /// <summary>
        /// The parameter is spelled btrPrinter; it is a BSTR passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048980)]
        void bcClearPrintQue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string btrPrinter);

        /// <summary>
        /// Parameterless; the int comes from the retval slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048981)]
        int bcKillServer();

        /// <summary>
        /// An int goes in by value and one VARIANT comes out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048982)]
        void bcGetJobStatus([System.Runtime.InteropServices.In()] int iQueueID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrstrJobStatus);

        /// <summary>
        /// A BSTR goes in and nothing comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048983)]
        void bcRevokeConnection([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPassword);

        /// <summary>
        /// arg is a by-reference VARIANT marked In only, so a change the server makes to it is not
        /// copied back. Any reply arrives in result, whose managed type depends on the command.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048984)]
        void bcSendCommand([System.Runtime.InteropServices.In()] int command, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object arg, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object result);

        /// <summary>
        /// A BSTR goes in and a VARIANT comes out, with an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048985)]
        int bcGetUsersOfDataConnection([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDataConnection, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrUsers);

        /// <summary>
        /// The DispIds jump from 1048985 to 1049088 here. Both ints go in by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049088)]
        int bcRemoveBatchJob([System.Runtime.InteropServices.In()] int iJobID, [System.Runtime.InteropServices.In()] int iQueueID);

        /// <summary>
        /// Same two-int input shape as bcRemoveBatchJob.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049089)]
        int bcSetTopBatchJobPriority([System.Runtime.InteropServices.In()] int iJobID, [System.Runtime.InteropServices.In()] int iQueueID);

        /// <summary>
        /// lpEventSink is an IUnknown pointer, kept alive through its COM callable wrapper while
        /// the server holds it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049090)]
        int bcSetBatchJobCallBack([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object lpEventSink);

        /// <summary>
        /// Parameterless; the int comes from the retval slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049091)]
        int bcStopBatchJobCallBack();

        /// <summary>
        /// An int and a BSTR go in and nothing comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049092)]
        void bcSetLogLevelFilter([System.Runtime.InteropServices.In()] int iLogLevel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049093)]
        void bcTerminateComponents();

        /// <summary>
        /// A single out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049094)]
        void bcGetComputerName([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrComputerName);

        /// <summary>
        /// Both arguments are ints passed by value. fEnable is not a bool, so any 32-bit value
        /// reaches the server unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049095)]
        void bcEnablePerformanceTracing([System.Runtime.InteropServices.In()] int fEnable, [System.Runtime.InteropServices.In()] int iMinMillisecondDuration);

        /// <summary>
        /// Two parallel VARIANT outputs, one of IDs and one of descriptions; their lengths should
        /// be checked before pairing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049096)]
        void bcGetAllTraceOwners([System.Runtime.InteropServices.In()] int iParent, [System.Runtime.InteropServices.In()] int iMinMillisecondDuration, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDescription);

        /// <summary>
        /// Eight parallel VARIANT outputs. Element i of each is meant to line up only if all eight
        /// arrays have the same length, which the declaration does not guarantee.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049097)]
        void bcGetTraceFromOwner([System.Runtime.InteropServices.In()] int iOwnerID, [System.Runtime.InteropServices.In()] int iMinMillisecondDuration, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrstrTimeEntry, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriDurationMS, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriDurationHT, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriDurationLT, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrstrDescription, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrstrExtraData, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriStatus);

        /// <summary>
        /// Eleven VARIANT outputs, three more than bcGetTraceFromOwner: varriParentID,
        /// varriIndicator and varriThreadID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049098)]
        void bcGetTraceSequence([System.Runtime.InteropServices.In()] int iTraceID, [System.Runtime.InteropServices.In()] int iCountBefore, [System.Runtime.InteropServices.In()] int iCountAfter, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrstrTimeEntry, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriParentID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriDurationMS, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriDurationHT, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriDurationLT, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrstrDescription, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrstrExtraData, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriStatus, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriIndicator, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriThreadID);

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049099)]
        void bcResetPerformanceTraceData();

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049100)]
        void bcSendPerformanceTraceToFile();

        /// <summary>
        /// Three BSTRs and an int go in; the BStr return comes back as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049101)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcAddStatistics([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCategoryID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrHintOrigin, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInstanceId, [System.Runtime.InteropServices.In()] int nCount);

        /// <summary>
        /// A BSTR and an int go in and nothing comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049102)]
        void bcTerminateStatistics([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStatisticId, [System.Runtime.InteropServices.In()] int nCount);

        /// <summary>
        /// The BStr return arrives as a managed string, which bcCloneSessionLogon accepts as its
        /// BSTR input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049103)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSessionID();

        /// <summary>
        /// A BSTR goes in and an int result comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049104)]
        int bcCloneSessionLogon([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSessionID);

        /// <summary>
        /// A single out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049105)]
        void bcGetRootCertificateThumbprint([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrThumbprint);

        /// <summary>
        /// Two BSTRs go in and two parallel VARIANTs come out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049106)]
        void bcGetCompanyNamesAndNumbers([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUserName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrCompanyNames, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrCompanyNumbers);

        /// <summary>
        /// A single out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049107)]
        void bcGetServerInstanceName([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrServerInstanceName);

        /// <summary>
        /// Same outputs as bcGetCompanyNamesAndNumbers, but the second input is an int instead of a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049108)]
        void bcGetCachedCompanyNamesAndNumbers([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUserName, [System.Runtime.InteropServices.In()] int iLastAccessed, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrCompanyNames, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrCompanyNumbers);

        /// <summary>
        /// The names go in by reference, In only, and the numbers come back in a new VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049109)]
        void bcGetMultiClientNumbers([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrCompanyNames, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrCompanyNumbers);

        /// <summary>
        /// A bool with no MarshalAs on a COM interface is marshaled as a 16-bit VARIANT_BOOL, so
        /// the server's -1 reads as true and 0 as false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049110)]
        bool bcIsServerCompanyCachingEnabled();

        /// <summary>
        /// Three VARIANTs go in by reference, In only; they are built from the managed values and
        /// not copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049111)]
        void bcAddCompaniesToUserCache([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUserName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrCompanyNames, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrCompanyNumbers, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrCompanyLastAccessTime);

        /// <summary>
        /// Returns an int, not a bool like bcIsServerCompanyCachingEnabled, so the caller has to
        /// interpret the value itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049112)]
        int bcIsServer64();

        /// <summary>
        /// Two VARIANT outputs; if both hold arrays, check their lengths before pairing entries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049113)]
        void bcGetDashboardsInfo([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileNames, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrTranslations);

        /// <summary>
        /// Parameterless; bcQueryStatusParam is the same call with one int argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049114)]
        int bcQueryStatus();

        /// <summary>
        /// A single int goes in by value and an int comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049115)]
        int bcQueryStatusParam([System.Runtime.InteropServices.In()] int parameter);

        /// <summary>
        /// The BStr return arrives as a managed string, or null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049116)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetAppVersionName();

        /// <summary>
        /// Parameterless; the int comes from the retval slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049117)]
        int bcGetAccountingClientNo();

        /// <summary>
        /// The IDs go in by reference, In only, and a new VARIANT comes out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049118)]
        void bcGetMultiClientNumbersFromVudIds([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrCompanyIds, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrCompanyNumbers);

        /// <summary>
        /// An int goes in and an int comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049119)]
        int bcIsTableSyncedWithCloud([System.Runtime.InteropServices.In()] int tableID);

        /// <summary>
        /// Three VARIANT outputs, like Ex, but the third is pvararrClientUri rather than
        /// pvararrDBMS.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049120)]
        int bcGetAvailableDataConnectionsEx3([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUserName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPassword, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvararrClientIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvararrClientNames, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvararrClientUri);

        /// <summary>
        /// Parameterless; the int comes from the retval slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049121)]
        int bcIsLegacyCloudSyncEnabled();

        /// <summary>
        /// The DispIds jump from 1049121 to 1049136 here; dispatch callers bind by number, so the
        /// jump does not affect them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049136)]
        int bcIsOnlineLicenseEnabled();

        /// <summary>
        /// Parameterless; the int comes from the retval slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049137)]
        int bcInitializeLicenseManager();

        /// <summary>
        /// Two BSTRs go in and an int comes back, the same Int32 type that bcPutSysFileAttributes
        /// takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049138)]
        int bcGetSysFileAttributes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPathType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// dwFileAttributes is a signed int, so a value read from bcGetSysFileAttributes can have
        /// bits set or cleared with masks and be passed back here without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049139)]
        int bcPutSysFileAttributes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPathType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.In()] int dwFileAttributes);        
    }    
}
