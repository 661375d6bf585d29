/*
 * Six Hdonggd columns. The first, ID, keeps the upper-case text ID, while the other members use
 * lower-case texts.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum HdonggdColumn
	{
		[EnumTextValue("ID")]
		ID,
		[EnumTextValue("ma_chucdanh")]
		Ma_chucdanh,
		[EnumTextValue("hoten")]
		Hoten,
		[EnumTextValue("coquan")]
		Coquan,
		[EnumTextValue("ghichu")]
		Ghichu,
		[EnumTextValue("madvi")]
		Madvi,
	}
}
