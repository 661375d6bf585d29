/*
 * Two LOAI_NHO columns, each bound to its lower-case text value.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum LOAI_NHOColumn
	{
		[EnumTextValue("ma_loainho")]
		Ma_loainho,
		[EnumTextValue("ten_loainho")]
		Ten_loainho,
	}
}
