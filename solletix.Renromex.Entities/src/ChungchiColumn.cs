/*
 * Two Chungchi columns, each tagged with its lower-case text value.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum ChungchiColumn
	{
		[EnumTextValue("machungchi")]
		Machungchi,
		[EnumTextValue("t_chungchi")]
		T_chungchi,
	}
}
