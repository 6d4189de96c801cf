/*
 * Declares a COM-imported class that lets managed code create and call a native business-component
 * server. Every member is extern, so the runtime forwards each call to the COM object instead of
 * running managed code. Creating an instance with new activates the server by the class GUID. Each
 * later call goes through the interface that owns it: either the public members, tagged with
 * dispatch IDs, or the explicit IBisCom and IBisComReport members, which restate the same
 * signatures. Arguments and results cross the boundary as VARIANT, BSTR, 32-bit integer, double or
 * IUnknown, as the marshaling attributes say. The class declares no fields, so any state that
 * links one call to the next is kept inside the COM object itself.
 */
namespace ZenmeLor.Interop {
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport marks the type as implemented by the COM server, which is why no member has a body
    /// and why the compiler rejects a user-defined constructor here. The Guid is the class ID used
    /// for activation, so changing it makes new create a different class, or throw a COMException
    /// when nothing is registered under that ID. ClassInterfaceType.None stops the runtime from
    /// generating a class interface, which leaves the implemented interfaces as the only COM view.
    /// FCanCreate is the type-library flag that allows instances to be created.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [Guid("A3EA13F2-CD10-11D0-B3BB-00609790FF16")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BusinessComponentNavigateClass : IBisComNavigate, BusinessComponentNavigate, IBisCom, IBisComReport {
        /// <summary>
        /// A caller holding a BusinessComponentNavigateClass reference reaches these public
        /// members. C# also maps them to any implemented interface member with the same signature
        /// that the explicit IBisCom and IBisComReport declarations further down do not already
        /// take. MarshalAs(IUnknown) on the return hands back the server's interface pointer as a
        /// runtime callable wrapper rather than as a VARIANT. The caller casts it to the interface
        /// it needs, and a null pointer arrives as null.
        /// </summary>
        [DispId(1050112)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object bcGetServer();
        
        /// <summary>
        /// DispId gives the member number used when the server is called through IDispatch, as
        /// late-bound or dynamic callers do. It has to equal the number in the server's type
        /// library; changing one makes such calls reach another member or none. Parameterless
        /// members like this one can only act on whatever state the COM object holds from earlier
        /// calls on the same instance, so their results depend on call order.
        /// </summary>
        [DispId(1050113)]
        public virtual extern int bcEstablishData();
        
        [DispId(1050114)]
        public virtual extern int bcBindData();
        
        /// <summary>
        /// All three inputs are 32-bit signed integers; MarshalAs(I4) only spells out the default
        /// for int. The method is void, so the call itself gives the caller no value back.
        /// </summary>
        [DispId(1050115)]
        public virtual extern void bcAllocObject([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.I4)] int iObjectType, [In()] [MarshalAs(UnmanagedType.I4)] int iLength);
        
        [DispId(1050116)]
        public virtual extern int bcGetID();
        
        /// <summary>
        /// MarshalAs(Struct) on an object parameter selects VARIANT marshaling. On return, the
        /// runtime turns the VARIANT into a boxed managed value according to its type tag. For
        /// example, a 32-bit integer becomes a boxed int, a BSTR a string, an empty VARIANT null
        /// and a SAFEARRAY a managed array. Callers should therefore check the runtime type of
        /// retval before casting it.
        /// </summary>
        [DispId(1050117)]
        public virtual extern void bcGetValue([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// Input and output are single VARIANTs that carry whole arrays. Passing an int[] for
        /// varrObjectIDs sends a SAFEARRAY of 32-bit integers, and varrValues comes back as a
        /// managed array whose element type and length are whatever the server put in it. Passing
        /// null sends an empty VARIANT rather than an empty array.
        /// </summary>
        [DispId(1050118)]
        public virtual extern void bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// Two arrays come back through separate out VARIANTs. The declaration does not tie their
        /// lengths together, so code that walks varrObjectIDs and varrValues side by side should
        /// bound the loop by the shorter of the two.
        /// </summary>
        [DispId(1050119)]
        public virtual extern int bcGetValuesFromBusinessComponent([In()] [MarshalAs(UnmanagedType.I4)] int iBCID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        [DispId(1050120)]
        public virtual extern int bcGetValuesFromBCByObjectID([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees it, so the caller
        /// has nothing to release. A null BSTR comes back as null rather than as an empty string,
        /// so test the result with string.IsNullOrEmpty.
        /// </summary>
        [DispId(1050121)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStr([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        /// <summary>
        /// The value comes back as a plain 32-bit int, whereas bcGetValue returns a VARIANT whose
        /// managed type follows the tag the server set.
        /// </summary>
        [DispId(1050122)]
        public virtual extern int bcGetInt([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        /// <summary>
        /// double needs no MarshalAs because System.Double already maps to the 8-byte R8 type.
        /// Other members, such as bcSetDouble, spell out R8 for the same type, and the two forms
        /// marshal identically.
        /// </summary>
        [DispId(1050123)]
        public virtual extern double bcGetDouble([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        /// <summary>
        /// Results named like questions, such as this one, are declared as int rather than bool.
        /// The declaration does not say which nonzero values can occur, so a caller that needs a
        /// truth value should test against zero rather than compare with 1 or -1.
        /// </summary>
        [DispId(1050124)]
        public virtual extern int bcDoesObjectExist([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        /// <summary>
        /// This is the only member here that returns a 16-bit short. Widening it to int is
        /// lossless, so code that stores it next to the int results of other members should widen
        /// it rather than narrow them.
        /// </summary>
        [DispId(1050125)]
        public virtual extern short bcGetFieldType([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        [DispId(1050126)]
        public virtual extern int bcGetDataLength([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        [DispId(1050127)]
        public virtual extern int bcIsObjectNumeric([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        /// <summary>
        /// One call fills three out arrays, and each must be declared at the call site; a discard
        /// such as out _ works for any array the caller does not need. Nothing in the declaration
        /// guarantees that varrObjectIDs, varrFieldType and varrDataLength have equal lengths, so
        /// check the lengths before treating index i in all three as one entry.
        /// </summary>
        [DispId(1050128)]
        public virtual extern void bcGetAllObjectInfo([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        
        /// <summary>
        /// The Ex getters add strJoinPath as a BSTR input after the object ID. A null managed
        /// string crosses as a null BSTR and an empty string as a zero-length BSTR, so null and ""
        /// are different arguments at the binary level.
        /// </summary>
        [DispId(1050129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrEx([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispId(1050130)]
        public virtual extern int bcGetIntEx([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispId(1050131)]
        public virtual extern double bcGetDoubleEx([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        
        [DispId(1050132)]
        public virtual extern void bcGetValueEx([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out()] [MarshalAs(UnmanagedType.Struct)] out object retval);
        
        /// <summary>
        /// varValue is passed by reference, so the server receives a pointer to a VARIANT. The [In]
        /// attribute tells the marshaler to copy the value only toward the server, so the caller
        /// should not count on the variable reflecting anything the server writes into it.
        /// </summary>
        [DispId(1050133)]
        public virtual extern void bcSetValue([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
        
        /// <summary>
        /// Unlike in bcSetValue, both arguments go by value, so the caller's arrays are only read.
        /// The declaration links object IDs to values by position alone, so both arrays need the
        /// same length and order. For example, IDs {5, 9} with values {"A", 2.5} pair 5 with "A"
        /// and 9 with 2.5.
        /// </summary>
        [DispId(1050134)]
        public virtual extern void bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);
        
        /// <summary>
        /// bcSetInt, bcSetValueFromStr and bcSetDouble are void, so these setters report nothing
        /// back. The bcUpdateInt, bcUpdateDouble, bcUpdateStr and bcUpdateDate members that follow
        /// take the same kinds of inputs and return an int.
        /// </summary>
        [DispId(1050135)]
        public virtual extern void bcSetInt([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.I4)] int iValue);
        
        [DispId(1050136)]
        public virtual extern void bcSetValueFromStr([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        [DispId(1050137)]
        public virtual extern void bcSetDouble([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.R8)] double dValue);
        
        [DispId(1050138)]
        public virtual extern int bcUpdateInt([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.I4)] int iValue);
        
        [DispId(1050139)]
        public virtual extern int bcUpdateDouble([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.R8)] double dValue);
        
        [DispId(1050140)]
        public virtual extern int bcUpdateStr([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// System.DateTime with no MarshalAs crosses as an OLE Automation DATE, a double holding
        /// days and fractions of a day. DateTimeKind is therefore not carried, and precision below
        /// a millisecond is lost. The date goes by reference, and [In] limits the copy to the
        /// server direction.
        /// </summary>
        [DispId(1050141)]
        public virtual extern int bcUpdateDate([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] ref System.DateTime pdate);
        
        [DispId(1050142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetLinkedText([In()] [MarshalAs(UnmanagedType.I4)] int iLinkedObjectID, [In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        /// <summary>
        /// Two integers come back, one as the return value and one through iErrorMessage. A C# out
        /// argument cannot be omitted, so even a caller that wants only the return value must
        /// supply a variable or a discard such as out _.
        /// </summary>
        [DispId(1050143)]
        public virtual extern int bcValidate([Out()] [MarshalAs(UnmanagedType.I4)] out int iErrorMessage);
        
        [DispId(1050144)]
        public virtual extern int bcIsDirty();
        
        /// <summary>
        /// Flag parameters like fDirty are plain int with no attribute and cross as a 32-bit
        /// integer, not as VARIANT_BOOL. Callers pass 0 or a nonzero integer; a C# bool does not
        /// convert implicitly, so passing one does not compile.
        /// </summary>
        [DispId(1050145)]
        public virtual extern void bcSetDirty([In()] int fDirty);
        
        [DispId(1050146)]
        public virtual extern int bcGetObjectStatus();
        
        [DispId(1050147)]
        public virtual extern int bcGetPositionStatus();
        
        /// <summary>
        /// Here the out array comes first and the input object ID second. Positional calls must
        /// follow that order, but because the two parameters have different types, a swapped call
        /// fails to compile rather than running wrongly.
        /// </summary>
        [DispId(1050148)]
        public virtual extern void bcGetAllObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        /// <summary>
        /// Two arrays come back between two leading ID inputs and a trailing flag. Like the other
        /// f-prefixed parameters, fUseCurrentDataGroup is a raw 32-bit integer, so it takes 0 or
        /// nonzero.
        /// </summary>
        [DispId(1050149)]
        public virtual extern void bcGetAllConnectedRecords([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.I4)] int iTextID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);
        
        /// <summary>
        /// The int return comes on top of the two out arrays, so a caller can read a result while
        /// discarding either array with out _.
        /// </summary>
        [DispId(1050150)]
        public virtual extern int bcGetValuesForObjectID([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        
        /// <summary>
        /// Both an int result and iMessage come back, and a caller has to keep both if it wants to
        /// pass them on together.
        /// </summary>
        [DispId(1050151)]
        public virtual extern int bcPostRoutine([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.I4)] out int iMessage);
        
        [DispId(1050152)]
        public virtual extern int bcValueWillBeChanged([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        /// <summary>
        /// As with bcGetServer, the result is a runtime-wrapped IUnknown. Casting it to an
        /// interface makes the runtime query the object, and the cast throws InvalidCastException
        /// if the object does not support that interface.
        /// </summary>
        [DispId(1050153)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object bcClone();
        
        [DispId(1050154)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeignValue([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.I4)] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        
        [DispId(1050155)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeign([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.I4)] int iTextID);
        
        [DispId(1050156)]
        public virtual extern void bcSetObjectStatus([In()] [MarshalAs(UnmanagedType.I4)] int iObjectStatus);
        
        [DispId(1050157)]
        public virtual extern int bcIsFieldEmpty([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        /// <summary>
        /// Same shape as bcPostRoutine: an object ID goes in, and an int result plus iMessage come
        /// out.
        /// </summary>
        [DispId(1050158)]
        public virtual extern int bcPreRoutine([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.I4)] out int iMessage);
        
        [DispId(1050159)]
        public virtual extern int bcGetFilterID();
        
        [DispId(1050160)]
        public virtual extern int bcGetSortOrderID();
        
        /// <summary>
        /// The save-changes flag has three members: this getter, a void setter taking an I4, and
        /// bcClearSaveChangesFlag, which takes nothing and returns an int.
        /// </summary>
        [DispId(1050161)]
        public virtual extern int bcGetSaveChangesFlag();
        
        [DispId(1050162)]
        public virtual extern void bcSetSaveChangesFlag([In()] [MarshalAs(UnmanagedType.I4)] int iValue);
        
        [DispId(1050163)]
        public virtual extern int bcClearSaveChangesFlag();
        
        /// <summary>
        /// fReset follows the out array and is a raw int flag, so pass 0 or nonzero.
        /// </summary>
        [DispId(1050164)]
        public virtual extern void bcGetChangedObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);
        
        [DispId(1050165)]
        public virtual extern void bcSetLinkedText([In()] [MarshalAs(UnmanagedType.I4)] int iLinkedObject, [In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);
        
        [DispId(1050166)]
        public virtual extern void bcGetPossibleObjectIDsForSelect([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        [DispId(1050167)]
        public virtual extern int bcExternalEditSave();
        
        /// <summary>
        /// Both the code and its text arrive through out parameters. The BSTR is copied into a
        /// managed string and may be null.
        /// </summary>
        [DispId(1050168)]
        public virtual extern void bcGetErrorCode([Out()] [MarshalAs(UnmanagedType.I4)] out int piErrorCode, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        
        /// <summary>
        /// bcRestoreDataBuffer and bcSaveCurrentDataBuffer take no arguments, so whatever they keep
        /// and bring back exists only inside the instance they are called on.
        /// </summary>
        [DispId(1050169)]
        public virtual extern int bcRestoreDataBuffer();
        
        [DispId(1050170)]
        public virtual extern int bcSaveCurrentDataBuffer();
        
        [DispId(1050171)]
        public virtual extern void bcGetConnectedIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// Inputs and output are interleaved: text in, filter out, then object ID in. A positional
        /// call must therefore put the out argument second.
        /// </summary>
        [DispId(1050172)]
        public virtual extern int bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        [DispId(1050173)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetMessageText([In()] [MarshalAs(UnmanagedType.I4)] int iMessageID);
        
        [DispId(1050174)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetObjectName([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        [DispId(1050175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableObjectName([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        /// <summary>
        /// bcGetTableName takes a table ID while its neighbours take object IDs. Both are I4, so
        /// the compiler cannot catch one being passed in place of the other.
        /// </summary>
        [DispId(1050176)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableName([In()] [MarshalAs(UnmanagedType.I4)] int iTableID);
        
        [DispId(1050177)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableNameFromObjectID([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        [DispId(1050178)]
        public virtual extern int bcIsExternalRecordChanged();
        
        /// <summary>
        /// pBisComLevel crosses as a bare IUnknown pointer. A COM object passes its own pointer, a
        /// managed object is exposed through a COM callable wrapper, and null passes a null
        /// pointer. strFilter is a BSTR, while varrObjectIDs and varrPositions are array VARIANTs
        /// passed by value.
        /// </summary>
        [DispId(1050179)]
        public virtual extern int bcSetGridPrintComp([In()] [MarshalAs(UnmanagedType.I4)] int iLevel, [MarshalAs(UnmanagedType.IUnknown)] [In()] object pBisComLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
        
        /// <summary>
        /// The buffer arrives as a VARIANT. A SAFEARRAY of bytes surfaces as byte[], so check the
        /// runtime type before casting varrBuffer.
        /// </summary>
        [DispId(1050180)]
        public virtual extern void bcReadBinary([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        
        /// <summary>
        /// The buffer goes by value, so a byte[] argument crosses as a SAFEARRAY of unsigned bytes
        /// and the caller's array is only read.
        /// </summary>
        [DispId(1050181)]
        public virtual extern void bcWriteBinary([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        
        /// <summary>
        /// The size comes back as an unsigned 32-bit value; the out keyword already makes the
        /// parameter output-only without an [Out] attribute. The uint range ends at 4,294,967,295,
        /// while int ends at 2,147,483,647. A size of 3,000,000,000 therefore needs long or a
        /// checked conversion, because an unchecked cast to int wraps to a negative number.
        /// </summary>
        [DispId(1050182)]
        public virtual extern void bcGetBinarySize([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [MarshalAs(UnmanagedType.U4)] out uint pcbNeeded);
        
        [DispId(1050183)]
        public virtual extern void bcBatchMessage([In()] [MarshalAs(UnmanagedType.I4)] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        /// <summary>
        /// bcPutFileStream turns a by-value VARIANT into a BSTR result, and bcGetFileStream fills
        /// an out VARIANT and returns an int. The FromPath members further down take an extra
        /// file-name BSTR.
        /// </summary>
        [DispId(1050184)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        
        [DispId(1050185)]
        public virtual extern int bcGetFileStream([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        
        /// <summary>
        /// The default ordering can be set either as an array VARIANT or as a BSTR string. Both are
        /// void, so neither reports a result.
        /// </summary>
        [DispId(1050186)]
        public virtual extern void bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(1050187)]
        public virtual extern void bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispId(1050188)]
        public virtual extern int bcGetNewMacroObjectID();
        
        /// <summary>
        /// Four arrays go in by reference as VARIANT pointers, and [In] limits the copy to the
        /// server direction. They are paired only by index, so each array needs the same length and
        /// entry order.
        /// </summary>
        [DispId(1050189)]
        public virtual extern void bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        /// <summary>
        /// The XML result is the first parameter and comes back as an out BSTR. The two trailing
        /// VARIANTs carry ID arrays in, and passing null for either sends an empty VARIANT.
        /// </summary>
        [DispId(1050190)]
        public virtual extern int bcXMLGetCurrentRecord([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        /// <summary>
        /// XML goes in and any error text comes back through an out BSTR.
        /// bcXMLPutIntoCurrentRecord, next, has no input at all, so it can only act on data the
        /// instance already holds.
        /// </summary>
        [DispId(1050191)]
        public virtual extern int bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        [DispId(1050192)]
        public virtual extern int bcXMLPutIntoCurrentRecord([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        
        [DispId(1050193)]
        public virtual extern int bcXMLGetRecords([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] [MarshalAs(UnmanagedType.I4)] int iStartIndex, [In()] [MarshalAs(UnmanagedType.I4)] int iEndIndex, [In()] int fNoEmptyRecords);
        
        [DispId(1050194)]
        public virtual extern int bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        
        /// <summary>
        /// Takes no argument, so its BSTR result depends only on state inside the instance, as left
        /// by earlier calls on it.
        /// </summary>
        [DispId(1050195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcXMLGetAppendBuffer();
        
        /// <summary>
        /// bcReleaseAddOn and bcReleaseServer are ordinary void COM calls. They do not release the
        /// managed wrapper around this object, which the runtime or Marshal.ReleaseComObject still
        /// has to free.
        /// </summary>
        [DispId(1050196)]
        public virtual extern void bcReleaseAddOn();
        
        [DispId(1050197)]
        public virtual extern void bcReleaseServer();
        
        /// <summary>
        /// Two XML BSTR inputs are followed by two raw int flags and a trailing out BSTR. Both
        /// flags are 32-bit integers, so pass 0 or nonzero.
        /// </summary>
        [DispId(1050198)]
        public virtual extern int bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050199)]
        public virtual extern int bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050200)]
        public virtual extern int bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
        
        [DispId(1050201)]
        public virtual extern void bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The out VARIANT comes first and the file name second, the reverse of
        /// bcPutFileStreamFromPath just above.
        /// </summary>
        [DispId(1050202)]
        public virtual extern int bcGetFileStreamFromPath([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The ID array goes by reference as a VARIANT pointer marked [In], so it is copied toward
        /// the server only.
        /// </summary>
        [DispId(1050203)]
        public virtual extern int bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispId(1050204)]
        public virtual extern int bcXMLGetTreeContent([In()] [MarshalAs(UnmanagedType.I4)] int iFormID, [In()] [MarshalAs(UnmanagedType.I4)] int iCtrlID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        /// <summary>
        /// A report ID, an XML filter and an order string go in; XML comes back through the last
        /// parameter, next to an int result.
        /// </summary>
        [DispId(1050205)]
        public virtual extern int bcXMLReport([In()] [MarshalAs(UnmanagedType.I4)] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050206)]
        public virtual extern int bcXMLGetFormInfo([In()] [MarshalAs(UnmanagedType.I4)] int iFormID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        
        [DispId(1050207)]
        public virtual extern int bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        
        [DispId(1050208)]
        public virtual extern void bcGetProtectedEnabledObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        
        /// <summary>
        /// The return value is a VARIANT. It is declared here with MarshalAs(Struct) and left to
        /// the object default in the explicit copies, which is also VARIANT. The input array goes
        /// by reference.
        /// </summary>
        [DispId(1050209)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispId(1050210)]
        public virtual extern int bcGetLogo([In()] [MarshalAs(UnmanagedType.I4)] int iLogoNo, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        
        [DispId(1050211)]
        public virtual extern int bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        
        /// <summary>
        /// Numbers and names come back as two separate arrays, matched only by position.
        /// </summary>
        [DispId(1050212)]
        public virtual extern int bcGetLogoNames([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        
        /// <summary>
        /// pdwaValues is declared only as a ref VARIANT, so the caller passes a managed array typed
        /// as object.
        /// </summary>
        [DispId(1050213)]
        public virtual extern int bcSetValuesForObjectID([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        
        /// <summary>
        /// One requested array goes in by reference, and three result arrays come out, matched by
        /// position.
        /// </summary>
        [DispId(1050214)]
        public virtual extern int bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        
        [DispId(1050215)]
        public virtual extern int bcIsGetStatusForObjectIDsActive();
        
        /// <summary>
        /// Eight arrays come back through out VARIANTs and are told apart only by position. Every
        /// one is typed object, so swapping two arguments at a call site or in this declaration
        /// still compiles and silently exchanges the data.
        /// </summary>
        [DispId(1050216)]
        public virtual extern int bcGetValuesForTreeView([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.I4)] int iParentID, [In()] int fExpandAll, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        /// <summary>
        /// Keep the member name spelled as it is. Dynamic callers look members up by name through
        /// IDispatch, so a rename breaks those lookups.
        /// </summary>
        [DispId(1050217)]
        public virtual extern int bcGetStatusRequieredFields([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        
        /// <summary>
        /// Dispatch IDs jump here from 1050217 to 1050224, so they cannot be recomputed by counting
        /// members; each must be copied from the server's type library.
        /// </summary>
        [DispId(1050224)]
        public virtual extern int bcGetRecordColorColumn();
        
        [DispId(1050225)]
        public virtual extern void bcSetUniqueFormIdentifier([In()] [MarshalAs(UnmanagedType.I4)] int iUniqueFormIdentifier);
        
        /// <summary>
        /// A DateTime return also crosses as an OLE Automation DATE. bcSetTimeStamp, next, takes
        /// one by value, whereas bcUpdateDate takes it by reference.
        /// </summary>
        [DispId(1050226)]
        public virtual extern System.DateTime bcGetTimeStamp([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        [DispId(1050227)]
        public virtual extern void bcSetTimeStamp([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] System.DateTime dValue);
        
        [DispId(1050228)]
        public virtual extern int bcEstablishDataEx([In()] [MarshalAs(UnmanagedType.I4)] int iUniqueDatabaseID);
        
        [DispId(1050229)]
        public virtual extern int bcDoesObjectExistEx([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        
        [DispId(1050230)]
        public virtual extern void bcReportAddOnProgress([In()] [MarshalAs(UnmanagedType.I4)] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);
        
        [DispId(1050231)]
        public virtual extern void bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
        
        /// <summary>
        /// The three inputs take the same kinds of values that bcPostRoutine involves: its int
        /// return, its iMessage and the object ID it was given.
        /// </summary>
        [DispId(1050232)]
        public virtual extern int bcIsPostRoutineReturnValueOK([In()] [MarshalAs(UnmanagedType.I4)] int iReturn, [In()] [MarshalAs(UnmanagedType.I4)] int iMessage, [In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        /// <summary>
        /// A name and an input string go in, and a string comes out. This layer parses none of
        /// them, so their format is agreed between the caller and the server alone.
        /// </summary>
        [DispId(1050233)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
        
        [DispId(1050234)]
        public virtual extern void bcGetAllObjectsJoinPaths([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        
        [DispId(1050235)]
        public virtual extern int bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        [DispId(1050236)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetPrintFileAttachments();
        
        /// <summary>
        /// bcGetSearchFilterStr and bcGetSearchExtraFilterStr share one shape: an object ID in, a
        /// filter out as a BSTR, and no return value.
        /// </summary>
        [DispId(1050237)]
        public virtual extern void bcGetSearchFilterStr([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(1050238)]
        public virtual extern void bcGetSearchExtraFilterStr([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// The Ex form inserts a join-path array between the ID and value arrays. Callers moving
        /// from bcGetValuesFromBCByObjectID must add the extra out argument in the middle, not at
        /// the end.
        /// </summary>
        [DispId(1050239)]
        public virtual extern int bcGetValuesFromBCByObjectIDEx([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        
        [DispId(1050240)]
        public virtual extern void bcGetRequiredObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// A second dispatch range starts here at 1050368. Each report-line member returns an int
        /// and writes a line type to iTypeOfDetailLine. They take no position argument, so which
        /// line a call reaches can only come from the state the previous call left in the instance.
        /// </summary>
        [DispId(1050368)]
        public virtual extern int bcGetFirstReportLine([Out()] [MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [DispId(1050369)]
        public virtual extern int bcGetLastReportLine([Out()] [MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [DispId(1050370)]
        public virtual extern int bcGetNextReportLine([Out()] [MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [DispId(1050371)]
        public virtual extern int bcGetPrevReportLine([Out()] [MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [DispId(1050372)]
        public virtual extern int bcGetCurrReportLine([Out()] [MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        /// <summary>
        /// The server is passed both as an IUnknown by reference and as an unsigned 32-bit value by
        /// reference. Both carry [In], so the marshaler only reads the caller's variables.
        /// bcGetServer returns an IUnknown of the same kind.
        /// </summary>
        [DispId(1050373)]
        public virtual extern void bcSetServer([In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);
        
        /// <summary>
        /// Takes the filter as a by-value array VARIANT and returns an int. bcSetReportOrder takes
        /// a BSTR and returns nothing, and bcGetSelectArray returns an array through an out
        /// VARIANT.
        /// </summary>
        [DispId(1050374)]
        public virtual extern int bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
        
        [DispId(1050375)]
        public virtual extern void bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispId(1050376)]
        public virtual extern void bcGetSelectArray([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        [DispId(1050377)]
        public virtual extern void bcInitReport();
        
        [DispId(1050378)]
        public virtual extern void bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        
        /// <summary>
        /// varValue goes by value as a VARIANT, so a boxed int, a double, a string or null can all
        /// be passed. The marshaler sets the VARIANT type tag from the runtime type, for example
        /// int as VT_I4 and double as VT_R8.
        /// </summary>
        [DispId(1050379)]
        public virtual extern void bcPrePrintBreakHeader([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        [DispId(1050380)]
        public virtual extern void bcPrePrintBreakFooter([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// The page number goes in and the line type comes back through an out parameter; the
        /// method itself is void, as is bcPreEndOfPage.
        /// </summary>
        [DispId(1050381)]
        public virtual extern void bcPreStartOfPage([In()] [MarshalAs(UnmanagedType.I4)] int iCurrentPage, [Out()] [MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [DispId(1050382)]
        public virtual extern void bcPreEndOfPage([In()] [MarshalAs(UnmanagedType.I4)] int iCurrentPage, [Out()] [MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        
        [DispId(1050383)]
        public virtual extern int bcPrePrintField([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        [DispId(1050384)]
        public virtual extern int bcPrePrintGiro();
        
        [DispId(1050385)]
        public virtual extern int bcForceNewPage();
        
        [DispId(1050386)]
        public virtual extern int bcIsBreakForced();
        
        /// <summary>
        /// The ID array goes by reference with [In], so it is copied toward the server only, while
        /// the int result reports back.
        /// </summary>
        [DispId(1050387)]
        public virtual extern int bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [DispId(1050388)]
        public virtual extern void bcSetFirstReportLineCalled();
        
        /// <summary>
        /// Takes a break level, an object ID and a by-value VARIANT, and returns an int. It is the
        /// last member of the 1050368 range.
        /// </summary>
        [DispId(1050389)]
        public virtual extern int bcGetBreakFooterLine([In()] [MarshalAs(UnmanagedType.I4)] int iBreakLevel, [In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// A third dispatch range starts at 1051136. None of the members from here to
        /// bcSetForeignKeyConstraintIgnoredForJoining has an explicit IBisCom or IBisComReport
        /// counterpart in this class, so every call to them goes through these public declarations.
        /// </summary>
        [DispId(1051136)]
        public virtual extern int bcGetDBTableID([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        /// <summary>
        /// Two arrays go in by reference and are paired by index: object IDs with bind IDs here,
        /// and with join paths in bcAddColumnsJoinPath and bcRemoveColumnsJoinPath.
        /// </summary>
        [DispId(1051137)]
        public virtual extern void bcAddMoreColumns([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);
        
        [DispId(1051138)]
        public virtual extern void bcAddColumnsJoinPath([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

        [DispId(1051139)]
        public virtual extern void bcActivateRelations();
        
        [DispId(1051140)]
        public virtual extern void bcSetUpConnections();

        [DispId(1051141)]
        public virtual extern int bcAddNew();
        
        /// <summary>
        /// bcAddNewEx adds an object-ID array, passed by reference, to bcAddNew's empty argument
        /// list; both return an int.
        /// </summary>
        [DispId(1051142)]
        public virtual extern int bcAddNewEx([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        
        [DispId(1051143)]
        public virtual extern int bcDeleteEqual();

        [DispId(1051144)]
        public virtual extern void bcInitData();
        
        [DispId(1051145)]
        public virtual extern int bcAutoCreateNewRecord();
        
        [DispId(1051146)]
        public virtual extern int bcIncrementPrimaryKey();
        
        [DispId(1051147)]
        public virtual extern int bcDoesRecordExist();
        
        [DispId(1051148)]
        public virtual extern int bcSaveRecord();
        
        [DispId(1051149)]
        public virtual extern int bcCancelRecord();
        
        [DispId(1051150)]
        public virtual extern int bcNewRecord();
        
        [DispId(1051151)]
        public virtual extern int bcFetchEqual();
        
        /// <summary>
        /// fEdit is a raw int flag that follows a by-reference ID array. Every fetch member below
        /// also takes fEdit as its last argument.
        /// </summary>
        [DispId(1051152)]
        public virtual extern int bcFetchEqualEx([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] int fEdit);
        
        [DispId(1051153)]
        public virtual extern int bcAbsoluteFetchFirst([In()] int fEdit);
        
        [DispId(1051154)]
        public virtual extern int bcFetchFirst([In()] int fEdit);
        
        [DispId(1051155)]
        public virtual extern int bcFetchNext([In()] int fEdit);
        
        /// <summary>
        /// The RequeryAllowed forms put an object ID before the fEdit flag. Both are int, so
        /// swapping them compiles and passes the wrong values.
        /// </summary>
        [DispId(1051156)]
        public virtual extern int bcFetchNextRequeryAllowed([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] int fEdit);
        
        [DispId(1051157)]
        public virtual extern int bcFetchPrevious([In()] int fEdit);
        
        [DispId(1051158)]
        public virtual extern int bcFetchPreviousRequeryAllowed([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] int fEdit);
        
        [DispId(1051159)]
        public virtual extern int bcFetchLast([In()] int fEdit);
        
        [DispId(1051160)]
        public virtual extern int bcAbsoluteFetchLast([In()] int fEdit);
        
        /// <summary>
        /// The out array comes first and the object ID last, the same order as bcGetAllObjectIDs.
        /// </summary>
        [DispId(1051161)]
        public virtual extern void bcGetKeyFields([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        [DispId(1051162)]
        public virtual extern int bcGetKeyField();
        
        /// <summary>
        /// Two out arrays precede the input object ID, so a positional call has to follow this
        /// order exactly.
        /// </summary>
        [DispId(1051163)]
        public virtual extern void bcGetForeignKeys([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        [DispId(1051164)]
        public virtual extern int bcValidateForeignKey([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        [DispId(1051165)]
        public virtual extern int bcDoesForeignKeyExist([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        [DispId(1051166)]
        public virtual extern int bcIsRecordChanged();
        
        /// <summary>
        /// Both texts come back through out BSTRs next to the int result, and bcQuestionOnDelete
        /// has the same three outputs.
        /// </summary>
        [DispId(1051167)]
        public virtual extern int bcCanRecordBeDeleted([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrText, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        [DispId(1051168)]
        public virtual extern int bcQuestionOnDelete([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrText, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);
        
        [DispId(1051169)]
        public virtual extern int bcFetchAt([In()] [MarshalAs(UnmanagedType.I4)] int iRow, [In()] int fEdit);
        
        [DispId(1051170)]
        public virtual extern void bcGetOrder([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        
        /// <summary>
        /// The order and requery-filter setters each come in an array form taking a by-value
        /// VARIANT and a string form taking a BSTR. The filter setters return an int, while the
        /// order setters are void.
        /// </summary>
        [DispId(1051171)]
        public virtual extern void bcSetOrder([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(1051172)]
        public virtual extern void bcSetOrderStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        [DispId(1051173)]
        public virtual extern int bcSetFilterRequery([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(1051174)]
        public virtual extern int bcSetFilterRequeryStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// The filter can be read either as a BSTR return here or as an out VARIANT array from
        /// bcGetFilter.
        /// </summary>
        [DispId(1051175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetFilterStr();
        
        [DispId(1051176)]
        public virtual extern void bcGetFilter([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        
        [DispId(1051177)]
        public virtual extern int bcRequery();
        
        [DispId(1051178)]
        public virtual extern int bcGetNoOfRecords();
        
        /// <summary>
        /// The sum returns as an 8-byte R8 double. Integers above 2^53 are not all exact in that
        /// type, so a total of 9,007,199,254,740,993 would come back rounded.
        /// </summary>
        [DispId(1051179)]
        [return: MarshalAs(UnmanagedType.R8)]
        public virtual extern double bcGetSumOfObjectID([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        [DispId(1051180)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeignField([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.I4)] int iValueObjectID);
        
        /// <summary>
        /// The Ex form adds an out BSTR after the two ID inputs, so a caller gets two strings from
        /// one call.
        /// </summary>
        [DispId(1051181)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetStrFromForeignFieldEx([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.I4)] int iValueObjectID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        [DispId(1051182)]
        public virtual extern int bcGetDefaultSearchFilter([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(1051183)]
        public virtual extern int bcEdit();
        
        [DispId(1051184)]
        public virtual extern int bcUpdate();
        
        /// <summary>
        /// bstrText goes to the server unchanged as a BSTR; this layer neither parses nor alters
        /// it.
        /// </summary>
        [DispId(1051185)]
        public virtual extern int bcExecuteSQL([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        
        [DispId(1051186)]
        public virtual extern int bcAddJoiningFields();
        
        /// <summary>
        /// Both flags are I4, in the order fTransact then fRollBack. Both are int, so a swapped
        /// call still compiles.
        /// </summary>
        [DispId(1051187)]
        public virtual extern int bcEndTransaction([In()] [MarshalAs(UnmanagedType.I4)] int fTransact, [In()] [MarshalAs(UnmanagedType.I4)] int fRollBack);
        
        /// <summary>
        /// fValue carries MarshalAs(I4), while many flags elsewhere carry no attribute; an int
        /// marshals as I4 either way.
        /// </summary>
        [DispId(1051188)]
        public virtual extern int bcSetIgnoreKeyField([In()] [MarshalAs(UnmanagedType.I4)] int fValue);
        
        [DispId(1051189)]
        public virtual extern int bcSetDefaultValuesActive([In()] [MarshalAs(UnmanagedType.I4)] int fValue);
        
        /// <summary>
        /// The values go in by reference as a VARIANT. bcExplicitLockWithExcluding adds an out
        /// array, bcExplicitUnLockEx takes the same table ID and array, and bcExplicitUnLock takes
        /// nothing.
        /// </summary>
        [DispId(1051190)]
        public virtual extern int bcExplicitLock([In()] [MarshalAs(UnmanagedType.I4)] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        
        [DispId(1051191)]
        public virtual extern int bcExplicitUnLock();
        
        [DispId(1051192)]
        public virtual extern int bcActivateNotesLogging();
        
        [DispId(1051193)]
        public virtual extern int bcGetNoteTableID();
        
        [DispId(1051194)]
        public virtual extern int bcGetNoteKeyID();
        
        [DispId(1051195)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetNoteKeyStr();
        
        /// <summary>
        /// The First and Next note members take no position argument, so any stepping between calls
        /// can only come from state inside the instance. Each returns an int and the note through
        /// an out BSTR.
        /// </summary>
        [DispId(1051196)]
        public virtual extern int bcGetFirstNoteFromCurrentRecord([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        [DispId(1051197)]
        public virtual extern int bcGetNextNoteFromCurrentRecord([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrReturn);
        
        [DispId(1051198)]
        public virtual extern int bcActivateColorMark();
        
        [DispId(1051199)]
        public virtual extern int bcSetColorMark([In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey, [In()] [MarshalAs(UnmanagedType.I4)] int iMarkNo);
        
        /// <summary>
        /// The date goes in by reference as an OLE Automation DATE, and a formatted string comes
        /// back as a BSTR. bcGetSQLTimeStampStr has the same shape.
        /// </summary>
        [DispId(1051200)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetSQLDateStr([In()] ref System.DateTime pdate);
        
        [DispId(1051201)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetSQLTimeStampStr([In()] ref System.DateTime pdate);
        
        [DispId(1051202)]
        public virtual extern int bcGetRecordMarkForKey([In()] [MarshalAs(UnmanagedType.BStr)] string bstrKey);
        
        [DispId(1051203)]
        public virtual extern int bcFindFilterFromSelectString([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        /// <summary>
        /// The Ex form returns the filter through an out VARIANT instead of an out BSTR, even
        /// though the parameter keeps its name.
        /// </summary>
        [DispId(1051204)]
        public virtual extern int bcFindFilterFromSelectStringEx([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);
        
        [DispId(1051205)]
        public virtual extern int bcSetInitialValues();
        
        [DispId(1051206)]
        public virtual extern void bcSetUpdateUtilityBitsActive([In()] int fActive);
        
        [DispId(1051207)]
        public virtual extern void bcSetReadOnly([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] int fReadOnly);
        
        /// <summary>
        /// pbstrCommand is a BSTR by reference marked [In], so the marshaler sends it to the server
        /// only. bcGetDDEValue takes it the same way and adds an out VARIANT.
        /// </summary>
        [DispId(1051208)]
        public virtual extern int bcGetDDEType([In()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand);
        
        [DispId(1051209)]
        public virtual extern void bcGetDDEValue([In()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrCommand, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrRetVal);
        
        [DispId(1051210)]
        public virtual extern int bcIsDDEAllowed();
        
        [DispId(1051211)]
        public virtual extern void bcAllowDDE([In()] ref int pDDEAllowed);

        [DispId(1051212)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGenerateDDEString([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);
        
        [DispId(1051213)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetDBMSName();
        
        [DispId(1051214)]
        public virtual extern int bcExplicitLockWithExcluding([In()] [MarshalAs(UnmanagedType.I4)] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        [DispId(1051215)]
        public virtual extern int bcSetFilterDB([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        
        [DispId(1051216)]
        public virtual extern int bcSetFilterDBStr([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        
        /// <summary>
        /// Three I4 inputs: a data group ID, then source and target object IDs. All are int, so the
        /// compiler does not check their order.
        /// </summary>
        [DispId(1051217)]
        public virtual extern void bcCopyFromForeignTable([In()] [MarshalAs(UnmanagedType.I4)] int iDataGroupID, [In()] [MarshalAs(UnmanagedType.I4)] int iFromObjectID, [In()] [MarshalAs(UnmanagedType.I4)] int iToObjectID);

        [DispId(1051218)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetKeyValueFromSubstituteKey([In()] [MarshalAs(UnmanagedType.I4)] int iSubstituteKey, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);
        
        [DispId(1051219)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetSubstituteKeyValue([In()] [MarshalAs(UnmanagedType.I4)] int iSubstituteKey, [In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);

        /// <summary>
        /// Takes a leading raw int flag, three arrays by reference and a trailing raw int flag. The
        /// arrays are paired only by position, and both flags are int, so their order is not
        /// checked by the compiler.
        /// </summary>
        [DispId(1051220)]
        public virtual extern int bcSetCurrentRecord([In()] int fNew, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In()] int fDoRequery);
        
        [DispId(1051221)]
        public virtual extern int bcSetMaxRecordsReturn([In()] [MarshalAs(UnmanagedType.I4)] int iMaxRecords);
        
        [DispId(1051222)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetOrderStr();
        
        [DispId(1051223)]
        public virtual extern int bcNewRecordNoEdit();
        
        [DispId(1051224)]
        public virtual extern int bcSetValuesFromDefaultFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        /// <summary>
        /// bstrSqlFilter comes before iFilterID, and both pass through unchanged.
        /// </summary>
        [DispId(1051225)]
        public virtual extern int bcSetFilterRequeryFromID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In()] [MarshalAs(UnmanagedType.I4)] int iFilterID);
        
        /// <summary>
        /// The plural form takes three parallel arrays by value and returns the filter through an
        /// out BSTR. The singular form takes one text, two IDs and a join path.
        /// </summary>
        [DispId(1051232)]
        public virtual extern int bcGetFilterStrFromSelects([In()] [MarshalAs(UnmanagedType.Struct)] object varrTexts, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(1051233)]
        public virtual extern int bcGetFilterStrFromSelect([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.I4)] int iLinkedID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        
        [DispId(1051234)]
        public virtual extern int bcAddNewWithNoReposition();
        
        [DispId(1051235)]
        public virtual extern int bcSetExcludeInactiveRecords([In()] [MarshalAs(UnmanagedType.I4)] int iValue);
        
        /// <summary>
        /// bcBeginTransaction, bcCommitTransaction and bcRollbackTransaction take no arguments, so
        /// they act only on state held by this COM instance.
        /// </summary>
        [DispId(1051236)]
        public virtual extern int bcBeginTransaction();
        
        [DispId(1051237)]
        public virtual extern int bcCommitTransaction();
        
        [DispId(1051238)]
        public virtual extern int bcRollbackTransaction();
        
        /// <summary>
        /// The filter string goes in, the values array comes out, and the object ID comes last, so
        /// the out parameter sits in the middle.
        /// </summary>
        [DispId(1051239)]
        public virtual extern int bcGetAllRecordsInFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        
        /// <summary>
        /// The new value travels as a BSTR string even when the target is numeric, since no typed
        /// form is declared.
        /// </summary>
        [DispId(1051240)]
        public virtual extern int bcUpdateColumnValueInRecords([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispId(1051241)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetCompleteStrFilter();
        
        [DispId(1051242)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetFromClause();
        
        [DispId(1051243)]
        public virtual extern void bcAddDefaultSearchFilter([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispId(1051244)]
        public virtual extern int bcGetTableNoOfRecords([In()] [MarshalAs(UnmanagedType.I4)] int iTableID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        
        [DispId(1051245)]
        public virtual extern int bcGetCurrentRowPos();
        
        [DispId(1051246)]
        public virtual extern void bcRemoveColumnsJoinPath([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);
        
        [DispId(1051247)]
        public virtual extern int bcExplicitUnLockEx([In()] [MarshalAs(UnmanagedType.I4)] int iTableID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);
        
        [DispId(1051248)]
        public virtual extern int bcSaveMetaData();
        
        /// <summary>
        /// isExternalTable is declared I4, not bool, so pass 0 or nonzero; the alias comes back as
        /// a BSTR.
        /// </summary>
        [DispId(1051249)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string bcGetTableAlias([In()] [MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In()] [MarshalAs(UnmanagedType.I4)] int isExternalTable, [In()] [MarshalAs(UnmanagedType.I4)] int iJoinObjectId);
        
        /// <summary>
        /// This is the last public member. value is a raw int with no MarshalAs and marshals as a
        /// 32-bit integer, like the I4 flags above.
        /// </summary>
        [DispId(1051250)]
        public virtual extern void bcSetForeignKeyConstraintIgnoredForJoining([In()] int value);
        /// <summary>
        /// Explicit implementations serve calls made through an IBisCom reference. The compiler
        /// checks each one against the IBisCom declaration, so a change to that interface means
        /// changing this list too. They carry no DispId, and most omit return marshaling because
        /// string and object returns already default to BSTR and VARIANT in COM interop. IUnknown
        /// is not the default, so bcGetServer and bcClone repeat it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisCom.bcGetServer();
        /// <summary>
        /// The IBisCom list mirrors the public members from bcGetServer through
        /// bcGetRequiredObjectIDs, in the same order and with the same parameter marshaling.
        /// </summary>
        extern int IBisCom.bcEstablishData();
        extern int IBisCom.bcBindData();
        extern void IBisCom.bcAllocObject([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.I4)] int iObjectType, [In()] [MarshalAs(UnmanagedType.I4)] int iLength);
        extern int IBisCom.bcGetID();
        extern void IBisCom.bcGetValue([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object retval);
        extern void IBisCom.bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        extern int IBisCom.bcGetValuesFromBusinessComponent([In()] [MarshalAs(UnmanagedType.I4)] int iBCID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        extern int IBisCom.bcGetValuesFromBCByObjectID([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// There is no return attribute here, yet the result still crosses as a BSTR, the default
        /// for string in COM interop, matching the public declaration.
        /// </summary>
        extern string IBisCom.bcGetStr([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern int IBisCom.bcGetInt([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern double IBisCom.bcGetDouble([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern int IBisCom.bcDoesObjectExist([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern short IBisCom.bcGetFieldType([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern int IBisCom.bcGetDataLength([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern int IBisCom.bcIsObjectNumeric([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern void IBisCom.bcGetAllObjectInfo([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        extern string IBisCom.bcGetStrEx([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        extern int IBisCom.bcGetIntEx([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        extern double IBisCom.bcGetDoubleEx([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        extern void IBisCom.bcGetValueEx([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out()] [MarshalAs(UnmanagedType.Struct)] out object retval);
        extern void IBisCom.bcSetValue([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
        extern void IBisCom.bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);
        extern void IBisCom.bcSetInt([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.I4)] int iValue);
        extern void IBisCom.bcSetValueFromStr([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        extern void IBisCom.bcSetDouble([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.R8)] double dValue);
        extern int IBisCom.bcUpdateInt([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.I4)] int iValue);
        extern int IBisCom.bcUpdateDouble([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.R8)] double dValue);
        extern int IBisCom.bcUpdateStr([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        extern int IBisCom.bcUpdateDate([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] ref System.DateTime pdate);
        extern string IBisCom.bcGetLinkedText([In()] [MarshalAs(UnmanagedType.I4)] int iLinkedObjectID, [In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern int IBisCom.bcValidate([Out()] [MarshalAs(UnmanagedType.I4)] out int iErrorMessage);
        extern int IBisCom.bcIsDirty();
        extern void IBisCom.bcSetDirty([In()] int fDirty);
        extern int IBisCom.bcGetObjectStatus();
        extern int IBisCom.bcGetPositionStatus();
        extern void IBisCom.bcGetAllObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern void IBisCom.bcGetAllConnectedRecords([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.I4)] int iTextID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);
        extern int IBisCom.bcGetValuesForObjectID([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        extern int IBisCom.bcPostRoutine([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.I4)] out int iMessage);
        extern int IBisCom.bcValueWillBeChanged([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        /// <summary>
        /// The IUnknown return is repeated so that the explicit bcClone hands back the same kind of
        /// wrapper as the public one, rather than unpacking a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisCom.bcClone();
        extern string IBisCom.bcGetStrFromForeignValue([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.I4)] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        extern string IBisCom.bcGetStrFromForeign([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.I4)] int iTextID);
        extern void IBisCom.bcSetObjectStatus([In()] [MarshalAs(UnmanagedType.I4)] int iObjectStatus);
        extern int IBisCom.bcIsFieldEmpty([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern int IBisCom.bcPreRoutine([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.I4)] out int iMessage);
        extern int IBisCom.bcGetFilterID();
        extern int IBisCom.bcGetSortOrderID();
        extern int IBisCom.bcGetSaveChangesFlag();
        extern void IBisCom.bcSetSaveChangesFlag([In()] [MarshalAs(UnmanagedType.I4)] int iValue);
        extern int IBisCom.bcClearSaveChangesFlag();
        extern void IBisCom.bcGetChangedObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);
        extern void IBisCom.bcSetLinkedText([In()] [MarshalAs(UnmanagedType.I4)] int iLinkedObject, [In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);
        extern void IBisCom.bcGetPossibleObjectIDsForSelect([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        extern int IBisCom.bcExternalEditSave();
        extern void IBisCom.bcGetErrorCode([Out()] [MarshalAs(UnmanagedType.I4)] out int piErrorCode, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        extern int IBisCom.bcRestoreDataBuffer();
        extern int IBisCom.bcSaveCurrentDataBuffer();
        extern void IBisCom.bcGetConnectedIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        extern int IBisCom.bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern string IBisCom.bcGetMessageText([In()] [MarshalAs(UnmanagedType.I4)] int iMessageID);
        extern string IBisCom.bcGetObjectName([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern string IBisCom.bcGetTableObjectName([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern string IBisCom.bcGetTableName([In()] [MarshalAs(UnmanagedType.I4)] int iTableID);
        extern string IBisCom.bcGetTableNameFromObjectID([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern int IBisCom.bcIsExternalRecordChanged();
        extern int IBisCom.bcSetGridPrintComp([In()] [MarshalAs(UnmanagedType.I4)] int iLevel, [MarshalAs(UnmanagedType.IUnknown)] [In()] object pBisComLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
        extern void IBisCom.bcReadBinary([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        extern void IBisCom.bcWriteBinary([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        extern void IBisCom.bcGetBinarySize([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [MarshalAs(UnmanagedType.U4)] out uint pcbNeeded);
        extern void IBisCom.bcBatchMessage([In()] [MarshalAs(UnmanagedType.I4)] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        extern string IBisCom.bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        extern int IBisCom.bcGetFileStream([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        extern void IBisCom.bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        extern void IBisCom.bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        extern int IBisCom.bcGetNewMacroObjectID();
        extern void IBisCom.bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        extern int IBisCom.bcXMLGetCurrentRecord([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        extern int IBisCom.bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        extern int IBisCom.bcXMLPutIntoCurrentRecord([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        extern int IBisCom.bcXMLGetRecords([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] [MarshalAs(UnmanagedType.I4)] int iStartIndex, [In()] [MarshalAs(UnmanagedType.I4)] int iEndIndex, [In()] int fNoEmptyRecords);
        extern int IBisCom.bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        extern string IBisCom.bcXMLGetAppendBuffer();
        extern void IBisCom.bcReleaseAddOn();
        extern void IBisCom.bcReleaseServer();
        extern int IBisCom.bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        extern int IBisCom.bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        extern int IBisCom.bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
        extern void IBisCom.bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        extern int IBisCom.bcGetFileStreamFromPath([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        extern int IBisCom.bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        extern int IBisCom.bcXMLGetTreeContent([In()] [MarshalAs(UnmanagedType.I4)] int iFormID, [In()] [MarshalAs(UnmanagedType.I4)] int iCtrlID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        extern int IBisCom.bcXMLReport([In()] [MarshalAs(UnmanagedType.I4)] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        extern int IBisCom.bcXMLGetFormInfo([In()] [MarshalAs(UnmanagedType.I4)] int iFormID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        extern int IBisCom.bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        extern void IBisCom.bcGetProtectedEnabledObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// An object return with no attribute defaults to VARIANT, the same as the public
        /// MarshalAs(Struct) form.
        /// </summary>
        extern object IBisCom.bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        extern int IBisCom.bcGetLogo([In()] [MarshalAs(UnmanagedType.I4)] int iLogoNo, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        extern int IBisCom.bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        extern int IBisCom.bcGetLogoNames([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        extern int IBisCom.bcSetValuesForObjectID([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        extern int IBisCom.bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        extern int IBisCom.bcIsGetStatusForObjectIDsActive();
        extern int IBisCom.bcGetValuesForTreeView([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.I4)] int iParentID, [In()] int fExpandAll, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        extern int IBisCom.bcGetStatusRequieredFields([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        extern int IBisCom.bcGetRecordColorColumn();
        extern void IBisCom.bcSetUniqueFormIdentifier([In()] [MarshalAs(UnmanagedType.I4)] int iUniqueFormIdentifier);
        /// <summary>
        /// DateTime returns and parameters need no attribute in either copy, since DATE is their
        /// default.
        /// </summary>
        extern System.DateTime IBisCom.bcGetTimeStamp([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern void IBisCom.bcSetTimeStamp([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] System.DateTime dValue);
        extern int IBisCom.bcEstablishDataEx([In()] [MarshalAs(UnmanagedType.I4)] int iUniqueDatabaseID);
        extern int IBisCom.bcDoesObjectExistEx([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        extern void IBisCom.bcReportAddOnProgress([In()] [MarshalAs(UnmanagedType.I4)] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);
        extern void IBisCom.bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
        extern int IBisCom.bcIsPostRoutineReturnValueOK([In()] [MarshalAs(UnmanagedType.I4)] int iReturn, [In()] [MarshalAs(UnmanagedType.I4)] int iMessage, [In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern string IBisCom.bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
        extern void IBisCom.bcGetAllObjectsJoinPaths([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        extern int IBisCom.bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        extern string IBisCom.bcGetPrintFileAttachments();
        extern void IBisCom.bcGetSearchFilterStr([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        extern void IBisCom.bcGetSearchExtraFilterStr([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        extern int IBisCom.bcGetValuesFromBCByObjectIDEx([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// bcGetRequiredObjectIDs ends the IBisCom list. The report-line and 1051136-range members
        /// are not in it, so code holding only an IBisCom reference cannot reach them without
        /// casting to the class or another interface.
        /// </summary>
        extern void IBisCom.bcGetRequiredObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// IBisComReport repeats the whole IBisCom set, implemented explicitly again so that calls
        /// through an IBisComReport reference bind here, and then adds the report members. As with
        /// IBisCom, the compiler matches each member against the interface declaration.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComReport.bcGetServer();
        extern int IBisComReport.bcEstablishData();
        extern int IBisComReport.bcBindData();
        extern void IBisComReport.bcAllocObject([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.I4)] int iObjectType, [In()] [MarshalAs(UnmanagedType.I4)] int iLength);
        extern int IBisComReport.bcGetID();
        extern void IBisComReport.bcGetValue([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object retval);
        extern void IBisComReport.bcGetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        extern int IBisComReport.bcGetValuesFromBusinessComponent([In()] [MarshalAs(UnmanagedType.I4)] int iBCID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        extern int IBisComReport.bcGetValuesFromBCByObjectID([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        /// <summary>
        /// Returns a BSTR by default, like its IBisCom and public twins, so all three copies give
        /// the caller the same managed string.
        /// </summary>
        extern string IBisComReport.bcGetStr([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern int IBisComReport.bcGetInt([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern double IBisComReport.bcGetDouble([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern int IBisComReport.bcDoesObjectExist([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern short IBisComReport.bcGetFieldType([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern int IBisComReport.bcGetDataLength([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern int IBisComReport.bcIsObjectNumeric([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern void IBisComReport.bcGetAllObjectInfo([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrDataLength);
        extern string IBisComReport.bcGetStrEx([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        extern int IBisComReport.bcGetIntEx([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        extern double IBisComReport.bcGetDoubleEx([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath);
        extern void IBisComReport.bcGetValueEx([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out()] [MarshalAs(UnmanagedType.Struct)] out object retval);
        extern void IBisComReport.bcSetValue([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object varValue);
        extern void IBisComReport.bcSetValues([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varValues);
        extern void IBisComReport.bcSetInt([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.I4)] int iValue);
        extern void IBisComReport.bcSetValueFromStr([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        extern void IBisComReport.bcSetDouble([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.R8)] double dValue);
        extern int IBisComReport.bcUpdateInt([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.I4)] int iValue);
        extern int IBisComReport.bcUpdateDouble([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.R8)] double dValue);
        extern int IBisComReport.bcUpdateStr([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        extern int IBisComReport.bcUpdateDate([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] ref System.DateTime pdate);
        extern string IBisComReport.bcGetLinkedText([In()] [MarshalAs(UnmanagedType.I4)] int iLinkedObjectID, [In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern int IBisComReport.bcValidate([Out()] [MarshalAs(UnmanagedType.I4)] out int iErrorMessage);
        extern int IBisComReport.bcIsDirty();
        extern void IBisComReport.bcSetDirty([In()] int fDirty);
        extern int IBisComReport.bcGetObjectStatus();
        extern int IBisComReport.bcGetPositionStatus();
        extern void IBisComReport.bcGetAllObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern void IBisComReport.bcGetAllConnectedRecords([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.I4)] int iTextID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValue1, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In()] int fUseCurrentDataGroup);
        extern int IBisComReport.bcGetValuesForObjectID([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrStrings);
        extern int IBisComReport.bcPostRoutine([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.I4)] out int iMessage);
        extern int IBisComReport.bcValueWillBeChanged([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        extern object IBisComReport.bcClone();
        extern string IBisComReport.bcGetStrFromForeignValue([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.I4)] int iTextID, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        extern string IBisComReport.bcGetStrFromForeign([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.I4)] int iTextID);
        extern void IBisComReport.bcSetObjectStatus([In()] [MarshalAs(UnmanagedType.I4)] int iObjectStatus);
        extern int IBisComReport.bcIsFieldEmpty([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern int IBisComReport.bcPreRoutine([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.I4)] out int iMessage);
        extern int IBisComReport.bcGetFilterID();
        extern int IBisComReport.bcGetSortOrderID();
        extern int IBisComReport.bcGetSaveChangesFlag();
        extern void IBisComReport.bcSetSaveChangesFlag([In()] [MarshalAs(UnmanagedType.I4)] int iValue);
        extern int IBisComReport.bcClearSaveChangesFlag();
        extern void IBisComReport.bcGetChangedObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In()] int fReset);
        extern void IBisComReport.bcSetLinkedText([In()] [MarshalAs(UnmanagedType.I4)] int iLinkedObject, [In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string strTemp);
        extern void IBisComReport.bcGetPossibleObjectIDsForSelect([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        extern int IBisComReport.bcExternalEditSave();
        extern void IBisComReport.bcGetErrorCode([Out()] [MarshalAs(UnmanagedType.I4)] out int piErrorCode, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrText);
        extern int IBisComReport.bcRestoreDataBuffer();
        extern int IBisComReport.bcSaveCurrentDataBuffer();
        extern void IBisComReport.bcGetConnectedIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        extern int IBisComReport.bcMakeFreeSearchFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrText, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern string IBisComReport.bcGetMessageText([In()] [MarshalAs(UnmanagedType.I4)] int iMessageID);
        extern string IBisComReport.bcGetObjectName([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern string IBisComReport.bcGetTableObjectName([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern string IBisComReport.bcGetTableName([In()] [MarshalAs(UnmanagedType.I4)] int iTableID);
        extern string IBisComReport.bcGetTableNameFromObjectID([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern int IBisComReport.bcIsExternalRecordChanged();
        extern int IBisComReport.bcSetGridPrintComp([In()] [MarshalAs(UnmanagedType.I4)] int iLevel, [MarshalAs(UnmanagedType.IUnknown)] [In()] object pBisComLevel, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilter, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrPositions);
        extern void IBisComReport.bcReadBinary([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrBuffer);
        extern void IBisComReport.bcWriteBinary([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varrBuffer);
        extern void IBisComReport.bcGetBinarySize([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [MarshalAs(UnmanagedType.U4)] out uint pcbNeeded);
        extern void IBisComReport.bcBatchMessage([In()] [MarshalAs(UnmanagedType.I4)] int iMessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrText);
        extern string IBisComReport.bcPutFileStream([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream);
        extern int IBisComReport.bcGetFileStream([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);
        extern void IBisComReport.bcSetOrderOverrideDefault([In()] [MarshalAs(UnmanagedType.Struct)] object varrOrderFields);
        extern void IBisComReport.bcSetOrderStrOverrideDefault([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        extern int IBisComReport.bcGetNewMacroObjectID();
        extern void IBisComReport.bcSetObjectMacros([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        extern int IBisComReport.bcXMLGetCurrentRecord([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In()] [MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        extern int IBisComReport.bcXMLPutString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        extern int IBisComReport.bcXMLPutIntoCurrentRecord([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrError);
        extern int IBisComReport.bcXMLGetRecords([Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In()] [MarshalAs(UnmanagedType.I4)] int iStartIndex, [In()] [MarshalAs(UnmanagedType.I4)] int iEndIndex, [In()] int fNoEmptyRecords);
        extern int IBisComReport.bcXMLAppendCurrentRecord([In()] int fNoEmptyRecords, [In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);
        extern string IBisComReport.bcXMLGetAppendBuffer();
        extern void IBisComReport.bcReleaseAddOn();
        extern void IBisComReport.bcReleaseServer();
        extern int IBisComReport.bcXMLGetRecordsWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In()] int fNoEmptyRecords, [In()] int fWildSearch, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        extern int IBisComReport.bcXMLGetNewRecordDefaultValuesWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        extern int IBisComReport.bcXMLWriteRecordWithFilter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
        extern void IBisComReport.bcPutFileStreamFromPath([In()] [MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        extern int IBisComReport.bcGetFileStreamFromPath([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        extern int IBisComReport.bcSetRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        extern int IBisComReport.bcXMLGetTreeContent([In()] [MarshalAs(UnmanagedType.I4)] int iFormID, [In()] [MarshalAs(UnmanagedType.I4)] int iCtrlID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        extern int IBisComReport.bcXMLReport([In()] [MarshalAs(UnmanagedType.I4)] int iReportID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        extern int IBisComReport.bcXMLGetFormInfo([In()] [MarshalAs(UnmanagedType.I4)] int iFormID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        extern int IBisComReport.bcXMLGetGridLine([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out()] [MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);
        extern void IBisComReport.bcGetProtectedEnabledObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);
        /// <summary>
        /// An object return with no attribute defaults to VARIANT here as well, matching the public
        /// declaration.
        /// </summary>
        extern object IBisComReport.bcGetDefaultSearchKeys([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        extern int IBisComReport.bcGetLogo([In()] [MarshalAs(UnmanagedType.I4)] int iLogoNo, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);
        extern int IBisComReport.bcSaveLogo([In()] [MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);
        extern int IBisComReport.bcGetLogoNames([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);
        extern int IBisComReport.bcSetValuesForObjectID([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);
        extern int IBisComReport.bcGetStatusForObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);
        extern int IBisComReport.bcIsGetStatusForObjectIDsActive();
        extern int IBisComReport.bcGetValuesForTreeView([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.I4)] int iParentID, [In()] int fExpandAll, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        extern int IBisComReport.bcGetStatusRequieredFields([Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out()] [MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);
        extern int IBisComReport.bcGetRecordColorColumn();
        extern void IBisComReport.bcSetUniqueFormIdentifier([In()] [MarshalAs(UnmanagedType.I4)] int iUniqueFormIdentifier);
        extern System.DateTime IBisComReport.bcGetTimeStamp([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern void IBisComReport.bcSetTimeStamp([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] System.DateTime dValue);
        extern int IBisComReport.bcEstablishDataEx([In()] [MarshalAs(UnmanagedType.I4)] int iUniqueDatabaseID);
        extern int IBisComReport.bcDoesObjectExistEx([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);
        extern void IBisComReport.bcReportAddOnProgress([In()] [MarshalAs(UnmanagedType.I4)] int id, [In()] [MarshalAs(UnmanagedType.BStr)] string description);
        extern void IBisComReport.bcSetTempFileName([In()] [MarshalAs(UnmanagedType.BStr)] string tempFileName);
        extern int IBisComReport.bcIsPostRoutineReturnValueOK([In()] [MarshalAs(UnmanagedType.I4)] int iReturn, [In()] [MarshalAs(UnmanagedType.I4)] int iMessage, [In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern string IBisComReport.bcGenericInterfaceMethod([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrInput);
        extern void IBisComReport.bcGetAllObjectsJoinPaths([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);
        extern int IBisComReport.bcRefreshValues([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);
        extern string IBisComReport.bcGetPrintFileAttachments();
        extern void IBisComReport.bcGetSearchFilterStr([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        extern void IBisComReport.bcGetSearchExtraFilterStr([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);
        extern int IBisComReport.bcGetValuesFromBCByObjectIDEx([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [Out()] [MarshalAs(UnmanagedType.Struct)] out object varrValues);
        extern void IBisComReport.bcGetRequiredObjectIDs([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);
        /// <summary>
        /// These report-line members are the ones IBisComReport adds beyond the IBisCom set. They
        /// have the same out-parameter shape as the public versions that carry dispatch IDs from
        /// 1050368.
        /// </summary>
        extern int IBisComReport.bcGetFirstReportLine([Out()] [MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        extern int IBisComReport.bcGetLastReportLine([Out()] [MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        extern int IBisComReport.bcGetNextReportLine([Out()] [MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        extern int IBisComReport.bcGetPrevReportLine([Out()] [MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        extern int IBisComReport.bcGetCurrReportLine([Out()] [MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        /// <summary>
        /// Same ref IUnknown and ref uint shape as the public bcSetServer, both marked [In].
        /// </summary>
        extern void IBisComReport.bcSetServer([In()] [MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In()] ref uint pServerObject);
        extern int IBisComReport.bcSetReportFilter([In()] [MarshalAs(UnmanagedType.Struct)] object varrFilter);
        extern void IBisComReport.bcSetReportOrder([In()] [MarshalAs(UnmanagedType.BStr)] string bstrOrder);
        extern void IBisComReport.bcGetSelectArray([Out()] [MarshalAs(UnmanagedType.Struct)] out object varrFilter);
        extern void IBisComReport.bcInitReport();
        extern void IBisComReport.bcReportBreakObjects([In()] [MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);
        extern void IBisComReport.bcPrePrintBreakHeader([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        extern void IBisComReport.bcPrePrintBreakFooter([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
        extern void IBisComReport.bcPreStartOfPage([In()] [MarshalAs(UnmanagedType.I4)] int iCurrentPage, [Out()] [MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        extern void IBisComReport.bcPreEndOfPage([In()] [MarshalAs(UnmanagedType.I4)] int iCurrentPage, [Out()] [MarshalAs(UnmanagedType.I4)] out int iTypeOfDetailLine);
        extern int IBisComReport.bcPrePrintField([In()] [MarshalAs(UnmanagedType.I4)] int iObjectID);
        extern int IBisComReport.bcPrePrintGiro();
        extern int IBisComReport.bcForceNewPage();
        extern int IBisComReport.bcIsBreakForced();
        extern int IBisComReport.bcAddJoiningFieldsFromRequestedObjectIDs([In()] [MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);
        extern void IBisComReport.bcSetFirstReportLineCalled();
        /// <summary>
        /// bcGetBreakFooterLine closes the IBisComReport list and matches the last public member of
        /// the 1050368 range.
        /// </summary>
        extern int IBisComReport.bcGetBreakFooterLine([In()] [MarshalAs(UnmanagedType.I4)] int iBreakLevel, [In()] [MarshalAs(UnmanagedType.I4)] int iObjectID, [In()] [MarshalAs(UnmanagedType.Struct)] object varValue);
    }
}
