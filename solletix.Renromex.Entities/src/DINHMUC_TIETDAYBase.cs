/*
 * Holds one row made of a code of up to three characters, two integer keys and an optional decimal
 * amount, and lets binding lists and grids edit it. Every property setter follows the same path:
 * raise ColumnChanging, store the value in the private data object, move the state from Unchanged
 * to Changed, raise ColumnChanged (which also tells the parent TList when no edit is open), then
 * raise PropertyChanged. BeginEdit saves a snapshot of the data object, CancelEdit swaps that
 * snapshot back in, and EndEdit settles the entity state once binding has finished. Copy, Equals
 * and ToString all read through the public properties, so they work on the same truncated values
 * the setters store.
 */
using System;
using System.Xml.Serialization;
using System.Globalization;
using System.ComponentModel;
using System.Collections.Generic;

using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	/// <summary>
	///		Encapsulates a row of data in the 'DINHMUC_TIETDAY' table..
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class DINHMUC_TIETDAYBase : solletix.Renromex.Entities.EntityBase, System.IComparable, ICloneable, IEditableObject, IComponent, IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		
		#region DINHMUC_TIETDAYBase - Internal Member Variables

		/// <summary>
		/// Holds the current column values; every property reads and writes here, and CancelEdit
		/// replaces this whole object rather than resetting single fields.
		/// </summary>
		private DINHMUC_TIETDAYBase.DINHMUC_TIETDAYData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is non-null only between BeginEdit and the matching
		/// EndEdit or CancelEdit.
		/// </summary>
		private DINHMUC_TIETDAYBase.DINHMUC_TIETDAYData backupData;
		/// <summary>
		/// This field is not serialized, so a deserialized entity has no parent, and
		/// OnEntityChanged and CancelEdit skip the collection until ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<DINHMUC_TIETDAY> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while it is set, further BeginEdit
		/// calls keep the first snapshot and parent notifications are held back.
		/// </summary>
		private bool inTxn;

		/// <summary>
		/// Handler fields are not serialized, so subscribers are not carried along with the entity
		/// and the events are empty after deserialization.
		/// </summary>
		[NonSerialized]
		private DINHMUC_TIETDAYEventHandler onColumnChanging;
		[NonSerialized]
		private DINHMUC_TIETDAYEventHandler onColumnChanged;
    	[NonSerialized]
		private CancelAddNewEventHandler onCancelAddNew;

        private System.ComponentModel.ISite _site;
		[NonSerialized]
		private EventHandler onDisposed;
		
		#endregion

		#region Event Declarations
	
		/// <summary>
		/// Occurs when a column value is changing.
		/// </summary>
		public event DINHMUC_TIETDAYEventHandler ColumnChanging{
			 add
			 {
				 this.onColumnChanging += value;
			 }
			 remove
			 {
				 this.onColumnChanging -= value;
			 }
		}

		/// <summary>
		/// Occurs when a column value has been changed.
		/// </summary>
		public event DINHMUC_TIETDAYEventHandler ColumnChanged
		{
			 add
			 {
				 this.onColumnChanged += value;
			 }
			 remove
			 {
				 this.onColumnChanged -= value;
			 }
		}

		
		#endregion
		
		#region Default ( Empty ) Class Constructor
		
		/// <summary>
        /// Initializes a new instance of the <see cref="DINHMUC_TIETDAYBase"/> class.
		/// </summary>
		public DINHMUC_TIETDAYBase()
		{
			this.entityData = new DINHMUC_TIETDAYBase.DINHMUC_TIETDAYData();
			this.backupData = null;
			// The rules are registered before any property is assigned, so they already exist when
			// the four-argument constructor below sets its values.
			this.AddValidationRules();

        }
        #endregion

        #region Required Fields Only Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="DINHMUC_TIETDAYBase"/> class.
        /// </summary>
		public DINHMUC_TIETDAYBase(
			string dinhmuc_tietdayMa_mhoc, int dinhmuc_tietdayMa_caphoc, int dinhmuc_tietdayMa_lop, Decimal? dinhmuc_tietdaySoluong)
		{
			this.entityData = new DINHMUC_TIETDAYBase.DINHMUC_TIETDAYData();
			this.backupData = null;
			this.AddValidationRules();
		
			// Values go through the setters, so a null code throws ArgumentNullException, a longer
			// code is cut to three characters, and each assignment raises the change events.
			this.Ma_mhoc = dinhmuc_tietdayMa_mhoc;
			this.Ma_caphoc = dinhmuc_tietdayMa_caphoc;
			this.Ma_lop = dinhmuc_tietdayMa_lop;
			this.Soluong = dinhmuc_tietdaySoluong;
		}
		#endregion

		#region Factory Methods
		
		/// <summary>
		/// Create a DINHMUC_TIETDAYBase object initialized with required values.
		/// </summary>
		/// <returns>DINHMUC_TIETDAY</returns>
		public static DINHMUC_TIETDAY CreateDINHMUC_TIETDAY(
			string dinhmuc_tietdayMa_mhoc, int dinhmuc_tietdayMa_caphoc, int dinhmuc_tietdayMa_lop, Decimal? dinhmuc_tietdaySoluong)
		{
			// Uses the default constructor plus the setters instead of the four-argument
			// constructor, so the same null check and truncation apply and the result has the
			// derived DINHMUC_TIETDAY type.
			DINHMUC_TIETDAY entity = new DINHMUC_TIETDAY();
			
			entity.Ma_mhoc = dinhmuc_tietdayMa_mhoc;
			entity.Ma_caphoc = dinhmuc_tietdayMa_caphoc;
			entity.Ma_lop = dinhmuc_tietdayMa_lop;
			entity.Soluong = dinhmuc_tietdaySoluong;
			return entity;
		}
		
		#endregion
		
		#region Event Raising Methods

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
        /// <param name="column">The <see cref="DINHMUC_TIETDAYColumn">column</see> that has changed.</param>
		public void OnColumnChanging(DINHMUC_TIETDAYColumn column)
		{
			// Raised before the new value is stored, so a handler that reads the property still
			// sees the old value.
			if (this.onColumnChanging != null)
			{
				this.onColumnChanging(this, new DINHMUC_TIETDAYEventArgs(column));
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
        /// <param name="column">The <see cref="DINHMUC_TIETDAYColumn">column</see> that has changed.</param>
		public void OnColumnChanged(DINHMUC_TIETDAYColumn column)
		{
			if (this.onColumnChanged != null)
			{
				this.onColumnChanged(this, new DINHMUC_TIETDAYEventArgs(column));
			}			

			// Runs even when nothing subscribes to ColumnChanged, so the parent list hears of
			// every stored change made outside an edit.
			this.OnEntityChanged();
		}
		#endregion
		
		#region Properties	

		/// <summary>
		/// 	Gets or sets the Ma_mhoc property.
		///		
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual System.String Ma_mhoc
		{
			get
			{
				return this.entityData.Ma_mhoc;
			}
			
			set
			{
				// The null check comes before the equality check, so assigning null always throws,
				// even on a new entity whose stored code is still null.
				if (value == null)
				{
					throw new ArgumentNullException("value", "Ma_mhoc does not allow null values.");
				}
				
				if (this.entityData.Ma_mhoc == value)
				{
					return;
				}
				if (value.Length > 3)
				{
					value = value.Substring(0, 3);
				}
				if (this.entityData.Ma_mhoc == value)
				{
					return;
				}
				this.OnColumnChanging(DINHMUC_TIETDAYColumn.Ma_mhoc);
				this.entityData.Ma_mhoc = value;
				// Only Unchanged moves to Changed; an entity that is already Added or Changed
				// keeps its state.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(DINHMUC_TIETDAYColumn.Ma_mhoc);
				OnPropertyChanged(DINHMUC_TIETDAYColumn.Ma_mhoc.ToString());
			}
		}
		
		/// <summary>
		/// 	Gets the original Ma_mhoc value.
		/// </summary>
		[Browsable(false)]
		public virtual System.String OriginalMa_mhoc
		{
			get
			{
				// Original values are read and written directly with no events and no state
				// change; Copy uses this setter to carry the value over.
				return this.entityData.OriginalMa_mhoc;
			}
			
			set
			{
				this.entityData.OriginalMa_mhoc = value;
			}
		}
		
		/// <summary>
		/// 	Gets or sets the Ma_caphoc property.
		///		
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual System.Int32 Ma_caphoc
		{
			get
			{
				return this.entityData.Ma_caphoc;
			}
			
			set
			{
				// Because the field starts at 0, assigning 0 to a new entity returns here and
				// leaves its state unchanged.
				if (this.entityData.Ma_caphoc == value)
				{
					return;
				}
				
				this.OnColumnChanging(DINHMUC_TIETDAYColumn.Ma_caphoc);
				this.entityData.Ma_caphoc = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(DINHMUC_TIETDAYColumn.Ma_caphoc);
				OnPropertyChanged(DINHMUC_TIETDAYColumn.Ma_caphoc.ToString());
			}
		}
		
		/// <summary>
		/// 	Gets the original Ma_caphoc value.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalMa_caphoc
		{
			get
			{
				return this.entityData.OriginalMa_caphoc;
			}
			
			set
			{
				this.entityData.OriginalMa_caphoc = value;
			}
		}
		
		/// <summary>
		/// 	Gets or sets the Ma_lop property.
		///		
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual System.Int32 Ma_lop
		{
			get
			{
				return this.entityData.Ma_lop;
			}
			
			set
			{
				if (this.entityData.Ma_lop == value)
				{
					return;
				}
				
				this.OnColumnChanging(DINHMUC_TIETDAYColumn.Ma_lop);
				this.entityData.Ma_lop = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(DINHMUC_TIETDAYColumn.Ma_lop);
				OnPropertyChanged(DINHMUC_TIETDAYColumn.Ma_lop.ToString());
			}
		}
		
		/// <summary>
		/// 	Gets the original Ma_lop value.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalMa_lop
		{
			get
			{
				return this.entityData.OriginalMa_lop;
			}
			
			set
			{
				this.entityData.OriginalMa_lop = value;
			}
		}
		
		/// <summary>
		/// 	Gets or sets the Soluong property.
		///		
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual System.Decimal? Soluong
		{
			get
			{
				return this.entityData.Soluong;
			}
			
			set
			{
				if (this.entityData.Soluong == value)
				{
					return;
				}
				
				this.OnColumnChanging(DINHMUC_TIETDAYColumn.Soluong);
				this.entityData.Soluong = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(DINHMUC_TIETDAYColumn.Soluong);
				OnPropertyChanged(DINHMUC_TIETDAYColumn.Soluong.ToString());
			}
		}
		
		/// <summary>
		/// 	Gets the name of the underlying Database Table that this type maps to.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]		
		public override string TableName
		{
			get
			{
				return "DINHMUC_TIETDAY";
			}
		}
		
		/// <summary>
		/// 	Gets an array of column names for this type.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns {
			get {
				// Builds a new array on every call, in the same order as the properties, so a
				// caller can change it without affecting later calls.
				string[] columns = new string[4];

				columns[0] = "ma_mhoc";
				columns[1] = "ma_caphoc";
				columns[2] = "ma_lop";
				columns[3] = "soluong";

				return columns;
			}
		}
		#endregion
		
		#region IEditableObject Members
		
		/// <summary>
		/// Raised when the object cancels add new operation.
		/// </summary>
        public event CancelAddNewEventHandler CancelAddNew
        {
            add { onCancelAddNew += value; }
            remove { onCancelAddNew -= value; }
        }

        /// <summary>
        /// Raises the CancelAddNew event.
        /// </summary>
        public void OnCancelAddNew()
        {
            if (onCancelAddNew != null)
            {
                onCancelAddNew(this, EventArgs.Empty);
            }
        }

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while an edit is open keeps the first snapshot, so CancelEdit
			// goes back to the values from before the outermost BeginEdit.
			if( !inTxn ) 
			{
				this.backupData = this.entityData.Clone() as DINHMUC_TIETDAYBase.DINHMUC_TIETDAYData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Discards changes since the last <see cref="IEditableObject.BeginEdit"/> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if( this.inTxn ) 
			{
				// Swaps in the snapshot object as a whole, so both current and original values
				// revert; no column or property events are raised, and the state stays where the
				// setters left it.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// An entity added through the binding list and cancelled before its first EndEdit
				// is removed from its parent collection entirely.
				if (this.bindingIsNew)
    			{
    			    if (parentCollection != null)
    			    {
    			        parentCollection.Remove((DINHMUC_TIETDAY)this);
    			    }
    			}
			}
		}
		
		/// <summary>
		/// Pushes changes since the last <see cref="IEditableObject.BeginEdit"/> or <see cref="IBindingList.AddNew"/> call into the underlying <see cref="TList{DINHMUC_TIETDAY}"/>.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				// The state changes only when IsDirty is true: a new binding row becomes Added,
				// and an existing Unchanged row becomes Changed.
				if (this.IsDirty)
				{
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
				// Cleared whether or not the entity was dirty, so a later CancelEdit never removes
				// a row that has already been committed once.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion
		
		#region Parent Member Variable
		
		/// <summary>
		/// 	Gets or sets the parent <see cref="TList{DINHMUC_TIETDAY}"/> object.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				// The cast throws InvalidCastException for anything other than a
				// TList<DINHMUC_TIETDAY> or null.
				this.parentCollection = (TList<DINHMUC_TIETDAY>)value;
			}
		}

		#endregion
		
		#region Source Member Variable
		
		/// <summary>
		/// 	Notifies the parent <see cref="TList{DINHMUC_TIETDAY}"/> that this Entity has changed.
		/// </summary>
		void OnEntityChanged()
		{
			// Skipped while an edit is open, and EndEdit does not call it, so changes made between
			// BeginEdit and EndEdit send no notice to the parent from here.
			if( !inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as DINHMUC_TIETDAY);
			}
		}
		#endregion
		
		#region Misc Methods

		/// <summary>
		/// Cancels all changes made since the EndEdit/AcceptChanges call.
		/// <remarks>Not currently supported.</remarks>
		/// </summary>
		public override void CancelChanges()
		{
			// Not Supported
			throw new NotImplementedException("Method currently not Supported.");
		}

		/// <summary>
		/// Creates a new <see cref="DINHMUC_TIETDAY"/> object that is a copy of this instance.
		/// </summary>
		/// <returns>A new <see cref="DINHMUC_TIETDAY"/> object.</returns>
		public virtual DINHMUC_TIETDAY Copy()
		{
			DINHMUC_TIETDAY copy = new DINHMUC_TIETDAY();
			if (this.Ma_mhoc != null)
				copy.Ma_mhoc = this.Ma_mhoc;
			copy.OriginalMa_mhoc = this.OriginalMa_mhoc;
			copy.Ma_caphoc = this.Ma_caphoc;
			copy.OriginalMa_caphoc = this.OriginalMa_caphoc;
			copy.Ma_lop = this.Ma_lop;
			copy.OriginalMa_lop = this.OriginalMa_lop;
			copy.Soluong = this.Soluong;
			// Called only after all values are assigned, so the state changes the setters make on
			// the copy all happen before it.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Creates a copy of Object by calling its ICloneble.Clone() method.
		/// </summary>
		/// <param name="x">Object to be cloned</param>
		/// <returns>A new object that is a copy of object</returns>
		/// <exception cref="NotSupportedException">if x doesn't implement ICloneble interface</exception>
		public static object MakeCopyOf(object x)
		{
			// A null argument also fails this test, so it gets NotSupportedException rather than a
			// null result.
			if(x is ICloneable)
			{
				return (x as ICloneable).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// Creates a deep copy of the current <see cref="DINHMUC_TIETDAY"/> object.
		/// </summary>
		/// <returns>A new <see cref="DINHMUC_TIETDAY"/> object.</returns>
		public virtual DINHMUC_TIETDAY DeepCopy()
		{
		    return EntityHelper.Clone<DINHMUC_TIETDAY>(this as DINHMUC_TIETDAY);
		}

		/// <summary>
		/// Determines if this instance and another specified <see cref="DINHMUC_TIETDAYBase"/> object have the same value.
		/// </summary>
		/// <param name="toObject">The <see cref="DINHMUC_TIETDAYBase"/> to compare to this instance.</param>
		/// <returns><c>True</c> if the objects are equal.</returns>
		public virtual bool Equals(DINHMUC_TIETDAYBase toObject)
		{
			if(((object) toObject) == null)
			{
				return false;
			}
			// Hands off to the static overload, which repeats the null checks before comparing
			// columns.
			return DINHMUC_TIETDAYBase.Equals(this, toObject);
		}
		
		
		/// <summary>
		/// Determines if this instance and another specified <see cref="DINHMUC_TIETDAYBase"/> object have the same value.
		/// </summary>
		public static bool Equals(DINHMUC_TIETDAYBase Object1, DINHMUC_TIETDAYBase Object2)
		{
			//Both null.
			if((((object) Object1) == null) && (((object) Object2) == null))
			{
				return true;
			}
			
			//One null, one not.
			if(((((object) Object1) == null) && (((object) Object2) != null)) || (((object) Object1) != null) && (((object) Object2) == null))
			{
				return false;
			}
			
			// All four columns are checked without stopping at the first mismatch; original
			// values, state and parent are never compared.
			bool located = true;
			if(Object1.Ma_mhoc != Object2.Ma_mhoc)
			{
				located = false;
			}
			
			if(Object1.Ma_caphoc != Object2.Ma_caphoc)
			{
				located = false;
			}
			
			if(Object1.Ma_lop != Object2.Ma_lop)
			{
				located = false;
			}
			
			// A null Soluong matches only another null; two values compare as decimals, so 2.50
			// and 2.5 are equal.
			if((Object1.Soluong == null) && (Object2.Soluong != null) || Object1.Soluong != null && (Object2.Soluong == null))
			{
				located = false;
			}
			else if((Object1.Soluong != null) && (Object2.Soluong != null))
			{
				if(Object1.Soluong != Object2.Soluong && !(Object1.Soluong.Value == Object2.Soluong.Value))
				{
					located = false;
				}
			}
            return located;
		}
		
		
		
		/// <summary>
		/// Comparison is not supported; always throws <see cref="NotImplementedException"/>.
		/// </summary>
		/// <param name="obj">An <see cref="DINHMUC_TIETDAYBase"/> object to compare to this instance, or a null reference (<c>Nothing</c> in Visual Basic).</param>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		
		#endregion
		
		#region IComponent Members

		/// <summary>
		/// Gets or sets the <see cref="ISite"/> of the component.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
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

		/// <summary>
		/// Occurs when the object is disposed.
		/// </summary>
		public event EventHandler Disposed
		{
			add { this.onDisposed += value; }
			remove { this.onDisposed -= value; }
		}

		/// <summary>
		/// Disposes the object and raises the <see cref="Disposed"/> event.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			// Nothing is released here; disposing only raises Disposed, and finalization is
			// suppressed.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Raises the <see cref="Disposed"/> event when disposing.
		/// </summary>
		/// <param name="disposing">true when called from <see cref="Dispose()"/>.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = this.onDisposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		#endregion
		
		#region ToString Methods
		/// <summary>
		/// Returns a String that represents the current DINHMUC_TIETDAY.
		/// </summary>
		/// <returns>A String that represents the current DINHMUC_TIETDAY.</returns>
		public override string ToString()
		{
			// Placeholder 5 is the runtime type and 4 is the newline, which gives the type name on
			// the first line and then one "- Name: value" line per column, with an empty value for
			// a null Soluong.
			return string.Format(CultureInfo.InvariantCulture, "{5}{4}- Ma_mhoc: {0}{4}- Ma_caphoc: {1}{4}- Ma_lop: {2}{4}- Soluong: {3}{4}", this.Ma_mhoc, this.Ma_caphoc, this.Ma_lop, this.Soluong == null ? "" : this.Soluong.ToString(), Environment.NewLine, this.GetType());
		}
		#endregion

		#region Validation Methods
		
	    /// <summary>
	    /// Add Validation Rules
	    /// </summary>
	    protected override void AddValidationRules()
	    {
			// The NotNull rule covers a default-constructed entity, whose code field starts null
			// because the setter has never run.
			this.ValidationRules.AddRule(Entities.Validation.CommonRules.NotNull,"Ma_mhoc");
			this.ValidationRules.AddRule(Entities.Validation.CommonRules.StringMaxLength,
				new Entities.Validation.CommonRules.MaxLengthRuleArgs("Ma_mhoc", 3));
	    }

		#endregion
		
		#region Data Internal Class
		
		/// <summary>
		/// This class is used for tracking the internal property values that
		/// the <see cref="DINHMUC_TIETDAY"/> object maintains.
		/// </summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class DINHMUC_TIETDAYData: ICloneable
		{
			/// <summary>
			/// Starts null; only the property setter keeps null out, and only once a value has been
			/// assigned.
			/// </summary>
			public string Ma_mhoc;
			public string OriginalMa_mhoc;
			public int Ma_caphoc = 0;
			public int OriginalMa_caphoc = 0;
			public int Ma_lop = 0;
			public int OriginalMa_lop = 0;
			public decimal? Soluong = null;
		

			/// <summary>
			/// Creates a new <see cref="DINHMUC_TIETDAYData"/> object that is a copy of the current instance.
			/// </summary>
			/// <returns>A new <see cref="DINHMUC_TIETDAYData"/> object that is a copy of this instance.</returns>
			public object Clone()
			{
				// Copies field by field; strings and decimals are immutable, so later changes to
				// the live data object cannot reach the snapshot.
				DINHMUC_TIETDAYBase.DINHMUC_TIETDAYData copy = new DINHMUC_TIETDAYBase.DINHMUC_TIETDAYData();

					copy.Ma_mhoc = this.Ma_mhoc;
					copy.OriginalMa_mhoc = this.OriginalMa_mhoc;	
					copy.Ma_caphoc = this.Ma_caphoc;
					copy.OriginalMa_caphoc = this.OriginalMa_caphoc;	
					copy.Ma_lop = this.Ma_lop;
					copy.OriginalMa_lop = this.OriginalMa_lop;	
					copy.Soluong = this.Soluong;
		
				
				return copy;
			}
		}
		#endregion

		/// <summary>
		/// Handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	}
}
