/*
 * Two Cvknhiem columns, each tagged with its lower-case text value.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum CvknhiemColumn
	{
		[EnumTextValue("macvknhiem")]
		Macvknhiem,
		[EnumTextValue("t_cvknhiem")]
		T_cvknhiem,
	}
}
