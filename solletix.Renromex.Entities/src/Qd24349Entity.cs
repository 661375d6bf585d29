/*
 * Holds one row of a school-level reference table: a two-character level code, a name of up to 30
 * characters and a nullable teachers-per-class ratio, all kept in an inner data object. Every
 * property setter follows the same path: it skips unchanged values, truncates strings, raises
 * ColumnChanging, stores the value, moves the state from Unchanged to Changed, and then raises
 * ColumnChanged and PropertyChanged. The IEditableObject methods keep a snapshot of the data
 * object between BeginEdit and EndEdit or CancelEdit, and the inTxn flag suppresses notices to the
 * parent collection while that snapshot is held. Copy and the static Equals work field by field.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Text;
using System.Globalization;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{	
	#region Qd24349Base Class
	/// <summary>
	/// This class is the base class for any <see cref="Qd24349"/> class iplementation. It is not intended to be used directly.
	/// </summary>
	[Serializable] 
	[CLSCompliant(true)] 
	public class Qd24349Base : EntityBase, System.IComparable, ICloneable, IEditableObject, IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
	#pragma warning disable 1591

		#region Variable Declarations
		/// <summary>
		/// Current field values; CancelEdit swaps this reference for the snapshot instead of
		/// copying fields back.
		/// </summary>
		private Qd24349Data entityData;

		/// <summary>
		/// Snapshot taken by BeginEdit; it is non-null only while inTxn is true.
		/// </summary>
		private Qd24349Data backupData;
		/// <summary>
		/// Not serialized, so a deserialized row has no parent collection until ParentCollection is
		/// set again.
		/// </summary>
		[NonSerialized] private TList<Qd24349> parentCollection;
		
		/// <summary>
		/// True from the first BeginEdit until EndEdit or CancelEdit. While it is set,
		/// OnEntityChanged stays silent toward the parent collection.
		/// </summary>
		private bool inTxn;
		/// <summary>
		/// Backing delegate for ColumnChanging, marked NonSerialized so that subscribers are not
		/// serialized with the row.
		/// </summary>
		[NonSerialized] private Qd24349EventHandler onColumn_Changing;
		[NonSerialized] private Qd24349EventHandler onColumn_Changed;
		#endregion
		
		#region Constructors
		public Qd24349Base()
		{
			entityData = new Qd24349Data();
			backupData = null;
			AddValidationRules();
		}
	
		/// <summary>
		/// Assigns through the property setters, so a null code throws ArgumentNullException and
		/// over-long strings are truncated. Passing an empty code leaves the default unchanged
		/// without raising events.
		/// </summary>
		public Qd24349Base(string qd24349Macaphoc, string qd24349Tencap, decimal? qd24349Tylegvlop)
		{
			entityData = new Qd24349Data();
			backupData = null;
			AddValidationRules();
			this.Macaphoc = qd24349Macaphoc;
			this.Tencap = qd24349Tencap;
			this.Tylegvlop = qd24349Tylegvlop;
		}
		
		/// <summary>
		/// Builds the derived Qd24349 type rather than the base, and sets values through the same
		/// setters, so the same null check and truncation apply.
		/// </summary>
		public static Qd24349 CreateQd24349(string qd24349Macaphoc, string qd24349Tencap, decimal? qd24349Tylegvlop)
		{
			Qd24349 newQd24349 = new Qd24349();
			newQd24349.Macaphoc = qd24349Macaphoc;
			newQd24349.Tencap = qd24349Tencap;
			newQd24349.Tylegvlop = qd24349Tylegvlop;
			return newQd24349;
		}

		#endregion Constructors

		#region Events

		#region ColumnChanging Event
		public event Qd24349EventHandler ColumnChanging
		{
			add { this.onColumn_Changing = (Qd24349EventHandler)Delegate.Combine(this.onColumn_Changing, value); }
			
			remove { this.onColumn_Changing = (Qd24349EventHandler)Delegate.Remove(this.onColumn_Changing, value); }
		}		
		#endregion ColumnChanging Event
		
		#region ColumnChanged Event
		public event Qd24349EventHandler ColumnChanged
		{
			add { this.onColumn_Changed = (Qd24349EventHandler)Delegate.Combine(this.onColumn_Changed, value); }
			
			remove { this.onColumn_Changed = (Qd24349EventHandler)Delegate.Remove(this.onColumn_Changed, value); }
		}		
		#endregion ColumnChanged Event
		
		#region OnColumnChanging Method
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public void OnColumnChanging(Qd24349Column column)
		{
			if (this.onColumn_Changing != null)
				this.onColumn_Changing(this, new Qd24349EventArgs(column));
		}
		#endregion OnColumnChanging Method
		
		#region OnColumnChanged Method
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		public void OnColumnChanged(Qd24349Column column)
		{
			// Subscribers run first, then the parent collection is informed.
			if (this.onColumn_Changed != null)
				this.onColumn_Changed(this, new Qd24349EventArgs(column));
			this.OnEntityChanged();
		}
		#endregion OnColumnChanged Method

		#endregion Events		

		#region Properties		
	
		#region Qd24349ID
		///<summary>
		///</summary>
		[Description("")]		
		[ReadOnly(false)]	
		[Bindable(true)]
		public virtual long Qd24349ID
		{
			get { return entityData.Qd24349ID; }
			
			set
			{
				// An equal ID returns before any event fires or the state changes.
				if (entityData.Qd24349ID == value)
					return;
					
				// Changing is raised before the store, so handlers still read the old value.
				OnColumnChanging(Qd24349Column.Qd24349ID);
				this.entityData.Qd24349ID = value;
				// if the EntityState is currently EntityState.Unchanged, then mark it EntityState.Changed
				if (this.state == EntityState.Unchanged)
				    state = EntityState.Changed;
				
				OnColumnChanged(Qd24349Column.Qd24349ID);
				// The enum member's name is passed as the property name for data binding.
				OnPropertyChanged(Qd24349Column.Qd24349ID.ToString());
			}
		}		
		#endregion Qd24349ID

		#region Macaphoc
		///<summary>
		///</summary>
		[Description("")]		
		[Bindable(true)]
		public virtual string Macaphoc
		{
			get { return entityData.Macaphoc; }
			
			set
			{
				// The null check runs before the equality check, so null always throws, even when
				// nothing else would change.
				if (value == null)
					throw new System.ArgumentNullException("value", "Macaphoc does not allow null values.");
				if (entityData.Macaphoc == value)
					return;
				if (value!= null &&  value.Length > 2)
				    value = value.Substring(0, 2);
				if (entityData.Macaphoc == value)
					return;
					
				// Only an Unchanged state moves to Changed; any other state, such as Added, is
				// left as it is.
				OnColumnChanging(Qd24349Column.Macaphoc);
				this.entityData.Macaphoc = value;
				// if the EntityState is currently EntityState.Unchanged, then mark it EntityState.Changed
				if (this.state == EntityState.Unchanged)
				    state = EntityState.Changed;
				
				OnColumnChanged(Qd24349Column.Macaphoc);
				OnPropertyChanged(Qd24349Column.Macaphoc.ToString());
			}
		}		
		#endregion Macaphoc

		#region Tencap
		///<summary>
		///</summary>
		[Description("")]		
		[Bindable(true)]
		public virtual string Tencap
		{
			get { return entityData.Tencap; }
			
			set
			{
				// Null is accepted here, unlike Macaphoc, and two nulls compare equal, so it
				// returns early.
				if (entityData.Tencap == value)
					return;
				// A 35-character name is stored as its first 30 characters.
				if (value!= null &&  value.Length > 30)
				    value = value.Substring(0, 30);
				if (entityData.Tencap == value)
					return;
					
				OnColumnChanging(Qd24349Column.Tencap);
				this.entityData.Tencap = value;
				// if the EntityState is currently EntityState.Unchanged, then mark it EntityState.Changed
				if (this.state == EntityState.Unchanged)
				    state = EntityState.Changed;
				
				OnColumnChanged(Qd24349Column.Tencap);
				OnPropertyChanged(Qd24349Column.Tencap.ToString());
			}
		}		
		#endregion Tencap

		#region Tylegvlop
		///<summary>
		///</summary>
		[Description("")]		
		[Bindable(true)]
		public virtual decimal? Tylegvlop
		{
			get { return entityData.Tylegvlop; }
			
			set
			{
				if (entityData.Tylegvlop == value)
					return;
					
				OnColumnChanging(Qd24349Column.Tylegvlop);
				this.entityData.Tylegvlop = value;
				// if the EntityState is currently EntityState.Unchanged, then mark it EntityState.Changed
				if (this.state == EntityState.Unchanged)
				    state = EntityState.Changed;
				
				OnColumnChanged(Qd24349Column.Tylegvlop);
				OnPropertyChanged(Qd24349Column.Tylegvlop.ToString());
			}
		}		
		#endregion Tylegvlop

			
		#region TableName
		/// <summary>	
		///   Gets the name of the associated table.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get {return "qd24349";}
		}
		#endregion

		#region TableColumns
		/// <summary>
		///   Gets the names of the Table Columns.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			// A new array is built on each call, in the order ID, code, name, ratio.
			get {return new string[] {"qd24349ID", "macaphoc", "tencap", "tylegvlop"};}
		}
		#endregion
		#endregion Properties		
		
		#region Methods

		#region CancelAddNewEventHandler
		///<summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		///</summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		
		///<summary>
		/// Occurs when the <see cref="Qd24349Base.CancelAddNew"/> event is raised.
		///</summary>
		[field:NonSerializedAttribute()]
		public event CancelAddNewEventHandler CancelAddNew;
		
		///<summary>
		/// Raises the <see cref="Qd24349Base.CancelAddNew"/> event.
		///</summary>
		public void OnCancelAddNew()
		{
			// Does nothing when there are no subscribers.
			if (this.CancelAddNew != null)
				this.CancelAddNew(this, System.EventArgs.Empty);
		}
		#endregion CancelAddNewEventHandler
		
		#region IEditableObject Methods
		void IEditableObject.BeginEdit()
		{
			// A nested BeginEdit is ignored, so the snapshot stays the one taken at the first
			// call.
			if (!this.inTxn)
			{
				this.backupData = this.entityData.Clone() as Qd24349Data;
				this.inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// Restores the snapshot reference, which discards every property change made since
				// BeginEdit.
				this.entityData = this.backupData;

				this.backupData = null;
				this.inTxn = false;
				// A row still flagged bindingIsNew is also removed from its parent collection when
				// the edit is cancelled.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove((Qd24349) this);
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				// The snapshot is dropped whether or not anything changed, which commits the edit.
				this.backupData = null;

				if (this.IsDirty)
				{
					// A new row that was edited becomes Added. An existing Unchanged row that was
					// edited becomes Changed.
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

				// Cleared even when nothing was dirty, so a later CancelEdit never removes this
				// row from its collection.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
				
		#endregion IEditableObject Methods
		
		#endregion Methods
		
		#region Base Methods

		#region ParentCollection Property
		
		/// <summary>
		/// Gets or sets a reference to the collection that this entity belongs to.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// A value that is not a TList of Qd24349 makes the cast throw InvalidCastException;
			// null is accepted.
			set { parentCollection = (TList<Qd24349>) value; }
		}
		#endregion
		
		#region OnEntityChanged
		
		/// <summary>
		/// Called from OnColumnChanged after every property store. EndEdit does not call it, so
		/// edits made inside a transaction send no notice from here when they end.
		/// </summary>
		private void OnEntityChanged()
		{
			// if no Transaction & attached to a parent collection..
			if (!this.inTxn && this.parentCollection != null)
			{
				// Inform the parent that this object has changed..
				this.parentCollection.EntityChanged(this as Qd24349);
			}
		}
		#endregion

		#region CancelChanges
		
		///<summary>
		///</summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		#endregion

        #region Copy Methods
		/// <summary>
		/// Returns a deep copy of the Entity object.
		/// </summary>
		public virtual Qd24349 Copy()
		{
			// Values go through the new object's setters, which raise its change events and may
			// move its state. AcceptChanges is called on it afterward.
			Qd24349 copy = new Qd24349();
			copy.Qd24349ID = this.Qd24349ID;
			copy.Macaphoc = this.Macaphoc;
			copy.Tencap = this.Tencap;
			copy.Tylegvlop = this.Tylegvlop;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}

		///<summary>
		/// Returns a copy of the Entity object.
		///</summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Returns a deep copy of an <i>x</i> object, that has to implement the ICloneable interface or an exception will be thrown.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Null is not ICloneable, so a null argument also throws NotSupportedException.
			if (x is System.ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion
	
		#region DeepCopy
		/// <summary>
		/// Deep copy.
		/// </summary>
		public virtual Qd24349 DeepCopy()
		{
			// Hands the whole object to EntityHelper.Clone instead of copying fields one by one as
			// Copy does.
			return EntityHelper.Clone<Qd24349>(this as Qd24349);
		}
		#endregion DeepCopy
		
		#region Comparison Methods

		#region Equals
		/// <summary>
		/// Returns whether the object passed is equal to this instance
		/// </summary>
		/// <param name="toObject">object to compare</param>
		/// <returns>true if this instance is the same as the obj parameter, false otherwise.</returns>
		public virtual bool Equals(Qd24349Base toObject)
		{
			if (toObject == null)
				return false;

			// Binds to the static two-argument Equals below, which compares field by field.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Returns whether the objects passed are equal
		/// </summary>
		/// <param name="Object1">First object to compare</param>
		/// <param name="Object2">Second object to compare</param>
		/// <returns>true if Object1 is the same as Object2, false otherwise.</returns>
		public static bool Equals(Qd24349Base Object1, Qd24349Base Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
				return true;
		
			// one or the other is null, but not both
			if (Object1 == null ^ Object2 == null)
				return false;

            // Every field is checked without an early exit, and any mismatch clears the flag.
            bool equal = true;
			if (Object1.Qd24349ID != Object2.Qd24349ID)
			{
				equal = false;
			}
			
			// The code is compared by string value and never null, since the setter rejects null.
			if (Object1.Macaphoc != Object2.Macaphoc)
			{
				equal = false;
			}
			
			// The name counts as equal when both are null or both hold the same text; exactly one
			// null counts as unequal.
			if (Object1.Tencap != null && Object2.Tencap != null)
			{
				if (Object1.Tencap != Object2.Tencap)
				{
					equal = false;
				}
			}
			else if (Object1.Tencap == null ^ Object2.Tencap == null)
			{
				equal = false;
			}

			// The ratio follows the same rule as the name: two nulls are equal, and one null
			// against a value is unequal.
			if (Object1.Tylegvlop != null && Object2.Tylegvlop != null)
			{
				if (Object1.Tylegvlop != Object2.Tylegvlop)
				{
					equal = false;
				}
			}
			else if (Object1.Tylegvlop == null ^ Object2.Tylegvlop == null)
			{
				equal = false;
			}


			return equal;
		}
		#endregion Equals

		#region CompareTo
		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.		
		/// </summary>
		/// <param name="obj">An object to compare to this instance, or a null reference</param>
		/// <returns>
		///  Less than zero: This instance is less than obj. <br/>
		///  Zero : This instance is equal to obj. <br/>
		///  Greater than zero : This instance is greater than obj, Or obj is a null reference (Nothing in Visual Basic).
		/// </returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion
		#endregion
		#endregion

        #region IComponent Members
		/// <summary>
		/// Plain storage for IComponent; nothing in this class reads it.
		/// </summary>
		private ISite _site = null;
		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable(false)]
		public ISite Site
		{
			get {return this._site;}
			set {this._site = value;}
		}
		
		///<summary>
		/// Adds the <see cref="EventHandler"/> delegate to the <see cref="Disposed"/> event.
		///</summary>
		[field:NonSerialized()]
		public event System.EventHandler Disposed;
		
		/// <summary>
		/// Releases resources used by the <see cref="Qd24349"/> object.
		/// </summary>
		public void Dispose()
		{
			// Raises Disposed through the virtual overload, then skips finalization.
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases resources used by the <see cref="Qd24349"/> object.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the explicit path, when disposing is true.
			if (disposing)
			{
				if (this.Disposed != null)
					this.Disposed(this, System.EventArgs.Empty);
			}
		}
		#endregion


		#region ToString Method
		
		/// <summary>
		/// Builds a string that includes all the values of 
		/// the Qd24349Entity object.
		/// </summary>
		/// <returns>A string that includes all the values</returns>
		public override string ToString()
		{
			StringBuilder results = new System.Text.StringBuilder();
			// The type name from GetType comes first, and each field is placed on its own line
			// with Environment.NewLine. A null name or a null ratio prints as empty text.
			results.AppendFormat(CultureInfo.InvariantCulture, "{5}{4}- Qd24349ID: {0}{4}- Macaphoc: {1}{4}- Tencap: {2}{4}- Tylegvlop: {3}{4}", Qd24349ID, Macaphoc, Tencap == null ? string.Empty :  Tencap.ToString(), Tylegvlop.HasValue ? Tylegvlop.ToString() : string.Empty, Environment.NewLine, this.GetType());
			return results.ToString();
		}
		#endregion ToString Method


        #region AddValidationRules
        /// <summary>
        /// Adds validation rules.
        /// </summary>
        protected override void AddValidationRules()
        {
            // Called from every constructor. These limits match the truncation done in the
            // Macaphoc and Tencap setters.
            ValidationRules.AddRule(CommonRules.NotNull, "Macaphoc");
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Macaphoc", 2));
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Tencap", 30));
        }
        #endregion
	
	#pragma warning restore 1591
	
		#region Qd24349Data class
		/// <summary>
		/// Holds the raw field values; Clone makes the snapshot used by BeginEdit.
		/// </summary>
		[System.Serializable()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal class Qd24349Data : System.ICloneable
		{
			#region Variable Declarations
			public System.Int64 Qd24349ID;
			/// <summary>
			/// Starts as empty text, so a new row already meets the not-null rule for the code.
			/// </summary>
			public string Macaphoc = string.Empty;
			public string Tencap;
			public System.Nullable<decimal> Tylegvlop = null;
			#endregion

			#region ICloneable Members		
			///<summary>
			///</summary>
			public object Clone()
			{
				// Copies each field. Strings are immutable and the ratio is a value type, so later
				// edits to the live data cannot alter the clone.
				Qd24349Data clone = new Qd24349Data();		
				clone.Qd24349ID = this.Qd24349ID;
				clone.Macaphoc = this.Macaphoc;
				clone.Tencap = this.Tencap;
				clone.Tylegvlop = this.Tylegvlop;
				return clone;
			}
			#endregion
		}
		#endregion
	}
	#endregion

	#region Qd24349 Class
	/// <summary>
	/// Represents a single row of data from the qd24349 table.
	/// </summary>	
	[Serializable]
	[CLSCompliant(true)]		
	public class Qd24349 : Qd24349Base
	{
        #region Constructors
        
        ///<summary>
        ///Initializes a new instance of the <see cref="Qd24349"/> object.
        ///</summary>
		public Qd24349() : base()
		{
		}
        #endregion

	}
	#endregion

	#region QbduongEventArgs class
	/// <summary>
	/// Event arguments that carry the column of a Qbduong entity.
	/// </summary>
	public class QbduongEventArgs : System.EventArgs
	{
		/// <summary>
		/// Set once in the constructor and exposed read-only through Column.
		/// </summary>
		private QbduongColumn column;

		///<summary>
		/// Initializes a new instance with the given column.
		///</summary>
		public QbduongEventArgs(QbduongColumn column)
		{
			this.column = column;
		}

		///<summary>
		/// Gets the column.
		///</summary>
		public QbduongColumn Column
		{
			get { return this.column; }
		}
	}
	#endregion
}
