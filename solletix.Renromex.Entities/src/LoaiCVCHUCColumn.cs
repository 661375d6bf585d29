/*
 * Five LoaiCVCHUC columns. MaloaiCVCHUC and T_loaiCVCHUC map to texts that keep the upper-case
 * CVCHUC part, while the other members use lower-case texts.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum LoaiCVCHUCColumn
	{
		[EnumTextValue("MaloaiCVCHUC")]
		MaloaiCVCHUC,
		[EnumTextValue("t_loaiCVCHUC")]
		T_loaiCVCHUC,
		[EnumTextValue("bangluong")]
		Bangluong,
		[EnumTextValue("thoigiantoithieu")]
		Thoigiantoithieu,
		[EnumTextValue("thoigianthuviec")]
		Thoigianthuviec,
	}
}
