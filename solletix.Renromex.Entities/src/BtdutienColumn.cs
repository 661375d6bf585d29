/*
 * Two Btdutien columns, each tagged with its lower-case text value.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum BtdutienColumn
	{
		[EnumTextValue("mabtdutien")]
		Mabtdutien,
		[EnumTextValue("t_btdutien")]
		T_btdutien,
	}
}
