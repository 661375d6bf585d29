/*
 * Seven MON_HOC columns in declaration order, from Ma_mhoc at 0 to So_thutu at 6, each tied to its
 * lower-case text.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum MON_HOCColumn
	{
		[EnumTextValue("ma_mhoc")]
		Ma_mhoc,
		[EnumTextValue("ma_caphoc")]
		Ma_caphoc,
		[EnumTextValue("ten_mhoc")]
		Ten_mhoc,
		[EnumTextValue("ma_loai_dg")]
		Ma_loai_dg,
		[EnumTextValue("tk_loailop")]
		Tk_loailop,
		[EnumTextValue("ngoai_ngu")]
		Ngoai_ngu,
		[EnumTextValue("so_thutu")]
		So_thutu,
	}
}
