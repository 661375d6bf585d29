/*
 * Nine DM_BANG columns in declaration order, each mapped to its text value. FunctionDetailID and
 * LoaibangDM keep mixed-case texts that are identical to their member names.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum DM_BANGColumn
	{
		[EnumTextValue("ten_bang")]
		Ten_bang,
		[EnumTextValue("dien_giai")]
		Dien_giai,
		[EnumTextValue("module_name")]
		Module_name,
		[EnumTextValue("capdanhmuc")]
		Capdanhmuc,
		[EnumTextValue("hien_thi")]
		Hien_thi,
		[EnumTextValue("truyenlen")]
		Truyenlen,
		[EnumTextValue("truyenxuong")]
		Truyenxuong,
		[EnumTextValue("FunctionDetailID")]
		FunctionDetailID,
		[EnumTextValue("LoaibangDM")]
		LoaibangDM,
	}
}
