/*
 * Four Cvdgiao columns. Ma_loainv has the same text value as LOAI_NHANVIENColumn.Ma_loainv.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum CvdgiaoColumn
	{
		[EnumTextValue("macvdgiao")]
		Macvdgiao,
		[EnumTextValue("t_cvdgiao")]
		T_cvdgiao,
		[EnumTextValue("manhomcvdgiao")]
		Manhomcvdgiao,
		[EnumTextValue("ma_loainv")]
		Ma_loainv,
	}
}
