/*
 * Two Cvdthe columns, each bound to its lower-case text value.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum CvdtheColumn
	{
		[EnumTextValue("macvdthe")]
		Macvdthe,
		[EnumTextValue("t_cvdthe")]
		T_cvdthe,
	}
}
