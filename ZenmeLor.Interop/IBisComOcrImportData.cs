using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
    /// <summary>
    /// Declaration order defines the vtable slot of every method, because the interface is dual and
    /// imported with ComImport. Callers bound early go through those slots, and late-bound callers
    /// go through the DispId values. Inserting, removing or reordering members shifts every later
    /// slot, so calls land on the wrong server routine. New members belong at the end, with DispIds
    /// that the server already assigns. Because none of these methods set PreserveSig, a failing
    /// HRESULT from the server surfaces as a COMException. The int results are the server's own
    /// status codes, for example 0 for error and 1 for OK, and they must still be checked.
    /// </summary>
    [ComImport]
    [Guid("6BDA3640-BA07-4E69-BAC3-FC21841FF68C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBisComOcrImportData : IBisComNavigate
    {
        /*
         * bcGetServer
         * Public routine to get the server object.
         * Return: Server object.
         */
        [DispId(1050112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcGetServer();

        /*
         * bcEstablishData
         * This routine must be the first routine to be called when
         * the BisCom classes are used. The BisCom classes are
         * connected to the client and the AccountingOffice client database.
         * Return:
         *  = 0 : error
         *    1 : OK
         */
        [DispId(1050113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcEstablishData();

        /*
         * bcBindData
         * This routine must be called after all data are
         * allocated.
         * Return:
         *  = 0 : error
         *    1 : OK
         */
        [DispId(1050114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcBindData();

        /*
         * bcAllocObject
         * This routine allocates the object with the specified ID. The
         * length should be the same as the defined length of the field. If
         * the field only contains a number, a 0 length can be used.
         * Return: Nothing
         */
        [DispId(1050115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcAllocObject([In] int iObjectID, [In] int iObjectType, [In] int iLength);

        /*
         * bcGetID
         * Public routine to get the current ID.
         * Return:
         *  = 0 : error
         *    current ID
         */
        [DispId(1050116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetID();

        /*
         * bcGetValue
         * This routine returns the value of the object with the
         * specified ID. The type of the object is a Variant type.
         * Return: Current value of the object.
         */
        [DispId(1050117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetValue([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);

        /*
         * bcGetValues
         * This routine returns an array of values, one value for each
         * object specified in the array containing object IDs.
         * Return: Array of current values.
         */
        [DispId(1050118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /*
         * bcGetValuesFromBusinessComponent
         * This routine returns an array of object IDs and an array of values.
         * These objects and values are the loaded fields in the repository
         * for the business component with the specified ID.
         * Return:
         *  = 0 : error
         *    1 : OK
         */
        [DispId(1050119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetValuesFromBusinessComponent([In] int iBCID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /*
         * bcGetValuesFromBCByObjectID
         * This routine returns an array of object IDs and an array of values.
         * These objects and values are the loaded fields in the repository
         * for the business component that contains the object with the specified ID.
         * Return:
         *  = 0 : error
         *    1 : OK
         */
        [DispId(1050120)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetValuesFromBCByObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /*
         * bcGetStr
         * Public routine to get a text representation of the value
         * of the object with the specified ID.
         * Remark: To get the value in an input mask use bcGetStrEx.
         * Return:
         *  = 0 : error
         *    Text representation.
         */
        [DispId(1050121)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStr([In] int iObjectID);

        /*
         * bcGetInt
         * Public routine to get the value of the object with the
         * specified ID. The type of the object should be numeric.
         * Return:
         *  = 0 : error
         *    Value of the object.
         */
        [DispId(1050122)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetInt([In] int iObjectID);

        /*
         * bcGetDouble
         * Public routine to get the value of the object with the
         * specified ID. The type of the object should be numeric.
         * Return: Value of the object.
         */
        [DispId(1050123)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double bcGetDouble([In] int iObjectID);

        /*
         * bcDoesObjectExist
         * Public routine to find out if an object with the specified
         * ID exist.
         * Return:
         *  = 0 : error
         *    1 : OK
         */
        [DispId(1050124)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcDoesObjectExist([In] int iObjectID);

        /*
         * bcGetFieldType
         * Public routine to get the field type of the object
         * with the specified ID.
         * Return:
         *  = 0 : error
         *    The type of the field:
         *    1001 : Number/String
         *    2002 : Integer
         *    3003 : Floating point
         *    4004 : Date
         *    5005 : String
         *    6006 : Binary Data
         */
        [DispId(1050125)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short bcGetFieldType([In] int iObjectID);

        /*
         * bcGetDataLength
         * Public routine to get the length of the object with the
         * specified ID. The length should be used when a object
         * is alloacted. Use the length if you know that the object
         * contain a string, otherwise the length is 0.
         * Return:
         *  = 0 : error
         *    The length of the field.
         */
        [DispId(1050126)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetDataLength([In] int iObjectID);

        /*
         * bcIsObjectNumeric
         * Public routine to find out if an objects with the
         * specified ID is marked as a numeric field.
         * Return:
         *  = 0 : object isn't numeric
         *  > 0 : numeric object
         */
        [DispId(1050127)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcIsObjectNumeric([In] int iObjectID);

        /*
         * bcGetAllObjectInfo
         * Public routine to get an array of all linked objects
         * which exists for the object with the specific ID. This means
         * all textmemo objects. An array of field types and an array of
         * data types are also returned.
         * Return: Array of all linked objects.
         */
        [DispId(1050128)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetAllObjectInfo([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrFieldType, [Out, MarshalAs(UnmanagedType.Struct)] out object varrDataLength);

        /*
         * bcGetStrEx
         * Public routine to get a text representation of the value
         * of the object with the specified ID. The text representation
         * is generated in a way that it's possible to edit the text.
         * Remark: To get all propositions from the object you must include
         * the TAB char as a part of the joinPath parameter.
         * Return:
         *  = 0 : error
         *    Text representation.
         */
        [DispId(1050129)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        /*
         * bcGetIntEx
         * Public routine to get the value of the object with the
         * specified ID. This routine also holds a parameter in which you can
         * specify the join path that should be used for all links from the record. The joinPath
         * consist of a string of ObjectID + ',' that are repeted. A ',' in the
         * end point to all fields with a specific object ID.
         * Return:
         *  = 0 : error
         *    Value of the object.
         */
        [DispId(1050130)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetIntEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        /*
         * bcGetDoubleEx
         * Public routine to get the value of the object with the
         * specified ID. This routine also holds a parameter in which you can
         * specify the join path that should be used for all links from the record. The joinPath
         * consist of a string of ObjectID + ',' that are repeted. A ',' in the
         * end point to all fields with a specific object ID.
         * Return: Value of the object.
         */
        [DispId(1050131)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double bcGetDoubleEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath);

        /*
         * bcGetValueEx
         * This routine returns the value of the object with the
         * specified ID. This routine also holds a parameter in which you can
         * specify the join path that should be used for all links from the record. The joinPath
         * consist of a string of ObjectID + ',' that are repeted. A ',' in the
         * end point to all fields with a specific object ID.
         * The type of the object is a Variant type.
         * Return: Current value of the object.
         */
        [DispId(1050132)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetValueEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strJoinPath, [Out, MarshalAs(UnmanagedType.Struct)] out object retval);

        /*
         * bcSetValue
         * Public routine to set the value of the object with the
         * specified ID. The type of the value object is a Variant type.
         * Return: Nothing
         */
        [DispId(1050133)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetValue([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varValue);

        /*
         * bcSetValues
         * Public routine to set all values of the array with values.
         * The objects that belongs to the values are found in the objects
         * array. The Null value can also be set for multiple value fields.
         * To set multiple value fields with a value other than null, this
         * routine must be called multiple times for each value.
         * Return: Nothing
         */
        [DispId(1050134)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetValues([In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varValues);

        /*
         * bcSetInt
         * Public routine to set the value of the object with the
         * specified ID.
         * Return: Nothing
         */
        [DispId(1050135)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetInt([In] int iObjectID, [In] int iValue);

        /*
         * bcSetValueFromStr
         * Public routine to set the value of the object with the
         * specified ID from a text representation of the object.
         * Return: Nothing
         */
        [DispId(1050136)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetValueFromStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

        /*
         * bcSetDouble
         * Public routine to set the value of the object with the
         * specified ID.
         * Return: Nothing
         */
        [DispId(1050137)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetDouble([In] int iObjectID, [In] double dValue);

        /*
         * bcUpdateInt
         * Public routine to update the value of the object with the
         * specified ID. An update means that the current value is added
         * with the new value.
         * Return:
         *  = 0 : error
         *    1 : OK
         */
        [DispId(1050138)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcUpdateInt([In] int iObjectID, [In] int iValue);

        /*
         * bcUpdateDouble
         * Public routine to update the value of the object with the
         * specified ID. An update means that the current value is added
         * with the new value.
         * Return:
         *  = 0 : error
         *    1 : OK
         */
        [DispId(1050139)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcUpdateDouble([In] int iObjectID, [In] double dValue);

        /*
         * bcUpdateStr
         * Public routine to update the value of the object with the
         * specified ID. The update consider's the type of the object.
         * Return:
         *  = 0 : error
         *    1 : OK
         */
        [DispId(1050140)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcUpdateStr([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

        /*
         * bcUpdateDate
         * Public routine to update the value of the object with the
         * specified ID. The update consider's the type of the object.
         * The date is added to the current date if the current date
         * is set otherwise the new date is used. This routine works as
         * the InputMask.
         * Return:
         *  = 0 : error
         *    1 : OK
         */
        [DispId(1050141)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcUpdateDate([In] int iObjectID, [In] ref DateTime pdate);

        /*
         * bcGetLinkedText
         * Public routine to get a text representation of the value of the
         * object with the specified ID. Only for textmemo objects.
         * Return: Textmemo value for the object.
         */
        [DispId(1050142)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetLinkedText([In] int iLinkedObjectID, [In] int iObjectID);

        /*
         * bcValidate
         * This routine validates the values for the package object with
         * the specified ID. The object returned must be a package object.
         * Use the routine bcPackage to get the object.
         * Return: Nothing
         */
        [DispId(1050143)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcValidate(out int iErrorMessage);

        /*
         * bcIsDirty
         * Public routine to get the if one or more objects have been
         * changed.
         * Return:
         *  = 0 : error
         *    1 : OK
         */
        [DispId(1050144)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcIsDirty();

        /*
         * bcSetDirty
         * Public routine to set the dirty flag in the client. The
         * dirty flag is used in all routines that saves changes.
         * Return: Nothing
         */
        [DispId(1050145)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetDirty([In] int fDirty);

        /*
         * bcGetObjectStatus
         * Public routine to get the current object status.
         * Return:
         * StatusBefore      = 0
         * StatusReady       = 1
         * StatusSaved       = 2
         * StatusChanged     = 3
         * StatusDelete      = 4
         * StatusError       = 5
         * StatusValidated   = 6
         * StatusNew         = 7
         * StatusReadyForNew = 8
         * StatusUnvalidated = 9
         */
        [DispId(1050146)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetObjectStatus();

        /*
         * bcGetPositionStatus
         * Public routine to get the current position status.
         * Return:
         * PositionBefore      = -1
         * PositionAtEOF       = -2
         * PositionAtValidPos  = -3
         */
        [DispId(1050147)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetPositionStatus();

        /*
         * bcGetAllObjectIDs
         * Public routine to get the all the available object IDs.
         * If a specified ID is used only all the object IDs for
         * a package object are returned.
         * Return: Array of all available object IDs.
         */
        [DispId(1050148)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetAllObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

        /*
         * bcGetAllConnectedRecords
         * Public routine to get all available records.
         * Return: Arrays of all available value and text IDs.
         */
        [DispId(1050149)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetAllConnectedRecords([In] int iObjectID, [In] int iTextID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue1, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValue2, [In] int fUseCurrentDataGroup);

        /*
         * bcGetValuesForObjectID
         * This routine returns an array of values, one value for each
         * textmemo object connected to the parent object with the specified ID.
         * Return:
         * 0 : error
         * 1 : OK
         */
        [DispId(1050150)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetValuesForObjectID([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues, [Out, MarshalAs(UnmanagedType.Struct)] out object varrStrings);

        /*
         * bcPostRoutine
         * Public routine to handle post routines.
         * Return:
         *  = -1 : error
         *    1  : OK
         */
        [DispId(1050151)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcPostRoutine([In] int iObjectID, out int iMessage);

        /*
         * bcValueWillBeChanged
         * This routine flags that a value in the object with the specified
         * ID will be changed from outside the BisCom classes. Normally the
         * the value is a value from a linked package object and it's change
         * dependent on the value in current package object.
         * The BisCom classes can also call a PostRoutine specified with the
         * object with the specified ID.
         * Return:
         *  = 0 : error
         *    1 : OK
         */
        [DispId(1050152)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcValueWillBeChanged([In] int iObjectID);

        /*
         * bcClone
         * Public routine to get a clone of the object that connect the
         * Bizinfoclient BisCom classes.
         * Return: Clone of the object.
         */
        [DispId(1050153)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object bcClone();

        /*
         * bcGetStrFromForeignValue
         * Public routine to get a text representation of the value
         * of a foreign object. The parameters TextID and ValueID refers to
         * normal objects with values that belongs together as description
         * fields. The parameter ObjectID refers to the object
         * that generates the value string. This routine also takes a parameter
         * which should contain the value of the object returned from bcGetValue.
         * Remark: To get the value in an input mask use bcGetStrEx.
         * Return:
         *  = 0 : error
         *    Text representation.
         */
        [DispId(1050154)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignValue([In] int iObjectID, [In] int iTextID, [In, MarshalAs(UnmanagedType.BStr)] string strValue);

        /*
         * bcGetStrFromForeign
         * Public routine to get a text representation of the value
         * of a foreign object. The parameters TextID and ValueID refers to
         * normal objects with values that belongs together as description
         * fields. The parameter ObjectID refers to the object
         * that generates the value string.
         * Remark: To get the value in an input mask use bcGetStrEx.
         * Return:
         *  = 0 : error
         *    Text representation.
         */
        [DispId(1050155)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeign([In] int iObjectID, [In] int iTextID);

        /*
         * bcSetObjectStatus
         * Public routine to set the value of the object status.
         * Return: Nothing
         * ObjectStatusBefore      = 0
         * ObjectStatusReady       = 1
         * ObjectStatusSaved       = 2
         * ObjectStatusChanged     = 3
         * ObjectStatusDelete      = 4
         * ObjectStatusError       = 5
         * ObjectStatusValidated   = 6
         * ObjectStatusNew         = 7
         * ObjectStatusReadyForNew = 8
         * ObjectStatusUnvalidated = 9
         */
        [DispId(1050156)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetObjectStatus([In] int iObjectStatus);

        /*
         * bcIsFieldEmpty
         * Public routine to find out if a field is empty (without value).
         * Return:
         *  = 0 : error
         *    1 : OK
         */
        [DispId(1050157)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcIsFieldEmpty([In] int iObjectID);

        /*
         * bcPreRoutine
         * Public routine to handle pre routines.
         * Return:
         *  = -1 : error
         *    1  : OK
         */
        [DispId(1050158)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcPreRoutine([In] int iObjectID, out int iMessage);

        /*
         * bcGetFilterID
         * Public routine to get the object/logo id of the current selected filter in the input mask.
         * Return: Object id or logo id as negative number
         */
        [DispId(1050159)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetFilterID();

        /*
         * bcGetSortOrderID
         * Public routine to get the object/logo id of the  current selected sort order in the input mask.
         * Return:  Object id or zero (standard sort order) or -1 (custom sort order) or logo id as negative number
         */
        [DispId(1050160)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetSortOrderID();

        /*
         * bcGetSaveChangesFlag
         * Public routine to get the save changes to database flag. That is the flag which turn on and off changes to the database.
         * Return: 
            = 0 : error
            1  : OK
         */
        [DispId(1050161)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetSaveChangesFlag();

        /*
         * bcSetSaveChangesFlag
         * Public routine to set the save changes to database flag. That is the flag which turn on and off changes to the database.
         * Return: Nothing
         */
        [DispId(1050162)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetSaveChangesFlag([In] int iValue);

        /*
         * bcClearSaveChangesFlag
         * Public routine to clear the save changes to database flag.
         * Return:
            = 0 : error
            1  : OK
         */
        [DispId(1050163)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcClearSaveChangesFlag();

        /*
         * bcGetChangedObjectIDs
         * Public routine to get all the changed object IDs.
         * Return: Array of all changed object IDs.
         */
        [DispId(1050164)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetChangedObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int fReset);

        /*
         * bcSetLinkedText
         * This routine sets a textmemo linked object.
         * Return: Nothing
         */
        [DispId(1050165)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetLinkedText([In] int iLinkedObject, [In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string strTemp);

        /*
         * bcGetPossibleObjectIDsForSelect
         * Public routine to possible object IDs which can be used in a select.
         * Return: Possible array of object IDs.
         */
        [DispId(1050166)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetPossibleObjectIDsForSelect([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /*
         * bcExternalEditSave
         * Public routine to save an object which value is a external key which isn't used in combo boxes.
         * Return: Nothing
         */
        [DispId(1050167)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcExternalEditSave();

        /*
         * bcGetErrorCode
         * This routine gets error code and error test. The routine resets the error code
         * retrieved. Use errAux.GetLastError.
         * Return: Nothing
         */
        [DispId(1050168)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetErrorCode(out int piErrorCode, [MarshalAs(UnmanagedType.BStr)] out string bstrText);

        /*
         * bcRestoreDataBuffer
         * For internal use only.
         * Return:
         *  = 0 : error
         *    1 : OK
         */
        [DispId(1050169)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcRestoreDataBuffer();

        /*
         * bcSaveCurrentDataBuffer
         * For internal use only.
         * Return:
         *  = 0 : error
         *    1 : OK
         */
        [DispId(1050170)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSaveCurrentDataBuffer();

        /*
         * bcGetConnectedIDs
         * Public routine to return all the object id:s connected in the repository.
         * Return: Nothing
         */
        [DispId(1050171)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetConnectedIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /*
         * bcMakeFreeSearchFilter
         * Public routine for making a search filter from a key word. Only used internal.
         * Return: Filter
         */
        [DispId(1050172)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcMakeFreeSearchFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [MarshalAs(UnmanagedType.BStr)] out string bstrFilter, [In] int iObjectID);

        /*
         * bcGetMessageText
         * Public routine to get the text for a message ID.
         * Return: Message TExt
         */
        [DispId(1050173)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetMessageText([In] int iMessageID);

        /*
         * bcGetObjectName
         * Public routine to get the name of an object with the specific ID.
         * Return: Nothing
         */
        [DispId(1050174)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetObjectName([In] int iObjectID);

        /*
         * bcGetTableObjectName
         * Public routine to get the name of the first object for a
         * table with a specific object ID. The object should be internal
         * defined with the value of the table ID.
         * Return: Nothing
         */
        [DispId(1050175)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableObjectName([In] int iObjectID);

        /*
         * bcGetTableName
         * Public routine to get name of a table with the ID.
         * Return: strTableName
         */
        [DispId(1050176)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableName([In] int iTableID);

        /*
         * bcGetTableNameFromObjectID
         * Public routine to get name of a table that an object is connected to.
         * Return: Table name
         */
        [DispId(1050177)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableNameFromObjectID([In] int iObjectID);

        /*
         * bcIsExternalRecordChanged
         * Public routine to return if the checksum of the current record is
         * different than the stored checksum. *  Returns:
         * = 0 : error
         * 1 : OK
         */
        [DispId(1050178)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcIsExternalRecordChanged();

        /*
         * bcSetGridPrintComp
         * Public routine to set a grid component into the process.
         * Return: Nothing
         */
        [DispId(1050179)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetGridPrintComp([In] int iLevel, [In, MarshalAs(UnmanagedType.IUnknown)] object pBisComLevel, [In, MarshalAs(UnmanagedType.BStr)] string strFilter, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrPositions);

        /*
         * bcReadBinary
         * Public routine to read a binary field.
         * Return: varrBuffer - Byte array for object. varrBuffer containing a byte array for the contents of the object.
         */
        [DispId(1050180)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcReadBinary([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrBuffer);

        /*
         * bcWriteBinary
         * Public routine to write to a binary field.
         * Write a array to the server.
         * Return: Nothing
         */
        [DispId(1050181)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcWriteBinary([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varrBuffer);

        /*
         * bcGetBinarySize
         * Public routine to find out the number of bytes that are neeeded for a binary object.
         * Return: Nothing
         */
        [DispId(1050182)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetBinarySize([In] int iObjectID, out uint pcbNeeded);

        /*
         * bcBatchMessage
         * The primary motivation for this routine is to be able to send message to Autogiro File Creation batches
         * Return: Nothing
         */
        [DispId(1050183)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcBatchMessage([In] int iMessageID, [In, MarshalAs(UnmanagedType.BStr)] string bstrText);

        /*
         * bcPutFileStream
         * Put a file to any file server. The file stream must be prepared.
         * Return: File name as text. Empty if error
         */
        [DispId(1050184)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcPutFileStream([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream);

        /*
         * bcGetFileStream
         * Get a file from any file server.
         * Return:
         *  = 0 : error
         *    1 : Ok
         */
        [DispId(1050185)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetFileStream([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream);

        /*
         * bcSetOrderOverrideDefault
         * Public routine to override the default inputmask order.
         * Return: Nothing
         */
        [DispId(1050186)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetOrderOverrideDefault([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        /*
         * bcSetOrderStrOverrideDefault
         * Public routine to override the default inputmask order.
         * Return: Nothing
         */
        [DispId(1050187)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetOrderStrOverrideDefault([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        /*
         * bcGetNewMacroObjectID
         * Public routine to get a new object id for use in a object macro.
         * Return: New macro object id
         */
        [DispId(1050188)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetNewMacroObjectID();

        /*
         * bcSetObjectMacros
         * Public routine to set the object macros.
         * Return: Nothing
         */
        [DispId(1050189)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetObjectMacros([In, MarshalAs(UnmanagedType.Struct)] ref object pvarriFormID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriCtrlID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarriObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrbstrMacroText);

        /*
         * bcXMLGetCurrentRecord
         * Public routine to get the current record from the client for XML purpose.
         * Return: XML string
         */
        [DispId(1050190)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcXMLGetCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrExpandForeignKeyObjectIDs);

        /*
         * bcXMLPutString
         * Public routine to put a XML string into the client for XML integration.
         * Return:
         * = 0 : error
         * = 1 : OK
         */
        [DispId(1050191)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcXMLPutString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML, [MarshalAs(UnmanagedType.BStr)] out string bstrError);

        /*
         * bcXMLPutIntoCurrentRecord
         * Public routine to put a XML string into the client for XML integration.
         * Return:
         * = 0 : error
         * = 1 : OK
         */
        [DispId(1050192)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcXMLPutIntoCurrentRecord([MarshalAs(UnmanagedType.BStr)] out string bstrError);

        /*
         * bcXMLGetRecords
         * Public routine to get the current record from the client for XML purpose.
         * Return: XML string
         */
        [DispId(1050193)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcXMLGetRecords([Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML, [In] int iStartIndex, [In] int iEndIndex, [In] int fNoEmptyRecords);

        /*
         * bcXMLAppendCurrentRecord
         * Public routine to get the current record from the client for XML purpose.
         * Return: XML string
         */
        [DispId(1050194)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcXMLAppendCurrentRecord([In] int fNoEmptyRecords, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs);

        /*
         * bcXMLGetAppendBuffer
         * Public routine to get the XML export data out from BisCom.
         * Return: XML string
         */
        [DispId(1050195)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcXMLGetAppendBuffer();

        /*
         * bcReleaseAddOn
         * Public routine to release the addon.
         * Return: Nothing
         */
        [DispId(1050196)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcReleaseAddOn();

        /*
         * bcReleaseServer
         * Public routine to release the server.
         * Return: Nothing
         */
        [DispId(1050197)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcReleaseServer();

        /*
         * bcXMLGetRecordsWithFilter
         * Public routine to get records from the client for XML purpose.
         * Return: XML string
         */
        [DispId(1050198)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcXMLGetRecordsWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfields, [In] int fNoEmptyRecords, [In] int fWildSearch, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        /*
         * bcXMLGetNewRecordDefaultValuesWithFilter
         * Public routine to get new record's default values from the client for XML purpose.
         * Return:
         * 0 : error
         * 1 : OK
         */
        [DispId(1050199)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcXMLGetNewRecordDefaultValuesWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        /*
         * bcXMLWriteRecordWithFilter
         * Public routine to write record from an XML string into the client from XML integration.
         * Return:
         * 0 : error
         * 1 : OK
         */
        [DispId(1050200)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcXMLWriteRecordWithFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

        /*
         * bcPutFileStreamFromPath
         * Put a file to any file server. The file stream must be prepared.
         * Return: File name as text. Empty if error
         */
        [DispId(1050201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcPutFileStreamFromPath([In, MarshalAs(UnmanagedType.Struct)] object varrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /*
         * bcGetFileStreamFromPath
         * Get a file from any file server.
         * Return:
         *  = 0 : error
         *    1 : Ok
         */
        [DispId(1050202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetFileStreamFromPath([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrFileStream, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /*
         * bcSetRequestedObjectIDs
         * Public routine to sett the requested object ID's for this COB.
         * Return:
         * 0 : error
         * 1 : OK
         */
        [DispId(1050203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /*
         * bcXMLGetTreeContent
         * Public routine to get tree content from the client for XML purpose. The value fields will be the ID's for the <RECORD> tag.
         * Return: XML string 
         */
        [DispId(1050204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcXMLGetTreeContent([In] int iFormID, [In] int iCtrlID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        /*
         * bcXMLReport
         * Public routine to get report from the client for XML purpose.
         * Return: XML string
         */
        [DispId(1050205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcXMLReport([In] int iReportID, [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [In, MarshalAs(UnmanagedType.BStr)] string bstrOrder, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        /*
         * bcXMLGetFormInfo
         * Public routine to get form info from the client for XML purpose.
         * Return:
         *  = 0 : error
         *    XML string
         */
        [DispId(1050206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcXMLGetFormInfo([In] int iFormID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXML);

        /*
         * bcXMLGetGridLine
         * Public routine to get a grid line from the client for XML purpose.
         * Return:
         * 0 : error
         * 1 : OK
         */
        [DispId(1050207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcXMLGetGridLine([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLfilter, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrXMLResult);

        /*
         * bcGetProtectedEnabledObjectIDs
         * Public routine to get object ids and flags which tells if the fields are disabled or not.
         * Return: Nothing
         */
        [DispId(1050208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetProtectedEnabledObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrEnable);

        /*
         * bcGetDefaultSearchKeys
         * Public routine to return a array with the search fields for search unit.
         * Return: Nothing
         */
        [DispId(1050209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object bcGetDefaultSearchKeys([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /*
         * bcGetLogo
         * Public routine to return logo.
         * Return: Nothing
         */
        [DispId(1050210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetLogo([In] int iLogoNo, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoData);

        /*
         * bcSaveLogo
         * Public routine to save logo.
         * Return: Nothing
         */
        [DispId(1050211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSaveLogo([In, MarshalAs(UnmanagedType.BStr)] string bstrLogoName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrLogoData);

        /*
         * bcGetLogoNames
         * Public routine to get all the logo ids and names.
         * Return: Nothing
         */
        [DispId(1050212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetLogoNames([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNumbers, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrLogoNames);

        /*
         * bcSetValuesForObjectID
         * Public routine to set the all the textmemo objects owned by the object with the specified objectID.
         * Return:
         * 0 : error
         * 1 : OK
         */
        [DispId(1050213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetValuesForObjectID([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object pdwaValues);

        /*
         * bcGetStatusForObjectIDs
         * Public routine to set and get the status for objectIDs. Which fields that have status and what alternate text that they will have, but no value change.
         * Return:
         * 0 : error
         * 1 : OK
         */
        [DispId(1050214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetStatusForObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrRequestedObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatus, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrAlternateText);

        /*
         * bcIsGetStatusForObjectIDsActive
         * Public routine to get a flag that tells if the get status for objectIDs routine should be called.
         * Return: 
           = 0 : error
           1 : OK
        */
        [DispId(1050215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcIsGetStatusForObjectIDsActive();

        /*
         * bcGetValuesForTreeView
         * Public routine to get all or nearest nodes for a certain tree view node id.
         * Returns: 
         * 0 : error
         * 1 : OK
         */
        [DispId(1050216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetValuesForTreeView([In] int iObjectID, [In] int iParentID, [In] int fExpandAll, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrNodeID, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrParentID, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrText, [Out, MarshalAs(UnmanagedType.Struct)] out object pfarrChecked, [Out, MarshalAs(UnmanagedType.Struct)] out object pstrarrNodeData, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSortRule, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrIcon, [Out, MarshalAs(UnmanagedType.Struct)] out object pdwarrSelectedIcon);

        /*
         * bcGetStatusRequieredFields
         * Get which required field that doesn't contain values.
         * Return: Nothing
         */
        [DispId(1050217)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetStatusRequieredFields([Out, MarshalAs(UnmanagedType.Struct)] out object pvarrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusForField, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrStatusText);

        /*
         * bcGetRecordColorColumn
         * Get which which column in the grid that has the record color.
         * Return:
         * -1 : Not any color column in current grid.
         * >= 0 : Color column.
         */
        [DispId(1050224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetRecordColorColumn();

        /*
         * bcSetUniqueFormIdentifier
         * Public routine to set the unique form identifier. The unique form identifier is the identifier for the cached data buffer that should be handled for this specific input mask.
         * Return: Nothing
         */
        [DispId(1050225)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetUniqueFormIdentifier([In] int iUniqueFormIdentifier);

        /// <summary>
        /// The server's date value is marshalled as an OLE Automation DATE into a DateTime. The OLE
        /// date has no time zone, so the DateTime comes back with an unspecified kind.
        /// Sub-millisecond precision is not preserved across the boundary.
        /// </summary>
        [DispId(1050226)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DateTime bcGetTimeStamp([In] int iObjectID);

        /// <summary>
        /// The DateTime is passed by value and converted to an OLE Automation DATE. Any time zone
        /// information is dropped, so callers should pass the value in the form the server stores.
        /// The OLE date range starts in the year 100, so DateTime.MinValue is outside it and cannot
        /// be represented.
        /// </summary>
        [DispId(1050227)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetTimeStamp([In] int iObjectID, [In] DateTime dValue);

        /// <summary>
        /// This is the variant of bcEstablishData that also takes a database identifier. Like
        /// bcEstablishData, it has to come before any other BisCom call. A return of 0 means the
        /// connection was not set up, and later calls should not be attempted.
        /// </summary>
        [DispId(1050228)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcEstablishDataEx([In] int iUniqueDatabaseID);

        /*
         * bcDoesObjectExistEx
         * Public routine to find out if an object with the specified
         * ID exist.
         * Return:
        = 0 : error
        1 : OK
         */
        [DispId(1050229)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcDoesObjectExistEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath);

        /*
         * bcReportAddOnProgress
         * Public routine to send report add-on progress information to datorapporter.
         * Return: Nothing
         */
        [DispId(1050230)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcReportAddOnProgress([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string description);

        /*
         * bcSetTempFileName
         * Public routine to send temp file name to server components.
         * Return: Nothing
         */
        [DispId(1050231)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetTempFileName([In, MarshalAs(UnmanagedType.BStr)] string tempFileName);

        /// <summary>
        /// This takes the return value and message from bcPostRoutine or bcPreRoutine, together
        /// with the object ID they were called for. It evaluates that outcome on the server side,
        /// so callers do not need to interpret the -1 and 1 codes themselves.
        /// </summary>
        [DispId(1050232)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcIsPostRoutineReturnValueOK([In] int iReturn, [In] int iMessage, [In] int iObjectID);

        /*
         * bcGenericInterfaceMethod
         * Public routine to call generic methods on server components. This is good if you dont want to modifty the RepMan database or if you simply do just need one call for communication from the client to the server components.
         * Return: Nothing
         */
        [DispId(1050233)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenericInterfaceMethod([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrInput);

        /*
         * bcGetAllObjectsJoinPaths
         * Public routine to get an array of all join paths from an object. The join path is the ObjectID + '|' related to the object.
         * Return: Nothing
         */
        [DispId(1050234)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetAllObjectsJoinPaths([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths);

        /*
         * bcRefreshValues
         * Public routine to refresh values for fields connected to requested object ID's.
         * Return:
        = 0 : error
        1 : OK
         */
        [DispId(1050235)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcRefreshValues([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrObjectIDs);

        /*
         * bcGetPrintFileAttachments
         * Public routine to get the print file attachments.
         * Return: File attachment names, separated with "@"
         */
        [DispId(1050236)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetPrintFileAttachments();

        /*
         * bcGetSearchFilterStr
         * Public routine to get the Search Unit's filter from object id.
         * Connecting to the search unit's filter function by using the search index object id.
         * Return: Filter string
         */
        [DispId(1050237)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetSearchFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /*
         * bcGetSearchExtraFilterStr
         * Public routine to get the Search Unit's extrafilter from object id.
         * Connecting to the search unit's extrafilter function by using the search index object id.
         * Return: Filter string
         */
        [DispId(1050238)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetSearchExtraFilterStr([In] int iObjectID, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /*
         * bcGetValuesFromBCByObjectIDEx
         * This routine returns an array of object IDs, a array of joinpaths and an array of values. These objects and values are the loaded fields in the repository for the business component that contains the object with the specified ID.
         * Return: Nothing
         */
        [DispId(1050239)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetValuesFromBCByObjectIDEx([In] int iObjectID, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [Out, MarshalAs(UnmanagedType.Struct)] out object varrJoinPaths, [Out, MarshalAs(UnmanagedType.Struct)] out object varrValues);

        /*
         * bcGetRequiredObjectIDs
         * Public routine to get a listing of object ID's that are required for this input mask.
         * Return: Nothing.
         */
        [DispId(1050240)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetRequiredObjectIDs([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /*
         * bcGetFirstReportLine
         * Get the first report line.
         * Return:
            0 : error
         * report line
         */
        [DispId(1050368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetFirstReportLine(out int iTypeOfDetailLine);

        /*
         * bcGetLastReportLine
         * Get the last report line.
         * Return:
            0 : error
         * report line
         */
        [DispId(1050369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetLastReportLine(out int iTypeOfDetailLine);

        /*
         * bcGetNextReportLine
         * Get the next report line.
         * Return:
            -3 : EOF
            0 : error
         * report line
         */
        [DispId(1050370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetNextReportLine(out int iTypeOfDetailLine);

        /*
         * bcGetPrevReportLine
         * Get the previous report line.
         * Return:
            -2 : BOF
            0 : error
         * report line
         */
        [DispId(1050371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetPrevReportLine(out int iTypeOfDetailLine);

        /*
         * bcGetCurrReportLine
         * Get the current report line.
         * Return:
         *  = 0 : error
         *  current line
         */
        [DispId(1050372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetCurrReportLine(out int iTypeOfDetailLine);

        /*
         * bcSetServer
         * Public routine to set the client server.
         * Return: Nothing
         */
        [DispId(1050373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetServer([In, MarshalAs(UnmanagedType.IUnknown)] ref object pServer, [In] ref uint pServerObject);

        /*
         * bcSetReportFilter
         * Public routine to set the report filter. The filter is an array containing pairs of object id and value.
         * Return:  If error an error message ID is returned. Without error then return null
         */
        [DispId(1050374)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetReportFilter([In, MarshalAs(UnmanagedType.Struct)] object varrFilter);

        /*
         * bcSetReportOrder
         * Public routine to set the report order.
         * Return: Nothing
         */
        [DispId(1050375)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetReportOrder([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        /*
         * bcGetSelectArray
         * Public routine to get the select array.
         * Return: Nothing
         */
        [DispId(1050376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetSelectArray([Out, MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        /// <summary>
        /// This is called before walking report lines with bcGetFirstReportLine and the related
        /// line routines. Filter, order and break objects are set through their own routines. The
        /// order between those setup calls and this one is decided by the server and not shown
        /// here.
        /// </summary>
        [DispId(1050377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcInitReport();

        /*
         * bcReportBreakObjects
         * Set the report break on.
         * Return: Nothing
         */
        [DispId(1050378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcReportBreakObjects([In, MarshalAs(UnmanagedType.Struct)] object varrObjectsIDs);

        /*
         * bcPrePrintBreakHeader
         * Pre print break header.
         * Return: varValue
         */
        [DispId(1050379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcPrePrintBreakHeader([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        /*
         * bcPrePrintBreakFooter
         * Pre print break footer.
         * Return: varValue
         */
        [DispId(1050380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcPrePrintBreakFooter([In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        /*
         * bcPreStartOfPage
         * Pre start of page. This should call for each page.
         * Return: -2 : BOF, -3 : EOF, -4 : error
         */
        [DispId(1050381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcPreStartOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

        /*
         * bcPreEndOfPage
         * Pre end of page. This should call for each page.
         * Return: -2 : BOF, -3 : EOF, -4 : error
         */
        [DispId(1050382)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcPreEndOfPage([In] int iCurrentPage, out int iTypeOfDetailLine);

        /*
         * bcPrePrintField
         * Pre print field.
         * Return:  - Field value as a string. If iObjectID is negative you get list of formatted string. If a field doesnt return any value then empty string is returned.
         */
        [DispId(1050383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcPrePrintField([In] int iObjectID);

        /*
         * bcPrePrintGiro
         * Pre print giro.
         * Return: Nothing
         */
        [DispId(1050384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcPrePrintGiro();

        /*
         * bcForceNewPage
         * Force new page
         * Return:
            = 0 : error
            1 : Ok
         */
        [DispId(1050385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcForceNewPage();

        /*
         * bcIsBreakForced
         * Public routine to find out if the break header or break footer isn't shown for the current line.
         * Return: 0 : No forced new break 1 : Forced new break
         */
        [DispId(1050386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcIsBreakForced();

        /*
         * bcAddJoiningFieldsFromRequestedObjectIDs
         * Public routine to make an array of object IDs which doesn't have an join command used. Connect this to the input mask by calling the bcSetRequestedObjectIDs routine.
         * Return: Nothing
         */
        [DispId(1050387)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcAddJoiningFieldsFromRequestedObjectIDs([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        /// <summary>
        /// This has no arguments and no result. The name refers to bcGetFirstReportLine, and the
        /// call only signals that state to the server.
        /// </summary>
        [DispId(1050388)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetFirstReportLineCalled();

        /*
         * bcGetBreakFooterLine
         * Special routine, which needs to have the current record selected prior to the call. This routine selects the last record in the current break, and returns that line as a break footer line.
         * Return:
            = 0 : error
         * Break footer lineno
         */
        [DispId(1050389)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetBreakFooterLine([In] int iBreakLevel, [In] int iObjectID, [In, MarshalAs(UnmanagedType.Struct)] object varValue);

        /*
         * bcGetDBTableID
         * Public routine to find out the internal ID of the table which holds the object.
         * Return: The internal ID of the table
         */
        [DispId(1051136)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetDBTableID([In] int iObjectID);

        /*
         * bcAddMoreColumns
         * Public routine to add columns.
         * Return: Nothing
         */
        [DispId(1051137)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcAddMoreColumns([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrBindIDs);

        /*
         * bcAddColumnsJoinPath
         * Public routine to add column with specified join path. This kind of base is used for enhanced add-ons.
         * Return: Nothing.
         */
        [DispId(1051138)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcAddColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

        /*
         * bcActivateRelations
         * Public routine to activate the relations.
         * Return: Nothing.
         */
        [DispId(1051139)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcActivateRelations();

        /*
         * bcSetUpConnections
         * Public routine to set up connection, which means all joins between the different database tables.
         * Return: Nothing.
         */
        [DispId(1051140)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetUpConnections();

        /// <summary>
        /// This adds a new record in the current data group. The int is the server's status code. A
        /// failing HRESULT is raised as an exception and is not folded into this value.
        /// </summary>
        [DispId(1051141)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcAddNew();

        /// <summary>
        /// This is like bcAddNew, but takes a Variant array of object IDs, passed by reference as a
        /// SAFEARRAY inside a VARIANT. A typed .NET array such as an int array is marshalled to
        /// match the element type. An empty array still reaches the server as an array and is not
        /// null.
        /// </summary>
        [DispId(1051142)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcAddNewEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs);

        /// <summary>
        /// This deletes the record that matches the current key values. The key fields must be set
        /// before the call. The result is the server status.
        /// </summary>
        [DispId(1051143)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcDeleteEqual();

        /// <summary>
        /// This reinitialises the data buffers. It returns nothing, so any failure shows up only as
        /// a COMException.
        /// </summary>
        [DispId(1051144)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcInitData();

        /// <summary>
        /// This creates a new record according to the server's own rules. The int result is the
        /// server status.
        /// </summary>
        [DispId(1051145)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcAutoCreateNewRecord();

        /// <summary>
        /// This advances the primary key for the current record. It is an int status. Whether the
        /// new key is unique is decided on the server.
        /// </summary>
        [DispId(1051146)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcIncrementPrimaryKey();

        /// <summary>
        /// This checks the current key against the database. The result is a server status code,
        /// and the meaning of each value is defined by the server.
        /// </summary>
        [DispId(1051147)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcDoesRecordExist();

        /// <summary>
        /// This saves the current record. Changes only count as dirty if the dirty flag is set (see
        /// bcSetDirty and bcIsDirty), and saving to the database depends on the save changes flag
        /// (see bcSetSaveChangesFlag).
        /// </summary>
        [DispId(1051148)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSaveRecord();

        /// <summary>
        /// This discards pending changes on the current record. It is the counterpart of
        /// bcSaveRecord, and the result is a server status.
        /// </summary>
        [DispId(1051149)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcCancelRecord();

        /// <summary>
        /// This prepares a new record. bcNewRecordNoEdit is the variant that does not enter edit
        /// mode.
        /// </summary>
        [DispId(1051150)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcNewRecord();

        /*
         * bcFetchEqual
         * Public routine to "manually" fetch the object. Use this if the expensive fetching in the filter function isn't wanted.
         * Returns:  0 : error 1 : OK
         */
        [DispId(1051151)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcFetchEqual();

        /// <summary>
        /// This is the bcFetchEqual variant that limits the fetch to the given object IDs. fEdit is
        /// an integer flag, and nonzero asks for the record to be fetched for editing.
        /// </summary>
        [DispId(1051152)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcFetchEqualEx([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In] int fEdit);

        /// <summary>
        /// This fetches the first record, and the name marks it as ignoring the current position.
        /// fEdit works as it does for the other fetch routines. The result follows the fetch codes,
        /// where 1 is OK and 0 is an error.
        /// </summary>
        [DispId(1051153)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcAbsoluteFetchFirst([In] int fEdit);

        /// <summary>
        /// This fetches the first record through the current filter. fEdit is an integer flag. The
        /// result codes match the other fetch routines.
        /// </summary>
        [DispId(1051154)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcFetchFirst([In] int fEdit);

        /*
         * bcFetchNext
         * Public routine to browse backward with the fetch. Pass this through filter before any data is fetched.
         * Returns: 0 : error, -2 : BOF, 1 : OK
         */
        [DispId(1051155)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcFetchNext([In] int fEdit);

        /// <summary>
        /// This is the bcFetchNext variant that allows a requery on the given object. It returns
        /// the same codes as bcFetchNext.
        /// </summary>
        [DispId(1051156)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcFetchNextRequeryAllowed([In] int iObjectID, [In] int fEdit);

        /*
         * bcFetchPrevious
         * Public routine to browse frontward with the fetch. Pass this through filter before any data is fetched.
         * Returns: 0 : error, -3 : EOF, 1 : OK
         */
        [DispId(1051157)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcFetchPrevious([In] int fEdit);

        /// <summary>
        /// This is the bcFetchPrevious variant that allows a requery on the given object. The
        /// result codes match bcFetchPrevious.
        /// </summary>
        [DispId(1051158)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcFetchPreviousRequeryAllowed([In] int iObjectID, [In] int fEdit);

        /*
         * bcFetchLast
         * Public routine to fetch the last object.
         * Returns: 0 : error, -3 : EOF, 1 : OK
         */
        [DispId(1051159)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcFetchLast([In] int fEdit);

        /// <summary>
        /// This fetches the last record without regard to the current filter position. The codes
        /// match bcFetchLast, where 0 is an error, -3 is EOF and 1 is OK.
        /// </summary>
        [DispId(1051160)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcAbsoluteFetchLast([In] int fEdit);

        /// <summary>
        /// This returns the key fields of the object as a Variant array through the out parameter.
        /// The caller has to cast and unpack the array, and its element type is decided by the
        /// server.
        /// </summary>
        [DispId(1051161)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetKeyFields([Out, MarshalAs(UnmanagedType.Struct)] out object varrKeyFields, [In] int iObjectID);

        /// <summary>
        /// This returns a single key field ID. bcSetIgnoreKeyField can make it return only 0.
        /// </summary>
        [DispId(1051162)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetKeyField();

        /// <summary>
        /// This fills two parallel Variant arrays, one of foreign keys and one of object IDs.
        /// Entries with the same index belong together.
        /// </summary>
        [DispId(1051163)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetForeignKeys([Out, MarshalAs(UnmanagedType.Struct)] out object varrForeignKeys, [Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs, [In] int iObjectID);

        /* 
         * bcValidateForeignKey
         * Public routine to validate the foreign key.
         * Return:
         *  = 0 : error
         *   -1 : no values in foreign key
         *   -2 : foreign key doesn't exist
         *    1 : OK
         */
        [DispId(1051164)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcValidateForeignKey([In] int iObjectID);

        /*
         * bcDoesForeignKeyExist
         * Public routine to find out if the foreign key exists in the database.
         * Return: 
        = 0 : not exists
            1 : exist
         * -1 : Error
         */
        [DispId(1051165)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcDoesForeignKeyExist([In] int iObjectID);

        /*
         * bcIsRecordChanged
         * Public routine to return if the checksum of the current record is different than the stored checksum
         * Return:
        = 0 : error
        1 : OK
         */
        [DispId(1051166)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcIsRecordChanged();

        /*
         * Public routine to time if you are allowed to delete the current record
         * or not and if not return the key value of the previous and the next
         * record.
         * Return:
        = 0 : error
        1 : OK
         */
        [DispId(1051167)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcCanRecordBeDeleted([Out, MarshalAs(UnmanagedType.BStr)] out string bstrText, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

        /*
         * bcQuestionOnDelete
         * Public routine to ask the user if he wants to delete the current
         * record or not and if not return the key value of the previous and the next
         * record.
         * Returns: -1: No record modified. 0: error. 1: OK
         */
        [DispId(1051168)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcQuestionOnDelete([Out, MarshalAs(UnmanagedType.BStr)] out string bstrText, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrHeading);

        /// <summary>
        /// This fetches the record at a given row. iRow is passed by value. Whether rows count from
        /// 0 or from 1, and what happens out of range, is decided by the server. fEdit works as it
        /// does for the other fetch routines.
        /// </summary>
        [DispId(1051169)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcFetchAt([In] int iRow, [In] int fEdit);

        /*
         * bcGetOrder
         * Public routine to get order.
         * Return: Nothing
         */
        [DispId(1051170)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetOrder([Out, MarshalAs(UnmanagedType.Struct)] out object varrObjectIDs);

        /*
         * bcSetOrder
         * Public routine to set order. This is usally used for the order select.
         * Return: Nothing
         */
        [DispId(1051171)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetOrder([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        /*
         * bcSetOrderStr
         * This routine sets the order if you send a string.
         * Return: Nothing
         */
        [DispId(1051172)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetOrderStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        /*
         * bcSetFilterRequery
         * This routine sets the filter and sends a requery after the filter with new filtering is done. This is a internal routine that will be used so that the OnRequeryOrder event isn't executed when the filter function is done.
         * Return:
        = 0 : error
        1 : OK
         */
        [DispId(1051173)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetFilterRequery([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        /*
         * bcSetFilterRequeryStr
         * This routine sets the filter and sends a requery after the filter with new filtering is done. This is a internal routine that will be used so that the OnRequeryOrder event isn't executed when the filter function is done.
         * Return:
        = 0 : error
        1 : OK
         */
        [DispId(1051174)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetFilterRequeryStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        /*
         * bcGetFilterStr
         * This routine will get the generated filter string in "pure" string format.
         * Return:
            = 0 : error
            1 : OK
         */
        [DispId(1051175)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFilterStr();

        /*
         * bcGetFilter
         * This routine will get the builded filter array.
         * Return: The filter
         */
        [DispId(1051176)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetFilter([Out, MarshalAs(UnmanagedType.Struct)] out object varrFilter);

        /*
         * bcRequery
         * Public routine to requery.
         * Return:
            = 0 : error
            1 : Ok
         */
        [DispId(1051177)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcRequery();

        /*
         * bcGetNoOfRecords
         * This routine will get the number of records from last filter call.
         * Return: Number of records
         */
        [DispId(1051178)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetNoOfRecords();

        /*
         * bcGetSumOfObjectID
         * Public routine to sum numeric fields.
         * Return: Sum of the object
         */
        [DispId(1051179)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double bcGetSumOfObjectID([In] int iObjectID);

        /*
         * bcGetStrFromForeignField
         * Public routine to get description fields from foreign key.
         * Return: Description string
         */
        [DispId(1051180)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignField([In] int iObjectID, [In] int iValueObjectID);

        /// <summary>
        /// This is like bcGetStrFromForeignField, but it also returns the primary key value of the
        /// foreign record through the out string. The description text is the return value.
        /// </summary>
        [DispId(1051181)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetStrFromForeignFieldEx([In] int iObjectID, [In] int iValueObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string bstrPrimaryKeyValue);

        /*
         * bcGetDefaultSearchFilter
         * Public routine to get the default filter for the search unit filter.
         * Return:  0 : error 1 : Ok
         */
        [DispId(1051182)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetDefaultSearchFilter([In] int iObjectID, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /*
         * bcEdit
         * Public routine to edit the current record after saving it.
         * Return:
            = 0 : error
            1 : OK
         */
        [DispId(1051183)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcEdit();

        /*
         * bcUpdate
         * Public routine to update the current record.
         * Return:
            = 0 : error
            1 : OK
         */
        [DispId(1051184)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcUpdate();

        /*
         * bcExecuteSQL
         * Public routine to execute a SQL command.
         * Return:
            = 0 : error
            1 : OK
         */
        [DispId(1051185)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcExecuteSQL([In, MarshalAs(UnmanagedType.BStr)] string bstrText);

        /// <summary>
        /// This adds the joining fields to the requested object IDs. The int result is a server
        /// status.
        /// </summary>
        [DispId(1051186)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcAddJoiningFields();

        /*
         * bcEndTransaction
         * Public routine to end a transaction.
         * Return:
            = 0 : error
            1 : OK
         */
        [DispId(1051187)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcEndTransaction([In] int fTransact, [In] int fRollBack);

        /*
         * bcSetIgnoreKeyField
         * Public routine to set the ignore key field flag and return the orignal value. By turning on this flag you say that the method GetKeyField in BisCom isnt filtering and only return 0. This is usually done if the routines EqualForeign or equalKey will be called to set an equal values in the filtering.
         * Return: Flag if true or not
         */
        [DispId(1051188)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetIgnoreKeyField([In] int fValue);

        /*
         * bcSetDefaultValuesActive
         * Public routine to set the default values active and return the orignal value. By turning off this flag you say that the automatically database filling of default value should be turned off, which can be used if data is generated from a filter.
         * Return: Original default value flag
         */
        [DispId(1051189)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetDefaultValuesActive([In] int fValue);

        /*
         * bcExplicitLock
         * Public routine to do a explicit lock of the data base. It locks all the specified explicit lock tables.
         * Return:
            = 0 : error
            1 : ok
         */
        [DispId(1051190)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcExplicitLock([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

        /*
         * bcExplicitUnLock
         * Public routine to do a explicit unlock of the data base. It unlocks all the specified explicit lock tables that are locked.
         * Return: 0 : error 1 : ok
         */
        [DispId(1051191)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcExplicitUnLock();

        /*
         * bcActivateNotesLogging
         * Public routine to activate logging of notes.
         * Return:
            = 0 : error
            1 : OK
         */
        [DispId(1051192)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcActivateNotesLogging();

        /// <summary>
        /// This returns the table ID used for notes. It goes together with bcGetNoteKeyID and
        /// bcGetNoteKeyStr, after notes logging has been activated.
        /// </summary>
        [DispId(1051193)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetNoteTableID();

        /// <summary>
        /// This returns the key ID used for notes on the current record.
        /// </summary>
        [DispId(1051194)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetNoteKeyID();

        /// <summary>
        /// This returns the key for notes as text. It belongs together with bcGetNoteTableID and
        /// bcGetNoteKeyID.
        /// </summary>
        [DispId(1051195)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetNoteKeyStr();

        /*
         * bcGetFirstNoteFromCurrentRecord
         * Public routine to get the first note from the current record.
         * Return:
            = 0 : error
            1 : OK
         */
        [DispId(1051196)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetFirstNoteFromCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

        /*
         * bcGetNextNoteFromCurrentRecord
         * Public routine to get the next note from the current record.
         * Return:
            = 0 : error
            1 : OK
         */
        [DispId(1051197)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetNextNoteFromCurrentRecord([Out, MarshalAs(UnmanagedType.BStr)] out string bstrReturn);

        /*
         * bcActivateColorMark
         * Public routine to activate the color marking of records.
         * Return:
            = 0 : error
            1 : OK
         */
        [DispId(1051198)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcActivateColorMark();

        /*
         * bcSetColorMark
         * Public routine to set the color marking of records. This means that a record could be marked
         * a certain color. The user can set the color marking from the input mask and follow
         * up this in Windows.
         * Return:
            = 0 : error
            1 : OK
         */
        [DispId(1051199)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetColorMark([In, MarshalAs(UnmanagedType.BStr)] string bstrKey, [In] int iMarkNo);

        /*
         * bcGetSQLDateStr
         * Public routine to return a string representation of a date in SQL format.
         * Return:
         * < 0 : error
        OK : string
         */
        [DispId(1051200)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLDateStr([In] ref DateTime pdate);

        /*
         * bcGetSQLTimeStampStr
         * Public routine to return a string representation of a date in SQL format.
         * Return:
         * < 0 : error
        OK : string
         */
        [DispId(1051201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSQLTimeStampStr([In] ref DateTime pdate);

        /*
         * bcGetRecordMarkForKey
         * Public routine to get the record mark for a key for the current user.
         * Return:
         * < 0 : error
        OK : Record Mark
         */
        [DispId(1051202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetRecordMarkForKey([In, MarshalAs(UnmanagedType.BStr)] string bstrKey);

        /*
         * bcFindFilterFromSelectString
         * Public routine to find filter from a web select string.
         * Format of a usual web select string is:
            (%PONo% EQUALOR "4200" or %PONo% EQUALOR "4201" or %PONo% EQUALOR "4250" or %PONo% EQUALOR ") #| ("%PONo% IS NULL ) #| ("%PONo% EQUALOR "4151") #| ("%PONo% IS NULL) #| ("%PONo% EQUALOR "4014")
            The routine filter out the joining fields because only filters that catch with objectID refer to a field for the client should be put out.
         * Return: 0 : error 1 : Ok
         */
        [DispId(1051203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcFindFilterFromSelectString([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// This is like bcFindFilterFromSelectString, but the filter comes back as a Variant. The
        /// caller must check its runtime type before casting it, because the name suggests a string
        /// but it is not declared as one.
        /// </summary>
        [DispId(1051204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcFindFilterFromSelectStringEx([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSelect, [Out, MarshalAs(UnmanagedType.Struct)] out object pbstrFilter);

        /*
         * bcSetInitialValues
         * Public routine to set the inital values which is setting all the default values specified when the fields where allocated, which won't follow up first fetch.
         * Return:
            = 0 : error
            1 : OK
         */
        [DispId(1051205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetInitialValues();

        /*
         * bcSetUpdateUtilityBitsActive
         * Public routine to set the update the utility bits to be active.
         * Return: Nothing
         */
        [DispId(1051206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetUpdateUtilityBitsActive([In] int fActive);

        /*
         * bcSetReadOnly
         * This routine is used to set read only on a object else the default for the object defined in the server will be used.
         * Return: Nothing
         */
        [DispId(1051207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetReadOnly([In] int iObjectID, [In] int fReadOnly);

        /// <summary>
        /// The command string is passed by reference, so the server may rewrite it. Callers must
        /// read the string back after the call and not reuse the old value.
        /// </summary>
        [DispId(1051208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetDDEType([In, MarshalAs(UnmanagedType.BStr)]ref string pbstrCommand);

        /// <summary>
        /// The command is passed by reference, as in bcGetDDEType. The result is a Variant array in
        /// the out parameter.
        /// </summary>
        [DispId(1051209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcGetDDEValue([In, MarshalAs(UnmanagedType.BStr)]ref string pbstrCommand, [Out, MarshalAs(UnmanagedType.Struct)] out object varrRetVal);

        /// <summary>
        /// This reads the flag set by bcAllowDDE. A nonzero value means DDE is handled.
        /// </summary>
        [DispId(1051210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcIsDDEAllowed();

        /*
         * bcAllowDDE
         * Public routine to set the flag that tells if the DDE should be handled. Module BnkDDE.Bas must be present in the Project properties for this flag to return true.
         * Return: Nothing
         */
        [DispId(1051211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcAllowDDE([In] ref int pDDEAllowed);

        /// <summary>
        /// The elements are passed as a Variant array by reference, so the server can change the
        /// caller's array. The DDE string is the return value.
        /// </summary>
        [DispId(1051212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGenerateDDEString([In, MarshalAs(UnmanagedType.Struct)] ref object pvarrElements);

        /*
         * bcGetDBMSName
         * Public routine to retrieve the DBMS Name.
         * Return: 0 : error 1 : Ok
         */
        [DispId(1051213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetDBMSName();

        /*
         * bcExplicitLockWithExcluding
         * Public routine to do a explicit lock of the data base. It also handles the table key columns that should be excluded.
         * Return: 0 : error 1 : ok
         */
        [DispId(1051214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcExplicitLockWithExcluding([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrNotLockedValues);

        /*
         * bcSetFilterDB
         * This routine sets the filter on database values only. This call fetch atuomatically after setting the filter values.
         * Return: 0 : error 1 : OK
         */
        [DispId(1051215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetFilterDB([In, MarshalAs(UnmanagedType.Struct)] object varrOrderFields);

        /*
         * bcSetFilterDBStr
         * This routine sets the filter on database values only.
         * Return: 0 : error 1 : OK
         */
        [DispId(1051216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetFilterDBStr([In, MarshalAs(UnmanagedType.BStr)] string bstrOrder);

        /*
         * bcCopyFromForeignTable
         * This routine copies all field from a foreign table.
         * Return: Nothing
         */
        [DispId(1051217)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcCopyFromForeignTable([In] int iDataGroupID, [In] int iFromObjectID, [In] int iToObjectID);

        /*
         * bcGetKeyValueFromSubstituteKey
         * Return key value from bstrKeyValue and iSubstituteKey
         * Return: 0 : error 1 : OK
         */
        [DispId(1051218)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetKeyValueFromSubstituteKey([In] int iSubstituteKey, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyValue);

        /*
         * bcGetSubstituteKeyValue
         * Return substitute key value from iSubstituteKey
         * Return: 0 : error 1 : OK
         */
        [DispId(1051219)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetSubstituteKeyValue([In] int iSubstituteKey, [In] int iObjectID);

        /*
         * bcSetCurrentRecord
         * Open the client record.
         * Return: 0 : error 1 : OK
         */
        [DispId(1051220)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetCurrentRecord([In] int fNew, [In, MarshalAs(UnmanagedType.Struct)] ref object varrKeyValues, [In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectID, [In, MarshalAs(UnmanagedType.Struct)] ref object varrValues, [In] int fDoRequery);

        /*
         * bcSetMaxRecordsReturn
         * This routine sets the maximum number of records an object should return when fetching records.
         * Return: 0 : error 1 : OK
         */
        [DispId(1051221)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetMaxRecordsReturn([In] int iMaxRecords);

        /// <summary>
        /// This is the string form of the order, and the counterpart of bcSetOrderStr.
        /// </summary>
        [DispId(1051222)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetOrderStr();

        /// <summary>
        /// This is the bcNewRecord variant that does not put the record into edit mode.
        /// </summary>
        [DispId(1051223)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcNewRecordNoEdit();

        /*
         * bcSetValuesFromDefaultFilter
         * This routine sets values from a default filter. The default filter string looks like this: SubIDCase31 = "1"|DebtInterestStopDate = "12/31/70"|.
         * Return: 0 : error 1 : OK
         */
        [DispId(1051224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetValuesFromDefaultFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        /*
         * bcSetFilterRequeryFromID
         * This routine sets the filter and sends a requery after the filter with new filtering is done. This is a internal routine that will be used so that the OnRequeryOrder event isn't executed when the filter function is done.
         * Return:
            = 0 : error
            1 : OK
         */
        [DispId(1051225)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetFilterRequeryFromID([In, MarshalAs(UnmanagedType.BStr)] string bstrSqlFilter, [In] int iFilterID);

        /// <summary>
        /// This takes three parallel arrays of select texts, object IDs and join paths. Entries
        /// with the same index form one select, so the three arrays must be the same length. The
        /// combined filter comes back through the out string.
        /// </summary>
        [DispId(1051232)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetFilterStrFromSelects([In, MarshalAs(UnmanagedType.Struct)] object varrTexts, [In, MarshalAs(UnmanagedType.Struct)] object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] object varrJoinPaths, [MarshalAs(UnmanagedType.BStr)]out string pbstrFilter);

        /*
         * bcGetFilterStrFromSelect
         * Public routine to get filter from a web select string.
         * Return: 0 : error 1 : Ok
         */
        [DispId(1051233)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetFilterStrFromSelect([In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In] int iObjectID, [In] int iLinkedID, [In, MarshalAs(UnmanagedType.BStr)] string bstrJoinPath, [MarshalAs(UnmanagedType.BStr)] out string pbstrFilter);

        /// <summary>
        /// This adds a new record but leaves the current position unchanged. In contrast, bcAddNew
        /// may move to the new row.
        /// </summary>
        [DispId(1051234)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcAddNewWithNoReposition();

        /// <summary>
        /// This is an integer flag. Nonzero excludes inactive records from later fetches, and the
        /// result is a server status.
        /// </summary>
        [DispId(1051235)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetExcludeInactiveRecords([In] int iValue);

        /// <summary>
        /// This starts a transaction. It has to be paired with bcCommitTransaction or
        /// bcRollbackTransaction, or with bcEndTransaction, on every path, including exceptions.
        /// Otherwise the transaction stays open on the server.
        /// </summary>
        [DispId(1051236)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcBeginTransaction();

        /// <summary>
        /// This commits the transaction started by bcBeginTransaction. It is only meaningful after
        /// a successful begin.
        /// </summary>
        [DispId(1051237)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcCommitTransaction();

        /// <summary>
        /// This rolls back the transaction started by bcBeginTransaction. It should also be called
        /// when a step inside the transaction throws.
        /// </summary>
        [DispId(1051238)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcRollbackTransaction();

        /// <summary>
        /// This returns the values of the given object for all records matching the filter string.
        /// They come as a Variant array through the out parameter.
        /// </summary>
        [DispId(1051239)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetAllRecordsInFilter([In, MarshalAs(UnmanagedType.BStr)] string bstrFilter, [Out, MarshalAs(UnmanagedType.Struct)] out object pvarrValues, [In] int iObjectID);

        /// <summary>
        /// This sets one column to bstrSetValue in every record that matches bstrFilter. An empty
        /// filter may match every record, so the filter has to be built with care.
        /// </summary>
        [DispId(1051240)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcUpdateColumnValueInRecords([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrSetValue, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        /// <summary>
        /// This returns the whole filter currently in use as text. bcGetFilterStr returns only the
        /// generated part.
        /// </summary>
        [DispId(1051241)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetCompleteStrFilter();

        /// <summary>
        /// This returns the FROM clause the server builds from the current joins.
        /// </summary>
        [DispId(1051242)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetFromClause();

        /// <summary>
        /// This adds a default search filter for the object. bcGetDefaultSearchFilter reads it
        /// back.
        /// </summary>
        [DispId(1051243)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcAddDefaultSearchFilter([In] int iObjectID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        /// <summary>
        /// This counts the records in a table that match the filter. The count is returned as an
        /// int.
        /// </summary>
        [DispId(1051244)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetTableNoOfRecords([In] int iTableID, [In, MarshalAs(UnmanagedType.BStr)] string bstrFilter);

        /// <summary>
        /// This returns the current row position. It can be used with bcFetchAt to come back to the
        /// same row.
        /// </summary>
        [DispId(1051245)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetCurrentRowPos();

        /// <summary>
        /// This is the counterpart of bcAddColumnsJoinPath. The object IDs and join paths are
        /// parallel arrays, and should match the pairs that were added.
        /// </summary>
        [DispId(1051246)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcRemoveColumnsJoinPath([In, MarshalAs(UnmanagedType.Struct)] ref object varrObjectIDs, [In, MarshalAs(UnmanagedType.Struct)] ref object varrJoinPaths);

        /// <summary>
        /// This unlocks only the given values in one table. bcExplicitUnLock releases every
        /// explicit lock.
        /// </summary>
        [DispId(1051247)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcExplicitUnLockEx([In] int iTableID, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrValues);

        /// <summary>
        /// This saves metadata, and the result is a server status.
        /// </summary>
        [DispId(1051248)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSaveMetaData();

        /// <summary>
        /// This returns the alias the server uses for a table in joins. isExternalTable is an
        /// integer flag.
        /// </summary>
        [DispId(1051249)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetTableAlias([In, MarshalAs(UnmanagedType.BStr)] string bstrTableName, [In] int isExternalTable, [In] int iJoinObjectId);

        /*
         * bcSetForeignKeyConstraintIgnoredForJoining
         * This routine sets the ignore of foreign key constraint in joins that do not needed to check joins. This is for the OCR address Registry database which have many invalid constraint.
         * Return: Nothing
         */
        [DispId(1051250)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetForeignKeyConstraintIgnoredForJoining([In] int value);

        /*
         * bcAddOcrData
         * Public routine to add a OCR data record.
         * Compared to Java version, MSSQL version of stored procedure just adds NULL
         * conveniences for clients.
         * Return: Error message as text.
         */
        [DispId(3162624)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcAddOcrData([In, MarshalAs(UnmanagedType.BStr)] string bstrAccountNo, [In] ref DateTime pVoucherDate, [In, MarshalAs(UnmanagedType.BStr)] string bstrKID, [In] double dPaidAmount, [In, MarshalAs(UnmanagedType.BStr)] string bstrBankRef, [In] int fAutoGiro, [In] int iDateCount, [Out, MarshalAs(UnmanagedType.BStr)] out string pErrorText);

        /*
         * bcResetData
         * Public routine to reset internal data.
         * Return: Error message as text.
         */
        [DispId(3162625)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcResetData();

        /*
         * bcSetUpdateOtherClients
         * Public routine to set the other clients property.
         * Return: Nothing
         */
        [DispId(3162626)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetUpdateOtherClients([In] int fValue);

        /*
         * bcSetAccumulateOnBankRef
         * Public routine to the keys that should be accumulated
         * on bank reference.
         * Return: Nothing
         */
        [DispId(3162627)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetAccumulateOnBankRef();

        /*
         * bcSetAccumulateOnBankDate
         * Public routine to the keys that should be accumulated
         * on bank date.
         * Return: Nothing
         */
        [DispId(3162628)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetAccumulateOnBankDate();

        /// <summary>
        /// The entry date is passed by reference as an OLE Automation DATE. The time of day and the
        /// time zone follow the OLE date rules.
        /// </summary>
        [DispId(3162629)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSetEntryDate([In] ref DateTime pEntryDate);

        /*
         * bcInitForUpdate
         * Public routine to initialize the automatic allocation for
         * accounting company, SIE and sub transactions.
         * Return: Nothing
         */
        [DispId(3162630)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcInitForUpdate();

        /*
         * bcSaveAndFinish
         * Public routine to do a final save and finish the session.
         * Return: Nothing
         */
        [DispId(3162631)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSaveAndFinish();

        /*
         * bcCancelAndFinish
         * Public routine to cancel the finhish the session.
         * Return: Nothing
         */
        [DispId(3162632)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcCancelAndFinish();

        /*
         * bcGetNextBatchMessage
         * Public routine to return the next batch message.The BisCom classes stores messages that have
         * occured during an OCR update. The messages can be fetched with the routine
         * bcGetNextBatchMessage.
         * Return:
        = 0 : error
        1 : OK
         */
        [DispId(3162633)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetNextBatchMessage([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrMessage, [In, Out] ref int iMessageType);

        /// <summary>
        /// This returns the name of the bank file used by the import.
        /// </summary>
        [DispId(3162634)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetBankFileName();

        /*
         * bcGetErroMessageFromSavedData
         * Public routine to return the error mssage from the saved data.
         * When an error occure and the entry is save then the data is saved
         * in the internal BisCom buffer. With this routine you can then find out which
         * entry and what the error text is. The message have the form ####text, where
         * #### is the entry+1 in index and text is the error message.
         * Return:
        > = 0 : Nothing found (end of buffer)
        entry + 1 & text
         */
        [DispId(3162635)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetErroMessageFromSavedData();

        /*
         * bcSendOCRLogMessage
         * Public routine to send a log message to the log file.
         * Return:
        = 0 : error
        1 : OK
         */
        [DispId(3162636)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcSendOCRLogMessage([In, MarshalAs(UnmanagedType.BStr)] string bstrMessage, [In] int iMessageType);

        /*
         * bcSetPaymentText
         * Public routine to set a payment text that will go in the book keeping entry.
         * Results in improved ledger postings.
         * Return: Nothing
         */
        [DispId(3162637)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcSetPaymentText([In, MarshalAs(UnmanagedType.BStr)] string bstrText);

        /*
         * bcMarkPaymentWithError
         * Public routine to mark the payment with an OCR error, where errors are
         * defined in conversion unit. This will make it possible to filter it
         * in the OCR log.
         * Return: Nothing
         */
        [DispId(3162638)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void bcMarkPaymentWithError([In] int iErrorCode);

        /*
         * bcReadAvtalegiroFBO
         * Public routine to read avtalegiro fbo.
         * Return:
        = 0 : error
        1 : OK
         */
        [DispId(3162639)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcReadAvtalegiroFBO([In, MarshalAs(UnmanagedType.BStr)] string bstrKID, [In] int iRoutineType, [In, MarshalAs(UnmanagedType.BStr)] string bstrTransCode);

        /*
         * bcGetAccountingClientsXml
         * Public routine to get an Xml string of all the AccountoingOffice
         * clients for OCR import. The parameter fAllClients specifies if all
         * clients should be returned or only the clients not converted yet.
         * Return: XML for clients
         */
        [DispId(3162640)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string bcGetAccountingClientsXml([In] int fAllClients);

        /// <summary>
        /// This returns the format ID of the bank file.
        /// </summary>
        [DispId(3162641)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcGetBankFileFormatID();

        /// <summary>
        /// This returns an IDispatch for the server component that belongs to the given data
        /// connection. The caller owns the returned runtime callable wrapper and releases it when
        /// done, for example with Marshal.ReleaseComObject.
        /// </summary>
        [DispId(3162642)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object bcGetServerComponentForClient([In, MarshalAs(UnmanagedType.BStr)] string bstrDataConnection);

        /*
         * bcAddOcrDataEx
         * Public routine to add a OCR data record.
         * Compared to Java version, MSSQL version of stored procedure just adds NULL
         * conveniences for clients.
         * Return: Error message as text.
         */
        [DispId(3162643)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int bcAddOcrDataEx([In, MarshalAs(UnmanagedType.BStr)] string bstrAccountNo, [In] ref DateTime pVoucherDate, [In, MarshalAs(UnmanagedType.BStr)] string bstrKID, [In, MarshalAs(UnmanagedType.BStr)] string bstrInvoiceNo, [In, MarshalAs(UnmanagedType.BStr)] string bstrText, [In, MarshalAs(UnmanagedType.BStr)] string bstrFromName, [In, MarshalAs(UnmanagedType.BStr)] string bstrFromAccountNo, [In, MarshalAs(UnmanagedType.BStr)] string bstrFromOrganizationID, [In] double dPaidAmount, [In, MarshalAs(UnmanagedType.BStr)] string bstrCurrencyCode, [In] double dExchangeRate, [In] double dPaidCurrencyAmount, [In] double dChargesDeducted, [In, MarshalAs(UnmanagedType.BStr)] string bstrBankRef, [In] int fAutoGiro, [In] int iDateCount, [Out, MarshalAs(UnmanagedType.BStr)] out string pErrorText);
    }
}
