/*
 * Two Ngbhxh columns, each bound to its lower-case text value.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum NgbhxhColumn
	{
		[EnumTextValue("mangbhxh")]
		Mangbhxh,
		[EnumTextValue("t_ngbhxh")]
		T_ngbhxh,
	}
}
