/*
 * Lets a container host the entity and be told when it is disposed, and renders the entity's data
 * as text. A host assigns Site, and subscribers attach to Disposed through the onDisposed delegate field.
 * Calling Dispose raises Disposed to those subscribers and then suppresses finalization. ToString
 * builds one multi-line string: the runtime type name first, then one "- Name: value" line per
 * field, with unset values shown as nothing after the colon.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Xml.Xsl;

namespace solletix.Renromex.Entities
{
	///<summary>
	///Provides a base partial implementaion of the <see cref="Soyeu"/> entity.
	///</summary>
	public partial class SoyeuBase : EntityBase
	{

		#region IComponent Members

		/// <summary>
		/// The ISite associated with the component.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public ISite Site
		{
			// Returns whatever was last assigned, or null if no host ever set it; the getter does
			// no lookup.
			get { return _site; }
			// Stored as given, with no check and no notification, so a null or a second host
			// simply replaces the earlier site.
			set { _site = value; }
		}

		/// <summary>
		/// Event to suppor the IComponent interface.
		/// </summary>
		public event EventHandler Disposed
		{
			// Synchronized on an instance accessor locks on this object, so concurrent
			// subscriptions cannot lose each other's handlers when the combined delegate in onDisposed is
			// rebuilt.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onDisposed += value; }
			// Uses the same instance lock as add. Removing a handler that was never added leaves
			// onDisposed unchanged, and removing the last one sets onDisposed back to null.
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onDisposed -= value; }
		}

		/// <summary>
		/// Releases resource used by the comonent.
		/// </summary>
		public void Dispose()
		{
			// Passing true marks a call made from user code, which is the only case in which
			// Dispose(bool) raises Disposed.
			Dispose(true);
			// Runs only after Dispose(true) returns. If a Disposed handler throws, the exception
			// leaves Dispose before this line, and finalization is not suppressed.
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases resource used by the comonent.
		/// </summary>
		/// <param name="disposing">Flag to indicate that resource are being disposed.</param>
		protected virtual void Dispose(bool disposing)
		{
			// With false, nothing happens here. Nothing records that disposal occurred, so each
			// call to Dispose raises Disposed again; two calls notify subscribers twice.
			if (disposing)
			{
				// Copies the delegate into a local first. Delegates are immutable, so a handler
				// removed on another thread after this copy cannot turn the tested reference null
				// before the call.
				EventHandler eh = onDisposed;
				// A null copy means nobody is subscribed, so disposal finishes quietly without
				// raising anything.
				if (eh != null)
				{
					// Invokes every handler in subscription order with this entity as sender and
					// no event data. A handler that throws stops the handlers after it and
					// propagates out of Dispose.
					eh(this, EventArgs.Empty);
				}
			
			}
		}

		#endregion

		#region ToString

		///<summary>
		///Creates a text representation of the entity.
		///</summary>
		///<returns>A text representation of the entity.</returns>
		public override string ToString()
		{
			// Argument order must match the placeholder numbers. Fields take indices 0 to 117,
			// Environment.NewLine is 118 and GetType() is 119, so adding a field means renumbering
			// both trailing indices and every line that uses them. The result starts with the full
			// runtime type name, so a derived class shows its own name. Every field line begins
			// with a line break, and the listing ends with one. Nullable and reference members are
			// turned into text before formatting, and a missing value becomes an empty string; for
			// example, a null Hoten yields the line "- Hoten: " with nothing after it. Because
			// those conversions call ToString() directly, their dates and decimals use the current
			// culture, not the invariant one passed here. Only Shcc, Ma_donvi and Shcc_ht are
			// passed unconverted. String.Format therefore formats those three with the invariant
			// culture, and a null among them also renders as empty.
			return String.Format(
				  CultureInfo.InvariantCulture
				, "{119}"
				+ "{118}- Shcc: {0}"
				+ "{118}- Shcc1: {1}"
				+ "{118}- Mangcchuc: {2}"
				+ "{118}- Mahham: {3}"
				+ "{118}- Matdthoc: {4}"
				+ "{118}- Hoten: {5}"
				+ "{118}- Ten: {6}"
				+ "{118}- Ma_gioitinh: {7}"
				+ "{118}- Ngaysinh: {8}"
				+ "{118}- Thangsinh: {9}"
				+ "{118}- Namsinh: {10}"
				+ "{118}- Sobhxh: {11}"
				+ "{118}- Scmnd: {12}"
				+ "{118}- Noisinh: {13}"
				+ "{118}- Qqxa: {14}"
				+ "{118}- Dctt: {15}"
				+ "{118}- Nvbche: {16}"
				+ "{118}- Cqtdung: {17}"
				+ "{118}- Nvcqhnay: {18}"
				+ "{118}- Nvnganh: {19}"
				+ "{118}- Hspccvu: {20}"
				+ "{118}- Nbnhiem: {21}"
				+ "{118}- Cvcndaqua: {22}"
				+ "{118}- Nvdang: {23}"
				+ "{118}- Ncthuc: {24}"
				+ "{118}- Dvien: {25}"
				+ "{118}- Namtn: {26}"
				+ "{118}- Nphong: {27}"
				+ "{118}- Tt: {28}"
				+ "{118}- Bangluong: {29}"
				+ "{118}- Hsluong: {30}"
				+ "{118}- Bacluong: {31}"
				+ "{118}- Clblluong: {32}"
				+ "{118}- Ptram: {33}"
				+ "{118}- Htu: {34}"
				+ "{118}- Ngtnluong: {35}"
				+ "{118}- Vuotkhung: {36}"
				+ "{118}- Totkhung: {37}"
				+ "{118}- Hspcudai: {38}"
				+ "{118}- Hspctnhiem: {39}"
				+ "{118}- Hspcthut: {40}"
				+ "{118}- Hspcdhai: {41}"
				+ "{118}- Hspckvuc: {42}"
				+ "{118}- Hspcdthu: {43}"
				+ "{118}- Hspcknhiem: {44}"
				+ "{118}- Hspcdbiet: {45}"
				+ "{118}- Hspcldong: {46}"
				+ "{118}- Hspckhac: {47}"
				+ "{118}- Gchu: {48}"
				+ "{118}- Chon: {49}"
				+ "{118}- Ngaycn: {50}"
				+ "{118}- Macvhnay: {51}"
				+ "{118}- Madhieu: {52}"
				+ "{118}- Bidanh: {53}"
				+ "{118}- Nangkhieu: {54}"
				+ "{118}- Email: {55}"
				+ "{118}- Lanbonhiem: {56}"
				+ "{118}- Dangtgiadtao: {57}"
				+ "{118}- Matdqlgd: {58}"
				+ "{118}- Matdqlnn: {59}"
				+ "{118}- Matdllctri: {60}"
				+ "{118}- Mahtdtao: {61}"
				+ "{118}- Mandtao: {62}"
				+ "{118}- Macvdang: {63}"
				+ "{118}- Macmdtao: {64}"
				+ "{118}- Macvdthe: {65}"
				+ "{118}- Mangdtao: {66}"
				+ "{118}- Matdcmon: {67}"
				+ "{118}- Matpxthan: {68}"
				+ "{118}- Madutien: {69}"
				+ "{118}- Macvdgiao: {70}"
				+ "{118}- Mangbhxh: {71}"
				+ "{118}- Ma_donvi: {72}"
				+ "{118}- Macvcquyen: {73}"
				+ "{118}- Madthoc: {74}"
				+ "{118}- Manvu: {75}"
				+ "{118}- Matdvhoa: {76}"
				+ "{118}- Mabtdutien: {77}"
				+ "{118}- Mamonphu: {78}"
				+ "{118}- Madantoc: {79}"
				+ "{118}- Matgiao: {80}"
				+ "{118}- Matthnhan: {81}"
				+ "{118}- Mattsk: {82}"
				+ "{118}- Malcbo: {83}"
				+ "{118}- Tenxeptkb: {84}"
				+ "{118}- Nohn: {85}"
				+ "{118}- Quoctich: {86}"
				+ "{118}- Nhommau: {87}"
				+ "{118}- Khuyettat: {88}"
				+ "{118}- Cannang: {89}"
				+ "{118}- Chieucao: {90}"
				+ "{118}- Dthoaicq: {91}"
				+ "{118}- Dthoainr: {92}"
				+ "{118}- Taikhoan: {93}"
				+ "{118}- Nganhang: {94}"
				+ "{118}- Nhopdong: {95}"
				+ "{118}- Nvaongach: {96}"
				+ "{118}- Bdnvspham: {97}"
				+ "{118}- Tocmon: {98}"
				+ "{118}- Caclopday: {99}"
				+ "{118}- Ma_tdchuan: {100}"
				+ "{118}- Ngaysenghihuu: {101}"
				+ "{118}- Ma_noisinh_tinh: {102}"
				+ "{118}- Ma_noisinh_qh: {103}"
				+ "{118}- NgaycapCMND: {104}"
				+ "{118}- NoicapCMND: {105}"
				+ "{118}- Malidonghiviec: {106}"
				+ "{118}- Ngaynghiviec: {107}"
				+ "{118}- Mahttdung: {108}"
				+ "{118}- Shcc_ht: {109}"
				+ "{118}- Macvknhiem: {110}"
				+ "{118}- DthoaiDD: {111}"
				+ "{118}- NgaybdBHXH: {112}"
				+ "{118}- Datotnghiep: {113}"
				+ "{118}- Pctnnn: {114}"
				+ "{118}- Pccongvu: {115}"
				+ "{118}- TruBHTN: {116}"
				+ "{118}- Nhpctnnn: {117}"
				+ "{118}"
				, Shcc
				, (Shcc1 == null ? String.Empty : Shcc1.ToString())
				, (Mangcchuc == null ? String.Empty : Mangcchuc.ToString())
				, (Mahham == null ? String.Empty : Mahham.ToString())
				, (Matdthoc == null ? String.Empty : Matdthoc.ToString())
				, (Hoten == null ? String.Empty : Hoten.ToString())
				, (Ten == null ? String.Empty : Ten.ToString())
				, (!Ma_gioitinh.HasValue ? String.Empty : Ma_gioitinh.ToString())
				, (!Ngaysinh.HasValue ? String.Empty : Ngaysinh.ToString())
				, (!Thangsinh.HasValue ? String.Empty : Thangsinh.ToString())
				, (!Namsinh.HasValue ? String.Empty : Namsinh.ToString())
				, (Sobhxh == null ? String.Empty : Sobhxh.ToString())
				, (Scmnd == null ? String.Empty : Scmnd.ToString())
				, (Noisinh == null ? String.Empty : Noisinh.ToString())
				, (Qqxa == null ? String.Empty : Qqxa.ToString())
				, (Dctt == null ? String.Empty : Dctt.ToString())
				, (!Nvbche.HasValue ? String.Empty : Nvbche.ToString())
				, (Cqtdung == null ? String.Empty : Cqtdung.ToString())
				, (!Nvcqhnay.HasValue ? String.Empty : Nvcqhnay.ToString())
				, (!Nvnganh.HasValue ? String.Empty : Nvnganh.ToString())
				, (!Hspccvu.HasValue ? String.Empty : Hspccvu.ToString())
				, (!Nbnhiem.HasValue ? String.Empty : Nbnhiem.ToString())
				, (Cvcndaqua == null ? String.Empty : Cvcndaqua.ToString())
				, (!Nvdang.HasValue ? String.Empty : Nvdang.ToString())
				, (!Ncthuc.HasValue ? String.Empty : Ncthuc.ToString())
				, (!Dvien.HasValue ? String.Empty : Dvien.ToString())
				, (!Namtn.HasValue ? String.Empty : Namtn.ToString())
				, (!Nphong.HasValue ? String.Empty : Nphong.ToString())
				, (!Tt.HasValue ? String.Empty : Tt.ToString())
				, (!Bangluong.HasValue ? String.Empty : Bangluong.ToString())
				, (!Hsluong.HasValue ? String.Empty : Hsluong.ToString())
				, (!Bacluong.HasValue ? String.Empty : Bacluong.ToString())
				, (!Clblluong.HasValue ? String.Empty : Clblluong.ToString())
				, (!Ptram.HasValue ? String.Empty : Ptram.ToString())
				, (!Htu.HasValue ? String.Empty : Htu.ToString())
				, (!Ngtnluong.HasValue ? String.Empty : Ngtnluong.ToString())
				, (!Vuotkhung.HasValue ? String.Empty : Vuotkhung.ToString())
				, (!Totkhung.HasValue ? String.Empty : Totkhung.ToString())
				, (!Hspcudai.HasValue ? String.Empty : Hspcudai.ToString())
				, (!Hspctnhiem.HasValue ? String.Empty : Hspctnhiem.ToString())
				, (!Hspcthut.HasValue ? String.Empty : Hspcthut.ToString())
				, (!Hspcdhai.HasValue ? String.Empty : Hspcdhai.ToString())
				, (!Hspckvuc.HasValue ? String.Empty : Hspckvuc.ToString())
				, (!Hspcdthu.HasValue ? String.Empty : Hspcdthu.ToString())
				, (!Hspcknhiem.HasValue ? String.Empty : Hspcknhiem.ToString())
				, (!Hspcdbiet.HasValue ? String.Empty : Hspcdbiet.ToString())
				, (!Hspcldong.HasValue ? String.Empty : Hspcldong.ToString())
				, (!Hspckhac.HasValue ? String.Empty : Hspckhac.ToString())
				, (Gchu == null ? String.Empty : Gchu.ToString())
				, (!Chon.HasValue ? String.Empty : Chon.ToString())
				, (!Ngaycn.HasValue ? String.Empty : Ngaycn.ToString())
				, (Macvhnay == null ? String.Empty : Macvhnay.ToString())
				, (Madhieu == null ? String.Empty : Madhieu.ToString())
				, (Bidanh == null ? String.Empty : Bidanh.ToString())
				, (Nangkhieu == null ? String.Empty : Nangkhieu.ToString())
				, (Email == null ? String.Empty : Email.ToString())
				, (!Lanbonhiem.HasValue ? String.Empty : Lanbonhiem.ToString())
				, (!Dangtgiadtao.HasValue ? String.Empty : Dangtgiadtao.ToString())
				, (Matdqlgd == null ? String.Empty : Matdqlgd.ToString())
				, (Matdqlnn == null ? String.Empty : Matdqlnn.ToString())
				, (Matdllctri == null ? String.Empty : Matdllctri.ToString())
				, (Mahtdtao == null ? String.Empty : Mahtdtao.ToString())
				, (Mandtao == null ? String.Empty : Mandtao.ToString())
				, (Macvdang == null ? String.Empty : Macvdang.ToString())
				, (Macmdtao == null ? String.Empty : Macmdtao.ToString())
				, (Macvdthe == null ? String.Empty : Macvdthe.ToString())
				, (Mangdtao == null ? String.Empty : Mangdtao.ToString())
				, (Matdcmon == null ? String.Empty : Matdcmon.ToString())
				, (Matpxthan == null ? String.Empty : Matpxthan.ToString())
				, (Madutien == null ? String.Empty : Madutien.ToString())
				, (Macvdgiao == null ? String.Empty : Macvdgiao.ToString())
				, (Mangbhxh == null ? String.Empty : Mangbhxh.ToString())
				, Ma_donvi
				, (Macvcquyen == null ? String.Empty : Macvcquyen.ToString())
				, (Madthoc == null ? String.Empty : Madthoc.ToString())
				, (Manvu == null ? String.Empty : Manvu.ToString())
				, (Matdvhoa == null ? String.Empty : Matdvhoa.ToString())
				, (Mabtdutien == null ? String.Empty : Mabtdutien.ToString())
				, (Mamonphu == null ? String.Empty : Mamonphu.ToString())
				, (Madantoc == null ? String.Empty : Madantoc.ToString())
				, (Matgiao == null ? String.Empty : Matgiao.ToString())
				, (Matthnhan == null ? String.Empty : Matthnhan.ToString())
				, (Mattsk == null ? String.Empty : Mattsk.ToString())
				, (Malcbo == null ? String.Empty : Malcbo.ToString())
				, (Tenxeptkb == null ? String.Empty : Tenxeptkb.ToString())
				, (Nohn == null ? String.Empty : Nohn.ToString())
				, (!Quoctich.HasValue ? String.Empty : Quoctich.ToString())
				, (!Nhommau.HasValue ? String.Empty : Nhommau.ToString())
				, (Khuyettat == null ? String.Empty : Khuyettat.ToString())
				, (!Cannang.HasValue ? String.Empty : Cannang.ToString())
				, (!Chieucao.HasValue ? String.Empty : Chieucao.ToString())
				, (Dthoaicq == null ? String.Empty : Dthoaicq.ToString())
				, (Dthoainr == null ? String.Empty : Dthoainr.ToString())
				, (Taikhoan == null ? String.Empty : Taikhoan.ToString())
				, (Nganhang == null ? String.Empty : Nganhang.ToString())
				, (!Nhopdong.HasValue ? String.Empty : Nhopdong.ToString())
				, (!Nvaongach.HasValue ? String.Empty : Nvaongach.ToString())
				, (!Bdnvspham.HasValue ? String.Empty : Bdnvspham.ToString())
				, (Tocmon == null ? String.Empty : Tocmon.ToString())
				, (Caclopday == null ? String.Empty : Caclopday.ToString())
				, (!Ma_tdchuan.HasValue ? String.Empty : Ma_tdchuan.ToString())
				, (!Ngaysenghihuu.HasValue ? String.Empty : Ngaysenghihuu.ToString())
				, (Ma_noisinh_tinh == null ? String.Empty : Ma_noisinh_tinh.ToString())
				, (Ma_noisinh_qh == null ? String.Empty : Ma_noisinh_qh.ToString())
				, (!NgaycapCMND.HasValue ? String.Empty : NgaycapCMND.ToString())
				, (NoicapCMND == null ? String.Empty : NoicapCMND.ToString())
				, (Malidonghiviec == null ? String.Empty : Malidonghiviec.ToString())
				, (!Ngaynghiviec.HasValue ? String.Empty : Ngaynghiviec.ToString())
				, (!Mahttdung.HasValue ? String.Empty : Mahttdung.ToString())
				, Shcc_ht
				, (Macvknhiem == null ? String.Empty : Macvknhiem.ToString())
				, (DthoaiDD == null ? String.Empty : DthoaiDD.ToString())
				, (!NgaybdBHXH.HasValue ? String.Empty : NgaybdBHXH.ToString())
				, (!Datotnghiep.HasValue ? String.Empty : Datotnghiep.ToString())
				, (!Pctnnn.HasValue ? String.Empty : Pctnnn.ToString())
				, (!Pccongvu.HasValue ? String.Empty : Pccongvu.ToString())
				, (!TruBHTN.HasValue ? String.Empty : TruBHTN.ToString())
				, (!Nhpctnnn.HasValue ? String.Empty : Nhpctnnn.ToString())
				, Environment.NewLine
				, GetType()
				);
		}

		#endregion
	}
}
