/*
 * Three LOAI_BCHD columns. LOAI_BCHDComparer compares by member name, not by these texts.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum LOAI_BCHDColumn
	{
		[EnumTextValue("ma_loaibchd")]
		Ma_loaibchd,
		[EnumTextValue("ten_loaibchd")]
		Ten_loaibchd,
		[EnumTextValue("Ma_cha")]
		Ma_cha,
	}
}
