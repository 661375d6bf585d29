/*
 * Two Dhieu columns, each mapped to its lower-case text value.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum DhieuColumn
	{
		[EnumTextValue("madhieu")]
		Madhieu,
		[EnumTextValue("t_dhieu")]
		T_dhieu,
	}
}
