/*
 * Holds one record's field values in a SoyeuData store and exposes each one as a bindable
 * property. Every string setter in view cuts the value to a fixed width and ignores writes that
 * match the stored value. Each setter then raises ColumnChanging, writes entityData, moves the
 * state from Unchanged to Changed, raises ColumnChanged (which also calls OnEntityChanged) and
 * finally raises PropertyChanged for the column name. The full constructor and the static
 * CreateSoyeu factory both assign every argument through these same setters, so the same width
 * limits, null check and notifications apply while an entity is being built.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Data.Common;
using System.ComponentModel.Design;

namespace solletix.Renromex.Entities
{
	/// <summary>
	///	This class is the base class for the Soyeu entity class. 
	///	It provides the properties of the entity.
	/// </summary>
	[CLSCompliant(true), Serializable]
	public partial class SoyeuBase : EntityBase, System.IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Current values of every column; each property getter and setter reads or writes this
		/// object, and the Original* accessors also store their values here.
		/// </summary>
		private SoyeuData entityData;
		/// <summary>
		/// Starts as null in both constructors.
		/// </summary>
		private SoyeuData backupData;
		/// <summary>
		/// Marked NonSerialized, so the reference to the owning TList&lt;Soyeu&gt; is dropped when
		/// the entity is binary-serialized and is null in a deserialized copy.
		/// </summary>
		[NonSerialized] private TList<Soyeu> parentCollection;
		private bool inTxn;
		#endregion

		#region Events

		/// <summary>
		/// Backing delegate for the ColumnChanging event; NonSerialized so that subscribers are not
		/// written out with the entity.
		/// </summary>
		[NonSerialized] private SoyeuEventHandler onColumnChanging;
		/// <summary>
		/// Backing delegate for ColumnChanged, excluded from serialization for the same reason as
		/// onColumnChanging.
		/// </summary>
		[NonSerialized] private SoyeuEventHandler onColumnChanged;
		[NonSerialized] private CancelAddNewEventHandler onCancelAddNew;
		private ISite _site;
		[NonSerialized] private EventHandler onDisposed;

		/// <summary>
		/// Custom accessors let the event share its backing field with OnColumnChanging, which
		/// checks the field for null before invoking it.
		/// </summary>
		public event SoyeuEventHandler ColumnChanging
		{
			// Synchronized on an instance accessor locks on this object, so concurrent subscribes
			// and unsubscribes cannot lose a handler in the += read-modify-write.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				onColumnChanging += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
            remove 
			{
				onColumnChanging -= value;
			}
		} //end event 

		/// <summary>
		/// Raised by OnColumnChanged after a setter has already written the new value into
		/// entityData.
		/// </summary>
		public event SoyeuEventHandler ColumnChanged
		{
			// Same instance lock as the other accessors, so adds and removes on both events are
			// serialized against one another.
			[MethodImpl(MethodImplOptions.Synchronized)]
            add 
			{
				onColumnChanged += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
            remove 
			{
				onColumnChanged -= value;
			}
		} //end event
		#endregion

		#region Constructors
		
		/// <summary>
		///	Initializes a new instance of the SoyeuBase class.
		/// </summary>
		public SoyeuBase()
		{
			// The data store must exist before anything else runs, because every property getter
			// and setter dereferences entityData.
			entityData = new SoyeuData();
			backupData = null;
			// Validation rules are registered on the new instance before any property is assigned.
			AddValidationRules();
		} //end constructor
		
		/// <summary>
		///	Initializes a new instance of the SoyeuBase class with all of its values.
		/// </summary>
		public SoyeuBase(string soyeuShcc, string soyeuShcc1, string soyeuMangcchuc, string soyeuMahham, string soyeuMatdthoc, string soyeuHoten, string soyeuTen, Nullable<int> soyeuMa_gioitinh, Nullable<short> soyeuNgaysinh, Nullable<short> soyeuThangsinh, Nullable<short> soyeuNamsinh, string soyeuSobhxh, string soyeuScmnd, string soyeuNoisinh, string soyeuQqxa, string soyeuDctt, Nullable<DateTime> soyeuNvbche, string soyeuCqtdung, Nullable<DateTime> soyeuNvcqhnay, Nullable<DateTime> soyeuNvnganh, Nullable<decimal> soyeuHspccvu, Nullable<DateTime> soyeuNbnhiem, string soyeuCvcndaqua, Nullable<DateTime> soyeuNvdang, Nullable<DateTime> soyeuNcthuc, Nullable<bool> soyeuDvien, Nullable<int> soyeuNamtn, Nullable<int> soyeuNphong, Nullable<int> soyeuTt, Nullable<int> soyeuBangluong, Nullable<decimal> soyeuHsluong, Nullable<int> soyeuBacluong, Nullable<decimal> soyeuClblluong, Nullable<bool> soyeuPtram, Nullable<DateTime> soyeuHtu, Nullable<DateTime> soyeuNgtnluong, Nullable<int> soyeuVuotkhung, Nullable<bool> soyeuTotkhung, Nullable<int> soyeuHspcudai, Nullable<decimal> soyeuHspctnhiem, Nullable<int> soyeuHspcthut, Nullable<decimal> soyeuHspcdhai, Nullable<decimal> soyeuHspckvuc, Nullable<int> soyeuHspcdthu, Nullable<int> soyeuHspcknhiem, Nullable<int> soyeuHspcdbiet, Nullable<decimal> soyeuHspcldong, Nullable<decimal> soyeuHspckhac, string soyeuGchu, Nullable<bool> soyeuChon, Nullable<DateTime> soyeuNgaycn, string soyeuMacvhnay, string soyeuMadhieu, string soyeuBidanh, string soyeuNangkhieu, string soyeuEmail, Nullable<Int16> soyeuLanbonhiem, Nullable<bool> soyeuDangtgiadtao, string soyeuMatdqlgd, string soyeuMatdqlnn, string soyeuMatdllctri, string soyeuMahtdtao, string soyeuMandtao, string soyeuMacvdang, string soyeuMacmdtao, string soyeuMacvdthe, string soyeuMangdtao, string soyeuMatdcmon, string soyeuMatpxthan, string soyeuMadutien, string soyeuMacvdgiao, string soyeuMangbhxh, string soyeuMa_donvi, string soyeuMacvcquyen, string soyeuMadthoc, string soyeuManvu, string soyeuMatdvhoa, string soyeuMabtdutien, string soyeuMamonphu, string soyeuMadantoc, string soyeuMatgiao, string soyeuMatthnhan, string soyeuMattsk, string soyeuMalcbo, string soyeuTenxeptkb, string soyeuNohn, Nullable<int> soyeuQuoctich, Nullable<int> soyeuNhommau, string soyeuKhuyettat, Nullable<decimal> soyeuCannang, Nullable<int> soyeuChieucao, string soyeuDthoaicq, string soyeuDthoainr, string soyeuTaikhoan, string soyeuNganhang, Nullable<DateTime> soyeuNhopdong, Nullable<DateTime> soyeuNvaongach, Nullable<bool> soyeuBdnvspham, string soyeuTocmon, string soyeuCaclopday, Nullable<int> soyeuMa_tdchuan, Nullable<DateTime> soyeuNgaysenghihuu, string soyeuMa_noisinh_tinh, string soyeuMa_noisinh_qh, Nullable<DateTime> soyeuNgaycapCMND, string soyeuNoicapCMND, string soyeuMalidonghiviec, Nullable<DateTime> soyeuNgaynghiviec, Nullable<int> soyeuMahttdung, string soyeuShcc_ht, string soyeuMacvknhiem, string soyeuDthoaiDD, Nullable<DateTime> soyeuNgaybdBHXH, Nullable<Int16> soyeuDatotnghiep, Nullable<int> soyeuPctnnn, Nullable<int> soyeuPccongvu, Nullable<bool> soyeuTruBHTN, Nullable<DateTime> soyeuNhpctnnn)
		{
			// Created first because the property assignments below go straight to entityData
			// through the setters.
			entityData = new SoyeuData();
			backupData = null;
			// Rules are added before the assignments, so the rules already exist while the values
			// below are stored.
			AddValidationRules();
			// Assigning through the property rather than the field means a null soyeuShcc makes
			// this constructor throw ArgumentNullException, and a longer string is cut to 17
			// characters.
			Shcc = soyeuShcc;
			Shcc1 = soyeuShcc1;
			Mangcchuc = soyeuMangcchuc;
			Mahham = soyeuMahham;
			Matdthoc = soyeuMatdthoc;
			Hoten = soyeuHoten;
			Ten = soyeuTen;
			// Nullable setters skip only when both the stored and the new value have a value and
			// they are equal; passing null here therefore always runs the change steps, raising
			// the events and moving an Unchanged state to Changed.
			Ma_gioitinh = soyeuMa_gioitinh;
			Ngaysinh = soyeuNgaysinh;
			Thangsinh = soyeuThangsinh;
			Namsinh = soyeuNamsinh;
			Sobhxh = soyeuSobhxh;
			Scmnd = soyeuScmnd;
			Noisinh = soyeuNoisinh;
			Qqxa = soyeuQqxa;
			Dctt = soyeuDctt;
			Nvbche = soyeuNvbche;
			Cqtdung = soyeuCqtdung;
			Nvcqhnay = soyeuNvcqhnay;
			Nvnganh = soyeuNvnganh;
			Hspccvu = soyeuHspccvu;
			Nbnhiem = soyeuNbnhiem;
			Cvcndaqua = soyeuCvcndaqua;
			Nvdang = soyeuNvdang;
			Ncthuc = soyeuNcthuc;
			Dvien = soyeuDvien;
			Namtn = soyeuNamtn;
			Nphong = soyeuNphong;
			Tt = soyeuTt;
			Bangluong = soyeuBangluong;
			Hsluong = soyeuHsluong;
			Bacluong = soyeuBacluong;
			Clblluong = soyeuClblluong;
			Ptram = soyeuPtram;
			Htu = soyeuHtu;
			Ngtnluong = soyeuNgtnluong;
			Vuotkhung = soyeuVuotkhung;
			Totkhung = soyeuTotkhung;
			Hspcudai = soyeuHspcudai;
			Hspctnhiem = soyeuHspctnhiem;
			Hspcthut = soyeuHspcthut;
			Hspcdhai = soyeuHspcdhai;
			Hspckvuc = soyeuHspckvuc;
			Hspcdthu = soyeuHspcdthu;
			Hspcknhiem = soyeuHspcknhiem;
			Hspcdbiet = soyeuHspcdbiet;
			Hspcldong = soyeuHspcldong;
			Hspckhac = soyeuHspckhac;
			Gchu = soyeuGchu;
			Chon = soyeuChon;
			Ngaycn = soyeuNgaycn;
			Macvhnay = soyeuMacvhnay;
			Madhieu = soyeuMadhieu;
			Bidanh = soyeuBidanh;
			Nangkhieu = soyeuNangkhieu;
			Email = soyeuEmail;
			Lanbonhiem = soyeuLanbonhiem;
			Dangtgiadtao = soyeuDangtgiadtao;
			Matdqlgd = soyeuMatdqlgd;
			Matdqlnn = soyeuMatdqlnn;
			Matdllctri = soyeuMatdllctri;
			Mahtdtao = soyeuMahtdtao;
			Mandtao = soyeuMandtao;
			Macvdang = soyeuMacvdang;
			Macmdtao = soyeuMacmdtao;
			Macvdthe = soyeuMacvdthe;
			Mangdtao = soyeuMangdtao;
			Matdcmon = soyeuMatdcmon;
			Matpxthan = soyeuMatpxthan;
			Madutien = soyeuMadutien;
			Macvdgiao = soyeuMacvdgiao;
			Mangbhxh = soyeuMangbhxh;
			Ma_donvi = soyeuMa_donvi;
			Macvcquyen = soyeuMacvcquyen;
			Madthoc = soyeuMadthoc;
			Manvu = soyeuManvu;
			Matdvhoa = soyeuMatdvhoa;
			Mabtdutien = soyeuMabtdutien;
			Mamonphu = soyeuMamonphu;
			Madantoc = soyeuMadantoc;
			Matgiao = soyeuMatgiao;
			Matthnhan = soyeuMatthnhan;
			Mattsk = soyeuMattsk;
			Malcbo = soyeuMalcbo;
			Tenxeptkb = soyeuTenxeptkb;
			Nohn = soyeuNohn;
			Quoctich = soyeuQuoctich;
			Nhommau = soyeuNhommau;
			Khuyettat = soyeuKhuyettat;
			Cannang = soyeuCannang;
			Chieucao = soyeuChieucao;
			Dthoaicq = soyeuDthoaicq;
			Dthoainr = soyeuDthoainr;
			Taikhoan = soyeuTaikhoan;
			Nganhang = soyeuNganhang;
			Nhopdong = soyeuNhopdong;
			Nvaongach = soyeuNvaongach;
			Bdnvspham = soyeuBdnvspham;
			Tocmon = soyeuTocmon;
			Caclopday = soyeuCaclopday;
			Ma_tdchuan = soyeuMa_tdchuan;
			Ngaysenghihuu = soyeuNgaysenghihuu;
			Ma_noisinh_tinh = soyeuMa_noisinh_tinh;
			Ma_noisinh_qh = soyeuMa_noisinh_qh;
			NgaycapCMND = soyeuNgaycapCMND;
			NoicapCMND = soyeuNoicapCMND;
			Malidonghiviec = soyeuMalidonghiviec;
			Ngaynghiviec = soyeuNgaynghiviec;
			Mahttdung = soyeuMahttdung;
			Shcc_ht = soyeuShcc_ht;
			Macvknhiem = soyeuMacvknhiem;
			DthoaiDD = soyeuDthoaiDD;
			NgaybdBHXH = soyeuNgaybdBHXH;
			Datotnghiep = soyeuDatotnghiep;
			Pctnnn = soyeuPctnnn;
			Pccongvu = soyeuPccongvu;
			TruBHTN = soyeuTruBHTN;
			Nhpctnnn = soyeuNhpctnnn;
		} //end constructor
		
		#endregion
		#region CreateSoyeu Method
		
		/// <summary>
		///	Factory method for the Soyeu class
		/// </summary>
		public static Soyeu CreateSoyeu(string soyeuShcc, string soyeuShcc1, string soyeuMangcchuc, string soyeuMahham, string soyeuMatdthoc, string soyeuHoten, string soyeuTen, Nullable<int> soyeuMa_gioitinh, Nullable<short> soyeuNgaysinh, Nullable<short> soyeuThangsinh, Nullable<short> soyeuNamsinh, string soyeuSobhxh, string soyeuScmnd, string soyeuNoisinh, string soyeuQqxa, string soyeuDctt, Nullable<DateTime> soyeuNvbche, string soyeuCqtdung, Nullable<DateTime> soyeuNvcqhnay, Nullable<DateTime> soyeuNvnganh, Nullable<decimal> soyeuHspccvu, Nullable<DateTime> soyeuNbnhiem, string soyeuCvcndaqua, Nullable<DateTime> soyeuNvdang, Nullable<DateTime> soyeuNcthuc, Nullable<bool> soyeuDvien, Nullable<int> soyeuNamtn, Nullable<int> soyeuNphong, Nullable<int> soyeuTt, Nullable<int> soyeuBangluong, Nullable<decimal> soyeuHsluong, Nullable<int> soyeuBacluong, Nullable<decimal> soyeuClblluong, Nullable<bool> soyeuPtram, Nullable<DateTime> soyeuHtu, Nullable<DateTime> soyeuNgtnluong, Nullable<int> soyeuVuotkhung, Nullable<bool> soyeuTotkhung, Nullable<int> soyeuHspcudai, Nullable<decimal> soyeuHspctnhiem, Nullable<int> soyeuHspcthut, Nullable<decimal> soyeuHspcdhai, Nullable<decimal> soyeuHspckvuc, Nullable<int> soyeuHspcdthu, Nullable<int> soyeuHspcknhiem, Nullable<int> soyeuHspcdbiet, Nullable<decimal> soyeuHspcldong, Nullable<decimal> soyeuHspckhac, string soyeuGchu, Nullable<bool> soyeuChon, Nullable<DateTime> soyeuNgaycn, string soyeuMacvhnay, string soyeuMadhieu, string soyeuBidanh, string soyeuNangkhieu, string soyeuEmail, Nullable<Int16> soyeuLanbonhiem, Nullable<bool> soyeuDangtgiadtao, string soyeuMatdqlgd, string soyeuMatdqlnn, string soyeuMatdllctri, string soyeuMahtdtao, string soyeuMandtao, string soyeuMacvdang, string soyeuMacmdtao, string soyeuMacvdthe, string soyeuMangdtao, string soyeuMatdcmon, string soyeuMatpxthan, string soyeuMadutien, string soyeuMacvdgiao, string soyeuMangbhxh, string soyeuMa_donvi, string soyeuMacvcquyen, string soyeuMadthoc, string soyeuManvu, string soyeuMatdvhoa, string soyeuMabtdutien, string soyeuMamonphu, string soyeuMadantoc, string soyeuMatgiao, string soyeuMatthnhan, string soyeuMattsk, string soyeuMalcbo, string soyeuTenxeptkb, string soyeuNohn, Nullable<int> soyeuQuoctich, Nullable<int> soyeuNhommau, string soyeuKhuyettat, Nullable<decimal> soyeuCannang, Nullable<int> soyeuChieucao, string soyeuDthoaicq, string soyeuDthoainr, string soyeuTaikhoan, string soyeuNganhang, Nullable<DateTime> soyeuNhopdong, Nullable<DateTime> soyeuNvaongach, Nullable<bool> soyeuBdnvspham, string soyeuTocmon, string soyeuCaclopday, Nullable<int> soyeuMa_tdchuan, Nullable<DateTime> soyeuNgaysenghihuu, string soyeuMa_noisinh_tinh, string soyeuMa_noisinh_qh, Nullable<DateTime> soyeuNgaycapCMND, string soyeuNoicapCMND, string soyeuMalidonghiviec, Nullable<DateTime> soyeuNgaynghiviec, Nullable<int> soyeuMahttdung, string soyeuShcc_ht, string soyeuMacvknhiem, string soyeuDthoaiDD, Nullable<DateTime> soyeuNgaybdBHXH, Nullable<Int16> soyeuDatotnghiep, Nullable<int> soyeuPctnnn, Nullable<int> soyeuPccongvu, Nullable<bool> soyeuTruBHTN, Nullable<DateTime> soyeuNhpctnnn)
		{
			// Builds the derived Soyeu type with its parameterless constructor and then fills it
			// field by field, so each value goes through the same truncation, null check and
			// change notifications as in the full constructor.
			Soyeu newSoyeu = new Soyeu();
			// A null soyeuShcc makes the Shcc setter throw, so the factory fails before returning
			// any entity.
			newSoyeu.Shcc = soyeuShcc;
			newSoyeu.Shcc1 = soyeuShcc1;
			newSoyeu.Mangcchuc = soyeuMangcchuc;
			newSoyeu.Mahham = soyeuMahham;
			newSoyeu.Matdthoc = soyeuMatdthoc;
			newSoyeu.Hoten = soyeuHoten;
			newSoyeu.Ten = soyeuTen;
			newSoyeu.Ma_gioitinh = soyeuMa_gioitinh;
			newSoyeu.Ngaysinh = soyeuNgaysinh;
			newSoyeu.Thangsinh = soyeuThangsinh;
			newSoyeu.Namsinh = soyeuNamsinh;
			newSoyeu.Sobhxh = soyeuSobhxh;
			newSoyeu.Scmnd = soyeuScmnd;
			newSoyeu.Noisinh = soyeuNoisinh;
			newSoyeu.Qqxa = soyeuQqxa;
			newSoyeu.Dctt = soyeuDctt;
			newSoyeu.Nvbche = soyeuNvbche;
			newSoyeu.Cqtdung = soyeuCqtdung;
			newSoyeu.Nvcqhnay = soyeuNvcqhnay;
			newSoyeu.Nvnganh = soyeuNvnganh;
			newSoyeu.Hspccvu = soyeuHspccvu;
			newSoyeu.Nbnhiem = soyeuNbnhiem;
			newSoyeu.Cvcndaqua = soyeuCvcndaqua;
			newSoyeu.Nvdang = soyeuNvdang;
			newSoyeu.Ncthuc = soyeuNcthuc;
			newSoyeu.Dvien = soyeuDvien;
			newSoyeu.Namtn = soyeuNamtn;
			newSoyeu.Nphong = soyeuNphong;
			newSoyeu.Tt = soyeuTt;
			newSoyeu.Bangluong = soyeuBangluong;
			newSoyeu.Hsluong = soyeuHsluong;
			newSoyeu.Bacluong = soyeuBacluong;
			newSoyeu.Clblluong = soyeuClblluong;
			newSoyeu.Ptram = soyeuPtram;
			newSoyeu.Htu = soyeuHtu;
			newSoyeu.Ngtnluong = soyeuNgtnluong;
			newSoyeu.Vuotkhung = soyeuVuotkhung;
			newSoyeu.Totkhung = soyeuTotkhung;
			newSoyeu.Hspcudai = soyeuHspcudai;
			newSoyeu.Hspctnhiem = soyeuHspctnhiem;
			newSoyeu.Hspcthut = soyeuHspcthut;
			newSoyeu.Hspcdhai = soyeuHspcdhai;
			newSoyeu.Hspckvuc = soyeuHspckvuc;
			newSoyeu.Hspcdthu = soyeuHspcdthu;
			newSoyeu.Hspcknhiem = soyeuHspcknhiem;
			newSoyeu.Hspcdbiet = soyeuHspcdbiet;
			newSoyeu.Hspcldong = soyeuHspcldong;
			newSoyeu.Hspckhac = soyeuHspckhac;
			newSoyeu.Gchu = soyeuGchu;
			newSoyeu.Chon = soyeuChon;
			newSoyeu.Ngaycn = soyeuNgaycn;
			newSoyeu.Macvhnay = soyeuMacvhnay;
			newSoyeu.Madhieu = soyeuMadhieu;
			newSoyeu.Bidanh = soyeuBidanh;
			newSoyeu.Nangkhieu = soyeuNangkhieu;
			newSoyeu.Email = soyeuEmail;
			newSoyeu.Lanbonhiem = soyeuLanbonhiem;
			newSoyeu.Dangtgiadtao = soyeuDangtgiadtao;
			newSoyeu.Matdqlgd = soyeuMatdqlgd;
			newSoyeu.Matdqlnn = soyeuMatdqlnn;
			newSoyeu.Matdllctri = soyeuMatdllctri;
			newSoyeu.Mahtdtao = soyeuMahtdtao;
			newSoyeu.Mandtao = soyeuMandtao;
			newSoyeu.Macvdang = soyeuMacvdang;
			newSoyeu.Macmdtao = soyeuMacmdtao;
			newSoyeu.Macvdthe = soyeuMacvdthe;
			newSoyeu.Mangdtao = soyeuMangdtao;
			newSoyeu.Matdcmon = soyeuMatdcmon;
			newSoyeu.Matpxthan = soyeuMatpxthan;
			newSoyeu.Madutien = soyeuMadutien;
			newSoyeu.Macvdgiao = soyeuMacvdgiao;
			newSoyeu.Mangbhxh = soyeuMangbhxh;
			newSoyeu.Ma_donvi = soyeuMa_donvi;
			newSoyeu.Macvcquyen = soyeuMacvcquyen;
			newSoyeu.Madthoc = soyeuMadthoc;
			newSoyeu.Manvu = soyeuManvu;
			newSoyeu.Matdvhoa = soyeuMatdvhoa;
			newSoyeu.Mabtdutien = soyeuMabtdutien;
			newSoyeu.Mamonphu = soyeuMamonphu;
			newSoyeu.Madantoc = soyeuMadantoc;
			newSoyeu.Matgiao = soyeuMatgiao;
			newSoyeu.Matthnhan = soyeuMatthnhan;
			newSoyeu.Mattsk = soyeuMattsk;
			newSoyeu.Malcbo = soyeuMalcbo;
			newSoyeu.Tenxeptkb = soyeuTenxeptkb;
			newSoyeu.Nohn = soyeuNohn;
			newSoyeu.Quoctich = soyeuQuoctich;
			newSoyeu.Nhommau = soyeuNhommau;
			newSoyeu.Khuyettat = soyeuKhuyettat;
			newSoyeu.Cannang = soyeuCannang;
			newSoyeu.Chieucao = soyeuChieucao;
			newSoyeu.Dthoaicq = soyeuDthoaicq;
			newSoyeu.Dthoainr = soyeuDthoainr;
			newSoyeu.Taikhoan = soyeuTaikhoan;
			newSoyeu.Nganhang = soyeuNganhang;
			newSoyeu.Nhopdong = soyeuNhopdong;
			newSoyeu.Nvaongach = soyeuNvaongach;
			newSoyeu.Bdnvspham = soyeuBdnvspham;
			newSoyeu.Tocmon = soyeuTocmon;
			newSoyeu.Caclopday = soyeuCaclopday;
			newSoyeu.Ma_tdchuan = soyeuMa_tdchuan;
			newSoyeu.Ngaysenghihuu = soyeuNgaysenghihuu;
			newSoyeu.Ma_noisinh_tinh = soyeuMa_noisinh_tinh;
			newSoyeu.Ma_noisinh_qh = soyeuMa_noisinh_qh;
			newSoyeu.NgaycapCMND = soyeuNgaycapCMND;
			newSoyeu.NoicapCMND = soyeuNoicapCMND;
			newSoyeu.Malidonghiviec = soyeuMalidonghiviec;
			newSoyeu.Ngaynghiviec = soyeuNgaynghiviec;
			newSoyeu.Mahttdung = soyeuMahttdung;
			newSoyeu.Shcc_ht = soyeuShcc_ht;
			newSoyeu.Macvknhiem = soyeuMacvknhiem;
			newSoyeu.DthoaiDD = soyeuDthoaiDD;
			newSoyeu.NgaybdBHXH = soyeuNgaybdBHXH;
			newSoyeu.Datotnghiep = soyeuDatotnghiep;
			newSoyeu.Pctnnn = soyeuPctnnn;
			newSoyeu.Pccongvu = soyeuPccongvu;
			newSoyeu.TruBHTN = soyeuTruBHTN;
			newSoyeu.Nhpctnnn = soyeuNhpctnnn;
			// Only the assigned values are set here; the caller receives the entity with whatever
			// state the setters left it in.
			return newSoyeu;
		} // end CreateSoyeu
		#endregion 

		#region OnColumnChanging / OnColumnChanged

		/// <summary>
		/// Called by every setter before entityData is written, so a handler that reads the
		/// property at this point still sees the old value.
		/// </summary>
		public void OnColumnChanging(SoyeuColumn column)
		{
			// With no subscribers the method does nothing and no event args object is created.
			if(onColumnChanging != null)
			{
				// A new SoyeuEventArgs carrying the column is built for each call, so handlers
				// cannot share args between columns.
				onColumnChanging(this, new SoyeuEventArgs(column));
			} //end if
		} //end method 
		
		/// <summary>
		/// Called by every setter after the new value and the state change are stored.
		/// </summary>
		public void OnColumnChanged(SoyeuColumn column)
		{
			if(onColumnChanged != null)
			{
				onColumnChanged(this, new SoyeuEventArgs(column));
			} //end if
			// Outside the null check, so OnEntityChanged runs on every column change even when
			// nobody subscribes to ColumnChanged.
			OnEntityChanged();
		} //end method
		
		#endregion
		
		#region Properties 
				
		#region Shcc

		///<summary>
		/// Property accessors for Shcc.
		///</summary> 
		[Bindable]
		[Description("")]
		public virtual string Shcc
		{
			get
			{
				return entityData.Shcc;
			}
			// Unlike the other string setters in view, this one rejects null; the check runs
			// first, so even null over a null stored value throws.
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value", "Shcc does not allow null values.");
				}
				// Exact match returns before truncation, so re-assigning the stored value raises
				// no events and leaves the state alone.
				if(entityData.Shcc == value)
				{
					return;
				}
				// Values over 17 characters are silently cut: a 20-character input keeps only its
				// first 17 characters.
				if (value.Length > 17)
					value = value.Substring(0, 17);
				// Compared again after cutting: if the stored value is the first 17 characters of
				// a longer input, the trimmed input equals it and the write is skipped with no
				// events.
				if(entityData.Shcc == value)
				{
					return;
				}
				// Raised before the write so handlers see the column as it was.
				this.OnColumnChanging(SoyeuColumn.Shcc);
				entityData.Shcc = value;
				// Only Unchanged becomes Changed; any other state is left as it is, so repeated
				// edits do not reset it.
				if (this.state == EntityState.Unchanged)
					state = EntityState.Changed;
				// Raised after the write and the state update, so ColumnChanged handlers and
				// OnEntityChanged see the new value and state.
				this.OnColumnChanged(SoyeuColumn.Shcc);
				// The property name passed on is the enum member's name, so SoyeuColumn.Shcc
				// yields the string "Shcc", matching the property's own name.
				OnPropertyChanged(SoyeuColumn.Shcc.ToString());
			}
			
		}
		#endregion
		
		#region Shcc_Original_Property

		///<summary>
		/// Original Property accessors for Shcc.
		///</summary> 
		[Browsable(false)]
		public virtual string OriginalShcc
		{
			// Reads and writes entityData.OriginalShcc directly, with no null check, truncation,
			// events or state change, unlike the Shcc setter.
			get
			{
				return entityData.OriginalShcc;
			}
			set
			{
				entityData.OriginalShcc = value;
			}
		}
		#endregion

		#region Shcc1

		///<summary>
		/// Property accessors for Shcc1.
		///</summary> 
		[Bindable]
		[Description("")]
		public virtual string Shcc1
		{
			get
			{
				return entityData.Shcc1;
			}
			set
			{
				// Null is accepted here; null over a stored null matches and returns at once.
				if(entityData.Shcc1 == value)
				{
					return;
				}
				// The null guard keeps Substring from running on null; a value over 15 characters
				// is cut to 15.
				if (value != null && value.Length > 15)
					value = value.Substring(0, 15);
				// Second check catches an input whose first 15 characters equal the stored value,
				// so nothing is raised for it.
				if(entityData.Shcc1 == value)
				{
					return;
				}
				this.OnColumnChanging(SoyeuColumn.Shcc1);
				entityData.Shcc1 = value;
				// Same rule as the other setters: only Unchanged is promoted to Changed.
				if (this.state == EntityState.Unchanged)
					state = EntityState.Changed;
				this.OnColumnChanged(SoyeuColumn.Shcc1);
				OnPropertyChanged(SoyeuColumn.Shcc1.ToString());
			}
			
		}
		#endregion
		
		#region Mangcchuc

		///<summary>
		/// Property accessors for Mangcchuc.
		///</summary> 
		[Bindable]
		[Description("")]
		public virtual string Mangcchuc
		{
			get
			{
				return entityData.Mangcchuc;
			}
			set
			{
				if(entityData.Mangcchuc == value)
				{
					return;
				}
				// Width limit for this column is 8 characters, so a 10-character code keeps its
				// first 8.
				if (value != null && value.Length > 8)
					value = value.Substring(0, 8);
				// After cutting, an input such as the stored 8 characters plus extra ones matches
				// the stored value and is ignored.
				if(entityData.Mangcchuc == value)
				{
					return;
				}
				this.OnColumnChanging(SoyeuColumn.Mangcchuc);
				entityData.Mangcchuc = value;
				if (this.state == EntityState.Unchanged)
					state = EntityState.Changed;
				this.OnColumnChanged(SoyeuColumn.Mangcchuc);
				OnPropertyChanged(SoyeuColumn.Mangcchuc.ToString());
			}
			
		}
		#endregion
		
		#region Mahham

		///<summary>
		/// Property accessors for Mahham.
		///</summary> 
		[Bindable]
		[Description("")]
		public virtual string Mahham
		{
			get
			{
				return entityData.Mahham;
			}
			set
			{
				if(entityData.Mahham == value)
				{
					return;
				}
				// Width limit is one character: setting "AB" stores "A", and setting "AB" again
				// when "A" is stored is ignored by the second check.
				if (value != null && value.Length > 1)
					value = value.Substring(0, 1);
				if(entityData.Mahham == value)
				{
					return;
				}
				// Events fire only when the one-character result differs from the stored value.
				this.OnColumnChanging(SoyeuColumn.Mahham);
				entityData.Mahham = value;
				if (this.state == EntityState.Unchanged)
					state = EntityState.Changed;
				this.OnColumnChanged(SoyeuColumn.Mahham);
				OnPropertyChanged(SoyeuColumn.Mahham.ToString());
			}
			
		}
		#endregion
		
		#region Matdthoc

		///<summary>
		/// Property accessors for Matdthoc.
		///</summary> 
		[Bindable]
		[Description("")]
		public virtual string Matdthoc
		{
			get
			{
				return entityData.Matdthoc;
			}
			set
			{
				if(entityData.Matdthoc == value)
				{
					return;
				}
				// Width limit is two characters; a longer code keeps only its first two.
				if (value != null && value.Length > 2)
					value = value.Substring(0, 2);
				// Repeated assignment of a longer code whose first two characters are already
				// stored raises nothing.
				if(entityData.Matdthoc == value)
				{
					return;
				}
				this.OnColumnChanging(SoyeuColumn.Matdthoc);
				entityData.Matdthoc = value;
				if (this.state == EntityState.Unchanged)
					state = EntityState.Changed;
				this.OnColumnChanged(SoyeuColumn.Matdthoc);
				OnPropertyChanged(SoyeuColumn.Matdthoc.ToString());
			}
			
		}
		#endregion
		
		#region Hoten

		///<summary>
		/// Property accessors for Hoten.
		///</summary> 
		[Bindable]
		[Description("")]
		public virtual string Hoten
		{
			get
			{
				return entityData.Hoten;
			}
			set
			{
				if(entityData.Hoten == value)
				{
					return;
				}
				// Width limit is 30 characters; any longer value is cut to its first 30 without an
				// error.
				if (value != null && value.Length > 30)
					value = value.Substring(0, 30);
				// Inputs that differ from the stored value only after the 30th character are
				// treated as unchanged.
				if(entityData.Hoten == value)
				{
					return;
				}
				this.OnColumnChanging(SoyeuColumn.Hoten);
				entityData.Hoten = value;
				if (this.state == EntityState.Unchanged)
					state = EntityState.Changed;
				this.OnColumnChanged(SoyeuColumn.Hoten);
				OnPropertyChanged(SoyeuColumn.Hoten.ToString());
			}
			
		}
		#endregion
		
		#region Ten

		///<summary>
		/// Property accessors for Ten.
		///</summary> 
		[Bindable]
		[Description("")]
		public virtual string Ten
		{
			get
			{
				return entityData.Ten;
			}
			set
			{
				if(entityData.Ten == value)
				{
					return;
				}
				// Width limit is 10 characters; anything longer is cut to its first 10.
				if (value != null && value.Length > 10)
					value = value.Substring(0, 10);
				// Inputs matching the stored value in their first 10 characters raise no events.
				if(entityData.Ten == value)
				{
					return;
				}
				this.OnColumnChanging(SoyeuColumn.Ten);
				entityData.Ten = value;
				if (this.state == EntityState.Unchanged)
					state = EntityState.Changed;
				this.OnColumnChanged(SoyeuColumn.Ten);
				OnPropertyChanged(SoyeuColumn.Ten.ToString());
			}
			
		}
		#endregion
		
		#region Ma_gioitinh

		///<summary>
		/// Property accessors for Ma_gioitinh.
		///</summary> 
		[Bindable]
		[Description("")]
		public virtual Nullable<int> Ma_gioitinh
		{
			get
			{
				return entityData.Ma_gioitinh;
			}
			set
			{
				// The skip needs both sides to hold a value: stored 1 and new 1 returns, but
				// stored null and new null, or stored 1 and new null, both fall through and raise
				// the change events.
				if (value.HasValue && entityData.Ma_gioitinh.HasValue && entityData.Ma_gioitinh.Value == value.Value)
				{
					return;
				} //end if 
				// Reached for every null assignment, so clearing or re-clearing this column always
				// notifies handlers.
				this.OnColumnChanging(SoyeuColumn.Ma_gioitinh);
				entityData.Ma_gioitinh = value;
				// A null-over-null write still moves an Unchanged entity to Changed, because the
				// comparison above does not treat two nulls as equal.
				if (this.state == EntityState.Unchanged)
					state = EntityState.Changed;
				this.OnColumnChanged(SoyeuColumn.Ma_gioitinh);
				OnPropertyChanged(SoyeuColumn.Ma_gioitinh.ToString());
			}
			
		}
		#endregion
		
		#region Ngaysinh

		///<summary>
		/// Property accessors for Ngaysinh.
		///</summary> 
		[Bindable]
		[Description("")]
		public virtual Nullable<short> Ngaysinh
		{
			get
			{
				return entityData.Ngaysinh;
			}
			set
			{
				// Same comparison as Ma_gioitinh for a short value: equal non-null values are
				// skipped, any write involving null proceeds.
				if (value.HasValue && entityData.Ngaysinh.HasValue && entityData.Ngaysinh.Value == value.Value)
				{
					return;
				} //end if 
				this.OnColumnChanging(SoyeuColumn.Ngaysinh);
				// No range check is made on the short value; any short, including zero or a
				// negative number, is stored as given.
				entityData.Ngaysinh = value;
				if (this.state == EntityState.Unchanged)
					state = EntityState.Changed;
				this.OnColumnChanged(SoyeuColumn.Ngaysinh);
				OnPropertyChanged(SoyeuColumn.Ngaysinh.ToString());
			}
			
		}
		#endregion
		
		#region Thangsinh

		///<summary>
		/// Property accessors for Thangsinh.
		///</summary> 
		[Bindable]
		[Description("")]
		public virtual Nullable<short> Thangsinh
		{
			get
			{
				return entityData.Thangsinh;
			}
			set
			{
				// Equal non-null values return early; null on either side goes on to raise the
				// events.
				if (value.HasValue && entityData.Thangsinh.HasValue && entityData.Thangsinh.Value == value.Value)
				{
					return;
				} //end if 
				this.OnColumnChanging(SoyeuColumn.Thangsinh);
				// Stored without any range check, so any short value is accepted.
				entityData.Thangsinh = value;
				if (this.state == EntityState.Unchanged)
					state = EntityState.Changed;
				this.OnColumnChanged(SoyeuColumn.Thangsinh);
				OnPropertyChanged(SoyeuColumn.Thangsinh.ToString());
			}
			
		}
		#endregion
		
		#region Namsinh

		///<summary>
		/// Property accessors for Namsinh.
		///</summary> 
		[Bindable]
		[Description("")]
		public virtual Nullable<short> Namsinh
		{
			get
			{
				return entityData.Namsinh;
			}
			set
			{
				// Only two equal non-null values are skipped here; a null on either side still
				// changes the state and raises the events.
				if (value.HasValue && entityData.Namsinh.HasValue && entityData.Namsinh.Value == value.Value)
				{
					return;
				} //end if 
				this.OnColumnChanging(SoyeuColumn.Namsinh);
				// Stored as given with no range check; this is the last column handled in this
				// part of the class.
				entityData.Namsinh = value;
				if (this.state == EntityState.Unchanged)
					state = EntityState.Changed;
				this.OnColumnChanged(SoyeuColumn.Namsinh);
				OnPropertyChanged(SoyeuColumn.Namsinh.ToString());
			}
			
		}
		#endregion
		
		#endregion
	} // end class 
} // end namespace
