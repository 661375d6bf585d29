/*
 * Six Hoicmhs columns. HoicmhsID maps to the text hoicmhsID, which differs from the member name
 * only in its first letter.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum HoicmhsColumn
	{
		[EnumTextValue("hoicmhsID")]
		HoicmhsID,
		[EnumTextValue("chucdanh")]
		Chucdanh,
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
