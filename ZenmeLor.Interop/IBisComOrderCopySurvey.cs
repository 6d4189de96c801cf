/*
 * Declares a COM import interface for a component that reads and writes field values by integer
 * object ID, moves through records and lines, and manages filters, sort order, transactions,
 * locks, notes, reports and XML exchange. It extends IBisComNavigateMulti, and none of its methods
 * has a managed body: every call is forwarded to the underlying COM object. Most methods return an
 * int status and hand data back through out parameters. Parameters typed object and marked
 * UnmanagedType.Struct travel as VARIANTs, often arrays of IDs or values. Strings travel as BSTRs,
 * and DateTime travels as an OLE automation date, which matches the double* in several doc
 * comments.
 */
namespace ZenmeLor.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface, so changing it makes
    /// casts of the COM object to this interface fail. The flags value 4160 is
    /// TypeLibTypeFlags.FDispatchable (4096) plus FDual (64), which marks the interface as dual:
    /// callers can bind through the DispIds shown on each member or through vtable slots taken from
    /// declaration order. For that reason, do not add, remove or reorder members, or change their
    /// signatures or DispIds, unless the registered type library changes in the same way. Otherwise
    /// early-bound calls land on the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("27BC16E3-EAE1-11D0-9B32-10005A742BB1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBisComOrderCopySurvey : ZenmeLor.Interop.IBisComNavigateMulti
    {
        /// <summary>
        ///bcGetServer()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050112)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object bcGetServer();
    
        /// <summary>
        ///bcEstablishData()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050113)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcEstablishData();
    
        /// <summary>
        ///bcBindData()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050114)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcBindData();
    
        /// <summary>
        ///bcAllocObject(In this_iObjectID, In this_iObjectType, In this_iLength)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050115)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcAllocObject([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iObjectType, [System.Runtime.InteropServices.In()] int iLength);
    
        /// <summary>
        ///bcGetID()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050116)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetID();
    
        /// <summary>
        ///bcGetValue(In this_iObjectID, _Out_ retval)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050117)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetValue([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
    
        /// <summary>
        ///bcGetValues(In this_varrObjectIDs, _Out_ this_varrValues)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050118)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
    
        /// <summary>
        ///bcGetValuesFromBusinessComponent(In this_iBCID, _Out_ this_varrObjectIDs, _Out_ this_varrValues)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050119)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBusinessComponent([System.Runtime.InteropServices.In()] int iBCID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
    
        /// <summary>
        ///bcGetValuesFromBCByObjectID(In this_iObjectID, _Out_ this_varrObjectIDs, _Out_ this_varrValues)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050120)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectID([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
    
        /// <summary>
        ///bcGetStr(In this_iObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050121)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetStr([System.Runtime.InteropServices.In()] int iObjectID);
    
        /// <summary>
        ///bcGetInt(In this_iObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050122)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetInt([System.Runtime.InteropServices.In()] int iObjectID);
    
        /// <summary>
        ///bcGetDouble(In this_iObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050123)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double bcGetDouble([System.Runtime.InteropServices.In()] int iObjectID);
    
        /// <summary>
        ///bcDoesObjectExist(In this_iObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050124)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcDoesObjectExist([System.Runtime.InteropServices.In()] int iObjectID);
    
        /// <summary>
        ///bcGetFieldType(In this_iObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050125)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        short bcGetFieldType([System.Runtime.InteropServices.In()] int iObjectID);
    
        /// <summary>
        ///bcGetDataLength(In this_iObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050126)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetDataLength([System.Runtime.InteropServices.In()] int iObjectID);
    
        /// <summary>
        ///bcIsObjectNumeric(In this_iObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050127)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsObjectNumeric([System.Runtime.InteropServices.In()] int iObjectID);
    
        /// <summary>
        ///bcGetAllObjectInfo(In this_iObjectID, _Out_ this_varrObjectIDs, _Out_ this_varrFieldType, _Out_ 
        ///this_varrDataLength)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050128)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetAllObjectInfo([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFieldType, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDataLength);
    
        /// <summary>
        ///bcGetStrEx(In this_iObjectID, In this_strJoinPath)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050129)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetStrEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
    
        /// <summary>
        ///bcGetIntEx(In this_iObjectID, In this_strJoinPath)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050130)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetIntEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
    
        /// <summary>
        ///bcGetDoubleEx(In this_iObjectID, In this_strJoinPath)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050131)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double bcGetDoubleEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath);
    
        /// <summary>
        ///bcGetValueEx(In this_iObjectID, In this_strJoinPath, _Out_ retval)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050132)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetValueEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strJoinPath, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object retval);
    
        /// <summary>
        ///bcSetValue(In this_iObjectID, In this_varValue)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050133)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetValue([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varValue);
    
        /// <summary>
        ///bcSetValues(In this_varrObjectIDs, In this_varValues)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050134)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValues);
    
        /// <summary>
        ///bcSetInt(In this_iObjectID, In this_iValue)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050135)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetInt([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iValue);
    
        /// <summary>
        ///bcSetValueFromStr(In this_iObjectID, In this_bstrValue)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050136)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetValueFromStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
    
        /// <summary>
        ///bcSetDouble(In this_iObjectID, In this_dValue)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050137)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetDouble([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] double dValue);
    
        /// <summary>
        ///bcUpdateInt(In this_iObjectID, In this_iValue)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050138)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcUpdateInt([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iValue);
    
        /// <summary>
        ///bcUpdateDouble(In this_iObjectID, In this_dValue)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050139)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcUpdateDouble([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] double dValue);
    
        /// <summary>
        ///bcUpdateStr(In this_iObjectID, In this_bstrValue)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050140)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcUpdateStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
    
        /// <summary>
        ///bcUpdateDate(In this_iObjectID, In [in] double* pdate)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050141)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcUpdateDate([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] ref System.DateTime pdate);
    
        /// <summary>
        ///bcGetLinkedText(In this_iLinkedObjectID, In this_iObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050142)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetLinkedText([System.Runtime.InteropServices.In()] int iLinkedObjectID, [System.Runtime.InteropServices.In()] int iObjectID);
    
        /// <summary>
        ///bcValidate(_Out_ this_iErrorMessage)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050143)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcValidate([System.Runtime.InteropServices.Out()] out int iErrorMessage);
    
        /// <summary>
        ///bcIsDirty()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050144)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsDirty();
    
        /// <summary>
        ///bcSetDirty(In this_fDirty)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050145)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetDirty([System.Runtime.InteropServices.In()] int fDirty);
    
        /// <summary>
        ///bcGetObjectStatus()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050146)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetObjectStatus();
    
        /// <summary>
        ///bcGetPositionStatus()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050147)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetPositionStatus();
    
        /// <summary>
        ///bcGetAllObjectIDs(_Out_ this_varrObjectIDs, In this_iObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050148)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetAllObjectIDs([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In()] int iObjectID);
    
        /// <summary>
        ///bcGetAllConnectedRecords(In this_iObjectID, In this_iTextID, _Out_ this_varrValue1, _Out_ this_varrValue2, 
        ///In this_fUseCurrentDataGroup)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050149)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetAllConnectedRecords([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iTextID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue1, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValue2, [System.Runtime.InteropServices.In()] int fUseCurrentDataGroup);
    
        /// <summary>
        ///bcGetValuesForObjectID(In this_iObjectID, _Out_ this_varrValues, _Out_ this_varrStrings)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050150)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetValuesForObjectID([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrStrings);
    
        /// <summary>
        ///bcPostRoutine(In this_iObjectID, _Out_ this_iMessage)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050151)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcPostRoutine([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] out int iMessage);
    
        /// <summary>
        ///bcValueWillBeChanged(In this_iObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050152)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcValueWillBeChanged([System.Runtime.InteropServices.In()] int iObjectID);
    
        /// <summary>
        ///bcClone()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050153)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object bcClone();
    
        /// <summary>
        ///bcGetStrFromForeignValue(In this_iObjectID, In this_iTextID, In this_strValue)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050154)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignValue([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iTextID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
    
        /// <summary>
        ///bcGetStrFromForeign(In this_iObjectID, In this_iTextID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050155)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeign([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iTextID);
    
        /// <summary>
        ///bcSetObjectStatus(In this_iObjectStatus)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050156)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetObjectStatus([System.Runtime.InteropServices.In()] int iObjectStatus);
    
        /// <summary>
        ///bcIsFieldEmpty(In this_iObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050157)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsFieldEmpty([System.Runtime.InteropServices.In()] int iObjectID);
    
        /// <summary>
        ///bcPreRoutine(In this_iObjectID, _Out_ [out] int* piMessage)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050158)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcPreRoutine([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] out int iMessage);
    
        /// <summary>
        ///bcGetFilterID()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050159)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetFilterID();
    
        /// <summary>
        ///bcGetSortOrderID()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050160)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetSortOrderID();
    
        /// <summary>
        ///bcGetSaveChangesFlag()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050161)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetSaveChangesFlag();
    
        /// <summary>
        ///bcSetSaveChangesFlag(In this_iValue)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050162)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetSaveChangesFlag([System.Runtime.InteropServices.In()] int iValue);
    
        /// <summary>
        ///bcClearSaveChangesFlag()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050163)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcClearSaveChangesFlag();
    
        /// <summary>
        ///bcGetChangedObjectIDs(_Out_ this_varrObjectIDs, In this_fReset)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050164)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetChangedObjectIDs([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In()] int fReset);
    
        /// <summary>
        ///bcSetLinkedText(In this_iLinkedObject, In this_iObjectID, In this_strTemp)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050165)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetLinkedText([System.Runtime.InteropServices.In()] int iLinkedObject, [System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTemp);
    
        /// <summary>
        ///bcGetPossibleObjectIDsForSelect(_Out_ this_varrObjectIDs)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050166)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetPossibleObjectIDsForSelect([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
    
        /// <summary>
        ///bcExternalEditSave()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050167)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcExternalEditSave();
    
        /// <summary>
        ///bcGetErrorCode(_Out_ piErrorCode, _Out_ bstrText)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050168)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetErrorCode([System.Runtime.InteropServices.Out()] out int piErrorCode, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText);
    
        /// <summary>
        ///bcRestoreDataBuffer()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050169)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcRestoreDataBuffer();
    
        /// <summary>
        ///bcSaveCurrentDataBuffer()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050170)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSaveCurrentDataBuffer();
    
        /// <summary>
        ///bcGetConnectedIDs(_Out_ this_varrObjectIDs)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050171)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetConnectedIDs([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
    
        /// <summary>
        ///bcMakeFreeSearchFilter(In this_bstrText, _Out_ this_bstrFilter, In this_iObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050172)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcMakeFreeSearchFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrFilter, [System.Runtime.InteropServices.In()] int iObjectID);
    
        /// <summary>
        ///bcGetMessageText(In this_iMessageID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050173)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetMessageText([System.Runtime.InteropServices.In()] int iMessageID);
    
        /// <summary>
        ///bcGetObjectName(In this_iObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050174)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetObjectName([System.Runtime.InteropServices.In()] int iObjectID);
    
        /// <summary>
        ///bcGetTableObjectName(In this_iObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050175)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetTableObjectName([System.Runtime.InteropServices.In()] int iObjectID);
    
        /// <summary>
        ///bcGetTableName(In this_iTableID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050176)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetTableName([System.Runtime.InteropServices.In()] int iTableID);
    
        /// <summary>
        ///bcGetTableNameFromObjectID(In this_iObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050177)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetTableNameFromObjectID([System.Runtime.InteropServices.In()] int iObjectID);
    
        /// <summary>
        ///bcIsExternalRecordChanged()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050178)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsExternalRecordChanged();
    
        /// <summary>
        ///bcSetGridPrintComp(In this_iLevel, In [in] IUnknown* pBisComLevel, In this_strFilter, In this_varrObjectIDs, 
        ///In this_varrPositions)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050179)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetGridPrintComp([System.Runtime.InteropServices.In()] int iLevel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pBisComLevel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrPositions);
    
        /// <summary>
        ///bcReadBinary(In this_iObjectID, _Out_ this_varrBuffer)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050180)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcReadBinary([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrBuffer);
    
        /// <summary>
        ///bcWriteBinary(In this_iObjectID, In this_varrBuffer)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050181)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcWriteBinary([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrBuffer);
    
        /// <summary>
        ///bcGetBinarySize(In this_iObjectID, _Out_ [out] unsigned int* pcbNeeded)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050182)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetBinarySize([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] out uint pcbNeeded);
    
        /// <summary>
        ///bcBatchMessage(In this_iMessageID, In this_bstrText)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050183)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcBatchMessage([System.Runtime.InteropServices.In()] int iMessageID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
    
        /// <summary>
        ///bcPutFileStream(In this_varrFileStream)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050184)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcPutFileStream([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream);
    
        /// <summary>
        ///bcGetFileStream(_Out_ _Out_ [out] VARIANT* pvarrFileStream)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050185)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetFileStream([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream);
    
        /// <summary>
        ///bcSetOrderOverrideDefault(In this_varrOrderFields)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050186)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetOrderOverrideDefault([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
    
        /// <summary>
        ///bcSetOrderStrOverrideDefault(In this_bstrOrder)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050187)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetOrderStrOverrideDefault([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
    
        /// <summary>
        ///bcGetNewMacroObjectID()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050188)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetNewMacroObjectID();
    
        /// <summary>
        ///bcSetObjectMacros(In this_pvarriFormID, In this_pvarriCtrlID, In this_pvarriObjectID, In 
        ///this_pvarrbstrMacroText)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050189)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetObjectMacros([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriFormID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriCtrlID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarriObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrbstrMacroText);
    
        /// <summary>
        ///bcXMLGetCurrentRecord(_Out_ [out] BSTR* pbstrXML, In this_fNoEmptyRecords, In this_varrObjectIDs, In 
        ///this_varrExpandForeignKeyObjectIDs)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050190)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLGetCurrentRecord([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In()] int fNoEmptyRecords, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);
    
        /// <summary>
        ///bcXMLPutString(In this_bstrXML, _Out_ [out] BSTR* pbstrError)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050191)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLPutString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
    
        /// <summary>
        ///bcXMLPutIntoCurrentRecord(_Out_ [out] BSTR* pbstrError)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050192)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLPutIntoCurrentRecord([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrError);
    
        /// <summary>
        ///bcXMLGetRecords(_Out_ [out] BSTR* pbstrXML, In this_iStartIndex, In this_iEndIndex, In 
        ///this_fNoEmptyRecords)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050193)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLGetRecords([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML, [System.Runtime.InteropServices.In()] int iStartIndex, [System.Runtime.InteropServices.In()] int iEndIndex, [System.Runtime.InteropServices.In()] int fNoEmptyRecords);
    
        /// <summary>
        ///bcXMLAppendCurrentRecord(In this_fNoEmptyRecords, In this_varrObjectIDs)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050194)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLAppendCurrentRecord([System.Runtime.InteropServices.In()] int fNoEmptyRecords, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs);
    
        /// <summary>
        ///bcXMLGetAppendBuffer()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050195)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcXMLGetAppendBuffer();
    
        /// <summary>
        ///bcReleaseAddOn()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050196)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcReleaseAddOn();
    
        /// <summary>
        ///bcReleaseServer()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050197)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcReleaseServer();
    
        /// <summary>
        ///bcXMLGetRecordsWithFilter(In this_bstrXMLfilter, In this_bstrXMLfields, In this_fNoEmptyRecords, 
        ///In this_fWildSearch, _Out_ this_bstrXML)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050198)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLGetRecordsWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfields, [System.Runtime.InteropServices.In()] int fNoEmptyRecords, [System.Runtime.InteropServices.In()] int fWildSearch, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
    
        /// <summary>
        ///bcXMLGetNewRecordDefaultValuesWithFilter(In this_bstrXMLfilter, _Out_ [out] BSTR* pbstrXML)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050199)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
    
        /// <summary>
        ///bcXMLWriteRecordWithFilter(In this_bstrXMLfilter, In this_bstrXML)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050200)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLWriteRecordWithFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    
        /// <summary>
        ///bcPutFileStreamFromPath(In this_varrFileStream, In this_bstrFileName)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050201)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcPutFileStreamFromPath([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFileStream, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
        /// <summary>
        ///bcGetFileStreamFromPath(_Out_ [out] VARIANT* pvarrFileStream, In this_bstrFileName)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050202)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetFileStreamFromPath([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrFileStream, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
        /// <summary>
        ///bcSetRequestedObjectIDs(In this_varrObjectIDs)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050203)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetRequestedObjectIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
    
        /// <summary>
        ///bcXMLGetTreeContent(In this_iFormID, In this_iCtrlID, _Out_ [out] BSTR* pbstrXML)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050204)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLGetTreeContent([System.Runtime.InteropServices.In()] int iFormID, [System.Runtime.InteropServices.In()] int iCtrlID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
    
        /// <summary>
        ///bcXMLReport(In this_iReportID, In this_bstrXMLfilter, In this_bstrOrder, _Out_ [out] BSTR* pbstrXML)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050205)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLReport([System.Runtime.InteropServices.In()] int iReportID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
    
        /// <summary>
        ///bcXMLGetFormInfo(In this_iFormID, _Out_ [out] BSTR* pbstrXML)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050206)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLGetFormInfo([System.Runtime.InteropServices.In()] int iFormID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
    
        /// <summary>
        ///bcXMLGetGridLine(In this_bstrXMLfilter, _Out_ [out] BSTR* pbstrXMLResult)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050207)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcXMLGetGridLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLfilter, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXMLResult);
    
        /// <summary>
        ///bcGetProtectedEnabledObjectIDs(_Out_ [out] VARIANT* pvarrObjectIDs, _Out_ [out] VARIANT* pvarrEnable)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050208)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetProtectedEnabledObjectIDs([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrEnable);
    
        /// <summary>
        ///bcGetDefaultSearchKeys(In [in] VARIANT* pvarrObjectIDs)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050209)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object bcGetDefaultSearchKeys([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
    
        /// <summary>
        ///bcGetLogo(In this_iLogoNo, _Out_ [out] VARIANT* pvarrLogoData)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050210)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetLogo([System.Runtime.InteropServices.In()] int iLogoNo, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoData);
    
        /// <summary>
        ///bcSaveLogo(In this_bstrLogoName, In [in] VARIANT* pvarrLogoData)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050211)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSaveLogo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLogoName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrLogoData);
    
        /// <summary>
        ///bcGetLogoNames(_Out_ [out] VARIANT* pvarrLogoNumbers, _Out_ [out] VARIANT* pvarrLogoNames)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050212)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetLogoNames([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNumbers, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrLogoNames);
    
        /// <summary>
        ///bcSetValuesForObjectID(In this_iObjectID, In [in] VARIANT* pdwaValues)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050213)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetValuesForObjectID([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pdwaValues);
    
        /// <summary>
        ///bcGetStatusForObjectIDs(In [in] VARIANT* pvarrRequestedObjectIDs, _Out_ [out] VARIANT* pvarrObjectIDs, 
        ///_Out_ [out] VARIANT* pvarrStatus, _Out_ [out] VARIANT* pvarrAlternateText)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050214)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetStatusForObjectIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatus, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrAlternateText);
    
        /// <summary>
        ///bcIsGetStatusForObjectIDsActive()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050215)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsGetStatusForObjectIDsActive();
    
        /// <summary>
        ///bcGetValuesForTreeView(In this_iObjectID, In this_iParentID, In this_fExpandAll, _Out_ [out] VARIANT* 
        ///pdwarrNodeID, _Out_ [out] VARIANT* pdwarrParentID, _Out_ [out] VARIANT* pstrarrText, _Out_ [out] 
        ///VARIANT* pfarrChecked, _Out_ [out] VARIANT* pstrarrNodeData, _Out_ [out] VARIANT* pdwarrSortRule, 
        ///_Out_ [out] VARIANT* pdwarrIcon, _Out_ [out] VARIANT* pdwarrSelectedIcon)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050216)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetValuesForTreeView([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iParentID, [System.Runtime.InteropServices.In()] int fExpandAll, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrNodeID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrParentID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrText, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pfarrChecked, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pstrarrNodeData, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSortRule, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrIcon, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pdwarrSelectedIcon);
    
        /// <summary>
        ///bcGetStatusRequieredFields(_Out_ [out] VARIANT* pvarrObjectIDs, _Out_ [out] VARIANT* pvarrStatusForField, 
        ///_Out_ [out] VARIANT* pvarrStatusText)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050217)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetStatusRequieredFields([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrObjectIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusForField, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrStatusText);
    
        /// <summary>
        ///bcGetRecordColorColumn()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050224)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetRecordColorColumn();
    
        /// <summary>
        ///bcSetUniqueFormIdentifier(In this_iUniqueFormIdentifier)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050225)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetUniqueFormIdentifier([System.Runtime.InteropServices.In()] int iUniqueFormIdentifier);
    
        /// <summary>
        ///bcGetTimeStamp(In this_iObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050226)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        System.DateTime bcGetTimeStamp([System.Runtime.InteropServices.In()] int iObjectID);
    
        /// <summary>
        ///bcSetTimeStamp(In this_iObjectID, In this_dValue)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050227)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetTimeStamp([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] System.DateTime dValue);
    
        /// <summary>
        ///bcEstablishDataEx(In this_iUniqueDatabaseID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050228)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcEstablishDataEx([System.Runtime.InteropServices.In()] int iUniqueDatabaseID);
    
        /// <summary>
        ///bcDoesObjectExistEx(In this_iObjectID, In this_bstrJoinPath)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050229)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcDoesObjectExistEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath);
    
        /// <summary>
        ///bcReportAddOnProgress(In this_id, In this_description)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050230)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcReportAddOnProgress([System.Runtime.InteropServices.In()] int id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
    
        /// <summary>
        ///bcSetTempFileName(In this_tempFileName)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050231)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetTempFileName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string tempFileName);
    
        /// <summary>
        ///bcIsPostRoutineReturnValueOK(In this_iReturn, In this_iMessage, In this_iObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050232)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsPostRoutineReturnValueOK([System.Runtime.InteropServices.In()] int iReturn, [System.Runtime.InteropServices.In()] int iMessage, [System.Runtime.InteropServices.In()] int iObjectID);
    
        /// <summary>
        ///bcGenericInterfaceMethod(In this_bstrName, In this_bstrInput)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050233)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGenericInterfaceMethod([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInput);
    
        /// <summary>
        ///bcGetAllObjectsJoinPaths(In this_iObjectID, _Out_ this_varrJoinPaths)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050234)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetAllObjectsJoinPaths([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths);
    
        /// <summary>
        ///bcRefreshValues(In [in] VARIANT* pvarrObjectIDs)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050235)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcRefreshValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrObjectIDs);
    
        /// <summary>
        ///bcGetPrintFileAttachments()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050236)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetPrintFileAttachments();
    
        /// <summary>
        ///bcGetSearchFilterStr(In this_iObjectID, _Out_ [out] BSTR* pbstrFilter)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050237)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetSearchFilterStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
    
        /// <summary>
        ///bcGetSearchExtraFilterStr(In this_iObjectID, _Out_ [out] BSTR* pbstrFilter)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050238)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetSearchExtraFilterStr([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
    
        /// <summary>
        ///bcGetValuesFromBCByObjectIDEx(In this_iObjectID, _Out_ [out] VARIANT* pvarrObjectIDs, _Out_ [out] 
        ///VARIANT* pvarrJoinPaths, _Out_ [out] VARIANT* pvarrValues)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050239)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetValuesFromBCByObjectIDEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrJoinPaths, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
    
        /// <summary>
        ///bcGetRequiredObjectIDs(_Out_ [out] VARIANT* pvarrObjectIDs)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050240)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetRequiredObjectIDs([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
    
        /// <summary>
        ///bcGetFirstReportLine(_Out_ [out] int* piTypeOfDetailLine)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050368)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetFirstReportLine([System.Runtime.InteropServices.Out()] out int iTypeOfDetailLine);
    
        /// <summary>
        ///bcGetLastReportLine(_Out_ [out] int* piTypeOfDetailLine)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050369)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetLastReportLine([System.Runtime.InteropServices.Out()] out int iTypeOfDetailLine);
    
        /// <summary>
        ///bcGetNextReportLine(_Out_ [out] int* piTypeOfDetailLine)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050370)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetNextReportLine([System.Runtime.InteropServices.Out()] out int iTypeOfDetailLine);
    
        /// <summary>
        ///bcGetPrevReportLine(_Out_ [out] int* piTypeOfDetailLine)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050371)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetPrevReportLine([System.Runtime.InteropServices.Out()] out int iTypeOfDetailLine);
    
        /// <summary>
        ///bcGetCurrReportLine(_Out_ [out] int* piTypeOfDetailLine)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050372)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetCurrReportLine([System.Runtime.InteropServices.Out()] out int iTypeOfDetailLine);
    
        /// <summary>
        ///bcSetServer(In [in] IUnknown* pServer, In this_pServerObject)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050373)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetServer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object pServer, [System.Runtime.InteropServices.In()] ref uint pServerObject);
    
        /// <summary>
        ///bcSetReportFilter(In this_varrFilter)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050374)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetReportFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrFilter);
    
        /// <summary>
        ///bcSetReportOrder(In this_bstrOrder)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050375)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetReportOrder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
    
        /// <summary>
        ///bcGetSelectArray(_Out_ [out] VARIANT* pvarrFilter)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050376)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetSelectArray([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
    
        /// <summary>
        ///bcInitReport()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050377)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcInitReport();
    
        /// <summary>
        ///bcReportBreakObjects(In [in] VARIANT* pvarrObjectsIDs)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050378)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcReportBreakObjects([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectsIDs);
    
        /// <summary>
        ///bcPrePrintBreakHeader(In this_iObjectID, In this_varValue)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050379)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakHeader([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
    
        /// <summary>
        ///bcPrePrintBreakFooter(In this_iObjectID, In this_varValue)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050380)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcPrePrintBreakFooter([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
    
        /// <summary>
        ///bcPreStartOfPage(In this_iCurrentPage, _Out_ [out] int* piTypeOfDetailLine)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050381)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcPreStartOfPage([System.Runtime.InteropServices.In()] int iCurrentPage, [System.Runtime.InteropServices.Out()] out int iTypeOfDetailLine);
    
        /// <summary>
        ///bcPreEndOfPage(In this_iCurrentPage, _Out_ [out] int* piTypeOfDetailLine)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050382)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcPreEndOfPage([System.Runtime.InteropServices.In()] int iCurrentPage, [System.Runtime.InteropServices.Out()] out int iTypeOfDetailLine);
    
        /// <summary>
        ///bcPrePrintField(In this_iObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050383)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcPrePrintField([System.Runtime.InteropServices.In()] int iObjectID);
    
        /// <summary>
        ///bcPrePrintGiro()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050384)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcPrePrintGiro();
    
        /// <summary>
        ///bcForceNewPage()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050385)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcForceNewPage();
    
        /// <summary>
        ///bcIsBreakForced()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050386)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsBreakForced();
    
        /// <summary>
        ///bcAddJoiningFieldsFromRequestedObjectIDs(In [in] VARIANT* pvarrObjectIDs)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050387)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
    
        /// <summary>
        ///bcSetFirstReportLineCalled()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050388)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetFirstReportLineCalled();
    
        /// <summary>
        ///bcGetBreakFooterLine(In this_iBreakLevel, In this_iObjectID, In this_varValue)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1050389)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetBreakFooterLine([System.Runtime.InteropServices.In()] int iBreakLevel, [System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
    
        /// <summary>
        ///bcGetDBTableID(In this_iObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051136)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetDBTableID([System.Runtime.InteropServices.In()] int iObjectID);
    
        /// <summary>
        ///bcAddMoreColumns(In [in] VARIANT* pvarrObjectIDs, In [in] VARIANT* pvarrBindIDs)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051137)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcAddMoreColumns([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrBindIDs);
    
        /// <summary>
        ///bcAddColumnsJoinPath(In [in] VARIANT* pvarrObjectIDs, In [in] VARIANT* pvarrJoinPaths)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051138)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcAddColumnsJoinPath([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);
    
        /// <summary>
        ///bcActivateRelations()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051139)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcActivateRelations();
    
        /// <summary>
        ///bcSetUpConnections()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051140)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetUpConnections();
    
        /// <summary>
        ///bcAddNew()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051141)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAddNew();
    
        /// <summary>
        ///bcAddNewEx(In [in] VARIANT* pvarrObjectIDs)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051142)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAddNewEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs);
    
        /// <summary>
        ///bcDeleteEqual()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051143)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcDeleteEqual();
    
        /// <summary>
        ///bcInitData()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051144)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcInitData();
    
        /// <summary>
        ///bcAutoCreateNewRecord()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051145)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAutoCreateNewRecord();
    
        /// <summary>
        ///bcIncrementPrimaryKey()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051146)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIncrementPrimaryKey();
    
        /// <summary>
        ///bcDoesRecordExist()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051147)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcDoesRecordExist();
    
        /// <summary>
        ///bcSaveRecord()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051148)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSaveRecord();
    
        /// <summary>
        ///bcCancelRecord()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051149)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcCancelRecord();
    
        /// <summary>
        ///bcNewRecord()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051150)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcNewRecord();
    
        /// <summary>
        ///bcFetchEqual()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051151)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchEqual();
    
        /// <summary>
        ///bcFetchEqualEx(In [in] VARIANT* pvarrObjectIDs, In this_fEdit)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051152)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchEqualEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.In()] int fEdit);
    
        /// <summary>
        ///bcAbsoluteFetchFirst(In this_fEdit)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051153)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchFirst([System.Runtime.InteropServices.In()] int fEdit);
    
        /// <summary>
        ///bcFetchFirst(In this_fEdit)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051154)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchFirst([System.Runtime.InteropServices.In()] int fEdit);
    
        /// <summary>
        ///bcFetchNext(In this_fEdit)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051155)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchNext([System.Runtime.InteropServices.In()] int fEdit);
    
        /// <summary>
        ///bcFetchNextRequeryAllowed(In this_iObjectID, In this_fEdit)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051156)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchNextRequeryAllowed([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int fEdit);
    
        /// <summary>
        ///bcFetchPrevious(In this_fEdit)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051157)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchPrevious([System.Runtime.InteropServices.In()] int fEdit);
    
        /// <summary>
        ///bcFetchPreviousRequeryAllowed(In this_iObjectID, In this_fEdit)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051158)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchPreviousRequeryAllowed([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int fEdit);
    
        /// <summary>
        ///bcFetchLast(In this_fEdit)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051159)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchLast([System.Runtime.InteropServices.In()] int fEdit);
    
        /// <summary>
        ///bcAbsoluteFetchLast(In this_fEdit)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051160)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAbsoluteFetchLast([System.Runtime.InteropServices.In()] int fEdit);
    
        /// <summary>
        ///bcGetKeyFields(_Out_ this_varrKeyFields, In this_iObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051161)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetKeyFields([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrKeyFields, [System.Runtime.InteropServices.In()] int iObjectID);
    
        /// <summary>
        ///bcGetKeyField()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051162)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetKeyField();
    
        /// <summary>
        ///bcGetForeignKeys(_Out_ [out] VARIANT* pvarrForeignKeys, _Out_ [out] VARIANT* pvarrObjectIDs, In this_iObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051163)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetForeignKeys([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrForeignKeys, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs, [System.Runtime.InteropServices.In()] int iObjectID);
    
        /// <summary>
        ///bcValidateForeignKey(In this_iObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051164)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcValidateForeignKey([System.Runtime.InteropServices.In()] int iObjectID);
    
        /// <summary>
        ///bcDoesForeignKeyExist(In this_iObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051165)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcDoesForeignKeyExist([System.Runtime.InteropServices.In()] int iObjectID);
    
        /// <summary>
        ///bcIsRecordChanged()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051166)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsRecordChanged();
    
        /// <summary>
        ///bcCanRecordBeDeleted(_Out_ [out] BSTR* pbstrText, _Out_ [out] BSTR* pbstrHeading)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051167)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcCanRecordBeDeleted([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
    
        /// <summary>
        ///bcQuestionOnDelete(_Out_ [out] BSTR* pbstrText, _Out_ [out] BSTR* pbstrHeading)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051168)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcQuestionOnDelete([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrText, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrHeading);
    
        /// <summary>
        ///bcFetchAt(In this_iRow, In this_fEdit)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051169)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchAt([System.Runtime.InteropServices.In()] int iRow, [System.Runtime.InteropServices.In()] int fEdit);
    
        /// <summary>
        ///bcGetOrder(_Out_ this_varrObjectIDs)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051170)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetOrder([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrObjectIDs);
    
        /// <summary>
        ///bcSetOrder(In this_varrOrderFields)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051171)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetOrder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
    
        /// <summary>
        ///bcSetOrderStr(In this_bstrOrder)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051172)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetOrderStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
    
        /// <summary>
        ///bcSetFilterRequery(In this_varrOrderFields)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051173)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetFilterRequery([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
    
        /// <summary>
        ///bcSetFilterRequeryStr(In this_bstrOrder)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051174)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
    
        /// <summary>
        ///bcGetFilterStr()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051175)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetFilterStr();
    
        /// <summary>
        ///bcGetFilter(_Out_ this_varrFilter)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051176)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetFilter([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrFilter);
    
        /// <summary>
        ///bcRequery()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051177)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcRequery();
    
        /// <summary>
        ///bcGetNoOfRecords()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051178)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetNoOfRecords();
    
        /// <summary>
        ///bcGetSumOfObjectID(In this_iObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051179)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double bcGetSumOfObjectID([System.Runtime.InteropServices.In()] int iObjectID);
    
        /// <summary>
        ///bcGetStrFromForeignField(In this_iObjectID, In this_iValueObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051180)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignField([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iValueObjectID);
    
        /// <summary>
        ///bcGetStrFromForeignFieldEx(In this_iObjectID, In this_iValueObjectID, _Out_ this_bstrPrimaryKeyValue)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051181)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetStrFromForeignFieldEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iValueObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrPrimaryKeyValue);
    
        /// <summary>
        ///bcGetDefaultSearchFilter(In this_iObjectID, _Out_ [out] BSTR* pbstrFilter)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051182)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetDefaultSearchFilter([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
    
        /// <summary>
        ///bcEdit()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051183)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcEdit();
    
        /// <summary>
        ///bcUpdate()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051184)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcUpdate();
    
        /// <summary>
        ///bcExecuteSQL(In this_bstrText)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051185)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcExecuteSQL([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
    
        /// <summary>
        ///bcAddJoiningFields()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051186)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAddJoiningFields();
    
        /// <summary>
        ///bcEndTransaction(In this_fTransact, In this_fRollBack)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051187)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcEndTransaction([System.Runtime.InteropServices.In()] int fTransact, [System.Runtime.InteropServices.In()] int fRollBack);
    
        /// <summary>
        ///bcSetIgnoreKeyField(In this_fValue)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051188)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetIgnoreKeyField([System.Runtime.InteropServices.In()] int fValue);
    
        /// <summary>
        ///bcSetDefaultValuesActive(In this_fValue)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051189)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetDefaultValuesActive([System.Runtime.InteropServices.In()] int fValue);
    
        /// <summary>
        ///bcExplicitLock(In this_iTableID, In [in] VARIANT* pvarrValues)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051190)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcExplicitLock([System.Runtime.InteropServices.In()] int iTableID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);
    
        /// <summary>
        ///bcExplicitUnLock()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051191)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcExplicitUnLock();
    
        /// <summary>
        ///bcActivateNotesLogging()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051192)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcActivateNotesLogging();
    
        /// <summary>
        ///bcGetNoteTableID()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051193)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetNoteTableID();
    
        /// <summary>
        ///bcGetNoteKeyID()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051194)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetNoteKeyID();
    
        /// <summary>
        ///bcGetNoteKeyStr()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051195)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetNoteKeyStr();
    
        /// <summary>
        ///bcGetFirstNoteFromCurrentRecord(_Out_ [out] BSTR* pbstrReturn)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051196)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetFirstNoteFromCurrentRecord([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
    
        /// <summary>
        ///bcGetNextNoteFromCurrentRecord(_Out_ [out] BSTR* pbstrReturn)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051197)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetNextNoteFromCurrentRecord([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrReturn);
    
        /// <summary>
        ///bcActivateColorMark()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051198)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcActivateColorMark();
    
        /// <summary>
        ///bcSetColorMark(In this_bstrKey, In this_iMarkNo)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051199)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetColorMark([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey, [System.Runtime.InteropServices.In()] int iMarkNo);
    
        /// <summary>
        ///bcGetSQLDateStr(In [in] double* pdate)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051200)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetSQLDateStr([System.Runtime.InteropServices.In()] ref System.DateTime pdate);
    
        /// <summary>
        ///bcGetSQLTimeStampStr(In [in] double* pdate)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051201)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetSQLTimeStampStr([System.Runtime.InteropServices.In()] ref System.DateTime pdate);
    
        /// <summary>
        ///bcGetRecordMarkForKey(In this_bstrKey)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051202)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetRecordMarkForKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKey);
    
        /// <summary>
        ///bcFindFilterFromSelectString(In this_iObjectID, In this_bstrSelect, _Out_ [out] BSTR* pbstrFilter)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051203)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectString([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
    
        /// <summary>
        ///bcFindFilterFromSelectStringEx(In this_iObjectID, In this_bstrSelect, _Out_ [out] VARIANT* pbstrFilter)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051204)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFindFilterFromSelectStringEx([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pbstrFilter);
    
        /// <summary>
        ///bcSetInitialValues()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051205)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetInitialValues();
    
        /// <summary>
        ///bcSetUpdateUtilityBitsActive(In this_fActive)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051206)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetUpdateUtilityBitsActive([System.Runtime.InteropServices.In()] int fActive);
    
        /// <summary>
        ///bcSetReadOnly(In this_iObjectID, In this_fReadOnly)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051207)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetReadOnly([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int fReadOnly);
    
        /// <summary>
        ///bcGetDDEType(In [in,out] BSTR* pbstrCommand)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051208)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetDDEType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand);
    
        /// <summary>
        ///bcGetDDEValue(In [in] BSTR* pbstrCommand, _Out_ [out] VARIANT* pvarrRetVal)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051209)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetDDEValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrCommand, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrRetVal);
    
        /// <summary>
        ///bcIsDDEAllowed()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051210)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsDDEAllowed();
    
        /// <summary>
        ///bcAllowDDE(In [in] BOOL* pDDEAllowed)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051211)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcAllowDDE([System.Runtime.InteropServices.In()] ref int pDDEAllowed);
    
        /// <summary>
        ///bcGenerateDDEString(In [in] VARIANT* pvarrElements)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051212)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGenerateDDEString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrElements);
    
        /// <summary>
        ///bcGetDBMSName()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051213)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetDBMSName();
    
        /// <summary>
        ///bcExplicitLockWithExcluding(In this_iTableID, In [in] VARIANT* pvarrValues, _Out_ 
        ///pvarrNotLockedValues)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051214)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcExplicitLockWithExcluding([System.Runtime.InteropServices.In()] int iTableID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrNotLockedValues);
    
        /// <summary>
        ///bcSetFilterDB(In this_varrOrderFields)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051215)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetFilterDB([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrOrderFields);
    
        /// <summary>
        ///bcSetFilterDBStr(In this_bstrOrder)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051216)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetFilterDBStr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOrder);
    
        /// <summary>
        ///bcCopyFromForeignTable(In this_iDataGroupID, In this_iFromObjectID, In this_iToObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051217)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcCopyFromForeignTable([System.Runtime.InteropServices.In()] int iDataGroupID, [System.Runtime.InteropServices.In()] int iFromObjectID, [System.Runtime.InteropServices.In()] int iToObjectID);
    
        /// <summary>
        ///bcGetKeyValueFromSubstituteKey(In this_iSubstituteKey, In this_bstrKeyValue)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051218)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetKeyValueFromSubstituteKey([System.Runtime.InteropServices.In()] int iSubstituteKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKeyValue);
    
        /// <summary>
        ///bcGetSubstituteKeyValue(In this_iSubstituteKey, In this_iObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051219)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetSubstituteKeyValue([System.Runtime.InteropServices.In()] int iSubstituteKey, [System.Runtime.InteropServices.In()] int iObjectID);
    
        /// <summary>
        ///bcSetCurrentRecord(In this_fNew, In [in] VARIANT* pvarrKeyValues, In [in] VARIANT* pvarrObjectID, In 
        ///[in] VARIANT* pvarrValues, In this_fDoRequery)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051220)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetCurrentRecord([System.Runtime.InteropServices.In()] int fNew, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrKeyValues, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrValues, [System.Runtime.InteropServices.In()] int fDoRequery);
    
        /// <summary>
        ///bcSetMaxRecordsReturn(In this_iMaxRecords)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051221)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetMaxRecordsReturn([System.Runtime.InteropServices.In()] int iMaxRecords);
    
        /// <summary>
        ///bcGetOrderStr()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051222)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetOrderStr();
    
        /// <summary>
        ///bcNewRecordNoEdit()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051223)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcNewRecordNoEdit();
    
        /// <summary>
        ///bcSetValuesFromDefaultFilter(In this_bstrFilter)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051224)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetValuesFromDefaultFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
    
        /// <summary>
        ///bcSetFilterRequeryFromID(In this_bstrSqlFilter, In this_iFilterID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051225)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetFilterRequeryFromID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSqlFilter, [System.Runtime.InteropServices.In()] int iFilterID);
    
        /// <summary>
        ///bcGetFilterStrFromSelects(In [in] VARIANT* pvarrTexts, In [in] VARIANT* pvarrObjectIDs, In [in] VARIANT* 
        ///pvarrJoinPaths, _Out_ [out] BSTR* pbstrFilter)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051232)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelects([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrTexts, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varrJoinPaths, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
    
        /// <summary>
        ///bcGetFilterStrFromSelect(In this_bstrText, In this_iObjectID, In this_iLinkedID, In this_bstrJoinPath, 
        ///_Out_ this_pbstrFilter)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051233)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetFilterStrFromSelect([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, [System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iLinkedID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrJoinPath, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrFilter);
    
        /// <summary>
        ///bcAddNewWithNoReposition()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051234)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAddNewWithNoReposition();
    
        /// <summary>
        ///bcSetExcludeInactiveRecords(In this_iValue)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051235)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSetExcludeInactiveRecords([System.Runtime.InteropServices.In()] int iValue);
    
        /// <summary>
        ///bcBeginTransaction()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051236)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcBeginTransaction();
    
        /// <summary>
        ///bcCommitTransaction()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051237)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcCommitTransaction();
    
        /// <summary>
        ///bcRollbackTransaction()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051238)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcRollbackTransaction();
    
        /// <summary>
        ///bcGetAllRecordsInFilter(In this_bstrFilter, _Out_ [out] VARIANT* pvarrValues, In this_iObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051239)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetAllRecordsInFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarrValues, [System.Runtime.InteropServices.In()] int iObjectID);
    
        /// <summary>
        ///bcUpdateColumnValueInRecords(In this_iObjectID, In this_bstrSetValue, In this_bstrFilter)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051240)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcUpdateColumnValueInRecords([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSetValue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
    
        /// <summary>
        ///bcGetCompleteStrFilter()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051241)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetCompleteStrFilter();
    
        /// <summary>
        ///bcGetFromClause()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051242)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetFromClause();
    
        /// <summary>
        ///bcAddDefaultSearchFilter(In this_iObjectID, In this_bstrFilter)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051243)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcAddDefaultSearchFilter([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
    
        /// <summary>
        ///bcGetTableNoOfRecords(In this_iTableID, In this_bstrFilter)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051244)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetTableNoOfRecords([System.Runtime.InteropServices.In()] int iTableID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilter);
    
        /// <summary>
        ///bcGetCurrentRowPos()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051245)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetCurrentRowPos();
    
        /// <summary>
        ///bcRemoveColumnsJoinPath(In [in] VARIANT* pvarrObjectIDs, In [in] VARIANT* pvarrJoinPaths)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051246)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcRemoveColumnsJoinPath([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrObjectIDs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object varrJoinPaths);
    
        /// <summary>
        ///bcExplicitUnLockEx(In this_iTableID, In [in] VARIANT* pvarrValues)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051247)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcExplicitUnLockEx([System.Runtime.InteropServices.In()] int iTableID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarrValues);
    
        /// <summary>
        ///bcSaveMetaData()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051248)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSaveMetaData();
    
        /// <summary>
        ///bcGetTableAlias(In [in] BSTR* pbstrTableName, In this_isExternalTable, In this_iJoinObjectId)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051249)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetTableAlias([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTableName, [System.Runtime.InteropServices.In()] int isExternalTable, [System.Runtime.InteropServices.In()] int iJoinObjectId);
    
        /// <summary>
        ///bcSetForeignKeyConstraintIgnoredForJoining(In this_value)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051250)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcSetForeignKeyConstraintIgnoredForJoining([System.Runtime.InteropServices.In()] int value);
    
        /// <summary>
        ///bcFetchFirstLine()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051392)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchFirstLine();
    
        /// <summary>
        ///bcFetchNextLine()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051393)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchNextLine();
    
        /// <summary>
        ///bcFetchPreviousLine()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051394)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchPreviousLine();
    
        /// <summary>
        ///bcFetchLastLine()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051395)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchLastLine();
    
        /// <summary>
        ///bcFetchLine(In this_iLineNo)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051396)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchLine([System.Runtime.InteropServices.In()] int iLineNo);
    
        /// <summary>
        ///bcAddNewLine()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051397)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcAddNewLine();
    
        /// <summary>
        ///bcEditLine()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051398)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcEditLine();
    
        /// <summary>
        ///bcSaveLine()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051399)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSaveLine();
    
        /// <summary>
        ///bcDeleteLine(In this_iLineNo)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051400)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcDeleteLine([System.Runtime.InteropServices.In()] int iLineNo);
    
        /// <summary>
        ///bcInsertLine(In this_iLineNo)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051401)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcInsertLine([System.Runtime.InteropServices.In()] int iLineNo);
    
        /// <summary>
        ///bcGetNoOfLines()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051402)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetNoOfLines();
    
        /// <summary>
        ///bcGetMultiObjectStatus()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051403)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetMultiObjectStatus();
    
        /// <summary>
        ///bcUpdateSums(In this_boolAdd, In this_iObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051404)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcUpdateSums([System.Runtime.InteropServices.In()] bool boolAdd, [System.Runtime.InteropServices.In()] int iObjectID);
    
        /// <summary>
        ///bcUpdateAddedLine()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051405)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcUpdateAddedLine();
    
        /// <summary>
        ///bcFinishMultiEditing(In this_boolCancel)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051406)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFinishMultiEditing([System.Runtime.InteropServices.In()] bool boolCancel);
    
        /// <summary>
        ///bcClearRestoreArrays()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051407)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcClearRestoreArrays();
    
        /// <summary>
        ///bcIsLineBlank()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051408)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool bcIsLineBlank();
    
        /// <summary>
        ///bcGetStrFromLine(In this_iObjectID, In this_iLine)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051409)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string bcGetStrFromLine([System.Runtime.InteropServices.In()] int iObjectID, [System.Runtime.InteropServices.In()] int iLine);
    
        /// <summary>
        ///bcGetNoOfInsertedLines()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051410)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetNoOfInsertedLines();
    
        /// <summary>
        ///bcGetAllStrFromLine(In this_iLine, _Out_ [out] VARIANT* pvarrColumns, _Out_ [out] VARIANT* pvarrValues)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051411)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetAllStrFromLine([System.Runtime.InteropServices.In()] int iLine, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrColumns, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrValues);
    
        /// <summary>
        ///bcGetDefaultActiveColumns(_Out_ [out] VARIANT* pvarrDefaultColumns)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051413)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetDefaultActiveColumns([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrDefaultColumns);
    
        /// <summary>
        ///bcGetAllExtraColumns(_Out_ [out] VARIANT* pvarrExtraColumns)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051414)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void bcGetAllExtraColumns([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object varrExtraColumns);
    
        /// <summary>
        ///bcValidateLine()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051415)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcValidateLine();
    
        /// <summary>
        ///bcResetToPrevious()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051416)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcResetToPrevious();
    
        /// <summary>
        ///bcFetchNextMultiLine(In this_iLineNo, In this_fInitSums)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051417)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcFetchNextMultiLine([System.Runtime.InteropServices.In()] int iLineNo, [System.Runtime.InteropServices.In()] bool fInitSums);
    
        /// <summary>
        ///bcChangeLine(In this_iLineNo)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051418)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcChangeLine([System.Runtime.InteropServices.In()] int iLineNo);
    
        /// <summary>
        ///bcSaveAndFinish()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051419)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcSaveAndFinish();
    
        /// <summary>
        ///bcCancelAndFinish()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051420)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcCancelAndFinish();
    
        /// <summary>
        ///bcGetXMLFromLine(In this_iLineNo, _Out_ [out] BSTR* pbstrXML)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051421)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetXMLFromLine([System.Runtime.InteropServices.In()] int iLineNo, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string bstrXML);
    
        /// <summary>
        ///bcInitalLoadData(In this_bstrShowOnlyFilter, In this_bstrSortOrder, _Out_ [out] int* piNoOfRecords)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051422)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcInitalLoadData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrShowOnlyFilter, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSortOrder, [System.Runtime.InteropServices.Out()] out int iNoOfRecords);
    
        /// <summary>
        ///bcIsNewDbMultiActive()
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1051423)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcIsNewDbMultiActive();
    
        /// <summary>
        ///bcGetNumberOfCreditNote(In this_iObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(3155200)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetNumberOfCreditNote([System.Runtime.InteropServices.In()] int iObjectID);
    
        /// <summary>
        ///bcGetSumOfCreditNote(In this_iObjectID)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(3155201)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double bcGetSumOfCreditNote([System.Runtime.InteropServices.In()] int iObjectID);
    
        /// <summary>
        ///bcGetEmailAddress(_Out_ [out] BSTR* pstrEmailAddress, _Out_ [out] int* piEbusinessType)
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(3155202)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int bcGetEmailAddress([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pstrEmailAddress, [System.Runtime.InteropServices.Out()] out int piEbusinessType);
    }
}
