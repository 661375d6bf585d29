/*
 * Holds one TRUONG row as an entity whose values live in a nested TRUONGData object. Every write
 * goes through a property setter that trims strings to the column width, raises ColumnChanging,
 * stores the value, raises ColumnChanged and then PropertyChanged, and moves the entity state from
 * Unchanged to Changed. ColumnChanged also reports the change to the parent TList<TRUONG>, except
 * while a data-binding edit is open. The IEditableObject methods work as a set: BeginEdit
 * snapshots TRUONGData, CancelEdit swaps the snapshot back, and EndEdit settles the state.
 * CancelEdit and EndEdit do nothing unless BeginEdit came first. Copy, the Equals overloads and
 * ToString all walk the same 28 columns that TableColumns lists, and the validation rules
 * registered at construction repeat the setters' length limits.
 */
#region Using Directives

using System;
using System.Data;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Security.Permissions;
using System.Globalization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

#endregion

namespace solletix.Renromex.Entities
{


	#region TRUONGBase Class
	/// <summary>
	/// Encapsulates the 'TRUONG' table
	/// </summary>
	/// <remarks>
	/// This object is bindable as well as serializable
	/// </remarks>
	[CLSCompliant(true)]
	[global::System.Serializable()]
	public class TRUONGBase : solletix.Renromex.Entities.EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
	
		#region Variable Declarations

		/// <summary>
		/// Occurs when on property/column value is changing
		/// </summary>
		[field:NonSerialized]
		public event solletix.Renromex.Entities.TRUONGEventHandler ColumnChanging;
		/// <summary>
		/// Occurs when on property/column value is changed
		/// </summary>
		[field:NonSerialized]
		public event solletix.Renromex.Entities.TRUONGEventHandler ColumnChanged;
		
		/// <summary>
		/// Current column values. Every property getter and setter reads and writes this object.
		/// CancelEdit replaces it wholesale with the snapshot, so a reference taken before
		/// CancelEdit no longer reflects the entity afterwards.
		/// </summary>
		TRUONGData entityData;
		/// <summary>
		/// Variable for keeping track of data while in 'Edit Mode'
		/// </summary>
		TRUONGData backupData;
		/// <summary>
		/// This variable holds a reference to its parent collection
		/// </summary>
		[NonSerialized]
		TList<TRUONG> parentCollection;

		/// <summary>
		/// Indicates whether the entity is in 'Edit Mode'
		/// </summary>
		private bool inTxn;
		
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <c>TRUONGBase</c> class .
		/// Use this constructor if you wish to create a new <see cref="TRUONG "/> object.
		/// </summary>
		public TRUONGBase()
		{
			// Starts from a TRUONGData whose fields are all null, with no edit snapshot; only
			// BeginEdit fills backupData.
			entityData = new TRUONGData();
			backupData = null;

			// Rules are registered once per instance, at construction. A constructor that skipped
			// this call would leave the entity without the NotNull and maximum-length checks
			// listed in AddValidationRules.
			this.AddValidationRules();
		}

		/// <summary>
		/// Create a new <see cref="TRUONG "/> object and initialize it with default values
		/// </summary>
		public TRUONGBase(System.String truongMa_truong , System.Nullable<System.Int32> truongMa_loainho , System.Nullable<System.Int32> truongMa_lhinh_ht , System.Nullable<System.Int32> truongMa_hang , System.Nullable<System.Int32> truongMa_captruong , System.Nullable<System.Int32> truongMa_vungdl , System.String truongMa_donvi , System.String truongMa_tinh , System.String truongMa_qh , System.String truongMa_px , System.Nullable<System.Int64> truongMa_capqly , System.Nullable<System.Int64> truongNam_thanhlap , System.Nullable<System.Boolean> truongThanh_thi , System.String truongTen_truong , System.String truongDia_chi , System.String truongDienthoai , System.String truongFax , System.String truongEmail , System.Nullable<System.Boolean> truongChat_luongcao , System.Nullable<System.Boolean> truongDacbiet_khokhan , System.Nullable<System.Boolean> truongTruong_biengioi , System.String truongMa_truc_thuoc , System.Nullable<System.Double> truongToa_do_x , System.Nullable<System.Double> truongToa_do_y , System.Nullable<System.Int32> truongMa_trangthai , System.String truongMa_ldonvi , System.String truongMa_dthu , System.Nullable<System.Int32> truongMa_ldacbiet)
		{
			// Same starting point as the parameterless constructor: empty data and no snapshot.
			entityData = new TRUONGData();
			backupData = null;

			// Validation rules are registered before any assignment below, so they already exist
			// when the first property changes.
			this.AddValidationRules();
			// Values go through the public setters, not straight into entityData. Strings are
			// therefore trimmed to their column widths, and a null Ma_truong throws
			// ArgumentNullException out of the constructor. Each assignment also raises the change
			// events and follows the setters' state rule.
			this.Ma_truong = truongMa_truong;
			this.Ma_loainho = truongMa_loainho;
			this.Ma_lhinh_ht = truongMa_lhinh_ht;
			this.Ma_hang = truongMa_hang;
			this.Ma_captruong = truongMa_captruong;
			this.Ma_vungdl = truongMa_vungdl;
			this.Ma_donvi = truongMa_donvi;
			this.Ma_tinh = truongMa_tinh;
			this.Ma_qh = truongMa_qh;
			this.Ma_px = truongMa_px;
			this.Ma_capqly = truongMa_capqly;
			this.Nam_thanhlap = truongNam_thanhlap;
			this.Thanh_thi = truongThanh_thi;
			this.Ten_truong = truongTen_truong;
			this.Dia_chi = truongDia_chi;
			this.Dienthoai = truongDienthoai;
			this.Fax = truongFax;
			this.Email = truongEmail;
			this.Chat_luongcao = truongChat_luongcao;
			this.Dacbiet_khokhan = truongDacbiet_khokhan;
			this.Truong_biengioi = truongTruong_biengioi;
			this.Ma_truc_thuoc = truongMa_truc_thuoc;
			this.Toa_do_x = truongToa_do_x;
			this.Toa_do_y = truongToa_do_y;
			this.Ma_trangthai = truongMa_trangthai;
			this.Ma_ldonvi = truongMa_ldonvi;
			this.Ma_dthu = truongMa_dthu;
			this.Ma_ldacbiet = truongMa_ldacbiet;
		}

		#endregion
        
		#region Static Factory methods
		/// <summary>
		/// Factory method to create an instance of <see cref="TRUONG"/> class
		/// </summary>
		/// <returns>Reference to the instance of new <c>TRUONG</c> class</returns>
		public static TRUONG CreateTRUONG(System.String truongMa_truong, System.Nullable<System.Int32> truongMa_loainho, System.Nullable<System.Int32> truongMa_lhinh_ht, System.Nullable<System.Int32> truongMa_hang, System.Nullable<System.Int32> truongMa_captruong, System.Nullable<System.Int32> truongMa_vungdl, System.String truongMa_donvi, System.String truongMa_tinh, System.String truongMa_qh, System.String truongMa_px, System.Nullable<System.Int64> truongMa_capqly, System.Nullable<System.Int64> truongNam_thanhlap, System.Nullable<System.Boolean> truongThanh_thi, System.String truongTen_truong, System.String truongDia_chi, System.String truongDienthoai, System.String truongFax, System.String truongEmail, System.Nullable<System.Boolean> truongChat_luongcao, System.Nullable<System.Boolean> truongDacbiet_khokhan, System.Nullable<System.Boolean> truongTruong_biengioi, System.String truongMa_truc_thuoc, System.Nullable<System.Double> truongToa_do_x, System.Nullable<System.Double> truongToa_do_y, System.Nullable<System.Int32> truongMa_trangthai, System.String truongMa_ldonvi, System.String truongMa_dthu, System.Nullable<System.Int32> truongMa_ldacbiet)
		{
			// The derived TRUONG is built with its parameterless constructor and then filled
			// through the setters. The same trimming, the null check on Ma_truong and the change
			// events apply as with the long constructor, and the object is returned without any
			// call that resets its state.
			TRUONG newTRUONG = new TRUONG();
			newTRUONG.Ma_truong = truongMa_truong;
			newTRUONG.Ma_loainho = truongMa_loainho;
			newTRUONG.Ma_lhinh_ht = truongMa_lhinh_ht;
			newTRUONG.Ma_hang = truongMa_hang;
			newTRUONG.Ma_captruong = truongMa_captruong;
			newTRUONG.Ma_vungdl = truongMa_vungdl;
			newTRUONG.Ma_donvi = truongMa_donvi;
			newTRUONG.Ma_tinh = truongMa_tinh;
			newTRUONG.Ma_qh = truongMa_qh;
			newTRUONG.Ma_px = truongMa_px;
			newTRUONG.Ma_capqly = truongMa_capqly;
			newTRUONG.Nam_thanhlap = truongNam_thanhlap;
			newTRUONG.Thanh_thi = truongThanh_thi;
			newTRUONG.Ten_truong = truongTen_truong;
			newTRUONG.Dia_chi = truongDia_chi;
			newTRUONG.Dienthoai = truongDienthoai;
			newTRUONG.Fax = truongFax;
			newTRUONG.Email = truongEmail;
			newTRUONG.Chat_luongcao = truongChat_luongcao;
			newTRUONG.Dacbiet_khokhan = truongDacbiet_khokhan;
			newTRUONG.Truong_biengioi = truongTruong_biengioi;
			newTRUONG.Ma_truc_thuoc = truongMa_truc_thuoc;
			newTRUONG.Toa_do_x = truongToa_do_x;
			newTRUONG.Toa_do_y = truongToa_do_y;
			newTRUONG.Ma_trangthai = truongMa_trangthai;
			newTRUONG.Ma_ldonvi = truongMa_ldonvi;
			newTRUONG.Ma_dthu = truongMa_dthu;
			newTRUONG.Ma_ldacbiet = truongMa_ldacbiet;

			return newTRUONG;
		}
		#endregion
		
		#region Events Trigger
		/// <summary>
		/// Raises the ColumnChanging event
		/// </summary>
		/// <param name="column">Name of the Column</param>
		public void OnColumnChanging(TRUONGColumn column)
		{
			// ColumnChanging fires before the new value is stored, so a handler that reads the
			// property through the sender still sees the old value.
			if (ColumnChanging != null)
			{
				ColumnChanging(this, new TRUONGEventArgs(column));
			}
		}
		/// <summary>
		/// Raises the ColumnChanged event
		/// </summary>
		/// <param name="column">Name of the Column</param>
		public void OnColumnChanged(TRUONGColumn column)
		{
			// ColumnChanged fires after the store, so handlers reading through the sender see the
			// new value.
			if (ColumnChanged != null)
			{
				ColumnChanged(this, new TRUONGEventArgs(column));
			}
			// Every completed column change reaches OnEntityChanged, even with no ColumnChanged
			// subscribers. That method forwards the change to the parent collection unless an edit
			// transaction is open.
			OnEntityChanged();
		}
		#endregion
	
		#region Properties	
	
		#region Ma_truong
		/// <summary>
		/// Gets/Sets the value of Ma_truong column in DataSource.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.String Ma_truong
		{
			// Ma_truong is the only column whose setter refuses null; the NotNull rule in
			// AddValidationRules covers the same case for validation.
			get {return entityData.Ma_truong; }

			set
			{
				// Null is rejected before the equality check. Because the backing field starts as
				// null, assigning null to a fresh entity throws rather than returning quietly.
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "Ma_truong does not allow null values.");
				}
				if (entityData.Ma_truong == value)
					return;
				// Longer codes are cut to the first 8 characters rather than rejected, so the
				// 8-character length rule can only fail for values placed in the data some other
				// way.
				if (value.Length > 8 )
					value = value.Substring(0, 8 );
				if (entityData.Ma_truong == value)
					return;

				// Raised only after the early return, so assigning the value already stored
				// produces no events and no state change.
				OnColumnChanging(TRUONGColumn.Ma_truong);

				entityData.Ma_truong = value;

				// Only Unchanged moves to Changed. Added or any other state is left as it is, so
				// an Added row stays Added when it is edited before being saved.
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}

				// The order is ColumnChanged, which also reaches the parent collection, then
				// PropertyChanged. The enum member's name equals the property name, which is what
				// binding clients match on.
				OnColumnChanged(TRUONGColumn.Ma_truong);
				OnPropertyChanged(TRUONGColumn.Ma_truong.ToString());
			}
		}
		
		/// <summary>
		/// Gets/Sets the original value of Ma_truong before change.
		/// </summary>
		[Browsable(false)]
		public virtual System.String OriginalMa_truong
		{
			// Plain pass-through to entityData, with no events, trimming or state change. The
			// Ma_truong setter never updates it, so it changes only when assigned directly or
			// copied by Copy and TRUONGData.Clone.
			get { return entityData.OriginalMa_truong; }
			set { entityData.OriginalMa_truong = value; }
		}		
		#endregion	
			
		#region Ma_loainho
		/// <summary>
		/// Gets/Sets the value of Ma_loainho column in DataSource.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.Nullable<System.Int32> Ma_loainho
		{
			get {return entityData.Ma_loainho; }

			set
			{
				if (entityData.Ma_loainho == value)
					return;				

				OnColumnChanging(TRUONGColumn.Ma_loainho);

				entityData.Ma_loainho = value;

				// Same state rule as every setter: only Unchanged becomes Changed.
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}

				OnColumnChanged(TRUONGColumn.Ma_loainho);
				OnPropertyChanged(TRUONGColumn.Ma_loainho.ToString());
			}
		}
		#endregion	
			
		#region Ma_lhinh_ht
		/// <summary>
		/// Gets/Sets the value of Ma_lhinh_ht column in DataSource.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.Nullable<System.Int32> Ma_lhinh_ht
		{
			get {return entityData.Ma_lhinh_ht; }

			set
			{
				if (entityData.Ma_lhinh_ht == value)
					return;				

				OnColumnChanging(TRUONGColumn.Ma_lhinh_ht);

				entityData.Ma_lhinh_ht = value;

				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}

				OnColumnChanged(TRUONGColumn.Ma_lhinh_ht);
				OnPropertyChanged(TRUONGColumn.Ma_lhinh_ht.ToString());
			}
		}
		#endregion	
			
		#region Ma_hang
		/// <summary>
		/// Gets/Sets the value of Ma_hang column in DataSource.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.Nullable<System.Int32> Ma_hang
		{
			get {return entityData.Ma_hang; }

			set
			{
				// Nullable Int32 column: assigning 2 over null, or null over 2, counts as a change
				// and raises events.
				if (entityData.Ma_hang == value)
					return;				

				OnColumnChanging(TRUONGColumn.Ma_hang);

				entityData.Ma_hang = value;

				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}

				OnColumnChanged(TRUONGColumn.Ma_hang);
				OnPropertyChanged(TRUONGColumn.Ma_hang.ToString());
			}
		}
		#endregion	
			
		#region Ma_captruong
		/// <summary>
		/// Gets/Sets the value of Ma_captruong column in DataSource.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.Nullable<System.Int32> Ma_captruong
		{
			get {return entityData.Ma_captruong; }

			set
			{
				if (entityData.Ma_captruong == value)
					return;				

				OnColumnChanging(TRUONGColumn.Ma_captruong);

				entityData.Ma_captruong = value;

				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}

				OnColumnChanged(TRUONGColumn.Ma_captruong);
				OnPropertyChanged(TRUONGColumn.Ma_captruong.ToString());
			}
		}
		#endregion	
			
		#region Ma_vungdl
		/// <summary>
		/// Gets/Sets the value of Ma_vungdl column in DataSource.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.Nullable<System.Int32> Ma_vungdl
		{
			get {return entityData.Ma_vungdl; }

			set
			{
				if (entityData.Ma_vungdl == value)
					return;				

				OnColumnChanging(TRUONGColumn.Ma_vungdl);

				entityData.Ma_vungdl = value;

				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}

				OnColumnChanged(TRUONGColumn.Ma_vungdl);
				OnPropertyChanged(TRUONGColumn.Ma_vungdl.ToString());
			}
		}
		#endregion	
			
		#region Ma_donvi
		/// <summary>
		/// Gets/Sets the value of Ma_donvi column in DataSource.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.String Ma_donvi
		{
			get {return entityData.Ma_donvi; }

			set
			{
				// String columns other than Ma_truong accept null. Null over null returns here
				// because == on two null strings is true.
				if (entityData.Ma_donvi == value)
					return;
				// The length test is guarded against null. Non-null values longer than 8
				// characters keep their first 8, the width the Ma_donvi length rule also checks.
				if (value != null && value.Length > 8 )
					value = value.Substring(0, 8 );
				if (entityData.Ma_donvi == value)
					return;

				OnColumnChanging(TRUONGColumn.Ma_donvi);

				entityData.Ma_donvi = value;

				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}

				OnColumnChanged(TRUONGColumn.Ma_donvi);
				OnPropertyChanged(TRUONGColumn.Ma_donvi.ToString());
			}
		}
		#endregion	
			
		#region Ma_tinh
		/// <summary>
		/// Gets/Sets the value of Ma_tinh column in DataSource.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.String Ma_tinh
		{
			get {return entityData.Ma_tinh; }

			set
			{
				if (entityData.Ma_tinh == value)
					return;
				if (value != null && value.Length > 3 )
					value = value.Substring(0, 3 );
				if (entityData.Ma_tinh == value)
					return;

				OnColumnChanging(TRUONGColumn.Ma_tinh);

				entityData.Ma_tinh = value;

				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}

				OnColumnChanged(TRUONGColumn.Ma_tinh);
				OnPropertyChanged(TRUONGColumn.Ma_tinh.ToString());
			}
		}
		#endregion	
			
		#region Ma_qh
		/// <summary>
		/// Gets/Sets the value of Ma_qh column in DataSource.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.String Ma_qh
		{
			get {return entityData.Ma_qh; }

			set
			{
				if (entityData.Ma_qh == value)
					return;
				// Same 3-character limit as Ma_tinh; null passes through untouched and is stored
				// as null.
				if (value != null && value.Length > 3 )
					value = value.Substring(0, 3 );
				if (entityData.Ma_qh == value)
					return;

				OnColumnChanging(TRUONGColumn.Ma_qh);

				entityData.Ma_qh = value;

				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}

				OnColumnChanged(TRUONGColumn.Ma_qh);
				OnPropertyChanged(TRUONGColumn.Ma_qh.ToString());
			}
		}
		#endregion	
			
		#region Ma_px
		/// <summary>
		/// Gets/Sets the value of Ma_px column in DataSource.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.String Ma_px
		{
			get {return entityData.Ma_px; }

			set
			{
				if (entityData.Ma_px == value)
					return;
				// Cut to 6 characters; an empty string is kept as an empty string, distinct from
				// null in both the setter check and Equals.
				if (value != null && value.Length > 6 )
					value = value.Substring(0, 6 );
				if (entityData.Ma_px == value)
					return;

				OnColumnChanging(TRUONGColumn.Ma_px);

				entityData.Ma_px = value;

				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}

				OnColumnChanged(TRUONGColumn.Ma_px);
				OnPropertyChanged(TRUONGColumn.Ma_px.ToString());
			}
		}
		#endregion	
			
		#region Ma_capqly
		/// <summary>
		/// Gets/Sets the value of Ma_capqly column in DataSource.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.Nullable<System.Int64> Ma_capqly
		{
			get {return entityData.Ma_capqly; }

			set
			{
				if (entityData.Ma_capqly == value)
					return;				

				OnColumnChanging(TRUONGColumn.Ma_capqly);

				entityData.Ma_capqly = value;

				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}

				OnColumnChanged(TRUONGColumn.Ma_capqly);
				OnPropertyChanged(TRUONGColumn.Ma_capqly.ToString());
			}
		}
		#endregion	
			
		#region Nam_thanhlap
		/// <summary>
		/// Gets/Sets the value of Nam_thanhlap column in DataSource.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.Nullable<System.Int64> Nam_thanhlap
		{
			get {return entityData.Nam_thanhlap; }

			set
			{
				// Int64 with no range check here or in AddValidationRules, so any long value,
				// negative included, is accepted.
				if (entityData.Nam_thanhlap == value)
					return;				

				OnColumnChanging(TRUONGColumn.Nam_thanhlap);

				entityData.Nam_thanhlap = value;

				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}

				OnColumnChanged(TRUONGColumn.Nam_thanhlap);
				OnPropertyChanged(TRUONGColumn.Nam_thanhlap.ToString());
			}
		}
		#endregion	
			
		#region Thanh_thi
		/// <summary>
		/// Gets/Sets the value of Thanh_thi column in DataSource.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.Nullable<System.Boolean> Thanh_thi
		{
			get {return entityData.Thanh_thi; }

			set
			{
				// Three-valued column: true, false or null. Moving from null to false is a change
				// and raises events, since a nullable false is not equal to null.
				if (entityData.Thanh_thi == value)
					return;				

				OnColumnChanging(TRUONGColumn.Thanh_thi);

				entityData.Thanh_thi = value;

				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}

				OnColumnChanged(TRUONGColumn.Thanh_thi);
				OnPropertyChanged(TRUONGColumn.Thanh_thi.ToString());
			}
		}
		#endregion	
			
		#region Ten_truong
		/// <summary>
		/// Gets/Sets the value of Ten_truong column in DataSource.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.String Ten_truong
		{
			get {return entityData.Ten_truong; }

			set
			{
				if (entityData.Ten_truong == value)
					return;
				// Cut to 100 characters, the same width the Ten_truong length rule checks.
				if (value != null && value.Length > 100 )
					value = value.Substring(0, 100 );
				if (entityData.Ten_truong == value)
					return;

				OnColumnChanging(TRUONGColumn.Ten_truong);

				entityData.Ten_truong = value;

				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}

				OnColumnChanged(TRUONGColumn.Ten_truong);
				OnPropertyChanged(TRUONGColumn.Ten_truong.ToString());
			}
		}
		#endregion	
			
		#region Dia_chi
		/// <summary>
		/// Gets/Sets the value of Dia_chi column in DataSource.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.String Dia_chi
		{
			get {return entityData.Dia_chi; }

			set
			{
				if (entityData.Dia_chi == value)
					return;
				if (value != null && value.Length > 100 )
					value = value.Substring(0, 100 );
				if (entityData.Dia_chi == value)
					return;

				OnColumnChanging(TRUONGColumn.Dia_chi);

				entityData.Dia_chi = value;

				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}

				OnColumnChanged(TRUONGColumn.Dia_chi);
				OnPropertyChanged(TRUONGColumn.Dia_chi.ToString());
			}
		}
		#endregion	
			
		#region Dienthoai
		/// <summary>
		/// Gets/Sets the value of Dienthoai column in DataSource.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.String Dienthoai
		{
			get {return entityData.Dienthoai; }

			set
			{
				if (entityData.Dienthoai == value)
					return;
				// Cut to 30 characters; the text is stored as given, with no format check.
				if (value != null && value.Length > 30 )
					value = value.Substring(0, 30 );
				if (entityData.Dienthoai == value)
					return;

				OnColumnChanging(TRUONGColumn.Dienthoai);

				entityData.Dienthoai = value;

				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}

				OnColumnChanged(TRUONGColumn.Dienthoai);
				OnPropertyChanged(TRUONGColumn.Dienthoai.ToString());
			}
		}
		#endregion	
			
		#region Fax
		/// <summary>
		/// Gets/Sets the value of Fax column in DataSource.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.String Fax
		{
			get {return entityData.Fax; }

			set
			{
				if (entityData.Fax == value)
					return;
				// Same 30-character limit as Dienthoai.
				if (value != null && value.Length > 30 )
					value = value.Substring(0, 30 );
				if (entityData.Fax == value)
					return;

				OnColumnChanging(TRUONGColumn.Fax);

				entityData.Fax = value;

				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}

				OnColumnChanged(TRUONGColumn.Fax);
				OnPropertyChanged(TRUONGColumn.Fax.ToString());
			}
		}
		#endregion	
			
		#region Email
		/// <summary>
		/// Gets/Sets the value of Email column in DataSource.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.String Email
		{
			get {return entityData.Email; }

			set
			{
				if (entityData.Email == value)
					return;
				// Cut to 100 characters. The shape of the address is not checked here or in
				// AddValidationRules.
				if (value != null && value.Length > 100 )
					value = value.Substring(0, 100 );
				if (entityData.Email == value)
					return;

				OnColumnChanging(TRUONGColumn.Email);

				entityData.Email = value;

				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}

				OnColumnChanged(TRUONGColumn.Email);
				OnPropertyChanged(TRUONGColumn.Email.ToString());
			}
		}
		#endregion	
			
		#region Chat_luongcao
		/// <summary>
		/// Gets/Sets the value of Chat_luongcao column in DataSource.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.Nullable<System.Boolean> Chat_luongcao
		{
			get {return entityData.Chat_luongcao; }

			set
			{
				if (entityData.Chat_luongcao == value)
					return;				

				OnColumnChanging(TRUONGColumn.Chat_luongcao);

				entityData.Chat_luongcao = value;

				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}

				OnColumnChanged(TRUONGColumn.Chat_luongcao);
				OnPropertyChanged(TRUONGColumn.Chat_luongcao.ToString());
			}
		}
		#endregion	
			
		#region Dacbiet_khokhan
		/// <summary>
		/// Gets/Sets the value of Dacbiet_khokhan column in DataSource.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.Nullable<System.Boolean> Dacbiet_khokhan
		{
			get {return entityData.Dacbiet_khokhan; }

			set
			{
				// Same nullable Boolean rule as Chat_luongcao.
				if (entityData.Dacbiet_khokhan == value)
					return;				

				OnColumnChanging(TRUONGColumn.Dacbiet_khokhan);

				entityData.Dacbiet_khokhan = value;

				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}

				OnColumnChanged(TRUONGColumn.Dacbiet_khokhan);
				OnPropertyChanged(TRUONGColumn.Dacbiet_khokhan.ToString());
			}
		}
		#endregion	
			
		#region Truong_biengioi
		/// <summary>
		/// Gets/Sets the value of Truong_biengioi column in DataSource.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.Nullable<System.Boolean> Truong_biengioi
		{
			get {return entityData.Truong_biengioi; }

			set
			{
				// Same nullable Boolean rule. Setting false over true or true over false follows
				// the full event sequence.
				if (entityData.Truong_biengioi == value)
					return;				

				OnColumnChanging(TRUONGColumn.Truong_biengioi);

				entityData.Truong_biengioi = value;

				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}

				OnColumnChanged(TRUONGColumn.Truong_biengioi);
				OnPropertyChanged(TRUONGColumn.Truong_biengioi.ToString());
			}
		}
		#endregion	
			
		#region Ma_truc_thuoc
		/// <summary>
		/// Gets/Sets the value of Ma_truc_thuoc column in DataSource.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.String Ma_truc_thuoc
		{
			get {return entityData.Ma_truc_thuoc; }

			set
			{
				if (entityData.Ma_truc_thuoc == value)
					return;
				// Cut to 10 characters, the same width as the Ma_truc_thuoc length rule.
				if (value != null && value.Length > 10 )
					value = value.Substring(0, 10 );
				if (entityData.Ma_truc_thuoc == value)
					return;

				OnColumnChanging(TRUONGColumn.Ma_truc_thuoc);

				entityData.Ma_truc_thuoc = value;

				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}

				OnColumnChanged(TRUONGColumn.Ma_truc_thuoc);
				OnPropertyChanged(TRUONGColumn.Ma_truc_thuoc.ToString());
			}
		}
		#endregion	
			
		#region Toa_do_x
		/// <summary>
		/// Gets/Sets the value of Toa_do_x column in DataSource.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.Nullable<System.Double> Toa_do_x
		{
			get {return entityData.Toa_do_x; }

			set
			{
				// Double equality is exact, so 1.0 followed by 1.0000001 counts as a change. A
				// stored NaN never equals itself, so assigning NaN over NaN raises the events
				// every time.
				if (entityData.Toa_do_x == value)
					return;				

				OnColumnChanging(TRUONGColumn.Toa_do_x);

				entityData.Toa_do_x = value;

				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}

				OnColumnChanged(TRUONGColumn.Toa_do_x);
				OnPropertyChanged(TRUONGColumn.Toa_do_x.ToString());
			}
		}
		#endregion	
			
		#region Toa_do_y
		/// <summary>
		/// Gets/Sets the value of Toa_do_y column in DataSource.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.Nullable<System.Double> Toa_do_y
		{
			get {return entityData.Toa_do_y; }

			set
			{
				// Same exact-equality behaviour as Toa_do_x, including NaN never matching the
				// stored value.
				if (entityData.Toa_do_y == value)
					return;				

				OnColumnChanging(TRUONGColumn.Toa_do_y);

				entityData.Toa_do_y = value;

				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}

				OnColumnChanged(TRUONGColumn.Toa_do_y);
				OnPropertyChanged(TRUONGColumn.Toa_do_y.ToString());
			}
		}
		#endregion	
			
		#region Ma_trangthai
		/// <summary>
		/// Gets/Sets the value of Ma_trangthai column in DataSource.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.Nullable<System.Int32> Ma_trangthai
		{
			get {return entityData.Ma_trangthai; }

			set
			{
				// Nullable Int32 column with the shared early-return rule; no range of allowed
				// codes is enforced here.
				if (entityData.Ma_trangthai == value)
					return;				

				OnColumnChanging(TRUONGColumn.Ma_trangthai);

				entityData.Ma_trangthai = value;

				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}

				OnColumnChanged(TRUONGColumn.Ma_trangthai);
				OnPropertyChanged(TRUONGColumn.Ma_trangthai.ToString());
			}
		}
		#endregion	
			
		#region Ma_ldonvi
		/// <summary>
		/// Gets/Sets the value of Ma_ldonvi column in DataSource.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.String Ma_ldonvi
		{
			get {return entityData.Ma_ldonvi; }

			set
			{
				if (entityData.Ma_ldonvi == value)
					return;
				// Cut to 2 characters, for example "ABC" becomes "AB".
				if (value != null && value.Length > 2 )
					value = value.Substring(0, 2 );
				if (entityData.Ma_ldonvi == value)
					return;

				OnColumnChanging(TRUONGColumn.Ma_ldonvi);

				entityData.Ma_ldonvi = value;

				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}

				OnColumnChanged(TRUONGColumn.Ma_ldonvi);
				OnPropertyChanged(TRUONGColumn.Ma_ldonvi.ToString());
			}
		}
		#endregion	
			
		#region Ma_dthu
		/// <summary>
		/// Gets/Sets the value of Ma_dthu column in DataSource.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.String Ma_dthu
		{
			get {return entityData.Ma_dthu; }

			set
			{
				if (entityData.Ma_dthu == value)
					return;
				// Cut to 2 characters, matching the Ma_dthu length rule.
				if (value != null && value.Length > 2 )
					value = value.Substring(0, 2 );
				if (entityData.Ma_dthu == value)
					return;

				OnColumnChanging(TRUONGColumn.Ma_dthu);

				entityData.Ma_dthu = value;

				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}

				OnColumnChanged(TRUONGColumn.Ma_dthu);
				OnPropertyChanged(TRUONGColumn.Ma_dthu.ToString());
			}
		}
		#endregion	
			
		#region Ma_ldacbiet
		/// <summary>
		/// Gets/Sets the value of Ma_ldacbiet column in DataSource.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.Nullable<System.Int32> Ma_ldacbiet
		{
			get {return entityData.Ma_ldacbiet; }

			set
			{
				if (entityData.Ma_ldacbiet == value)
					return;				

				OnColumnChanging(TRUONGColumn.Ma_ldacbiet);

				entityData.Ma_ldacbiet = value;

				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}

				OnColumnChanged(TRUONGColumn.Ma_ldacbiet);
				OnPropertyChanged(TRUONGColumn.Ma_ldacbiet.ToString());
			}
		}
		#endregion	

		#endregion
		
		#region Source Delegate

		#region TableName Property
		/// <summary>
		/// Represents the name of the DataSource Table or View.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			// Fixed table name, the same for every instance.
			get {return "TRUONG";}
		}
		#endregion	
		#region TableColumns Property
		/// <summary>
		/// Represents the Columns of DataSource Table or View.
		/// </summary>
        [XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every read, so a caller may change the returned array
				// without affecting later reads. The order follows the properties, the constructor
				// parameters and the ToString placeholders 0 to 27.
				string[] columns = { 
					"ma_truong", 
					"ma_loainho", 
					"ma_lhinh_ht", 
					"ma_hang", 
					"ma_captruong", 
					"ma_vungdl", 
					"ma_donvi", 
					"ma_tinh", 
					"ma_qh", 
					"ma_px", 
					"ma_capqly", 
					"nam_thanhlap", 
					"thanh_thi", 
					"ten_truong", 
					"dia_chi", 
					"dienthoai", 
					"Fax", 
					"email", 
					"chat_luongcao", 
					"dacbiet_khokhan", 
					"truong_biengioi", 
					"ma_truc_thuoc", 
					"toa_do_x", 
					"toa_do_y", 
					"ma_trangthai", 
					"ma_ldonvi", 
					"ma_dthu", 
					"ma_ldacbiet"				};
				
				return columns;
			}
		}
		#endregion	



		#endregion

	
		#region IComparable
		int IComparable.CompareTo(object obj)
		{
            return 0;
		}
		#endregion

		#region IEditableObject members
	
		#region delegate definitions
		/// <summary>
		/// A delegate for the CancelAddNew event
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion

		/// <summary>
		/// Occurs when adding a new item is cancelled
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
        
		/// <summary>
		/// Fires the CancelAddNew event
		/// </summary>
		public void OnCancelAddNew()
		{
			// With no subscribers, raising CancelAddNew does nothing.
			if (CancelAddNew != null)
			{
				CancelAddNew(this, EventArgs.Empty);
			}
		}

		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored, so the snapshot keeps the values from the first
			// call until CancelEdit or EndEdit closes the edit.
			if (!inTxn)
			{
				// TRUONGData.Clone copies every field, and those fields are strings or nullable
				// values. Later writes to entityData therefore cannot alter the snapshot.
				this.backupData = this.entityData.Clone() as TRUONGData;
				// While inTxn is true, OnEntityChanged stops forwarding column changes to the
				// parent collection. ColumnChanged and PropertyChanged still fire.
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			// Without a prior BeginEdit there is no snapshot, so this method does nothing.
			if (inTxn)
			{
				// The snapshot replaces the live data directly, bypassing the setters. No
				// ColumnChanged or PropertyChanged fires for the restored values, and a state
				// changed during the edit is not set back.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				// When the base-class bindingIsNew flag is set, cancelling also removes this
				// entity from its parent collection, if it has one. The entity is removed after
				// the data swap and after inTxn is cleared.
				if (this.bindingIsNew)
                {
					if (this.parentCollection != null)
                    {
						this.parentCollection.Remove((TRUONG)this);
                    }
                }
			}
		}

		void IEditableObject.EndEdit()
		{
			// Without a prior BeginEdit nothing happens, and bindingIsNew keeps whatever value it
			// had.
			if (inTxn)
			{
				// The snapshot is discarded first, so a later CancelEdit has nothing to restore.
				this.backupData = null;
				// IsDirty comes from the base class. Only a dirty entity gets its state adjusted;
				// a clean one keeps its current state.
				if (this.IsDirty)
                {
                    if (this.bindingIsNew)
                    {
                        // An entity flagged through bindingIsNew becomes Added, whatever state it
                        // held during the edit.
                        state = EntityState.Added;
                        bindingIsNew = false;
                    }
                    else if (EntityState == EntityState.Unchanged)
				    {
					    // Otherwise an Unchanged but dirty entity becomes Changed; other states
					    // are left alone.
					    state = EntityState.Changed;
				    }
                }
                //reset the flag so this column can handle the events again
                bindingIsNew = false;
				// Closing the edit re-enables parent notifications. EndEdit itself does not call
				// OnEntityChanged, so edits made inside the transaction reach the parent only
				// through later setter calls.
				inTxn = false;
			}
		}
		#endregion
		#region ICloneable Members
		#region ParentCollection
		/// <summary>
		/// Gets or sets a reference to the Parent Collection 
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// The setter casts, so assigning anything other than a TList<TRUONG> or null throws
			// InvalidCastException.
			set { parentCollection = (TList<TRUONG>) value; }
		}
		#endregion	
		/// <summary>
		/// Fire OnEntityChanged event
		/// </summary>
		private void OnEntityChanged()
		{
			// Skipped during an edit transaction and when the entity belongs to no collection.
			// After deserialization the collection is null because the field is NonSerialized.
			if (!this.inTxn && this.parentCollection != null)
			{
				// The as cast yields null when this instance is a TRUONGBase that is not a TRUONG.
				this.parentCollection.EntityChanged(this as TRUONG);
			}
		}
		
		/// <summary>
		/// Reject changes and restore original values
		/// </summary>
		public override void CancelChanges()
		{
			throw new System.NotImplementedException("Method currently not Supported.");
		}

		/// <summary>
		/// Creates a new <see cref="TRUONGBase"/> object.
		/// </summary>
		/// <returns>A new <see cref="TRUONGBase"/> object.</returns>
		public virtual TRUONG Copy()
		{
			// A fresh TRUONG is filled through the setters, so it raises its own change events. It
			// has no parent collection, no event subscribers and no site.
			TRUONG copy = new TRUONG();
			if (this.Ma_truong != null)
				copy.Ma_truong = this.Ma_truong;
			// Copied explicitly because the Ma_truong setter never touches OriginalMa_truong.
			copy.OriginalMa_truong = this.OriginalMa_truong;
			copy.Ma_loainho = this.Ma_loainho;
			copy.Ma_lhinh_ht = this.Ma_lhinh_ht;
			copy.Ma_hang = this.Ma_hang;
			copy.Ma_captruong = this.Ma_captruong;
			copy.Ma_vungdl = this.Ma_vungdl;
			copy.Ma_donvi = this.Ma_donvi;
			copy.Ma_tinh = this.Ma_tinh;
			copy.Ma_qh = this.Ma_qh;
			copy.Ma_px = this.Ma_px;
			copy.Ma_capqly = this.Ma_capqly;
			copy.Nam_thanhlap = this.Nam_thanhlap;
			copy.Thanh_thi = this.Thanh_thi;
			copy.Ten_truong = this.Ten_truong;
			copy.Dia_chi = this.Dia_chi;
			copy.Dienthoai = this.Dienthoai;
			copy.Fax = this.Fax;
			copy.Email = this.Email;
			copy.Chat_luongcao = this.Chat_luongcao;
			copy.Dacbiet_khokhan = this.Dacbiet_khokhan;
			copy.Truong_biengioi = this.Truong_biengioi;
			copy.Ma_truc_thuoc = this.Ma_truc_thuoc;
			copy.Toa_do_x = this.Toa_do_x;
			copy.Toa_do_y = this.Toa_do_y;
			copy.Ma_trangthai = this.Ma_trangthai;
			copy.Ma_ldonvi = this.Ma_ldonvi;
			copy.Ma_dthu = this.Ma_dthu;
			copy.Ma_ldacbiet = this.Ma_ldacbiet;
			// AcceptChanges, from the base class, runs only after every setter has fired on the
			// copy, so it sees the copy with all values in place.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		/// <summary>
		/// Creates a copy of the current instance.
		/// </summary>
		public object Clone()
		{
			// Returns the same property-by-property copy as Copy, typed as object to satisfy
			// ICloneable.
			return this.Copy();
		}

		/// <summary>
		/// Creates a copy of an instance of the <see cref="ICloneable">ICloneable</see> class.
		/// </summary>
		/// <param name="x">The <see cref="ICloneable">ICloneable</see> object to copy.</param>
		/// <returns>A copy of an instance of the ICloneable class.</returns>
		/// <exception cref="NotSupportedException">Object must implement the ICloneable interface.</exception>
		public static object MakeCopyOf(object x)
		{
			// Anything implementing ICloneable is copied through its own Clone; for this class
			// that means Copy.
			if ( x is ICloneable )
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				// Every other object fails here, null included: null is not ICloneable, so
				// MakeCopyOf(null) throws NotSupportedException.
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>
		/// Perform a deep copy of the current instance.
		/// </summary>
		/// <returns>Returns a deep copy of the current instance.</returns>
		public virtual TRUONG DeepCopy()
		{
			// The copying is left to EntityHelper.Clone. The as cast hands it null when this
			// instance is not a TRUONG.
			return EntityHelper.Clone<TRUONG>(this as TRUONG);
		}

		#endregion	

		#region Equals
		/// <summary>
		/// Determines whether the specified common object is equal to the current object.
		/// </summary>
		/// <param name="toObject">The object to compare to the current object.</param>
		/// <returns>Returns a value that indicates whether the current object is equal to the specified object.</returns>
		public virtual bool Equals(TRUONGBase toObject)
		{
			// A null argument is unequal to this instance.
			if (toObject == null) 
				return false;

			// With two TRUONGBase arguments this call binds to the static overload below, not to
			// object.Equals, so the comparison is field by field.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified common object is equal to the current object.
		/// </summary>
		/// <param name="Object1">The first object to compare to the current object.</param>
		/// <param name="Object2">The second object to compare to the current object.</param>
		/// <returns>Returns a value that indicates whether the current object is equal to the specified object.</returns>
		public static bool Equals(TRUONGBase Object1, TRUONGBase Object2)
		{			
			// Two nulls are equal and exactly one null is unequal. After these two lines both
			// objects are non-null.
			if (Object1 == null && Object2 == null) return true;
			if ((Object1 == null) ^ (Object2 == null)) return false;
		
			// Every column is checked even after a mismatch; the flag only ever moves from true to
			// false.
			bool equal = true;
			// Compared directly, without the null pairing used below: string != already treats two
			// nulls as equal and one null as unequal, and compares case-sensitively.
			if (Object1.Ma_truong != Object2.Ma_truong) // String
			{
				equal = false;
			}

			// Rule for each nullable column: when both are set, the values are compared; both null
			// counts as equal; exactly one null makes the entities unequal. For example 3 vs 3 is
			// equal, null vs null is equal, and 3 vs null is unequal.
			if (Object1.Ma_loainho != null && Object2.Ma_loainho != null)
			{
				if (Object1.Ma_loainho != Object2.Ma_loainho) // Int32
				{
					equal = false;
				}
			}
			else if ((Object1.Ma_loainho == null) ^ (Object2.Ma_loainho == null))
			{
				equal = false;
			}

			if (Object1.Ma_lhinh_ht != null && Object2.Ma_lhinh_ht != null)
			{
				if (Object1.Ma_lhinh_ht != Object2.Ma_lhinh_ht) // Int32
				{
					equal = false;
				}
			}
			else if ((Object1.Ma_lhinh_ht == null) ^ (Object2.Ma_lhinh_ht == null))
			{
				equal = false;
			}

			if (Object1.Ma_hang != null && Object2.Ma_hang != null)
			{
				if (Object1.Ma_hang != Object2.Ma_hang) // Int32
				{
					equal = false;
				}
			}
			else if ((Object1.Ma_hang == null) ^ (Object2.Ma_hang == null))
			{
				equal = false;
			}

			if (Object1.Ma_captruong != null && Object2.Ma_captruong != null)
			{
				if (Object1.Ma_captruong != Object2.Ma_captruong) // Int32
				{
					equal = false;
				}
			}
			else if ((Object1.Ma_captruong == null) ^ (Object2.Ma_captruong == null))
			{
				equal = false;
			}

			if (Object1.Ma_vungdl != null && Object2.Ma_vungdl != null)
			{
				if (Object1.Ma_vungdl != Object2.Ma_vungdl) // Int32
				{
					equal = false;
				}
			}
			else if ((Object1.Ma_vungdl == null) ^ (Object2.Ma_vungdl == null))
			{
				equal = false;
			}

			// String columns compare by ordinal value, so "ab" against "AB" makes the entities
			// unequal. An empty string against null is also unequal.
			if (Object1.Ma_donvi != null && Object2.Ma_donvi != null)
			{
				if (Object1.Ma_donvi != Object2.Ma_donvi) // String
				{
					equal = false;
				}
			}
			else if ((Object1.Ma_donvi == null) ^ (Object2.Ma_donvi == null))
			{
				equal = false;
			}

			if (Object1.Ma_tinh != null && Object2.Ma_tinh != null)
			{
				if (Object1.Ma_tinh != Object2.Ma_tinh) // String
				{
					equal = false;
				}
			}
			else if ((Object1.Ma_tinh == null) ^ (Object2.Ma_tinh == null))
			{
				equal = false;
			}

			if (Object1.Ma_qh != null && Object2.Ma_qh != null)
			{
				if (Object1.Ma_qh != Object2.Ma_qh) // String
				{
					equal = false;
				}
			}
			else if ((Object1.Ma_qh == null) ^ (Object2.Ma_qh == null))
			{
				equal = false;
			}

			if (Object1.Ma_px != null && Object2.Ma_px != null)
			{
				if (Object1.Ma_px != Object2.Ma_px) // String
				{
					equal = false;
				}
			}
			else if ((Object1.Ma_px == null) ^ (Object2.Ma_px == null))
			{
				equal = false;
			}

			if (Object1.Ma_capqly != null && Object2.Ma_capqly != null)
			{
				if (Object1.Ma_capqly != Object2.Ma_capqly) // Int64
				{
					equal = false;
				}
			}
			else if ((Object1.Ma_capqly == null) ^ (Object2.Ma_capqly == null))
			{
				equal = false;
			}

			// Int64 values compare exactly; there is no tolerance.
			if (Object1.Nam_thanhlap != null && Object2.Nam_thanhlap != null)
			{
				if (Object1.Nam_thanhlap != Object2.Nam_thanhlap) // Int64
				{
					equal = false;
				}
			}
			else if ((Object1.Nam_thanhlap == null) ^ (Object2.Nam_thanhlap == null))
			{
				equal = false;
			}

			// For Boolean columns, null and false differ: null on one side and false on the other
			// gives unequal.
			if (Object1.Thanh_thi != null && Object2.Thanh_thi != null)
			{
				if (Object1.Thanh_thi != Object2.Thanh_thi) // Boolean
				{
					equal = false;
				}
			}
			else if ((Object1.Thanh_thi == null) ^ (Object2.Thanh_thi == null))
			{
				equal = false;
			}

			if (Object1.Ten_truong != null && Object2.Ten_truong != null)
			{
				if (Object1.Ten_truong != Object2.Ten_truong) // String
				{
					equal = false;
				}
			}
			else if ((Object1.Ten_truong == null) ^ (Object2.Ten_truong == null))
			{
				equal = false;
			}

			if (Object1.Dia_chi != null && Object2.Dia_chi != null)
			{
				if (Object1.Dia_chi != Object2.Dia_chi) // String
				{
					equal = false;
				}
			}
			else if ((Object1.Dia_chi == null) ^ (Object2.Dia_chi == null))
			{
				equal = false;
			}

			if (Object1.Dienthoai != null && Object2.Dienthoai != null)
			{
				if (Object1.Dienthoai != Object2.Dienthoai) // String
				{
					equal = false;
				}
			}
			else if ((Object1.Dienthoai == null) ^ (Object2.Dienthoai == null))
			{
				equal = false;
			}

			if (Object1.Fax != null && Object2.Fax != null)
			{
				if (Object1.Fax != Object2.Fax) // String
				{
					equal = false;
				}
			}
			else if ((Object1.Fax == null) ^ (Object2.Fax == null))
			{
				equal = false;
			}

			if (Object1.Email != null && Object2.Email != null)
			{
				if (Object1.Email != Object2.Email) // String
				{
					equal = false;
				}
			}
			else if ((Object1.Email == null) ^ (Object2.Email == null))
			{
				equal = false;
			}

			if (Object1.Chat_luongcao != null && Object2.Chat_luongcao != null)
			{
				if (Object1.Chat_luongcao != Object2.Chat_luongcao) // Boolean
				{
					equal = false;
				}
			}
			else if ((Object1.Chat_luongcao == null) ^ (Object2.Chat_luongcao == null))
			{
				equal = false;
			}

			if (Object1.Dacbiet_khokhan != null && Object2.Dacbiet_khokhan != null)
			{
				if (Object1.Dacbiet_khokhan != Object2.Dacbiet_khokhan) // Boolean
				{
					equal = false;
				}
			}
			else if ((Object1.Dacbiet_khokhan == null) ^ (Object2.Dacbiet_khokhan == null))
			{
				equal = false;
			}

			if (Object1.Truong_biengioi != null && Object2.Truong_biengioi != null)
			{
				if (Object1.Truong_biengioi != Object2.Truong_biengioi) // Boolean
				{
					equal = false;
				}
			}
			else if ((Object1.Truong_biengioi == null) ^ (Object2.Truong_biengioi == null))
			{
				equal = false;
			}

			if (Object1.Ma_truc_thuoc != null && Object2.Ma_truc_thuoc != null)
			{
				if (Object1.Ma_truc_thuoc != Object2.Ma_truc_thuoc) // String
				{
					equal = false;
				}
			}
			else if ((Object1.Ma_truc_thuoc == null) ^ (Object2.Ma_truc_thuoc == null))
			{
				equal = false;
			}

			// Doubles compare exactly. Two entities that both hold NaN in Toa_do_x compare
			// unequal, because NaN != NaN is true.
			if (Object1.Toa_do_x != null && Object2.Toa_do_x != null)
			{
				if (Object1.Toa_do_x != Object2.Toa_do_x) // Double
				{
					equal = false;
				}
			}
			else if ((Object1.Toa_do_x == null) ^ (Object2.Toa_do_x == null))
			{
				equal = false;
			}

			// Same exact comparison as Toa_do_x; coordinates differing only in the last digit make
			// the entities unequal.
			if (Object1.Toa_do_y != null && Object2.Toa_do_y != null)
			{
				if (Object1.Toa_do_y != Object2.Toa_do_y) // Double
				{
					equal = false;
				}
			}
			else if ((Object1.Toa_do_y == null) ^ (Object2.Toa_do_y == null))
			{
				equal = false;
			}

			if (Object1.Ma_trangthai != null && Object2.Ma_trangthai != null)
			{
				if (Object1.Ma_trangthai != Object2.Ma_trangthai) // Int32
				{
					equal = false;
				}
			}
			else if ((Object1.Ma_trangthai == null) ^ (Object2.Ma_trangthai == null))
			{
				equal = false;
			}

			if (Object1.Ma_ldonvi != null && Object2.Ma_ldonvi != null)
			{
				if (Object1.Ma_ldonvi != Object2.Ma_ldonvi) // String
				{
					equal = false;
				}
			}
			else if ((Object1.Ma_ldonvi == null) ^ (Object2.Ma_ldonvi == null))
			{
				equal = false;
			}

			if (Object1.Ma_dthu != null && Object2.Ma_dthu != null)
			{
				if (Object1.Ma_dthu != Object2.Ma_dthu) // String
				{
					equal = false;
				}
			}
			else if ((Object1.Ma_dthu == null) ^ (Object2.Ma_dthu == null))
			{
				equal = false;
			}

			if (Object1.Ma_ldacbiet != null && Object2.Ma_ldacbiet != null)
			{
				if (Object1.Ma_ldacbiet != Object2.Ma_ldacbiet) // Int32
				{
					equal = false;
				}
			}
			else if ((Object1.Ma_ldacbiet == null) ^ (Object2.Ma_ldacbiet == null))
			{
				equal = false;
			}
			// OriginalMa_truong, entity state, parent collection and site are not compared; only
			// the 28 column values decide the result.
			return equal;
		}
		#endregion

		#region ToString Method
		/// <summary>
		/// Returns a String that represents the current object.
		/// </summary>
		public override string ToString()
		{
			// Placeholders 0 to 27 are the columns in TableColumns order, 28 is
			// Environment.NewLine and 29 is the runtime type, which heads the text. Nulls print as
			// empty text. Apart from Ma_truong and the type, values are turned into text by
			// ToString() before formatting, so they follow the current culture rather than the
			// invariant one. An entity with only Ma_truong "01" prints its type name, then "-
			// Ma_truong: 01", then empty labelled lines.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{29}{28}- Ma_truong: {0}{28}- Ma_loainho: {1}{28}- Ma_lhinh_ht: {2}{28}- Ma_hang: {3}{28}- Ma_captruong: {4}{28}- Ma_vungdl: {5}{28}- Ma_donvi: {6}{28}- Ma_tinh: {7}{28}- Ma_qh: {8}{28}- Ma_px: {9}{28}- Ma_capqly: {10}{28}- Nam_thanhlap: {11}{28}- Thanh_thi: {12}{28}- Ten_truong: {13}{28}- Dia_chi: {14}{28}- Dienthoai: {15}{28}- Fax: {16}{28}- Email: {17}{28}- Chat_luongcao: {18}{28}- Dacbiet_khokhan: {19}{28}- Truong_biengioi: {20}{28}- Ma_truc_thuoc: {21}{28}- Toa_do_x: {22}{28}- Toa_do_y: {23}{28}- Ma_trangthai: {24}{28}- Ma_ldonvi: {25}{28}- Ma_dthu: {26}{28}- Ma_ldacbiet: {27}{28}",
				this.Ma_truong,
				(this.Ma_loainho == null) ? string.Empty : this.Ma_loainho.ToString(),
				(this.Ma_lhinh_ht == null) ? string.Empty : this.Ma_lhinh_ht.ToString(),
				(this.Ma_hang == null) ? string.Empty : this.Ma_hang.ToString(),
				(this.Ma_captruong == null) ? string.Empty : this.Ma_captruong.ToString(),
				(this.Ma_vungdl == null) ? string.Empty : this.Ma_vungdl.ToString(),
				(this.Ma_donvi == null) ? string.Empty : this.Ma_donvi.ToString(),
				(this.Ma_tinh == null) ? string.Empty : this.Ma_tinh.ToString(),
				(this.Ma_qh == null) ? string.Empty : this.Ma_qh.ToString(),
				(this.Ma_px == null) ? string.Empty : this.Ma_px.ToString(),
				(this.Ma_capqly == null) ? string.Empty : this.Ma_capqly.ToString(),
				(this.Nam_thanhlap == null) ? string.Empty : this.Nam_thanhlap.ToString(),
				(this.Thanh_thi == null) ? string.Empty : this.Thanh_thi.ToString(),
				(this.Ten_truong == null) ? string.Empty : this.Ten_truong.ToString(),
				(this.Dia_chi == null) ? string.Empty : this.Dia_chi.ToString(),
				(this.Dienthoai == null) ? string.Empty : this.Dienthoai.ToString(),
				(this.Fax == null) ? string.Empty : this.Fax.ToString(),
				(this.Email == null) ? string.Empty : this.Email.ToString(),
				(this.Chat_luongcao == null) ? string.Empty : this.Chat_luongcao.ToString(),
				(this.Dacbiet_khokhan == null) ? string.Empty : this.Dacbiet_khokhan.ToString(),
				(this.Truong_biengioi == null) ? string.Empty : this.Truong_biengioi.ToString(),
				(this.Ma_truc_thuoc == null) ? string.Empty : this.Ma_truc_thuoc.ToString(),
				(this.Toa_do_x == null) ? string.Empty : this.Toa_do_x.ToString(),
				(this.Toa_do_y == null) ? string.Empty : this.Toa_do_y.ToString(),
				(this.Ma_trangthai == null) ? string.Empty : this.Ma_trangthai.ToString(),
				(this.Ma_ldonvi == null) ? string.Empty : this.Ma_ldonvi.ToString(),
				(this.Ma_dthu == null) ? string.Empty : this.Ma_dthu.ToString(),
				(this.Ma_ldacbiet == null) ? string.Empty : this.Ma_ldacbiet.ToString(),
				System.Environment.NewLine, 
				this.GetType());
		}
		#endregion

		#region Validation
		/// <summary>
		/// Assigns validation rules to this object based on model definition.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Ma_truong also gets NotNull, matching the setter that throws on null.
			ValidationRules.AddRule(CommonRules.NotNull, "Ma_truong");
			// Each maximum-length rule repeats the trimming width of its setter: 8, 8, 3, 3, 6,
			// 100, 100, 30, 30, 100, 10, 2 and 2. Property names are passed as strings, so
			// renaming a property needs the same change here.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_truong", 8));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_donvi", 8));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_tinh", 3));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_qh", 3));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_px", 6));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten_truong", 100));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Dia_chi", 100));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Dienthoai", 30));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Fax", 30));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Email", 100));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_truc_thuoc", 10));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_ldonvi", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_dthu", 2));
		}
		#endregion

		#region TRUONGData class
		/// <summary>
		/// This class holds the underlying data.
		/// </summary>
		[global::System.Serializable()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal class TRUONGData : ICloneable
		{
			#region ICloneable Members
			/// <summary>
			/// Create a clone of <c>TRUONGData</c> object
			/// </summary>
			/// <remarks>A new <c>TRUONGData</c> object.</remarks>
			public object Clone()
			{
				// Field-by-field copy that includes OriginalMa_truong. All fields are strings or
				// nullable values, so the clone shares nothing mutable with the source, which the
				// BeginEdit snapshot depends on.
				TRUONGData _tmp = new TRUONGData();
				_tmp.Ma_truong = this.Ma_truong;
				_tmp.OriginalMa_truong = this.OriginalMa_truong;
				_tmp.Ma_loainho = this.Ma_loainho;
				_tmp.Ma_lhinh_ht = this.Ma_lhinh_ht;
				_tmp.Ma_hang = this.Ma_hang;
				_tmp.Ma_captruong = this.Ma_captruong;
				_tmp.Ma_vungdl = this.Ma_vungdl;
				_tmp.Ma_donvi = this.Ma_donvi;
				_tmp.Ma_tinh = this.Ma_tinh;
				_tmp.Ma_qh = this.Ma_qh;
				_tmp.Ma_px = this.Ma_px;
				_tmp.Ma_capqly = this.Ma_capqly;
				_tmp.Nam_thanhlap = this.Nam_thanhlap;
				_tmp.Thanh_thi = this.Thanh_thi;
				_tmp.Ten_truong = this.Ten_truong;
				_tmp.Dia_chi = this.Dia_chi;
				_tmp.Dienthoai = this.Dienthoai;
				_tmp.Fax = this.Fax;
				_tmp.Email = this.Email;
				_tmp.Chat_luongcao = this.Chat_luongcao;
				_tmp.Dacbiet_khokhan = this.Dacbiet_khokhan;
				_tmp.Truong_biengioi = this.Truong_biengioi;
				_tmp.Ma_truc_thuoc = this.Ma_truc_thuoc;
				_tmp.Toa_do_x = this.Toa_do_x;
				_tmp.Toa_do_y = this.Toa_do_y;
				_tmp.Ma_trangthai = this.Ma_trangthai;
				_tmp.Ma_ldonvi = this.Ma_ldonvi;
				_tmp.Ma_dthu = this.Ma_dthu;
				_tmp.Ma_ldacbiet = this.Ma_ldacbiet;
				return _tmp;
			}
			#endregion

			#region Public Properties

            /// <summary>
            /// Ma_truong
            /// </summary>
			public System.String Ma_truong = null;

			/// <summary>
			/// Holds the original value of <see cref="Ma_truong"/> property prior to a change being made.
			/// </summary>
			public System.String OriginalMa_truong = null;

            /// <summary>
            /// Ma_loainho
            /// </summary>
			public System.Nullable<System.Int32> Ma_loainho = null;

            /// <summary>
            /// Ma_lhinh_ht
            /// </summary>
			public System.Nullable<System.Int32> Ma_lhinh_ht = null;

            /// <summary>
            /// Ma_hang
            /// </summary>
			public System.Nullable<System.Int32> Ma_hang = null;

            /// <summary>
            /// Ma_captruong
            /// </summary>
			public System.Nullable<System.Int32> Ma_captruong = null;

            /// <summary>
            /// Ma_vungdl
            /// </summary>
			public System.Nullable<System.Int32> Ma_vungdl = null;

            /// <summary>
            /// Ma_donvi
            /// </summary>
			public System.String Ma_donvi = null;

            /// <summary>
            /// Ma_tinh
            /// </summary>
			public System.String Ma_tinh = null;

            /// <summary>
            /// Ma_qh
            /// </summary>
			public System.String Ma_qh = null;

            /// <summary>
            /// Ma_px
            /// </summary>
			public System.String Ma_px = null;

            /// <summary>
            /// Ma_capqly
            /// </summary>
			public System.Nullable<System.Int64> Ma_capqly = null;

            /// <summary>
            /// Nam_thanhlap
            /// </summary>
			public System.Nullable<System.Int64> Nam_thanhlap = null;

            /// <summary>
            /// Thanh_thi
            /// </summary>
			public System.Nullable<System.Boolean> Thanh_thi = null;

            /// <summary>
            /// Ten_truong
            /// </summary>
			public System.String Ten_truong = null;

            /// <summary>
            /// Dia_chi
            /// </summary>
			public System.String Dia_chi = null;

            /// <summary>
            /// Dienthoai
            /// </summary>
			public System.String Dienthoai = null;

            /// <summary>
            /// Fax
            /// </summary>
			public System.String Fax = null;

            /// <summary>
            /// Email
            /// </summary>
			public System.String Email = null;

            /// <summary>
            /// Chat_luongcao
            /// </summary>
			public System.Nullable<System.Boolean> Chat_luongcao = null;

            /// <summary>
            /// Dacbiet_khokhan
            /// </summary>
			public System.Nullable<System.Boolean> Dacbiet_khokhan = null;

            /// <summary>
            /// Truong_biengioi
            /// </summary>
			public System.Nullable<System.Boolean> Truong_biengioi = null;

            /// <summary>
            /// Ma_truc_thuoc
            /// </summary>
			public System.String Ma_truc_thuoc = null;

            /// <summary>
            /// Toa_do_x
            /// </summary>
			public System.Nullable<System.Double> Toa_do_x = null;

            /// <summary>
            /// Toa_do_y
            /// </summary>
			public System.Nullable<System.Double> Toa_do_y = null;

            /// <summary>
            /// Ma_trangthai
            /// </summary>
			public System.Nullable<System.Int32> Ma_trangthai = null;

            /// <summary>
            /// Ma_ldonvi
            /// </summary>
			public System.String Ma_ldonvi = null;

            /// <summary>
            /// Ma_dthu
            /// </summary>
			public System.String Ma_dthu = null;

            /// <summary>
            /// Ma_ldacbiet
            /// </summary>
			public System.Nullable<System.Int32> Ma_ldacbiet = null;

			#endregion Public Properties

			
		}//End class TRUONGData
		#endregion TRUONGData class

		#region IDisposable Members

		/// <summary>
		/// Backing store for Site; only the Site property reads and writes it.
		/// </summary>
		private ISite _site = null;
        
		/// <summary>
		/// Private event object
		/// </summary>
		[NonSerialized]
		EventHandler disposedEvent;
        
		/// <summary>
		/// Occurs when the component is disposed by a call to the System.ComponentModel.Component.Dispose()
		/// method.
		/// </summary>
		public event EventHandler Disposed
		{
			// Synchronized makes add and remove lock on this instance, so concurrent subscriptions
			// cannot lose a handler.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.disposedEvent += value;
			}
			// Removal takes the same instance lock as add, so the two cannot interleave.
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.disposedEvent -= value;
			}
		}
        
		/// <summary>
		/// Releases all resources used by the <see cref="TRUONGBase"/>
		/// </summary>
		public void Dispose()
		{
			// Dispose(true) raises Disposed. GC.SuppressFinalize follows the usual dispose
			// pattern.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
        
		/// <summary>
		/// Releases all resources used by the <see cref="TRUONGBase"/>
		/// </summary>
		/// <param name="disposing">true if managed objects should be disposed; otherwise, false.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Nothing is released here. Disposing only notifies Disposed subscribers, and a second
			// Dispose call notifies them again.
			if(disposing)
			{
				// The delegate is read into a local first, so the null check and the call see the
				// same handler list.
				EventHandler handler = (EventHandler)this.disposedEvent;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
        
		#endregion

		#region ISite Member
		/// <summary>
		/// ISite interface members
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[SoapIgnore]
		public ISite Site
		{
			// The site is stored and returned as given, with no container logic. It is excluded
			// from XML and SOAP serialization and hidden from property browsers.
			get{ return _site;}
			set{ _site = value;}
		}
        
		#endregion
	}//End Class
	#endregion
}//End namespace
