/*
 * Three Chucdanh columns, each member tied to its text value by EnumTextValue.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum ChucdanhColumn
	{
		[EnumTextValue("ma_chucdanh")]
		Ma_chucdanh,
		[EnumTextValue("t_chucdanh")]
		T_chucdanh,
		[EnumTextValue("manhomchucdanh")]
		Manhomchucdanh,
	}
}
