/*
 * Four LOAI_HINH columns, each member tied to its lower-case text through EnumTextValue.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum LOAI_HINHColumn
	{
		[EnumTextValue("ma_lhinh")]
		Ma_lhinh,
		[EnumTextValue("ten_lhinh")]
		Ten_lhinh,
		[EnumTextValue("ten_vt")]
		Ten_vt,
		[EnumTextValue("loaihinh_truong")]
		Loaihinh_truong,
	}
}
