/*
 * Four DINHMUC_TIETDAY columns. Ma_mhoc and Ma_lop match the texts in MON_HOCColumn and
 * DM_LOPColumn.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum DINHMUC_TIETDAYColumn
	{
		[EnumTextValue("ma_mhoc")]
		Ma_mhoc,
		[EnumTextValue("ma_caphoc")]
		Ma_caphoc,
		[EnumTextValue("ma_lop")]
		Ma_lop,
		[EnumTextValue("soluong")]
		Soluong,
	}
}
