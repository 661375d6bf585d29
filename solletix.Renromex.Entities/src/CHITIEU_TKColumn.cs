using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// The columns of CHITIEU_TK; EnumTextValue holds the column name text for each member.
	/// </summary>
	[Serializable]
	public enum CHITIEU_TKColumn
	{
		[EnumTextValue("chitieuid")]
		Chitieuid,
		[EnumTextValue("ten_chitieu")]
		Ten_chitieu,
		[EnumTextValue("tentat")]
		Tentat,
		[EnumTextValue("loaitk")]
		Loaitk,
		[EnumTextValue("VisibleOrder")]
		VisibleOrder,
		[EnumTextValue("ghichu")]
		Ghichu,
		[EnumTextValue("RefTable")]
		RefTable,
	}
}
