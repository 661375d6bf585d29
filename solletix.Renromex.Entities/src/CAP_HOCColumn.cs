/*
 * Three CAP_HOC columns. Ten_vt is declared second here, so its underlying value differs from the
 * one in CAP_GDColumn.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum CAP_HOCColumn
	{
		[EnumTextValue("ma_caphoc")]
		Ma_caphoc,
		[EnumTextValue("ten_vt")]
		Ten_vt,
		[EnumTextValue("ten_caphoc")]
		Ten_caphoc,
	}
}
