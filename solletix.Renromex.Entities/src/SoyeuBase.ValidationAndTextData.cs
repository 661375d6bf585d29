/*
 * Sets the checks that a SoyeuBase entity applies to its string properties, and defines SoyeuData,
 * the serializable set of fields that holds those values. AddValidationRules overrides a hook from
 * EntityBase and registers rules on ValidationRules by property name. Three names must be
 * non-null, and a long list of names each gets a maximum string length. SoyeuData is a plain group
 * of public fields. It is marked Serializable and hidden from editor browsing, and its Clone makes
 * a copy by assigning one field at a time. Rules find their properties only through name strings,
 * so renaming a property means updating its string here as well.
 */
using System;
using System.ComponentModel;
using System.Security.Permissions;
using solletix.Renromex.Entities.Validation;


namespace solletix.Renromex.Entities
{
	public partial class SoyeuBase : EntityBase
	{
		
		/// <summary>
		/// Each AddRule call pairs a rule from CommonRules with its target. NotNull takes the bare
		/// property name, while StringMaxLength takes a MaxLengthRuleArgs that carries both the
		/// name and the limit. One property can collect more than one rule: for example, Shcc gets
		/// NotNull here and a length rule right after.
		/// </summary>
		protected override void AddValidationRules() {
			// Shcc is one of three names given NotNull; the others are Ma_donvi and Shcc_ht. None
			// of the other names registered here has a null check.
			ValidationRules.AddRule(CommonRules.NotNull, "Shcc");
			// Limits differ even between names that look related. Shcc allows 17, while Shcc1 and
			// Shcc_ht allow 15, so check each name's number before copying one to another.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Shcc", 17));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Shcc1", 15));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Mangcchuc", 8));
			// Mahham has a limit of 1, the smallest in the list. Most names that start with Ma use
			// 2, and a few use 3, 6, 8 or more.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Mahham", 1));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Matdthoc", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Hoten", 30));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten", 10));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Sobhxh", 10));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Scmnd", 12));
			// Noisinh, Qqxa and Dctt all share a limit of 100. Later, Mamonphu and Nohn use the
			// same value.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Noisinh", 100));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Qqxa", 100));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Dctt", 100));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Cqtdung", 60));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Cvcndaqua", 60));
			// Gchu has the largest limit registered here, 254.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Gchu", 254));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Macvhnay", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Madhieu", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Bidanh", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Nangkhieu", 150));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Email", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Matdqlgd", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Matdqlnn", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Matdllctri", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Mahtdtao", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Mandtao", 3));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Macvdang", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Macmdtao", 6));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Macvdthe", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Mangdtao", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Matdcmon", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Matpxthan", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Madutien", 2));
			// Macvdgiao allows 50, which is much longer than the 2 used by its neighbours with
			// similar names.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Macvdgiao", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Mangbhxh", 2));
			// Ma_donvi follows the same pattern as Shcc: a NotNull rule followed by a length rule,
			// here with a limit of 8.
			ValidationRules.AddRule(CommonRules.NotNull, "Ma_donvi");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_donvi", 8));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Macvcquyen", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Madthoc", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Manvu", 3));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Matdvhoa", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Mabtdutien", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Mamonphu", 100));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Madantoc", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Matgiao", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Matthnhan", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Mattsk", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Malcbo", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Tenxeptkb", 10));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Nohn", 100));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Khuyettat", 30));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Dthoaicq", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Dthoainr", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Taikhoan", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Nganhang", 30));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Tocmon", 20));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Caclopday", 60));
			// The two birthplace code names, Ma_noisinh_tinh and Ma_noisinh_qh, both allow 3.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_noisinh_tinh", 3));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_noisinh_qh", 3));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("NoicapCMND", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Malidonghiviec", 2));
			// Shcc_ht is the third name that must be non-null. Its length rule on the next line
			// allows 15.
			ValidationRules.AddRule(CommonRules.NotNull, "Shcc_ht");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Shcc_ht", 15));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Macvknhiem", 3));
			// DthoaiDD allows 15, while the other phone-like names, Dthoaicq and Dthoainr, allow
			// 50.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("DthoaiDD", 15));
		}
		
		#region Serialization
		
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal partial class SoyeuData : ICloneable
		{
			
			/// <summary>
			/// Shcc shares its name with a validation target that must be non-null and at most 17
			/// long. OriginalShcc beside it holds a second Shcc value, and Clone copies both so
			/// that a copy keeps the pair.
			/// </summary>
			public string Shcc;
			
			public string OriginalShcc;
			
			/// <summary>
			/// Ma_donvi is paired with OriginalMa_donvi in the same way as Shcc, and it is also one
			/// of the NotNull names.
			/// </summary>
			public string Ma_donvi;
			
			public string OriginalMa_donvi;
			
			/// <summary>
			/// Shcc1 is a separate field from Shcc with its own limit of 15. It has no null check.
			/// </summary>
			public string Shcc1;
			
			public string Mangcchuc;
			
			public string Mahham;
			
			public string Matdthoc;
			
			/// <summary>
			/// Hoten allows 30 in the rules above, while Ten allows 10.
			/// </summary>
			public string Hoten;
			
			public string Ten;
			
			public string Sobhxh;
			
			public string Scmnd;
			
			public string Noisinh;
			
			public string Qqxa;
			
			public string Dctt;
			
			public string Cqtdung;
			
			public string Cvcndaqua;
			
			public string Gchu;
			
			public string Macvhnay;
			
			public string Madhieu;
			
			public string Bidanh;
			
			public string Nangkhieu;
			
			/// <summary>
			/// Email is checked only for length (50); nothing in AddValidationRules checks its
			/// format.
			/// </summary>
			public string Email;
			
			public string Matdqlgd;
			
			public string Matdqlnn;
			
			public string Matdllctri;
			
			public string Mahtdtao;
			
			public string Mandtao;
			
			public string Macvdang;
			
			public string Macmdtao;
			
			public string Macvdthe;
			
			public string Mangdtao;
			
			public string Matdcmon;
			
			public string Matpxthan;
			
			public string Madutien;
			
			public string Macvdgiao;
			
			public string Mangbhxh;
			
			public string Macvcquyen;
			
			public string Madthoc;
			
			public string Manvu;
			
			public string Matdvhoa;
			
			public string Mabtdutien;
			
			/// <summary>
			/// Mamonphu allows 100, far more than the 2 or 3 that most other Ma-prefixed names get.
			/// </summary>
			public string Mamonphu;
			
			public string Madantoc;
			
			public string Matgiao;
			
			public string Matthnhan;
			
			public string Mattsk;
			
			public string Malcbo;
			
			public string Tenxeptkb;
			
			public string Nohn;
			
			public string Khuyettat;
			
			public string Dthoaicq;
			
			public string Dthoainr;
			
			public string Taikhoan;
			
			public string Nganhang;
			
			public string Tocmon;
			
			public string Caclopday;
			
			public string Ma_noisinh_tinh;
			
			public string Ma_noisinh_qh;
			
			public string NoicapCMND;
			
			public string Malidonghiviec;
			
			public string Macvknhiem;
			
			/// <summary>
			/// DthoaiDD is the last field here and the last name in AddValidationRules.
			/// </summary>
			public string DthoaiDD;
			
			#region ICloneable Members
			
			/// <summary>
			/// Builds a new SoyeuData and fills it one field at a time with plain assignments. Each
			/// copied string is therefore the same reference as in the source, and because strings
			/// are immutable this sharing cannot carry later edits from one copy to the other. The
			/// return type is object, as ICloneable requires, so callers cast the result back to
			/// SoyeuData. A field added to the class needs its own line here, or clones will not
			/// carry its value over.
			/// </summary>
			public object Clone() {
				SoyeuData newData = new SoyeuData();
				// The Original fields are copied together with the current ones, so the clone
				// keeps both halves of each Shcc and Ma_donvi pair.
				newData.Shcc = this.Shcc;
				newData.OriginalShcc = this.OriginalShcc;
				newData.Ma_donvi = this.Ma_donvi;
				newData.OriginalMa_donvi = this.OriginalMa_donvi;
				newData.Shcc1 = this.Shcc1;
				newData.Mangcchuc = this.Mangcchuc;
				newData.Mahham = this.Mahham;
				newData.Matdthoc = this.Matdthoc;
				newData.Hoten = this.Hoten;
				newData.Ten = this.Ten;
				newData.Ma_gioitinh = this.Ma_gioitinh;
				// Ngaysinh, Thangsinh and Namsinh are copied as three separate fields, so a clone
				// keeps whatever mix of them the source held.
				newData.Ngaysinh = this.Ngaysinh;
				newData.Thangsinh = this.Thangsinh;
				newData.Namsinh = this.Namsinh;
				newData.Sobhxh = this.Sobhxh;
				newData.Scmnd = this.Scmnd;
				newData.Noisinh = this.Noisinh;
				newData.Qqxa = this.Qqxa;
				newData.Dctt = this.Dctt;
				newData.Nvbche = this.Nvbche;
				newData.Cqtdung = this.Cqtdung;
				newData.Nvcqhnay = this.Nvcqhnay;
				newData.Nvnganh = this.Nvnganh;
				newData.Hspccvu = this.Hspccvu;
				newData.Nbnhiem = this.Nbnhiem;
				newData.Cvcndaqua = this.Cvcndaqua;
				newData.Nvdang = this.Nvdang;
				newData.Ncthuc = this.Ncthuc;
				newData.Dvien = this.Dvien;
				newData.Namtn = this.Namtn;
				newData.Nphong = this.Nphong;
				newData.Tt = this.Tt;
				newData.Bangluong = this.Bangluong;
				// Hsluong and the fields around it are copied the same way as the strings, by
				// simple assignment with no conversion.
				newData.Hsluong = this.Hsluong;
				newData.Bacluong = this.Bacluong;
				newData.Clblluong = this.Clblluong;
				newData.Ptram = this.Ptram;
				newData.Htu = this.Htu;
				newData.Ngtnluong = this.Ngtnluong;
				newData.Vuotkhung = this.Vuotkhung;
				newData.Totkhung = this.Totkhung;
				newData.Hspcudai = this.Hspcudai;
				newData.Hspctnhiem = this.Hspctnhiem;
				newData.Hspcthut = this.Hspcthut;
				newData.Hspcdhai = this.Hspcdhai;
				newData.Hspckvuc = this.Hspckvuc;
				newData.Hspcdthu = this.Hspcdthu;
				newData.Hspcknhiem = this.Hspcknhiem;
				newData.Hspcdbiet = this.Hspcdbiet;
				newData.Hspcldong = this.Hspcldong;
				newData.Hspckhac = this.Hspckhac;
				newData.Gchu = this.Gchu;
				newData.Chon = this.Chon;
				newData.Ngaycn = this.Ngaycn;
				newData.Macvhnay = this.Macvhnay;
				newData.Madhieu = this.Madhieu;
				newData.Bidanh = this.Bidanh;
				newData.Nangkhieu = this.Nangkhieu;
				newData.Email = this.Email;
				newData.Lanbonhiem = this.Lanbonhiem;
				newData.Dangtgiadtao = this.Dangtgiadtao;
				newData.Matdqlgd = this.Matdqlgd;
				newData.Matdqlnn = this.Matdqlnn;
				newData.Matdllctri = this.Matdllctri;
				newData.Mahtdtao = this.Mahtdtao;
				newData.Mandtao = this.Mandtao;
				newData.Macvdang = this.Macvdang;
				newData.Macmdtao = this.Macmdtao;
				newData.Macvdthe = this.Macvdthe;
				newData.Mangdtao = this.Mangdtao;
				newData.Matdcmon = this.Matdcmon;
				newData.Matpxthan = this.Matpxthan;
				newData.Madutien = this.Madutien;
				newData.Macvdgiao = this.Macvdgiao;
				newData.Mangbhxh = this.Mangbhxh;
				newData.Macvcquyen = this.Macvcquyen;
				newData.Madthoc = this.Madthoc;
				newData.Manvu = this.Manvu;
				newData.Matdvhoa = this.Matdvhoa;
				newData.Mabtdutien = this.Mabtdutien;
				newData.Mamonphu = this.Mamonphu;
				newData.Madantoc = this.Madantoc;
				newData.Matgiao = this.Matgiao;
				newData.Matthnhan = this.Matthnhan;
				newData.Mattsk = this.Mattsk;
				newData.Malcbo = this.Malcbo;
				newData.Tenxeptkb = this.Tenxeptkb;
				newData.Nohn = this.Nohn;
				// Quoctich through Chieucao are copied in the same order they appear in the
				// assignment list. The order has no effect here, because no assignment depends on
				// another.
				newData.Quoctich = this.Quoctich;
				newData.Nhommau = this.Nhommau;
				newData.Khuyettat = this.Khuyettat;
				newData.Cannang = this.Cannang;
				newData.Chieucao = this.Chieucao;
				newData.Dthoaicq = this.Dthoaicq;
				newData.Dthoainr = this.Dthoainr;
				newData.Taikhoan = this.Taikhoan;
				newData.Nganhang = this.Nganhang;
				newData.Nhopdong = this.Nhopdong;
				newData.Nvaongach = this.Nvaongach;
				newData.Bdnvspham = this.Bdnvspham;
				newData.Tocmon = this.Tocmon;
				newData.Caclopday = this.Caclopday;
				newData.Ma_tdchuan = this.Ma_tdchuan;
				newData.Ngaysenghihuu = this.Ngaysenghihuu;
				newData.Ma_noisinh_tinh = this.Ma_noisinh_tinh;
				newData.Ma_noisinh_qh = this.Ma_noisinh_qh;
				newData.NgaycapCMND = this.NgaycapCMND;
				newData.NoicapCMND = this.NoicapCMND;
				newData.Malidonghiviec = this.Malidonghiviec;
				newData.Ngaynghiviec = this.Ngaynghiviec;
				newData.Mahttdung = this.Mahttdung;
				// Shcc_ht is copied as-is, so a clone of data whose Shcc_ht is null still holds
				// null and would fail the NotNull rule in the same way.
				newData.Shcc_ht = this.Shcc_ht;
				newData.Macvknhiem = this.Macvknhiem;
				newData.DthoaiDD = this.DthoaiDD;
				newData.NgaybdBHXH = this.NgaybdBHXH;
				newData.Datotnghiep = this.Datotnghiep;
				newData.Pctnnn = this.Pctnnn;
				newData.Pccongvu = this.Pccongvu;
				newData.TruBHTN = this.TruBHTN;
				newData.Nhpctnnn = this.Nhpctnnn;
				// Clone runs no validation, so the copy carries over any value that breaks the
				// length or null rules registered above.
				return newData;
			}
			#endregion
		}
		#endregion
	}
}
