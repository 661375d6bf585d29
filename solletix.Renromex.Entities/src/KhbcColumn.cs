/*
 * Twenty-one Khbc columns, each tagged with its text value by EnumTextValue. The six members from
 * Mahetruong to Bcduyet carry the same texts as the matching BiencheColumn members. Their
 * underlying values differ, for example Mahetruong is 12 here and 5 there, because Khbc declares
 * more members before them.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum KhbcColumn
	{
		[EnumTextValue("khbcID")]
		KhbcID,
		[EnumTextValue("tieude")]
		Tieude,
		[EnumTextValue("madvi")]
		Madvi,
		[EnumTextValue("tendvi")]
		Tendvi,
		[EnumTextValue("madvcq")]
		Madvcq,
		[EnumTextValue("matthuoc")]
		Matthuoc,
		[EnumTextValue("ma_caphoc")]
		Ma_caphoc,
		[EnumTextValue("ten_caphoc")]
		Ten_caphoc,
		[EnumTextValue("manvu")]
		Manvu,
		[EnumTextValue("loai")]
		Loai,
		[EnumTextValue("macv")]
		Macv,
		[EnumTextValue("loaicv")]
		Loaicv,
		[EnumTextValue("mahetruong")]
		Mahetruong,
		[EnumTextValue("bccnt")]
		Bccnt,
		[EnumTextValue("bcdgnbc")]
		Bcdgnbc,
		[EnumTextValue("shckbc")]
		Shckbc,
		[EnumTextValue("bckhns")]
		Bckhns,
		[EnumTextValue("bcduyet")]
		Bcduyet,
		[EnumTextValue("nam")]
		Nam,
		[EnumTextValue("sohs")]
		Sohs,
		[EnumTextValue("solop")]
		Solop,
	}
}
