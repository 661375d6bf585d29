/*
 * Two Dthoc columns, each bound to its lower-case text value.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum DthocColumn
	{
		[EnumTextValue("madthoc")]
		Madthoc,
		[EnumTextValue("t_dthoc")]
		T_dthoc,
	}
}
