/*
 * Holds one solieu row for data binding and change tracking, with every column value kept in a
 * nested SolieuData object. Each property setter checks or truncates its input, raises
 * ColumnChanging, stores the value, moves an Unchanged entity to Changed, then raises
 * ColumnChanged, which also tells the owning TList, and finally PropertyChanged. BeginEdit
 * snapshots the data by cloning it, CancelEdit swaps that snapshot back in, and EndEdit decides
 * whether the entity becomes Added or Changed. Collection notifications are held back while an
 * edit is open. Copy, Equals and ToString read the values through the public properties.
 */
#region Using Directives
using System;
using System.Data;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Globalization;

using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
#endregion

namespace solletix.Renromex.Entities
{
	/// <summary>
	///		Base class for Solieu
	///	</summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class SolieuBase : EntityBase, IComparable, System.ICloneable, IEditableObject, System.ComponentModel.IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Private Members
		// Class that holds the orginal and current values.
		private SolieuData entityData;
		
		//Backup copy of entity while in edit. used to rollback during a cancel operation
		private SolieuData backupData;
		
		//Used for databinding to allow new item creation. This is the collection that this entity belongs to.
		[NonSerialized]
		private TList < Solieu > parentCollection;

		//Used for databinding to allow new items creation IEditableObject
		private bool inTxn;
		#endregion
		
		#region Constructors

		/// <summary>
		///	Creates a new <see cref="SolieuBase"/> instance.
		/// </summary>
		public SolieuBase()
		{
			// entityData must exist first, because every property getter and setter dereferences
			// it; backupData stays null until BeginEdit takes a snapshot.
			this.entityData = new SolieuData();
			this.backupData = null;
			// Registers the not-null and length rules for this instance; both constructors do this
			// before any column is assigned.
			AddValidationRules();
		}

		/// <summary>
		///	Creates a new <see cref="SolieuBase"/> instance with the given values.
		/// </summary>
		public SolieuBase(
		string solieuMa_nam, 
		string solieuMadvi, 
		string solieuMadvcq, 
		string solieuMahetruong, 
		string solieuMacaphoc, 
		int? solieuTructhuoc, 
		string solieuMadacthu, 
		int? solieuShsntre, 
		int? solieuShsmgiao, 
		int? solieuSlmgiao, 
		int? solieuShsthoc, 
		int? solieuSlthoc, 
		int? solieuShsthcso, 
		int? solieuSlthcso, 
		int? solieuShsthpt, 
		int? solieuSlthpt, 
		string solieuTen_donvi)
		{
			// Same setup as the parameterless constructor; it has to come before the assignments
			// below, because they go through setters that read entityData.
			this.entityData = new SolieuData();
			this.backupData = null;
			AddValidationRules();

			// Each assignment runs through its setter, so the null checks, truncation and any
			// state change apply; no ColumnChanging or ColumnChanged handler can be attached yet,
			// and parentCollection is still null, so the collection is not notified.
			this.Ma_nam = solieuMa_nam;
			this.Madvi = solieuMadvi;
			this.Madvcq = solieuMadvcq;
			this.Mahetruong = solieuMahetruong;
			this.Macaphoc = solieuMacaphoc;
			this.Tructhuoc = solieuTructhuoc;
			this.Madacthu = solieuMadacthu;
			this.Shsntre = solieuShsntre;
			this.Shsmgiao = solieuShsmgiao;
			this.Slmgiao = solieuSlmgiao;
			this.Shsthoc = solieuShsthoc;
			this.Slthoc = solieuSlthoc;
			this.Shsthcso = solieuShsthcso;
			this.Slthcso = solieuSlthcso;
			this.Shsthpt = solieuShsthpt;
			this.Slthpt = solieuSlthpt;
			this.Ten_donvi = solieuTen_donvi;
		}

		/// <summary>
		///		Static create method which helps in intialzing an object of type Solieu
		/// </summary>
		public static Solieu CreateSolieu(
		string solieuMa_nam, 
		string solieuMadvi, 
		string solieuMadvcq, 
		string solieuMahetruong, 
		string solieuMacaphoc, 
		int? solieuTructhuoc, 
		string solieuMadacthu, 
		int? solieuShsntre, 
		int? solieuShsmgiao, 
		int? solieuSlmgiao, 
		int? solieuShsthoc, 
		int? solieuSlthoc, 
		int? solieuShsthcso, 
		int? solieuSlthcso, 
		int? solieuShsthpt, 
		int? solieuSlthpt, 
		string solieuTen_donvi)
		{
			// Builds the derived Solieu rather than a SolieuBase, so the result has the runtime
			// type that the casts to Solieu in this class require; its constructor does the
			// entityData and rule setup.
			Solieu newSolieu = new Solieu();
	
			// Same path as the constructors: a null Ma_nam or Madvi throws, long strings are
			// truncated, and the setters raise their change events on the fresh object.
			newSolieu.Ma_nam = solieuMa_nam;
			newSolieu.Madvi = solieuMadvi;
			newSolieu.Madvcq = solieuMadvcq;
			newSolieu.Mahetruong = solieuMahetruong;
			newSolieu.Macaphoc = solieuMacaphoc;
			newSolieu.Tructhuoc = solieuTructhuoc;
			newSolieu.Madacthu = solieuMadacthu;
			newSolieu.Shsntre = solieuShsntre;
			newSolieu.Shsmgiao = solieuShsmgiao;
			newSolieu.Slmgiao = solieuSlmgiao;
			newSolieu.Shsthoc = solieuShsthoc;
			newSolieu.Slthoc = solieuSlthoc;
			newSolieu.Shsthcso = solieuShsthcso;
			newSolieu.Slthcso = solieuSlthcso;
			newSolieu.Shsthpt = solieuShsthpt;
			newSolieu.Slthpt = solieuSlthpt;
			newSolieu.Ten_donvi = solieuTen_donvi;

			return newSolieu;
		}
		#endregion
		
		#region Events
		// This delegate type and two fields are needed to define a custom event handler for the solieu table.
		[NonSerialized]
		private SolieuEventHandler columnChangingHandler;
		/// <summary>
		/// Both handler fields are kept out of serialization, so subscribers are not written out
		/// with the entity and start empty after deserialization.
		/// </summary>
		[NonSerialized]
		private SolieuEventHandler columnChangedHandler;
		
		#region ColumnChanging Event
		/// <summary>
		///		Raises the ColumnChanging event.
		/// </summary>
		public event SolieuEventHandler ColumnChanging
		{
			// Synchronized on an instance accessor locks the entity itself, so concurrent add and
			// remove calls on the same entity cannot lose a subscriber while the delegate is
			// combined.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				columnChangingHandler += value;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				columnChangingHandler -= value;
			}
		}

		/// <summary>
		/// Called when [column changing].
		/// </summary>
		public void OnColumnChanging(SolieuColumn column)
		{
			// This runs before the new value is stored, so a handler that reads the property still
			// sees the old value; with no handler attached nothing happens.
			if (columnChangingHandler != null)
			{
				// A new SolieuEventArgs is made per call and carries only which column is
				// changing, not the old or new value.
				columnChangingHandler(this, new SolieuEventArgs(column));
			}
		}
		#endregion
		
		#region ColumnChanged Event
		/// <summary>
		///		Raises the ColumnChanged event.
		/// </summary>
		public event SolieuEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				columnChangedHandler += value;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				columnChangedHandler -= value;
			}
		}

		/// <summary>
		/// Called when [column changed].
		/// </summary>
		public void OnColumnChanged(SolieuColumn column)
		{
			// This runs after the value is stored, so handlers see the new value.
			if (columnChangedHandler != null)
			{
				columnChangedHandler(this, new SolieuEventArgs(column));
			}

			// This runs even when ColumnChanged has no subscribers, so the owning collection hears
			// of every column change that reaches here, unless an edit transaction is open.
			OnEntityChanged();
		}
		#endregion
		#endregion
		#region Properties
				
		#region Ma_nam
		/// <summary>
		///	This
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.String Ma_nam
		{
			get
			{
				return entityData.Ma_nam;
			}
			set
			{
				// Ma_nam is required: null is rejected before any comparison, so the equality
				// shortcut below never sees it.
				if (value == null)
				{
					throw new ArgumentNullException("value", "Ma_nam does not allow null values.");
				}
				
				if (entityData.Ma_nam == value)
					return;

				if(value != null)
				{
					// Strings longer than 10 characters are cut to their first 10 without any
					// exception, matching the StringMaxLength rule registered for Ma_nam.
					if(value.Length > 10)
					{
						value = value.Substring(0, 10);
					};
				};
				if (entityData.Ma_nam == value)
					return;
				// The order is fixed: ColumnChanging before the store, then the state update, then
				// ColumnChanged with its collection notice, and PropertyChanged last for binding.
				OnColumnChanging(SolieuColumn.Ma_nam);
				entityData.Ma_nam = value;
				// Only an Unchanged entity moves to Changed; an Added or already Changed entity
				// keeps its state, so Added stays Added.
				if (this.EntityState == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SolieuColumn.Ma_nam);
				// The property name comes from the SolieuColumn member's name, so the enum member
				// and the property must keep the same spelling for bound controls to refresh.
				OnPropertyChanged(SolieuColumn.Ma_nam.ToString());
			}
		}

		/// <summary>
		/// Original value of the column, or null if the value was not modified
		/// </summary>
		[Browsable(false)]
		public virtual System.String OriginalMa_nam
		{
			get
			{
				// The Ma_nam setter above never updates this value.
				return entityData.OriginalMa_nam;
			}
			set
			{
				// Writes the field directly: no events fire and the entity state is left alone.
				entityData.OriginalMa_nam = value;
			}
		}
		#endregion


		#region Madvi
		/// <summary>
		///	This
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.String Madvi
		{
			get
			{
				return entityData.Madvi;
			}
			set
			{
				// Madvi is required like Ma_nam; null throws before anything is stored or raised.
				if (value == null)
				{
					throw new ArgumentNullException("value", "Madvi does not allow null values.");
				}
				
				if (entityData.Madvi == value)
					return;

				if(value != null)
				{
					// The limit is 8 characters, so 'ABCDEFGHIJ' is stored as 'ABCDEFGH'; the
					// validation rules use the same limit.
					if(value.Length > 8)
					{
						value = value.Substring(0, 8);
					};
				};
				if (entityData.Madvi == value)
					return;
				OnColumnChanging(SolieuColumn.Madvi);
				entityData.Madvi = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SolieuColumn.Madvi);
				OnPropertyChanged(SolieuColumn.Madvi.ToString());
			}
		}

		/// <summary>
		/// Original value of the column, or null if the value was not modified
		/// </summary>
		[Browsable(false)]
		public virtual System.String OriginalMadvi
		{
			get
			{
				return entityData.OriginalMadvi;
			}
			set
			{
				entityData.OriginalMadvi = value;
			}
		}
		#endregion


		#region Madvcq
		/// <summary>
		///	This
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.String Madvcq
		{
			get
			{
				return entityData.Madvcq;
			}
			set
			{
				// Madvcq accepts null; setting null over a stored null returns here, so clearing
				// an already empty value raises nothing.
				if (entityData.Madvcq == value)
					return;

				if(value != null)
				{
					if(value.Length > 8)
					{
						value = value.Substring(0, 8);
					};
				};
				if (entityData.Madvcq == value)
					return;
				OnColumnChanging(SolieuColumn.Madvcq);
				entityData.Madvcq = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SolieuColumn.Madvcq);
				OnPropertyChanged(SolieuColumn.Madvcq.ToString());
			}
		}
		#endregion


		#region Mahetruong
		/// <summary>
		///	This
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.String Mahetruong
		{
			get
			{
				return entityData.Mahetruong;
			}
			set
			{
				// Optional two-character code: null is stored as it is, and longer input keeps
				// only its first two characters, so 'ABC' becomes 'AB'.
				if (entityData.Mahetruong == value)
					return;

				if(value != null)
				{
					if(value.Length > 2)
					{
						value = value.Substring(0, 2);
					};
				};
				if (entityData.Mahetruong == value)
					return;
				OnColumnChanging(SolieuColumn.Mahetruong);
				entityData.Mahetruong = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SolieuColumn.Mahetruong);
				OnPropertyChanged(SolieuColumn.Mahetruong.ToString());
			}
		}
		#endregion


		#region Macaphoc
		/// <summary>
		///	This
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.String Macaphoc
		{
			get
			{
				return entityData.Macaphoc;
			}
			set
			{
				// Same rules as Mahetruong: optional, at most two characters, with truncation
				// applied after the equality check.
				if (entityData.Macaphoc == value)
					return;

				if(value != null)
				{
					if(value.Length > 2)
					{
						value = value.Substring(0, 2);
					};
				};
				if (entityData.Macaphoc == value)
					return;
				OnColumnChanging(SolieuColumn.Macaphoc);
				entityData.Macaphoc = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SolieuColumn.Macaphoc);
				OnPropertyChanged(SolieuColumn.Macaphoc.ToString());
			}
		}
		#endregion


		#region Tructhuoc
		/// <summary>
		///	This
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.Int32? Tructhuoc
		{
			get
			{
				return entityData.Tructhuoc;
			}
			set
			{
				if (entityData.Tructhuoc == value)
					return;

								
				// Numeric columns get no range or sign check; any Int32 or null is stored.
				OnColumnChanging(SolieuColumn.Tructhuoc);
				entityData.Tructhuoc = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SolieuColumn.Tructhuoc);
				OnPropertyChanged(SolieuColumn.Tructhuoc.ToString());
			}
		}
		#endregion


		#region Madacthu
		/// <summary>
		///	This
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.String Madacthu
		{
			get
			{
				return entityData.Madacthu;
			}
			set
			{
				// Optional, at most two characters; with null stored, setting null returns here
				// without raising events.
				if (entityData.Madacthu == value)
					return;

				if(value != null)
				{
					if(value.Length > 2)
					{
						value = value.Substring(0, 2);
					};
				};
				if (entityData.Madacthu == value)
					return;
				OnColumnChanging(SolieuColumn.Madacthu);
				entityData.Madacthu = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SolieuColumn.Madacthu);
				OnPropertyChanged(SolieuColumn.Madacthu.ToString());
			}
		}
		#endregion


		#region Shsntre
		/// <summary>
		///	This
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.Int32? Shsntre
		{
			get
			{
				return entityData.Shsntre;
			}
			set
			{
				if (entityData.Shsntre == value)
					return;

								
				OnColumnChanging(SolieuColumn.Shsntre);
				entityData.Shsntre = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SolieuColumn.Shsntre);
				OnPropertyChanged(SolieuColumn.Shsntre.ToString());
			}
		}
		#endregion


		#region Shsmgiao
		/// <summary>
		///	This
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.Int32? Shsmgiao
		{
			get
			{
				return entityData.Shsmgiao;
			}
			set
			{
				if (entityData.Shsmgiao == value)
					return;

								
				OnColumnChanging(SolieuColumn.Shsmgiao);
				entityData.Shsmgiao = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SolieuColumn.Shsmgiao);
				OnPropertyChanged(SolieuColumn.Shsmgiao.ToString());
			}
		}
		#endregion


		#region Slmgiao
		/// <summary>
		///	This
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.Int32? Slmgiao
		{
			get
			{
				return entityData.Slmgiao;
			}
			set
			{
				// Same early-return rule as the other nullable count columns.
				if (entityData.Slmgiao == value)
					return;

								
				OnColumnChanging(SolieuColumn.Slmgiao);
				entityData.Slmgiao = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SolieuColumn.Slmgiao);
				OnPropertyChanged(SolieuColumn.Slmgiao.ToString());
			}
		}
		#endregion


		#region Shsthoc
		/// <summary>
		///	This
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.Int32? Shsthoc
		{
			get
			{
				return entityData.Shsthoc;
			}
			set
			{
				if (entityData.Shsthoc == value)
					return;

								
				// If a ColumnChanging handler throws, the exception leaves the setter here, so
				// nothing is stored and the state stays as it was.
				OnColumnChanging(SolieuColumn.Shsthoc);
				entityData.Shsthoc = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SolieuColumn.Shsthoc);
				OnPropertyChanged(SolieuColumn.Shsthoc.ToString());
			}
		}
		#endregion


		#region Slthoc
		/// <summary>
		///	This
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.Int32? Slthoc
		{
			get
			{
				return entityData.Slthoc;
			}
			set
			{
				if (entityData.Slthoc == value)
					return;

								
				OnColumnChanging(SolieuColumn.Slthoc);
				entityData.Slthoc = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SolieuColumn.Slthoc);
				OnPropertyChanged(SolieuColumn.Slthoc.ToString());
			}
		}
		#endregion


		#region Shsthcso
		/// <summary>
		///	This
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.Int32? Shsthcso
		{
			get
			{
				return entityData.Shsthcso;
			}
			set
			{
				if (entityData.Shsthcso == value)
					return;

								
				OnColumnChanging(SolieuColumn.Shsthcso);
				entityData.Shsthcso = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				// Column handlers and the owning collection hear of the change before
				// PropertyChanged listeners do.
				OnColumnChanged(SolieuColumn.Shsthcso);
				OnPropertyChanged(SolieuColumn.Shsthcso.ToString());
			}
		}
		#endregion


		#region Slthcso
		/// <summary>
		///	This
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.Int32? Slthcso
		{
			get
			{
				return entityData.Slthcso;
			}
			set
			{
				// A negative or zero count is stored like any other value.
				if (entityData.Slthcso == value)
					return;

								
				OnColumnChanging(SolieuColumn.Slthcso);
				entityData.Slthcso = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SolieuColumn.Slthcso);
				OnPropertyChanged(SolieuColumn.Slthcso.ToString());
			}
		}
		#endregion


		#region Shsthpt
		/// <summary>
		///	This
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.Int32? Shsthpt
		{
			get
			{
				return entityData.Shsthpt;
			}
			set
			{
				if (entityData.Shsthpt == value)
					return;

								
				OnColumnChanging(SolieuColumn.Shsthpt);
				entityData.Shsthpt = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SolieuColumn.Shsthpt);
				OnPropertyChanged(SolieuColumn.Shsthpt.ToString());
			}
		}
		#endregion


		#region Slthpt
		/// <summary>
		///	This
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.Int32? Slthpt
		{
			get
			{
				return entityData.Slthpt;
			}
			set
			{
				if (entityData.Slthpt == value)
					return;

								
				OnColumnChanging(SolieuColumn.Slthpt);
				entityData.Slthpt = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SolieuColumn.Slthpt);
				OnPropertyChanged(SolieuColumn.Slthpt.ToString());
			}
		}
		#endregion


		#region Ten_donvi
		/// <summary>
		///	This
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual System.String Ten_donvi
		{
			get
			{
				return entityData.Ten_donvi;
			}
			set
			{
				// Optional name column with a 100-character limit, so a 120-character name keeps
				// only its first 100 characters.
				if (entityData.Ten_donvi == value)
					return;

				if(value != null)
				{
					if(value.Length > 100)
					{
						value = value.Substring(0, 100);
					};
				};
				if (entityData.Ten_donvi == value)
					return;
				OnColumnChanging(SolieuColumn.Ten_donvi);
				entityData.Ten_donvi = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SolieuColumn.Ten_donvi);
				OnPropertyChanged(SolieuColumn.Ten_donvi.ToString());
			}
		}
		#endregion


		#endregion
		
		#region Source Table Information
		/// <summary>
		///	Table to which this object maps (Table override)
		/// </summary>
		/// <returns>Name of the database source table</returns>
		[System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
		public override string TableName
		{
			get
			{
				// Returns the same fixed table name for every instance.
				return @"solieu";
			}
		}
		
		/// <summary>
		///	Available columns in the database table (ColumnNames override)
		/// </summary>
		/// <returns>Array of Names representing the database table columns</returns>
		[System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every read, so a caller may change its copy without
				// affecting others. The 17 lower-case names follow the same order as the
				// properties and the constructor parameters.
				string[] _cols = new string[17];
				_cols[0] = "ma_nam";
				_cols[1] = "madvi";
				_cols[2] = "madvcq";
				_cols[3] = "mahetruong";
				_cols[4] = "macaphoc";
				_cols[5] = "tructhuoc";
				_cols[6] = "madacthu";
				_cols[7] = "shsntre";
				_cols[8] = "shsmgiao";
				_cols[9] = "slmgiao";
				_cols[10] = "shsthoc";
				_cols[11] = "slthoc";
				_cols[12] = "shsthcso";
				_cols[13] = "slthcso";
				_cols[14] = "shsthpt";
				_cols[15] = "slthpt";
				_cols[16] = "ten_donvi";
				return _cols;
			}
		}
		#endregion
		#region Data Structure
		/// <summary>
		/// A plain field holder kept as one object, so BeginEdit can snapshot all column values and
		/// CancelEdit can restore them by swapping a single reference.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class SolieuData : System.ICloneable
		{

			/// <summary>
			/// Only Ma_nam and Madvi have Original fields; the other columns have none.
			/// </summary>
			public string Ma_nam;
			public string OriginalMa_nam;
			public string Madvi;
			public string OriginalMadvi;
			public string Madvcq;
			public string Mahetruong;
			public string Macaphoc;
			public int? Tructhuoc;
			public string Madacthu;
			public int? Shsntre;
			public int? Shsmgiao;
			public int? Slmgiao;
			public int? Shsthoc;
			public int? Slthoc;
			public int? Shsthcso;
			public int? Slthcso;
			public int? Shsthpt;
			public int? Slthpt;
			public string Ten_donvi;

			#region ICloneable

            /// <summary>
            ///		Clones the structure and its values.
            /// </summary>
			public object Clone()
			{
			    // A field-by-field copy; strings are immutable and int? is a value type, so the
			    // copy shares nothing that a later edit could change, which lets it serve as the
			    // edit backup.
			    SolieuData _tmp = new SolieuData();
				_tmp.Ma_nam = this.Ma_nam;
				_tmp.OriginalMa_nam = this.OriginalMa_nam;
				_tmp.Madvi = this.Madvi;
				_tmp.OriginalMadvi = this.OriginalMadvi;
				_tmp.Madvcq = this.Madvcq;
				_tmp.Mahetruong = this.Mahetruong;
				_tmp.Macaphoc = this.Macaphoc;
				_tmp.Tructhuoc = this.Tructhuoc;
				_tmp.Madacthu = this.Madacthu;
				_tmp.Shsntre = this.Shsntre;
				_tmp.Shsmgiao = this.Shsmgiao;
				_tmp.Slmgiao = this.Slmgiao;
				_tmp.Shsthoc = this.Shsthoc;
				_tmp.Slthoc = this.Slthoc;
				_tmp.Shsthcso = this.Shsthcso;
				_tmp.Slthcso = this.Slthcso;
				_tmp.Shsthpt = this.Shsthpt;
				_tmp.Slthpt = this.Slthpt;
				_tmp.Ten_donvi = this.Ten_donvi;

				return _tmp;
			}
			#endregion
		} // End Class SolieuData
		#endregion
		
		#region Accessors

		#region CancelAddNew Event
		/// <summary>
		/// Standard sender and EventArgs shape, used by CancelAddNew below.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

		//Used for databinding to allow new items creation
		[field:NonSerialized()]
		public event CancelAddNewEventHandler CancelAddNew;
		/// <summary>
		/// Raises CancelAddNew with empty arguments; with no subscribers it does nothing.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (CancelAddNew != null)
			{
				CancelAddNew(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEditableObject

		/// <summary>
		/// Only the first BeginEdit takes a snapshot and later calls while an edit is open are
		/// ignored, so the backup always holds the values from before the outermost edit began.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if (inTxn == false)
			{
				// Clone gives an independent copy, so later setter calls that write into
				// entityData cannot alter the backup.
				backupData = entityData.Clone() as SolieuData;
				inTxn = true;
			}
		}

		/// <summary>
		/// With no edit open this does nothing.
		/// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// Swapping the reference restores every column at once, Original values included.
				// No ColumnChanged or PropertyChanged is raised for the restored values, and the
				// state field is not reset, so a state set to Changed during the edit stays
				// Changed.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// If this is a new entity and is in an unvalid state remove it 
				if(this.bindingIsNew)
				{
					// A row added through binding and then cancelled is taken out of its
					// collection; the cast to Solieu requires that runtime type.
					if(parentCollection != null)
						parentCollection.Remove((Solieu) this);
				}
			}
		}

		void System.ComponentModel.IEditableObject.EndEdit()
		{
			// However should not call this method without a corresponding BeginEdit call
			// therefore need to guard against it
			if (inTxn)
			{
				// The snapshot is dropped first; the edit is kept whether or not anything changed.
				backupData = null;
				// IsDirty decides whether the entity is marked at all: a row created through
				// binding becomes Added, an existing Unchanged row becomes Changed, and any other
				// state is left as it is.
				if (IsDirty)
				{
					// For an entity being the member of a collection the entity state has the ability
					// to become added EntityState.Added.
					if (this.bindingIsNew)
					{
						state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						// If not new but, dirty mark as changed
						state = EntityState.Changed;
					}
				}
				// bindingIsNew is cleared even when nothing was dirty, so a later CancelEdit will
				// not remove this row from its collection.
				this.bindingIsNew = false;
				// Closing the transaction lets OnEntityChanged notify the collection again;
				// EndEdit itself sends no notice for the changes made during the edit.
				inTxn = false;
			}
		}
		#endregion
		#endregion
		
		#region Parent Accessors
        /// <summary>
        /// Gets or sets the parent collection.
        /// </summary>
        /// <value>The parent collection.</value>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			set
			{
				// The cast accepts null or a TList<Solieu>, and any other object throws
				// InvalidCastException. The field is not serialized, so a deserialized entity has
				// no collection until this is set again.
				parentCollection = (TList < Solieu > )value;
			}
		}

		/// <summary>
		/// Called when [entity changed].
		/// </summary>
		private void OnEntityChanged()
		{
			// Notices are held back while an edit transaction is open, so the collection is not
			// told about each column changed during a pending edit.
			if (!inTxn)
			{
				if (parentCollection != null)
				{
					parentCollection.EntityChanged(this as Solieu);
				}
			}
		}
		#endregion Parent Accessors

		#region Revert Changes

		/// <summary>
		/// Cancels the changes.
		/// 
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		#endregion

		#region Copy Functions
			
		/// <summary>
		/// Perform a deep copy of the class
		/// </summary>
		public virtual Solieu Copy()
		{
			// The copy is a new Solieu with its own data object and rules, but it gets none of the
			// source's event subscribers, parent collection or Site.
			Solieu _copy = new Solieu();
				if (this.Ma_nam != null)
					_copy.Ma_nam = this.Ma_nam;
				// Original values are carried over as well, so the copy reports the same originals
				// as the source.
				_copy.OriginalMa_nam = this.OriginalMa_nam;
				if (this.Madvi != null)
					_copy.Madvi = this.Madvi;
				_copy.OriginalMadvi = this.OriginalMadvi;
				_copy.Madvcq = this.Madvcq;
				_copy.Mahetruong = this.Mahetruong;
				_copy.Macaphoc = this.Macaphoc;
				_copy.Tructhuoc = this.Tructhuoc;
				_copy.Madacthu = this.Madacthu;
				_copy.Shsntre = this.Shsntre;
				_copy.Shsmgiao = this.Shsmgiao;
				_copy.Slmgiao = this.Slmgiao;
				_copy.Shsthoc = this.Shsthoc;
				_copy.Slthoc = this.Slthoc;
				_copy.Shsthcso = this.Shsthcso;
				_copy.Slthcso = this.Slthcso;
				_copy.Shsthpt = this.Shsthpt;
				_copy.Slthpt = this.Slthpt;
				_copy.Ten_donvi = this.Ten_donvi;
			// AcceptChanges runs only after every column is copied, so it acts on the finished
			// copy rather than a partly filled one.
			_copy.AcceptChanges();
			_copy.state = this.state;
			return _copy;
		}
		#endregion
		#region Clone Implementation
			/// <summary>
			/// Deep copy of object
			/// </summary>
			public object Clone()
			{
				// return the deep copy
				return this.Copy();
			}
			
			///<summary>
			///	Allowing for a deep copy of an object
			///</summary>
			public static object MakeCopyOf(object x)
			{
				// A null argument fails the is test and reaches the NotSupportedException below,
				// as does any object that does not implement ICloneable.
				if (x is ICloneable)
				  return ((ICloneable) x).Clone();
				  
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
			
			/// <summary>
			/// Method create a generic based copy 
			/// </summary>
			/// <returns></returns>
			public virtual Solieu DeepCopy()
			{
				//Make a clone copy of this object and return
				return EntityHelper.Clone<Solieu>(this as Solieu);
			}
		#endregion Clone Implementation
    	#region CompareTo / Equals Implementation
		/// <summary>
		/// Determines whether this entity has the same column values as another one.
		/// </summary>
		public virtual bool Equals(SolieuBase toObject)
		{
			// A null argument is simply unequal.
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}
		
		/// <summary> 
		/// Determines whether two entities have the same column values.
		/// </summary>
		public static bool Equals(SolieuBase Object1, SolieuBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				// Two null references count as equal.
				return true;
			}
			// one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null))
			{
				// The XOR picks out the case where exactly one side is null.
				return false;
			}

			// Every column is checked and the flag only ever goes from true to false, with no
			// early exit, so a single differing column makes the result false. Original values,
			// entity state and the parent collection are not compared.
			bool equal = true;
			// Required columns use the string operator, which compares ordinally and
			// case-sensitively, so 'ab' and 'AB' differ.
			if (Object1.Ma_nam != Object2.Ma_nam)
			{
					equal = false;
			}
			if (Object1.Madvi != Object2.Madvi)
			{
					equal = false;
			}
			// For optional strings, two present and different values or exactly one null make the
			// entities unequal; two nulls match.
			if (Object1.Madvcq != null && Object2.Madvcq != null)
			{
				if (Object1.Madvcq != Object2.Madvcq)
				{
					equal = false;
				}
			}
			else if ((Object1.Madvcq == null ^ Object2.Madvcq == null))
			{
				equal = false;
			}
			if (Object1.Mahetruong != null && Object2.Mahetruong != null)
			{
				if (Object1.Mahetruong != Object2.Mahetruong)
				{
					equal = false;
				}
			}
			else if ((Object1.Mahetruong == null ^ Object2.Mahetruong == null))
			{
				equal = false;
			}
			if (Object1.Macaphoc != null && Object2.Macaphoc != null)
			{
				if (Object1.Macaphoc != Object2.Macaphoc)
				{
					equal = false;
				}
			}
			else if ((Object1.Macaphoc == null ^ Object2.Macaphoc == null))
			{
				equal = false;
			}
			// For nullable ints, != null means HasValue. Two present and different values are
			// unequal, exactly one null is unequal through the else branch, and two nulls match;
			// for example, Tructhuoc 3 against null falls through to the XOR and returns false.
			if 
			(
				((Object1.Tructhuoc != null) && 
				(Object2.Tructhuoc != null)) && 
				((Object1.Tructhuoc != Object2.Tructhuoc) || 
				(Object1.Tructhuoc.HasValue != Object2.Tructhuoc.HasValue))
			)
			{
					equal = false;
			}
			else if ((Object1.Tructhuoc == null ^ Object2.Tructhuoc == null))
			{
				equal = false;
			}
			if (Object1.Madacthu != null && Object2.Madacthu != null)
			{
				if (Object1.Madacthu != Object2.Madacthu)
				{
					equal = false;
				}
			}
			else if ((Object1.Madacthu == null ^ Object2.Madacthu == null))
			{
				equal = false;
			}
			if 
			(
				((Object1.Shsntre != null) && 
				(Object2.Shsntre != null)) && 
				((Object1.Shsntre != Object2.Shsntre) || 
				(Object1.Shsntre.HasValue != Object2.Shsntre.HasValue))
			)
			{
					equal = false;
			}
			else if ((Object1.Shsntre == null ^ Object2.Shsntre == null))
			{
				equal = false;
			}
			if 
			(
				((Object1.Shsmgiao != null) && 
				(Object2.Shsmgiao != null)) && 
				((Object1.Shsmgiao != Object2.Shsmgiao) || 
				(Object1.Shsmgiao.HasValue != Object2.Shsmgiao.HasValue))
			)
			{
					equal = false;
			}
			else if ((Object1.Shsmgiao == null ^ Object2.Shsmgiao == null))
			{
				equal = false;
			}
			if 
			(
				((Object1.Slmgiao != null) && 
				(Object2.Slmgiao != null)) && 
				((Object1.Slmgiao != Object2.Slmgiao) || 
				(Object1.Slmgiao.HasValue != Object2.Slmgiao.HasValue))
			)
			{
					equal = false;
			}
			else if ((Object1.Slmgiao == null ^ Object2.Slmgiao == null))
			{
				equal = false;
			}
			if 
			(
				((Object1.Shsthoc != null) && 
				(Object2.Shsthoc != null)) && 
				((Object1.Shsthoc != Object2.Shsthoc) || 
				(Object1.Shsthoc.HasValue != Object2.Shsthoc.HasValue))
			)
			{
					equal = false;
			}
			else if ((Object1.Shsthoc == null ^ Object2.Shsthoc == null))
			{
				equal = false;
			}
			if 
			(
				((Object1.Slthoc != null) && 
				(Object2.Slthoc != null)) && 
				((Object1.Slthoc != Object2.Slthoc) || 
				(Object1.Slthoc.HasValue != Object2.Slthoc.HasValue))
			)
			{
					equal = false;
			}
			else if ((Object1.Slthoc == null ^ Object2.Slthoc == null))
			{
				equal = false;
			}
			if 
			(
				((Object1.Shsthcso != null) && 
				(Object2.Shsthcso != null)) && 
				((Object1.Shsthcso != Object2.Shsthcso) || 
				(Object1.Shsthcso.HasValue != Object2.Shsthcso.HasValue))
			)
			{
					equal = false;
			}
			else if ((Object1.Shsthcso == null ^ Object2.Shsthcso == null))
			{
				equal = false;
			}
			if 
			(
				((Object1.Slthcso != null) && 
				(Object2.Slthcso != null)) && 
				((Object1.Slthcso != Object2.Slthcso) || 
				(Object1.Slthcso.HasValue != Object2.Slthcso.HasValue))
			)
			{
					equal = false;
			}
			else if ((Object1.Slthcso == null ^ Object2.Slthcso == null))
			{
				equal = false;
			}
			if 
			(
				((Object1.Shsthpt != null) && 
				(Object2.Shsthpt != null)) && 
				((Object1.Shsthpt != Object2.Shsthpt) || 
				(Object1.Shsthpt.HasValue != Object2.Shsthpt.HasValue))
			)
			{
					equal = false;
			}
			else if ((Object1.Shsthpt == null ^ Object2.Shsthpt == null))
			{
				equal = false;
			}
			if 
			(
				((Object1.Slthpt != null) && 
				(Object2.Slthpt != null)) && 
				((Object1.Slthpt != Object2.Slthpt) || 
				(Object1.Slthpt.HasValue != Object2.Slthpt.HasValue))
			)
			{
					equal = false;
			}
			else if ((Object1.Slthpt == null ^ Object2.Slthpt == null))
			{
				equal = false;
			}
			if (Object1.Ten_donvi != null && Object2.Ten_donvi != null)
			{
				if (Object1.Ten_donvi != Object2.Ten_donvi)
				{
					equal = false;
				}
			}
			else if ((Object1.Ten_donvi == null ^ Object2.Ten_donvi == null))
			{
				equal = false;
			}
			// True only when all 17 columns matched under the rules above.
			return equal;
		}
		
		/// <summary>
		/// CompareTo Unimplemented at this table level
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion CompareTo / Equals Implemetation
		
	
		#region IComponent
		/// <summary>
		/// Backing field for Site; this class only stores it and returns it.
		/// </summary>
		ISite _site = null;
        /// <summary>
        /// Gets or sets the site of this component.
        /// </summary>
        /// <value></value>
        /// <returns>The <see cref="T:System.ComponentModel.ISite"></see> object associated with the component, or null if the component does not have a site.</returns>
		[System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get
			{
				return _site;
			}
			set
			{
				_site = value;
			}
		}
		
		[field:NonSerialized()]
		public event System.EventHandler Disposed;

        /// <summary>
        /// Releases all resources used by this entity.
        /// </summary>
		public void Dispose()
		{
			// Disposing only raises Disposed; this class holds nothing else to release.
			Dispose(true);
			// Standard dispose-pattern call; this class declares no finalizer of its own.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the explicit Dispose path, where disposing is true.
			if (disposing)
			{
				if(Disposed != null)
					Disposed(this, System.EventArgs.Empty);
			}
		}
		#endregion
		
		
		#region Object Override Method
		/// <summary>
		/// Returns a <see cref="T:System.String"></see> that represents the current 
		/// <see cref="T:System.Object"></see>.
		/// </summary>
		/// <returns>A <see cref="T:System.String"></see> that represents the current 
		/// <see cref="T:System.Object"></see>.</returns>
		public override string ToString()
		{
			// Index 17 is Environment.NewLine and 18 is the runtime type, so the text starts with
			// the type's full name and then has one '- Name: value' line per column. Null optional
			// values print as empty, and InvariantCulture keeps numbers free of culture-specific
			// formatting.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{18}{17}- Ma_nam: {0}{17}- Madvi: {1}{17}- Madvcq: {2}{17}- Mahetruong: {3}{17}- Macaphoc: {4}{17}- Tructhuoc: {5}{17}- Madacthu: {6}{17}- Shsntre: {7}{17}- Shsmgiao: {8}{17}- Slmgiao: {9}{17}- Shsthoc: {10}{17}- Slthoc: {11}{17}- Shsthcso: {12}{17}- Slthcso: {13}{17}- Shsthpt: {14}{17}- Slthpt: {15}{17}- Ten_donvi: {16}{17}", Ma_nam, Madvi, Madvcq == null ? string.Empty : Madvcq.ToString(), Mahetruong == null ? string.Empty : Mahetruong.ToString(), Macaphoc == null ? string.Empty : Macaphoc.ToString(), Tructhuoc == null ? string.Empty : Tructhuoc.ToString(), Madacthu == null ? string.Empty : Madacthu.ToString(), Shsntre == null ? string.Empty : Shsntre.ToString(), Shsmgiao == null ? string.Empty : Shsmgiao.ToString(), Slmgiao == null ? string.Empty : Slmgiao.ToString(), Shsthoc == null ? string.Empty : Shsthoc.ToString(), Slthoc == null ? string.Empty : Slthoc.ToString(), Shsthcso == null ? string.Empty : Shsthcso.ToString(), Slthcso == null ? string.Empty : Slthcso.ToString(), Shsthpt == null ? string.Empty : Shsthpt.ToString(), Slthpt == null ? string.Empty : Slthpt.ToString(), Ten_donvi == null ? string.Empty : Ten_donvi.ToString(), Environment.NewLine, this.GetType());
		}
		#endregion
		
		#region Validation
			 
		/// <summary>
		/// Adds the validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
// Ma_nam and Madvi must be non-null, in line with their setters, which throw on null.
ValidationRules.AddRule(CommonRules.NotNull, "Ma_nam");
// These limits (10, 8, 8, 2, 2, 2, 100) are the same lengths the setters truncate to; changing one
// without the other makes them disagree.
ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_nam", 10));
ValidationRules.AddRule(CommonRules.NotNull, "Madvi");
ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Madvi", 8));
ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Madvcq", 8));
ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Mahetruong", 2));
ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Macaphoc", 2));
ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Madacthu", 2));
ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten_donvi", 100));
		}
		#endregion
	} // End of Class
} // End of namespace
