using System;

namespace solletix.Renromex.Entities
{
	#region TK_BCHDColumn Enum
	
	/// <summary>
	/// Enumerate the TK_BCHD table.
	/// </summary>
	[Serializable]
	public enum TK_BCHDColumn
	{
		/// <summary>
		/// The attribute texts are lowercase while the member names are capitalized, so the column
		/// name comes only from the attribute and must match the table's spelling.
		/// </summary>
		[EnumTextValue("tk_bchdid")]
		Tk_bchdid,
		[EnumTextValue("t_tk_bchd")]
		T_tk_bchd,
		[EnumTextValue("tentat")]
		Tentat,
		[EnumTextValue("loaitk")]
		Loaitk,
		/// <summary>
		/// VisibleOrder is the only mixed-case column here, and the attribute must keep that exact
		/// casing.
		/// </summary>
		[EnumTextValue("VisibleOrder")]
		VisibleOrder
	}//End enum
	
	#endregion TK_BCHDColumn Enum

    #region TK_BCHDEventHandler
    /// <summary>
    /// Represents the method that will handle the <see cref="TK_BCHD"/> event.
    /// </summary>
    public delegate void TK_BCHDEventHandler(object sender, TK_BCHDEventArgs e);
    #endregion
	
}
