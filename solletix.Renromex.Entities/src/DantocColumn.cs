/*
 * Five Dantoc columns, each tied to its lower-case text value. Thuonggap uses the same text as the
 * member in CmdtaoColumn.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum DantocColumn
	{
		[EnumTextValue("madantoc")]
		Madantoc,
		[EnumTextValue("t_dantoc")]
		T_dantoc,
		[EnumTextValue("ma_ttdantoc")]
		Ma_ttdantoc,
		[EnumTextValue("thuonggap")]
		Thuonggap,
		[EnumTextValue("tengoikhac")]
		Tengoikhac,
	}
}
