/*
 * Four CAP_TRUONG columns, including Ma_capgd, which has the same text value as
 * CAP_GDColumn.Ma_capgd.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum CAP_TRUONGColumn
	{
		[EnumTextValue("ma_captruong")]
		Ma_captruong,
		[EnumTextValue("ma_capgd")]
		Ma_capgd,
		[EnumTextValue("ten_captruong")]
		Ten_captruong,
		[EnumTextValue("ten_vt")]
		Ten_vt,
	}
}
