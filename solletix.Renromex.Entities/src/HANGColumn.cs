/*
 * Two HANG columns, each tagged with its lower-case text value.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum HANGColumn
	{
		[EnumTextValue("ma_hang")]
		Ma_hang,
		[EnumTextValue("ten_hang")]
		Ten_hang,
	}
}
