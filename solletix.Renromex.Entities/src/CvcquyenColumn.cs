/*
 * Five Cvcquyen columns. The Ma_loai_cbql member uses the same text value as
 * LOAI_CBQLColumn.Ma_loai_cbql.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum CvcquyenColumn
	{
		[EnumTextValue("macvcquyen")]
		Macvcquyen,
		[EnumTextValue("t_cvcquyen")]
		T_cvcquyen,
		[EnumTextValue("stt")]
		Stt,
		[EnumTextValue("linhvuc")]
		Linhvuc,
		[EnumTextValue("ma_loai_cbql")]
		Ma_loai_cbql,
	}
}
