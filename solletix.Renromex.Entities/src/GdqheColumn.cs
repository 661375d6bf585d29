/*
 * Three Gdqhe columns, each bound to its lower-case text value.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum GdqheColumn
	{
		[EnumTextValue("magdqhe")]
		Magdqhe,
		[EnumTextValue("t_gdqhe")]
		T_gdqhe,
		[EnumTextValue("loaiqh")]
		Loaiqh,
	}
}
