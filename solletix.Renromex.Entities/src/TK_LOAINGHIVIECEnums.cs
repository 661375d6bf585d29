using System;

namespace solletix.Renromex.Entities
{
	#region TK_LOAINGHIVIECColumn Enum
	
	/// <summary>
	/// Enumerate the TK_LOAINGHIVIEC table.
	/// </summary>
	[Serializable]
	public enum TK_LOAINGHIVIECColumn
	{
		/// <summary>
		/// Member names differ in case from the column texts, so the data layer must read the
		/// attribute, not the member name.
		/// </summary>
		[EnumTextValue("tk_loainghiviecid")]
		Tk_loainghiviecid,
		[EnumTextValue("t_tk_loainghiviec")]
		T_tk_loainghiviec,
		[EnumTextValue("tentat")]
		Tentat,
		[EnumTextValue("loaitk")]
		Loaitk,
		[EnumTextValue("VisibleOrder")]
		VisibleOrder
	}//End enum
	
	#endregion TK_LOAINGHIVIECColumn Enum
	
	#region TK_LOAINGHIVIECEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="TK_LOAINGHIVIEC"/> event.
	/// </summary>
	public delegate void TK_LOAINGHIVIECEventHandler(object sender, TK_LOAINGHIVIECEventArgs e);
	#endregion
	
}
