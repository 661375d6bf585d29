using System;

namespace solletix.Renromex.Entities
{
	#region TK_BCHD_MAPColumn Enum
	
	/// <summary>
	/// Enumerate the TK_BCHD_MAP table.
	/// </summary>
	[Serializable]
	public enum TK_BCHD_MAPColumn
	{
		/// <summary>
		/// Rows link a grouping through tk_bchdid to malcbo codes, and the key column shares its
		/// text with TK_BCHD.
		/// </summary>
		[EnumTextValue("tk_bchdid")]
		Tk_bchdid,
		[EnumTextValue("malcbo")]
		Malcbo
	}//End enum
	
	#endregion TK_BCHD_MAPColumn Enum
	
	#region TK_BCHD_MAPEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="TK_BCHD_MAP"/> event.
	/// </summary>
	public delegate void TK_BCHD_MAPEventHandler(object sender, TK_BCHD_MAPEventArgs e);
	#endregion
	
}
