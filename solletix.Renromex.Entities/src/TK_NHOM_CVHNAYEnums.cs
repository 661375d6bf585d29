using System;

namespace solletix.Renromex.Entities
{
	#region TK_NHOM_CVHNAYColumn Enum
	
	/// <summary>
	/// Enumerate the TK_NHOM_CVHNAY table.
	/// </summary>
	[Serializable]
	public enum TK_NHOM_CVHNAYColumn
	{
		/// <summary>
		/// The attribute texts carry the exact lowercase column names, while the members use
		/// capitalized forms.
		/// </summary>
		[EnumTextValue("tk_nhom_cvhnayid")]
		Tk_nhom_cvhnayid,
		[EnumTextValue("t_tk_nhom_cvhnay")]
		T_tk_nhom_cvhnay,
		[EnumTextValue("tentat")]
		Tentat,
		[EnumTextValue("loaitk")]
		Loaitk,
		[EnumTextValue("VisibleOrder")]
		VisibleOrder
	}//End enum
	
	#endregion TK_NHOM_CVHNAYColumn Enum
	
	#region TK_NHOM_CVHNAYEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="TK_NHOM_CVHNAY"/> event.
	/// </summary>
	public delegate void TK_NHOM_CVHNAYEventHandler(object sender, TK_NHOM_CVHNAYEventArgs e);
	#endregion
	
}
