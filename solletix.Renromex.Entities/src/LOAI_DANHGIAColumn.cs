/*
 * Two LOAI_DANHGIA columns. The Ma_loai_dg text reappears in MON_HOCColumn.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum LOAI_DANHGIAColumn
	{
		[EnumTextValue("ma_loai_dg")]
		Ma_loai_dg,
		[EnumTextValue("ten_loai_dg")]
		Ten_loai_dg,
	}
}
