/*
 * Lists the Bienche columns in order, pairing each member with its text value through
 * EnumTextValue. BiencheID maps to biencheID, which differs only by a lower-case first letter.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum BiencheColumn
	{
		[EnumTextValue("biencheID")]
		BiencheID,
		[EnumTextValue("madvi")]
		Madvi,
		[EnumTextValue("madvcq")]
		Madvcq,
		[EnumTextValue("matthuoc")]
		Matthuoc,
		[EnumTextValue("manvu")]
		Manvu,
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
	}
}
