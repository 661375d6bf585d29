/*
 * Holds one row of the ngcchuc table: four string codes, sixteen nullable decimal steps
 * Bac1–Bac16, and two nullable shorts, all kept in a private NgcchucData instance. Every property
 * setter follows the same sequence: skip if unchanged, truncate strings to the column width, raise
 * ColumnChanging, store the value, move the state from Unchanged to Changed, raise ColumnChanged
 * (which also notifies the parent TList when no edit transaction is open), then raise
 * PropertyChanged. IEditableObject support takes a whole-record snapshot of NgcchucData on
 * BeginEdit, so CancelEdit can restore it by swapping references. Copy, Clone and the static
 * Equals walk the same fields in the same order as TableColumns.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;


using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Represents a single entity (data row) of the 'dbo.ngcchuc' table.
	/// </summary>
	/// <remarks>
	///  
	/// <para>This object tracks its state (new, loaded, modified, deleted).</para>
	///
	/// <para>This class also implements the <i>IEditableObject</i> interface 
	/// which provides transactional behavior when called from the parent
	/// collection class.</para>
	/// 
	/// </remarks>	
	[Serializable]
	[CLSCompliant(true)]
	public partial class NgcchucBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, INotifyPropertyChanged
	{
		#region Variable Declarations
		
		/// <summary>
		/// A convenient struct that stores data members for this object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		internal class NgcchucData : ICloneable
		{
			/// <summary>
			/// Clone method.
			/// </summary>
			/// <returns></returns>
			public object Clone()
			{
				// Builds the backup snapshot for BeginEdit by copying fields directly rather than
				// through the outer properties, so no change events fire, no truncation happens
				// and the tracked state is untouched. Every field is either an immutable string or
				// a nullable value type, so the copy shares nothing mutable with its source.
				NgcchucData _data = new NgcchucData();
				_data.Mangcchuc = this.Mangcchuc;
				_data.OriginalMangcchuc = this.OriginalMangcchuc;
				_data.T_ngcchuc = this.T_ngcchuc;
				_data.MaloaiCVCHUC = this.MaloaiCVCHUC;
				_data.Malvucngcchuc = this.Malvucngcchuc;
				_data.Bac1 = this.Bac1;
				_data.Bac2 = this.Bac2;
				_data.Bac3 = this.Bac3;
				_data.Bac4 = this.Bac4;
				_data.Bac5 = this.Bac5;
				_data.Bac6 = this.Bac6;
				_data.Bac7 = this.Bac7;
				_data.Bac8 = this.Bac8;
				_data.Bac9 = this.Bac9;
				_data.Bac10 = this.Bac10;
				_data.Bac11 = this.Bac11;
				_data.Bac12 = this.Bac12;
				_data.Bac13 = this.Bac13;
				_data.Bac14 = this.Bac14;
				_data.Bac15 = this.Bac15;
				_data.Bac16 = this.Bac16;
				_data.Totkhung = this.Totkhung;
				_data.Namnangluong = this.Namnangluong;
				return _data;
			}
			/// <summary>
			/// PK
			/// </summary>
			public string   Mangcchuc = default(string);
			/// <summary>
			/// Used to keep track of the Original value of the PK property.
			/// </summary>
			public string   OriginalMangcchuc;
			/// <summary>
			/// Nullable; the matching property setter cuts values longer than 50 characters.
			/// </summary>
			public string   T_ngcchuc = default(string);
			/// <summary>
			/// This field and the next are cut to two characters by their setters, so "ABC" is
			/// stored as "AB".
			/// </summary>
			public string   MaloaiCVCHUC = default(string);
			public string   Malvucngcchuc = default(string);
			/// <summary>
			/// Each step defaults to null rather than 0. Equals and ToString treat null as a
			/// separate state, so a null step and a 0 step compare as different.
			/// </summary>
			public decimal? Bac1 = default(decimal?);
			public decimal? Bac2 = default(decimal?);
			public decimal? Bac3 = default(decimal?);
			public decimal? Bac4 = default(decimal?);
			public decimal? Bac5 = default(decimal?);
			public decimal? Bac6 = default(decimal?);
			public decimal? Bac7 = default(decimal?);
			public decimal? Bac8 = default(decimal?);
			public decimal? Bac9 = default(decimal?);
			public decimal? Bac10 = default(decimal?);
			public decimal? Bac11 = default(decimal?);
			public decimal? Bac12 = default(decimal?);
			public decimal? Bac13 = default(decimal?);
			public decimal? Bac14 = default(decimal?);
			public decimal? Bac15 = default(decimal?);
			public decimal? Bac16 = default(decimal?);
			/// <summary>
			/// Both shorts default to null. Their setters and the comparison treat them exactly
			/// like the decimal steps.
			/// </summary>
			public short?   Totkhung = default(short?);
			public short?   Namnangluong = default(short?);
		}
		#endregion
	
		#region Constructors

		///<summary>
		/// Creates a new <see cref="NgcchucBase"/> instance.
		///</summary>
		public NgcchucBase()
		{
			// The fresh data object leaves Mangcchuc null, so an entity built this way fails the
			// NotNull rule until a key is assigned.
			this.entityData = new NgcchucData();
			this.backupData = null;
			// The rules are registered before any value is set, so the validation list is complete
			// before the first setter runs.
			this.AddValidationRules();
		}

		///<summary>
		/// Creates a new <see cref="NgcchucBase"/> instance with the given values.
		///</summary>
		public NgcchucBase(string ngcchucMangcchuc, string ngcchucT_ngcchuc, string ngcchucMaloaiCVCHUC, string ngcchucMalvucngcchuc, decimal? ngcchucBac1, decimal? ngcchucBac2, decimal? ngcchucBac3, decimal? ngcchucBac4, decimal? ngcchucBac5, decimal? ngcchucBac6, decimal? ngcchucBac7, decimal? ngcchucBac8, decimal? ngcchucBac9, decimal? ngcchucBac10, decimal? ngcchucBac11, decimal? ngcchucBac12, decimal? ngcchucBac13, decimal? ngcchucBac14, decimal? ngcchucBac15, decimal? ngcchucBac16, short? ngcchucTotkhung, short? ngcchucNamnangluong)
		{
			// The setup repeats the parameterless constructor so that the assignments below run
			// against initialised storage and rules.
			this.entityData = new NgcchucData();
			this.backupData = null;
			this.AddValidationRules();

			// The assignments go through the property setters rather than the fields. A null key
			// therefore throws ArgumentNullException, and over-long strings are truncated, for
			// example a 10-character key is stored as its first 8 characters.
			this.Mangcchuc = ngcchucMangcchuc;
			this.T_ngcchuc = ngcchucT_ngcchuc;
			this.MaloaiCVCHUC = ngcchucMaloaiCVCHUC;
			this.Malvucngcchuc = ngcchucMalvucngcchuc;
			this.Bac1 = ngcchucBac1;
			this.Bac2 = ngcchucBac2;
			this.Bac3 = ngcchucBac3;
			this.Bac4 = ngcchucBac4;
			this.Bac5 = ngcchucBac5;
			this.Bac6 = ngcchucBac6;
			this.Bac7 = ngcchucBac7;
			this.Bac8 = ngcchucBac8;
			this.Bac9 = ngcchucBac9;
			this.Bac10 = ngcchucBac10;
			this.Bac11 = ngcchucBac11;
			this.Bac12 = ngcchucBac12;
			this.Bac13 = ngcchucBac13;
			this.Bac14 = ngcchucBac14;
			this.Bac15 = ngcchucBac15;
			this.Bac16 = ngcchucBac16;
			this.Totkhung = ngcchucTotkhung;
			this.Namnangluong = ngcchucNamnangluong;
		}

		///<summary>
		/// Creates a new <see cref="Ngcchuc"/> instance with the given values.
		///</summary>
		public static Ngcchuc CreateNgcchuc(string ngcchucMangcchuc, string ngcchucT_ngcchuc, string ngcchucMaloaiCVCHUC, string ngcchucMalvucngcchuc, decimal? ngcchucBac1, decimal? ngcchucBac2, decimal? ngcchucBac3, decimal? ngcchucBac4, decimal? ngcchucBac5, decimal? ngcchucBac6, decimal? ngcchucBac7, decimal? ngcchucBac8, decimal? ngcchucBac9, decimal? ngcchucBac10, decimal? ngcchucBac11, decimal? ngcchucBac12, decimal? ngcchucBac13, decimal? ngcchucBac14, decimal? ngcchucBac15, decimal? ngcchucBac16, short? ngcchucTotkhung, short? ngcchucNamnangluong)
		{
			// Builds the derived Ngcchuc type through its parameterless constructor and then uses
			// the setters. The same null-key exception and truncation apply, and the result is a
			// separate, unattached instance.
			Ngcchuc newNgcchuc = new Ngcchuc();
			newNgcchuc.Mangcchuc = ngcchucMangcchuc;
			newNgcchuc.T_ngcchuc = ngcchucT_ngcchuc;
			newNgcchuc.MaloaiCVCHUC = ngcchucMaloaiCVCHUC;
			newNgcchuc.Malvucngcchuc = ngcchucMalvucngcchuc;
			newNgcchuc.Bac1 = ngcchucBac1;
			newNgcchuc.Bac2 = ngcchucBac2;
			newNgcchuc.Bac3 = ngcchucBac3;
			newNgcchuc.Bac4 = ngcchucBac4;
			newNgcchuc.Bac5 = ngcchucBac5;
			newNgcchuc.Bac6 = ngcchucBac6;
			newNgcchuc.Bac7 = ngcchucBac7;
			newNgcchuc.Bac8 = ngcchucBac8;
			newNgcchuc.Bac9 = ngcchucBac9;
			newNgcchuc.Bac10 = ngcchucBac10;
			newNgcchuc.Bac11 = ngcchucBac11;
			newNgcchuc.Bac12 = ngcchucBac12;
			newNgcchuc.Bac13 = ngcchucBac13;
			newNgcchuc.Bac14 = ngcchucBac14;
			newNgcchuc.Bac15 = ngcchucBac15;
			newNgcchuc.Bac16 = ngcchucBac16;
			newNgcchuc.Totkhung = ngcchucTotkhung;
			newNgcchuc.Namnangluong = ngcchucNamnangluong;
			return newNgcchuc;
		}

		#endregion
	
		#region Events Code

		/// <summary>
		/// Fires when the value of a column is changing.
		/// </summary>
		[field: NonSerialized]
		public event NgcchucEventHandler ColumnChanging;
		/// <summary>
		/// Fires after the value of a column has been changed.
		/// </summary>
		[field: NonSerialized]
		public event NgcchucEventHandler ColumnChanged;
		/// <summary>
		/// Fires an event when a column value is about to change.
		/// </summary>
		/// <param name="column">The column value that is changing.</param>
		public void OnColumnChanging(NgcchucColumn column)
		{
			// With no subscribers the event is simply skipped. Handlers run before the new value
			// is stored, so reading the property inside a handler still returns the old value.
			if(ColumnChanging != null)
			{
				ColumnChanging(this, new NgcchucEventArgs(column));
			}

		}
			
		/// <summary>
		/// Fires an event after a column value has been changed.
		/// </summary>
		/// <param name="column">The column value that has changed.</param>
		public void OnColumnChanged(NgcchucColumn column)
		{
			if(ColumnChanged != null)
			{
				// Raised after the value has been stored and the state updated, so handlers see
				// the new value and the Changed state.
				ColumnChanged(this, new NgcchucEventArgs(column));
			}
		
		    // Every column change also reaches the parent collection through OnEntityChanged,
		    // except while an IEditableObject transaction is open.
		    this.OnEntityChanged();
		}
					
		#endregion
		
		#region Data Properties

		/// <summary>
		/// 	PK 
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string Mangcchuc
		{
			get
			{
				return this.entityData.Mangcchuc;
			}
			
			set
			{
				// Mangcchuc is the only property that rejects null. Clearing it throws instead of
				// storing null, and the check runs before the equality test, so even setting null
				// on a never-assigned key throws.
				if(value == null)
				{
					throw new System.ArgumentNullException("value", "Mangcchuc does not allow null values.");
				}
				
				if(this.entityData.Mangcchuc == value)
				{
					return;
				}
			
				// truncate string value to the column length.
				if(value.Length > 8)
				{
					value = value.Substring(0, 8);
				}
				if(this.entityData.Mangcchuc == value)
				{
					return;
				}
				// ColumnChanging is raised only after truncation, so it fires only for an
				// assignment that will actually be stored.
				this.OnColumnChanging(NgcchucColumn.Mangcchuc);
				this.entityData.Mangcchuc = value;
				// Only Unchanged is promoted. Any other state, such as one set by EndEdit for a
				// newly bound row, is left alone, so editing a row that is already pending an
				// insert does not turn it into an update.
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(NgcchucColumn.Mangcchuc);
				// PropertyChanged is raised last and uses the enum member's name, for example
				// "Mangcchuc", so bindings receive the same identifier as the column enum.
				base.OnPropertyChanged(NgcchucColumn.Mangcchuc.ToString());
			}
		}
		
		/// <summary>
		/// Used to keep track of the Original value of the PK Mangcchuc property.
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalMangcchuc
		{
			get
			{
				return this.entityData.OriginalMangcchuc;
			}
			set
			{
				// Writes straight to the data object with no events and no change to the state.
				// This keeps the key value seen before any edits separate from the current
				// Mangcchuc, which the setter above may have changed.
				entityData.OriginalMangcchuc = value;
			}
		}
					
		[Description("")]
		[Bindable(true)]
		public virtual string T_ngcchuc
		{
			get
			{
				return this.entityData.T_ngcchuc;
			}
			
			set
			{
				// Unlike the key, this property accepts null. Null-to-null returns early here
				// because string equality treats two nulls as equal.
				if(this.entityData.T_ngcchuc == value)
				{
					return;
				}
			
				// truncate string value to the column length.
				if(value != null && value.Length > 50)
				{
					// A 60-character value is stored as its first 50 characters, and the events
					// then report the truncated value.
					value = value.Substring(0, 50);
				}
				if(this.entityData.T_ngcchuc == value)
				{
					return;
				}
				this.OnColumnChanging(NgcchucColumn.T_ngcchuc);
				this.entityData.T_ngcchuc = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(NgcchucColumn.T_ngcchuc);
				base.OnPropertyChanged(NgcchucColumn.T_ngcchuc.ToString());
			}
		}
					
		[Description("")]
		[Bindable(true)]
		public virtual string MaloaiCVCHUC
		{
			get
			{
				return this.entityData.MaloaiCVCHUC;
			}
			
			set
			{
				if(this.entityData.MaloaiCVCHUC == value)
				{
					return;
				}
			
				// truncate string value to the column length.
				if(value != null && value.Length > 2)
				{
					value = value.Substring(0, 2);
				}
				if(this.entityData.MaloaiCVCHUC == value)
				{
					return;
				}
				// The event order matches Mangcchuc: changing, store, state, changed, then
				// property-changed notification.
				this.OnColumnChanging(NgcchucColumn.MaloaiCVCHUC);
				this.entityData.MaloaiCVCHUC = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(NgcchucColumn.MaloaiCVCHUC);
				base.OnPropertyChanged(NgcchucColumn.MaloaiCVCHUC.ToString());
			}
		}
					
		[Description("")]
		[Bindable(true)]
		public virtual string Malvucngcchuc
		{
			get
			{
				return this.entityData.Malvucngcchuc;
			}
			
			set
			{
				if(this.entityData.Malvucngcchuc == value)
				{
					return;
				}
			
				// truncate string value to the column length.
				if(value != null && value.Length > 2)
				{
					// Same two-character limit as MaloaiCVCHUC. A value of exactly two characters,
					// or null, passes through unchanged.
					value = value.Substring(0, 2);
				}
				if(this.entityData.Malvucngcchuc == value)
				{
					return;
				}
				this.OnColumnChanging(NgcchucColumn.Malvucngcchuc);
				this.entityData.Malvucngcchuc = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(NgcchucColumn.Malvucngcchuc);
				base.OnPropertyChanged(NgcchucColumn.Malvucngcchuc.ToString());
			}
		}
					
		/// <summary>
		/// 	Allow Nulls
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal? Bac1
		{
			get
			{
				return this.entityData.Bac1;
			}
			
			set
			{
				if(this.entityData.Bac1 == value)
				{
					return;
				}
				// Decimal values are stored as given, with no range or scale limit applied here.
				// Any width restriction is left to the database.
				this.OnColumnChanging(NgcchucColumn.Bac1);
				this.entityData.Bac1 = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(NgcchucColumn.Bac1);
				base.OnPropertyChanged(NgcchucColumn.Bac1.ToString());
			}
		}
					
		/// <summary>
		/// 	Allow Nulls
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal? Bac2
		{
			get
			{
				return this.entityData.Bac2;
			}
			
			set
			{
				if(this.entityData.Bac2 == value)
				{
					return;
				}
				this.OnColumnChanging(NgcchucColumn.Bac2);
				this.entityData.Bac2 = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(NgcchucColumn.Bac2);
				base.OnPropertyChanged(NgcchucColumn.Bac2.ToString());
			}
		}
					
		/// <summary>
		/// 	Allow Nulls
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal? Bac3
		{
			get
			{
				return this.entityData.Bac3;
			}
			
			set
			{
				if(this.entityData.Bac3 == value)
				{
					return;
				}
				this.OnColumnChanging(NgcchucColumn.Bac3);
				this.entityData.Bac3 = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(NgcchucColumn.Bac3);
				base.OnPropertyChanged(NgcchucColumn.Bac3.ToString());
			}
		}
					
		/// <summary>
		/// 	Allow Nulls
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal? Bac4
		{
			get
			{
				return this.entityData.Bac4;
			}
			
			set
			{
				if(this.entityData.Bac4 == value)
				{
					return;
				}
				this.OnColumnChanging(NgcchucColumn.Bac4);
				this.entityData.Bac4 = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(NgcchucColumn.Bac4);
				base.OnPropertyChanged(NgcchucColumn.Bac4.ToString());
			}
		}
					
		/// <summary>
		/// 	Allow Nulls
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal? Bac5
		{
			get
			{
				return this.entityData.Bac5;
			}
			
			set
			{
				if(this.entityData.Bac5 == value)
				{
					return;
				}
				this.OnColumnChanging(NgcchucColumn.Bac5);
				this.entityData.Bac5 = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(NgcchucColumn.Bac5);
				base.OnPropertyChanged(NgcchucColumn.Bac5.ToString());
			}
		}
					
		/// <summary>
		/// 	Allow Nulls
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal? Bac6
		{
			get
			{
				return this.entityData.Bac6;
			}
			
			set
			{
				if(this.entityData.Bac6 == value)
				{
					return;
				}
				// The middle steps follow the same pattern with no check that the steps rise in
				// order, so Bac6 may be set lower than Bac5.
				this.OnColumnChanging(NgcchucColumn.Bac6);
				this.entityData.Bac6 = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(NgcchucColumn.Bac6);
				base.OnPropertyChanged(NgcchucColumn.Bac6.ToString());
			}
		}
					
		/// <summary>
		/// 	Allow Nulls
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal? Bac7
		{
			get
			{
				return this.entityData.Bac7;
			}
			
			set
			{
				if(this.entityData.Bac7 == value)
				{
					return;
				}
				this.OnColumnChanging(NgcchucColumn.Bac7);
				this.entityData.Bac7 = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(NgcchucColumn.Bac7);
				base.OnPropertyChanged(NgcchucColumn.Bac7.ToString());
			}
		}
					
		/// <summary>
		/// 	Allow Nulls
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal? Bac8
		{
			get
			{
				return this.entityData.Bac8;
			}
			
			set
			{
				if(this.entityData.Bac8 == value)
				{
					return;
				}
				this.OnColumnChanging(NgcchucColumn.Bac8);
				this.entityData.Bac8 = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(NgcchucColumn.Bac8);
				base.OnPropertyChanged(NgcchucColumn.Bac8.ToString());
			}
		}
					
		/// <summary>
		/// 	Allow Nulls
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal? Bac9
		{
			get
			{
				return this.entityData.Bac9;
			}
			
			set
			{
				if(this.entityData.Bac9 == value)
				{
					return;
				}
				this.OnColumnChanging(NgcchucColumn.Bac9);
				this.entityData.Bac9 = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(NgcchucColumn.Bac9);
				base.OnPropertyChanged(NgcchucColumn.Bac9.ToString());
			}
		}
					
		/// <summary>
		/// 	Allow Nulls
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal? Bac10
		{
			get
			{
				return this.entityData.Bac10;
			}
			
			set
			{
				if(this.entityData.Bac10 == value)
				{
					return;
				}
				this.OnColumnChanging(NgcchucColumn.Bac10);
				// Each step raises its own column event, so setting all sixteen steps produces
				// sixteen ColumnChanged notifications and sixteen parent updates outside a
				// transaction.
				this.entityData.Bac10 = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(NgcchucColumn.Bac10);
				base.OnPropertyChanged(NgcchucColumn.Bac10.ToString());
			}
		}
					
		/// <summary>
		/// 	Allow Nulls
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal? Bac11
		{
			get
			{
				return this.entityData.Bac11;
			}
			
			set
			{
				if(this.entityData.Bac11 == value)
				{
					return;
				}
				this.OnColumnChanging(NgcchucColumn.Bac11);
				this.entityData.Bac11 = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(NgcchucColumn.Bac11);
				base.OnPropertyChanged(NgcchucColumn.Bac11.ToString());
			}
		}
					
		/// <summary>
		/// 	Allow Nulls
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal? Bac12
		{
			get
			{
				return this.entityData.Bac12;
			}
			
			set
			{
				if(this.entityData.Bac12 == value)
				{
					return;
				}
				this.OnColumnChanging(NgcchucColumn.Bac12);
				this.entityData.Bac12 = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(NgcchucColumn.Bac12);
				base.OnPropertyChanged(NgcchucColumn.Bac12.ToString());
			}
		}
					
		/// <summary>
		/// 	Allow Nulls
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal? Bac13
		{
			get
			{
				return this.entityData.Bac13;
			}
			
			set
			{
				if(this.entityData.Bac13 == value)
				{
					return;
				}
				this.OnColumnChanging(NgcchucColumn.Bac13);
				this.entityData.Bac13 = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(NgcchucColumn.Bac13);
				base.OnPropertyChanged(NgcchucColumn.Bac13.ToString());
			}
		}
					
		/// <summary>
		/// 	Allow Nulls
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal? Bac14
		{
			get
			{
				return this.entityData.Bac14;
			}
			
			set
			{
				if(this.entityData.Bac14 == value)
				{
					return;
				}
				this.OnColumnChanging(NgcchucColumn.Bac14);
				this.entityData.Bac14 = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(NgcchucColumn.Bac14);
				base.OnPropertyChanged(NgcchucColumn.Bac14.ToString());
			}
		}
					
		/// <summary>
		/// 	Allow Nulls
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal? Bac15
		{
			get
			{
				return this.entityData.Bac15;
			}
			
			set
			{
				if(this.entityData.Bac15 == value)
				{
					return;
				}
				this.OnColumnChanging(NgcchucColumn.Bac15);
				this.entityData.Bac15 = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(NgcchucColumn.Bac15);
				base.OnPropertyChanged(NgcchucColumn.Bac15.ToString());
			}
		}
					
		/// <summary>
		/// 	Allow Nulls
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal? Bac16
		{
			get
			{
				return this.entityData.Bac16;
			}
			
			set
			{
				if(this.entityData.Bac16 == value)
				{
					return;
				}
				this.OnColumnChanging(NgcchucColumn.Bac16);
				// Bac16 is the last decimal step, and Totkhung and Namnangluong follow the same
				// nullable pattern.
				this.entityData.Bac16 = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(NgcchucColumn.Bac16);
				base.OnPropertyChanged(NgcchucColumn.Bac16.ToString());
			}
		}
					
		/// <summary>
		/// 	Allow Nulls
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual short? Totkhung
		{
			get
			{
				return this.entityData.Totkhung;
			}
			
			set
			{
				// Totkhung is not checked against the sixteen steps, so it can hold any short
				// value, including values above 16 or negative numbers.
				if(this.entityData.Totkhung == value)
				{
					return;
				}
				this.OnColumnChanging(NgcchucColumn.Totkhung);
				this.entityData.Totkhung = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(NgcchucColumn.Totkhung);
				base.OnPropertyChanged(NgcchucColumn.Totkhung.ToString());
			}
		}
					
		/// <summary>
		/// 	Allow Nulls
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual short? Namnangluong
		{
			get
			{
				return this.entityData.Namnangluong;
			}
			
			set
			{
				// Namnangluong is stored without any lower bound, so zero or negative numbers
				// pass.
				if(this.entityData.Namnangluong == value)
				{
					return;
				}
				this.OnColumnChanging(NgcchucColumn.Namnangluong);
				this.entityData.Namnangluong = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(NgcchucColumn.Namnangluong);
				base.OnPropertyChanged(NgcchucColumn.Namnangluong.ToString());
			}
		}
								
		#endregion
		/// <summary>
		/// Gets the name of the underlying database table that this
		/// business object represents.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get 
			{ 
				// This is the database table name, which is lower-case and differs from the class
				// name.
				return "ngcchuc"; 
			}
		}
		/// <summary>
		/// Gets an string array containing all the table column names of
		/// the underlying database table that this business object represents.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every call, so callers may modify it freely. The order
				// matches the field order used by Clone, Copy, Equals and the ToString indices
				// 0–21, and the casing follows the database columns, which is why "MaloaiCVCHUC"
				// differs from the others.
				return new string[] { "mangcchuc", "t_ngcchuc", "MaloaiCVCHUC", "malvucngcchuc", "bac1", "bac2", "bac3", "bac4", "bac5", "bac6", "bac7", "bac8", "bac9", "bac10", "bac11", "bac12", "bac13", "bac14", "bac15", "bac16", "totkhung", "namnangluong" };
			}
		}
		
		#region Entity Attibute Methods

		/// <summary>
		/// Not supported.
		/// </summary>
		/// <returns></returns>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		#endregion

		#region The three methods that support entity tracking, copying, cloning, comparison End

		#region Copy() Method

		/// <summary>
		/// Creates a shallow copy of the current entity
		/// </summary>
		/// <returns>a copy of the current entity</returns>
		public virtual Ngcchuc Copy()
		{
			// Copies through the setters, so a source whose Mangcchuc was never set makes the key
			// assignment throw ArgumentNullException. The copy starts outside any parent
			// collection and without event subscribers.
			Ngcchuc _ngcchuc = new Ngcchuc();
			_ngcchuc.Mangcchuc = this.Mangcchuc;
			// The original key is copied as well, so the copy refers to the same stored row key
			// even after the source's current key has been edited.
			_ngcchuc.OriginalMangcchuc = this.OriginalMangcchuc;
			_ngcchuc.T_ngcchuc = this.T_ngcchuc;
			_ngcchuc.MaloaiCVCHUC = this.MaloaiCVCHUC;
			_ngcchuc.Malvucngcchuc = this.Malvucngcchuc;
			_ngcchuc.Bac1 = this.Bac1;
			_ngcchuc.Bac2 = this.Bac2;
			_ngcchuc.Bac3 = this.Bac3;
			_ngcchuc.Bac4 = this.Bac4;
			_ngcchuc.Bac5 = this.Bac5;
			_ngcchuc.Bac6 = this.Bac6;
			_ngcchuc.Bac7 = this.Bac7;
			_ngcchuc.Bac8 = this.Bac8;
			_ngcchuc.Bac9 = this.Bac9;
			_ngcchuc.Bac10 = this.Bac10;
			_ngcchuc.Bac11 = this.Bac11;
			_ngcchuc.Bac12 = this.Bac12;
			_ngcchuc.Bac13 = this.Bac13;
			_ngcchuc.Bac14 = this.Bac14;
			_ngcchuc.Bac15 = this.Bac15;
			_ngcchuc.Bac16 = this.Bac16;
			_ngcchuc.Totkhung = this.Totkhung;
			_ngcchuc.Namnangluong = this.Namnangluong;
			_ngcchuc.AcceptChanges();
			_ngcchuc.state = this.state;
			return _ngcchuc;
		}
		#endregion

		#region Clone() Methods
		/// <summary>
		/// Creates a shallow copy of the current entity
		/// </summary>
		/// <returns>a copy of the current entity</returns>
		public object Clone() 
	    {
			// Clone delegates to Copy, so it has the same null-key behavior and also returns an
			// object with accepted changes.
			return this.Copy();
        }
    
		/// <summary>
    	/// Used In Clone method (Object)
    	/// </summary>
    	public static object MakeCopyOf( object x )
	    {
		    // A null argument fails the is-test and lands in the NotSupportedException branch,
		    // just like an object that does not implement ICloneable.
		    if( x is ICloneable )
    			return (x as ICloneable).Clone();
	    	else
		    	throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
    	}
		/// <summary>
		/// Creates a deep copy of the current entity
		/// </summary>
		/// <returns>a copy of the current entity</returns>
		public virtual Ngcchuc DeepCopy()
		{
			// The this-as-Ngcchuc cast gives null when the instance is only an NgcchucBase and not
			// an Ngcchuc.
			return EntityHelper.Clone<Ngcchuc>(this as Ngcchuc);
		}

		#endregion

		#region Compare Methods
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject">An object to compare with this instance.</param>
		/// <returns>true if all properties of both objects are equal
		/// ;otherwise false.</returns>
		public virtual bool Equals(NgcchucBase toObject)
		{
			// A null argument returns false rather than throwing. The instance-and-null pairing is
			// treated as unequal.
			if(toObject == null)
			{
				return false;
			}

			// Delegates to the static overload with this instance as the first argument, so both
			// methods share one field-by-field rule.
			return Equals(this, toObject);
		}
		/// <summary>
		/// Compares two ngcchuc objects by comparing all their properties
		/// to determine if they are the same or different
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns></returns>
		new public static bool Equals(NgcchucBase Object1, NgcchucBase Object2)
		{
			// Two null references count as equal. This is the only case that returns true without
			// looking at any field.
			if(Object1 == null && Object2 == null)
			{
				return true;
			}

		   // Exactly one null reference means the objects are unequal. Past this point both
		   // objects are non-null, so the property reads below cannot fail on the objects
		   // themselves.
		   if (((Object1 == null) && (Object2 != null))
        	|| ((Object1 != null) && (Object2 == null)))
			{
				return false;
			}
			
			// The method accumulates the result across every field instead of returning at the
			// first difference, so every comparison runs even after a mismatch.
			bool parametersEqual = true;
			
			// Uses ordinal string comparison, so keys differing only in case, such as "abc" and
			// "ABC", are unequal. OriginalMangcchuc is not compared.
			if(Object1.Mangcchuc != Object2.Mangcchuc)
			{
				parametersEqual = false;
			}
			// Both non-null compares by value. Exactly one null fails the else-branch XOR. Both
			// null passes both tests and counts as equal.
			if(Object1.T_ngcchuc != null && Object2.T_ngcchuc != null)
			{
			    if(Object1.T_ngcchuc != Object2.T_ngcchuc)
			    {
					parametersEqual = false;
				}
			}
			else if((Object1.T_ngcchuc == null) ^ (Object2.T_ngcchuc == null))
			{
			    parametersEqual = false;
			}
			
			if(Object1.MaloaiCVCHUC != null && Object2.MaloaiCVCHUC != null)
			{
			    if(Object1.MaloaiCVCHUC != Object2.MaloaiCVCHUC)
			    {
					parametersEqual = false;
				}
			}
			else if((Object1.MaloaiCVCHUC == null) ^ (Object2.MaloaiCVCHUC == null))
			{
			    parametersEqual = false;
			}
			
			if(Object1.Malvucngcchuc != null && Object2.Malvucngcchuc != null)
			{
			    if(Object1.Malvucngcchuc != Object2.Malvucngcchuc)
			    {
					parametersEqual = false;
				}
			}
			else if((Object1.Malvucngcchuc == null) ^ (Object2.Malvucngcchuc == null))
			{
			    parametersEqual = false;
			}
			
			// The first branch fires only when both steps have values that differ, for example
			// 2.34 and 2.67. The else-branch XOR catches the case where one side is null, for
			// example 2.34 and null. Two nulls match neither test and count as equal.
			if((Object1.Bac1.HasValue && 
				Object2.Bac1.HasValue) 
    	     && (Object1.Bac1.Value != Object2.Bac1.Value
			    || Object1.Bac1.HasValue != Object2.Bac1.HasValue))
			{
				// The HasValue inequality inside this condition can never be true here, since both
				// sides were just required to have values. The mixed-null case is decided by the
				// else-branch.
				parametersEqual = false;
			}
			else if((!Object1.Bac1.HasValue) ^ 
			        (!Object2.Bac1.HasValue))
			{
			    parametersEqual = false;
			}
			
			if((Object1.Bac2.HasValue && 
				Object2.Bac2.HasValue) 
    	     && (Object1.Bac2.Value != Object2.Bac2.Value
			    || Object1.Bac2.HasValue != Object2.Bac2.HasValue))
			{
				parametersEqual = false;
			}
			else if((!Object1.Bac2.HasValue) ^ 
			        (!Object2.Bac2.HasValue))
			{
			    parametersEqual = false;
			}
			
			// Decimal comparison ignores trailing zeros, so 2.10 and 2.1 are equal here even
			// though ToString prints them differently.
			if((Object1.Bac3.HasValue && 
				Object2.Bac3.HasValue) 
    	     && (Object1.Bac3.Value != Object2.Bac3.Value
			    || Object1.Bac3.HasValue != Object2.Bac3.HasValue))
			{
				parametersEqual = false;
			}
			else if((!Object1.Bac3.HasValue) ^ 
			        (!Object2.Bac3.HasValue))
			{
			    parametersEqual = false;
			}
			
			if((Object1.Bac4.HasValue && 
				Object2.Bac4.HasValue) 
    	     && (Object1.Bac4.Value != Object2.Bac4.Value
			    || Object1.Bac4.HasValue != Object2.Bac4.HasValue))
			{
				parametersEqual = false;
			}
			else if((!Object1.Bac4.HasValue) ^ 
			        (!Object2.Bac4.HasValue))
			{
			    parametersEqual = false;
			}
			
			if((Object1.Bac5.HasValue && 
				Object2.Bac5.HasValue) 
    	     && (Object1.Bac5.Value != Object2.Bac5.Value
			    || Object1.Bac5.HasValue != Object2.Bac5.HasValue))
			{
				parametersEqual = false;
			}
			else if((!Object1.Bac5.HasValue) ^ 
			        (!Object2.Bac5.HasValue))
			{
			    parametersEqual = false;
			}
			
			if((Object1.Bac6.HasValue && 
				Object2.Bac6.HasValue) 
    	     && (Object1.Bac6.Value != Object2.Bac6.Value
			    || Object1.Bac6.HasValue != Object2.Bac6.HasValue))
			{
				parametersEqual = false;
			}
			else if((!Object1.Bac6.HasValue) ^ 
			        (!Object2.Bac6.HasValue))
			{
			    parametersEqual = false;
			}
			
			if((Object1.Bac7.HasValue && 
				Object2.Bac7.HasValue) 
    	     && (Object1.Bac7.Value != Object2.Bac7.Value
			    || Object1.Bac7.HasValue != Object2.Bac7.HasValue))
			{
				parametersEqual = false;
			}
			else if((!Object1.Bac7.HasValue) ^ 
			        (!Object2.Bac7.HasValue))
			{
			    parametersEqual = false;
			}
			
			if((Object1.Bac8.HasValue && 
				Object2.Bac8.HasValue) 
    	     && (Object1.Bac8.Value != Object2.Bac8.Value
			    || Object1.Bac8.HasValue != Object2.Bac8.HasValue))
			{
				parametersEqual = false;
			}
			else if((!Object1.Bac8.HasValue) ^ 
			        (!Object2.Bac8.HasValue))
			{
			    parametersEqual = false;
			}
			
			if((Object1.Bac9.HasValue && 
				Object2.Bac9.HasValue) 
    	     && (Object1.Bac9.Value != Object2.Bac9.Value
			    || Object1.Bac9.HasValue != Object2.Bac9.HasValue))
			{
				parametersEqual = false;
			}
			else if((!Object1.Bac9.HasValue) ^ 
			        (!Object2.Bac9.HasValue))
			{
			    parametersEqual = false;
			}
			
			if((Object1.Bac10.HasValue && 
				Object2.Bac10.HasValue) 
    	     && (Object1.Bac10.Value != Object2.Bac10.Value
			    || Object1.Bac10.HasValue != Object2.Bac10.HasValue))
			{
				parametersEqual = false;
			}
			else if((!Object1.Bac10.HasValue) ^ 
			        (!Object2.Bac10.HasValue))
			{
			    parametersEqual = false;
			}
			
			if((Object1.Bac11.HasValue && 
				Object2.Bac11.HasValue) 
    	     && (Object1.Bac11.Value != Object2.Bac11.Value
			    || Object1.Bac11.HasValue != Object2.Bac11.HasValue))
			{
				parametersEqual = false;
			}
			else if((!Object1.Bac11.HasValue) ^ 
			        (!Object2.Bac11.HasValue))
			{
			    parametersEqual = false;
			}
			
			if((Object1.Bac12.HasValue && 
				Object2.Bac12.HasValue) 
    	     && (Object1.Bac12.Value != Object2.Bac12.Value
			    || Object1.Bac12.HasValue != Object2.Bac12.HasValue))
			{
				parametersEqual = false;
			}
			else if((!Object1.Bac12.HasValue) ^ 
			        (!Object2.Bac12.HasValue))
			{
			    parametersEqual = false;
			}
			
			if((Object1.Bac13.HasValue && 
				Object2.Bac13.HasValue) 
    	     && (Object1.Bac13.Value != Object2.Bac13.Value
			    || Object1.Bac13.HasValue != Object2.Bac13.HasValue))
			{
				parametersEqual = false;
			}
			else if((!Object1.Bac13.HasValue) ^ 
			        (!Object2.Bac13.HasValue))
			{
			    parametersEqual = false;
			}
			
			if((Object1.Bac14.HasValue && 
				Object2.Bac14.HasValue) 
    	     && (Object1.Bac14.Value != Object2.Bac14.Value
			    || Object1.Bac14.HasValue != Object2.Bac14.HasValue))
			{
				parametersEqual = false;
			}
			else if((!Object1.Bac14.HasValue) ^ 
			        (!Object2.Bac14.HasValue))
			{
			    parametersEqual = false;
			}
			
			if((Object1.Bac15.HasValue && 
				Object2.Bac15.HasValue) 
    	     && (Object1.Bac15.Value != Object2.Bac15.Value
			    || Object1.Bac15.HasValue != Object2.Bac15.HasValue))
			{
				parametersEqual = false;
			}
			else if((!Object1.Bac15.HasValue) ^ 
			        (!Object2.Bac15.HasValue))
			{
			    parametersEqual = false;
			}
			
			if((Object1.Bac16.HasValue && 
				Object2.Bac16.HasValue) 
    	     && (Object1.Bac16.Value != Object2.Bac16.Value
			    || Object1.Bac16.HasValue != Object2.Bac16.HasValue))
			{
				parametersEqual = false;
			}
			else if((!Object1.Bac16.HasValue) ^ 
			        (!Object2.Bac16.HasValue))
			{
			    parametersEqual = false;
			}
			
			// The shorts use the same three-way rule: both set and different is unequal, one null
			// is unequal, and both null is equal.
			if((Object1.Totkhung.HasValue && 
				Object2.Totkhung.HasValue) 
    	     && (Object1.Totkhung.Value != Object2.Totkhung.Value
			    || Object1.Totkhung.HasValue != Object2.Totkhung.HasValue))
			{
				parametersEqual = false;
			}
			else if((!Object1.Totkhung.HasValue) ^ 
			        (!Object2.Totkhung.HasValue))
			{
			    parametersEqual = false;
			}
			
			if((Object1.Namnangluong.HasValue && 
				Object2.Namnangluong.HasValue) 
    	     && (Object1.Namnangluong.Value != Object2.Namnangluong.Value
			    || Object1.Namnangluong.HasValue != Object2.Namnangluong.HasValue))
			{
				parametersEqual = false;
			}
			else if((!Object1.Namnangluong.HasValue) ^ 
			        (!Object2.Namnangluong.HasValue))
			{
			    parametersEqual = false;
			}
			
			// Returns true only if no field comparison cleared the flag. The tracked state, parent
			// collection and event subscribers play no part in equality.
			return parametersEqual;
		}
		
		#endregion Compare Methods
		
		#region IComparable Members for Default Sorting
		/// <summary>
		/// Comparison is not supported.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion IComparable Members for Default Sorting
		
		#endregion

		#region IEditableObject Members
		
		/// <summary>
		/// Delegate CancelAddNewEventHander
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// CancelAddNew event
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the CancelAddNew event
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raises the event without taking a local copy of the handler list, and with empty
			// event arguments.
			if(CancelAddNew != null)
			{
				CancelAddNew(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// A second BeginEdit while a transaction is already open is ignored. The snapshot from the
		/// first call is kept, so CancelEdit always returns to the state before the first
		/// BeginEdit.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// The cloned snapshot covers every field at once, including OriginalMangcchuc.
				// This lets CancelEdit restore the whole record without replaying sixteen setters.
				backupData = this.entityData.Clone() as NgcchucData;
				inTxn = true;
			}
		}
	
		/// <summary>
		/// Does nothing outside a transaction, so a cancel without a matching BeginEdit leaves the
		/// data untouched.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// Restores the snapshot by swapping the reference. No ColumnChanging,
				// ColumnChanged or PropertyChanged events are raised for the reverted values, and
				// the tracked state set during the edit is not rolled back.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row that a binding has just added, and whose edit is now cancelled, is taken
				// back out of its parent list, so an abandoned new row does not stay in the
				// collection.
				if(this.bindingIsNew && this.parentCollection != null)
				{
					parentCollection.Remove((Ngcchuc)this);
				}
			}
		}

		/// <summary>
		/// Does nothing unless BeginEdit opened a transaction. The snapshot is discarded, so the
		/// edits from the session become the record's current data.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				backupData = null;
				// A session that left the record clean only closes the transaction and does not
				// move the state.
				if(this.IsDirty)
				{
					// A dirty row that was added through a binding becomes Added rather than
					// Changed, so it is treated as a new row. The flag is then cleared so later
					// edits count as updates.
					if(this.bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
	 				else if(this.EntityState == EntityState.Unchanged)
					{
						// A dirty row that was loaded unchanged becomes Changed. Other states,
						// such as Added from an earlier session, are kept.
						this.state = EntityState.Changed;
					}
				}
				// The new-row flag is cleared even when the record is clean, so a later CancelEdit
				// cannot remove a row that has already been committed.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion
		
	    /// <summary>
	    /// This holds the live values behind every property. CancelEdit replaces it outright with
	    /// the backup.
	    /// </summary>
	    private NgcchucData entityData;
		/// <summary>
		/// This is non-null only between BeginEdit and the end of that transaction.
		/// </summary>
		private NgcchucData backupData;

		#region Parent

		/// <summary>
		/// The parent list is excluded from serialization, so a deserialized entity starts detached
		/// and no longer sends change notices.
		/// </summary>
		[NonSerialized]
		private TList<Ngcchuc> parentCollection;

		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// The direct cast throws InvalidCastException for anything other than a TList of
			// Ngcchuc, while null is accepted and detaches the entity.
			set { parentCollection = (TList<Ngcchuc>) value; }
		}

		private void OnEntityChanged()
		{
			// Parent notifications are held back during an IEditableObject transaction, so a grid
			// edit of many columns does not notify the list once per column. EndEdit does not send
			// a notice when the transaction closes.
			if (!inTxn && this.parentCollection != null)
			{
				// The this-as-Ngcchuc cast passes null to the parent when the instance is only an
				// NgcchucBase.
				this.parentCollection.EntityChanged(this as Ngcchuc);
			}
		}
		
		#endregion

		/// <summary>
		/// This flag is true from the first BeginEdit until EndEdit or CancelEdit, and it gates
		/// both the snapshot and the parent notifications.
		/// </summary>
		private bool inTxn = false;

		#region IComponent Members

		/// <summary>
		/// This is stored only for the component model. Nothing in this file reads it.
		/// </summary>
		private ISite _site;

		/// <summary>
		/// Gets or sets a container of <see cref="System.ComponentModel.Design.IDesigner" />.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[SoapIgnore]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// This backs the Disposed event. It is excluded from serialization, so subscribers are not
		/// carried across a round-trip.
		/// </summary>
		[NonSerialized]
		private EventHandler ev;

		/// <summary>
		/// The event that is fired when the <see cref="Dispose()"/> method is called.
		/// </summary>
		public event EventHandler Disposed
		{
			add { ev += value; }
			remove { ev -= value; }
		}

		/// <summary>
		/// Release allocated resources.
		/// </summary>
		public void Dispose()
		{
			// Raises Disposed through the virtual overload. Calling Dispose twice raises the event
			// twice, since no disposed flag is kept.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Raises the Disposed event when disposing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// The event fires only on explicit disposal (disposing is true). Taking a local copy
			// of the handler first keeps the null check and the call on the same delegate.
			if (disposing)
			{
				EventHandler handler = this.ev;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		#endregion

		#region Overriden Methods

		/// <summary>
		/// Returns the String representation of this instance.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Argument 23, the runtime type, is written first and argument 22, the newline, ends
			// each field line. For a key "AB" and Bac1 2.5 the output begins with the type name,
			// then "- Mangcchuc: AB", then "- T_ngcchuc: " and so on down to "- Bac1: 2.5". Null
			// values print as empty text, and InvariantCulture fixes the decimal point as a
			// period.
			return string.Format(CultureInfo.InvariantCulture, 
				"{23}{22}- Mangcchuc: {0}{22}- T_ngcchuc: {1}{22}- MaloaiCVCHUC: {2}{22}- Malvucngcchuc: {3}{22}- Bac1: {4}{22}- Bac2: {5}{22}- Bac3: {6}{22}- Bac4: {7}{22}- Bac5: {8}{22}- Bac6: {9}{22}- Bac7: {10}{22}- Bac8: {11}{22}- Bac9: {12}{22}- Bac10: {13}{22}- Bac11: {14}{22}- Bac12: {15}{22}- Bac13: {16}{22}- Bac14: {17}{22}- Bac15: {18}{22}- Bac16: {19}{22}- Totkhung: {20}{22}- Namnangluong: {21}{22}"
				, Mangcchuc
				, (T_ngcchuc == null ? string.Empty : T_ngcchuc.ToString())
				, (MaloaiCVCHUC == null ? string.Empty : MaloaiCVCHUC.ToString())
				, (Malvucngcchuc == null ? string.Empty : Malvucngcchuc.ToString())
				, (Bac1 == null ? string.Empty : Bac1.ToString())
				, (Bac2 == null ? string.Empty : Bac2.ToString())
				, (Bac3 == null ? string.Empty : Bac3.ToString())
				, (Bac4 == null ? string.Empty : Bac4.ToString())
				, (Bac5 == null ? string.Empty : Bac5.ToString())
				, (Bac6 == null ? string.Empty : Bac6.ToString())
				, (Bac7 == null ? string.Empty : Bac7.ToString())
				, (Bac8 == null ? string.Empty : Bac8.ToString())
				, (Bac9 == null ? string.Empty : Bac9.ToString())
				, (Bac10 == null ? string.Empty : Bac10.ToString())
				, (Bac11 == null ? string.Empty : Bac11.ToString())
				, (Bac12 == null ? string.Empty : Bac12.ToString())
				, (Bac13 == null ? string.Empty : Bac13.ToString())
				, (Bac14 == null ? string.Empty : Bac14.ToString())
				, (Bac15 == null ? string.Empty : Bac15.ToString())
				, (Bac16 == null ? string.Empty : Bac16.ToString())
				, (Totkhung == null ? string.Empty : Totkhung.ToString())
				, (Namnangluong == null ? string.Empty : Namnangluong.ToString())
				, Environment.NewLine
				, this.GetType()
				);
		}
		#endregion

		#region Custom Methods

		/// <summary> 
		/// Adds the validation rules of this entity.
		/// </summary>
		/// <remarks>
		/// The rules are added to the <see cref="ValidationRules"/> property.
        /// </remarks>
        protected override void AddValidationRules()
        {
 			// The NotNull rule catches an entity whose key was never assigned. The setter can only
 			// reject an explicit null, and the field starts out null.
 			ValidationRules.AddRule(CommonRules.NotNull, "Mangcchuc");
			// These length limits match the truncation widths in the setters (8, 50, 2, 2), so
			// values assigned through the properties always satisfy them.
			ValidationRules.AddRule(CommonRules.StringMaxLength,
                new CommonRules.MaxLengthRuleArgs("Mangcchuc", 8));
			ValidationRules.AddRule(CommonRules.StringMaxLength,
                new CommonRules.MaxLengthRuleArgs("T_ngcchuc", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength,
                new CommonRules.MaxLengthRuleArgs("MaloaiCVCHUC", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength,
                new CommonRules.MaxLengthRuleArgs("Malvucngcchuc", 2));
						
        }

		#endregion
	}
	
}
