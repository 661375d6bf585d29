/*
 * Two LVUCNGCCHUC columns, each tagged with its lower-case text value.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum LVUCNGCCHUCColumn
	{
		[EnumTextValue("malvucngcchuc")]
		Malvucngcchuc,
		[EnumTextValue("t_lvucngcchuc")]
		T_lvucngcchuc,
	}
}
