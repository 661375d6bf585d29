using System;

namespace solletix.Renromex.Entities
{
	#region TK_NGACH_CCColumn Enum
	
	/// <summary>
	/// Enumerate the TK_NGACH_CC table.
	/// </summary>
	[Serializable]
	public enum TK_NGACH_CCColumn
	{
		/// <summary>
		/// Member names are capitalized while the column texts stay lowercase, so keep the
		/// attribute texts matching the table.
		/// </summary>
		[EnumTextValue("loaingachid")]
		Loaingachid,
		[EnumTextValue("t_loaingach")]
		T_loaingach,
		[EnumTextValue("tentat")]
		Tentat,
		[EnumTextValue("loaitk")]
		Loaitk,
		[EnumTextValue("VisibleOrder")]
		VisibleOrder
	}//End enum
	
	#endregion TK_NGACH_CCColumn Enum
	
	#region TK_NGACH_CCEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="TK_NGACH_CC"/> event.
	/// </summary>
	public delegate void TK_NGACH_CCEventHandler(object sender, TK_NGACH_CCEventArgs e);
	#endregion
	
}
