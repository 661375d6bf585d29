/*
 * Four Luongcoban columns. LuongcobanID maps to luongcobanID, which lower-cases only the first
 * letter.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum LuongcobanColumn
	{
		[EnumTextValue("luongcobanID")]
		LuongcobanID,
		[EnumTextValue("ngaybd")]
		Ngaybd,
		[EnumTextValue("ngaykt")]
		Ngaykt,
		[EnumTextValue("luong")]
		Luong,
	}
}
