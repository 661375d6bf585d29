/*
 * Gives each column of the Soyeu entity a fixed integer and a text value, and declares the
 * signature of handlers for events that carry SoyeuEventArgs. Every member has an EnumTextValue
 * attribute with a column name string, so code can move between a member, its number and that
 * text. The enum and the delegate share no state and need no order of calls.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	/// <summary>
	/// The values are written out from 0 to 117 with no gaps, so each number matches the member's
	/// position. Moving lines around keeps every number. A member inserted without its own unused
	/// number would share a value with another name.
	/// </summary>
	[Serializable]
	public enum SoyeuColumn : int
	{
		/// <summary>
		/// Most texts are the member name with a lower-case first letter. For example,
		/// Shcc.ToString() gives "Shcc", but its text value is "shcc". Code that compares against
		/// column text has to read the attribute, not the member name.
		/// </summary>
		[EnumTextValue("shcc")]
		Shcc = 0,
		[EnumTextValue("shcc1")]
		Shcc1 = 1,
		[EnumTextValue("mangcchuc")]
		Mangcchuc = 2,
		[EnumTextValue("mahham")]
		Mahham = 3,
		[EnumTextValue("matdthoc")]
		Matdthoc = 4,
		[EnumTextValue("hoten")]
		Hoten = 5,
		[EnumTextValue("ten")]
		Ten = 6,
		/// <summary>
		/// The underscore in the text "ma_gioitinh" is kept in the member name. Only the case of
		/// the first letter changes.
		/// </summary>
		[EnumTextValue("ma_gioitinh")]
		Ma_gioitinh = 7,
		[EnumTextValue("ngaysinh")]
		Ngaysinh = 8,
		[EnumTextValue("thangsinh")]
		Thangsinh = 9,
		[EnumTextValue("namsinh")]
		Namsinh = 10,
		[EnumTextValue("sobhxh")]
		Sobhxh = 11,
		[EnumTextValue("scmnd")]
		Scmnd = 12,
		[EnumTextValue("noisinh")]
		Noisinh = 13,
		[EnumTextValue("qqxa")]
		Qqxa = 14,
		[EnumTextValue("dctt")]
		Dctt = 15,
		[EnumTextValue("nvbche")]
		Nvbche = 16,
		[EnumTextValue("cqtdung")]
		Cqtdung = 17,
		[EnumTextValue("nvcqhnay")]
		Nvcqhnay = 18,
		[EnumTextValue("nvnganh")]
		Nvnganh = 19,
		[EnumTextValue("hspccvu")]
		Hspccvu = 20,
		[EnumTextValue("nbnhiem")]
		Nbnhiem = 21,
		[EnumTextValue("cvcndaqua")]
		Cvcndaqua = 22,
		[EnumTextValue("nvdang")]
		Nvdang = 23,
		[EnumTextValue("ncthuc")]
		Ncthuc = 24,
		[EnumTextValue("dvien")]
		Dvien = 25,
		[EnumTextValue("namtn")]
		Namtn = 26,
		[EnumTextValue("nphong")]
		Nphong = 27,
		[EnumTextValue("tt")]
		Tt = 28,
		[EnumTextValue("bangluong")]
		Bangluong = 29,
		[EnumTextValue("hsluong")]
		Hsluong = 30,
		[EnumTextValue("bacluong")]
		Bacluong = 31,
		[EnumTextValue("clblluong")]
		Clblluong = 32,
		[EnumTextValue("ptram")]
		Ptram = 33,
		[EnumTextValue("htu")]
		Htu = 34,
		[EnumTextValue("ngtnluong")]
		Ngtnluong = 35,
		[EnumTextValue("vuotkhung")]
		Vuotkhung = 36,
		[EnumTextValue("totkhung")]
		Totkhung = 37,
		[EnumTextValue("hspcudai")]
		Hspcudai = 38,
		[EnumTextValue("hspctnhiem")]
		Hspctnhiem = 39,
		[EnumTextValue("hspcthut")]
		Hspcthut = 40,
		[EnumTextValue("hspcdhai")]
		Hspcdhai = 41,
		[EnumTextValue("hspckvuc")]
		Hspckvuc = 42,
		[EnumTextValue("hspcdthu")]
		Hspcdthu = 43,
		[EnumTextValue("hspcknhiem")]
		Hspcknhiem = 44,
		[EnumTextValue("hspcdbiet")]
		Hspcdbiet = 45,
		[EnumTextValue("hspcldong")]
		Hspcldong = 46,
		[EnumTextValue("hspckhac")]
		Hspckhac = 47,
		[EnumTextValue("gchu")]
		Gchu = 48,
		[EnumTextValue("chon")]
		Chon = 49,
		[EnumTextValue("ngaycn")]
		Ngaycn = 50,
		[EnumTextValue("macvhnay")]
		Macvhnay = 51,
		[EnumTextValue("madhieu")]
		Madhieu = 52,
		[EnumTextValue("bidanh")]
		Bidanh = 53,
		[EnumTextValue("nangkhieu")]
		Nangkhieu = 54,
		[EnumTextValue("email")]
		Email = 55,
		[EnumTextValue("lanbonhiem")]
		Lanbonhiem = 56,
		[EnumTextValue("dangtgiadtao")]
		Dangtgiadtao = 57,
		[EnumTextValue("matdqlgd")]
		Matdqlgd = 58,
		[EnumTextValue("matdqlnn")]
		Matdqlnn = 59,
		[EnumTextValue("matdllctri")]
		Matdllctri = 60,
		[EnumTextValue("mahtdtao")]
		Mahtdtao = 61,
		[EnumTextValue("mandtao")]
		Mandtao = 62,
		[EnumTextValue("macvdang")]
		Macvdang = 63,
		[EnumTextValue("macmdtao")]
		Macmdtao = 64,
		[EnumTextValue("macvdthe")]
		Macvdthe = 65,
		[EnumTextValue("mangdtao")]
		Mangdtao = 66,
		[EnumTextValue("matdcmon")]
		Matdcmon = 67,
		[EnumTextValue("matpxthan")]
		Matpxthan = 68,
		[EnumTextValue("madutien")]
		Madutien = 69,
		[EnumTextValue("macvdgiao")]
		Macvdgiao = 70,
		[EnumTextValue("mangbhxh")]
		Mangbhxh = 71,
		[EnumTextValue("ma_donvi")]
		Ma_donvi = 72,
		[EnumTextValue("macvcquyen")]
		Macvcquyen = 73,
		[EnumTextValue("madthoc")]
		Madthoc = 74,
		[EnumTextValue("manvu")]
		Manvu = 75,
		[EnumTextValue("matdvhoa")]
		Matdvhoa = 76,
		[EnumTextValue("mabtdutien")]
		Mabtdutien = 77,
		[EnumTextValue("mamonphu")]
		Mamonphu = 78,
		[EnumTextValue("madantoc")]
		Madantoc = 79,
		[EnumTextValue("matgiao")]
		Matgiao = 80,
		[EnumTextValue("matthnhan")]
		Matthnhan = 81,
		[EnumTextValue("mattsk")]
		Mattsk = 82,
		[EnumTextValue("malcbo")]
		Malcbo = 83,
		[EnumTextValue("tenxeptkb")]
		Tenxeptkb = 84,
		[EnumTextValue("nohn")]
		Nohn = 85,
		[EnumTextValue("quoctich")]
		Quoctich = 86,
		[EnumTextValue("nhommau")]
		Nhommau = 87,
		[EnumTextValue("khuyettat")]
		Khuyettat = 88,
		[EnumTextValue("cannang")]
		Cannang = 89,
		[EnumTextValue("chieucao")]
		Chieucao = 90,
		[EnumTextValue("dthoaicq")]
		Dthoaicq = 91,
		[EnumTextValue("dthoainr")]
		Dthoainr = 92,
		[EnumTextValue("taikhoan")]
		Taikhoan = 93,
		[EnumTextValue("nganhang")]
		Nganhang = 94,
		[EnumTextValue("nhopdong")]
		Nhopdong = 95,
		[EnumTextValue("nvaongach")]
		Nvaongach = 96,
		[EnumTextValue("bdnvspham")]
		Bdnvspham = 97,
		[EnumTextValue("tocmon")]
		Tocmon = 98,
		[EnumTextValue("caclopday")]
		Caclopday = 99,
		/// <summary>
		/// The text "ma_tdchuan" also tags TRINHDO_CHUANColumn.Ma_tdchuan, where its value is 0,
		/// not 100. A number means something only inside its own enum.
		/// </summary>
		[EnumTextValue("ma_tdchuan")]
		Ma_tdchuan = 100,
		[EnumTextValue("ngaysenghihuu")]
		Ngaysenghihuu = 101,
		[EnumTextValue("ma_noisinh_tinh")]
		Ma_noisinh_tinh = 102,
		[EnumTextValue("ma_noisinh_qh")]
		Ma_noisinh_qh = 103,
		/// <summary>
		/// This text keeps its inner upper-case letters ("ngaycapCMND"). NoicapCMND, DthoaiDD,
		/// NgaybdBHXH and TruBHTN do the same, so each differs from its member name only in the
		/// first letter.
		/// </summary>
		[EnumTextValue("ngaycapCMND")]
		NgaycapCMND = 104,
		[EnumTextValue("noicapCMND")]
		NoicapCMND = 105,
		[EnumTextValue("malidonghiviec")]
		Malidonghiviec = 106,
		[EnumTextValue("ngaynghiviec")]
		Ngaynghiviec = 107,
		[EnumTextValue("mahttdung")]
		Mahttdung = 108,
		[EnumTextValue("shcc_ht")]
		Shcc_ht = 109,
		[EnumTextValue("macvknhiem")]
		Macvknhiem = 110,
		[EnumTextValue("dthoaiDD")]
		DthoaiDD = 111,
		[EnumTextValue("ngaybdBHXH")]
		NgaybdBHXH = 112,
		[EnumTextValue("datotnghiep")]
		Datotnghiep = 113,
		[EnumTextValue("pctnnn")]
		Pctnnn = 114,
		[EnumTextValue("pccongvu")]
		Pccongvu = 115,
		[EnumTextValue("truBHTN")]
		TruBHTN = 116,
		/// <summary>
		/// This is the last member, so 117 is the highest value. A column appended after it would
		/// take 118 to keep the numbers contiguous.
		/// </summary>
		[EnumTextValue("nhpctnnn")]
		Nhpctnnn = 117,
	}
	#endregion

	#region SoyeuEventHandler
	/// <summary>
	/// Any method that takes the raising object and a SoyeuEventArgs can subscribe. The delegate
	/// does not refer to SoyeuColumn.
	/// </summary>
	public delegate void SoyeuEventHandler(Object sender, SoyeuEventArgs e);
	#endregion
}
