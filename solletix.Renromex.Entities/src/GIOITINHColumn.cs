/*
 * Two GIOITINH columns, each tagged with its lower-case text value.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum GIOITINHColumn
	{
		[EnumTextValue("ma_gioitinh")]
		Ma_gioitinh,
		[EnumTextValue("ten_gioitinh")]
		Ten_gioitinh,
	}
}
