/*
 * Three Kluat columns, each member bound to its lower-case text.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum KluatColumn
	{
		[EnumTextValue("makluat")]
		Makluat,
		[EnumTextValue("t_kluat")]
		T_kluat,
		[EnumTextValue("capdo")]
		Capdo,
	}
}
