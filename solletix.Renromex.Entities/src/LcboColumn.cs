/*
 * Three Lcbo columns. Ma_loaibchd matches the text of the same member in LOAI_BCHDColumn.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum LcboColumn
	{
		[EnumTextValue("malcbo")]
		Malcbo,
		[EnumTextValue("t_lcbo")]
		T_lcbo,
		[EnumTextValue("ma_loaibchd")]
		Ma_loaibchd,
	}
}
