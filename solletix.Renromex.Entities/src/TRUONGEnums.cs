/*
 * Gives the 28 TRUONG columns the fixed numbers 0 to 27, each tagged with an EnumTextValue string,
 * and declares the signature of handlers for events that carry TRUONGEventArgs. The enum and the
 * delegate are independent of each other. Callers move between a member, its integer and its text.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	/// <summary>
	/// The values are explicit and run without gaps. Each number matches its position, and a new
	/// member would take 28.
	/// </summary>
	[Serializable]
	public enum TRUONGColumn : int
	{
		[EnumTextValue("ma_truong")]
		Ma_truong = 0,
		[EnumTextValue("ma_loainho")]
		Ma_loainho = 1,
		[EnumTextValue("ma_lhinh_ht")]
		Ma_lhinh_ht = 2,
		[EnumTextValue("ma_hang")]
		Ma_hang = 3,
		[EnumTextValue("ma_captruong")]
		Ma_captruong = 4,
		[EnumTextValue("ma_vungdl")]
		Ma_vungdl = 5,
		[EnumTextValue("ma_donvi")]
		Ma_donvi = 6,
		[EnumTextValue("ma_tinh")]
		Ma_tinh = 7,
		[EnumTextValue("ma_qh")]
		Ma_qh = 8,
		[EnumTextValue("ma_px")]
		Ma_px = 9,
		[EnumTextValue("ma_capqly")]
		Ma_capqly = 10,
		[EnumTextValue("nam_thanhlap")]
		Nam_thanhlap = 11,
		[EnumTextValue("thanh_thi")]
		Thanh_thi = 12,
		[EnumTextValue("ten_truong")]
		Ten_truong = 13,
		[EnumTextValue("dia_chi")]
		Dia_chi = 14,
		[EnumTextValue("dienthoai")]
		Dienthoai = 15,
		/// <summary>
		/// Fax is the only text here that starts with an upper-case letter, so "Fax" equals its
		/// member name. The others differ in the first letter, for example Email carries "email".
		/// </summary>
		[EnumTextValue("Fax")]
		Fax = 16,
		[EnumTextValue("email")]
		Email = 17,
		[EnumTextValue("chat_luongcao")]
		Chat_luongcao = 18,
		[EnumTextValue("dacbiet_khokhan")]
		Dacbiet_khokhan = 19,
		[EnumTextValue("truong_biengioi")]
		Truong_biengioi = 20,
		[EnumTextValue("ma_truc_thuoc")]
		Ma_truc_thuoc = 21,
		[EnumTextValue("toa_do_x")]
		Toa_do_x = 22,
		[EnumTextValue("toa_do_y")]
		Toa_do_y = 23,
		[EnumTextValue("ma_trangthai")]
		Ma_trangthai = 24,
		[EnumTextValue("ma_ldonvi")]
		Ma_ldonvi = 25,
		[EnumTextValue("ma_dthu")]
		Ma_dthu = 26,
		[EnumTextValue("ma_ldacbiet")]
		Ma_ldacbiet = 27,
	}
	#endregion

	#region TRUONGEventHandler
	public delegate void TRUONGEventHandler(Object sender, TRUONGEventArgs e);
	#endregion
}
