using System;

namespace solletix.Renromex.Entities
{
	#region TK_NHOM_CVHNAY_MAPColumn Enum
	
	/// <summary>
	/// Enumerate the TK_NHOM_CVHNAY_MAP table.
	/// </summary>
	[Serializable]
	public enum TK_NHOM_CVHNAY_MAPColumn
	{
		/// <summary>
		/// tk_nhom_cvhnayid uses the same key text as TK_NHOM_CVHNAY, and each row pairs it with a
		/// macvhnay code.
		/// </summary>
		[EnumTextValue("tk_nhom_cvhnayid")]
		Tk_nhom_cvhnayid,
		[EnumTextValue("macvhnay")]
		Macvhnay
	}//End enum
	
	#endregion TK_NHOM_CVHNAY_MAPColumn Enum
	
	#region TK_NHOM_CVHNAY_MAPEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="TK_NHOM_CVHNAY_MAP"/> event.
	/// </summary>
	public delegate void TK_NHOM_CVHNAY_MAPEventHandler(object sender, TK_NHOM_CVHNAY_MAPEventArgs e);
	#endregion
	
}
