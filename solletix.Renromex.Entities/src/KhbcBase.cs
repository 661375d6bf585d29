/*
 * Holds one row of the khbc table as an editable, data-bound entity whose column values all live
 * in a private nested data object. Every property setter follows one path: a guard skips unchanged
 * values, strings are cut to their column length, ColumnChanging fires, the data object is
 * updated, an Unchanged entity becomes Changed, ColumnChanged fires and notifies the parent
 * collection, and PropertyChanged fires last. Grid editing keeps a cloned backup of that data
 * object between BeginEdit and CancelEdit or EndEdit, and the inTxn flag stops parent-collection
 * notifications meanwhile. Copy, Equals and ToString each walk the same column list field by
 * field.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Xml.Serialization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

using KeyNotFoundException = System.Collections.Generic.KeyNotFoundException;

#endregion

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Builds the editing, cloning, comparing and component contracts on top of EntityBase, whose
	/// state field, bindingIsNew flag, IsDirty, OnPropertyChanged and ValidationRules are used
	/// here. Serialization carries entityData and backupData, while the parent collection and all
	/// event subscribers are marked NonSerialized and are dropped.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable()]
	public class KhbcBase: EntityBase, IComparable, ICloneable, IEditableObject, IComponent
	{
		#region Variable Declarations
		/// <summary>
		/// The list that owns this entity, if any; after deserialization it is null, so
		/// OnEntityChanged and the removal step in CancelEdit do nothing until ParentCollection is
		/// assigned again.
		/// </summary>
		[NonSerialized]
		private TList<Khbc> parentCollection;
		/// <summary>
		/// Current value of every column; getters read it and setters write it, and CancelEdit
		/// replaces the whole reference with backupData rather than copying fields back.
		/// </summary>
		private KhbcData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is null whenever no edit is open, because both
		/// CancelEdit and EndEdit clear it.
		/// </summary>
		private KhbcData backupData;
		/// <summary>
		/// True between BeginEdit and the matching CancelEdit or EndEdit; while set, a further
		/// BeginEdit keeps the first snapshot and OnEntityChanged does not call the parent
		/// collection.
		/// </summary>
		private bool inTxn = false;
		#endregion

		#region Events
		/// <summary>
		/// Raised by every setter before the new value is stored, so a handler that reads the
		/// property still sees the old value.
		/// </summary>
		[field: NonSerialized]
		public event KhbcEventHandler ColumnChanging;
		/// <summary>
		/// Raised after the value is stored and the state updated, and before PropertyChanged.
		/// </summary>
		[field: NonSerialized]
		public event KhbcEventHandler ColumnChanged;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Leaves Madvi and Madvcq as empty strings, KhbcID at 0 and every other column null, as
		/// KhbcData initialises them, then registers the validation rules.
		/// </summary>
		public KhbcBase()
		{
			entityData = new KhbcData();
			backupData = null;
			this.AddValidationRules();
		}
		
		public KhbcBase(string khbcTieude, string khbcMadvi, string khbcTendvi, string khbcMadvcq, decimal? khbcMatthuoc, int? khbcMa_caphoc, string khbcTen_caphoc, string khbcManvu, short? khbcLoai, string khbcMacv, bool? khbcLoaicv, string khbcMahetruong, int? khbcBccnt, int? khbcBcdgnbc, int? khbcShckbc, int? khbcBckhns, int? khbcBcduyet, int? khbcNam, int? khbcSohs, int? khbcSolop)
		{
			entityData = new KhbcData();
			backupData = null;

			// Rules are registered before any value is assigned, so they are in place for every
			// column set below.
			this.AddValidationRules();
			
			// Each argument goes through its setter, so strings are truncated and change events
			// fire; because the data starts at defaults, a null for a nullable column still raises
			// events, while an empty khbcMadvi equals the default and returns early. A null
			// khbcMadvi or khbcMadvcq throws ArgumentNullException after the earlier columns are
			// already set. KhbcID is not a parameter and stays 0.
			this.Tieude = khbcTieude;
			this.Madvi = khbcMadvi;
			this.Tendvi = khbcTendvi;
			this.Madvcq = khbcMadvcq;
			this.Matthuoc = khbcMatthuoc;
			this.Ma_caphoc = khbcMa_caphoc;
			this.Ten_caphoc = khbcTen_caphoc;
			this.Manvu = khbcManvu;
			this.Loai = khbcLoai;
			this.Macv = khbcMacv;
			this.Loaicv = khbcLoaicv;
			this.Mahetruong = khbcMahetruong;
			this.Bccnt = khbcBccnt;
			this.Bcdgnbc = khbcBcdgnbc;
			this.Shckbc = khbcShckbc;
			this.Bckhns = khbcBckhns;
			this.Bcduyet = khbcBcduyet;
			this.Nam = khbcNam;
			this.Sohs = khbcSohs;
			this.Solop = khbcSolop;
		}
		#endregion // End of Default ( Empty ) Class Constructor
		
		#region Factory Methods

		/// <summary>
		/// Creates a new <see cref="Khbc"/> instance.
		/// </summary>
		public static Khbc CreateKhbc(string khbcTieude, string khbcMadvi, string khbcTendvi, string khbcMadvcq, decimal? khbcMatthuoc, int? khbcMa_caphoc, string khbcTen_caphoc, string khbcManvu, short? khbcLoai, string khbcMacv, bool? khbcLoaicv, string khbcMahetruong, int? khbcBccnt, int? khbcBcdgnbc, int? khbcShckbc, int? khbcBckhns, int? khbcBcduyet, int? khbcNam, int? khbcSohs, int? khbcSolop)
		{
			// Creates the concrete Khbc through its parameterless constructor and then assigns the
			// same columns as the full constructor, so the same truncation and null rules apply
			// and KhbcID stays 0.
			Khbc newKhbc = new Khbc();
			newKhbc.Tieude = khbcTieude;
			newKhbc.Madvi = khbcMadvi;
			newKhbc.Tendvi = khbcTendvi;
			newKhbc.Madvcq = khbcMadvcq;
			newKhbc.Matthuoc = khbcMatthuoc;
			newKhbc.Ma_caphoc = khbcMa_caphoc;
			newKhbc.Ten_caphoc = khbcTen_caphoc;
			newKhbc.Manvu = khbcManvu;
			newKhbc.Loai = khbcLoai;
			newKhbc.Macv = khbcMacv;
			newKhbc.Loaicv = khbcLoaicv;
			newKhbc.Mahetruong = khbcMahetruong;
			newKhbc.Bccnt = khbcBccnt;
			newKhbc.Bcdgnbc = khbcBcdgnbc;
			newKhbc.Shckbc = khbcShckbc;
			newKhbc.Bckhns = khbcBckhns;
			newKhbc.Bcduyet = khbcBcduyet;
			newKhbc.Nam = khbcNam;
			newKhbc.Sohs = khbcSohs;
			newKhbc.Solop = khbcSolop;
			return newKhbc;
		}
		#endregion Factory Methods

		#region Event Methods
		///<summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">Name of the Column</param>
		public void OnColumnChanging(KhbcColumn column)
		{
			// The null check means raising with no subscribers does nothing instead of throwing
			// NullReferenceException.
			if(ColumnChanging != null)
				ColumnChanging(this, new KhbcEventArgs(column));
		}
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">Name of the Column</param>
		public void OnColumnChanged(KhbcColumn column)
		{
			if(ColumnChanged != null)
				ColumnChanged(this, new KhbcEventArgs(column));
			
			// Runs after the ColumnChanged handlers, so the parent collection hears of a change
			// only once it is complete, and only outside an edit transaction.
			OnEntityChanged();
		}
		#endregion Event Methods
		
	
		#region Properties

		#region KhbcID
		/// <summary>
		///		Gets or sets the KhbcID property.
		///		No overridden properties from base class.
		///		Declared in KhbcBase class.
		/// </summary>
		[Bindable]
		[ReadOnlyAttribute(false)]
		[DescriptionAttribute("")]
		public virtual long KhbcID
		{
			get {return entityData.KhbcID; }

			set
			{
				// An equal value returns before any event fires, so reassigning the same ID leaves
				// the state and the collection untouched.
				if (entityData.KhbcID == value)
					return;

				OnColumnChanging(KhbcColumn.KhbcID);
				entityData.KhbcID = value;
				// Only Unchanged moves to Changed; any other state the entity is in is kept as it
				// is.
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(KhbcColumn.KhbcID);
			
				// The property name passed on is the enum member's name, e.g. "KhbcID".
				OnPropertyChanged(KhbcColumn.KhbcID.ToString());
			}	
		}
		#endregion

		#region Tieude
		/// <summary>
		///		Gets or sets the Tieude property.
		///		No overridden properties from base class.
		///		Declared in KhbcBase class.
		/// </summary>
		[Bindable]
		[DescriptionAttribute("")]
		public virtual string Tieude
		{
			get {return entityData.Tieude; }

			set
			{
				if (entityData.Tieude == value)
					return;
				if (value != null && value.Length > 60)
					value = value.Substring(0, 60);
				if (entityData.Tieude == value)
					return;

				OnColumnChanging(KhbcColumn.Tieude);
				entityData.Tieude = value;
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(KhbcColumn.Tieude);
			
				OnPropertyChanged(KhbcColumn.Tieude.ToString());
			}	
		}
		#endregion

		#region Madvi
		/// <summary>
		///		Gets or sets the Madvi property.
		///		No overridden properties from base class.
		///		Declared in KhbcBase class.
		/// </summary>
		[Bindable]
		[DescriptionAttribute("")]
		public virtual string Madvi
		{
			get {return entityData.Madvi; }

			set
			{
				// Null is rejected before anything else, so Madvi can never hold null; Copy,
				// Equals and ToString rely on this by reading it without null checks.
				if (value == null)
					throw new ArgumentNullException("value", "Madvi does not allow null values.");
				if (entityData.Madvi == value)
					return;
				// Cut to the 8-character column width, e.g. "ABCDEFGHIJ" is stored as "ABCDEFGH".
				if (value.Length > 8)
					value = value.Substring(0, 8);
				if (entityData.Madvi == value)
					return;

				OnColumnChanging(KhbcColumn.Madvi);
				entityData.Madvi = value;
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(KhbcColumn.Madvi);
			
				OnPropertyChanged(KhbcColumn.Madvi.ToString());
			}	
		}
		#endregion

		#region Tendvi
		/// <summary>
		///		Gets or sets the Tendvi property.
		///		No overridden properties from base class.
		///		Declared in KhbcBase class.
		/// </summary>
		[Bindable]
		[DescriptionAttribute("")]
		public virtual string Tendvi
		{
			get {return entityData.Tendvi; }

			set
			{
				// Null passes through and is stored; only non-null text longer than 100 characters
				// is cut.
				if (entityData.Tendvi == value)
					return;
				if (value != null && value.Length > 100)
					value = value.Substring(0, 100);
				if (entityData.Tendvi == value)
					return;

				OnColumnChanging(KhbcColumn.Tendvi);
				entityData.Tendvi = value;
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(KhbcColumn.Tendvi);
			
				OnPropertyChanged(KhbcColumn.Tendvi.ToString());
			}	
		}
		#endregion

		#region Madvcq
		/// <summary>
		///		Gets or sets the Madvcq property.
		///		No overridden properties from base class.
		///		Declared in KhbcBase class.
		/// </summary>
		[Bindable]
		[DescriptionAttribute("")]
		public virtual string Madvcq
		{
			get {return entityData.Madvcq; }

			set
			{
				// Same never-null rule as Madvi, so the data default of an empty string is the
				// only other starting value.
				if (value == null)
					throw new ArgumentNullException("value", "Madvcq does not allow null values.");
				if (entityData.Madvcq == value)
					return;
				// The 10-character cut matches the MaxLength rule registered for Madvcq.
				if (value.Length > 10)
					value = value.Substring(0, 10);
				if (entityData.Madvcq == value)
					return;

				OnColumnChanging(KhbcColumn.Madvcq);
				entityData.Madvcq = value;
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(KhbcColumn.Madvcq);
			
				OnPropertyChanged(KhbcColumn.Madvcq.ToString());
			}	
		}
		#endregion

		#region Matthuoc
		/// <summary>
		///		Gets or sets the Matthuoc property.
		///		No overridden properties from base class.
		///		Declared in KhbcBase class.
		/// </summary>
		[Bindable]
		[DescriptionAttribute("")]
		public virtual decimal? Matthuoc
		{
			get {return entityData.Matthuoc; }

			set
			{
				if (entityData.Matthuoc == value)
					return;

				OnColumnChanging(KhbcColumn.Matthuoc);
				entityData.Matthuoc = value;
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(KhbcColumn.Matthuoc);
			
				OnPropertyChanged(KhbcColumn.Matthuoc.ToString());
			}	
		}
		#endregion

		#region Ma_caphoc
		/// <summary>
		///		Gets or sets the Ma_caphoc property.
		///		No overridden properties from base class.
		///		Declared in KhbcBase class.
		/// </summary>
		[Bindable]
		[DescriptionAttribute("")]
		public virtual int? Ma_caphoc
		{
			get {return entityData.Ma_caphoc; }

			set
			{
				if (entityData.Ma_caphoc == value)
					return;

				OnColumnChanging(KhbcColumn.Ma_caphoc);
				entityData.Ma_caphoc = value;
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(KhbcColumn.Ma_caphoc);
			
				OnPropertyChanged(KhbcColumn.Ma_caphoc.ToString());
			}	
		}
		#endregion

		#region Ten_caphoc
		/// <summary>
		///		Gets or sets the Ten_caphoc property.
		///		No overridden properties from base class.
		///		Declared in KhbcBase class.
		/// </summary>
		[Bindable]
		[DescriptionAttribute("")]
		public virtual string Ten_caphoc
		{
			get {return entityData.Ten_caphoc; }

			set
			{
				if (entityData.Ten_caphoc == value)
					return;
				// Cut to 60 characters, the same width registered for Ten_caphoc in
				// AddValidationRules.
				if (value != null && value.Length > 60)
					value = value.Substring(0, 60);
				if (entityData.Ten_caphoc == value)
					return;

				OnColumnChanging(KhbcColumn.Ten_caphoc);
				entityData.Ten_caphoc = value;
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(KhbcColumn.Ten_caphoc);
			
				OnPropertyChanged(KhbcColumn.Ten_caphoc.ToString());
			}	
		}
		#endregion

		#region Manvu
		/// <summary>
		///		Gets or sets the Manvu property.
		///		No overridden properties from base class.
		///		Declared in KhbcBase class.
		/// </summary>
		[Bindable]
		[DescriptionAttribute("")]
		public virtual string Manvu
		{
			get {return entityData.Manvu; }

			set
			{
				if (entityData.Manvu == value)
					return;
				// Cut to 3 characters, e.g. "ABCD" is stored as "ABC".
				if (value != null && value.Length > 3)
					value = value.Substring(0, 3);
				if (entityData.Manvu == value)
					return;

				OnColumnChanging(KhbcColumn.Manvu);
				entityData.Manvu = value;
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(KhbcColumn.Manvu);
			
				OnPropertyChanged(KhbcColumn.Manvu.ToString());
			}	
		}
		#endregion

		#region Loai
		/// <summary>
		///		Gets or sets the Loai property.
		///		No overridden properties from base class.
		///		Declared in KhbcBase class.
		/// </summary>
		[Bindable]
		[DescriptionAttribute("")]
		public virtual short? Loai
		{
			get {return entityData.Loai; }

			set
			{
				if (entityData.Loai == value)
					return;

				OnColumnChanging(KhbcColumn.Loai);
				entityData.Loai = value;
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(KhbcColumn.Loai);
			
				OnPropertyChanged(KhbcColumn.Loai.ToString());
			}	
		}
		#endregion

		#region Macv
		/// <summary>
		///		Gets or sets the Macv property.
		///		No overridden properties from base class.
		///		Declared in KhbcBase class.
		/// </summary>
		[Bindable]
		[DescriptionAttribute("")]
		public virtual string Macv
		{
			get {return entityData.Macv; }

			set
			{
				if (entityData.Macv == value)
					return;
				// Same 3-character cut as Manvu.
				if (value != null && value.Length > 3)
					value = value.Substring(0, 3);
				if (entityData.Macv == value)
					return;

				OnColumnChanging(KhbcColumn.Macv);
				entityData.Macv = value;
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(KhbcColumn.Macv);
			
				OnPropertyChanged(KhbcColumn.Macv.ToString());
			}	
		}
		#endregion

		#region Loaicv
		/// <summary>
		///		Gets or sets the Loaicv property.
		///		No overridden properties from base class.
		///		Declared in KhbcBase class.
		/// </summary>
		[Bindable]
		[DescriptionAttribute("")]
		public virtual bool? Loaicv
		{
			get {return entityData.Loaicv; }

			set
			{
				if (entityData.Loaicv == value)
					return;

				OnColumnChanging(KhbcColumn.Loaicv);
				entityData.Loaicv = value;
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(KhbcColumn.Loaicv);
			
				OnPropertyChanged(KhbcColumn.Loaicv.ToString());
			}	
		}
		#endregion

		#region Mahetruong
		/// <summary>
		///		Gets or sets the Mahetruong property.
		///		No overridden properties from base class.
		///		Declared in KhbcBase class.
		/// </summary>
		[Bindable]
		[DescriptionAttribute("")]
		public virtual string Mahetruong
		{
			get {return entityData.Mahetruong; }

			set
			{
				if (entityData.Mahetruong == value)
					return;
				// Cut to 10 characters, the limit registered for Mahetruong.
				if (value != null && value.Length > 10)
					value = value.Substring(0, 10);
				if (entityData.Mahetruong == value)
					return;

				OnColumnChanging(KhbcColumn.Mahetruong);
				entityData.Mahetruong = value;
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(KhbcColumn.Mahetruong);
			
				OnPropertyChanged(KhbcColumn.Mahetruong.ToString());
			}	
		}
		#endregion

		#region Bccnt
		/// <summary>
		///		Gets or sets the Bccnt property.
		///		No overridden properties from base class.
		///		Declared in KhbcBase class.
		/// </summary>
		[Bindable]
		[DescriptionAttribute("")]
		public virtual int? Bccnt
		{
			get {return entityData.Bccnt; }

			set
			{
				if (entityData.Bccnt == value)
					return;

				OnColumnChanging(KhbcColumn.Bccnt);
				entityData.Bccnt = value;
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(KhbcColumn.Bccnt);
			
				OnPropertyChanged(KhbcColumn.Bccnt.ToString());
			}	
		}
		#endregion

		#region Bcdgnbc
		/// <summary>
		///		Gets or sets the Bcdgnbc property.
		///		No overridden properties from base class.
		///		Declared in KhbcBase class.
		/// </summary>
		[Bindable]
		[DescriptionAttribute("")]
		public virtual int? Bcdgnbc
		{
			get {return entityData.Bcdgnbc; }

			set
			{
				// Assigning 3 over 3 returns early; assigning null over 3 or 3 over null raises
				// events.
				if (entityData.Bcdgnbc == value)
					return;

				OnColumnChanging(KhbcColumn.Bcdgnbc);
				entityData.Bcdgnbc = value;
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(KhbcColumn.Bcdgnbc);
			
				OnPropertyChanged(KhbcColumn.Bcdgnbc.ToString());
			}	
		}
		#endregion

		#region Shckbc
		/// <summary>
		///		Gets or sets the Shckbc property.
		///		No overridden properties from base class.
		///		Declared in KhbcBase class.
		/// </summary>
		[Bindable]
		[DescriptionAttribute("")]
		public virtual int? Shckbc
		{
			get {return entityData.Shckbc; }

			set
			{
				if (entityData.Shckbc == value)
					return;

				OnColumnChanging(KhbcColumn.Shckbc);
				entityData.Shckbc = value;
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(KhbcColumn.Shckbc);
			
				OnPropertyChanged(KhbcColumn.Shckbc.ToString());
			}	
		}
		#endregion

		#region Bckhns
		/// <summary>
		///		Gets or sets the Bckhns property.
		///		No overridden properties from base class.
		///		Declared in KhbcBase class.
		/// </summary>
		[Bindable]
		[DescriptionAttribute("")]
		public virtual int? Bckhns
		{
			get {return entityData.Bckhns; }

			set
			{
				if (entityData.Bckhns == value)
					return;

				OnColumnChanging(KhbcColumn.Bckhns);
				entityData.Bckhns = value;
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(KhbcColumn.Bckhns);
			
				OnPropertyChanged(KhbcColumn.Bckhns.ToString());
			}	
		}
		#endregion

		#region Bcduyet
		/// <summary>
		///		Gets or sets the Bcduyet property.
		///		No overridden properties from base class.
		///		Declared in KhbcBase class.
		/// </summary>
		[Bindable]
		[DescriptionAttribute("")]
		public virtual int? Bcduyet
		{
			get {return entityData.Bcduyet; }

			set
			{
				// Guard and event order are the same as in every other nullable column.
				if (entityData.Bcduyet == value)
					return;

				OnColumnChanging(KhbcColumn.Bcduyet);
				entityData.Bcduyet = value;
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(KhbcColumn.Bcduyet);
			
				OnPropertyChanged(KhbcColumn.Bcduyet.ToString());
			}	
		}
		#endregion

		#region Nam
		/// <summary>
		///		Gets or sets the Nam property.
		///		No overridden properties from base class.
		///		Declared in KhbcBase class.
		/// </summary>
		[Bindable]
		[DescriptionAttribute("")]
		public virtual int? Nam
		{
			get {return entityData.Nam; }

			set
			{
				if (entityData.Nam == value)
					return;

				OnColumnChanging(KhbcColumn.Nam);
				entityData.Nam = value;
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(KhbcColumn.Nam);
			
				OnPropertyChanged(KhbcColumn.Nam.ToString());
			}	
		}
		#endregion

		#region Sohs
		/// <summary>
		///		Gets or sets the Sohs property.
		///		No overridden properties from base class.
		///		Declared in KhbcBase class.
		/// </summary>
		[Bindable]
		[DescriptionAttribute("")]
		public virtual int? Sohs
		{
			get {return entityData.Sohs; }

			set
			{
				// No lower or upper bound is enforced, so negative counts are stored as given.
				if (entityData.Sohs == value)
					return;

				OnColumnChanging(KhbcColumn.Sohs);
				entityData.Sohs = value;
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(KhbcColumn.Sohs);
			
				OnPropertyChanged(KhbcColumn.Sohs.ToString());
			}	
		}
		#endregion

		#region Solop
		/// <summary>
		///		Gets or sets the Solop property.
		///		No overridden properties from base class.
		///		Declared in KhbcBase class.
		/// </summary>
		[Bindable]
		[DescriptionAttribute("")]
		public virtual int? Solop
		{
			get {return entityData.Solop; }

			set
			{
				// Like Sohs, any int value or null is accepted and stored unchanged.
				if (entityData.Solop == value)
					return;

				OnColumnChanging(KhbcColumn.Solop);
				entityData.Solop = value;
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(KhbcColumn.Solop);
			
				OnPropertyChanged(KhbcColumn.Solop.ToString());
			}	
		}
		#endregion

		#region Table Metadata

		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
            // A fixed name; XmlIgnore and Browsable(false) keep it out of XML output and property
            // grids.
            get {return @"khbc";}
		}

		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
            get 
    		{
				// A new array is built on every call, so a caller that edits it cannot change what
				// later calls return; the order follows the KhbcData fields, starting with khbcID.
				return new string[] {
				        @"khbcID"
				        , @"tieude"
				        , @"madvi"
				        , @"tendvi"
				        , @"madvcq"
				        , @"matthuoc"
				        , @"ma_caphoc"
				        , @"ten_caphoc"
				        , @"manvu"
				        , @"loai"
				        , @"macv"
				        , @"loaicv"
				        , @"mahetruong"
				        , @"bccnt"
				        , @"bcdgnbc"
				        , @"shckbc"
				        , @"bckhns"
				        , @"bcduyet"
				        , @"nam"
				        , @"sohs"
				        , @"solop"};
			}
		}
		#endregion
		#endregion

		#region Data Properties
		/// <summary>
		/// Event to warn when the object is adding a new row
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Rise the event to warn when the object is adding a new row
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raises CancelAddNew with empty arguments only when a handler is attached.
			if(CancelAddNew != null)
				CancelAddNew(this, EventArgs.Empty);
		}
		
		#region Begin, Cancel, End Edit
		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit of a transaction takes a snapshot; further calls keep the
			// original, so CancelEdit rolls back to the values from before editing began.
			if (!inTxn)
			{
				// The snapshot is a field-by-field clone, so later setter writes to entityData do
				// not reach it.
				this.backupData = this.entityData.Clone() as KhbcData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Discards changes since the last <see cref="BeginEdit"/> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// Swaps the snapshot back in as the live data; no column or property events fire
				// and the state field is not restored here.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// An entity still flagged bindingIsNew is taken out of its owning list rather than
				// only reverted.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((Khbc)this);
					}
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last <see cref="BeginEdit"/> or <see cref="IBindingList.AddNew"/> call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				// IsDirty decides whether the state moves at all; a new bound entity becomes
				// Added, an Unchanged one becomes Changed, and any other state is kept.
				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
						state = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						state = EntityState.Changed;
					}
				}
				// bindingIsNew is cleared even when nothing was dirty, so a later CancelEdit no
				// longer removes the entity from its list.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion
		
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The cast means any value other than a TList<Khbc> throws InvalidCastException; null
			// is accepted and detaches the entity.
			set { this.parentCollection = (TList<Khbc>) value; }
		}


		#endregion
		
		#region Methods
		/// <summary>
		/// Notifies the parent collection of a change when no edit is in progress.
		/// </summary>
		private void OnEntityChanged()
		{
			// Skipped while an edit is open; EndEdit does not call this method, so edits made
			// inside a transaction are not passed to the collection here.
			if (!inTxn)
			{			
				if (this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as Khbc);
					
				}
			}
		}

		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		
		public virtual Khbc Copy()
		{
			// Rebuilds through the setters, so the copy goes through the same truncation and
			// raises its own column events to no subscribers; Madvi and Madvcq can be copied
			// without throwing because they are never null. Event handlers, the parent collection
			// and Site are not carried over.
			Khbc copy = new Khbc();
			copy.KhbcID = this.KhbcID;
			copy.Tieude = this.Tieude;
			copy.Madvi = this.Madvi;
			copy.Tendvi = this.Tendvi;
			copy.Madvcq = this.Madvcq;
			copy.Matthuoc = this.Matthuoc;
			copy.Ma_caphoc = this.Ma_caphoc;
			copy.Ten_caphoc = this.Ten_caphoc;
			copy.Manvu = this.Manvu;
			copy.Loai = this.Loai;
			copy.Macv = this.Macv;
			copy.Loaicv = this.Loaicv;
			copy.Mahetruong = this.Mahetruong;
			copy.Bccnt = this.Bccnt;
			copy.Bcdgnbc = this.Bcdgnbc;
			copy.Shckbc = this.Shckbc;
			copy.Bckhns = this.Bckhns;
			copy.Bcduyet = this.Bcduyet;
			copy.Nam = this.Nam;
			copy.Sohs = this.Sohs;
			copy.Solop = this.Solop;
			// Called only after every column has been assigned, so it acts on whatever state those
			// setter calls left on the copy.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}

		#region ICloneable Members
		public object Clone()
		{
			// Returns the property-by-property Copy, not DeepCopy.
			return this.Copy() as object;
		}
		#endregion

		public static object MakeCopyOf(object x)
		{
			// null is not ICloneable, so MakeCopyOf(null) throws NotSupportedException rather than
			// returning null.
			if (x is ICloneable) 
				return ((ICloneable) x).Clone(); 
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		public virtual Khbc DeepCopy()
		{
			// Hands the whole entity to EntityHelper.Clone instead of copying column by column as
			// Copy does.
			return EntityHelper.Clone<Khbc>(this as Khbc);
		}
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject">The KhbcBase object to compare this instance with.</param>
		///	<returns>A Boolean value that is true if the current instance is equal to the other object; otherwise False.</returns>
		public virtual bool Equals(KhbcBase toObject)
		{
			if (toObject == null)
				return false; 		
			// Calls the static overload, which compares every column including KhbcID.
			return Equals(this, toObject);
		}
	
		/// <summary>
		/// Compares two <see cref="KhbcBase"/> instances for equality.
		/// </summary>
		/// <param name="Object1">The first <see cref="KhbcBase"/> instance.</param>
		/// <param name="Object2">The second <see cref="KhbcBase"/> instance.</param>
		/// <returns>A Boolean value that is true if the object instances are equal; otherwise False.</returns>
		public static bool Equals(KhbcBase Object1, KhbcBase Object2)
		{
			// Two nulls are equal and one null is not; otherwise each differing column sets equal
			// to false without returning, so every column is always checked before the result is
			// returned.
			bool equal = false;
			if (((Object)Object1 == null) && ((Object)Object2 == null))
				return true;
			
			// Compare Object1 and Object2
			if (((Object)Object1 == null) || ((Object)Object2 == null))
				return false;
			
			equal = true;
			if (Object1.KhbcID != Object2.KhbcID)
					equal = false;
			// For a nullable column, two nulls count as equal, exactly one null differs through
			// the XOR test, and two values go through !=, which for strings compares content
			// ordinally.
			if (Object1.Tieude != null && Object2.Tieude != null)
			{
				if (Object1.Tieude != Object2.Tieude)
						equal = false;
			}
			else if ((Object1.Tieude == null) ^ (Object2.Tieude == null))
			{
				equal =	false;
			}
					
			// Madvi and Madvcq skip the null branches because their setters never let them become
			// null.
			if (Object1.Madvi != Object2.Madvi)
					equal = false;
			if (Object1.Tendvi != null && Object2.Tendvi != null)
			{
				if (Object1.Tendvi != Object2.Tendvi)
						equal = false;
			}
			else if ((Object1.Tendvi == null) ^ (Object2.Tendvi == null))
			{
				equal =	false;
			}
					
			if (Object1.Madvcq != Object2.Madvcq)
					equal = false;
			// decimal comparison is by value, so a Matthuoc of 1.0 and one of 1.00 count as equal.
			if (Object1.Matthuoc != null && Object2.Matthuoc != null)
			{
				if (Object1.Matthuoc != Object2.Matthuoc)
						equal = false;
			}
			else if ((Object1.Matthuoc == null) ^ (Object2.Matthuoc == null))
			{
				equal =	false;
			}
					
			if (Object1.Ma_caphoc != null && Object2.Ma_caphoc != null)
			{
				if (Object1.Ma_caphoc != Object2.Ma_caphoc)
						equal = false;
			}
			else if ((Object1.Ma_caphoc == null) ^ (Object2.Ma_caphoc == null))
			{
				equal =	false;
			}
					
			if (Object1.Ten_caphoc != null && Object2.Ten_caphoc != null)
			{
				if (Object1.Ten_caphoc != Object2.Ten_caphoc)
						equal = false;
			}
			else if ((Object1.Ten_caphoc == null) ^ (Object2.Ten_caphoc == null))
			{
				equal =	false;
			}
					
			if (Object1.Manvu != null && Object2.Manvu != null)
			{
				if (Object1.Manvu != Object2.Manvu)
						equal = false;
			}
			else if ((Object1.Manvu == null) ^ (Object2.Manvu == null))
			{
				equal =	false;
			}
					
			if (Object1.Loai != null && Object2.Loai != null)
			{
				if (Object1.Loai != Object2.Loai)
						equal = false;
			}
			else if ((Object1.Loai == null) ^ (Object2.Loai == null))
			{
				equal =	false;
			}
					
			if (Object1.Macv != null && Object2.Macv != null)
			{
				if (Object1.Macv != Object2.Macv)
						equal = false;
			}
			else if ((Object1.Macv == null) ^ (Object2.Macv == null))
			{
				equal =	false;
			}
					
			if (Object1.Loaicv != null && Object2.Loaicv != null)
			{
				if (Object1.Loaicv != Object2.Loaicv)
						equal = false;
			}
			else if ((Object1.Loaicv == null) ^ (Object2.Loaicv == null))
			{
				equal =	false;
			}
					
			if (Object1.Mahetruong != null && Object2.Mahetruong != null)
			{
				if (Object1.Mahetruong != Object2.Mahetruong)
						equal = false;
			}
			else if ((Object1.Mahetruong == null) ^ (Object2.Mahetruong == null))
			{
				equal =	false;
			}
					
			if (Object1.Bccnt != null && Object2.Bccnt != null)
			{
				if (Object1.Bccnt != Object2.Bccnt)
						equal = false;
			}
			else if ((Object1.Bccnt == null) ^ (Object2.Bccnt == null))
			{
				equal =	false;
			}
					
			if (Object1.Bcdgnbc != null && Object2.Bcdgnbc != null)
			{
				if (Object1.Bcdgnbc != Object2.Bcdgnbc)
						equal = false;
			}
			else if ((Object1.Bcdgnbc == null) ^ (Object2.Bcdgnbc == null))
			{
				equal =	false;
			}
					
			if (Object1.Shckbc != null && Object2.Shckbc != null)
			{
				if (Object1.Shckbc != Object2.Shckbc)
						equal = false;
			}
			else if ((Object1.Shckbc == null) ^ (Object2.Shckbc == null))
			{
				equal =	false;
			}
					
			if (Object1.Bckhns != null && Object2.Bckhns != null)
			{
				if (Object1.Bckhns != Object2.Bckhns)
						equal = false;
			}
			else if ((Object1.Bckhns == null) ^ (Object2.Bckhns == null))
			{
				equal =	false;
			}
					
			if (Object1.Bcduyet != null && Object2.Bcduyet != null)
			{
				if (Object1.Bcduyet != Object2.Bcduyet)
						equal = false;
			}
			else if ((Object1.Bcduyet == null) ^ (Object2.Bcduyet == null))
			{
				equal =	false;
			}
					
			if (Object1.Nam != null && Object2.Nam != null)
			{
				if (Object1.Nam != Object2.Nam)
						equal = false;
			}
			else if ((Object1.Nam == null) ^ (Object2.Nam == null))
			{
				equal =	false;
			}
					
			if (Object1.Sohs != null && Object2.Sohs != null)
			{
				if (Object1.Sohs != Object2.Sohs)
						equal = false;
			}
			else if ((Object1.Sohs == null) ^ (Object2.Sohs == null))
			{
				equal =	false;
			}
					
			if (Object1.Solop != null && Object2.Solop != null)
			{
				if (Object1.Solop != Object2.Solop)
						equal = false;
			}
			else if ((Object1.Solop == null) ^ (Object2.Solop == null))
			{
				equal =	false;
			}
					
			return equal;
		}
		#endregion
		
		#region IComparable Members

		/// <summary>
		/// Compares the current entity instance with another object of the same type.
		/// Implement this method if you want entity instace to be sorted in a particular order.
		/// </summary>
		/// <param name="obj">An object to compare with this object.</param>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		#endregion
		
		#region IComponent members
		/// <summary>
		/// Represents the method that will handle the Disposed event of a component
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Plain storage behind Site; the attributes on Site keep it out of XML, SOAP and
		/// property-grid output.
		/// </summary>
		ISite _site;
		/// <summary>
		/// The ISite associated with the IComponent
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site { 
			get { return _site; }
			set { _site = value; }
		}
		
		/// <summary>
		/// Rise the Dispose event when the object is disposing
		/// </summary>
		public void Dispose()
		{
			// Dispose(true) raises Disposed; GC.SuppressFinalize then takes the object off the
			// finalisation queue.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Rise the Dispose event when the object is disposing
		/// </summary>
		/// <param name="disposing">Rise if is disposing</param>
		protected virtual void Dispose (bool disposing)
		{
			// Only the disposing path raises Disposed, and no other resource is released here.
			if (disposing)
			{
				if (this.Disposed != null)
					this.Disposed(this, EventArgs.Empty);
			}
		}	

		#endregion

		#region ToString Method

	    /// <summary>
		/// Returns the name and value of the columns of the current entity 
		/// </summary>
		/// <returns>a string that represent the current object</returns>
		public override string ToString()
		{

	        // The invariant culture keeps number formatting fixed, so a Matthuoc of 2.5 prints as
	        // 2.5 whatever the machine's culture.
	        System.Globalization.CultureInfo invariantCulture = System.Globalization.CultureInfo.InvariantCulture;
			// Index 22 is the runtime type and 21 the newline, so the text opens with the type
			// name on its own line and each column follows as "- Name: value"; null columns print
			// as empty text, e.g. a null Sohs gives "- Sohs: ".
			return string.Format(invariantCulture, @"{22}{21}- KhbcID: {0}{21}- Tieude: {1}{21}- Madvi: {2}{21}- Tendvi: {3}{21}- Madvcq: {4}{21}- Matthuoc: {5}{21}- Ma_caphoc: {6}{21}- Ten_caphoc: {7}{21}- Manvu: {8}{21}- Loai: {9}{21}- Macv: {10}{21}- Loaicv: {11}{21}- Mahetruong: {12}{21}- Bccnt: {13}{21}- Bcdgnbc: {14}{21}- Shckbc: {15}{21}- Bckhns: {16}{21}- Bcduyet: {17}{21}- Nam: {18}{21}- Sohs: {19}{21}- Solop: {20}{21}", KhbcID, Tieude == null ? string.Empty : Tieude.ToString(), Madvi, Tendvi == null ? string.Empty : Tendvi.ToString(), Madvcq, Matthuoc == null ? string.Empty : Matthuoc.ToString(), Ma_caphoc == null ? string.Empty : Ma_caphoc.ToString(), Ten_caphoc == null ? string.Empty : Ten_caphoc.ToString(), Manvu == null ? string.Empty : Manvu.ToString(), Loai == null ? string.Empty : Loai.ToString(), Macv == null ? string.Empty : Macv.ToString(), Loaicv == null ? string.Empty : Loaicv.ToString(), Mahetruong == null ? string.Empty : Mahetruong.ToString(), Bccnt == null ? string.Empty : Bccnt.ToString(), Bcdgnbc == null ? string.Empty : Bcdgnbc.ToString(), Shckbc == null ? string.Empty : Shckbc.ToString(), Bckhns == null ? string.Empty : Bckhns.ToString(), Bcduyet == null ? string.Empty : Bcduyet.ToString(), Nam == null ? string.Empty : Nam.ToString(), Sohs == null ? string.Empty : Sohs.ToString(), Solop == null ? string.Empty : Solop.ToString(), System.Environment.NewLine, this.GetType());
		}
	    #endregion //End of ToString Method

		/// <summary>
		/// Add validation rules
		/// </summary>
		protected override void AddValidationRules()
		{
			// The limits registered here match the setters' cuts of 60, 8, 100, 10, 60, 3, 3 and
			// 10 characters, and the two NotNull rules cover the columns whose setters throw on
			// null.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Tieude", 60));
			ValidationRules.AddRule(CommonRules.NotNull, "Madvi");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Madvi", 8));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Tendvi", 100));
			ValidationRules.AddRule(CommonRules.NotNull, "Madvcq");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Madvcq", 10));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten_caphoc", 60));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Manvu", 3));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Macv", 3));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Mahetruong", 10));
		}

		#region KhbcData Struct
		/// <summary>
		/// The column values behind every property; fields are public so the entity reads and
		/// writes them directly, and the class is internal so code outside the assembly cannot
		/// reach them.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class KhbcData : ICloneable
		{
			#region Variable Declarations
				public long KhbcID;
				public string Tieude;
				/// <summary>
				/// Starts empty rather than null so the never-null rule of the Madvi setter holds
				/// from construction; Madvcq below does the same.
				/// </summary>
				public string Madvi = string.Empty;
				public string Tendvi;
				public string Madvcq = string.Empty;
				public decimal? Matthuoc = null;
				public int? Ma_caphoc = null;
				public string Ten_caphoc;
				public string Manvu;
				public short? Loai = null;
				public string Macv;
				public bool? Loaicv = null;
				public string Mahetruong;
				public int? Bccnt = null;
				public int? Bcdgnbc = null;
				public int? Shckbc = null;
				public int? Bckhns = null;
				public int? Bcduyet = null;
				public int? Nam = null;
				public int? Sohs = null;
				public int? Solop = null;
 			#endregion

			#region ICloneable Members

			public object Clone()
			{
				// Member-wise copy; strings are immutable and the rest are value types or nullable
				// value types, so the clone shares nothing mutable and later edits to either side
				// stay apart.
				KhbcData _tmp = new KhbcData(); 

				_tmp.KhbcID = this.KhbcID; 
				_tmp.Tieude = this.Tieude; 
				_tmp.Madvi = this.Madvi; 
				_tmp.Tendvi = this.Tendvi; 
				_tmp.Madvcq = this.Madvcq; 
				_tmp.Matthuoc = this.Matthuoc; 
				_tmp.Ma_caphoc = this.Ma_caphoc; 
				_tmp.Ten_caphoc = this.Ten_caphoc; 
				_tmp.Manvu = this.Manvu; 
				_tmp.Loai = this.Loai; 
				_tmp.Macv = this.Macv; 
				_tmp.Loaicv = this.Loaicv; 
				_tmp.Mahetruong = this.Mahetruong; 
				_tmp.Bccnt = this.Bccnt; 
				_tmp.Bcdgnbc = this.Bcdgnbc; 
				_tmp.Shckbc = this.Shckbc; 
				_tmp.Bckhns = this.Bckhns; 
				_tmp.Bcduyet = this.Bcduyet; 
				_tmp.Nam = this.Nam; 
				_tmp.Sohs = this.Sohs; 
				_tmp.Solop = this.Solop; 
				
				return _tmp;
			}
		
			#endregion
		}
		#endregion

		/// <summary>
		/// Handler signature for CancelAddNew, nested in the entity so its full name is
		/// KhbcBase.CancelAddNewEventHandler.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	}
} // end namespace
