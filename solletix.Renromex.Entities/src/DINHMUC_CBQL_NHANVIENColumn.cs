/*
 * Ten DINHMUC_CBQL_NHANVIEN columns, each tagged with its text value. Most texts are lower-case,
 * but TongPT and BithuDoan map to the mixed-case texts tongPT and bithuDoan.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum DINHMUC_CBQL_NHANVIENColumn
	{
		[EnumTextValue("ma_caphoc")]
		Ma_caphoc,
		[EnumTextValue("ma_hang")]
		Ma_hang,
		[EnumTextValue("hieutruong")]
		Hieutruong,
		[EnumTextValue("phohieutruong")]
		Phohieutruong,
		[EnumTextValue("giaovien")]
		Giaovien,
		[EnumTextValue("tongPT")]
		TongPT,
		[EnumTextValue("bithuDoan")]
		BithuDoan,
		[EnumTextValue("nv_thuvien")]
		Nv_thuvien,
		[EnumTextValue("nv_thietbi")]
		Nv_thietbi,
		[EnumTextValue("nv_vanphong")]
		Nv_vanphong,
	}
}
