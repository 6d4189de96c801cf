/*
 * Declares a COM-imported dual interface through which managed code calls an unmanaged server
 * object; no managed logic runs here, because every member is marked InternalCall and the runtime
 * forwards each call across the interop boundary. Strings cross as BSTRs, loosely typed values and
 * arrays as VARIANTs, and returned objects as IDispatch or IUnknown pointers wrapped in runtime
 * callable wrappers. Most members return several results through out parameters, and two
 * First/Next pairs carry a ref cursor from one call to the next. The order of the declarations and
 * each DispId must both match the unmanaged type library, because vtable calls go by slot position
 * and IDispatch calls go by id.
 */
namespace ZenmeLor.Interop {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface id the runtime passes to QueryInterface when a wrapper is cast to
    /// this type; if the server object does not answer to it, the cast throws InvalidCastException.
    /// TypeLibType 4160 is TypeLibTypeFlags.FDual (0x40) combined with FDispatchable (0x1000), so
    /// the same members can be reached through the vtable or through IDispatch::Invoke. Because
    /// slots follow declaration order, adding, removing or reordering members shifts every later
    /// slot and sends vtable calls to the wrong native function, with no compile-time error.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9BC9A8D1-C3F2-49FB-A678-8EB44019577D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IBisComServer1600 : ZenmeLor.Interop.IBisComServer1500 {
        
        /// <summary>
        /// No member carries PreserveSig, so the runtime checks each native HRESULT itself and
        /// turns a failure into an exception, usually COMException, whose HResult holds the code;
        /// an int result such as this one is the native [out, retval] value, not the HRESULT. Each
        /// of the four strings is copied into a newly allocated BSTR for the length of the call and
        /// freed afterwards, and a null string goes across as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048832)]
        int bcLogon([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDataConnection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUser, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLicenseKey);
        
        /// <summary>
        /// MarshalAs Struct on an object makes the parameter a VARIANT; the marshaler converts what
        /// the server writes into a managed value, so a SAFEARRAY of VARIANTs arrives as object[],
        /// one of BSTRs as string[], and VT_EMPTY as null. Callers should test the runtime type
        /// before casting, because the element type depends entirely on what the server puts into
        /// the VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048833)]
        void bcGetDataConnections([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataConnections);
        
        /// <summary>
        /// Both results come back through out parameters in the order declared; the marshaler
        /// copies the returned BSTR into a managed string and frees the native BSTR, so the caller
        /// holds only the managed copy, and a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048834)]
        void bcGetUserInfo(out int iUserNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string strUser);
        
        /// <summary>
        /// With a void return there is no retval, so the only sign of failure is a thrown
        /// exception; if the call throws, neither out string has been given a value and neither
        /// should be read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048835)]
        void bcGetServerConfig([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string strUserForms, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string strDocuments);
        
        /// <summary>
        /// The result is a raw 32-bit integer with no boolean conversion, unlike
        /// bcIsServerCompanyCachingEnabled, which is declared bool; whatever the number means is
        /// decided by the server, so callers compare it as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048836)]
        int bcIsAdministrator();
        
        /// <summary>
        /// Returns a number and a name as a pair of outs; bcGetDataConnectionInfoEx has the same
        /// first two outs plus a third string, but the two have separate DispIds and slots, so
        /// changing one declaration leaves the other untouched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048837)]
        void bcGetDataConnectionInfo(out int iNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string strDataConnection);
        
        /// <summary>
        /// A parameterless int getter that is read through the same retval path as other results;
        /// it is a separate channel from the HRESULT of any earlier call that threw, whose code
        /// lives only in that exception's HResult property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048838)]
        int bcGetLastError();
        
        /// <summary>
        /// InAttribute on a by-value int matches the default direction and changes nothing at
        /// runtime; it mirrors the parameter direction recorded in the type library.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048839)]
        int bcHaveAccess([System.Runtime.InteropServices.InAttribute()] int iComponentID);
        
        /// <summary>
        /// Besides the int result, the server writes four 32-bit values into the caller's
        /// variables; they are ints, not bools, so each is tested numerically, and the caller must
        /// declare all four even if it only needs one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048840)]
        int bcGetAccessRightsToComponent([System.Runtime.InteropServices.InAttribute()] int iComponentID, out int fRead, out int fWrite, out int fAdd, out int fDelete);
        
        /// <summary>
        /// Has exactly the same signature as bcHaveAccess, so the compiler cannot catch a call to
        /// the wrong one; the two differ only in DispId and slot, which must stay tied to the
        /// correct native function.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048841)]
        int bcHaveLicense([System.Runtime.InteropServices.InAttribute()] int iComponentID);
        
        /// <summary>
        /// lpUnk and lpCloned travel as raw IUnknown pointers: a runtime callable wrapper passes
        /// its underlying object, a plain managed object is exposed through a COM callable wrapper,
        /// and null becomes a null pointer. pvarrJoinPaths is a VARIANT passed by reference, so the
        /// caller must supply a variable; a managed array stored in it goes across as a SAFEARRAY
        /// inside the VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048842)]
        int bcPrintForm([System.Runtime.InteropServices.InAttribute()] int iFormID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEditFilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrExtraFilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPrinterName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object lpUnk, [System.Runtime.InteropServices.InAttribute()] int iNoCopies, [System.Runtime.InteropServices.InAttribute()] int iPrintBisComID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object lpCloned, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrJoinPaths);
        
        /// <summary>
        /// Six VARIANT arguments are declared ref, which makes each one a VARIANT pointer, so every
        /// one needs a local variable even when it only carries input. An int[] placed in one
        /// becomes VT_ARRAY|VT_I4 and a string[] becomes VT_ARRAY|VT_BSTR; if the server requires a
        /// particular array type, the managed element type decides which one it receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048843)]
        int bcCreateGridReport([System.Runtime.InteropServices.InAttribute()] int iLevel, [System.Runtime.InteropServices.InAttribute()] int iLast, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrReportHeading, [System.Runtime.InteropServices.InAttribute()] int iSourceFormID, [System.Runtime.InteropServices.InAttribute()] int iSourceCtrlID, [System.Runtime.InteropServices.InAttribute()] int iAdbObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrColumnsExpanded, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrColumnObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrColumnWidths, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrColumnStyles, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrLabels, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrColumnFormatID, [System.Runtime.InteropServices.InAttribute()] int iGridReportStyle);
        
        /// <summary>
        /// Has the same shape as bcGetAllServerPrinters; the two are told apart only by DispId and
        /// slot, so the result of one cannot be assumed to match the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048844)]
        void bcGetValidServerPrinters([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrPrinters);
        
        /// <summary>
        /// Returns an int result along with a form id and name through outs; the next method of the
        /// pair has the same two outs plus an extra input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048845)]
        int bcGetFirstReport(out int iFormID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFormName);
        
        /// <summary>
        /// No in/out cursor passes between this call and bcGetFirstReport, only the iLast input, so
        /// whatever position links consecutive calls is not held in a caller variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048846)]
        int bcGetNextReport(out int iFormID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFormName, [System.Runtime.InteropServices.InAttribute()] int iLast);
        
        /// <summary>
        /// Its signature matches bcGetDisabledObjectIDs exactly, with separate DispIds; the VARIANT
        /// result may come back as any array type the server chooses and should be type-checked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048847)]
        int bcGetDisabledObjects([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// Unlike pbstrText in bcGetLangTextEx, which carries both InAttribute and OutAttribute,
        /// this ref string carries only InAttribute; it is marshaled as a BSTR pointer for input,
        /// and the declaration does not ask for a string the server writes to be copied back to the
        /// caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048848)]
        int bcGetBCID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrBCName);
        
        /// <summary>
        /// A parameterless int result; bcGetServerBuildRevision has the same shape with its own
        /// DispId, so each number has to be read from its own call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048849)]
        int bcGetServerBuild();
        
        /// <summary>
        /// Fills an out VARIANT and also returns an int; the array inside the VARIANT, if any, is
        /// converted to a managed array whose element type follows the native VARTYPE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048850)]
        int bcGetExtensionObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// Three of the outs are short, so the server writes 16-bit values into them, while
        /// iSqlLength and cbCol are 32-bit; declaring any of them with the wrong width would shift
        /// the native argument frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048851)]
        void bcGetExtensionCTI([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrTableName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrColumnName, out short sSqlDataType, out short sSqlPrecision, out short sSqlScale, out int iSqlLength, out int cbCol);
        
        /// <summary>
        /// Seventeen outs after the input id, bound strictly by position: the native side fills
        /// them in this exact order, so inserting, removing or swapping one reassigns every later
        /// value with no compile-time error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048852)]
        void bcGetExtensionFO([System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iTableID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrLabel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrDescription, out int cx, out int cy, out int iControlType, out int iForeignKey, out int iValidateID, out int iAttribute, out int iStyle, out int iSpecialStyle, out int iFont, out int iColor, out int iFormatStringID, out int iTabOrder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrDefaultValue);
        
        /// <summary>
        /// The out object is an IDispatch pointer, handed to the caller inside a runtime callable
        /// wrapper; it can be used late-bound (for example through dynamic) or cast to an imported
        /// interface, and Marshal.ReleaseComObject drops the native reference early instead of
        /// waiting for finalization.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048853)]
        void bcGetScriptEngine([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object pScriptEngine);
        
        /// <summary>
        /// Returns an IDispatch object through a single out; the parameter name is the same as in
        /// bcGetTeltelinFormManager, but the two methods have different DispIds and slots and
        /// return separate results.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048854)]
        void bcGetTeltelinDictionary([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object pDictionary);
        
        /// <summary>
        /// Same shape and parameter name as bcGetTeltelinDictionary; by-value and out parameter
        /// names play no part in vtable dispatch, so only the DispId and the slot position tell the
        /// two apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048855)]
        void bcGetTeltelinFormManager([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object pDictionary);
        
        /// <summary>
        /// Returns an int result and fills lCheck; bcGetValidId and bcCheckValidId share the lId
        /// and lCheck parameter names and types, so a value from this out can be passed straight
        /// into the other method's second input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048856)]
        int bcGetValidId([System.Runtime.InteropServices.InAttribute()] int lId, out int lCheck);
        
        /// <summary>
        /// Both inputs are plain 32-bit ints passed by value; the int result is the server's
        /// answer, while a failing HRESULT would be thrown instead of being returned here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048857)]
        int bcCheckValidId([System.Runtime.InteropServices.InAttribute()] int lId, [System.Runtime.InteropServices.InAttribute()] int lCheck);
        
        /// <summary>
        /// One int in and one int out, with the same shape as bcHaveModule and bcHaveLicense, so
        /// only the method name picks which native function runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048858)]
        int bcIsSpecialActive([System.Runtime.InteropServices.InAttribute()] int iSpecialID);
        
        /// <summary>
        /// IndexerName makes the compiled property bcBusinessComponent with getter
        /// get_bcBusinessComponent, matching the native name, while C# callers write server[id].
        /// The indexer has only a getter, so it is read-only, and the DispId is set on both the
        /// property and its accessor so both routes reach the same member.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("bcBusinessComponent")]
        [System.Runtime.InteropServices.DispIdAttribute(1048859)]
        object this[[System.Runtime.InteropServices.InAttribute()] int iID] {
            // The getter's result is marshaled as IDispatch, so the caller receives a runtime
            // callable wrapper around the returned object; calls for different ids return separate
            // wrappers, each to be released in its own right.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1048859)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Declared as an ordinary method carrying SpecialName, with no property tying it to a
        /// name, unlike the indexer above; it takes an int id and returns an IDispatch object
        /// inside a runtime callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1048860)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_bcBusinessSearchComponent([System.Runtime.InteropServices.InAttribute()] int iID);
        
        /// <summary>
        /// pdwFlags comes back as a signed int even though the name suggests bits; a set high bit
        /// therefore shows up as a negative number, and masks should be applied to the int as it
        /// stands. varrKey and varrColumns are separate VARIANT outs, each converted on its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048861)]
        void bcGetExtensionTB([System.Runtime.InteropServices.InAttribute()] int iTblID, out int pdwFlags, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrTblName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrTblPrefix, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrViewDef, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrKey, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrColumns);
        
        /// <summary>
        /// After the input id, two BSTR outs and one VARIANT out are filled in declaration order;
        /// varrDataGroups may hold a SAFEARRAY whose managed type has to be checked before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048862)]
        void bcGetExtensionAO([System.Runtime.InteropServices.InAttribute()] int iAdbObjectD, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrLabel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataGroups);
        
        /// <summary>
        /// A void setter with one int input; any failure is thrown as an exception, since there is
        /// no result to check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048863)]
        void bcChangeServerLanguage([System.Runtime.InteropServices.InAttribute()] int iCountryNo);
        
        /// <summary>
        /// iParamNo picks what comes back and varrValues carries it as a VARIANT, so the managed
        /// type of the result can change with the input number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048864)]
        void bcGetSystemStartupParameter([System.Runtime.InteropServices.InAttribute()] int iParamNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Five BSTR outs filled in declaration order; each is copied into a managed string and its
        /// native BSTR freed, and bcGetLicenseInfoEx returns a single string instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048865)]
        void bcGetLicenseInfo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrLicenceNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrCustomerName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrDealerName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrCustomerPhone, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrTerminalNo);
        
        /// <summary>
        /// Takes nothing and returns nothing; its only visible effect on the managed side is an
        /// exception if the native call fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048866)]
        void bcRefreshDataModel();
        
        /// <summary>
        /// The sink goes across as IUnknown; a managed object is wrapped in a COM callable wrapper,
        /// and while the server holds a reference count on that wrapper it keeps the managed object
        /// alive, so the caller does not need to keep its own reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048867)]
        void bcSetEventSink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object lpUnkown);
        
        /// <summary>
        /// MarshalAs Error marks the int result as an HRESULT-typed retval; a failure code here
        /// arrives as a value rather than an exception, because only the call's own HRESULT is
        /// turned into an exception, so callers check this number themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048868)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Error)]
        int bcCheckEventSink();
        
        /// <summary>
        /// An int message type and a BSTR text, with no result; the string is freed after the call
        /// returns, so the server gets only a copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048869)]
        void bcBroadcastMessage([System.Runtime.InteropServices.InAttribute()] int iMessageType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrMessage);
        
        /// <summary>
        /// varrObjectIDs and varrValues are VARIANTs passed by value, unlike the ref VARIANTs of
        /// bcCreateGridReport, so an array expression can be passed directly without a local
        /// variable. lpUnkEventSink is passed as IUnknown, and bstrError is a separate out string
        /// filled next to the int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048870)]
        int bcAddBatchJob([System.Runtime.InteropServices.InAttribute()] int iRoutineNo, [System.Runtime.InteropServices.InAttribute()] int fMonitor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrValues, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object lpUnkEventSink, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// fAll is a 32-bit int flag; five VARIANT outs are filled together, and if they hold
        /// arrays the caller has to check their lengths before indexing them side by side, since
        /// the signature does not tie them together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048871)]
        void bcGetBatchJobStatuses([System.Runtime.InteropServices.InAttribute()] int fAll, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJobID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrRoutineNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStatus, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStatusStr, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDebugStatus);
        
        /// <summary>
        /// Mixes two VARIANT outs, one int out and two BSTR outs; the positional order must match
        /// the native order exactly, because the marshaler binds the outs only by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048872)]
        void bcGetBatchJobMessages([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrText, out int piStatus, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrStatus, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrDebugStatus);
        
        /// <summary>
        /// Takes the job id as an int, while bcCancelBatchJobEx takes it as a BSTR; the two are
        /// separate native entry points, and the id type of one cannot be passed to the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048873)]
        int bcCancelBatchJob([System.Runtime.InteropServices.InAttribute()] int iJobID);
        
        /// <summary>
        /// Fills three outs with no result; piDaysLeft and piAORet are signed 32-bit values, so
        /// negative numbers can appear and are not filtered on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048874)]
        void bcGetLogonError(out int piAORet, out int piDaysLeft, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrInfo);
        
        /// <summary>
        /// Setter paired by shape with bcGetConnectionLanguage, which returns an int of the same
        /// type through an out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048875)]
        void bcSetConnectionLanguage([System.Runtime.InteropServices.InAttribute()] int iLangID);
        
        /// <summary>
        /// Returns the value through an out int instead of a retval, so callers need a variable
        /// even for a single result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048876)]
        void bcGetConnectionLanguage(out int piLangID);
        
        /// <summary>
        /// Three BSTR inputs and a VARIANT out of available clients; bcRACPostLogon takes one
        /// client as a BSTR, so a value taken from this array must be turned into a string before
        /// it is passed there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048877)]
        int bcRACPreLogon([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUser, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLicenseKey, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAvailableClients);
        
        /// <summary>
        /// Same three credential strings as bcRACPreLogon plus a leading bstrClient; since all four
        /// are strings, an argument in the wrong position still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048878)]
        int bcRACPostLogon([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrClient, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUser, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLicenseKey);
        
        /// <summary>
        /// pvtAuthenticationKey is returned as a VARIANT, so its managed type follows whatever
        /// VARTYPE the server sets; piIsEnabled is a separate 32-bit out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048879)]
        void bcRACIsEnabled([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvtAuthenticationKey, out int piIsEnabled);
        
        /// <summary>
        /// Maps a BSTR input to an int result; bcGetConnectionFromClientNumber goes the other way,
        /// from int to string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048880)]
        int bcGetClientNumber([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrClient);
        
        /// <summary>
        /// Returns the same two kinds of user data as bcGetUserInfo, but both as VARIANTs, so the
        /// caller has to check and convert their managed types instead of reading an int and a
        /// string directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048881)]
        void bcGetUserInfoEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarUserNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarUserName);
        
        /// <summary>
        /// The BSTR retval becomes the managed return value and the native BSTR is freed by the
        /// marshaler; a null BSTR comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048882)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetConnectionFromClientNumber([System.Runtime.InteropServices.InAttribute()] int iClientNo);
        
        /// <summary>
        /// The three id inputs are VARIANTs passed by reference, so arrays of several ids can go in
        /// one call; they require local variables, and the matching texts come back in pvarbstrText
        /// as one VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048883)]
        int bcGetLangTexts([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvariTextTypes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvariID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvariTextIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarbstrText);
        
        /// <summary>
        /// The single-item form of bcGetLangTexts, taking three plain ints in place of the three
        /// ref VARIANTs, with the text still returned as a VARIANT rather than a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048884)]
        int bcGetLangText([System.Runtime.InteropServices.InAttribute()] int iTextType, [System.Runtime.InteropServices.InAttribute()] int iID, [System.Runtime.InteropServices.InAttribute()] int iTextID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarbstrText);
        
        /// <summary>
        /// Same argument layout as bcGetLangTexts, with descriptions in place of texts in the out
        /// VARIANT; each ref input needs its own variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048885)]
        int bcGetLangDescriptions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvariTextTypes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvariID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvariTextIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarbstrDescription);
        
        /// <summary>
        /// Same shape as bcGetLangText, with the single description returned in a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048886)]
        int bcGetLangDescription([System.Runtime.InteropServices.InAttribute()] int iTextType, [System.Runtime.InteropServices.InAttribute()] int iID, [System.Runtime.InteropServices.InAttribute()] int iTextID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarbstrDescription);
        
        /// <summary>
        /// Has the same signature as bcGetServerBuild; which of the two numbers a caller gets
        /// depends only on the member it calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048887)]
        int bcGetServerBuildRevision();
        
        /// <summary>
        /// Takes no input and returns an int; bcSetFinishedActiveJob has the identical signature,
        /// so the method name alone decides which runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048888)]
        int bcSetNewActiveJob();
        
        /// <summary>
        /// A parameterless int result, like bcSetNewActiveJob; its failures are thrown, and the int
        /// is the server's own answer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048889)]
        int bcSetFinishedActiveJob();
        
        /// <summary>
        /// fRead is an int flag, not a bool, so the caller passes a number; the file name goes
        /// across as a temporary BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048890)]
        int bcCheckFileAccess([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] int fRead);
        
        /// <summary>
        /// Two BSTR outs follow the form id; both are assigned only when the call returns normally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048891)]
        int bcGetPrinterName([System.Runtime.InteropServices.InAttribute()] int iFormID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrPrinterPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrPrinterName);
        
        /// <summary>
        /// One int in and one int out with no result; the caller reads piTextID after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048892)]
        void bcGetLicenseModuleTextID([System.Runtime.InteropServices.InAttribute()] int iModuleID, out int piTextID);
        
        /// <summary>
        /// Returns a VARIANT of module ids for one component id; bcGetLicenseModuleTextID takes a
        /// single module id, so elements of this array can be passed to it one at a time once
        /// converted to int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048893)]
        void bcGetLicenseModulesFromComponentID([System.Runtime.InteropServices.InAttribute()] int iComponentID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrModuleIDs);
        
        /// <summary>
        /// pvarrCheckForms goes in as a ref VARIANT and pvarrValidForms comes out as a separate
        /// VARIANT, so the input variable is not the place to read the result from.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048894)]
        void bcCheckLicenseForForms([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrCheckForms, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrValidForms);
        
        /// <summary>
        /// The retval is a VARIANT converted to a managed object, so a string, number, array or
        /// null may come back depending on the key; the caller type-checks the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048895)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object bcGetServerProfileRegKeyValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKeyName);
        
        /// <summary>
        /// Returns an IDispatch object as the method result; the runtime callable wrapper can be
        /// released with Marshal.ReleaseComObject when no longer needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048896)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object bcGetRAC();
        
        /// <summary>
        /// One int in, int out; same shape as bcHaveModule and bcIsSpecialActive.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048897)]
        int bcIsUserInRole([System.Runtime.InteropServices.InAttribute()] int iRole);
        
        /// <summary>
        /// The int result and the VARIANT out are separate results; the VARIANT is converted to a
        /// managed array or value according to its VARTYPE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048898)]
        int bcGetUserRoles([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrUserRoles);
        
        /// <summary>
        /// Takes credentials as two BSTRs and fills two VARIANT outs; the Ex, Ex2 and Ex3 methods
        /// return three or four outs and are separate entry points.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048899)]
        int bcGetAvailableDataConnections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUserName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPassword, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvararrClientIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvararrClients);
        
        /// <summary>
        /// The BSTR retval is copied into an immutable managed string and the native BSTR freed by
        /// the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048900)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetEncryptionKey();
        
        /// <summary>
        /// Takes an int flag and returns nothing; any nonzero or zero meaning is the server's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048901)]
        void bcSetForceSCCUse([System.Runtime.InteropServices.InAttribute()] int bForceSccUse);
        
        /// <summary>
        /// pFileBuffer is a VARIANT out; a SAFEARRAY of bytes from the server arrives as byte[], so
        /// callers check for that type before using it as file content, and dwFileAttributes is a
        /// separate int out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048902)]
        void bcGetSysFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPathType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pFileBuffer, out int dwFileAttributes);
        
        /// <summary>
        /// The buffer is a VARIANT passed by reference; putting a byte[] in it sends
        /// VT_ARRAY|VT_UI1, and the caller must pass a variable instead of a literal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048903)]
        void bcPutSysFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPathType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pFileBuffer);
        
        /// <summary>
        /// A single BSTR out with no result; the string is assigned only if the call does not
        /// throw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048904)]
        void bcGetConnectionUserAndDatabase([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrConnection);
        
        /// <summary>
        /// Same signature as bcGetDisabledObjects; both fill varrObjectIDs, and each should be
        /// called by the name it is meant for.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048905)]
        int bcGetDisabledObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The modified date comes back as a VARIANT; a VT_DATE value arrives as DateTime, and
        /// other VARTYPEs arrive as their own managed types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048906)]
        void bcGetSysFileModifiedDate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPathType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvDatemodified);
        
        /// <summary>
        /// The @ prefix only escapes the C# keyword params; the parameter is still one BSTR, and
        /// names of by-value parameters play no part in vtable dispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048907)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object bcGetParameterManager([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string @params);
        
        /// <summary>
        /// Three BSTR inputs and an int result, without the data connection argument of bcLogon;
        /// every argument is a string, so the order must be checked by hand.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048908)]
        int bcVerifyUserAndPassword([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUserName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLicenseKey);
        
        /// <summary>
        /// Adds pvararrDBMS as a third VARIANT out to bcGetAvailableDataConnections' two; each out
        /// is converted separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048909)]
        int bcGetAvailableDataConnectionsEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUserName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPassword, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvararrClientIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvararrClients, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvararrDBMS);
        
        /// <summary>
        /// Looks up an object by BSTR name and returns it as an IDispatch out inside a runtime
        /// callable wrapper; the out stays unassigned if the call throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048910)]
        void bcGetService([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object pService);
        
        /// <summary>
        /// A parameterless int getter; bcGetConnectionLanguage returns the same int type through an
        /// out instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048911)]
        int bcGetDefaultServerLanguage();
        
        /// <summary>
        /// Same shape as bcGetValidServerPrinters; each fills its own VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048912)]
        void bcGetAllServerPrinters([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrPrinters);
        
        /// <summary>
        /// Returns an int; bcCloseDatabase takes an int iDatabaseID, so the value returned here has
        /// the type that the close call expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048913)]
        int bcOpenDatabase();
        
        /// <summary>
        /// Takes the database id as an int by value and returns nothing; a failure is thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048914)]
        void bcCloseDatabase([System.Runtime.InteropServices.InAttribute()] int iDatabaseID);
        
        /// <summary>
        /// Returns the language id through an out int, like bcGetConnectionLanguage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048915)]
        void bcGetInstallationLanguage(out int piLanguageID);
        
        /// <summary>
        /// An int logon id in, a string out as the retval; the native BSTR is freed after
        /// conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048916)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetUserNameFromID([System.Runtime.InteropServices.InAttribute()] int iLogonID);
        
        /// <summary>
        /// The DispId goes from 1048916 on the previous member to 1048918 here, so ids are fixed
        /// identifiers rather than positions; each one must stay tied to its method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048918)]
        int bcIsCurrentUserRacAdmin();
        
        /// <summary>
        /// Returns the value as a BSTR retval copied into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048919)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetCurrentPassword();
        
        /// <summary>
        /// A parameterless int result like bcIsCurrentUserRacAdmin; the int is compared
        /// numerically.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048920)]
        int bcIsCurrentUserImpersonated();
        
        /// <summary>
        /// pbstrText carries both InAttribute and OutAttribute, so the caller's string is sent and
        /// the server's replacement is copied back into the same variable; iFormID and iCtrlID lack
        /// InAttribute, but as by-value ints they are input only anyway.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048921)]
        int bcGetLangTextEx([System.Runtime.InteropServices.InAttribute()] int iTextType, [System.Runtime.InteropServices.InAttribute()] int iID, [System.Runtime.InteropServices.InAttribute()] int iTextID, [System.Runtime.InteropServices.InAttribute()] int iLangID, int iFormID, int iCtrlID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrText);
        
        /// <summary>
        /// A parameterless int result; its meaning is decided by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048922)]
        int bcGetVudUsergroups();
        
        /// <summary>
        /// Fills pvarrRoles as a VARIANT, which may hold a SAFEARRAY converted to a managed array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048923)]
        int bcGetCompanyRoles([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrRoles);
        
        /// <summary>
        /// Unlike bcGetIntegrationApplicationConnection, this takes a company name and an assertion
        /// string before the IDispatch out; both return their object through an out, not a retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048924)]
        int bcGetIntegrationApplicationConnectionEx([System.Runtime.InteropServices.InAttribute()] int iSystemID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCompanyName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAuthorizationAssertion, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object pDispatch);
        
        /// <summary>
        /// Plain text and key go in as BSTRs, the result comes out as a BSTR; bcDecrypt takes the
        /// same three strings with the two text roles swapped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048925)]
        int bcEncrypt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPlainText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrEncText);
        
        /// <summary>
        /// Mirrors bcEncrypt: the encrypted text is the first input and the plain text the out
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048926)]
        int bcDecrypt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEncText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrPlainText);
        
        /// <summary>
        /// Same three-string layout as bcEncrypt, with the hashed text in the out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048927)]
        int bcHashValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPlainText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHashedText);
        
        /// <summary>
        /// Same layout as bcGetLangTextEx; pbstrDescription is both sent and returned through one
        /// variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048928)]
        int bcGetLangDescriptionEx([System.Runtime.InteropServices.InAttribute()] int iTextType, [System.Runtime.InteropServices.InAttribute()] int iID, [System.Runtime.InteropServices.InAttribute()] int iTextID, [System.Runtime.InteropServices.InAttribute()] int iLangID, int iFormID, int iCtrlID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrDescription);
        
        /// <summary>
        /// One int client number in, an int result out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048929)]
        int bcGetBackupRestoreStatus([System.Runtime.InteropServices.InAttribute()] int iClientNo);
        
        /// <summary>
        /// Same int-in, int-out shape as bcHaveLicense and bcIsSpecialActive.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048930)]
        int bcHaveModule([System.Runtime.InteropServices.InAttribute()] int iModuleID);
        
        /// <summary>
        /// The sink is passed as IUnknown; a managed sink lives on through its COM callable wrapper
        /// while the server holds it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048931)]
        void bcRegisterVafMessageSink([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// Sends one BSTR and returns an int; the string is freed after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048932)]
        int bcSendVafMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMessage);
        
        /// <summary>
        /// Returns the connection object through an IDispatch out, taking only the system id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048933)]
        int bcGetIntegrationApplicationConnection([System.Runtime.InteropServices.InAttribute()] int iSystemID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object pDispatch);
        
        /// <summary>
        /// The outs follow exactly the parameter list of bcPrintForm, from iFormID through
        /// pvarrJoinPaths in the same order and types, so values read here can be passed back into
        /// that call position by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048934)]
        void bcGetClientPrint(out int iFormID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrEditFilter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrExtraFilter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrOrder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrPrinterName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object lpUnk, out int iNoCopies, out int iPrintBisComID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object lpCloned, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrJoinPaths);
        
        /// <summary>
        /// Takes nothing and returns nothing; a native failure is thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048935)]
        void bcDisableRac();
        
        /// <summary>
        /// Has exactly the same signature as bcLogon; the two reach different native entry points
        /// through different DispIds and slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048936)]
        int bcLogonEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDataConnection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUser, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLicenseKey);
        
        /// <summary>
        /// Two BSTR inputs and a BSTR out next to an int result; the out string is read only after
        /// a normal return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048937)]
        int bcGetTeltelinRegKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValueName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrValue);
        
        /// <summary>
        /// Two BSTR inputs and a BSTR retval; the returned string is copied into managed memory and
        /// the native copy freed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048938)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetConfigParameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrParamName);
        
        /// <summary>
        /// fFullString is an int, so the caller passes a number rather than a bool, and the string
        /// retval may change with it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048939)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetDataConnection([System.Runtime.InteropServices.InAttribute()] int fFullString);
        
        /// <summary>
        /// Takes the job id as a BSTR, the same as bcSuspendBatchJob and bcCancelBatchJobEx, unlike
        /// the int job ids of bcCancelBatchJob.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048940)]
        int bcResumeBatchJob([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJobID);
        
        /// <summary>
        /// Same shape as bcResumeBatchJob; only the method chosen decides the action.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048941)]
        int bcSuspendBatchJob([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJobID);
        
        /// <summary>
        /// A parameterless int result; a native failure is thrown instead of being returned here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048942)]
        int bcActivateVud();
        
        /// <summary>
        /// The DispId skips 1048943; the client name goes in as a BSTR and the server name comes
        /// out as a BSTR next to the int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048944)]
        int bcGetSQLServerName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strClient, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string strSQLServer);
        
        /// <summary>
        /// Returns attributes as a signed int, so a set high bit reads as a negative number;
        /// bcGetFileAttributesEx adds a path type string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048945)]
        int bcGetFileAttributes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName);
        
        /// <summary>
        /// Adds pvararrDisplayNames as a fourth VARIANT out after those of
        /// bcGetAvailableDataConnectionsEx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048946)]
        int bcGetAvailableDataConnectionsEx2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUserName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPassword, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvararrClientIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvararrClients, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvararrDBMS, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvararrDisplayNames);
        
        /// <summary>
        /// moduleId has no InAttribute, which makes no difference for a by-value int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048947)]
        int bcGetModuleLicenseQuantity(int moduleId);
        
        /// <summary>
        /// Same as bcGetFileAttributes with strPathType added second; both strings are BSTR inputs,
        /// so swapping them still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048948)]
        int bcGetFileAttributesEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPathType);
        
        /// <summary>
        /// Takes the mode as an int, named iExcluciveType, and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048949)]
        int bcSetExclusiveLogon([System.Runtime.InteropServices.InAttribute()] int iExcluciveType);
        
        /// <summary>
        /// pbstrPath is [In, Out] ref string, so the caller's value is sent and the server's value
        /// replaces it on return; initialise it before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048950)]
        int bcGetApplicationPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPathDefinition, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrPath);
        
        /// <summary>
        /// Two BSTR inputs and an int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048951)]
        int bcChangeInternalUser([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUserName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPassword);
        
        /// <summary>
        /// Returns an IUnknown pointer inside a runtime callable wrapper; to use it the caller
        /// casts to an imported interface, which performs QueryInterface and throws
        /// InvalidCastException if the object lacks it. dwFileSize is a signed 32-bit int, so its
        /// range ends at int.MaxValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048952)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object bcGetFileStreamInterface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrTempFileName, out int dwFileAttributes, out int dwFileSize);
        
        /// <summary>
        /// Drops fMonitor and lpUnkEventSink from bcAddBatchJob and adds bstrJobID as a string
        /// input before the bstrError out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048953)]
        int bcAddBatchJobEx([System.Runtime.InteropServices.InAttribute()] int iRoutineNo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrValues, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJobID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        /// <summary>
        /// Matches bcPrintForm except that the IUnknown lpUnk argument is replaced by the BSTR
        /// bstrJobID; pvarrJoinPaths is still a ref VARIANT that needs a variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048954)]
        int bcPrintFormEx([System.Runtime.InteropServices.InAttribute()] int iFormID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEditFilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrExtraFilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPrinterName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJobID, [System.Runtime.InteropServices.InAttribute()] int iNoCopies, [System.Runtime.InteropServices.InAttribute()] int iPrintBisComID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object lpCloned, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrJoinPaths);
        
        /// <summary>
        /// Takes the job id as a BSTR, unlike the int form in bcCancelBatchJob.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048955)]
        int bcCancelBatchJobEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJobID);
        
        /// <summary>
        /// The VARIANT retval is converted to a managed object, so the list of names may arrive as
        /// an array or another type; check before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048956)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object bcGetSysFileNames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileSearchName);
        
        /// <summary>
        /// A single BSTR out in place of the five separate outs of bcGetLicenseInfo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048957)]
        void bcGetLicenseInfoEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrLicenceInfo);
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048958)]
        int bcGetLogonType();
        
        /// <summary>
        /// Takes one BSTR; bcSetAuthorizationAssertionForCompany adds a company string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048959)]
        void bcSetAuthorizationAssertion([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAuthAssertion);
        
        /// <summary>
        /// Returns an int; a native failure is thrown rather than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048960)]
        int bcStopServer();
        
        /// <summary>
        /// Returns an int with two BSTR outs; the next method of the pair adds an iInstanceID
        /// cursor passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048961)]
        int bcGetFirstConnectionInfo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrDataConnection, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrUser);
        
        /// <summary>
        /// iInstanceID is [In, Out] by ref, so the caller's value goes in and the server's updated
        /// value comes back; passing the same variable on each call carries the position forward.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048962)]
        void bcGetNextConnectionInfo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrDataConnection, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrUser, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int iInstanceID);
        
        /// <summary>
        /// iInstanceID is an input here, of the same int type that bcGetNextConnectionInfo updates,
        /// so a value from that cursor can be passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048963)]
        int bcGetFirstComponentInfo([System.Runtime.InteropServices.InAttribute()] int iInstanceID, out int iComponentID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrComponentName);
        
        /// <summary>
        /// iIdx is an in/out cursor like iInstanceID in bcGetNextConnectionInfo; it must be kept in
        /// one variable between calls, while iInstanceID stays a plain input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048964)]
        void bcGetNextComponentInfo([System.Runtime.InteropServices.InAttribute()] int iInstanceID, out int iComponentID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrComponentName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int iIdx);
        
        /// <summary>
        /// A parameterless int counter; bcGetPerfCounters returns three counters for one instance
        /// through outs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048965)]
        int bcGetNoRequery();
        
        /// <summary>
        /// Same shape as bcGetNoRequery.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048966)]
        int bcGetNoFetch();
        
        /// <summary>
        /// Same shape as bcGetNoRequery and bcGetNoFetch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048967)]
        int bcGetNoDCOMCalls();
        
        /// <summary>
        /// Takes one instance id and returns nothing; bcStopPerfTrace has the same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048968)]
        void bcStartPerfTrace([System.Runtime.InteropServices.InAttribute()] int iInstanceID);
        
        /// <summary>
        /// Same signature as bcStartPerfTrace, reached through a different DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048969)]
        void bcStopPerfTrace([System.Runtime.InteropServices.InAttribute()] int iInstanceID);
        
        /// <summary>
        /// Three int outs filled for one instance id, in declaration order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048970)]
        void bcGetPerfCounters([System.Runtime.InteropServices.InAttribute()] int iInstanceID, out int iNoRequery, out int iNoFetch, out int iNoFuncCalls);
        
        /// <summary>
        /// An int instance id and a BSTR password go in; the int result is read on a normal return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048971)]
        int bcTerminateConnection([System.Runtime.InteropServices.InAttribute()] int iInstanceID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPassword);
        
        /// <summary>
        /// Same shape as bcTerminateConnection, with a queue id in place of an instance id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048972)]
        int bcClearJobQue([System.Runtime.InteropServices.InAttribute()] int iQueID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPassword);
        
        /// <summary>
        /// fRunning comes back as an int and varrUsers as a VARIANT, alongside the int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048973)]
        int bcGetJobQue([System.Runtime.InteropServices.InAttribute()] int iQueID, out int fRunning, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrUsers);
        
        /// <summary>
        /// The computer name comes back through a BSTR out; bcSetClientComputerName takes the same
        /// type in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048974)]
        void bcGetClientComputerName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrComputerName);
        
        /// <summary>
        /// Takes one BSTR and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048975)]
        int bcSetClientComputerName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrComputerName);
        
        /// <summary>
        /// No arguments and no result; failures are thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048976)]
        void bcCleanUserConnections();
        
        /// <summary>
        /// No arguments and no result, like bcCleanUserConnections.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048977)]
        void bcTerminateAllCleanedConnections();
        
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048978)]
        void bcStartNextPrintJob();
        
        /// <summary>
        /// Fills three VARIANT outs; if they hold arrays, the caller has to check their lengths
        /// before indexing them together, since the signature does not tie them to each other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048979)]
        void bcGetAllPrintJobs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriFormID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrstrFormDesc, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrstrPrinter);
        
        /// <summary>
        /// Takes the printer as a BSTR named btrPrinter and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048980)]
        void bcClearPrintQue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string btrPrinter);
        
        /// <summary>
        /// A parameterless int result; a failing HRESULT is thrown instead of being returned here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048981)]
        int bcKillServer();
        
        /// <summary>
        /// One int queue id in, a VARIANT of status values out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048982)]
        void bcGetJobStatus([System.Runtime.InteropServices.InAttribute()] int iQueueID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrstrJobStatus);
        
        /// <summary>
        /// Takes only a BSTR password and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048983)]
        void bcRevokeConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPassword);
        
        /// <summary>
        /// A generic entry point: arg is a ref VARIANT, so any VARIANT-convertible value can go in
        /// through a variable, and result comes back as a separate VARIANT whose type depends on
        /// command.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048984)]
        void bcSendCommand([System.Runtime.InteropServices.InAttribute()] int command, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object arg, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object result);
        
        /// <summary>
        /// A BSTR connection name in, a VARIANT of users out, plus the int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048985)]
        int bcGetUsersOfDataConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDataConnection, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrUsers);
        
        /// <summary>
        /// The DispId jumps from 1048985 to 1049088; job and queue ids are two plain int inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049088)]
        int bcRemoveBatchJob([System.Runtime.InteropServices.InAttribute()] int iJobID, [System.Runtime.InteropServices.InAttribute()] int iQueueID);
        
        /// <summary>
        /// Same two int inputs as bcRemoveBatchJob; swapping the arguments compiles without
        /// complaint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049089)]
        int bcSetTopBatchJobPriority([System.Runtime.InteropServices.InAttribute()] int iJobID, [System.Runtime.InteropServices.InAttribute()] int iQueueID);
        
        /// <summary>
        /// The sink is passed as IUnknown and wrapped in a COM callable wrapper when it is managed;
        /// bcStopBatchJobCallBack takes no argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049090)]
        int bcSetBatchJobCallBack([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object lpEventSink);
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049091)]
        int bcStopBatchJobCallBack();
        
        /// <summary>
        /// An int level and a BSTR filter go in; nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049092)]
        void bcSetLogLevelFilter([System.Runtime.InteropServices.InAttribute()] int iLogLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049093)]
        void bcTerminateComponents();
        
        /// <summary>
        /// Same BSTR out shape as bcGetClientComputerName, through a different DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049094)]
        void bcGetComputerName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrComputerName);
        
        /// <summary>
        /// fEnable is an int flag and iMinMillisecondDuration a signed 32-bit count; nothing is
        /// returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049095)]
        void bcEnablePerformanceTracing([System.Runtime.InteropServices.InAttribute()] int fEnable, [System.Runtime.InteropServices.InAttribute()] int iMinMillisecondDuration);
        
        /// <summary>
        /// Two int inputs, then two VARIANT outs; when both hold arrays the caller should check
        /// that they have the same length before pairing them by index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049096)]
        void bcGetAllTraceOwners([System.Runtime.InteropServices.InAttribute()] int iParent, [System.Runtime.InteropServices.InAttribute()] int iMinMillisecondDuration, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDescription);
        
        /// <summary>
        /// Eight VARIANT outs filled in declaration order; the marshaler binds them only by
        /// position, so the declared order must match the native one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049097)]
        void bcGetTraceFromOwner([System.Runtime.InteropServices.InAttribute()] int iOwnerID, [System.Runtime.InteropServices.InAttribute()] int iMinMillisecondDuration, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrstrTimeEntry, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriDurationMS, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriDurationHT, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriDurationLT, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrstrDescription, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrstrExtraData, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriStatus);
        
        /// <summary>
        /// Ten VARIANT outs after three int inputs; iCountBefore and iCountAfter are signed ints,
        /// and each out is converted separately according to its VARTYPE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049098)]
        void bcGetTraceSequence([System.Runtime.InteropServices.InAttribute()] int iTraceID, [System.Runtime.InteropServices.InAttribute()] int iCountBefore, [System.Runtime.InteropServices.InAttribute()] int iCountAfter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrstrTimeEntry, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriParentID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriDurationMS, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriDurationHT, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriDurationLT, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrstrDescription, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrstrExtraData, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriStatus, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriIndicator, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varriThreadID);
        
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049099)]
        void bcResetPerformanceTraceData();
        
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049100)]
        void bcSendPerformanceTraceToFile();
        
        /// <summary>
        /// Three BSTRs and an int count go in and a BSTR comes back; bcTerminateStatistics takes a
        /// string id and a count of the same types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049101)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcAddStatistics([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCategoryID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrHintOrigin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInstanceId, [System.Runtime.InteropServices.InAttribute()] int nCount);
        
        /// <summary>
        /// A BSTR id and an int count go in; nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049102)]
        void bcTerminateStatistics([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrStatisticId, [System.Runtime.InteropServices.InAttribute()] int nCount);
        
        /// <summary>
        /// Returns a BSTR retval; bcCloneSessionLogon takes a BSTR session id of the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049103)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSessionID();
        
        /// <summary>
        /// One BSTR in, an int result out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049104)]
        int bcCloneSessionLogon([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSessionID);
        
        /// <summary>
        /// A single BSTR out with no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049105)]
        void bcGetRootCertificateThumbprint([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrThumbprint);
        
        /// <summary>
        /// Two BSTR inputs and two VARIANT outs of names and numbers; the caller should check that
        /// their lengths agree before pairing them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049106)]
        void bcGetCompanyNamesAndNumbers([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUserName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrCompanyNames, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrCompanyNumbers);
        
        /// <summary>
        /// A single BSTR out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049107)]
        void bcGetServerInstanceName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrServerInstanceName);
        
        /// <summary>
        /// iLastAccessed is an int input in place of bstrFilter in bcGetCompanyNamesAndNumbers; the
        /// outs have the same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049108)]
        void bcGetCachedCompanyNamesAndNumbers([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUserName, [System.Runtime.InteropServices.InAttribute()] int iLastAccessed, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrCompanyNames, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrCompanyNumbers);
        
        /// <summary>
        /// varrCompanyNames goes in as a ref VARIANT and the numbers come back in a separate
        /// VARIANT out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049109)]
        void bcGetMultiClientNumbers([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrCompanyNames, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrCompanyNumbers);
        
        /// <summary>
        /// The bool result goes through the default COM marshaling for bool, a 16-bit VARIANT_BOOL
        /// in which any nonzero value reads as true, unlike the raw int results of most members
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049110)]
        bool bcIsServerCompanyCachingEnabled();
        
        /// <summary>
        /// Three ref VARIANT inputs plus a BSTR user name; each VARIANT needs its own variable, and
        /// the arrays in them should agree in length.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049111)]
        void bcAddCompaniesToUserCache([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUserName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrCompanyNames, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrCompanyNumbers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrCompanyLastAccessTime);
        
        /// <summary>
        /// A parameterless int result, in contrast to the bool of bcIsServerCompanyCachingEnabled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049112)]
        int bcIsServer64();
        
        /// <summary>
        /// Two VARIANT outs; if both are arrays, check that their lengths match before pairing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049113)]
        void bcGetDashboardsInfo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileNames, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrTranslations);
        
        /// <summary>
        /// A parameterless int result; bcQueryStatusParam adds an int input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049114)]
        int bcQueryStatus();
        
        /// <summary>
        /// One int in, an int result out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049115)]
        int bcQueryStatusParam([System.Runtime.InteropServices.InAttribute()] int parameter);
        
        /// <summary>
        /// A BSTR retval copied into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049116)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetAppVersionName();
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049117)]
        int bcGetAccountingClientNo();
        
        /// <summary>
        /// Same shape as bcGetMultiClientNumbers with ids in place of names in the ref VARIANT
        /// input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049118)]
        void bcGetMultiClientNumbersFromVudIds([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrCompanyIds, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrCompanyNumbers);
        
        /// <summary>
        /// One int table id in, an int result out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049119)]
        int bcIsTableSyncedWithCloud([System.Runtime.InteropServices.InAttribute()] int tableID);
        
        /// <summary>
        /// Three VARIANT outs whose names differ from those of the other available-data-connection
        /// methods; each is converted separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049120)]
        int bcGetAvailableDataConnectionsEx3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUserName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPassword, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvararrClientIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvararrClientNames, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvararrClientUri);
        
        /// <summary>
        /// A parameterless int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049121)]
        int bcIsLegacyCloudSyncEnabled();
        
        /// <summary>
        /// The DispId jumps from 1049121 to 1049136, so ids here are fixed identifiers rather than
        /// positions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049136)]
        int bcIsOnlineLicenseEnabled();
        
        /// <summary>
        /// A parameterless int result; failures are thrown rather than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049137)]
        int bcInitializeLicenseManager();
        
        /// <summary>
        /// Two BSTR inputs and an int result of attributes; bcPutSysFileAttributes takes the same
        /// two strings plus an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049138)]
        int bcGetSysFileAttributes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPathType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Sends attributes as a signed int; values with the high bit set are passed as negative
        /// numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049139)]
        int bcPutSysFileAttributes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPathType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] int dwFileAttributes);
        
        /// <summary>
        /// Two BSTR inputs, assertion then company, and no result; both are strings, so swapping
        /// them compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049152)]
        void bcSetAuthorizationAssertionForCompany([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAssertion, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCompany);
        
        /// <summary>
        /// One int in, a BSTR and three int outs, and an int result; the outs are assigned only on
        /// a normal return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049168)]
        int bcGetFormInfo([System.Runtime.InteropServices.InAttribute()] int iFormID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrForm, out int iType, out int iFormGroupNo, out int iAdbObjectID);
        
        /// <summary>
        /// Adds a display-name string out to the number and name returned by
        /// bcGetDataConnectionInfo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049184)]
        void bcGetDataConnectionInfoEx(out int iNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string strDataConnection, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string strDataConnectionDisplayName);
        
        /// <summary>
        /// Two BSTR inputs and a VARIANT of names out; the array type inside should be checked
        /// before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1049185)]
        void bcGetFilesNames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPathDefinition, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrMatchPattern, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilesNames);
    }
}
