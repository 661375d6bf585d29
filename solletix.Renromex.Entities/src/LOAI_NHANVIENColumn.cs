/*
 * Four LOAI_NHANVIEN columns, including Ma_cha, whose text ma_cha also appears in DON_VIColumn.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum LOAI_NHANVIENColumn
	{
		[EnumTextValue("ma_loainv")]
		Ma_loainv,
		[EnumTextValue("ten_loainv")]
		Ten_loainv,
		[EnumTextValue("ma_cha")]
		Ma_cha,
		[EnumTextValue("chia_ra")]
		Chia_ra,
	}
}
