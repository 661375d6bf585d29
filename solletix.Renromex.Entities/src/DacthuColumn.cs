/*
 * Two Dacthu columns, each tagged with its lower-case text value.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum DacthuColumn
	{
		[EnumTextValue("ma_dthu")]
		Ma_dthu,
		[EnumTextValue("t_dthu")]
		T_dthu,
	}
}
