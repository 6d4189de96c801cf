#pragma warning disable CS1591

namespace ZenmeLor.Interop {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IBisComCurrency
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("26011120-40A2-11D1-94C2-92D9F4000000")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBisComCurrency : IBisComNavigate {
        /// <summary>
        /// bcGetServer
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [System.Runtime.InteropServices.DispIdAttribute(1050112)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        object bcGetServer();

        /// <summary>
        /// bcEstablishData
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050113)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishData();

        /// <summary>
        /// bcBindData
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050114)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcBindData();

        /// <summary>
        /// bcAllocObject
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050115)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllocObject([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iObjectType, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int iLength);

        /// <summary>
        /// bcGetID
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050116)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetID();

        /// <summary>
        /// bcGetValue
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050117)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValue([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// bcGetValues
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050118)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValues([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// bcGetValuesFromBusinessComponent
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050119)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iBCID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// bcGetValuesFromBCByObjectID
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050120)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// bcGetStr
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1050121)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStr([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID);

        /// <summary>
        /// bcGetInt
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050122)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetInt([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID);

        /// <summary>
        /// bcGetDouble
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
        [System.Runtime.InteropServices.DispIdAttribute(1050123)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDouble([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID);

        /// <summary>
        /// bcDoesObjectExist
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050124)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID);

        /// <summary>
        /// bcGetFieldType
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I2)]
        [System.Runtime.InteropServices.DispIdAttribute(1050125)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        short bcGetFieldType([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID);

        /// <summary>
        /// bcGetDataLength
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050126)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDataLength([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID);

        /// <summary>
        /// bcIsObjectNumeric
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050127)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID);

        /// <summary>
        /// bcGetAllObjectInfo
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050128)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);

        /// <summary>
        /// bcGetStrEx
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1050129)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// bcGetIntEx
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050130)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetIntEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// bcGetDoubleEx
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
        [System.Runtime.InteropServices.DispIdAttribute(1050131)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetDoubleEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);

        /// <summary>
        /// bcGetValueEx
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050132)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetValueEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);

        /// <summary>
        /// bcSetValue
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050133)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValue([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);

        /// <summary>
        /// bcSetValues
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050134)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValues([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);

        /// <summary>
        /// bcSetInt
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050135)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetInt([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iValue);

        /// <summary>
        /// bcSetValueFromStr
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050136)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetValueFromStr([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// bcSetDouble
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050137)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDouble([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double dValue);

        /// <summary>
        /// bcUpdateInt
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050138)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateInt([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iValue);

        /// <summary>
        /// bcUpdateDouble
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050139)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDouble([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double dValue);

        /// <summary>
        /// bcUpdateStr
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050140)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateStr([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// bcUpdateDate
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050141)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateDate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In] ref System.DateTime pdate);

        /// <summary>
        /// bcGetLinkedText
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1050142)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetLinkedText([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iLinkedObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID);

        /// <summary>
        /// bcValidate
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050143)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidate([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] out int iErrorMessage);

        /// <summary>
        /// bcIsDirty
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050144)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDirty();

        /// <summary>
        /// bcSetDirty
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050145)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetDirty([System.Runtime.InteropServices.In] int fDirty);

        /// <summary>
        /// bcGetObjectStatus
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050146)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();

        /// <summary>
        /// bcGetPositionStatus
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050147)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPositionStatus();

        /// <summary>
        /// bcGetAllObjectIDs
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050148)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID);

        /// <summary>
        /// bcGetAllConnectedRecords
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050149)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iTextID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [System.Runtime.InteropServices.In] int fUseCurrentDataGroup);

        /// <summary>
        /// bcGetValuesForObjectID
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050150)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);

        /// <summary>
        /// bcPostRoutine
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050151)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcPostRoutine([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] out int iMessage);

        /// <summary>
        /// bcValueWillBeChanged
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050152)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID);

        /// <summary>
        /// bcClone
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [System.Runtime.InteropServices.DispIdAttribute(1050153)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        object bcClone();

        /// <summary>
        /// This method has no summary, unlike the members around it, but it follows the same rules.
        /// Its dispatch ID must match the one the COM object publishes, or late-bound calls will
        /// reach a different method. Early-bound calls on a ComImport interface use the position of
        /// each member in the declaration order, so adding, removing or reordering members here
        /// shifts every later slot. Both integers are passed as 32-bit values, the string goes in
        /// as a BSTR, and the BSTR result comes back as a managed string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1050154)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignValue([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iTextID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);

        /// <summary>
        /// bcGetStrFromForeign
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1050155)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeign([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iTextID);

        /// <summary>
        /// bcSetObjectStatus
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050156)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectStatus);

        /// <summary>
        /// bcIsFieldEmpty
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050157)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID);

        /// <summary>
        /// bcPreRoutine
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050158)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcPreRoutine([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] out int iMessage);

        /// <summary>
        /// bcGetFilterID
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050159)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterID();

        /// <summary>
        /// bcGetSortOrderID
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050160)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSortOrderID();

        /// <summary>
        /// bcGetSaveChangesFlag
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050161)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSaveChangesFlag();

        /// <summary>
        /// bcSetSaveChangesFlag
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050162)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetSaveChangesFlag([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iValue);

        /// <summary>
        /// bcClearSaveChangesFlag
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050163)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcClearSaveChangesFlag();

        /// <summary>
        /// bcGetChangedObjectIDs
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050164)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetChangedObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int fReset);

        /// <summary>
        /// bcSetLinkedText
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050165)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetLinkedText([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iLinkedObject, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);

        /// <summary>
        /// bcGetPossibleObjectIDsForSelect
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050166)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetPossibleObjectIDsForSelect([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// bcExternalEditSave
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050167)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcExternalEditSave();

        /// <summary>
        /// bcGetErrorCode
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050168)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetErrorCode([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);

        /// <summary>
        /// bcRestoreDataBuffer
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050169)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcRestoreDataBuffer();

        /// <summary>
        /// bcSaveCurrentDataBuffer
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050170)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveCurrentDataBuffer();

        /// <summary>
        /// bcGetConnectedIDs
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050171)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetConnectedIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// bcMakeFreeSearchFilter
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050172)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID);

        /// <summary>
        /// bcGetMessageText
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1050173)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetMessageText([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iMessageID);

        /// <summary>
        /// bcGetObjectName
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1050174)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetObjectName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID);

        /// <summary>
        /// bcGetTableObjectName
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1050175)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetTableObjectName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID);

        /// <summary>
        /// bcGetTableName
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1050176)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetTableName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iTableID);

        /// <summary>
        /// bcGetTableNameFromObjectID
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1050177)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetTableNameFromObjectID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID);

        /// <summary>
        /// bcIsExternalRecordChanged
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050178)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();

        /// <summary>
        /// bcSetGridPrintComp
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050179)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetGridPrintComp([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iLevel, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pBisComLevel, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);

        /// <summary>
        /// bcReadBinary
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050180)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcReadBinary([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);

        /// <summary>
        /// bcWriteBinary
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050181)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcWriteBinary([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);

        /// <summary>
        /// bcGetBinarySize
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050182)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetBinarySize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, out uint pcbNeeded);

        /// <summary>
        /// bcBatchMessage
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050183)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcBatchMessage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iMessageID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);

        /// <summary>
        /// bcPutFileStream
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1050184)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        string bcPutFileStream([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);

        /// <summary>
        /// bcGetFileStream
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050185)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStream([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);

        /// <summary>
        /// bcSetOrderOverrideDefault
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050186)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);

        /// <summary>
        /// bcSetOrderStrOverrideDefault
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050187)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);

        /// <summary>
        /// bcGetNewMacroObjectID
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050188)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNewMacroObjectID();

        /// <summary>
        /// bcSetObjectMacros
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050189)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetObjectMacros([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        /// <summary>
        /// bcXMLGetCurrentRecord
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050190)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In] int fNoEmptyRecords, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        /// <summary>
        /// bcXMLPutString
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050191)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// bcXMLPutIntoCurrentRecord
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050192)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);

        /// <summary>
        /// bcXMLGetRecords
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050193)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecords([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iStartIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iEndIndex, [System.Runtime.InteropServices.In] int fNoEmptyRecords);

        /// <summary>
        /// bcXMLAppendCurrentRecord
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050194)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord([System.Runtime.InteropServices.In] int fNoEmptyRecords, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);

        /// <summary>
        /// bcXMLGetAppendBuffer
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1050195)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        string bcXMLGetAppendBuffer();

        /// <summary>
        /// bcReleaseAddOn
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050196)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();

        /// <summary>
        /// bcReleaseServer
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050197)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcReleaseServer();

        /// <summary>
        /// bcXMLGetRecordsWithFilter
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050198)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [System.Runtime.InteropServices.In] int fNoEmptyRecords, [System.Runtime.InteropServices.In] int fWildSearch, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// bcXMLGetNewRecordDefaultValuesWithFilter
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050199)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// bcXMLWriteRecordWithFilter
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050200)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);

        /// <summary>
        /// bcPutFileStreamFromPath
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050201)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcPutFileStreamFromPath([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// bcGetFileStreamFromPath
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050202)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFileStreamFromPath([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// bcSetRequestedObjectIDs
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050203)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetRequestedObjectIDs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// bcXMLGetTreeContent
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050204)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetTreeContent([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iFormID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iCtrlID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// bcXMLReport
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050205)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLReport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iReportID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// bcXMLGetFormInfo
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050206)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iFormID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);

        /// <summary>
        /// bcXMLGetGridLine
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050207)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcXMLGetGridLine([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);

        /// <summary>
        /// bcGetProtectedEnabledObjectIDs
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050208)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);

        /// <summary>
        /// bcGetDefaultSearchKeys
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(1050209)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        object bcGetDefaultSearchKeys([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// bcGetLogo
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050210)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogo([System.Runtime.InteropServices.In] int iLogoNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);

        /// <summary>
        /// bcSaveLogo
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050211)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveLogo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);

        /// <summary>
        /// bcGetLogoNames
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050212)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLogoNames([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);

        /// <summary>
        /// bcSetValuesForObjectID
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050213)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);

        /// <summary>
        /// bcGetStatusForObjectIDs
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050214)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);

        /// <summary>
        /// bcIsGetStatusForObjectIDsActive
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050215)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsGetStatusForObjectIDsActive();

        /// <summary>
        /// bcGetValuesForTreeView
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050216)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesForTreeView([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iParentID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int fExpandAll, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        /// <summary>
        /// bcGetStatusRequieredFields
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050217)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);

        /// <summary>
        /// bcGetRecordColorColumn
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050224)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();

        /// <summary>
        /// bcSetUniqueFormIdentifier
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050225)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUniqueFormIdentifier([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iUniqueFormIdentifier);

        /// <summary>
        /// bcGetTimeStamp
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050226)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime bcGetTimeStamp([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID);

        /// <summary>
        /// bcSetTimeStamp
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050227)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTimeStamp([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In] System.DateTime dValue);

        /// <summary>
        /// bcEstablishDataEx
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050228)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iUniqueDatabaseID);

        /// <summary>
        /// bcDoesObjectExistEx
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050229)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);

        /// <summary>
        /// bcReportAddOnProgress
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050230)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int id, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);

        /// <summary>
        /// bcSetTempFileName
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050231)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetTempFileName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);

        /// <summary>
        /// bcIsPostRoutineReturnValueOK
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050232)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iMessage, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID);

        /// <summary>
        /// bcGenericInterfaceMethod
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1050233)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        string bcGenericInterfaceMethod([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);

        /// <summary>
        /// bcGetAllObjectsJoinPaths
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050234)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);

        /// <summary>
        /// bcRefreshValues
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050235)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcRefreshValues([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /// <summary>
        /// bcGetPrintFileAttachments
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1050236)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetPrintFileAttachments();

        /// <summary>
        /// bcGetSearchFilterStr
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050237)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// bcGetSearchExtraFilterStr
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050238)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSearchExtraFilterStr([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// bcGetValuesFromBCByObjectIDEx
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050239)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectIDEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);

        /// <summary>
        /// bcGetRequiredObjectIDs
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050240)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetRequiredObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// bcGetFirstReportLine
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050368)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstReportLine([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] out int iTypeOfDetailLine);

        /// <summary>
        /// bcGetLastReportLine
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050369)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLastReportLine([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] out int iTypeOfDetailLine);

        /// <summary>
        /// bcGetNextReportLine
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050370)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextReportLine([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] out int iTypeOfDetailLine);

        /// <summary>
        /// bcGetPrevReportLine
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050371)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPrevReportLine([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] out int iTypeOfDetailLine);

        /// <summary>
        /// bcGetCurrReportLine
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050372)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrReportLine([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] out int iTypeOfDetailLine);

        /// <summary>
        /// bcSetServer
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050373)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetServer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U4)] ref uint pServerObject);

        /// <summary>
        /// bcSetReportFilter
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050374)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetReportFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFilter);

        /// <summary>
        /// bcSetReportOrder
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050375)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReportOrder([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);

        /// <summary>
        /// bcGetSelectArray
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050376)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetSelectArray([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);

        /// <summary>
        /// bcInitReport
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050377)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitReport();

        /// <summary>
        /// bcReportBreakObjects
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050378)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcReportBreakObjects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectsIDs);

        /// <summary>
        /// bcPrePrintBreakHeader
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050379)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakHeader([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// bcPrePrintBreakFooter
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050380)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// bcPreStartOfPage
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050381)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcPreStartOfPage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iCurrentPage, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] out int iTypeOfDetailLine);

        /// <summary>
        /// bcPreEndOfPage
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050382)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcPreEndOfPage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iCurrentPage, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] out int iTypeOfDetailLine);

        /// <summary>
        /// bcPrePrintField
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050383)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintField([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID);

        /// <summary>
        /// bcPrePrintGiro
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050384)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcPrePrintGiro();

        /// <summary>
        /// bcForceNewPage
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050385)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcForceNewPage();

        /// <summary>
        /// bcIsBreakForced
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050386)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsBreakForced();

        /// <summary>
        /// bcAddJoiningFieldsFromRequestedObjectIDs
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050387)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);

        /// <summary>
        /// bcSetFirstReportLineCalled
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050388)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();

        /// <summary>
        /// bcGetBreakFooterLine
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1050389)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetBreakFooterLine([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iBreakLevel, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);

        /// <summary>
        /// bcGetDBTableID
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051136)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDBTableID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID);

        /// <summary>
        /// bcAddMoreColumns
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051137)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddMoreColumns([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrBindIDs);

        /// <summary>
        /// bcAddColumnsJoinPath
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051138)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddColumnsJoinPath([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);

        /// <summary>
        /// bcActivateRelations
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051139)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcActivateRelations();

        /// <summary>
        /// bcSetUpConnections
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051140)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUpConnections();

        /// <summary>
        /// bcAddNew
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051141)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNew();

        /// <summary>
        /// bcAddNewEx
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051142)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);

        /// <summary>
        /// bcDeleteEqual
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051143)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcDeleteEqual();

        /// <summary>
        /// bcInitData
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051144)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcInitData();

        /// <summary>
        /// bcAutoCreateNewRecord
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051145)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcAutoCreateNewRecord();

        /// <summary>
        /// bcIncrementPrimaryKey
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051146)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcIncrementPrimaryKey();

        /// <summary>
        /// bcDoesRecordExist
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051147)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesRecordExist();

        /// <summary>
        /// bcSaveRecord
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051148)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveRecord();

        /// <summary>
        /// bcCancelRecord
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051149)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcCancelRecord();

        /// <summary>
        /// bcNewRecord
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051150)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecord();

        /// <summary>
        /// bcFetchEqual
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051151)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchEqual();

        /// <summary>
        /// bcFetchEqualEx
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051152)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchEqualEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int fEdit);

        /// <summary>
        /// bcAbsoluteFetchFirst
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051153)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchFirst([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int fEdit);

        /// <summary>
        /// bcFetchFirst
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051154)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchFirst([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int fEdit);

        /// <summary>
        /// bcFetchNext
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051155)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNext([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int fEdit);

        /// <summary>
        /// bcFetchNextRequeryAllowed
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051156)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchNextRequeryAllowed([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int fEdit);

        /// <summary>
        /// bcFetchPrevious
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051157)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPrevious([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int fEdit);

        /// <summary>
        /// bcFetchPreviousRequeryAllowed
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051158)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchPreviousRequeryAllowed([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int fEdit);

        /// <summary>
        /// bcFetchLast
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051159)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchLast([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int fEdit);

        /// <summary>
        /// bcAbsoluteFetchLast
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051160)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchLast([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int fEdit);

        /// <summary>
        /// bcGetKeyFields
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051161)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetKeyFields([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrKeyFields, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID);

        /// <summary>
        /// bcGetKeyField
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051162)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetKeyField();

        /// <summary>
        /// bcGetForeignKeys
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051163)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetForeignKeys([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrForeignKeys, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID);

        /// <summary>
        /// bcValidateForeignKey
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051164)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcValidateForeignKey([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID);

        /// <summary>
        /// bcDoesForeignKeyExist
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051165)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcDoesForeignKeyExist([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID);

        /// <summary>
        /// bcIsRecordChanged
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051166)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsRecordChanged();

        /// <summary>
        /// bcCanRecordBeDeleted
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051167)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcCanRecordBeDeleted([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

        /// <summary>
        /// bcQuestionOnDelete
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051168)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcQuestionOnDelete([MarshalAs(UnmanagedType.BStr)] out string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

        /// <summary>
        /// bcFetchAt
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051169)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcFetchAt([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iRow, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int fEdit);

        /// <summary>
        /// bcGetOrder
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051170)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetOrder([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);

        /// <summary>
        /// bcSetOrder
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051171)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrder([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);

        /// <summary>
        /// bcSetOrderStr
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051172)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetOrderStr([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        /// <summary>
        /// bcSetFilterRequery
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051173)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequery([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);

        /// <summary>
        /// bcSetFilterRequeryStr
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051174)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryStr([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        /// <summary>
        /// bcGetFilterStr
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1051175)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetFilterStr();

        /// <summary>
        /// bcGetFilter
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051176)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetFilter([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);

        /// <summary>
        /// bcRequery
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051177)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcRequery();

        /// <summary>
        /// bcGetNoOfRecords
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051178)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoOfRecords();

        /// <summary>
        /// bcGetSumOfObjectID
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
        [System.Runtime.InteropServices.DispIdAttribute(1051179)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        double bcGetSumOfObjectID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID);

        /// <summary>
        /// bcGetStrFromForeignField
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1051180)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignField([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iValueObjectID);

        /// <summary>
        /// bcGetStrFromForeignFieldEx
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1051181)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignFieldEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iValueObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrPrimaryKeyValue);

        /// <summary>
        /// bcGetDefaultSearchFilter
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051182)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDefaultSearchFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// bcEdit
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051183)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcEdit();

        /// <summary>
        /// bcUpdate
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051184)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdate();

        /// <summary>
        /// bcExecuteSQL
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051185)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcExecuteSQL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);

        /// <summary>
        /// bcAddJoiningFields
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051186)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddJoiningFields();

        /// <summary>
        /// bcEndTransaction
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051187)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcEndTransaction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int fTransact, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int fRollBack);

        /// <summary>
        /// bcSetIgnoreKeyField
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051188)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetIgnoreKeyField([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int fValue);

        /// <summary>
        /// bcSetDefaultValuesActive
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051189)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetDefaultValuesActive([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int fValue);

        /// <summary>
        /// bcExplicitLock
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051190)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitLock([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iTableID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);

        /// <summary>
        /// bcExplicitUnLock
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051191)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitUnLock();

        /// <summary>
        /// bcActivateNotesLogging
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051192)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcActivateNotesLogging();

        /// <summary>
        /// bcGetNoteTableID
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051193)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoteTableID();

        /// <summary>
        /// bcGetNoteKeyID
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051194)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNoteKeyID();

        /// <summary>
        /// bcGetNoteKeyStr
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1051195)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetNoteKeyStr();

        /// <summary>
        /// bcGetFirstNoteFromCurrentRecord
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051196)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFirstNoteFromCurrentRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);

        /// <summary>
        /// bcGetNextNoteFromCurrentRecord
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051197)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetNextNoteFromCurrentRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);

        /// <summary>
        /// bcActivateColorMark
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051198)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcActivateColorMark();

        /// <summary>
        /// bcSetColorMark
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051199)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetColorMark([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iMarkNo);

        /// <summary>
        /// bcGetSQLDateStr
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1051200)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetSQLDateStr([System.Runtime.InteropServices.In] ref System.DateTime pdate);

        /// <summary>
        /// bcGetSQLTimeStampStr
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1051201)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetSQLTimeStampStr([System.Runtime.InteropServices.In] ref System.DateTime pdate);

        /// <summary>
        /// bcGetRecordMarkForKey
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051202)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetRecordMarkForKey([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey);

        /// <summary>
        /// bcFindFilterFromSelectString
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051203)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// bcFindFilterFromSelectStringEx
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051204)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectStringEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pbstrFilter);

        /// <summary>
        /// bcSetInitialValues
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051205)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetInitialValues();

        /// <summary>
        /// bcSetUpdateUtilityBitsActive
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051206)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetUpdateUtilityBitsActive([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int fActive);

        /// <summary>
        /// bcSetReadOnly
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051207)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetReadOnly([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int fReadOnly);

        /// <summary>
        /// bcGetDDEType
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051208)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetDDEType([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand);

        /// <summary>
        /// bcGetDDEValue
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051209)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcGetDDEValue([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrRetVal);

        /// <summary>
        /// bcIsDDEAllowed
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051210)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcIsDDEAllowed();

        /// <summary>
        /// bcAllowDDE
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051211)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcAllowDDE([System.Runtime.InteropServices.In] ref int pDDEAllowed);

        /// <summary>
        /// bcGenerateDDEString
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1051212)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        string bcGenerateDDEString([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);

        /// <summary>
        /// bcGetDBMSName
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1051213)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetDBMSName();

        /// <summary>
        /// bcExplicitLockWithExcluding
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051214)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitLockWithExcluding([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iTableID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrNotLockedValues);

        /// <summary>
        /// bcSetFilterDB
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051215)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterDB([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);

        /// <summary>
        /// bcSetFilterDBStr
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051216)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterDBStr([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        /// <summary>
        /// bcCopyFromForeignTable
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051217)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcCopyFromForeignTable([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iDataGroupID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iFromObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iToObjectID);

        /// <summary>
        /// bcGetKeyValueFromSubstituteKey
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1051218)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetKeyValueFromSubstituteKey([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iSubstituteKey, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKeyValue);

        /// <summary>
        /// bcGetSubstituteKeyValue
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1051219)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetSubstituteKeyValue([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iSubstituteKey, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID);

        /// <summary>
        /// bcSetCurrentRecord
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051220)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetCurrentRecord([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int fNew, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrKeyValues, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrValues, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int fDoRequery);

        /// <summary>
        /// bcSetMaxRecordsReturn
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051221)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetMaxRecordsReturn([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iMaxRecords);

        /// <summary>
        /// bcGetOrderStr
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1051222)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetOrderStr();

        /// <summary>
        /// bcNewRecordNoEdit
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051223)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcNewRecordNoEdit();

        /// <summary>
        /// bcSetValuesFromDefaultFilter
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051224)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetValuesFromDefaultFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);

        /// <summary>
        /// bcSetFilterRequeryFromID
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051225)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryFromID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSqlFilter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iFilterID);

        /// <summary>
        /// bcGetFilterStrFromSelects
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051232)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrTexts, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrJoinPaths, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// bcGetFilterStrFromSelect
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051233)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelect([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iLinkedID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// bcAddNewWithNoReposition
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051234)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewWithNoReposition();

        /// <summary>
        /// bcSetExcludeInactiveRecords
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051235)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcSetExcludeInactiveRecords([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iValue);

        /// <summary>
        /// bcBeginTransaction
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051236)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcBeginTransaction();

        /// <summary>
        /// bcCommitTransaction
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051237)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcCommitTransaction();

        /// <summary>
        /// bcRollbackTransaction
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051238)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcRollbackTransaction();

        /// <summary>
        /// bcGetAllRecordsInFilter
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051239)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetAllRecordsInFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrValues, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID);

        /// <summary>
        /// bcUpdateColumnValueInRecords
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051240)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcUpdateColumnValueInRecords([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSetValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);

        /// <summary>
        /// bcGetCompleteStrFilter
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1051241)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetCompleteStrFilter();

        /// <summary>
        /// bcGetFromClause
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1051242)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetFromClause();

        /// <summary>
        /// bcAddDefaultSearchFilter
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051243)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcAddDefaultSearchFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iObjectID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);

        /// <summary>
        /// bcGetTableNoOfRecords
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051244)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetTableNoOfRecords([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iTableID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);

        /// <summary>
        /// bcGetCurrentRowPos
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051245)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetCurrentRowPos();

        /// <summary>
        /// bcRemoveColumnsJoinPath
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051246)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcRemoveColumnsJoinPath([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);

        /// <summary>
        /// bcExplicitUnLockEx
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051247)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcExplicitUnLockEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iTableID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);

        /// <summary>
        /// bcSaveMetaData
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(1051248)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcSaveMetaData();

        /// <summary>
        /// bcGetTableAlias
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1051249)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        string bcGetTableAlias([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTableName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int isExternalTable, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iJoinObjectId);

        /// <summary>
        /// bcSetForeignKeyConstraintIgnoredForJoining
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051250)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void bcSetForeignKeyConstraintIgnoredForJoining([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int value);

        /// <summary>
        /// bcGetAverageCurrencyRate
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(3145728)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetAverageCurrencyRate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iCurrencyNo, [System.Runtime.InteropServices.In] ref System.DateTime pdate, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] out double pdRate);

        /// <summary>
        /// bcGetSalesCurrencyRate
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(3145729)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetSalesCurrencyRate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iCurrencyNo, [System.Runtime.InteropServices.In] ref System.DateTime pdate, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] out double pdRate);

        /// <summary>
        /// bcGetPurchaseCurrencyRate
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(3145730)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetPurchaseCurrencyRate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iCurrencyNo, [System.Runtime.InteropServices.In] ref System.DateTime pdate, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] out double pdRate);

        /// <summary>
        /// bcGetLastAverageCurrencyRate
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(3145731)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLastAverageCurrencyRate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iCurrencyNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] out double pdRate);

        /// <summary>
        /// bcGetLastSalesCurrencyRate
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(3145732)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLastSalesCurrencyRate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iCurrencyNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] out double pdRate);

        /// <summary>
        /// bcGetLastPurchaseCurrencyRate
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(3145733)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLastPurchaseCurrencyRate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iCurrencyNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] out double pdRate);

        /// <summary>
        /// bcAddNewAverageCurrencyRate
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(3145734)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewAverageCurrencyRate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iCurrencyNo, [System.Runtime.InteropServices.In] ref System.DateTime pdate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double pdRate);

        /// <summary>
        /// bcAddNewSalesCurrencyRate
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(3145735)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewSalesCurrencyRate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iCurrencyNo, [System.Runtime.InteropServices.In] ref System.DateTime pdate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double pdRate);

        /// <summary>
        /// bcAddNewPurchaseCurrencyRate
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(3145736)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcAddNewPurchaseCurrencyRate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iCurrencyNo, [System.Runtime.InteropServices.In] ref System.DateTime pdate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] ref double pdRate);

        /// <summary>
        /// bcGetLastAverageCurrencyRateEx
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(3145737)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLastAverageCurrencyRateEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iCurrencyNo, [System.Runtime.InteropServices.In] ref System.DateTime pdate, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] out double pdRate);

        /// <summary>
        /// bcGetLastSalesCurrencyRateEx
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(3145738)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLastSalesCurrencyRateEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iCurrencyNo, [System.Runtime.InteropServices.In] ref System.DateTime pdate, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] out double pdRate);

        /// <summary>
        /// bcGetLastPurchaseCurrencyRateEx
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(3145739)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        int bcGetLastPurchaseCurrencyRateEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int iCurrencyNo, [System.Runtime.InteropServices.In] ref System.DateTime pdate, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] out double pdRate);
    }
}
