/*
 * Two KY_BAOCAO columns, each mapped to its lower-case text value.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum KY_BAOCAOColumn
	{
		[EnumTextValue("ma_ky")]
		Ma_ky,
		[EnumTextValue("ten_ky")]
		Ten_ky,
	}
}
