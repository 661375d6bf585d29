/*
 * Holds one row of a two-column table in a private data object, and sends every property write
 * through truncation, change events and a state change so that bound views and the owning list see
 * each edit. Edits made through data binding follow the IEditableObject protocol. BeginEdit
 * snapshots the data object, CancelEdit swaps the snapshot back and can drop a row that was never
 * committed from its parent list, and EndEdit discards the snapshot and settles the entity state.
 * Outside an edit, every column change also reaches the parent list through OnColumnChanged and
 * OnEntityChanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{	
	///<summary>
	/// An object representation of the 'dbo.nhom_cvhnay' table. [No description found]<br/>
	///<br/>
	///</summary>
	[Serializable, CLSCompliant(true)]
	public class Nhom_cvhnayBase : EntityBase, IComparable, System.ICloneable, IEditableObject, INotifyPropertyChanged, IComponent
	{		
		#region Variable Declarations
		/// <summary>
		/// Holds the current values, which every property reads and writes; CancelEdit replaces
		/// this whole object rather than individual fields.
		/// </summary>
		private Nhom_cvhnayData entityData;
		/// <summary>
		/// Non-null only between BeginEdit and the matching EndEdit or CancelEdit, where it holds a
		/// separate clone of entityData.
		/// </summary>
		private Nhom_cvhnayData backupData;
		
		/// <summary>
		/// The parent list is not serialized, so a deserialized entity has no parent, and
		/// OnEntityChanged and CancelEdit then skip the list.
		/// </summary>
		[NonSerialized]
		private TList<Nhom_cvhnay> parentCollection;
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; it makes repeated BeginEdit calls keep
		/// the first snapshot and holds back parent notification.
		/// </summary>
		private bool inTxn;
		
		#endregion

		#region Constructors
		// Constructor
		public Nhom_cvhnayBase()
		{
			// Each entity gets its own data object and no backup, and the validation rules are
			// registered here; the two-argument constructor chains to this one to get the same
			// setup.
			entityData = new Nhom_cvhnayData();
			backupData = null;
            AddValidationRules(); 
		}

		/// <summary>
		/// Values go through the property setters, so a null key throws and over-long values are
		/// truncated, exactly as for later assignments.
		/// </summary>
		public Nhom_cvhnayBase(string nhom_cvhnayManhom_cvhnay, string nhom_cvhnayT_nhom_cvhnay):this()
		{
			this.Manhom_cvhnay = nhom_cvhnayManhom_cvhnay;
			this.T_nhom_cvhnay = nhom_cvhnayT_nhom_cvhnay;
		}
		
		/// <summary>
		/// Builds the derived Nhom_cvhnay type rather than this base class, assigning through the
		/// same setters.
		/// </summary>
		public static Nhom_cvhnay CreateNhom_cvhnay(string nhom_cvhnayManhom_cvhnay, string nhom_cvhnayT_nhom_cvhnay)
		{
			Nhom_cvhnay newNhom_cvhnay = new Nhom_cvhnay();
			newNhom_cvhnay.Manhom_cvhnay = nhom_cvhnayManhom_cvhnay;
			newNhom_cvhnay.T_nhom_cvhnay = nhom_cvhnayT_nhom_cvhnay;
			return newNhom_cvhnay;
		}
		#endregion Constructors
		
		#region Events		
		
        // event
        [NonSerialized]
        private Nhom_cvhnayEventHandler onColumnChanging; 
  
        // event
        [field: NonSerialized]
        private Nhom_cvhnayEventHandler onColumnChanged; 
 
        /// <summary>
        ///		Occurs when a column value is about to change.
        /// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="This syntax is simpler and clearer for developers to understand and use.  Furthermore, this interface will not be exposed publically.")]
        public event Nhom_cvhnayEventHandler ColumnChanging
        {
            add{ onColumnChanging += value;}
            remove{ onColumnChanging -= value;}
        } 
 
        /// <summary>
        ///		Occurs when a column value has changed.
        /// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification="This syntax is simpler and clearer for developers to understand and use.  Furthermore, this interface will not be exposed publically.")]
        public event Nhom_cvhnayEventHandler ColumnChanged
        {
            add{ onColumnChanged += value;}
            remove{ onColumnChanged -= value;}
        } 
         
        /// <summary>
        ///		Raises the ColumnChanging event.
        /// </summary>
        /// <param name="column">Nhom_cvhnayColumn enumeration value indicating the column that is changing</param>
        public void OnColumnChanging(Nhom_cvhnayColumn column)
        { 
            // Raised before the stored value changes, so handlers still read the old value through
            // the getters.
            if (onColumnChanging != null) 
            {
                onColumnChanging(this, new Nhom_cvhnayEventArgs(column)); 
            } 
        } 
 
        /// <summary>
        ///		Raises the ColumnChanged event.
        /// </summary>
        /// <param name="column">Nhom_cvhnayColumn enumeration value indicating the column that changedt</param>
        public void OnColumnChanged(Nhom_cvhnayColumn column)
        { 
            // Handlers see the new value; the parent list is then notified through OnEntityChanged
            // whether or not any handler is attached.
            if (this.onColumnChanged != null) 
            {
                onColumnChanged(this, new Nhom_cvhnayEventArgs(column)); 
            }
			OnEntityChanged();
        } 
        		
		#endregion
		
		#region Properties		 
			
		[Bindable(true), 
		 System.ComponentModel.DescriptionAttribute("")]
		public virtual string Manhom_cvhnay
		{
			get
			{
				return entityData.Manhom_cvhnay;
			}
			
			set
			{
				// The key column rejects null outright, while T_nhom_cvhnay accepts it.
				if (value == null)
				{
					throw new ArgumentNullException("value", "Manhom_cvhnay does not allow null values.");
				}
				// Assigning the value already stored returns before any event or state change, so
				// rebinding the same text does not mark the entity Changed.
				if (entityData.Manhom_cvhnay == value)
				{
					return;
				}
				// Over-long input is cut rather than rejected: "ABC" is stored as "AB".
				if (value.Length > 2)	
				{
					value = value.Substring(0, 2);
				}
				if (entityData.Manhom_cvhnay == value)
				{
					return;
				}
				
				OnColumnChanging(Nhom_cvhnayColumn.Manhom_cvhnay);
				
				entityData.Manhom_cvhnay = value;
				
				// if we aren't part of a parent collection we are probably
				// an EntityView, so correctly transition ourselves so we can 
				// be saved via the DAL (or ignored if ItemState.Unchanged)
				if(this.state == EntityState.Unchanged)
				{
					// Only Unchanged moves to Changed; any other state, such as Added, is left as
					// it is.
					this.state = EntityState.Changed;
				}
				
				// Order after the store: ColumnChanged, which also notifies the parent list, then
				// PropertyChanged with the enum member's name for bound controls.
				OnColumnChanged(Nhom_cvhnayColumn.Manhom_cvhnay);
				this.OnPropertyChanged(Nhom_cvhnayColumn.Manhom_cvhnay.ToString());
			}
		}
		/// <summary>
		/// Original nhom_cvhnay.
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalManhom_cvhnay
		{
			get
			{
				return entityData.OriginalManhom_cvhnay;
			}
			
			set
			{
				// Written straight to the data object, with no events, no truncation and no state
				// change.
				entityData.OriginalManhom_cvhnay = value;
			}
		}
		
		[Bindable(true),
		 System.ComponentModel.DescriptionAttribute("")]
		public virtual string T_nhom_cvhnay
		{
			get
			{
				return entityData.T_nhom_cvhnay;
			}
			
			set
			{
				// String equality handles null, so assigning null over a stored null returns here.
				if (entityData.T_nhom_cvhnay == value)
				{
					return;
				}
				
				// Null passes through and is stored; non-null values longer than 50 characters
				// keep their first 50.
				if (value != null && value.Length > 50)
				{
					value = value.Substring(0, 50);
				}
				if (entityData.T_nhom_cvhnay == value)
				{
					return;
				}
				
				OnColumnChanging(Nhom_cvhnayColumn.T_nhom_cvhnay);
				
				entityData.T_nhom_cvhnay = value;
				
				// if we aren't part of a parent collection we are probably
				// an EntityView, so correctly transition ourselves so we can 
				// be saved via the DAL (or ignored if ItemState.Unchanged)
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				
				OnColumnChanged(Nhom_cvhnayColumn.T_nhom_cvhnay);
				this.OnPropertyChanged(Nhom_cvhnayColumn.T_nhom_cvhnay.ToString());
			}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "nhom_cvhnay"; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get { 
				// A new array is built on each call, so a caller changing it does not affect later
				// results.
				string[] columns = new string[2];
				columns[0] = "manhom_cvhnay";
				columns[1] = "t_nhom_cvhnay";
				return columns;
			}
		}
		#endregion
	
		#region Events 
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

        public void OnCancelAddNew()
        {
            // Copying the delegate to a local means a handler removed between the null check and
            // the call cannot cause a null invocation.
            CancelAddNewEventHandler handler = CancelAddNew;
            if (handler != null) handler(this, EventArgs.Empty);
        }
		
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// The snapshot is taken only on the first call, so CancelEdit restores the values
				// from before the outermost BeginEdit.
				this.backupData = this.entityData.Clone() as Nhom_cvhnayData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores by swapping the data object; no change events are raised and the entity
				// state is not reverted.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				// A row added through binding and cancelled before its first EndEdit is removed
				// from the parent list.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((Nhom_cvhnay)this);
					}
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				
				// An edited new binding row becomes Added; an existing Unchanged row becomes
				// Changed.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						state = EntityState.Added;
						bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
					{
						state = EntityState.Changed;
					}
				}
				
				// Cleared even when nothing was edited, so a later CancelEdit no longer removes
				// this row from its list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		#region Parent Property
		
		// Parent Property
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			} 

			set
			{
				// Null is accepted; any other object that is not a TList<Nhom_cvhnay> makes the
				// cast throw InvalidCastException.
				this.parentCollection = (TList<Nhom_cvhnay>) value;
			}
		}
		
		// This event exists so that the parent 'collection view' can hook up
		// ItemChanged handlers to this item. GridCollectionView requires this.
		private void OnEntityChanged()
		{
			// Held back during an edit, so the list is not told about intermediate values before
			// EndEdit.
			if ((this.inTxn == false) && (this.parentCollection != null))
			{
				this.parentCollection.EntityChanged(this as Nhom_cvhnay);
			}
		}
		#endregion
   		
		#region Methods	
			
		/// <summary>
		///	Revert all changes and restore original values.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}

		/// <summary>
		/// Creates a new <see cref="Nhom_cvhnay"/> object.
		/// </summary>
		public virtual Nhom_cvhnay Copy()
		{
			//shallow copy
			Nhom_cvhnay copy = new Nhom_cvhnay();
				// Assigning through the setters reapplies the null check and truncation; the copy
				// gets no parent list, site or event handlers.
				if (this.Manhom_cvhnay != null)
					copy.Manhom_cvhnay = this.Manhom_cvhnay;
				copy.OriginalManhom_cvhnay = this.OriginalManhom_cvhnay;
				copy.T_nhom_cvhnay = this.T_nhom_cvhnay;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		/// <summary>
		/// Clone method implementation.
		/// </summary>
		/// <returns>A new Nhom_cvhnayBase instance that is a copy of the current instance.</returns>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Create a clone of the Nhom_cvhnay.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Works on any ICloneable; for this type it returns the result of Copy.
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}


		/// <summary>
		///		Returns a Nhom_cvhnay object with the same values as this object instance.
		/// </summary>
		public virtual Nhom_cvhnay DeepCopy()
		{
			// Goes through EntityHelper.Clone rather than Copy.
			return EntityHelper.Clone<Nhom_cvhnay>(this as Nhom_cvhnay);
		}
		
		/// <summary>
		///		Compares the current instance with another object of the same type.
		/// </summary>
		public virtual bool Equals(Nhom_cvhnayBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			return Equals(this, toObject);
		}

		/// <summary>
		///		Compares the current instance with another object of the same type.
		/// </summary>
		public static bool Equals(Nhom_cvhnayBase Object1, Nhom_cvhnayBase Object2)
		{
			//two null strings are equal for our purpose here
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			// Exactly one null argument gives false.
			if ( ( Object1 == null && Object2 != null ) || ( Object1 != null && Object2 == null ) )
			{
				return false;
			}

			// Every column is checked even after a mismatch, and any difference leaves the result
			// false.
			bool Equal = true;
			
			// Ordinal, case-sensitive comparison: "ab" and "AB" differ. OriginalManhom_cvhnay is
			// not compared.
			if (Object1.Manhom_cvhnay != Object2.Manhom_cvhnay)
			{
				Equal = false;
			}
			
			// Names are compared only when both are present; two nulls count as equal, and ("x",
			// null) counts as different.
			if (Object1.T_nhom_cvhnay!=null && Object2.T_nhom_cvhnay!=null)
			{
				if (Object1.T_nhom_cvhnay != Object2.T_nhom_cvhnay)
				{
					Equal = false;
				}
			}
			else if (Object1.T_nhom_cvhnay == null ^ Object2.T_nhom_cvhnay == null)
			{
				Equal = false;
			}
			

			return Equal;
		}
		#endregion Methods
		
		#region Misc
		
		/// <summary>
		///		This is a base class and may be derived from, so calls to the overriden
		///		CompareTo() method will behave accordingly.
		/// </summary>
        public virtual int CompareTo(object obj)
        {
            throw new NotImplementedException();
        }

		/// <summary>
		///		Returns a string that represents the current object.
		/// </summary>
		public override string ToString()
		{
			// Puts the type name first, then each column on its own line after "- ", with a null
			// name shown as empty text.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{3}{2}- Manhom_cvhnay: {0}{2}- T_nhom_cvhnay: {1}{2}",
				this.Manhom_cvhnay,
				(this.T_nhom_cvhnay == null) ? string.Empty : this.T_nhom_cvhnay.ToString(),
				System.Environment.NewLine,
				this.GetType());
		}
		#endregion Misc		
		#region ISite Members

        /// <summary>
        /// Gets or sets the site associated with the component.
        /// </summary>
        /// <value></value>		
		[Browsable(false)]
		[XmlIgnore()]
		[SoapIgnore()]
        public ISite Site
        {
            get
            {
                return this._site;
            }
            set
            {
                this._site = value;
            }
        }

		ISite _site;

		#region IDisposable Members

        /// <summary>
        ///    Occurs when the component is disposed by a call to the 
        ///    System.ComponentModel.IComponent.Dispose method.
        /// </summary>
		[field: NonSerialized]
        public event EventHandler Disposed;
	
		/// <summary>
        ///		Inherited from IDisposable.
        /// </summary>
        /// <remarks>
        ///		Note: this class does not implement a finalizer, so it is
        ///		not necessary to call this method or Dispose(true).
        /// </remarks>
        public void Dispose()
        {
            // Dispose(true) only raises Disposed and releases no data or parent list.
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
        
		/// <summary>
        ///		Releases the resources used by this object.
        /// </summary>
        /// <param name="disposing">
        ///		Determines whether this is being called because of garbage collection
        ///		or if this method was called programmatically.
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            if(disposing)
            {
                // Disposed is raised only for explicit disposal; Dispose(false) does nothing.
                if (Disposed != null)
				{
                    Disposed(this, EventArgs.Empty);
				}
            }
        }
		#endregion
		#endregion
		
		#region Private Data Struct
		#region Nhom_cvhnayData struct
		/// <summary>
		/// Keeps the raw column values in one object so an edit can be undone by swapping the whole
		/// object.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		internal class Nhom_cvhnayData : ICloneable
		{		
			#region Variable Declarations
			
			public string Manhom_cvhnay; 
			public string OriginalManhom_cvhnay;
            public string T_nhom_cvhnay;
			#endregion
		
			#region ICloneable Members
			
			public object Clone()
			{
				// Copies field by field; strings are immutable, so later setter calls cannot alter
				// the snapshot.
				Nhom_cvhnayData copy = new Nhom_cvhnayData();
				
					copy.Manhom_cvhnay = this.Manhom_cvhnay;
					copy.OriginalManhom_cvhnay = this.OriginalManhom_cvhnay;
					copy.T_nhom_cvhnay = this.T_nhom_cvhnay;
				return copy;
			}
			
			#endregion
		}
		#endregion
		#endregion
         #region " Validation rules "
       
		/// <summary>
        ///		Adds validation rules for this object.
        /// </summary>
        protected override void AddValidationRules()
        {
			
			// These rules match the setters: the key is required and at most 2 characters, and the
			// name is at most 50.
			ValidationRules.AddRule(CommonRules.NotNull, "Manhom_cvhnay");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Manhom_cvhnay", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("T_nhom_cvhnay", 50));
		}
		
		#endregion
    }
}
