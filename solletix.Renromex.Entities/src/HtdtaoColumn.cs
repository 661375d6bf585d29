/*
 * Two Htdtao columns, each tagged with its lower-case text value.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum HtdtaoColumn
	{
		[EnumTextValue("mahtdtao")]
		Mahtdtao,
		[EnumTextValue("t_htdtao")]
		T_htdtao,
	}
}
