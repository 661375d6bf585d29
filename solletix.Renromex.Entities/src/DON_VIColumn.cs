/*
 * Fourteen DON_VI columns, each paired with its lower-case text value by EnumTextValue.
 * Declaration order fixes the underlying numbers, from Ma_donvi at 0 to Khong_thongke at 13, so
 * inserting a member shifts every later value.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum DON_VIColumn
	{
		[EnumTextValue("ma_donvi")]
		Ma_donvi,
		[EnumTextValue("ma_tinh")]
		Ma_tinh,
		[EnumTextValue("ma_qh")]
		Ma_qh,
		[EnumTextValue("ma_px")]
		Ma_px,
		[EnumTextValue("ma_capqly")]
		Ma_capqly,
		[EnumTextValue("ten_donvi")]
		Ten_donvi,
		[EnumTextValue("diachi")]
		Diachi,
		[EnumTextValue("dienthoai")]
		Dienthoai,
		[EnumTextValue("fax")]
		Fax,
		[EnumTextValue("email")]
		Email,
		[EnumTextValue("ma_cha")]
		Ma_cha,
		[EnumTextValue("cap")]
		Cap,
		[EnumTextValue("loai_donvi")]
		Loai_donvi,
		[EnumTextValue("khong_thongke")]
		Khong_thongke,
	}
}
