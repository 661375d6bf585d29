/*
 * Two Cvdang columns, each mapped to its lower-case text value.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum CvdangColumn
	{
		[EnumTextValue("macvdang")]
		Macvdang,
		[EnumTextValue("t_cvdang")]
		T_cvdang,
	}
}
