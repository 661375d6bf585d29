using System;

namespace solletix.Renromex.Entities
{
	#region TK_DOTUOIColumn Enum
	
	/// <summary>
	/// Enumerate the TK_DOTUOI table.
	/// </summary>
	[Serializable]
	public enum TK_DOTUOIColumn
	{
		/// <summary>
		/// The attribute texts are the exact lowercase column names, except Trongdo and
		/// VisibleOrder, which keep their mixed casing.
		/// </summary>
		[EnumTextValue("dotuoiid")]
		Dotuoiid,
		[EnumTextValue("ten_dotuoi")]
		Ten_dotuoi,
		[EnumTextValue("tentat")]
		Tentat,
		[EnumTextValue("loaitk")]
		Loaitk,
		/// <summary>
		/// tuoi1 and tuoi2 are two separate columns, and the data layer names them only through
		/// these attribute texts.
		/// </summary>
		[EnumTextValue("tuoi1")]
		Tuoi1,
		[EnumTextValue("tuoi2")]
		Tuoi2,
		[EnumTextValue("Trongdo")]
		Trongdo,
		[EnumTextValue("VisibleOrder")]
		VisibleOrder,
		[EnumTextValue("ghichu")]
		Ghichu
	}//End enum
	
	#endregion TK_DOTUOIColumn Enum
	
	#region TK_DOTUOIEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="TK_DOTUOI"/> event.
	/// </summary>
	public delegate void TK_DOTUOIEventHandler(object sender, TK_DOTUOIEventArgs e);
	#endregion
	
}
