/*
 * Two CAP_QLY columns, each bound to its lower-case text value.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum CAP_QLYColumn
	{
		[EnumTextValue("ma_capqly")]
		Ma_capqly,
		[EnumTextValue("ten_capqly")]
		Ten_capqly,
	}
}
