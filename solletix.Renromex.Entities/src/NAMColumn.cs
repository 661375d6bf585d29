/*
 * Two NAM columns, each tagged with its lower-case text value.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum NAMColumn
	{
		[EnumTextValue("ma_nam")]
		Ma_nam,
		[EnumTextValue("ten_nam")]
		Ten_nam,
	}
}
