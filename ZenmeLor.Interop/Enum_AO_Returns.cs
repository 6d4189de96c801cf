/*
 * Defines int-backed status codes, with CAO_OK as zero and every other member a distinct nonzero
 * value; a cast from any int compiles, even when no member carries that value.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// Summary description for Enum_AO_Returns.
    /// </summary>
    public enum Enum_AO_Returns : int
    {
        /// <summary>
        /// Zero is also the value a default-initialised field or variable of this enum type holds.
        /// </summary>
        CAO_OK = 0, 
        CAO_MEMORY_ERROR = 1, 
        CAO_ILLEGAL_DATABASE = 2, 
        CAO_DATABASE_ERROR = 3, 
        CAO_NO_DATA_FOUND = 4, 
        CAO_LOCK_FAILURE = 5, 
        CAO_RECORD_MISMATCH = 6, 
        CAO_DLL_NOT_LOADED = 7, 
        CAO_DUPLICATE_KEY = 8, 
        /// <summary>
        /// @Application error message to be displayed on the user's terminal.  
        /// </summary>
        CAO_MESSAGE = 9, 
        CAO_DOCUMENT_FAILURE = 10, 
        CAO_LOGONFAILURE = 11, 
        CAO_INVALID_LICENSE = 12, 
        CAO_ACCESS_DENIED = 13, 
        CAO_LOGON_PRIVILEGE_MISSING = 14, 
        CAO_BACKUP_IN_PROGRESS = 15, 
        CAO_DATABASE_OPEN_FAILURE = 16, 
        CAO_DBMS_VER_FAILURE = 17, 
        CAO_COM_SERVER_UNAVAILABLE = 18, 
        CAO_COM_SERVER_ERROR = 19, 
        CAO_FAILURE_LOADLIB = 20, 
        CAO_LIC_CONN_LIMIT = 21, 
        CAO_CHANGED_TO_ADMIN = 22,
        CAO_CURRENT_CLIENT_CONNECTIONS_EXIST = 23,
        CAO_FILEOPEN_ERROR = 24,
        CAO_FILEREAD_ERROR = 25,
        CAO_FILEVERSION_ERROR = 26,
        CAO_LICENSE_EXPIRED_STOP = 27,
        CAO_LICENSE_EXPIRED = 28,
        CAO_LICENSE_EXPIRES_IN_10_DAYS = 29,
        CAO_LICENSE_EXPIRES_IN_30_DAYS = 30,
        CAO_EXTENDED_LOGON_INFO = 31,
        CAO_AD_ERROR = 32,
        CAO_NO_ADMIN_USER_DEFINED_USING_THIS_USER = 33,
        CAO_XML_TRANSFORMATION_ERROR = 34,
        CAO_FILEWRITE_ERROR = 35,
        CAO_LIC_NOT_FOUND = 36, 
        CAO_NO_PRINTERS_CONFIGURED = 37,
        CAO_NO_DEFAULT_PRINTER_CONFIGURED = 38,
        CAO_ERR_INITIALIZING_RAC = 39, 
        CAO_ERR_PARAMETERS = 40, 
        CAO_ERR_EXCEPTION = 41, 
        CAO_RAC_ERROR = 42, 
        CAO_IMPORT_IN_PROGRESS = 43, 
        CAO_EXPORT_IN_PROGRESS = 44, 

        CAO_ERROR_MESSAGE = 45, 
        CAO_LOGON_ALREADYVALIDLOGON = 46, 
        CAO_ERROR_MESSAGE_OK = 47,
        CAO_ERROR_MESSAGE_YES_NO = 48, 
        CAO_LICENSE_MODULEUSERS = 49, 
        CAO_AO_UPGRADE_IN_PROGRESS = 50,
        CAO_AO_UPGRADE_FAILED = 51,
        CAO_AO_UPGRADE_FINISHED = 52,
        CAO_AO_UPGRADE_MESSAGE = 53,
        CAO_AO_UPGRADE_INFO_MESSAGE = 54,
        CAO_AO_SET_PROGRESSBAR = 55,
        CAO_AO_INC_PROGRESSBAR = 56,
        CAO_AO_INVALID_LOGIN_LANG = 57,
        CAO_AO_UPGRADE_STARTED = 58,
        CAO_AO_EXCLUSIVE_LOGON_EXIST = 59,
        /// <summary>
        /// The values jump from 59 to 98, so 60 through 97 match no member: Enum.IsDefined returns
        /// false for them, and ToString gives the bare number, e.g. (Enum_AO_Returns)60 prints
        /// "60".
        /// </summary>
        CAO_NOT_HANDLED = 98,
        /// <summary>
        /// 99 is the highest value here; a member appended after it without an explicit value would
        /// take 100, since C# gives such a member the previous value plus one.
        /// </summary>
        CAO_FATAL_ERROR = 99, 
    }
}
