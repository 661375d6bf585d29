/*
 * Two Hham columns, each mapped to its lower-case text value.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum HhamColumn
	{
		[EnumTextValue("mahham")]
		Mahham,
		[EnumTextValue("t_hham")]
		T_hham,
	}
}
