/*
 * Declares a managed view of a native COM interface so that .NET code can call a server object's
 * methods, either early-bound through its vtable or late-bound by dispatch identifier. Every value
 * crosses the boundary through the standard interop marshaller. Strings travel as BSTR, object
 * parameters as VARIANT, interface results as IUnknown and System.DateTime as an OLE Automation
 * DATE. Many calls take an integer object identifier, and the many out-VARIANT parameters return
 * data the caller must cast to a concrete type. Each member is a runtime stub with no managed
 * body, so the declarations are correct only while their signatures and order match the native
 * interface exactly.
 */
namespace ZenmeLor.Interop
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;
  
  
  /// <summary>
  /// The GUID is the interface identifier the runtime passes to QueryInterface when a COM object is
  /// cast to this type, so it must equal the native IID exactly; with a mismatch every cast fails
  /// with InvalidCastException. With no InterfaceType attribute, a ComImport interface defaults to
  /// dual, which agrees with the FDual flag here; the TypeLibType flags only describe the type and
  /// do not change how calls are bound.
  /// </summary>
  [ComImportAttribute()]
  [GuidAttribute("34EA8381-1084-4908-9BCD-31B8B2047FE1")]
  [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IBisComIPPSettings : IBisComReport
  {
    
    /// <summary>
    /// The result is marshaled as IUnknown and arrives as a runtime callable wrapper typed object.
    /// A caller reaches a concrete interface by casting, which performs QueryInterface and throws
    /// InvalidCastException if the object does not support that interface.
    /// </summary>
    [DispIdAttribute(1050112)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    object bcGetServer();
    
    /// <summary>
    /// The int returned is the native retval value, not a status HRESULT. A failing HRESULT never
    /// produces a return value here because it is thrown as an exception first, so a caller that
    /// only checks this number will not see those failures.
    /// </summary>
    [DispIdAttribute(1050113)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcEstablishData();
    
    [DispIdAttribute(1050114)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcBindData();
    
    /// <summary>
    /// All three arguments are plain 32-bit ints passed by value. The [In] attributes only restate
    /// the default direction for by-value parameters and do not change marshaling.
    /// </summary>
    [DispIdAttribute(1050115)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcAllocObject([In()] int iObjectID, [In()] int iObjectType, [In()] int iLength);
    
    [DispIdAttribute(1050116)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetID();
    
    /// <summary>
    /// The out VARIANT is converted to a managed object according to its type tag. For example,
    /// VT_I4 becomes a boxed int, VT_BSTR a string, VT_EMPTY null and VT_NULL DBNull.Value, while a
    /// SAFEARRAY becomes a managed array. Callers must therefore check or cast the result rather
    /// than assume one type.
    /// </summary>
    [DispIdAttribute(1050117)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetValue([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object retval);
    
    /// <summary>
    /// Both parameters are VARIANTs. A managed int[] passed as the first argument travels as a
    /// SAFEARRAY of VT_I4 inside the VARIANT, and the second argument returns through the same
    /// VARIANT-to-object conversion described for bcGetValue.
    /// </summary>
    [DispIdAttribute(1050118)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);
    
    /// <summary>
    /// This method returns an int retval plus two out VARIANTs. If the native call fails, the
    /// thrown exception replaces all three results, so neither out value is delivered.
    /// </summary>
    [DispIdAttribute(1050119)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetValuesFromBusinessComponent([In()] int iBCID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);
    
    /// <summary>
    /// This method has the same shape as bcGetValuesFromBusinessComponent, differing only in the
    /// name and meaning of its integer input. Both out VARIANTs are converted independently, so the
    /// element types of the two returned arrays need not match.
    /// </summary>
    [DispIdAttribute(1050120)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetValuesFromBCByObjectID([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);
    
    /// <summary>
    /// The marshaller copies the returned BSTR into a new managed string and frees the native
    /// buffer itself. A null BSTR comes back as a null string rather than an empty one, so callers
    /// should handle both.
    /// </summary>
    [DispIdAttribute(1050121)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    string bcGetStr([In()] int iObjectID);
    
    /// <summary>
    /// These are typed counterparts of bcGetValue that return a plain 32-bit integer and a double,
    /// with no VARIANT unboxing on the managed side. How a field of some other type is converted is
    /// decided entirely by the native implementation.
    /// </summary>
    [DispIdAttribute(1050122)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetInt([In()] int iObjectID);
    
    [DispIdAttribute(1050123)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    double bcGetDouble([In()] int iObjectID);
    
    /// <summary>
    /// Results and parameters in this interface whose names begin with Is or f are declared int
    /// rather than bool. No boolean conversion is applied, so callers compare them numerically, for
    /// example against zero.
    /// </summary>
    [DispIdAttribute(1050124)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcDoesObjectExist([In()] int iObjectID);
    
    /// <summary>
    /// This is the only member returning a 16-bit short. Widen it before combining it with the int
    /// values used elsewhere, so that it is compared and stored consistently.
    /// </summary>
    [DispIdAttribute(1050125)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    short bcGetFieldType([In()] int iObjectID);
    
    [DispIdAttribute(1050126)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetDataLength([In()] int iObjectID);
    
    [DispIdAttribute(1050127)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsObjectNumeric([In()] int iObjectID);
    
    /// <summary>
    /// One input identifier produces three out VARIANTs. Any SAFEARRAY inside them becomes a
    /// managed array whose element type follows the array's VARTYPE: a SAFEARRAY of VT_I4 becomes
    /// int[], and one of VT_VARIANT becomes object[].
    /// </summary>
    [DispIdAttribute(1050128)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetAllObjectInfo([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
    
    /// <summary>
    /// COM interfaces cannot overload methods, so each variant that takes an extra BSTR argument
    /// carries its own name and DispId. A null managed string passed as strJoinPath marshals as a
    /// null BSTR, not as an empty one.
    /// </summary>
    [DispIdAttribute(1050129)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    string bcGetStrEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
    
    [DispIdAttribute(1050130)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetIntEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
    
    [DispIdAttribute(1050131)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    double bcGetDoubleEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
    
    /// <summary>
    /// This is the join-path form of bcGetValue. The out VARIANT goes through the same type-tag
    /// conversion, so the same casting rules apply to its result.
    /// </summary>
    [DispIdAttribute(1050132)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetValueEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out()] [MarshalAs(UnmanagedType.Struct)] out object retval);
    
    /// <summary>
    /// The value is declared ref, so the native side receives a pointer to a VARIANT, and the
    /// caller must pass a variable rather than a literal. The boxed content sets the VARIANT type:
    /// int becomes VT_I4, string VT_BSTR, double VT_R8 and null VT_EMPTY.
    /// </summary>
    [DispIdAttribute(1050133)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetValue([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
    
    /// <summary>
    /// Unlike bcSetValue, both VARIANT arguments here are passed by value. A managed array travels
    /// as a SAFEARRAY, and an array of boxed mixed values becomes a SAFEARRAY of VT_VARIANT.
    /// </summary>
    [DispIdAttribute(1050134)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);
    
    [DispIdAttribute(1050135)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetInt([In()] int iObjectID, [In()] int iValue);
    
    [DispIdAttribute(1050136)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetValueFromStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
    
    [DispIdAttribute(1050137)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetDouble([In()] int iObjectID, [In()] double dValue);
    
    /// <summary>
    /// These take the same arguments as the matching bcSet methods, but they return an int retval
    /// where the bcSet methods return nothing, so a result is available only from this group.
    /// </summary>
    [DispIdAttribute(1050138)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcUpdateInt([In()] int iObjectID, [In()] int iValue);
    
    [DispIdAttribute(1050139)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcUpdateDouble([In()] int iObjectID, [In()] double dValue);
    
    [DispIdAttribute(1050140)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcUpdateStr([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
    
    /// <summary>
    /// The DateTime is passed by reference as an OLE Automation DATE, a double whose whole part
    /// counts days and whose fraction holds the time of day, so a fraction of 0.5 means twelve
    /// hours. DateTime.Kind has no place in a DATE and is not carried across.
    /// </summary>
    [DispIdAttribute(1050141)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcUpdateDate([In()] int iObjectID, [In()] ref System.DateTime pdate);
    
    /// <summary>
    /// Both arguments are ints, so swapping them compiles without complaint. The linked identifier
    /// comes first and the object identifier second, and callers must keep that order.
    /// </summary>
    [DispIdAttribute(1050142)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    string bcGetLinkedText([In()] int iLinkedObjectID, [In()] int iObjectID);
    
    /// <summary>
    /// The C# out keyword alone makes iErrorMessage an out-only parameter. The method therefore
    /// yields two ints: the retval and the out value.
    /// </summary>
    [DispIdAttribute(1050143)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcValidate(out int iErrorMessage);
    
    [DispIdAttribute(1050144)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsDirty();
    
    [DispIdAttribute(1050145)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetDirty([In()] int fDirty);
    
    [DispIdAttribute(1050146)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetObjectStatus();
    
    [DispIdAttribute(1050147)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetPositionStatus();
    
    /// <summary>
    /// Here the out VARIANT comes before the int input. Native arguments are positional, so this
    /// order must be kept in the declaration, and late-bound callers must also pass the arguments
    /// in this order.
    /// </summary>
    [DispIdAttribute(1050148)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetAllObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int iObjectID);
    
    /// <summary>
    /// Two int inputs, two out VARIANTs and a trailing int flag must appear in exactly this order.
    /// The flag is an int, so callers pass a number rather than a bool.
    /// </summary>
    [DispIdAttribute(1050149)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetAllConnectedRecords([In()] int iObjectID, [In()] int iTextID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);
    
    [DispIdAttribute(1050150)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetValuesForObjectID([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
    
    /// <summary>
    /// This method returns an int and also writes an int message through its out parameter, so a
    /// caller receives two separate numbers from one call.
    /// </summary>
    [DispIdAttribute(1050151)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcPostRoutine([In()] int iObjectID, out int iMessage);
    
    [DispIdAttribute(1050152)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcValueWillBeChanged([In()] int iObjectID);
    
    /// <summary>
    /// Like bcGetServer, this method returns an IUnknown wrapper. The caller casts it to the
    /// interface it needs, and that cast performs QueryInterface.
    /// </summary>
    [DispIdAttribute(1050153)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    object bcClone();
    
    /// <summary>
    /// Three inputs go in, two ints and a BSTR, and a BSTR comes back. The marshaller frees the
    /// native result after copying it into a managed string.
    /// </summary>
    [DispIdAttribute(1050154)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    string bcGetStrFromForeignValue([In()] int iObjectID, [In()] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
    
    [DispIdAttribute(1050155)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    string bcGetStrFromForeign([In()] int iObjectID, [In()] int iTextID);
    
    [DispIdAttribute(1050156)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetObjectStatus([In()] int iObjectStatus);
    
    [DispIdAttribute(1050157)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsFieldEmpty([In()] int iObjectID);
    
    /// <summary>
    /// This has the same signature shape as bcPostRoutine: an object identifier in, an int message
    /// out and an int retval.
    /// </summary>
    [DispIdAttribute(1050158)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcPreRoutine([In()] int iObjectID, out int iMessage);
    
    [DispIdAttribute(1050159)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetFilterID();
    
    [DispIdAttribute(1050160)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetSortOrderID();
    
    [DispIdAttribute(1050161)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetSaveChangesFlag();
    
    /// <summary>
    /// The three save-change members differ in shape. The get method returns an int, the set method
    /// takes an int and returns nothing, and the clear method takes nothing but returns an int
    /// retval.
    /// </summary>
    [DispIdAttribute(1050162)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetSaveChangesFlag([In()] int iValue);
    
    [DispIdAttribute(1050163)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcClearSaveChangesFlag();
    
    /// <summary>
    /// As in bcGetAllObjectIDs, the out array comes first and the int flag second, and that
    /// positional order must be kept.
    /// </summary>
    [DispIdAttribute(1050164)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetChangedObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);
    
    [DispIdAttribute(1050165)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetLinkedText([In()] int iLinkedObject, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);
    
    [DispIdAttribute(1050166)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetPossibleObjectIDsForSelect([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
    
    [DispIdAttribute(1050167)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcExternalEditSave();
    
    /// <summary>
    /// Both results are out parameters: an int and a BSTR. The BSTR is copied into a managed string
    /// and freed by the marshaller, and a null BSTR arrives as null.
    /// </summary>
    [DispIdAttribute(1050168)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetErrorCode(out int piErrorCode, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrText);
    
    [DispIdAttribute(1050169)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcRestoreDataBuffer();
    
    [DispIdAttribute(1050170)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcSaveCurrentDataBuffer();
    
    [DispIdAttribute(1050171)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetConnectedIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
    
    /// <summary>
    /// The parameter order here mixes directions: BSTR in, BSTR out, then int in. The out filter is
    /// only assigned when the call does not throw.
    /// </summary>
    [DispIdAttribute(1050172)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] int iObjectID);
    
    [DispIdAttribute(1050173)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    string bcGetMessageText([In()] int iMessageID);
    
    [DispIdAttribute(1050174)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    string bcGetObjectName([In()] int iObjectID);
    
    [DispIdAttribute(1050175)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    string bcGetTableObjectName([In()] int iObjectID);
    
    [DispIdAttribute(1050176)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    string bcGetTableName([In()] int iTableID);
    
    [DispIdAttribute(1050177)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    string bcGetTableNameFromObjectID([In()] int iObjectID);
    
    [DispIdAttribute(1050178)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsExternalRecordChanged();
    
    /// <summary>
    /// pBisComLevel is marshaled as IUnknown. Passing a wrapper for another COM object hands over
    /// that object's own pointer, while passing a plain managed object makes the runtime expose it
    /// through a COM callable wrapper.
    /// </summary>
    [DispIdAttribute(1050179)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcSetGridPrintComp([In()] int iLevel, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
    
    /// <summary>
    /// This method returns the buffer as an out VARIANT. A SAFEARRAY of VT_UI1 inside it arrives as
    /// a managed byte[].
    /// </summary>
    [DispIdAttribute(1050180)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcReadBinary([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
    
    /// <summary>
    /// A managed byte[] passed here travels as a SAFEARRAY of VT_UI1 inside the VARIANT.
    /// </summary>
    [DispIdAttribute(1050181)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcWriteBinary([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
    
    /// <summary>
    /// The size comes back as an unsigned 32-bit value of up to 4,294,967,295. Converting it to int
    /// for an array length fails above 2,147,483,647: a checked cast throws OverflowException,
    /// while an unchecked cast wraps to a negative number.
    /// </summary>
    [DispIdAttribute(1050182)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetBinarySize([In()] int iObjectID, out uint pcbNeeded);
    
    [DispIdAttribute(1050183)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcBatchMessage([In()] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
    
    /// <summary>
    /// A byte[] argument travels as a SAFEARRAY of VT_UI1, and the result is a BSTR copied into a
    /// managed string.
    /// </summary>
    [DispIdAttribute(1050184)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    string bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
    
    [DispIdAttribute(1050185)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetFileStream([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
    
    [DispIdAttribute(1050186)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
    
    [DispIdAttribute(1050187)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
    
    [DispIdAttribute(1050188)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetNewMacroObjectID();
    
    /// <summary>
    /// All four arguments are ref VARIANTs, so the caller supplies four variables and the native
    /// side receives four VARIANT pointers.
    /// </summary>
    [DispIdAttribute(1050189)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
    
    /// <summary>
    /// The XML passes as a BSTR, which holds UTF-16 text exactly like a managed string, so no
    /// encoding conversion happens at the boundary. Any encoding declaration inside the XML text is
    /// not checked by the marshaller.
    /// </summary>
    [DispIdAttribute(1050190)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcXMLGetCurrentRecord([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
    
    [DispIdAttribute(1050191)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrError);
    
    [DispIdAttribute(1050192)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcXMLPutIntoCurrentRecord([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrError);
    
    /// <summary>
    /// The start and end indexes are plain ints passed by value, and the flag travels as an int
    /// rather than a bool.
    /// </summary>
    [DispIdAttribute(1050193)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcXMLGetRecords([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int iStartIndex, [In()] int iEndIndex, [In()] int fNoEmptyRecords);
    
    [DispIdAttribute(1050194)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
    
    [DispIdAttribute(1050195)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    string bcXMLGetAppendBuffer();
    
    /// <summary>
    /// These are ordinary interface calls. Invoking them does not release the managed runtime
    /// callable wrapper; that is a separate step done through Marshal.ReleaseComObject.
    /// </summary>
    [DispIdAttribute(1050196)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcReleaseAddOn();
    
    [DispIdAttribute(1050197)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcReleaseServer();
    
    [DispIdAttribute(1050198)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
    
    [DispIdAttribute(1050199)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
    
    [DispIdAttribute(1050200)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    
    [DispIdAttribute(1050201)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    
    [DispIdAttribute(1050202)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetFileStreamFromPath([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    
    [DispIdAttribute(1050203)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
    
    [DispIdAttribute(1050204)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcXMLGetTreeContent([In()] int iFormID, [In()] int iCtrlID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
    
    [DispIdAttribute(1050205)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcXMLReport([In()] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
    
    [DispIdAttribute(1050206)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcXMLGetFormInfo([In()] int iFormID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
    
    [DispIdAttribute(1050207)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
    
    [DispIdAttribute(1050208)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetProtectedEnabledObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
    
    /// <summary>
    /// The return attribute appears before DispIdAttribute here, unlike in most members. Attribute
    /// order has no effect on marshaling or dispatch.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispIdAttribute(1050209)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    object bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
    
    [DispIdAttribute(1050210)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetLogo([In()] int iLogoNo, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
    
    [DispIdAttribute(1050211)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
    
    [DispIdAttribute(1050212)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetLogoNames([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
    
    [DispIdAttribute(1050213)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcSetValuesForObjectID([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
    
    [DispIdAttribute(1050214)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
    
    [DispIdAttribute(1050215)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsGetStatusForObjectIDsActive();
    
    /// <summary>
    /// Three int inputs feed eight out VARIANTs. Each out value is converted separately and must be
    /// cast to its own array type.
    /// </summary>
    [DispIdAttribute(1050216)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetValuesForTreeView([In()] int iObjectID, [In()] int iParentID, [In()] int fExpandAll, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
    
    [DispIdAttribute(1050217)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetStatusRequieredFields([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
    
    /// <summary>
    /// Dispatch identifiers jump from 1050217 to 1050224 here. DispIds need not be contiguous, but
    /// each must equal the server's value. Changing one breaks only late-bound callers, because
    /// vtable calls ignore DispIds.
    /// </summary>
    [DispIdAttribute(1050224)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetRecordColorColumn();
    
    [DispIdAttribute(1050225)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetUniqueFormIdentifier([In()] int iUniqueFormIdentifier);
    
    /// <summary>
    /// The DATE returned natively is converted to a DateTime, and no time zone or Kind information
    /// comes with it.
    /// </summary>
    [DispIdAttribute(1050226)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    System.DateTime bcGetTimeStamp([In()] int iObjectID);
    
    [DispIdAttribute(1050227)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetTimeStamp([In()] int iObjectID, [In()] System.DateTime dValue);
    
    [DispIdAttribute(1050228)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcEstablishDataEx([In()] int iUniqueDatabaseID);
    
    [DispIdAttribute(1050229)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcDoesObjectExistEx([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
    
    [DispIdAttribute(1050230)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcReportAddOnProgress([In()] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);
    
    [DispIdAttribute(1050231)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
    
    /// <summary>
    /// All three ints are passed by value. Their names mirror the return value, the out message and
    /// the object identifier of bcPostRoutine.
    /// </summary>
    [DispIdAttribute(1050232)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsPostRoutineReturnValueOK([In()] int iReturn, [In()] int iMessage, [In()] int iObjectID);
    
    /// <summary>
    /// This method takes two BSTRs and returns a BSTR, each copied between managed strings and
    /// native buffers by the marshaller.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispIdAttribute(1050233)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    string bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
    
    [DispIdAttribute(1050234)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetAllObjectsJoinPaths([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
    
    [DispIdAttribute(1050235)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
    
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispIdAttribute(1050236)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    string bcGetPrintFileAttachments();
    
    [DispIdAttribute(1050237)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetSearchFilterStr([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
    
    [DispIdAttribute(1050238)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetSearchExtraFilterStr([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
    
    [DispIdAttribute(1050239)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetValuesFromBCByObjectIDEx([In()] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);
    
    [DispIdAttribute(1050240)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetRequiredObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
    
    /// <summary>
    /// These five methods share one shape: an int retval plus an int written through an out
    /// parameter. They also begin a separate DispId block, starting at 1050368.
    /// </summary>
    [DispIdAttribute(1050368)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetFirstReportLine(out int iTypeOfDetailLine);
    
    [DispIdAttribute(1050369)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetLastReportLine(out int iTypeOfDetailLine);
    
    [DispIdAttribute(1050370)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetNextReportLine(out int iTypeOfDetailLine);
    
    [DispIdAttribute(1050371)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetPrevReportLine(out int iTypeOfDetailLine);
    
    [DispIdAttribute(1050372)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetCurrReportLine(out int iTypeOfDetailLine);
    
    /// <summary>
    /// Both arguments are by reference. The server interface goes across as an IUnknown pointer,
    /// and the second argument goes as a pointer to an unsigned 32-bit value.
    /// </summary>
    [DispIdAttribute(1050373)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetServer([In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);
    
    [DispIdAttribute(1050374)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
    
    [DispIdAttribute(1050375)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
    
    [DispIdAttribute(1050376)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcGetSelectArray([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrFilter);
    
    [DispIdAttribute(1050377)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcInitReport();
    
    [DispIdAttribute(1050378)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
    
    [DispIdAttribute(1050379)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcPrePrintBreakHeader([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
    
    [DispIdAttribute(1050380)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcPrePrintBreakFooter([In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
    
    [DispIdAttribute(1050381)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcPreStartOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
    
    [DispIdAttribute(1050382)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcPreEndOfPage([In()] int iCurrentPage, out int iTypeOfDetailLine);
    
    [DispIdAttribute(1050383)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcPrePrintField([In()] int iObjectID);
    
    [DispIdAttribute(1050384)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcPrePrintGiro();
    
    [DispIdAttribute(1050385)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcForceNewPage();
    
    [DispIdAttribute(1050386)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsBreakForced();
    
    [DispIdAttribute(1050387)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
    
    [DispIdAttribute(1050388)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSetFirstReportLineCalled();
    
    [DispIdAttribute(1050389)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcGetBreakFooterLine([In()] int iBreakLevel, [In()] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
    
    /// <summary>
    /// DispIds jump again here, to a block beginning at 1064704. The DispId values have no effect
    /// on vtable order, which follows declaration order only.
    /// </summary>
    [DispIdAttribute(1064704)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcSaveSettings();
    
    [DispIdAttribute(1064705)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsSyncEngineInstalled();
    
    [DispIdAttribute(1064706)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcInstallSyncEngine();
    
    [DispIdAttribute(1064707)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcUninstallSyncEngine();
    
    /// <summary>
    /// The two BSTR inputs travel as ordinary strings. The method returns two ints: the retval and
    /// the out fAuthorized value.
    /// </summary>
    [DispIdAttribute(1064708)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsOPGInstalled([In()] [MarshalAs(UnmanagedType.BStr)] string username, [In()] [MarshalAs(UnmanagedType.BStr)] string password, out int fAuthorized);
    
    [DispIdAttribute(1064709)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcActivateODIntegration([In()] [MarshalAs(UnmanagedType.BStr)] string username, [In()] [MarshalAs(UnmanagedType.BStr)] string password, out int fAuthorized);
    
    [DispIdAttribute(1064710)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsODIntegrationActivated();
    
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispIdAttribute(1064711)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    string bcGetLastServiceError();
    
    [DispIdAttribute(1064712)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcIsExternalServiceRunning(out int messageId);
    
    [DispIdAttribute(1064713)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcInstallApplicationQueue();
    
    [DispIdAttribute(1064714)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcQueryExternalServiceStatus();
    
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispIdAttribute(1064715)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    string bcGetExternalServiceName();
    
    [DispIdAttribute(1064716)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcInstallSyncEngineWithoutExternalQueue();
    
    [DispIdAttribute(1064717)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcUninstallSyncEngineWithoutExternalQueue();
    
    [DispIdAttribute(1064718)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void bcRestartExternalService();
    
    /// <summary>
    /// Unlike bcActivateODIntegration, this method takes the same two BSTR inputs but has no out
    /// flag, so the int retval is its only result.
    /// </summary>
    [DispIdAttribute(1064719)]
    [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int bcActivateVUDODIntegration([In()] [MarshalAs(UnmanagedType.BStr)] string username, [In()] [MarshalAs(UnmanagedType.BStr)] string password);
  }
}
