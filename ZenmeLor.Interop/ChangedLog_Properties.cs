/*
 * Maps change-log fields to int codes in two clusters, 29186 through 29194 and then 40022 plus
 * 40079 through 40082.
 */
namespace ZenmeLor.Interop {
	public enum ChangedLog_Properties {
		CHL_UniqueNo = 29186,
		CHL_LogID = 29187,
		CHL_LogType = 29188,
		CHL_ObjectID = 29189,
		CHL_PrimaryKeys = 29190,
		CHL_NewValue = 29191,
		CHL_OldValue = 29192,
		CHL_Created = 29193,
		CHL_UserName = 29194,
		CHL_RecordName = 40022,
		CHL_LogNo = 40079,
		CHL_NewTextValue = 40080,
		CHL_OldTextValue = 40081,
		CHL_CreatedBy = 40082,
	}
}
