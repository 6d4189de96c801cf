#pragma warning disable 1591

namespace ZenmeLor.Interop
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The IBisComNavigate Interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A3EA13A6-CD10-11D0-B3BB-00609790FF16")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IBisComNavigate : IBisComReport
    {
        
        #region Methods
        
        // Summary:
        //     Invokes the bcGetServer method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050112)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object bcGetServer();
        
        // Summary:
        //     Invokes the bcEstablishData method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050113)]
        int bcEstablishData();
        
        // Summary:
        //     Invokes the bcBindData method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050114)]
        int bcBindData();
        
        // Summary:
        //     Invokes the bcAllocObject method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   iObjectType:
        //     Type of the i object.
        //
        //   iLength:
        //     The i length.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050115)]
        void bcAllocObject([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iObjectType, [System.Runtime.InteropServices.InAttribute()] int iLength);
        
        // Summary:
        //     Invokes the bcGetID method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050116)]
        int bcGetID();
        
        // Summary:
        //     Invokes the bcGetValue method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   retval:
        //     The retval.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050117)]
        void bcGetValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        // Summary:
        //     Invokes the bcGetValues method
        //
        // Parameters:
        //   varrObjectIDs:
        //     The varr object I ds.
        //
        //   varrValues:
        //     The varr values.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050118)]
        void bcGetValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        // Summary:
        //     Invokes the bcGetValuesFromBusinessComponent method
        //
        // Parameters:
        //   iBCID:
        //     The i BCID.
        //
        //   varrObjectIDs:
        //     The varr object I ds.
        //
        //   varrValues:
        //     The varr values.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050119)]
        int bcGetValuesFromBusinessComponent([System.Runtime.InteropServices.InAttribute()] int iBCID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        // Summary:
        //     Invokes the bcGetValuesFromBCByObjectID method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   varrObjectIDs:
        //     The varr object I ds.
        //
        //   varrValues:
        //     The varr values.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050120)]
        int bcGetValuesFromBCByObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        // Summary:
        //     Invokes the bcGetStr method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050121)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStr([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        // Summary:
        //     Invokes the bcGetInt method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050122)]
        int bcGetInt([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        // Summary:
        //     Invokes the bcGetDouble method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050123)]
        double bcGetDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        // Summary:
        //     Invokes the bcDoesObjectExist method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050124)]
        int bcDoesObjectExist([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        // Summary:
        //     Invokes the bcGetFieldType method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050125)]
        short bcGetFieldType([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        // Summary:
        //     Invokes the bcGetDataLength method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050126)]
        int bcGetDataLength([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        // Summary:
        //     Invokes the bcIsObjectNumeric method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050127)]
        int bcIsObjectNumeric([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        // Summary:
        //     Invokes the bcGetAllObjectInfo method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   varrObjectIDs:
        //     The varr object I ds.
        //
        //   varrFieldType:
        //     Type of the varr field.
        //
        //   varrDataLength:
        //     Length of the varr data.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050128)]
        void bcGetAllObjectInfo([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);
        
        // Summary:
        //     Invokes the bcGetStrEx method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   strJoinPath:
        //     The str join path.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050129)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        // Summary:
        //     Invokes the bcGetIntEx method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   strJoinPath:
        //     The str join path.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050130)]
        int bcGetIntEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        // Summary:
        //     Invokes the bcGetDoubleEx method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   strJoinPath:
        //     The str join path.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050131)]
        double bcGetDoubleEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
        
        // Summary:
        //     Invokes the bcGetValueEx method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   strJoinPath:
        //     The str join path.
        //
        //   retval:
        //     The retval.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050132)]
        void bcGetValueEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
        
        // Summary:
        //     Invokes the bcSetValue method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   varValue:
        //     The var value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050133)]
        void bcSetValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);
        
        // Summary:
        //     Invokes the bcSetValues method
        //
        // Parameters:
        //   varrObjectIDs:
        //     The varr object I ds.
        //
        //   varValues:
        //     The var values.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050134)]
        void bcSetValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);
        
        // Summary:
        //     Invokes the bcSetInt method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   iValue:
        //     The i value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050135)]
        void bcSetInt([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValue);
        
        // Summary:
        //     Invokes the bcSetValueFromStr method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   bstrValue:
        //     The BSTR value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050136)]
        void bcSetValueFromStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        // Summary:
        //     Invokes the bcSetDouble method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   dValue:
        //     The d value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050137)]
        void bcSetDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] double dValue);
        
        // Summary:
        //     Invokes the bcUpdateInt method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   iValue:
        //     The i value.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050138)]
        int bcUpdateInt([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValue);
        
        // Summary:
        //     Invokes the bcUpdateDouble method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   dValue:
        //     The d value.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050139)]
        int bcUpdateDouble([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] double dValue);
        
        // Summary:
        //     Invokes the bcUpdateStr method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   bstrValue:
        //     The BSTR value.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050140)]
        int bcUpdateStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        // Summary:
        //     Invokes the bcUpdateDate method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   pdate:
        //     The pdate.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050141)]
        int bcUpdateDate([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        // Summary:
        //     Invokes the bcGetLinkedText method
        //
        // Parameters:
        //   iLinkedObjectID:
        //     The i linked object ID.
        //
        //   iObjectID:
        //     The i object ID.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050142)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetLinkedText([System.Runtime.InteropServices.InAttribute()] int iLinkedObjectID, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        // Summary:
        //     Invokes the bcValidate method
        //
        // Parameters:
        //   iErrorMessage:
        //     The i error message.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050143)]
        int bcValidate(out int iErrorMessage);
        
        // Summary:
        //     Invokes the bcIsDirty method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050144)]
        int bcIsDirty();
        
        // Summary:
        //     Invokes the bcSetDirty method
        //
        // Parameters:
        //   fDirty:
        //     The f dirty.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050145)]
        void bcSetDirty([System.Runtime.InteropServices.InAttribute()] int fDirty);
        
        // Summary:
        //     Invokes the bcGetObjectStatus method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050146)]
        int bcGetObjectStatus();
        
        // Summary:
        //     Invokes the bcGetPositionStatus method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050147)]
        int bcGetPositionStatus();
        
        // Summary:
        //     Invokes the bcGetAllObjectIDs method
        //
        // Parameters:
        //   varrObjectIDs:
        //     The varr object I ds.
        //
        //   iObjectID:
        //     The i object ID.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050148)]
        void bcGetAllObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        // Summary:
        //     Invokes the bcGetAllConnectedRecords method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   iTextID:
        //     The i text ID.
        //
        //   varrValue1:
        //     The varr value1.
        //
        //   varrValue2:
        //     The varr value2.
        //
        //   fUseCurrentDataGroup:
        //     The f use current data group.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050149)]
        void bcGetAllConnectedRecords([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [System.Runtime.InteropServices.InAttribute()] int fUseCurrentDataGroup);
        
        // Summary:
        //     Invokes the bcGetValuesForObjectID method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   varrValues:
        //     The varr values.
        //
        //   varrStrings:
        //     The varr strings.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050150)]
        int bcGetValuesForObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);
        
        // Summary:
        //     Invokes the bcPostRoutine method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   iMessage:
        //     The i message.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050151)]
        int bcPostRoutine([System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);
        
        // Summary:
        //     Invokes the bcValueWillBeChanged method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050152)]
        int bcValueWillBeChanged([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        // Summary:
        //     Invokes the bcClone method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050153)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object bcClone();
        
        // Summary:
        //     Invokes the bcGetStrFromForeignValue method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   iTextID:
        //     The i text ID.
        //
        //   strValue:
        //     The str value.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050154)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        // Summary:
        //     Invokes the bcGetStrFromForeign method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   iTextID:
        //     The i text ID.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050155)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeign([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iTextID);
        
        // Summary:
        //     Invokes the bcSetObjectStatus method
        //
        // Parameters:
        //   iObjectStatus:
        //     Status of the i object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050156)]
        void bcSetObjectStatus([System.Runtime.InteropServices.InAttribute()] int iObjectStatus);
        
        // Summary:
        //     Invokes the bcIsFieldEmpty method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050157)]
        int bcIsFieldEmpty([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        // Summary:
        //     Invokes the bcPreRoutine method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   iMessage:
        //     The i message.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050158)]
        int bcPreRoutine([System.Runtime.InteropServices.InAttribute()] int iObjectID, out int iMessage);
        
        // Summary:
        //     Invokes the bcGetFilterID method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050159)]
        int bcGetFilterID();
        
        // Summary:
        //     Invokes the bcGetSortOrderID method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050160)]
        int bcGetSortOrderID();
        
        // Summary:
        //     Invokes the bcGetSaveChangesFlag method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050161)]
        int bcGetSaveChangesFlag();
        
        // Summary:
        //     Invokes the bcSetSaveChangesFlag method
        //
        // Parameters:
        //   iValue:
        //     The i value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050162)]
        void bcSetSaveChangesFlag([System.Runtime.InteropServices.InAttribute()] int iValue);
        
        // Summary:
        //     Invokes the bcClearSaveChangesFlag method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050163)]
        int bcClearSaveChangesFlag();
        
        // Summary:
        //     Invokes the bcGetChangedObjectIDs method
        //
        // Parameters:
        //   varrObjectIDs:
        //     The varr object I ds.
        //
        //   fReset:
        //     The f reset.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050164)]
        void bcGetChangedObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int fReset);
        
        // Summary:
        //     Invokes the bcSetLinkedText method
        //
        // Parameters:
        //   iLinkedObject:
        //     The i linked object.
        //
        //   iObjectID:
        //     The i object ID.
        //
        //   strTemp:
        //     The str temp.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050165)]
        void bcSetLinkedText([System.Runtime.InteropServices.InAttribute()] int iLinkedObject, [System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);
        
        // Summary:
        //     Invokes the bcGetPossibleObjectIDsForSelect method
        //
        // Parameters:
        //   varrObjectIDs:
        //     The varr object I ds.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050166)]
        void bcGetPossibleObjectIDsForSelect([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        // Summary:
        //     Invokes the bcExternalEditSave method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050167)]
        int bcExternalEditSave();
        
        // Summary:
        //     Invokes the bcGetErrorCode method
        //
        // Parameters:
        //   piErrorCode:
        //     The pi error code.
        //
        //   bstrText:
        //     The BSTR text.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050168)]
        void bcGetErrorCode(out int piErrorCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);
        
        // Summary:
        //     Invokes the bcRestoreDataBuffer method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050169)]
        int bcRestoreDataBuffer();
        
        // Summary:
        //     Invokes the bcSaveCurrentDataBuffer method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050170)]
        int bcSaveCurrentDataBuffer();
        
        // Summary:
        //     Invokes the bcGetConnectedIDs method
        //
        // Parameters:
        //   varrObjectIDs:
        //     The varr object I ds.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050171)]
        void bcGetConnectedIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        // Summary:
        //     Invokes the bcMakeFreeSearchFilter method
        //
        // Parameters:
        //   bstrText:
        //     The BSTR text.
        //
        //   bstrFilter:
        //     The BSTR filter.
        //
        //   iObjectID:
        //     The i object ID.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050172)]
        int bcMakeFreeSearchFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        // Summary:
        //     Invokes the bcGetMessageText method
        //
        // Parameters:
        //   iMessageID:
        //     The i message ID.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050173)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetMessageText([System.Runtime.InteropServices.InAttribute()] int iMessageID);
        
        // Summary:
        //     Invokes the bcGetObjectName method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050174)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetObjectName([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        // Summary:
        //     Invokes the bcGetTableObjectName method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050175)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableObjectName([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        // Summary:
        //     Invokes the bcGetTableName method
        //
        // Parameters:
        //   iTableID:
        //     The i table ID.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050176)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableName([System.Runtime.InteropServices.InAttribute()] int iTableID);
        
        // Summary:
        //     Invokes the bcGetTableNameFromObjectID method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050177)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        // Summary:
        //     Invokes the bcIsExternalRecordChanged method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050178)]
        int bcIsExternalRecordChanged();
        
        // Summary:
        //     Invokes the bcSetGridPrintComp method
        //
        // Parameters:
        //   iLevel:
        //     The i level.
        //
        //   pBisComLevel:
        //     The BIS com level.
        //
        //   strFilter:
        //     The str filter.
        //
        //   varrObjectIDs:
        //     The varr object I ds.
        //
        //   varrPositions:
        //     The varr positions.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050179)]
        int bcSetGridPrintComp([System.Runtime.InteropServices.InAttribute()] int iLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pBisComLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);
        
        // Summary:
        //     Invokes the bcReadBinary method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   varrBuffer:
        //     The varr buffer.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050180)]
        void bcReadBinary([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);
        
        // Summary:
        //     Invokes the bcWriteBinary method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   varrBuffer:
        //     The varr buffer.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050181)]
        void bcWriteBinary([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);
        
        // Summary:
        //     Invokes the bcGetBinarySize method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   pcbNeeded:
        //     The pcb needed.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050182)]
        void bcGetBinarySize([System.Runtime.InteropServices.InAttribute()] int iObjectID, out uint pcbNeeded);
        
        // Summary:
        //     Invokes the bcBatchMessage method
        //
        // Parameters:
        //   iMessageID:
        //     The i message ID.
        //
        //   bstrText:
        //     The BSTR text.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050183)]
        void bcBatchMessage([System.Runtime.InteropServices.InAttribute()] int iMessageID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        // Summary:
        //     Invokes the bcPutFileStream method
        //
        // Parameters:
        //   varrFileStream:
        //     The varr file stream.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050184)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcPutFileStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);
        
        // Summary:
        //     Invokes the bcGetFileStream method
        //
        // Parameters:
        //   pvarrFileStream:
        //     The pvarr file stream.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050185)]
        int bcGetFileStream([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);
        
        // Summary:
        //     Invokes the bcSetOrderOverrideDefault method
        //
        // Parameters:
        //   varrOrderFields:
        //     The varr order fields.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050186)]
        void bcSetOrderOverrideDefault([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        // Summary:
        //     Invokes the bcSetOrderStrOverrideDefault method
        //
        // Parameters:
        //   bstrOrder:
        //     The BSTR order.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050187)]
        void bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        // Summary:
        //     Invokes the bcGetNewMacroObjectID method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050188)]
        int bcGetNewMacroObjectID();
        
        // Summary:
        //     Invokes the bcSetObjectMacros method
        //
        // Parameters:
        //   pvarriFormID:
        //     The pvarri form ID.
        //
        //   pvarriCtrlID:
        //     The pvarri control ID.
        //
        //   pvarriObjectID:
        //     The pvarri object ID.
        //
        //   pvarrbstrMacroText:
        //     The pvarrbstr macro text.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050189)]
        void bcSetObjectMacros([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);
        
        // Summary:
        //     Invokes the bcXMLGetCurrentRecord method
        //
        // Parameters:
        //   bstrXML:
        //     The BSTR XML.
        //
        //   fNoEmptyRecords:
        //     The f no empty records.
        //
        //   varrObjectIDs:
        //     The varr object I ds.
        //
        //   varrExpandForeignKeyObjectIDs:
        //     The varr expand foreign key object I ds.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050190)]
        int bcXMLGetCurrentRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
        
        // Summary:
        //     Invokes the bcXMLPutString method
        //
        // Parameters:
        //   bstrXML:
        //     The BSTR XML.
        //
        //   bstrError:
        //     The BSTR error.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050191)]
        int bcXMLPutString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        // Summary:
        //     Invokes the bcXMLPutIntoCurrentRecord method
        //
        // Parameters:
        //   bstrError:
        //     The BSTR error.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050192)]
        int bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
        
        // Summary:
        //     Invokes the bcXMLGetRecords method
        //
        // Parameters:
        //   bstrXML:
        //     The BSTR XML.
        //
        //   iStartIndex:
        //     Index of the i start.
        //
        //   iEndIndex:
        //     Index of the i end.
        //
        //   fNoEmptyRecords:
        //     The f no empty records.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050193)]
        int bcXMLGetRecords([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.InAttribute()] int iStartIndex, [System.Runtime.InteropServices.InAttribute()] int iEndIndex, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords);
        
        // Summary:
        //     Invokes the bcXMLAppendCurrentRecord method
        //
        // Parameters:
        //   fNoEmptyRecords:
        //     The f no empty records.
        //
        //   varrObjectIDs:
        //     The varr object I ds.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050194)]
        int bcXMLAppendCurrentRecord([System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);
        
        // Summary:
        //     Invokes the bcXMLGetAppendBuffer method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050195)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();
        
        // Summary:
        //     Invokes the bcReleaseAddOn method
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050196)]
        void bcReleaseAddOn();
        
        // Summary:
        //     Invokes the bcReleaseServer method
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050197)]
        void bcReleaseServer();
        
        // Summary:
        //     Invokes the bcXMLGetRecordsWithFilter method
        //
        // Parameters:
        //   bstrXMLfilter:
        //     The BSTR XMLfilter.
        //
        //   bstrXMLfields:
        //     The BSTR XMLfields.
        //
        //   fNoEmptyRecords:
        //     The f no empty records.
        //
        //   fWildSearch:
        //     The f wild search.
        //
        //   bstrXML:
        //     The BSTR XML.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050198)]
        int bcXMLGetRecordsWithFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [System.Runtime.InteropServices.InAttribute()] int fNoEmptyRecords, [System.Runtime.InteropServices.InAttribute()] int fWildSearch, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        // Summary:
        //     Invokes the bcXMLGetNewRecordDefaultValuesWithFilter method
        //
        // Parameters:
        //   bstrXMLfilter:
        //     The BSTR XMLfilter.
        //
        //   bstrXML:
        //     The BSTR XML.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050199)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        // Summary:
        //     Invokes the bcXMLWriteRecordWithFilter method
        //
        // Parameters:
        //   bstrXMLfilter:
        //     The BSTR XMLfilter.
        //
        //   bstrXML:
        //     The BSTR XML.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050200)]
        int bcXMLWriteRecordWithFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        
        // Summary:
        //     Invokes the bcPutFileStreamFromPath method
        //
        // Parameters:
        //   varrFileStream:
        //     The varr file stream.
        //
        //   bstrFileName:
        //     The BSTR file name.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050201)]
        void bcPutFileStreamFromPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        // Summary:
        //     Invokes the bcGetFileStreamFromPath method
        //
        // Parameters:
        //   pvarrFileStream:
        //     The pvarr file stream.
        //
        //   bstrFileName:
        //     The BSTR file name.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050202)]
        int bcGetFileStreamFromPath([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        // Summary:
        //     Invokes the bcSetRequestedObjectIDs method
        //
        // Parameters:
        //   pvarrObjectIDs:
        //     The pvarr object I ds.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050203)]
        int bcSetRequestedObjectIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        // Summary:
        //     Invokes the bcXMLGetTreeContent method
        //
        // Parameters:
        //   iFormID:
        //     The i form ID.
        //
        //   iCtrlID:
        //     The i control ID.
        //
        //   bstrXML:
        //     The BSTR XML.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050204)]
        int bcXMLGetTreeContent([System.Runtime.InteropServices.InAttribute()] int iFormID, [System.Runtime.InteropServices.InAttribute()] int iCtrlID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        // Summary:
        //     Invokes the bcXMLReport method
        //
        // Parameters:
        //   iReportID:
        //     The i report ID.
        //
        //   bstrXMLfilter:
        //     The BSTR XMLfilter.
        //
        //   bstrOrder:
        //     The BSTR order.
        //
        //   bstrXML:
        //     The BSTR XML.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050205)]
        int bcXMLReport([System.Runtime.InteropServices.InAttribute()] int iReportID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        // Summary:
        //     Invokes the bcXMLGetFormInfo method
        //
        // Parameters:
        //   iFormID:
        //     The i form ID.
        //
        //   bstrXML:
        //     The BSTR XML.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050206)]
        int bcXMLGetFormInfo([System.Runtime.InteropServices.InAttribute()] int iFormID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
        
        // Summary:
        //     Invokes the bcXMLGetGridLine method
        //
        // Parameters:
        //   bstrXMLfilter:
        //     The BSTR XMLfilter.
        //
        //   bstrXMLResult:
        //     The BSTR XML result.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050207)]
        int bcXMLGetGridLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);
        
        // Summary:
        //     Invokes the bcGetProtectedEnabledObjectIDs method
        //
        // Parameters:
        //   pvarrObjectIDs:
        //     The pvarr object I ds.
        //
        //   pvarrEnable:
        //     The pvarr enable.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050208)]
        void bcGetProtectedEnabledObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);
        
        // Summary:
        //     Invokes the bcGetDefaultSearchKeys method
        //
        // Parameters:
        //   pvarrObjectIDs:
        //     The pvarr object I ds.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050209)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        // Summary:
        //     Invokes the bcGetLogo method
        //
        // Parameters:
        //   iLogoNo:
        //     The i logo no.
        //
        //   pvarrLogoData:
        //     The pvarr logo data.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050210)]
        int bcGetLogo([System.Runtime.InteropServices.InAttribute()] int iLogoNo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);
        
        // Summary:
        //     Invokes the bcSaveLogo method
        //
        // Parameters:
        //   bstrLogoName:
        //     Name of the BSTR logo.
        //
        //   pvarrLogoData:
        //     The pvarr logo data.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050211)]
        int bcSaveLogo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);
        
        // Summary:
        //     Invokes the bcGetLogoNames method
        //
        // Parameters:
        //   pvarrLogoNumbers:
        //     The pvarr logo numbers.
        //
        //   pvarrLogoNames:
        //     The pvarr logo names.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050212)]
        int bcGetLogoNames([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);
        
        // Summary:
        //     Invokes the bcSetValuesForObjectID method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   pdwaValues:
        //     The pdwa values.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050213)]
        int bcSetValuesForObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);
        
        // Summary:
        //     Invokes the bcGetStatusForObjectIDs method
        //
        // Parameters:
        //   pvarrRequestedObjectIDs:
        //     The pvarr requested object I ds.
        //
        //   pvarrObjectIDs:
        //     The pvarr object I ds.
        //
        //   pvarrStatus:
        //     The pvarr status.
        //
        //   pvarrAlternateText:
        //     The pvarr alternate text.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050214)]
        int bcGetStatusForObjectIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);
        
        // Summary:
        //     Invokes the bcIsGetStatusForObjectIDsActive method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050215)]
        int bcIsGetStatusForObjectIDsActive();
        
        // Summary:
        //     Invokes the bcGetValuesForTreeView method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   iParentID:
        //     The i parent ID.
        //
        //   fExpandAll:
        //     The f expand all.
        //
        //   pdwarrNodeID:
        //     The pdwarr node ID.
        //
        //   pdwarrParentID:
        //     The pdwarr parent ID.
        //
        //   pstrarrText:
        //     The pstrarr text.
        //
        //   pfarrChecked:
        //     The pfarr checked.
        //
        //   pstrarrNodeData:
        //     The pstrarr node data.
        //
        //   pdwarrSortRule:
        //     The pdwarr sort rule.
        //
        //   pdwarrIcon:
        //     The pdwarr icon.
        //
        //   pdwarrSelectedIcon:
        //     The pdwarr selected icon.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050216)]
        int bcGetValuesForTreeView([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iParentID, [System.Runtime.InteropServices.InAttribute()] int fExpandAll, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);
        
        // Summary:
        //     Invokes the bcGetStatusRequieredFields method
        //
        // Parameters:
        //   pvarrObjectIDs:
        //     The pvarr object I ds.
        //
        //   pvarrStatusForField:
        //     The pvarr status for field.
        //
        //   pvarrStatusText:
        //     The pvarr status text.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050217)]
        int bcGetStatusRequieredFields([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);
        
        // Summary:
        //     Invokes the bcGetRecordColorColumn method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050224)]
        int bcGetRecordColorColumn();
        
        // Summary:
        //     Invokes the bcSetUniqueFormIdentifier method
        //
        // Parameters:
        //   iUniqueFormIdentifier:
        //     The i unique form identifier.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050225)]
        void bcSetUniqueFormIdentifier([System.Runtime.InteropServices.InAttribute()] int iUniqueFormIdentifier);
        
        // Summary:
        //     Invokes the bcGetTimeStamp method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050226)]
        System.DateTime bcGetTimeStamp([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        // Summary:
        //     Invokes the bcSetTimeStamp method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   dValue:
        //     The d value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050227)]
        void bcSetTimeStamp([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] System.DateTime dValue);
        
        // Summary:
        //     Invokes the bcEstablishDataEx method
        //
        // Parameters:
        //   iUniqueDatabaseID:
        //     The i unique database ID.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050228)]
        int bcEstablishDataEx([System.Runtime.InteropServices.InAttribute()] int iUniqueDatabaseID);
        
        // Summary:
        //     Invokes the bcDoesObjectExistEx method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   bstrJoinPath:
        //     The BSTR join path.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050229)]
        int bcDoesObjectExistEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);
        
        // Summary:
        //     Invokes the bcReportAddOnProgress method
        //
        // Parameters:
        //   id:
        //     The id.
        //
        //   description:
        //     The description.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050230)]
        void bcReportAddOnProgress([System.Runtime.InteropServices.InAttribute()] int id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        
        // Summary:
        //     Invokes the bcSetTempFileName method
        //
        // Parameters:
        //   tempFileName:
        //     Name of the temporary file.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050231)]
        void bcSetTempFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);
        
        // Summary:
        //     Invokes the bcIsPostRoutineReturnValueOK method
        //
        // Parameters:
        //   iReturn:
        //     The i return.
        //
        //   iMessage:
        //     The i message.
        //
        //   iObjectID:
        //     The i object ID.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050232)]
        int bcIsPostRoutineReturnValueOK([System.Runtime.InteropServices.InAttribute()] int iReturn, [System.Runtime.InteropServices.InAttribute()] int iMessage, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        // Summary:
        //     Invokes the bcGenericInterfaceMethod method
        //
        // Parameters:
        //   bstrName:
        //     Name of the BSTR.
        //
        //   bstrInput:
        //     The BSTR input.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050233)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);
        
        // Summary:
        //     Invokes the bcGetAllObjectsJoinPaths method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   varrJoinPaths:
        //     The varr join paths.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050234)]
        void bcGetAllObjectsJoinPaths([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);
        
        // Summary:
        //     Invokes the bcRefreshValues method
        //
        // Parameters:
        //   pvarrObjectIDs:
        //     The pvarr object I ds.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050235)]
        int bcRefreshValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
        
        // Summary:
        //     Invokes the bcGetPrintFileAttachments method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050236)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();
        
        // Summary:
        //     Invokes the bcGetSearchFilterStr method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   pbstrFilter:
        //     The pbstr filter.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050237)]
        void bcGetSearchFilterStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        // Summary:
        //     Invokes the bcGetSearchExtraFilterStr method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   pbstrFilter:
        //     The pbstr filter.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050238)]
        void bcGetSearchExtraFilterStr([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        // Summary:
        //     Invokes the bcGetValuesFromBCByObjectIDEx method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   varrObjectIDs:
        //     The varr object I ds.
        //
        //   varrJoinPaths:
        //     The varr join paths.
        //
        //   varrValues:
        //     The varr values.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050239)]
        int bcGetValuesFromBCByObjectIDEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
        
        // Summary:
        //     Invokes the bcGetRequiredObjectIDs method
        //
        // Parameters:
        //   varrObjectIDs:
        //     The varr object I ds.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050240)]
        void bcGetRequiredObjectIDs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        // Summary:
        //     Invokes the bcGetFirstReportLine method
        //
        // Parameters:
        //   iTypeOfDetailLine:
        //     Type of the i type of detail line.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050368)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);
        
        // Summary:
        //     Invokes the bcGetLastReportLine method
        //
        // Parameters:
        //   iTypeOfDetailLine:
        //     Type of the i type of detail line.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050369)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);
        
        // Summary:
        //     Invokes the bcGetNextReportLine method
        //
        // Parameters:
        //   iTypeOfDetailLine:
        //     Type of the i type of detail line.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050370)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);
        
        // Summary:
        //     Invokes the bcGetPrevReportLine method
        //
        // Parameters:
        //   iTypeOfDetailLine:
        //     Type of the i type of detail line.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050371)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);
        
        // Summary:
        //     Invokes the bcGetCurrReportLine method
        //
        // Parameters:
        //   iTypeOfDetailLine:
        //     Type of the i type of detail line.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050372)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);
        
        // Summary:
        //     Invokes the bcSetServer method
        //
        // Parameters:
        //   pServer:
        //     The server.
        //
        //   pServerObject:
        //     The server object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050373)]
        void bcSetServer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer, [System.Runtime.InteropServices.InAttribute()] ref uint pServerObject);
        
        // Summary:
        //     Invokes the bcSetReportFilter method
        //
        // Parameters:
        //   varrFilter:
        //     The varr filter.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050374)]
        int bcSetReportFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFilter);
        
        // Summary:
        //     Invokes the bcSetReportOrder method
        //
        // Parameters:
        //   bstrOrder:
        //     The BSTR order.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050375)]
        void bcSetReportOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        // Summary:
        //     Invokes the bcGetSelectArray method
        //
        // Parameters:
        //   varrFilter:
        //     The varr filter.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050376)]
        void bcGetSelectArray([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        
        // Summary:
        //     Invokes the bcInitReport method
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050377)]
        void bcInitReport();
        
        // Summary:
        //     Invokes the bcReportBreakObjects method
        //
        // Parameters:
        //   varrObjectsIDs:
        //     The varr objects I ds.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050378)]
        void bcReportBreakObjects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectsIDs);
        
        // Summary:
        //     Invokes the bcPrePrintBreakHeader method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   varValue:
        //     The var value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050379)]
        void bcPrePrintBreakHeader([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        // Summary:
        //     Invokes the bcPrePrintBreakFooter method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   varValue:
        //     The var value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050380)]
        void bcPrePrintBreakFooter([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        // Summary:
        //     Invokes the bcPreStartOfPage method
        //
        // Parameters:
        //   iCurrentPage:
        //     The i current page.
        //
        //   iTypeOfDetailLine:
        //     Type of the i type of detail line.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050381)]
        void bcPreStartOfPage([System.Runtime.InteropServices.InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);
        
        // Summary:
        //     Invokes the bcPreEndOfPage method
        //
        // Parameters:
        //   iCurrentPage:
        //     The i current page.
        //
        //   iTypeOfDetailLine:
        //     Type of the i type of detail line.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050382)]
        void bcPreEndOfPage([System.Runtime.InteropServices.InAttribute()] int iCurrentPage, out int iTypeOfDetailLine);
        
        // Summary:
        //     Invokes the bcPrePrintField method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050383)]
        int bcPrePrintField([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        // Summary:
        //     Invokes the bcPrePrintGiro method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050384)]
        int bcPrePrintGiro();
        
        // Summary:
        //     Invokes the bcForceNewPage method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050385)]
        int bcForceNewPage();
        
        // Summary:
        //     Invokes the bcIsBreakForced method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050386)]
        int bcIsBreakForced();
        
        // Summary:
        //     Invokes the bcAddJoiningFieldsFromRequestedObjectIDs method
        //
        // Parameters:
        //   varrObjectIDs:
        //     The varr object I ds.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050387)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
        
        // Summary:
        //     Invokes the bcSetFirstReportLineCalled method
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050388)]
        void bcSetFirstReportLineCalled();
        
        // Summary:
        //     Invokes the bcGetBreakFooterLine method
        //
        // Parameters:
        //   iBreakLevel:
        //     The i break level.
        //
        //   iObjectID:
        //     The i object ID.
        //
        //   varValue:
        //     The var value.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1050389)]
        int bcGetBreakFooterLine([System.Runtime.InteropServices.InAttribute()] int iBreakLevel, [System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        // Summary:
        //     Invokes the bcGetDBTableID method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051136)]
        int bcGetDBTableID([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        // Summary:
        //     Invokes the bcAddMoreColumns method
        //
        // Parameters:
        //   varrObjectIDs:
        //     The varr object I ds.
        //
        //   varrBindIDs:
        //     The varr bind I ds.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051137)]
        void bcAddMoreColumns([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrBindIDs);
        
        // Summary:
        //     Invokes the bcAddColumnsJoinPath method
        //
        // Parameters:
        //   varrObjectIDs:
        //     The varr object I ds.
        //
        //   varrJoinPaths:
        //     The varr join paths.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051138)]
        void bcAddColumnsJoinPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);
        
        // Summary:
        //     Invokes the bcActivateRelations method
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051139)]
        void bcActivateRelations();
        
        // Summary:
        //     Invokes the bcSetUpConnections method
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051140)]
        void bcSetUpConnections();
        
        // Summary:
        //     Invokes the bcAddNew method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051141)]
        int bcAddNew();
        
        // Summary:
        //     Invokes the bcAddNewEx method
        //
        // Parameters:
        //   varrObjectIDs:
        //     The varr object I ds.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051142)]
        int bcAddNewEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
        
        // Summary:
        //     Invokes the bcDeleteEqual method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051143)]
        int bcDeleteEqual();
        
        // Summary:
        //     Invokes the bcInitData method
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051144)]
        void bcInitData();
        
        // Summary:
        //     Invokes the bcAutoCreateNewRecord method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051145)]
        int bcAutoCreateNewRecord();
        
        // Summary:
        //     Invokes the bcIncrementPrimaryKey method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051146)]
        int bcIncrementPrimaryKey();
        
        // Summary:
        //     Invokes the bcDoesRecordExist method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051147)]
        int bcDoesRecordExist();
        
        // Summary:
        //     Invokes the bcSaveRecord method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051148)]
        int bcSaveRecord();
        
        // Summary:
        //     Invokes the bcCancelRecord method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051149)]
        int bcCancelRecord();
        
        // Summary:
        //     Invokes the bcNewRecord method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051150)]
        int bcNewRecord();
        
        // Summary:
        //     Invokes the bcFetchEqual method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051151)]
        int bcFetchEqual();
        
        // Summary:
        //     Invokes the bcFetchEqualEx method
        //
        // Parameters:
        //   varrObjectIDs:
        //     The varr object I ds.
        //
        //   fEdit:
        //     The f edit.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051152)]
        int bcFetchEqualEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        // Summary:
        //     Invokes the bcAbsoluteFetchFirst method
        //
        // Parameters:
        //   fEdit:
        //     The f edit.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051153)]
        int bcAbsoluteFetchFirst([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        // Summary:
        //     Invokes the bcFetchFirst method
        //
        // Parameters:
        //   fEdit:
        //     The f edit.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051154)]
        int bcFetchFirst([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        // Summary:
        //     Invokes the bcFetchNext method
        //
        // Parameters:
        //   fEdit:
        //     The f edit.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051155)]
        int bcFetchNext([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        // Summary:
        //     Invokes the bcFetchNextRequeryAllowed method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   fEdit:
        //     The f edit.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051156)]
        int bcFetchNextRequeryAllowed([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        // Summary:
        //     Invokes the bcFetchPrevious method
        //
        // Parameters:
        //   fEdit:
        //     The f edit.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051157)]
        int bcFetchPrevious([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        // Summary:
        //     Invokes the bcFetchPreviousRequeryAllowed method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   fEdit:
        //     The f edit.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051158)]
        int bcFetchPreviousRequeryAllowed([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        // Summary:
        //     Invokes the bcFetchLast method
        //
        // Parameters:
        //   fEdit:
        //     The f edit.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051159)]
        int bcFetchLast([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        // Summary:
        //     Invokes the bcAbsoluteFetchLast method
        //
        // Parameters:
        //   fEdit:
        //     The f edit.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051160)]
        int bcAbsoluteFetchLast([System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        // Summary:
        //     Invokes the bcGetKeyFields method
        //
        // Parameters:
        //   varrKeyFields:
        //     The varr key fields.
        //
        //   iObjectID:
        //     The i object ID.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051161)]
        void bcGetKeyFields([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrKeyFields, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        // Summary:
        //     Invokes the bcGetKeyField method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051162)]
        int bcGetKeyField();
        
        // Summary:
        //     Invokes the bcGetForeignKeys method
        //
        // Parameters:
        //   varrForeignKeys:
        //     The varr foreign keys.
        //
        //   varrObjectIDs:
        //     The varr object I ds.
        //
        //   iObjectID:
        //     The i object ID.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051163)]
        void bcGetForeignKeys([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrForeignKeys, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        // Summary:
        //     Invokes the bcValidateForeignKey method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051164)]
        int bcValidateForeignKey([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        // Summary:
        //     Invokes the bcDoesForeignKeyExist method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051165)]
        int bcDoesForeignKeyExist([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        // Summary:
        //     Invokes the bcIsRecordChanged method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051166)]
        int bcIsRecordChanged();
        
        // Summary:
        //     Invokes the bcCanRecordBeDeleted method
        //
        // Parameters:
        //   bstrText:
        //     The BSTR text.
        //
        //   bstrHeading:
        //     The BSTR heading.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051167)]
        int bcCanRecordBeDeleted([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        
        // Summary:
        //     Invokes the bcQuestionOnDelete method
        //
        // Parameters:
        //   bstrText:
        //     The BSTR text.
        //
        //   bstrHeading:
        //     The BSTR heading.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051168)]
        int bcQuestionOnDelete([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
        
        // Summary:
        //     Invokes the bcFetchAt method
        //
        // Parameters:
        //   iRow:
        //     The i row.
        //
        //   fEdit:
        //     The f edit.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051169)]
        int bcFetchAt([System.Runtime.InteropServices.InAttribute()] int iRow, [System.Runtime.InteropServices.InAttribute()] int fEdit);
        
        // Summary:
        //     Invokes the bcGetOrder method
        //
        // Parameters:
        //   varrObjectIDs:
        //     The varr object I ds.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051170)]
        void bcGetOrder([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
        
        // Summary:
        //     Invokes the bcSetOrder method
        //
        // Parameters:
        //   varrOrderFields:
        //     The varr order fields.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051171)]
        void bcSetOrder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        // Summary:
        //     Invokes the bcSetOrderStr method
        //
        // Parameters:
        //   bstrOrder:
        //     The BSTR order.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051172)]
        void bcSetOrderStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        // Summary:
        //     Invokes the bcSetFilterRequery method
        //
        // Parameters:
        //   varrOrderFields:
        //     The varr order fields.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051173)]
        int bcSetFilterRequery([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        // Summary:
        //     Invokes the bcSetFilterRequeryStr method
        //
        // Parameters:
        //   bstrOrder:
        //     The BSTR order.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051174)]
        int bcSetFilterRequeryStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        // Summary:
        //     Invokes the bcGetFilterStr method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051175)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetFilterStr();
        
        // Summary:
        //     Invokes the bcGetFilter method
        //
        // Parameters:
        //   varrFilter:
        //     The varr filter.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051176)]
        void bcGetFilter([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
        
        // Summary:
        //     Invokes the bcRequery method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051177)]
        int bcRequery();
        
        // Summary:
        //     Invokes the bcGetNoOfRecords method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051178)]
        int bcGetNoOfRecords();
        
        // Summary:
        //     Invokes the bcGetSumOfObjectID method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051179)]
        double bcGetSumOfObjectID([System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        // Summary:
        //     Invokes the bcGetStrFromForeignField method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   iValueObjectID:
        //     The i value object ID.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051180)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignField([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValueObjectID);
        
        // Summary:
        //     Invokes the bcGetStrFromForeignFieldEx method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   iValueObjectID:
        //     The i value object ID.
        //
        //   bstrPrimaryKeyValue:
        //     The BSTR primary key value.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051181)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iValueObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
        
        // Summary:
        //     Invokes the bcGetDefaultSearchFilter method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   pbstrFilter:
        //     The pbstr filter.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051182)]
        int bcGetDefaultSearchFilter([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        // Summary:
        //     Invokes the bcEdit method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051183)]
        int bcEdit();
        
        // Summary:
        //     Invokes the bcUpdate method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051184)]
        int bcUpdate();
        
        // Summary:
        //     Invokes the bcExecuteSQL method
        //
        // Parameters:
        //   bstrText:
        //     The BSTR text.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051185)]
        int bcExecuteSQL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        
        // Summary:
        //     Invokes the bcAddJoiningFields method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051186)]
        int bcAddJoiningFields();
        
        // Summary:
        //     Invokes the bcEndTransaction method
        //
        // Parameters:
        //   fTransact:
        //     The f transact.
        //
        //   fRollBack:
        //     The f roll back.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051187)]
        int bcEndTransaction([System.Runtime.InteropServices.InAttribute()] int fTransact, [System.Runtime.InteropServices.InAttribute()] int fRollBack);
        
        // Summary:
        //     Invokes the bcSetIgnoreKeyField method
        //
        // Parameters:
        //   fValue:
        //     The f value.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051188)]
        int bcSetIgnoreKeyField([System.Runtime.InteropServices.InAttribute()] int fValue);
        
        // Summary:
        //     Invokes the bcSetDefaultValuesActive method
        //
        // Parameters:
        //   fValue:
        //     The f value.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051189)]
        int bcSetDefaultValuesActive([System.Runtime.InteropServices.InAttribute()] int fValue);
        
        // Summary:
        //     Invokes the bcExplicitLock method
        //
        // Parameters:
        //   iTableID:
        //     The i table ID.
        //
        //   pvarrValues:
        //     The pvarr values.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051190)]
        int bcExplicitLock([System.Runtime.InteropServices.InAttribute()] int iTableID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);
        
        // Summary:
        //     Invokes the bcExplicitUnLock method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051191)]
        int bcExplicitUnLock();
        
        // Summary:
        //     Invokes the bcActivateNotesLogging method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051192)]
        int bcActivateNotesLogging();
        
        // Summary:
        //     Invokes the bcGetNoteTableID method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051193)]
        int bcGetNoteTableID();
        
        // Summary:
        //     Invokes the bcGetNoteKeyID method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051194)]
        int bcGetNoteKeyID();
        
        // Summary:
        //     Invokes the bcGetNoteKeyStr method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051195)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetNoteKeyStr();
        
        // Summary:
        //     Invokes the bcGetFirstNoteFromCurrentRecord method
        //
        // Parameters:
        //   bstrReturn:
        //     The BSTR return.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051196)]
        int bcGetFirstNoteFromCurrentRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        
        // Summary:
        //     Invokes the bcGetNextNoteFromCurrentRecord method
        //
        // Parameters:
        //   bstrReturn:
        //     The BSTR return.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051197)]
        int bcGetNextNoteFromCurrentRecord([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
        
        // Summary:
        //     Invokes the bcActivateColorMark method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051198)]
        int bcActivateColorMark();
        
        // Summary:
        //     Invokes the bcSetColorMark method
        //
        // Parameters:
        //   bstrKey:
        //     The BSTR key.
        //
        //   iMarkNo:
        //     The i mark no.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051199)]
        int bcSetColorMark([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [System.Runtime.InteropServices.InAttribute()] int iMarkNo);
        
        // Summary:
        //     Invokes the bcGetSQLDateStr method
        //
        // Parameters:
        //   pdate:
        //     The pdate.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051200)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSQLDateStr([System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        // Summary:
        //     Invokes the bcGetSQLTimeStampStr method
        //
        // Parameters:
        //   pdate:
        //     The pdate.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051201)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([System.Runtime.InteropServices.InAttribute()] ref System.DateTime pdate);
        
        // Summary:
        //     Invokes the bcGetRecordMarkForKey method
        //
        // Parameters:
        //   bstrKey:
        //     The BSTR key.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051202)]
        int bcGetRecordMarkForKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey);
        
        // Summary:
        //     Invokes the bcFindFilterFromSelectString method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   bstrSelect:
        //     The BSTR select.
        //
        //   pbstrFilter:
        //     The pbstr filter.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051203)]
        int bcFindFilterFromSelectString([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        // Summary:
        //     Invokes the bcFindFilterFromSelectStringEx method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   bstrSelect:
        //     The BSTR select.
        //
        //   pbstrFilter:
        //     The pbstr filter.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051204)]
        int bcFindFilterFromSelectStringEx([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pbstrFilter);
        
        // Summary:
        //     Invokes the bcSetInitialValues method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051205)]
        int bcSetInitialValues();
        
        // Summary:
        //     Invokes the bcSetUpdateUtilityBitsActive method
        //
        // Parameters:
        //   fActive:
        //     The f active.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051206)]
        void bcSetUpdateUtilityBitsActive([System.Runtime.InteropServices.InAttribute()] int fActive);
        
        // Summary:
        //     Invokes the bcSetReadOnly method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   fReadOnly:
        //     The f read only.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051207)]
        void bcSetReadOnly([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int fReadOnly);
        
        // Summary:
        //     Invokes the bcGetDDEType method
        //
        // Parameters:
        //   pbstrCommand:
        //     The pbstr command.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051208)]
        int bcGetDDEType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand);
        
        // Summary:
        //     Invokes the bcGetDDEValue method
        //
        // Parameters:
        //   pbstrCommand:
        //     The pbstr command.
        //
        //   varrRetVal:
        //     The varr ret val.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051209)]
        void bcGetDDEValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrRetVal);
        
        // Summary:
        //     Invokes the bcIsDDEAllowed method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051210)]
        int bcIsDDEAllowed();
        
        // Summary:
        //     Invokes the bcAllowDDE method
        //
        // Parameters:
        //   pDDEAllowed:
        //     The p dde allowed.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051211)]
        void bcAllowDDE([System.Runtime.InteropServices.InAttribute()] ref int pDDEAllowed);
        
        // Summary:
        //     Invokes the bcGenerateDDEString method
        //
        // Parameters:
        //   pvarrElements:
        //     The pvarr elements.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051212)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGenerateDDEString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrElements);
        
        // Summary:
        //     Invokes the bcGetDBMSName method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051213)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetDBMSName();
        
        // Summary:
        //     Invokes the bcExplicitLockWithExcluding method
        //
        // Parameters:
        //   iTableID:
        //     The i table ID.
        //
        //   pvarrValues:
        //     The pvarr values.
        //
        //   pvarrNotLockedValues:
        //     The pvarr not locked values.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051214)]
        int bcExplicitLockWithExcluding([System.Runtime.InteropServices.InAttribute()] int iTableID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrNotLockedValues);
        
        // Summary:
        //     Invokes the bcSetFilterDB method
        //
        // Parameters:
        //   varrOrderFields:
        //     The varr order fields.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051215)]
        int bcSetFilterDB([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
        
        // Summary:
        //     Invokes the bcSetFilterDBStr method
        //
        // Parameters:
        //   bstrOrder:
        //     The BSTR order.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051216)]
        int bcSetFilterDBStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
        
        // Summary:
        //     Invokes the bcCopyFromForeignTable method
        //
        // Parameters:
        //   iDataGroupID:
        //     The i data group ID.
        //
        //   iFromObjectID:
        //     The i from object ID.
        //
        //   iToObjectID:
        //     The i to object ID.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051217)]
        void bcCopyFromForeignTable([System.Runtime.InteropServices.InAttribute()] int iDataGroupID, [System.Runtime.InteropServices.InAttribute()] int iFromObjectID, [System.Runtime.InteropServices.InAttribute()] int iToObjectID);
        
        // Summary:
        //     Invokes the bcGetKeyValueFromSubstituteKey method
        //
        // Parameters:
        //   iSubstituteKey:
        //     The i substitute key.
        //
        //   bstrKeyValue:
        //     The BSTR key value.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051218)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([System.Runtime.InteropServices.InAttribute()] int iSubstituteKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKeyValue);
        
        // Summary:
        //     Invokes the bcGetSubstituteKeyValue method
        //
        // Parameters:
        //   iSubstituteKey:
        //     The i substitute key.
        //
        //   iObjectID:
        //     The i object ID.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051219)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([System.Runtime.InteropServices.InAttribute()] int iSubstituteKey, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        // Summary:
        //     Invokes the bcSetCurrentRecord method
        //
        // Parameters:
        //   fNew:
        //     The f new.
        //
        //   varrKeyValues:
        //     The varr key values.
        //
        //   varrObjectID:
        //     The varr object I d.
        //
        //   varrValues:
        //     The varr values.
        //
        //   fDoRequery:
        //     The f do requery.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051220)]
        int bcSetCurrentRecord([System.Runtime.InteropServices.InAttribute()] int fNew, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrKeyValues, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrValues, [System.Runtime.InteropServices.InAttribute()] int fDoRequery);
        
        // Summary:
        //     Invokes the bcSetMaxRecordsReturn method
        //
        // Parameters:
        //   iMaxRecords:
        //     The i max records.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051221)]
        int bcSetMaxRecordsReturn([System.Runtime.InteropServices.InAttribute()] int iMaxRecords);
        
        // Summary:
        //     Invokes the bcGetOrderStr method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051222)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetOrderStr();
        
        // Summary:
        //     Invokes the bcNewRecordNoEdit method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051223)]
        int bcNewRecordNoEdit();
        
        // Summary:
        //     Invokes the bcSetValuesFromDefaultFilter method
        //
        // Parameters:
        //   bstrFilter:
        //     The BSTR filter.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051224)]
        int bcSetValuesFromDefaultFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        // Summary:
        //     Invokes the bcSetFilterRequeryFromID method
        //
        // Parameters:
        //   bstrSqlFilter:
        //     The BSTR SQL filter.
        //
        //   iFilterID:
        //     The i filter ID.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051225)]
        int bcSetFilterRequeryFromID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSqlFilter, [System.Runtime.InteropServices.InAttribute()] int iFilterID);
        
        // Summary:
        //     Invokes the bcGetFilterStrFromSelects method
        //
        // Parameters:
        //   varrTexts:
        //     The varr texts.
        //
        //   varrObjectIDs:
        //     The varr object I ds.
        //
        //   varrJoinPaths:
        //     The varr join paths.
        //
        //   pbstrFilter:
        //     The pbstr filter.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051232)]
        int bcGetFilterStrFromSelects([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrTexts, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrJoinPaths, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        // Summary:
        //     Invokes the bcGetFilterStrFromSelect method
        //
        // Parameters:
        //   bstrText:
        //     The BSTR text.
        //
        //   iObjectID:
        //     The i object ID.
        //
        //   iLinkedID:
        //     The i linked ID.
        //
        //   bstrJoinPath:
        //     The BSTR join path.
        //
        //   pbstrFilter:
        //     The pbstr filter.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051233)]
        int bcGetFilterStrFromSelect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] int iLinkedID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
        
        // Summary:
        //     Invokes the bcAddNewWithNoReposition method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051234)]
        int bcAddNewWithNoReposition();
        
        // Summary:
        //     Invokes the bcSetExcludeInactiveRecords method
        //
        // Parameters:
        //   iValue:
        //     The i value.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051235)]
        int bcSetExcludeInactiveRecords([System.Runtime.InteropServices.InAttribute()] int iValue);
        
        // Summary:
        //     Invokes the bcBeginTransaction method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051236)]
        int bcBeginTransaction();
        
        // Summary:
        //     Invokes the bcCommitTransaction method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051237)]
        int bcCommitTransaction();
        
        // Summary:
        //     Invokes the bcRollbackTransaction method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051238)]
        int bcRollbackTransaction();
        
        // Summary:
        //     Invokes the bcGetAllRecordsInFilter method
        //
        // Parameters:
        //   bstrFilter:
        //     The BSTR filter.
        //
        //   pvarrValues:
        //     The pvarr values.
        //
        //   iObjectID:
        //     The i object ID.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051239)]
        int bcGetAllRecordsInFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrValues, [System.Runtime.InteropServices.InAttribute()] int iObjectID);
        
        // Summary:
        //     Invokes the bcUpdateColumnValueInRecords method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   bstrSetValue:
        //     The BSTR set value.
        //
        //   bstrFilter:
        //     The BSTR filter.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051240)]
        int bcUpdateColumnValueInRecords([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSetValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        // Summary:
        //     Invokes the bcGetCompleteStrFilter method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051241)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();
        
        // Summary:
        //     Invokes the bcGetFromClause method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051242)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetFromClause();
        
        // Summary:
        //     Invokes the bcAddDefaultSearchFilter method
        //
        // Parameters:
        //   iObjectID:
        //     The i object ID.
        //
        //   bstrFilter:
        //     The BSTR filter.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051243)]
        void bcAddDefaultSearchFilter([System.Runtime.InteropServices.InAttribute()] int iObjectID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        // Summary:
        //     Invokes the bcGetTableNoOfRecords method
        //
        // Parameters:
        //   iTableID:
        //     The i table ID.
        //
        //   bstrFilter:
        //     The BSTR filter.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051244)]
        int bcGetTableNoOfRecords([System.Runtime.InteropServices.InAttribute()] int iTableID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
        
        // Summary:
        //     Invokes the bcGetCurrentRowPos method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051245)]
        int bcGetCurrentRowPos();
        
        // Summary:
        //     Invokes the bcRemoveColumnsJoinPath method
        //
        // Parameters:
        //   varrObjectIDs:
        //     The varr object I ds.
        //
        //   varrJoinPaths:
        //     The varr join paths.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051246)]
        void bcRemoveColumnsJoinPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);
        
        // Summary:
        //     Invokes the bcExplicitUnLockEx method
        //
        // Parameters:
        //   iTableID:
        //     The i table ID.
        //
        //   pvarrValues:
        //     The pvarr values.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051247)]
        int bcExplicitUnLockEx([System.Runtime.InteropServices.InAttribute()] int iTableID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);
        
        // Summary:
        //     Invokes the bcSaveMetaData method
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051248)]
        int bcSaveMetaData();
        
        // Summary:
        //     Invokes the bcGetTableAlias method
        //
        // Parameters:
        //   bstrTableName:
        //     Name of the BSTR table.
        //
        //   isExternalTable:
        //     The is external table.
        //
        //   iJoinObjectId:
        //     The i join object id.
        //
        // Returns:
        //     A result object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051249)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string bcGetTableAlias([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTableName, [System.Runtime.InteropServices.InAttribute()] int isExternalTable, [System.Runtime.InteropServices.InAttribute()] int iJoinObjectId);
        
        // Summary:
        //     Invokes the bcSetForeignKeyConstraintIgnoredForJoining method
        //
        // Parameters:
        //   value:
        //     The value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1051250)]
        void bcSetForeignKeyConstraintIgnoredForJoining([System.Runtime.InteropServices.InAttribute()] int value);
        #endregion
    }
}
#pragma warning restore 1591
