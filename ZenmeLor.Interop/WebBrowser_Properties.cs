namespace ZenmeLor.Interop
{
	#region Enumerations section
	/// <summary>
	/// Field ids for embedded browser options. The ids are not drawn from one block.
	/// </summary>
	public enum WebBrowser_Properties
	{
		IDWB_EmbeddedWebBrowser =  30986, // BoolYN  EmbeddedWebBrowser
		/// <summary>
		/// This id is far larger than the other two in this enum, so code that assumes these ids
		/// share a range would not hold for it.
		/// </summary>
		IDWB_HTMLPage           =  20011078, // AlphaY  HTMLPage
		IDWB_BizWebCompanyInfo  =  22160, // AlphaY  BizWebCompanyInfo
	}
	#endregion Enumerations section
}
