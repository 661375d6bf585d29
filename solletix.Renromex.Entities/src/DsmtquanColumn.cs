/*
 * Six Dsmtquan columns. Madsmtquan is declared last, which gives it the underlying value 5 rather
 * than 0.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum DsmtquanColumn
	{
		[EnumTextValue("hoten")]
		Hoten,
		[EnumTextValue("coquan")]
		Coquan,
		[EnumTextValue("ghichu")]
		Ghichu,
		[EnumTextValue("madvi")]
		Madvi,
		[EnumTextValue("ma_chucdanh")]
		Ma_chucdanh,
		[EnumTextValue("madsmtquan")]
		Madsmtquan,
	}
}
