/*
 * Two Gddutien columns, each mapped to its lower-case text value.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum GddutienColumn
	{
		[EnumTextValue("madutien")]
		Madutien,
		[EnumTextValue("t_dutien")]
		T_dutien,
	}
}
