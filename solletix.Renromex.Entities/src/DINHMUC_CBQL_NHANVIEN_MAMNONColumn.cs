/*
 * Seven DINHMUC_CBQL_NHANVIEN_MAMNON columns. SLtu and SLtoi keep their exact mixed-case text,
 * while the other members use lower-case texts.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum DINHMUC_CBQL_NHANVIEN_MAMNONColumn
	{
		[EnumTextValue("ma_caphoc")]
		Ma_caphoc,
		[EnumTextValue("SLtu")]
		SLtu,
		[EnumTextValue("SLtoi")]
		SLtoi,
		[EnumTextValue("hieutruong")]
		Hieutruong,
		[EnumTextValue("phohieutruong")]
		Phohieutruong,
		[EnumTextValue("giaovien")]
		Giaovien,
		[EnumTextValue("nv_vanphong")]
		Nv_vanphong,
	}
}
