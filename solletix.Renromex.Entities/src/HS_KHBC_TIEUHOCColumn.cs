using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// The columns of HS_KHBC_TIEUHOC; EnumTextValue holds the column name text for each member.
	/// </summary>
	[Serializable]
	public enum HS_KHBC_TIEUHOCColumn
	{
		[EnumTextValue("ID")]
		ID,
		[EnumTextValue("ma_captruong")]
		Ma_captruong,
		[EnumTextValue("ma_hang")]
		Ma_hang,
		[EnumTextValue("ma_loaicbo")]
		Ma_loaicbo,
		[EnumTextValue("loai")]
		Loai,
		[EnumTextValue("soluong")]
		Soluong,
		[EnumTextValue("laheso")]
		Laheso,
	}
}
