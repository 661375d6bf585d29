/*
 * Gives the 32 Thongtin_donvi columns the fixed numbers 0 to 31, each tagged with its text name,
 * and declares the Thongtin_donviEventHandler signature. Every text is the member name with a
 * lower-case first letter.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	/// <summary>
	/// The values are explicit and run without gaps. Reordering lines keeps each number, and a new
	/// member would take 32.
	/// </summary>
	[Serializable]
	public enum Thongtin_donviColumn : int
	{
		[EnumTextValue("ma_donvi")]
		Ma_donvi = 0,
		[EnumTextValue("ma_nam")]
		Ma_nam = 1,
		[EnumTextValue("ma_ky")]
		Ma_ky = 2,
		[EnumTextValue("nhomtre")]
		Nhomtre = 3,
		[EnumTextValue("shsntre")]
		Shsntre = 4,
		[EnumTextValue("maugiao_1")]
		Maugiao_1 = 5,
		[EnumTextValue("maugiao_2")]
		Maugiao_2 = 6,
		[EnumTextValue("slmgiao")]
		Slmgiao = 7,
		[EnumTextValue("shsmgiao")]
		Shsmgiao = 8,
		/// <summary>
		/// Lop1_1 and Lop1_2 are separate columns with the consecutive values 9 and 10. Their
		/// suffix is also part of the text, as with the other _1 and _2 pairs up to Lop5_2 and the
		/// pair Maugiao_1 and Maugiao_2.
		/// </summary>
		[EnumTextValue("lop1_1")]
		Lop1_1 = 9,
		[EnumTextValue("lop1_2")]
		Lop1_2 = 10,
		[EnumTextValue("lop2_1")]
		Lop2_1 = 11,
		[EnumTextValue("lop2_2")]
		Lop2_2 = 12,
		[EnumTextValue("lop3_1")]
		Lop3_1 = 13,
		[EnumTextValue("lop3_2")]
		Lop3_2 = 14,
		[EnumTextValue("lop4_1")]
		Lop4_1 = 15,
		[EnumTextValue("lop4_2")]
		Lop4_2 = 16,
		[EnumTextValue("lop5_1")]
		Lop5_1 = 17,
		[EnumTextValue("lop5_2")]
		Lop5_2 = 18,
		[EnumTextValue("slthoc")]
		Slthoc = 19,
		[EnumTextValue("shsthoc")]
		Shsthoc = 20,
		[EnumTextValue("lop6")]
		Lop6 = 21,
		[EnumTextValue("lop7")]
		Lop7 = 22,
		[EnumTextValue("lop8")]
		Lop8 = 23,
		[EnumTextValue("lop9")]
		Lop9 = 24,
		[EnumTextValue("slthcso")]
		Slthcso = 25,
		[EnumTextValue("shsthcso")]
		Shsthcso = 26,
		[EnumTextValue("lop10")]
		Lop10 = 27,
		[EnumTextValue("lop11")]
		Lop11 = 28,
		[EnumTextValue("lop12")]
		Lop12 = 29,
		[EnumTextValue("slthpt")]
		Slthpt = 30,
		[EnumTextValue("shsthpt")]
		Shsthpt = 31,
	}
	#endregion

	#region Thongtin_donviEventHandler
	public delegate void Thongtin_donviEventHandler(Object sender, Thongtin_donviEventArgs e);
	#endregion
}
