/*
 * Names the three CAP_GD columns, each mapped to its text value.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum CAP_GDColumn
	{
		[EnumTextValue("ma_capgd")]
		Ma_capgd,
		[EnumTextValue("ten_capgd")]
		Ten_capgd,
		[EnumTextValue("ten_vt")]
		Ten_vt,
	}
}
