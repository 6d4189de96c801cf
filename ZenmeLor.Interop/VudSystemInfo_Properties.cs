namespace ZenmeLor.Interop
{
	#region Enumerations section
	/// <summary>
	/// Field ids for the system version record. Each value is the numeric id client code passes to
	/// read or write that field, so a value must never be changed.
	/// </summary>
	public enum VudSystemInfo_Properties
	{
		VUD_LastUpdate  =  40299, // DTTIME  Last update 
		VUD_Version     =  40300, // AlphaY  Program version, for example 1.0.0.0
	}
	#endregion Enumerations section
}
