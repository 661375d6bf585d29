/*
 * Three Kthuong columns, each tagged with its lower-case text value.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum KthuongColumn
	{
		[EnumTextValue("makthuong")]
		Makthuong,
		[EnumTextValue("t_kthuong")]
		T_kthuong,
		[EnumTextValue("capdo")]
		Capdo,
	}
}
