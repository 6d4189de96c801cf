/*
 * Gives three names explicit int values, so reordering members leaves each value unchanged.
 */
namespace ZenmeLor.Interop
{
    public enum SPLogs_Properties
	{
		_LogDate = 19000151,
		_LogMessage = 19000152,
		_CallStack = 19000153,
	}
}
