/*
 * Five Cvhnay columns. Ma_loainv and Ma_caphoc reuse the text values found in LOAI_NHANVIENColumn
 * and CAP_HOCColumn.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum CvhnayColumn
	{
		[EnumTextValue("macvhnay")]
		Macvhnay,
		[EnumTextValue("t_cvhnay")]
		T_cvhnay,
		[EnumTextValue("ma_nhomcvhnay")]
		Ma_nhomcvhnay,
		[EnumTextValue("ma_loainv")]
		Ma_loainv,
		[EnumTextValue("ma_caphoc")]
		Ma_caphoc,
	}
}
