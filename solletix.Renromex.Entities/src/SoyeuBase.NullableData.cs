/*
 * Declares the nested SoyeuData holder inside the partial SoyeuBase entity, with one public field
 * per stored value, and a delegate type for a cancel-add-new event. Almost every field is a
 * nullable value type that starts as null. The one string field starts empty instead. Being a
 * plain class of fields, SoyeuData can be filled and copied one member at a time.
 */
using System;
using System.ComponentModel;
using System.Data.Common;

namespace solletix.Renromex.Entities
{
	#region SoyeuBase Class
	/// <summary>
	///  Base entity for a Soyeu record.
	/// </summary>	
	public partial class SoyeuBase : EntityBase, System.IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region SoyeuData class -- For internal EntityTrackingProperties data use only
		
		internal partial class SoyeuData : ICloneable
		{
			/// <summary>
			/// Each nullable field starts as null, so a fresh instance can tell a value that was
			/// never set apart from a set value such as zero or false.
			/// </summary>
			public int? Ma_gioitinh = null;
			public short? Ngaysinh = null;
			public short? Thangsinh = null;
			public short? Namsinh = null;
			public DateTime? Nvbche = null;
			public DateTime? Nvcqhnay = null;
			public DateTime? Nvnganh = null;
			public decimal? Hspccvu = null;
			public DateTime? Nbnhiem = null;
			public DateTime? Nvdang = null;
			public DateTime? Ncthuc = null;
			/// <summary>
			/// The bool? fields, such as this one, have three states: true, false and null when no
			/// value is held.
			/// </summary>
			public bool? Dvien = null;
			public int? Namtn = null;
			public int? Nphong = null;
			public int? Tt = null;
			public int? Bangluong = null;
			public decimal? Hsluong = null;
			public int? Bacluong = null;
			public decimal? Clblluong = null;
			public bool? Ptram = null;
			public DateTime? Htu = null;
			public DateTime? Ngtnluong = null;
			public int? Vuotkhung = null;
			public bool? Totkhung = null;
			public int? Hspcudai = null;
			public decimal? Hspctnhiem = null;
			public int? Hspcthut = null;
			public decimal? Hspcdhai = null;
			public decimal? Hspckvuc = null;
			public int? Hspcdthu = null;
			public int? Hspcknhiem = null;
			public int? Hspcdbiet = null;
			public decimal? Hspcldong = null;
			public decimal? Hspckhac = null;
			public bool? Chon = null;
			public DateTime? Ngaycn = null;
			public short? Lanbonhiem = null;
			public bool? Dangtgiadtao = null;
			public int? Quoctich = null;
			public int? Nhommau = null;
			public decimal? Cannang = null;
			public int? Chieucao = null;
			public DateTime? Nhopdong = null;
			public DateTime? Nvaongach = null;
			public bool? Bdnvspham = null;
			public int? Ma_tdchuan = null;
			public DateTime? Ngaysenghihuu = null;
			public DateTime? NgaycapCMND = null;
			public DateTime? Ngaynghiviec = null;
			public int? Mahttdung = null;
			/// <summary>
			/// Unlike its neighbours, this string field starts as string.Empty rather than null, so
			/// reading it before assignment gives an empty string, not null.
			/// </summary>
			public string Shcc_ht = string.Empty;
			public DateTime? NgaybdBHXH = null;
			public short? Datotnghiep = null;
			public int? Pctnnn = null;
			public int? Pccongvu = null;
			public bool? TruBHTN = null;
			public DateTime? Nhpctnnn = null;
		}
		#endregion	
		
		#region Public Events
		// Delegate declaration.
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);


		#endregion
	}
	#endregion
}
