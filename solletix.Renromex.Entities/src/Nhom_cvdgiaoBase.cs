/*
 * Holds one work-group record of three columns in a private data object, and every change goes
 * through a property setter. Each setter rejects or cuts bad values, raises ColumnChanging, stores
 * the value, raises ColumnChanged and marks the entity Changed. Outside an edit it also tells the
 * owning TList. Form binding drives the IEditableObject methods: BeginEdit snapshots the data
 * object, CancelEdit swaps the snapshot back, and EndEdit drops it and settles the entity state.
 * Copies are built through the same setters, and equality compares the three current values.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

#endregion

namespace solletix.Renromex.Entities
{	
	#region Nhom_cvdgiaoBase Class
	/// <summary>
	/// This class is the base class for any <see cref="Nhom_cvdgiao"/> class.
	/// </summary>
	[Serializable, System.CLSCompliant(true)]
	public class Nhom_cvdgiaoBase : EntityBase, IComparable, ICloneable, IEditableObject, System.ComponentModel.IComponent, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values. Setters write here, and CancelEdit replaces this whole object
		/// with backupData.
		/// </summary>
		private Nhom_cvdgiaoData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is null whenever no edit is open.
		/// </summary>
		private Nhom_cvdgiaoData backupData;
		
		/// <summary>
		/// Not serialized, so a deserialized entity has no parent list until ParentCollection is
		/// set again.
		/// </summary>
		[NonSerialized]
		private TList<Nhom_cvdgiao> parentCollection;
		/// <summary>
		/// True from BeginEdit until EndEdit or CancelEdit. It stops a second BeginEdit from
		/// overwriting the snapshot and holds back parent notifications.
		/// </summary>
		private bool inTxn = false;
		#endregion
		
		#region Event Handlers
		/// <summary>
		/// Occurs before the <see cref="Nhom_cvdgiao"/> Column value is changed.
		/// </summary>
		[field:NonSerialized]
		public event Nhom_cvdgiaoEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs after the <see cref="Nhom_cvdgiao"/> Column value is changed.
		/// </summary>
		[field:NonSerialized]
		public event Nhom_cvdgiaoEventHandler ColumnChanged;
		#endregion
		
		
		#region Contructors
		/// <summary>
		/// Initializes a new instance of the <see cref="Nhom_cvdgiaoBase"/> class.
		/// </summary>
		public Nhom_cvdgiaoBase()
		{
			// Only the data object is created and its columns start null, so Manhom_cvdgiao stays
			// null until assigned. Since the setter never stores null, only an unset key can meet
			// the NotNull rule.
			entityData = new Nhom_cvdgiaoData();
			backupData = null;
			this.AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Nhom_cvdgiaoBase"/> class.
		/// </summary>
		public Nhom_cvdgiaoBase(string nhom_cvdgiaoManhom_cvdgiao, string nhom_cvdgiaoT_nhom_cvdgiao, System.Nullable<int> nhom_cvdgiaoMa_loainsu)
		{
			entityData = new Nhom_cvdgiaoData();
			backupData = null;
			this.AddValidationRules();
			// Values go through the setters, so a null key throws ArgumentNullException and long
			// text is cut, e.g. "ABC" is stored as "AB".
			this.Manhom_cvdgiao = nhom_cvdgiaoManhom_cvdgiao;
			this.T_nhom_cvdgiao = nhom_cvdgiaoT_nhom_cvdgiao;
			this.Ma_loainsu = nhom_cvdgiaoMa_loainsu;
		}
		#endregion
		
		#region Factory Methods
		
		/// <summary>
		/// Creates a new <see cref="Nhom_cvdgiao"/> object.
		/// </summary>
		/// <returns>A new <see cref="Nhom_cvdgiao"/> object.</returns>
		public static Nhom_cvdgiao CreateNhom_cvdgiao(string nhom_cvdgiaoManhom_cvdgiao, string nhom_cvdgiaoT_nhom_cvdgiao, System.Nullable<int> nhom_cvdgiaoMa_loainsu)
		{
			// Built with the derived type's default constructor and then the same setters, so the
			// same null and length handling applies.
			Nhom_cvdgiao newNhom_cvdgiao = new Nhom_cvdgiao();
			newNhom_cvdgiao.Manhom_cvdgiao = nhom_cvdgiaoManhom_cvdgiao;
			newNhom_cvdgiao.T_nhom_cvdgiao = nhom_cvdgiaoT_nhom_cvdgiao;
			newNhom_cvdgiao.Ma_loainsu = nhom_cvdgiaoMa_loainsu;
			return newNhom_cvdgiao;
		}
		
		#endregion Factory Methods

		#region Methods
		
		#region Column Changing Related Methods

		/// <summary>
		/// Raises the <see cref="Nhom_cvdgiao.ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column raising the event.</param>
		public void OnColumnChanging(Nhom_cvdgiaoColumn column)
		{
			// Handlers run before the new value is stored, so they still read the old value.
			if (ColumnChanging != null)
			{
				ColumnChanging(this, new Nhom_cvdgiaoEventArgs(column));
			}
		}
		
		/// <summary>
		/// Raises the <see cref="Nhom_cvdgiao.ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column raising the event.</param>		
		public void OnColumnChanged(Nhom_cvdgiaoColumn column)
		{
			if (ColumnChanged != null)
			{
				ColumnChanged(this, new Nhom_cvdgiaoEventArgs(column));
			}
			
			// Runs after the handlers on every call, even with no subscribers, so the parent list
			// can hear of the change.
			OnEntityChanged();
		}
		#endregion
	
		#endregion
		
		#region Properties	
			
		#region Manhom_cvdgiao
		[Description("")]
		[Bindable]
		public virtual string Manhom_cvdgiao
		{
			get
			{
				return entityData.Manhom_cvdgiao;
			}
			
			set
			{
				// Null is rejected before the equality check, so assigning null throws even when
				// the stored value is unchanged.
				if (value == null)
				{
					throw new System.ArgumentNullException( "value", "Manhom_cvdgiao does not allow null values." );
				}
				if (entityData.Manhom_cvdgiao == value)
				{
					return;
				}
				
				// Longer keys are cut silently to the 2-character limit that AddValidationRules
				// also declares.
				if (value.Length > 2)
				{
					value = value.Substring(0, 2);
				}
				if (entityData.Manhom_cvdgiao == value)
				{
					return;
				}
				
				OnColumnChanging(Nhom_cvdgiaoColumn.Manhom_cvdgiao);
				entityData.Manhom_cvdgiao = value;				
				// Only Unchanged becomes Changed; Added and other states are kept, so a new record
				// stays new.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Nhom_cvdgiaoColumn.Manhom_cvdgiao);
				OnPropertyChanged(Nhom_cvdgiaoColumn.Manhom_cvdgiao.ToString());
			}
		}
		#endregion

		#region OriginalManhom_cvdgiao
		/// <summary>
		/// Original Manhom_cvdgiao
		/// <para>
		/// This property is the same as the Manhom_cvdgiao property except that, if the 
		/// user changes the value of the Manhom_cvdgiao property, this property will maintain
		/// the original Manhom_cvdgiao value until the record is accepted.
		/// </para>
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalManhom_cvdgiao
		{
			get
			{
				return entityData.OriginalManhom_cvdgiao;
			}
			
			set
			{
				// Plain write with no events and no state change. Copy uses it to carry the
				// original key across.
				entityData.OriginalManhom_cvdgiao = value;
			}
		}
		#endregion

		#region T_nhom_cvdgiao
		[Description("")]
		[Bindable]
		public virtual string T_nhom_cvdgiao
		{
			get
			{
				return entityData.T_nhom_cvdgiao;
			}
			
			set
			{
				// Null is allowed here, and assigning null over null returns early.
				if (entityData.T_nhom_cvdgiao == value)
				{
					return;
				}
				
				// Cut to 50 characters, matching the StringMaxLength rule.
				if (value != null && value.Length > 50)
				{
					value = value.Substring(0, 50);
				}
				if (entityData.T_nhom_cvdgiao == value)
				{
					return;
				}
				
				OnColumnChanging(Nhom_cvdgiaoColumn.T_nhom_cvdgiao);
				entityData.T_nhom_cvdgiao = value;				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Nhom_cvdgiaoColumn.T_nhom_cvdgiao);
				OnPropertyChanged(Nhom_cvdgiaoColumn.T_nhom_cvdgiao.ToString());
			}
		}
		#endregion

		#region Ma_loainsu
		[Description("")]
		[Bindable]
		public virtual System.Nullable<int> Ma_loainsu
		{
			get
			{
				return entityData.Ma_loainsu;
			}
			
			set
			{
				// Returns early when the values are equal, including null over null. No length or
				// range limit applies to this column.
				if (entityData.Ma_loainsu == value)
				{
					return;
				}
				
				OnColumnChanging(Nhom_cvdgiaoColumn.Ma_loainsu);
				entityData.Ma_loainsu = value;				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Nhom_cvdgiaoColumn.Ma_loainsu);
				OnPropertyChanged(Nhom_cvdgiaoColumn.Ma_loainsu.ToString());
			}
		}
		#endregion

		#region TableName
		/// <summary>
		/// Retrieves the table name of this entity
		/// </summary>
		[Browsable(false)]		
		[XmlIgnore]
        public override string TableName
        {
            get
            {
                return "nhom_cvdgiao";
            }
        }
        #endregion
        
        #region TableColumns
		/// <summary>
		/// Retrieves a string array that contains the ordered column names of this entity
		/// </summary>
		[Browsable(false)]		
		[XmlIgnore]
        public override string[] TableColumns
        {
            get
            {
                // A new array on each call, in the same order as the constructor parameters.
                return new string[] {
                 "manhom_cvdgiao",
                 "t_nhom_cvdgiao",
                 "ma_loainsu" };
            }
        }
        #endregion

		#endregion

		#region Delegates, Events and Related Methods
		
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when adding a new row.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (CancelAddNew != null)
			{
				CancelAddNew(this, EventArgs.Empty);
			}
		}
		
		#endregion

		#region IEditableObject members

		/// <summary>
		/// Nested BeginEdit calls are ignored, so the snapshot holds the values from the first
		/// call.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if(!this.inTxn)
			{
				this.backupData = entityData.Clone() as Nhom_cvdgiaoData;
				this.inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{			
			if(this.inTxn)
			{
				// Restores the column values by swapping in the snapshot. The entity state set by
				// setters during the edit is not rewound here.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// A row added through binding and then cancelled is removed from its parent list.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						this.parentCollection.Remove((Nhom_cvdgiao)this);
					}
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if(this.inTxn)
			{
				this.backupData = null;
				// A binding-new row with changes becomes Added, and an existing Unchanged row
				// becomes Changed.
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
				// Cleared even when nothing changed, so a later CancelEdit no longer removes the
				// row from its list.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion

		#region Parent Property
		/// <summary>
		/// The parent collection that this entity belongs to.
		/// </summary>		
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
				// The cast throws InvalidCastException for any object that is not a
				// TList<Nhom_cvdgiao>; null is accepted.
				this.parentCollection = (TList<Nhom_cvdgiao>)value;
			}
		}
		
		private void OnEntityChanged()
		{
			// Skipped while an edit is open, so the list is not told of column changes made
			// between BeginEdit and EndEdit.
			if (!this.inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as Nhom_cvdgiao);
			}
		}

		#endregion
		
		#region Misc Methods
		
		/// <summary>
		/// Cancel All Changes currently not supported.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
			
		/// <summary>
		/// Makes a copy of this object.
		/// <remarks>This does not perform a deep copy.</remarks>
		/// </summary>
		/// <returns>A copy of this <see cref="Nhom_cvdgiao"/> instance.</returns>
		public virtual Nhom_cvdgiao Copy()
		{
			// Every value passes through the setters, so the new object raises its events and
			// truncates text as on any assignment.
			Nhom_cvdgiao _nhom_cvdgiao = new Nhom_cvdgiao();
			if (this.Manhom_cvdgiao != null)
				_nhom_cvdgiao.Manhom_cvdgiao = this.Manhom_cvdgiao;
			// Set directly, so the copy keeps this entity's original key and not its current one.
			_nhom_cvdgiao.OriginalManhom_cvdgiao = this.OriginalManhom_cvdgiao;
			_nhom_cvdgiao.T_nhom_cvdgiao = this.T_nhom_cvdgiao;
			_nhom_cvdgiao.Ma_loainsu = this.Ma_loainsu;
			// Called only after all columns are set, as the last step before returning.
			_nhom_cvdgiao.AcceptChanges();
			_nhom_cvdgiao.state = this.state;
			return _nhom_cvdgiao;
		}

		/// <summary>
		/// Makes a copy of this object.
		/// <remarks>This returns a new <see cref="Nhom_cvdgiaoBase"/> instance that is a copy of this instance.</remarks>
		/// </summary>
		/// <returns>A new <see cref="Nhom_cvdgiaoBase"/> instance that is a copy of this instance.</returns>

		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Takes an object as input and returns a copy of that object.
		/// </summary>
		/// <param name="x">The object to be copied.</param>
		/// <returns>A copy of the input object.</returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test and also gets NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Makes a deep copy of this object.
		/// </summary>
		/// <returns>A new <see cref="Nhom_cvdgiao"/> instance that is an exact copy of the current instance.</returns>
		/// <remarks>This method performs a deep copy.</remarks>
		public virtual Nhom_cvdgiao DeepCopy()
		{
			return EntityHelper.Clone<Nhom_cvdgiao>(this as Nhom_cvdgiao);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref='Nhom_cvdgiao'/> is equal to the current instance.
		/// </summary>
		/// <param name="toObject">The <see cref='Nhom_cvdgiao'/> to compare with the current <see cref='Nhom_cvdgiao'/>.</param>
		/// <returns><c>true</c> if the specified <see cref='Nhom_cvdgiao'/> is equal to the current <see cref='Nhom_cvdgiao'/>; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(Nhom_cvdgiaoBase toObject)
		{
			// Catches a null argument first, because the static overload treats two nulls as
			// equal.
			if ( toObject == null ) { return false; }
			return Nhom_cvdgiaoBase.Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="Object"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="Object"/> to compare. </param>
		/// <param name="Object2">The second <see cref="Object"/> to compare. </param>
		/// <returns><c>true</c> if Object1 is equal to Object2; otherwise, <c>false</c>.</returns>
		public static bool Equals(Nhom_cvdgiaoBase Object1, Nhom_cvdgiaoBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) { return true; }
			
			// one or the other is null, but not both
			if (((Object1 == null) ^ (Object2 == null))) { return false; }
			
			// All three columns are checked even after a mismatch; the result is only the combined
			// flag.
			bool equal = true;
			// String inequality compares text, not references. OriginalManhom_cvdgiao is not part
			// of the comparison.
			if (Object1.Manhom_cvdgiao != Object2.Manhom_cvdgiao)
			{
				equal = false;
			}
			
			// Two nulls count as equal and one null against text as different: null and "X" give
			// false, while null and null keep equal true.
			if (Object1.T_nhom_cvdgiao != null && Object2.T_nhom_cvdgiao != null)
			{
				if (Object1.T_nhom_cvdgiao != Object2.T_nhom_cvdgiao)
				{
					equal = false;
				}
			}
			else if (!(Object1.T_nhom_cvdgiao == null && Object2.T_nhom_cvdgiao == null))
			{
				equal = false;
			}
			
			// Nullable comparison: 5 and 5 are equal, 5 and null differ, and null and null are
			// equal.
			if (Object1.Ma_loainsu != null && Object2.Ma_loainsu != null)
			{
				if (Object1.Ma_loainsu != Object2.Ma_loainsu)
				{
					equal = false;
				}
			}
			else if (!(Object1.Ma_loainsu == null && Object2.Ma_loainsu == null))
			{
				equal = false;
			}
			
			return equal;
		}
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>
		/// A 32-bit signed integer that indicates the relative order of the objects being compared. The return value has the following meanings: 
		/// <list type="table">
		/// <listheader>
		/// <term>Value</term>
		/// <description>Meaning</description>
		/// </listheader>
		/// <item>
		/// <term>Less than zero</term>
		/// <description>This instance is less than <paramref name="obj"/>.</description>
		/// </item>
		/// <item>
		/// <term>Zero</term>
		/// <description>This instance is equal to <paramref name="obj"/>.</description>
		/// </item>
		/// <item>
		/// <term>Greater than zero</term>
		/// <description>This instance is greater than <paramref name="obj"/>.</description>
		/// </item>
		/// </list>
		/// </returns>			
		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}
		#endregion

		#region IComponent
		System.ComponentModel.ISite _site;
		
		/// <summary>
		/// IComponent.Site Property
		/// </summary>
		[Browsable(false)]
		[SoapIgnore]
		[XmlIgnore]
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

		[field: NonSerialized]
		public event System.EventHandler Disposed;

		/// <summary>
		/// IComponent.Dispose() Implementation.
		/// </summary>
		public void Dispose()
		{
			// Raises Disposed through the overload, then asks the runtime not to finalize this
			// object.
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose Method
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed fires only when disposing is true, that is, from the public Dispose.
			if (disposing && this.Disposed != null)
			{
				this.Disposed(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region ToString Methods/ShowColumn Properties/DataBinding Helper Members
		
		/// <summary>
		/// Returns all column values in this instance as a string.
		/// </summary>
		/// <returns>
		/// A string value.
		/// </returns>
		public override string ToString()
		{
			// Index 4 is the runtime type and 3 a line break. A key "A1", a null name and
			// Ma_loainsu 7 give the type name, then lines "- Manhom_cvdgiao: A1", "-
			// T_nhom_cvdgiao: " and "- Ma_loainsu: 7", each ending in a newline.
			return System.String.Format(System.Globalization.CultureInfo.InvariantCulture, @"{4}{3}- Manhom_cvdgiao: {0}{3}- T_nhom_cvdgiao: {1}{3}- Ma_loainsu: {2}{3}", Manhom_cvdgiao, (T_nhom_cvdgiao == null) ? string.Empty : T_nhom_cvdgiao.ToString(), (Ma_loainsu == null)?string.Empty:Ma_loainsu.ToString(), System.Environment.NewLine, GetType() );
		}
		
		#endregion
		
		
		#region Validation Rules
		
		/// <summary>
		/// Adds validation rules for this object.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Called from each constructor before any value is set. The limits match the
			// truncation in the setters.
			ValidationRules.AddRule(CommonRules.NotNull, "Manhom_cvdgiao");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Manhom_cvdgiao", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("T_nhom_cvdgiao", 50));
			
		}
		
		#endregion	

		#region Data Properties

		#region Nhom_cvdgiaoData class
		[Serializable, EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal class Nhom_cvdgiaoData : ICloneable
		{
			public object Clone()
			{
				// Copies field by field. Strings cannot change and the nullable int is a value, so
				// later writes to the live data do not reach the snapshot.
				Nhom_cvdgiaoData _tmp = new Nhom_cvdgiaoData();				
				_tmp.Manhom_cvdgiao = this.Manhom_cvdgiao;
				_tmp.OriginalManhom_cvdgiao = this.OriginalManhom_cvdgiao;
				_tmp.T_nhom_cvdgiao = this.T_nhom_cvdgiao;
				_tmp.Ma_loainsu = this.Ma_loainsu;
				return _tmp;
			}

			public string Manhom_cvdgiao;
			public string OriginalManhom_cvdgiao;
			public string T_nhom_cvdgiao;
			/// <summary>
			/// Starts null, so a new record has no staff type until one is assigned.
			/// </summary>
			public System.Nullable<int> Ma_loainsu = null;
		}
		#endregion Nhom_cvdgiaoData class		

		#endregion Data Properties
	}
	#endregion Nhom_cvdgiaoBase Class
	
} // end namespace
