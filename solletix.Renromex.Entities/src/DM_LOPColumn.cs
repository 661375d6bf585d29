/*
 * Three DM_LOP columns, each bound to its lower-case text value.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum DM_LOPColumn
	{
		[EnumTextValue("ma_lop")]
		Ma_lop,
		[EnumTextValue("ma_caphoc")]
		Ma_caphoc,
		[EnumTextValue("ten_lop")]
		Ten_lop,
	}
}
