/*
 * Holds one row of the DM_LOP table in an inner DM_LOPData object that every property reads and
 * writes through. Each setter ignores an unchanged value, raises ColumnChanging, stores the value,
 * moves the state from Unchanged to Changed, and then raises ColumnChanged and PropertyChanged.
 * ColumnChanged also reports the change to the parent collection, but only when no binding edit is
 * open. BeginEdit snapshots the data into backupData, CancelEdit swaps that snapshot back in, and
 * EndEdit drops it and settles the entity state. Copy and Equals work on the same three column
 * values.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;

using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	///		Base entity class providing structure for the DM_LOP entity.
	///	</summary>
	/// <remarks>
	///		You should not modify this class, use DM_LOP instead.
	///		This ensures that your modifications will not be lost in case the 
	///		code genration is invoked again.
	/// </remarks>	
    [Serializable]
    [CLSCompliant(true)] 
	public class DM_LOPBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		
		/// <summary>
		/// The entity data.
		/// </summary> 
		private DM_LOPData entityData;
		
		/// <summary>
		/// The backup of the entity data to support the Abort method.
		/// </summary>
		private DM_LOPData backupData;
		
		/// <summary>
		/// The parent collection.
		/// </summary>
		[NonSerialized] 
		private TList<DM_LOP> parentCollection;
		
		/// <summary>
		/// Indicate whether we are in a transaction.
		/// </summary>
		private bool inTxn;		
		
		/// <summary>
		///		Handlers of the ColumnChanging event.
		/// </summary>
		[NonSerialized] 
		private DM_LOPEventHandler onColumn_ma_lop_Changing;
		
		/// <summary>
		///		Handlers of the ColumnChanged event.
		/// </summary>
		[NonSerialized] 
		private DM_LOPEventHandler onColumn_ma_lop_Changed;
		
		/// <summary>
		///		Handlers of the CancelAddNew event.
		/// </summary>
		[NonSerialized] 
		private CancelAddNewEventHandler onCancelAddNew;
		
		private ISite _site = null;

		/// <summary>
		/// NonSerialized, like the other handler fields, so subscribers are not carried along when
		/// the entity is serialized; after deserialization the event starts empty.
		/// </summary>
		[NonSerialized] 
		private EventHandler onDisposed;
		#endregion
		
		#region Events
		/// <summary>
		///		Raised when a property is being changed.
		/// </summary>
		public event DM_LOPEventHandler ColumnChanging 
		{
			// Synchronized makes each accessor take a lock on this instance, so two threads adding
			// handlers at once cannot overwrite each other's combined delegate.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				onColumn_ma_lop_Changing += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				onColumn_ma_lop_Changing -= value;
			}
		}
		

		
		/// <summary>
		///		Raised when a property is changed.
		/// </summary>
		public event DM_LOPEventHandler ColumnChanged 
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				onColumn_ma_lop_Changed += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				onColumn_ma_lop_Changed -= value;
			}
		}
		#endregion
		
		#region Constructors	
		/// <summary>
		///		Initializes a new instance of the <see cref="DM_LOPBase"/> class.
		/// </summary>
		public DM_LOPBase()
		{
			// entityData must exist before anything reads a property; its Ten_lop starts as
			// string.Empty, so a default-built entity has an empty name, never null.
			entityData = new DM_LOPData();
			// A null backupData means no IEditableObject edit is open.
			backupData = null;
								
			this.AddValidationRules();	
		}
		
		/// <summary>
		///		Initializes a new instance of the <see cref="DM_LOPBase"/> class.
		/// </summary>
		/// <param name="dm_lopMa_lop">Dm_lop ma_lop.</param>
		/// <param name="dm_lopMa_caphoc">Dm_lop ma_caphoc.</param>
		/// <param name="dm_lopTen_lop">Dm_lop ten_lop.</param>
		public DM_LOPBase(int dm_lopMa_lop, int dm_lopMa_caphoc, string dm_lopTen_lop)
		{
			entityData = new DM_LOPData();
			backupData = null;

			// Validation rules are registered before the values are assigned.
			this.AddValidationRules();	
			// Values go through the setters, so each one raises the change events and Ten_lop is
			// null-checked and truncated. A value equal to the fresh default is skipped by the
			// setter's guard: with (0, 5, "10A"), only Ma_caphoc and Ten_lop raise events.
			this.Ma_lop = dm_lopMa_lop;
			this.Ma_caphoc = dm_lopMa_caphoc;
			this.Ten_lop = dm_lopTen_lop;
		}
		
		/// <summary>
		///		A static factory method to create a new instance and populate its properties from the given values.
		/// </summary>
		/// <param name="dm_lopMa_lop">Dm_lop ma_lop.</param>
		/// <param name="dm_lopMa_caphoc">Dm_lop ma_caphoc.</param>
		/// <param name="dm_lopTen_lop">Dm_lop ten_lop.</param>
		public static DM_LOP CreateDM_LOP(int dm_lopMa_lop, int dm_lopMa_caphoc, string dm_lopTen_lop)
		{
			// Same setter path as the three-argument constructor, but it returns the derived
			// DM_LOP type; no parent collection is set yet, so OnEntityChanged has nothing to
			// notify.
			DM_LOP newDM_LOP = new DM_LOP();
			newDM_LOP.Ma_lop = dm_lopMa_lop;
			newDM_LOP.Ma_caphoc = dm_lopMa_caphoc;
			newDM_LOP.Ten_lop = dm_lopTen_lop;
			return newDM_LOP;
		}
		#endregion

		#region Events Triggers
		/// <summary>
		///		Fires the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The name of the column that will be changed.</param>
		public void OnColumnChanging(DM_LOPColumn column)
		{
			// The delegate field is null while nobody subscribes, and invoking it then would throw
			// NullReferenceException.
			if (onColumn_ma_lop_Changing != null)
			{
				onColumn_ma_lop_Changing(this, new DM_LOPEventArgs(column));
			}
		}
		
		/// <summary>
		///		Fires the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The name of the column that was changed.</param>
		public void OnColumnChanged(DM_LOPColumn column)
		{
			if (onColumn_ma_lop_Changed != null)
			{
				onColumn_ma_lop_Changed(this, new DM_LOPEventArgs(column));
			}
			// Runs whether or not anyone handles ColumnChanged, so the parent collection is still
			// told about the change.
			this.OnEntityChanged();
		}
		#endregion
		
		#region Properties	



		/// <summary>
		///		The Ma_lop value.
		/// </summary>
		/// <value>This attribute is mapped to the 'MA_LOP' column in the 'DM_LOP' table.</value>
		[Bindable,Description("")]
		public virtual int Ma_lop
		{
			get { return entityData.Ma_lop; }
			
			set
			{
				// Assigning the current value raises no events and leaves the state untouched.
				if (entityData.Ma_lop == value)
					return;
                
				this.OnColumnChanging(DM_LOPColumn.Ma_lop);
				entityData.Ma_lop = value;
				// Only Unchanged becomes Changed; any other state, such as Added, is kept as it
				// is.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(DM_LOPColumn.Ma_lop);
		  		// The enum member's name is used as the property name, so "Ma_lop" here matches
		  		// the property that binding listens to.
		  		this.OnPropertyChanged(DM_LOPColumn.Ma_lop.ToString());
			}
		}
		
		/// <summary>
		///		Property to indicate the Original value that the Ma_lop property was instantiated with.
		/// </summary>
		[Browsable(false)]
		public virtual int OriginalMa_lop
		{
            // Plain pass-through: setting it raises no events and does not touch the state.
            get { return entityData.OriginalMa_lop; }
            set { entityData.OriginalMa_lop = value; }
		}

		/// <summary>
		///		The Ma_caphoc value.
		/// </summary>
		/// <value>This attribute is mapped to the 'MA_CAPHOC' column in the 'DM_LOP' table.</value>
		[Bindable,Description("")]
		public virtual int Ma_caphoc
		{
			get { return entityData.Ma_caphoc; }
			
			set
			{
				if (entityData.Ma_caphoc == value)
					return;
                
				this.OnColumnChanging(DM_LOPColumn.Ma_caphoc);
				entityData.Ma_caphoc = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(DM_LOPColumn.Ma_caphoc);
		  		this.OnPropertyChanged(DM_LOPColumn.Ma_caphoc.ToString());
			}
		}
		
		/// <summary>
		///		Property to indicate the Original value that the Ma_caphoc property was instantiated with.
		/// </summary>
		[Browsable(false)]
		public virtual int OriginalMa_caphoc
		{
            get { return entityData.OriginalMa_caphoc; }
            set { entityData.OriginalMa_caphoc = value; }
		}

        /// <summary>
        ///		The Ten_lop value.
        ///		Values longer than 100 characters are truncated.
        /// </summary>
        /// <value>This attribute is mapped to the 'TEN_LOP' column in the 'DM_LOP' table.</value>
        /// <exception cref="ArgumentNullException">value is null.</exception>
		[Bindable,Description("")]
		public virtual string Ten_lop
		{
			get { return entityData.Ten_lop; }
			set
			{
				// Rejecting null up front means the stored name is never null, which also
				// satisfies the NotNull rule.
				if (value == null)
					throw new ArgumentNullException("value", "Ten_lop does not allow null values.");

				if (entityData.Ten_lop == value)
					return;
                
                // Cutting the value to 100 characters keeps it within the StringMaxLength rule, so
                // that rule cannot fail through this setter. A 130-character name stores only its
                // first 100 characters.
                if (value.Length > 100)
					value = value.Substring(0, 100);
				if (entityData.Ten_lop == value)
					return;
				
				this.OnColumnChanging(DM_LOPColumn.Ten_lop);
				entityData.Ten_lop = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(DM_LOPColumn.Ten_lop);
		  		this.OnPropertyChanged(DM_LOPColumn.Ten_lop.ToString());
			}
		}
		/// <summary>
		///		Gets the name of the associated table for this entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "DM_LOP"; }
		}
		
		/// <summary>
		///		Gets a string array of all the associated table columns for this entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			// A new array is built on each read, so a caller that edits it does not change what
			// others get; the order matches the constructor's parameters.
			get { return new string[] { "ma_lop", "ma_caphoc", "ten_lop"}; }
		}
		
		#endregion	

        #region Events

        /// <summary>
        ///		Raised when a new pending row has been canceled.
        /// </summary>
        /// <remarks>
        /// 	Raised when cancel is called after adding a new row in DataBinding mechanism.        
        /// </remarks>
        public event CancelAddNewEventHandler CancelAddNew
        {
			[MethodImpl(MethodImplOptions.Synchronized)]
            add 
            {
                onCancelAddNew += value;
            }
			[MethodImpl(MethodImplOptions.Synchronized)]
            remove 
            {
                onCancelAddNew -= value;
            }
        }
        
        /// <summary>
        ///		Fires the <see cref="CancelAddNew"/> event.
        /// </summary>
        public void OnCancelAddNew()
        {
            if (onCancelAddNew != null)
            {
                onCancelAddNew(this, EventArgs.Empty);
            }
        }
		
		#region CancelAddNewEventHandler Signature
		/// <summary>
		///		Represents the method that will handle an event when canceling a newly added row.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion
        #endregion
		
		#region IEditableObject		
		/// <summary>
		/// Only the first call takes a snapshot; repeated calls while an edit is open are ignored,
		/// so CancelEdit restores the values from the first BeginEdit.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				this.backupData = entityData.Clone() as DM_LOPData;
				inTxn = true;
			}	
		}
		
		/// <summary>
		/// The snapshot replaces the whole data object and bypasses the setters, so no change
		/// events fire and the entity state is not rolled back. Outside an edit this does nothing.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;
				// A row that was added through data binding and then cancelled is taken out of its
				// parent collection; if no parent is set, it simply stays detached.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((DM_LOP)this);
					}
				}
			}
		}
		
		/// <summary>
		/// Keeps the current values and discards the snapshot; outside an edit nothing happens.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				if(this.IsDirty)
				{
					// A dirty binding-new row becomes Added; a dirty existing row moves from
					// Unchanged to Changed.
					if (this.bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}					
				}
				// Cleared even when nothing changed, so a later CancelEdit will not remove the row
				// from its collection.
				this.bindingIsNew = false;
				// Closing the edit lets later setter changes reach the parent again; EndEdit
				// itself sends no notification for the changes made during the edit.
				inTxn = false;
			}
		}
		#endregion
		
		#region Parent Property	
		/// <summary>
		/// 	The parent "DM_LOPCollection" object.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// A null value is accepted; any object that is not a TList<DM_LOP> throws
			// InvalidCastException.
			set { parentCollection = (TList<DM_LOP>) value; }
		}
		
		private void OnEntityChanged()
		{
			// While an edit is open, per-column changes are not forwarded to the parent
			// collection.
			if (!inTxn && parentCollection != null )
			{
				parentCollection.EntityChanged(this as DM_LOP);
			}
		}
		#endregion
		
		#region Misc Methods
		/// <summary>
		///		Cancel all changes to current Entity since last AcceptChanges call.
		/// </summary>
		/// <remarks>Not supported; always throws.</remarks>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		#endregion
		
		#region ICloneable

        /// <summary>
		///		Creates a new <see cref="DM_LOP"/> object that is a copy 
		///		of the current instance.
		/// </summary>
		/// <returns>A new <see cref="DM_LOP"/> object that is a copy of this instance.</returns>
		public virtual DM_LOP Copy()
		{
			// The copy is filled through the setters, so Ten_lop is null-checked and truncated
			// again, and OnColumnChanged runs for each field. The Original values are copied
			// directly, and AcceptChanges is called last. The parent collection, site and event
			// handlers are not copied.
			DM_LOP copy = new DM_LOP();
			copy.Ma_lop = Ma_lop;
			copy.OriginalMa_lop = OriginalMa_lop;
			copy.Ma_caphoc = Ma_caphoc;
			copy.OriginalMa_caphoc = OriginalMa_caphoc;
			copy.Ten_lop = Ten_lop;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		/// <summary>
		///		Creates a new <see cref="DM_LOP"/> object that is a copy 
		///		of the current instance.
		/// </summary>
		/// <returns>A new <see cref="DM_LOP"/> object that is a copy of this instance.</returns>
		public object Clone()
		{
			// Returns the DM_LOP built by Copy, typed as object for ICloneable.
			return this.Copy();
		}
		
		/// <summary>
		///		Returns a copy of the object; throws if the object
		///		does not implement <see cref="ICloneable"/>.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		public static object MakeCopyOf(object x)
		{
			// Any ICloneable is copied through its own Clone; every other object, including null,
			// throws NotSupportedException.
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		///		Creates a deep copy of the current Entity object.
		/// </summary>
		/// <returns>A new <see cref="DM_LOP"/> object that is a copy of this instance.</returns>
		public virtual DM_LOP DeepCopy()
		{
			return EntityHelper.Clone<DM_LOP>(this as DM_LOP);
		}
        #endregion 	
		
		#region Equals
		/// <summary>
		/// 	Determines whether the specified <see cref="DM_LOPBase"/> is equal to the current instance.
		/// </summary>
		/// <param name="toObject">The <see cref="DM_LOPBase"/> to compare with this instance.</param>
		/// <returns>true if the specified <see cref="DM_LOPBase"/> instance is equal to the current instance; otherwise, false.</returns>
		public virtual bool Equals(DM_LOPBase toObject)
		{
			// A null argument is never equal; anything else goes to the static field-by-field
			// comparison.
			if (toObject == null)
			{ 
				return false;
			}
			return DM_LOPBase.Equals(this, toObject);
		}
		#endregion

		#region IComponent
		/// <summary>
		///		Represents the site of the component.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public ISite Site
		{
            get { return _site;}
			set { _site = value; }
		}
		#endregion

		#region IDisposable
		/// <summary>
		///		Raised when a DM_LOP object is disposed.
		/// </summary>
		public event System.EventHandler Disposed 
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				onDisposed += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				onDisposed -= value;
			}
		}
		
		/// <summary>
		/// 	Releases all resources used by this object.
		/// </summary>
		public void Dispose()
		{
			// Dispose holds no flag, so each call raises Disposed again.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		///		Raises the <see cref="Disposed"/> event when disposing.
		/// </summary>
		/// <param name="disposing">whether this instance is actually being disposed or is there for some other reason (i.e. - serialization).</param>
		protected virtual void Dispose(bool disposing)
		{
			// Handlers run only when disposing is true; Dispose(false) does nothing.
			if (disposing)
			{
				if (onDisposed != null)
					onDisposed(this, EventArgs.Empty);
			}
		}
		#endregion

		#region obj Equality
		/// <summary>
		/// 	Determines whether two Object instances are equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="DM_LOPBase"/> to compare.</param>
		/// <param name="Object2">The second <see cref="DM_LOPBase"/> to compare.</param>
		/// <returns>true if Object1 is equal to Object2; otherwise, false.</returns>
		/// <remarks>
		/// 	This is a shallow comparisom, it compares properties by value.
		/// </remarks>
		public static bool Equals(DM_LOPBase Object1, DM_LOPBase Object2)
		{
			// Two nulls count as equal.
			if (Object1 == null && Object2 == null) 
			{
				return true;
			}
			
			// The exclusive-or is true when exactly one side is null, which makes them unequal.
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			
			// All three columns are compared without stopping early. Original values and entity
			// state are not compared, so two entities holding (1, 2, "10A") are equal even if
			// their OriginalMa_lop values differ.
			bool Equal = true;
			
			if (Object1.Ma_lop != Object2.Ma_lop) 
			{ 
				Equal = false; 
			}
			if (Object1.Ma_caphoc != Object2.Ma_caphoc) 
			{ 
				Equal = false; 
			}
			// String inequality here compares the text by value, case-sensitively.
			if (Object1.Ten_lop != Object2.Ten_lop) 
			{ 
				Equal = false; 
			}
			
			return Equal;
		}
		#endregion
		
		#region ToString Method
		/// <summary>
		///		Returns a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			// The type name comes first ({4}), then one line per column, each ending in a newline.
			// For example, a DM_LOP holding 3, 2, "10A" gives solletix.Renromex.Entities.DM_LOP, then
			// "- Ma_lop: 3", "- Ma_caphoc: 2" and "- Ten_lop: 10A", each on its own line.
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture,
				"{4}{3}- Ma_lop: {0}{3}- Ma_caphoc: {1}{3}- Ten_lop: {2}{3}", 
				this.Ma_lop,
				this.Ma_caphoc,
				this.Ten_lop,
				System.Environment.NewLine, this.GetType());
		}
		#endregion

		#region Validation
        /// <summary>
        ///		Called when the Entity is initialized, use it to add validation rules.
        /// </summary>
        protected override void AddValidationRules()
        {
			// Called once from each constructor; both rules apply to Ten_lop and match the checks
			// that its setter already makes.
			ValidationRules.AddRule(CommonRules.NotNull, "Ten_lop");                
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten_lop", 100));                        
        }
		#endregion
		#region DM_LOPData Struct
		/// <summary>
		/// Keeping all column values in one object lets CancelEdit restore every field with a
		/// single reference swap; it is Serializable so it travels with the entity.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class DM_LOPData : System.ICloneable
		{
			public int Ma_lop;
			public int OriginalMa_lop;
			public int Ma_caphoc;
			public int OriginalMa_caphoc;
			/// <summary>
			/// Starting at string.Empty rather than null keeps Ten_lop non-null even before the
			/// setter is ever used.
			/// </summary>
			public string Ten_lop = string.Empty;
			
			public object Clone()
			{
				// The copy is field by field; the Ten_lop string reference is shared, which is
				// harmless because strings are immutable.
				DM_LOPData _tmp = new DM_LOPData();
				_tmp.Ma_lop = this.Ma_lop;
				_tmp.OriginalMa_lop = this.OriginalMa_lop;
				_tmp.Ma_caphoc = this.Ma_caphoc;
				_tmp.OriginalMa_caphoc = this.OriginalMa_caphoc;
				_tmp.Ten_lop = this.Ten_lop;
				return _tmp;
			}
		}
		#endregion			

		#region IComparable Members

		///<summary>
		/// Compares this instance to a specified object.
		/// </summary>
		/// <param name="obj">An object to compare to this instance.</param>
		/// <returns>A signed number indicating the relative values of this instance and value.</returns>
		/// <remarks>
		/// Comparison is not supported; this method always throws.
		/// </remarks>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
			
		#endregion
		
	}
	
	#region DM_LOP Entity
	/// <summary>
	///		Entity Class which represents the DM_LOP table to the DALC.
	///	</summary>
	[Serializable]
    [CLSCompliant(true)]
	public class DM_LOP : DM_LOPBase
	{
		#region Constructors
				
		/// <summary>
		///		Initializes a new instance of the <see cref="DM_LOP"/> class.
		/// </summary>
		public DM_LOP() : base()
		{
		}
		#endregion
		
	}
	#endregion			
}
