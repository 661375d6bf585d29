/*
 * Holds one social-insurance category record with two text columns in a private data object: a
 * required key of 2 characters and a name of up to 30. Each setter raises ColumnChanging, stores
 * the value, moves an Unchanged entity to Changed and raises ColumnChanged. Outside an edit it
 * also notifies the owning TList, then raises PropertyChanged. Form binding calls BeginEdit,
 * CancelEdit and EndEdit to snapshot, restore or drop a copy of the data object. Copies reuse the
 * setters, and equality compares both current values.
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
	#region NgbhxhBase Class
	/// <summary>
	/// This class is the base class for any <see cref="Ngbhxh"/> class.
	/// </summary>
	[Serializable, System.CLSCompliant(true)]
	public class NgbhxhBase : EntityBase, IComparable, ICloneable, IEditableObject, System.ComponentModel.IComponent, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Live column values. CancelEdit replaces this reference with the snapshot.
		/// </summary>
		private NgbhxhData entityData;
		/// <summary>
		/// Copy made by BeginEdit and set back to null by EndEdit and CancelEdit.
		/// </summary>
		private NgbhxhData backupData;
		
		/// <summary>
		/// Kept out of serialization, so the parent link must be set again after deserializing.
		/// </summary>
		[NonSerialized]
		private TList<Ngbhxh> parentCollection;
		/// <summary>
		/// Marks an open edit. It blocks a second snapshot and suppresses parent notifications
		/// until the edit ends.
		/// </summary>
		private bool inTxn = false;
		#endregion
		
		#region Event Handlers
		/// <summary>
		/// Occurs before the <see cref="Ngbhxh"/> Column value is changed.
		/// </summary>
		[field:NonSerialized]
		public event NgbhxhEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs after the <see cref="Ngbhxh"/> Column value is changed.
		/// </summary>
		[field:NonSerialized]
		public event NgbhxhEventHandler ColumnChanged;
		#endregion
		
		
		#region Contructors
		/// <summary>
		/// Initializes a new instance of the <see cref="NgbhxhBase"/> class.
		/// </summary>
		public NgbhxhBase()
		{
			// The data object starts with both columns null; the key setter never stores null, so
			// only an unset key can meet the NotNull rule.
			entityData = new NgbhxhData();
			backupData = null;
			this.AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="NgbhxhBase"/> class.
		/// </summary>
		public NgbhxhBase(string ngbhxhMangbhxh, string ngbhxhT_ngbhxh)
		{
			entityData = new NgbhxhData();
			backupData = null;
			this.AddValidationRules();
			// Uses the setters, so a null key throws ArgumentNullException and over-long text is
			// truncated.
			this.Mangbhxh = ngbhxhMangbhxh;
			this.T_ngbhxh = ngbhxhT_ngbhxh;
		}
		#endregion
		
		#region Factory Methods
		
		/// <summary>
		/// Creates a new <see cref="Ngbhxh"/> object.
		/// </summary>
		/// <returns>A new <see cref="Ngbhxh"/> object.</returns>
		public static Ngbhxh CreateNgbhxh(string ngbhxhMangbhxh, string ngbhxhT_ngbhxh)
		{
			// Same path as the constructor with arguments: default construction, then assignment
			// through the setters.
			Ngbhxh newNgbhxh = new Ngbhxh();
			newNgbhxh.Mangbhxh = ngbhxhMangbhxh;
			newNgbhxh.T_ngbhxh = ngbhxhT_ngbhxh;
			return newNgbhxh;
		}
		
		#endregion Factory Methods

		#region Methods
		
		#region Column Changing Related Methods

		/// <summary>
		/// Raises the <see cref="Ngbhxh.ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column raising the event.</param>
		public void OnColumnChanging(NgbhxhColumn column)
		{
			// Raised before the write, so subscribers see the value about to be replaced.
			if (ColumnChanging != null)
			{
				ColumnChanging(this, new NgbhxhEventArgs(column));
			}
		}
		
		/// <summary>
		/// Raises the <see cref="Ngbhxh.ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column raising the event.</param>		
		public void OnColumnChanged(NgbhxhColumn column)
		{
			if (ColumnChanged != null)
			{
				ColumnChanged(this, new NgbhxhEventArgs(column));
			}
			
			// Always follows the event, whether or not anyone subscribed, so the parent list is
			// informed.
			OnEntityChanged();
		}
		#endregion
	
		#endregion
		
		#region Properties	
			
		#region Mangbhxh
		[Description("")]
		[Bindable]
		public virtual string Mangbhxh
		{
			get
			{
				return entityData.Mangbhxh;
			}
			
			set
			{
				// Checked first, so null throws even when the stored key is also null.
				if (value == null)
				{
					throw new System.ArgumentNullException( "value", "Mangbhxh does not allow null values." );
				}
				if (entityData.Mangbhxh == value)
				{
					return;
				}
				
				// Keeps the key within the 2-character rule registered in AddValidationRules.
				if (value.Length > 2)
				{
					value = value.Substring(0, 2);
				}
				if (entityData.Mangbhxh == value)
				{
					return;
				}
				
				OnColumnChanging(NgbhxhColumn.Mangbhxh);
				entityData.Mangbhxh = value;				
				// Leaves Added and other states alone; only Unchanged moves to Changed.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}

				OnColumnChanged(NgbhxhColumn.Mangbhxh);
				OnPropertyChanged(NgbhxhColumn.Mangbhxh.ToString());
			}
		}
		#endregion

		#region OriginalMangbhxh
		/// <summary>
		/// Original Mangbhxh
		/// <para>
		/// This property is the same as the Mangbhxh property except that, if the 
		/// user changes the value of the Mangbhxh property, this property will maintain
		/// the original Mangbhxh value until the record is accepted.
		/// </para>
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalMangbhxh
		{
			get
			{
				return entityData.OriginalMangbhxh;
			}
			
			set
			{
				// Direct write with no events or state change; Copy uses it to keep the original
				// key.
				entityData.OriginalMangbhxh = value;
			}
		}
		#endregion

		#region T_ngbhxh
		[Description("")]
		[Bindable]
		public virtual string T_ngbhxh
		{
			get
			{
				return entityData.T_ngbhxh;
			}
			
			set
			{
				// Null is accepted, and null over null exits early.
				if (entityData.T_ngbhxh == value)
				{
					return;
				}
				
				// Truncated to 30 characters, the same limit as the validation rule.
				if (value != null && value.Length > 30)
				{
					value = value.Substring(0, 30);
				}
				if (entityData.T_ngbhxh == value)
				{
					return;
				}
				
				OnColumnChanging(NgbhxhColumn.T_ngbhxh);
				entityData.T_ngbhxh = value;				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}

				OnColumnChanged(NgbhxhColumn.T_ngbhxh);
				OnPropertyChanged(NgbhxhColumn.T_ngbhxh.ToString());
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
                return "ngbhxh";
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
                // Built fresh on each read, in constructor parameter order.
                return new string[] {
                 "mangbhxh",
                 "t_ngbhxh" };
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

		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot; repeats do nothing.
			if(!this.inTxn)
			{
				this.backupData = entityData.Clone() as NgbhxhData;
				this.inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{			
			if(this.inTxn)
			{
				// Puts the snapshot back as the live data. The state changed by setters during the
				// edit stays as it is.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// Cancelling a row that binding has just added removes it from the parent list.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						this.parentCollection.Remove((Ngbhxh)this);
					}
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if(this.inTxn)
			{
				this.backupData = null;
				// With changes, a binding-new row becomes Added and an Unchanged existing row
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
				// Reset whether or not anything changed, so the row is no longer treated as newly
				// added.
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
				// Anything other than a TList<Ngbhxh> or null throws InvalidCastException here.
				this.parentCollection = (TList<Ngbhxh>)value;
			}
		}
		
		private void OnEntityChanged()
		{
			// Not called while an edit is open, so column changes in that span do not reach the
			// list.
			if (!this.inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as Ngbhxh);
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
		/// <returns>A copy of this <see cref="Ngbhxh"/> instance.</returns>
		public virtual Ngbhxh Copy()
		{
			// Assigning through the setters means the copy raises its own events and applies
			// truncation.
			Ngbhxh _ngbhxh = new Ngbhxh();
			if (this.Mangbhxh != null)
				_ngbhxh.Mangbhxh = this.Mangbhxh;
			// Direct copy of the original key, which the key setter would not carry across.
			_ngbhxh.OriginalMangbhxh = this.OriginalMangbhxh;
			_ngbhxh.T_ngbhxh = this.T_ngbhxh;
			// Runs last, once both columns are in place.
			_ngbhxh.AcceptChanges();
			_ngbhxh.state = this.state;
			return _ngbhxh;
		}

		/// <summary>
		/// Makes a copy of this object.
		/// <remarks>This returns a new <see cref="NgbhxhBase"/> instance that is a copy of this instance.</remarks>
		/// </summary>
		/// <returns>A new <see cref="NgbhxhBase"/> instance that is a copy of this instance.</returns>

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
			// Null is not ICloneable, so it also ends in NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Makes a deep copy of this object.
		/// </summary>
		/// <returns>A new <see cref="Ngbhxh"/> instance that is an exact copy of the current instance.</returns>
		/// <remarks>This method performs a deep copy.</remarks>
		public virtual Ngbhxh DeepCopy()
		{
			return EntityHelper.Clone<Ngbhxh>(this as Ngbhxh);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref='Ngbhxh'/> is equal to the current instance.
		/// </summary>
		/// <param name="toObject">The <see cref='Ngbhxh'/> to compare with the current <see cref='Ngbhxh'/>.</param>
		/// <returns><c>true</c> if the specified <see cref='Ngbhxh'/> is equal to the current <see cref='Ngbhxh'/>; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(NgbhxhBase toObject)
		{
			// Stops a null argument here, since the static overload would count two nulls as
			// equal.
			if ( toObject == null ) { return false; }
			return NgbhxhBase.Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="Object"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="Object"/> to compare. </param>
		/// <param name="Object2">The second <see cref="Object"/> to compare. </param>
		/// <returns><c>true</c> if Object1 is equal to Object2; otherwise, <c>false</c>.</returns>
		public static bool Equals(NgbhxhBase Object1, NgbhxhBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) { return true; }
			
			// one or the other is null, but not both
			if (((Object1 == null) ^ (Object2 == null))) { return false; }
			
			bool equal = true;
			// Text comparison of the keys; OriginalMangbhxh is ignored.
			if (Object1.Mangbhxh != Object2.Mangbhxh)
			{
				equal = false;
			}
			
			// Null on both sides counts as equal and null on one side as different: null and "A"
			// give false.
			if (Object1.T_ngbhxh != null && Object2.T_ngbhxh != null)
			{
				if (Object1.T_ngbhxh != Object2.T_ngbhxh)
				{
					equal = false;
				}
			}
			else if (!(Object1.T_ngbhxh == null && Object2.T_ngbhxh == null))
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
			// Runs the overload with true, then tells the runtime to skip finalizing this object.
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose Method
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Only the public Dispose passes true, so only it raises Disposed.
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
			// Index 3 is the runtime type and 2 a line break. Key "01" with a null name gives the
			// type name, then "- Mangbhxh: 01" and "- T_ngbhxh: ", each followed by a newline.
			return System.String.Format(System.Globalization.CultureInfo.InvariantCulture, @"{3}{2}- Mangbhxh: {0}{2}- T_ngbhxh: {1}{2}", Mangbhxh, (T_ngbhxh == null) ? string.Empty : T_ngbhxh.ToString(), System.Environment.NewLine, GetType() );
		}
		
		#endregion
		
		
		#region Validation Rules
		
		/// <summary>
		/// Adds validation rules for this object.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Registered by both constructors before any value is assigned; the lengths match the
			// setters' truncation.
			ValidationRules.AddRule(CommonRules.NotNull, "Mangbhxh");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Mangbhxh", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("T_ngbhxh", 30));
			
		}
		
		#endregion	

		#region Data Properties

		#region NgbhxhData class
		[Serializable, EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal class NgbhxhData : ICloneable
		{
			public object Clone()
			{
				// Field-by-field copy. Strings cannot change, so the snapshot does not follow
				// later writes to the live data.
				NgbhxhData _tmp = new NgbhxhData();				
				_tmp.Mangbhxh = this.Mangbhxh;
				_tmp.OriginalMangbhxh = this.OriginalMangbhxh;
				_tmp.T_ngbhxh = this.T_ngbhxh;
				return _tmp;
			}

			public string Mangbhxh;
			public string OriginalMangbhxh;
			public string T_ngbhxh;
		}
		#endregion NgbhxhData class		

		#endregion Data Properties
	}
	#endregion NgbhxhBase Class
	
} // end namespace
