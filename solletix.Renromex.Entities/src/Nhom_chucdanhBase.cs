/*
 * Holds one two-column record: a required code of at most 2 characters and an optional name of at
 * most 60. The values live in a nested data object. Each setter truncates the value, raises
 * ColumnChanging, stores it, marks the entity Changed, raises ColumnChanged, notifies the owning
 * TList and then raises PropertyChanged. The IEditableObject methods snapshot the data object on
 * BeginEdit and swap it back on CancelEdit, so edits made between the two are undone in one step.
 * Copy rebuilds an entity through the setters, Equals compares the column values, and the
 * validation rules repeat the setters' length limits.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	/// <summary>
	///		_nhom_chucdanh Base Class
	/// </summary>
	
	[Serializable]
	[CLSCompliant(true)]
	public class Nhom_chucdanhBase : EntityBase, IComparable, ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, IDisposable, INotifyPropertyChanged
	{
		/// <summary>
		/// Current column values. CancelEdit replaces this object wholesale, so a reference to it
		/// held across an edit goes stale.
		/// </summary>
		private Nhom_chucdanhData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is non-null only while an edit transaction is open.
		/// </summary>
		private Nhom_chucdanhData backupData;

        /// <summary>
        /// Owning list, set through ParentCollection. It is not serialized, so a deserialized
        /// entity has no owner until one is assigned again.
        /// </summary>
        [NonSerialized()]
        private TList<Nhom_chucdanh> parentCollection;
        /// <summary>
        /// True between BeginEdit and EndEdit or CancelEdit. While it is set, BeginEdit takes no
        /// new snapshot and OnEntityChanged stays silent.
        /// </summary>
        private bool inTxn= false;
		#region Event

        /// <summary>
        /// Handler lists are not serialized, so subscribers are not carried over to a deserialized
        /// instance.
        /// </summary>
        [NonSerialized()]
        private Nhom_chucdanhEventHandler onColumnChangingDelegate;

        [NonSerialized()]
        private Nhom_chucdanhEventHandler onColumnChangedDelegate;

		/// <summary>
		/// Represents a method that handles the ColumnChanging or ColumnChanged events.
		/// </summary>
		public event Nhom_chucdanhEventHandler ColumnChanging
		{
			add
			{
                onColumnChangingDelegate += value;
            }
			remove
			{
                onColumnChangingDelegate -= value;
			}		
		}
		/// <summary>
		/// Represents a method that handles the ColumnChanging or ColumnChanged events.
		/// </summary>
		public event Nhom_chucdanhEventHandler ColumnChanged
		{
			add
			{
                onColumnChangedDelegate += value;
            }
			remove
			{
                onColumnChangedDelegate -= value;
			}		
		}
		#endregion
		
		#region Construstors
		/// <summary>
		/// Initializes a new instance of the <see cref="Nhom_chucdanhBase"/> class.
		/// </summary>
		public Nhom_chucdanhBase()
		{
			// Rules are registered once per instance here, before any property is assigned.
			this.entityData = new Nhom_chucdanhData();
			backupData = null;
            AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Nhom_chucdanhBase"/> class.
		/// </summary>
		/// <param name="nhom_chucdanhManhom_chucdanh">The manhom_chucdanh.</param>
		/// <param name="nhom_chucdanhT_nhom_chucdanh">The t_nhom_chucdanh.</param>
		public Nhom_chucdanhBase(System.String nhom_chucdanhManhom_chucdanh, System.String nhom_chucdanhT_nhom_chucdanh)
		{
			this.entityData = new Nhom_chucdanhData();
			backupData = null;
            AddValidationRules();

			// Assigned through the setters, so a null code throws ArgumentNullException and
			// over-long values are cut, e.g. "ABC" is kept as "AB".
			this.Manhom_chucdanh = nhom_chucdanhManhom_chucdanh;
			this.T_nhom_chucdanh = nhom_chucdanhT_nhom_chucdanh;
		}
		
		/// <summary>
		///  	Initializes a new instance of the <see cref="Nhom_chucdanh"/> class.
		/// </summary>
		/// <param name="nhom_chucdanhManhom_chucdanh">The manhom_chucdanh.</param>
		/// <param name="nhom_chucdanhT_nhom_chucdanh">The t_nhom_chucdanh.</param>
		public static Nhom_chucdanh CreateNhom_chucdanh(System.String nhom_chucdanhManhom_chucdanh, System.String nhom_chucdanhT_nhom_chucdanh)
		{
			// Returns the derived Nhom_chucdanh type with the same setter checks and truncation as
			// the constructor; unlike Copy, AcceptChanges is not called here.
			Nhom_chucdanh newNhom_chucdanh = new Nhom_chucdanh();
			newNhom_chucdanh.Manhom_chucdanh = nhom_chucdanhManhom_chucdanh;
			newNhom_chucdanh.T_nhom_chucdanh = nhom_chucdanhT_nhom_chucdanh;

			
			return newNhom_chucdanh;
		}

		#endregion Construstors

		#region OnChanged/OnChanging
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column"></param>
		public void OnColumnChanging(Nhom_chucdanhColumn column)
		{
			// Raised before the new value is stored, so handlers still read the old value through
			// the property.
			if (onColumnChangingDelegate != null)
			{
				onColumnChangingDelegate(this, new Nhom_chucdanhEventArgs(column));
			}
		}
		/// <summary>
		/// Raised when a column is changed.
		/// </summary>
		/// <param name="column"></param>
		public void OnColumnChanged(Nhom_chucdanhColumn column)
		{
			// Raised after the value is stored; the owning list is then told of the change unless
			// an edit transaction is open.
			if (onColumnChangedDelegate != null)
			{
				onColumnChangedDelegate(this, new Nhom_chucdanhEventArgs(column));
			}
			
			// Notify parent collection
			OnEntityChanged();
		}

		#endregion
		
		#region Properties
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is varchar</value>
		[Bindable(true)]
        [System.ComponentModel.Description("")]
		public virtual System.String Manhom_chucdanh
		{
			get
			{
				return entityData.Manhom_chucdanh;
			}
			set
			{
				// The code column is required. Null is rejected before the no-change check, so
				// setting null on a fresh entity, whose code is null, still throws.
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "Manhom_chucdanh does not allow null values.");
				}
				if (entityData.Manhom_chucdanh == value)
				{
					return;// No change !!
				}
				// Values longer than 2 characters are cut without an error, e.g. "ABC" becomes
				// "AB".
				if (value.Length > 2)
				{
					value = value.Substring(0, 2);
				}	
				if (entityData.Manhom_chucdanh == value)
				{
					return;// No change !!
				}

				// Order matters: ColumnChanging, the write, the state flag, ColumnChanged (which
				// notifies the parent list), then PropertyChanged for binding.
				OnColumnChanging(Nhom_chucdanhColumn.Manhom_chucdanh);
				entityData.Manhom_chucdanh = value;		
				
				//set the EntityState flag
				if (state == EntityState.Unchanged)
				{
					// Only Unchanged moves to Changed; any other state, such as Added, is left as
					// it is.
					state = EntityState.Changed;
				}			

				OnColumnChanged(Nhom_chucdanhColumn.Manhom_chucdanh);
				OnPropertyChanged(Nhom_chucdanhColumn.Manhom_chucdanh.ToString());					
			}
		}
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is varchar</value>
		[Browsable(false)]
		public virtual System.String OriginalManhom_chucdanh
		{
			get
			{
				return entityData.OriginalManhom_chucdanh;
			}
			set
			{
				// Writes straight to the data object, so no truncation, events or state change
				// follow.
				entityData.OriginalManhom_chucdanh = value;
			}
		}	
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Bindable(true)]
        [System.ComponentModel.Description("")]
		public virtual System.String T_nhom_chucdanh
		{
			get
			{
				return entityData.T_nhom_chucdanh;
			}
			set
			{
				// Unlike the code column, null is accepted here, and a null-to-null assignment
				// returns at this check.
				if (entityData.T_nhom_chucdanh == value)
				{
					return;// No change !!
				}
				// The null guard keeps Length from being read on null; non-null text over 60
				// characters keeps its first 60.
				if (value != null && value.Length > 60)
				{
					value = value.Substring(0, 60);
				}	
				if (entityData.T_nhom_chucdanh == value)
				{
					return;// No change !!
				}

				OnColumnChanging(Nhom_chucdanhColumn.T_nhom_chucdanh);
				entityData.T_nhom_chucdanh = value;		
				
				//set the EntityState flag
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}			

				OnColumnChanged(Nhom_chucdanhColumn.T_nhom_chucdanh);
				OnPropertyChanged(Nhom_chucdanhColumn.T_nhom_chucdanh.ToString());					
			}
		}
		
		#endregion
		
		#region TableMetadata
		
    	/// <summary>
		/// Gets the name of the table the data access layer works on.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get { return "nhom_chucdanh"; }
		}
	
		/// <summary>
		/// Gets the names of the table columns the data access layer works on.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get 
			{
				// A new array is built on every call, so a caller that changes it affects no other
				// caller.
				return new string[]{"manhom_chucdanh", "t_nhom_chucdanh"};
			}
		}
		
		#endregion

		/// <summary>
		/// Represents a method that handles a <c>CancelAddNew</c> event 
		/// from the collection that contains this <see cref="Nhom_chucdanh"></see>.
		/// </summary>
		/// <param name="sender">The event sender</param>
		/// <param name="e">The event arguments</param>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);


		#region CancelAddNew Event

		[NonSerialized()]
		private CancelAddNewEventHandler onCancelAddNewDelegate;

		/// <summary>
		/// Represents a method that handles a CancelAddNew event 
		/// from collection.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			add
			{
				onCancelAddNewDelegate += value;
			}
			remove
			{
				onCancelAddNewDelegate -= value;
			}
		}
		
		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event from this <see cref="Nhom_chucdanh"/>.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Only raises the event; nothing else about the entity changes here.
			if (onCancelAddNewDelegate != null)
			{
				onCancelAddNewDelegate(this, EventArgs.Empty);
			}
		}
		#endregion
		
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored, so the snapshot holds the values from the first
			// call.
			if (!inTxn)
			{
				// The data object's Clone copies each field, so later setter writes land in
				// entityData and leave the snapshot untouched.
				backupData = entityData.Clone() as Nhom_chucdanhData;
				inTxn= true;
			}
		}
		
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores by swapping the snapshot object back in. No ColumnChanged or
				// PropertyChanged events are raised for the reverted values, and the state flag
				// set by the setters is not rolled back.
				entityData = backupData;
				backupData = null;
				inTxn= false;
				
				// An entity added through binding and cancelled before EndEdit is taken out of its
				// owning list.
				if (this.bindingIsNew)
				{
					if ( this.parentCollection != null )
					{
						this.parentCollection.Remove((Nhom_chucdanh)this);
					}
				}
			}
		}

		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;	
				// IsDirty comes from the base class. When it is set, a row created through binding
				// becomes Added and a row in Unchanged becomes Changed.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}				
					else if(this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}				
				}
				// bindingIsNew is cleared even when nothing changed, so a later CancelEdit no
				// longer removes the row from its list.
				bindingIsNew = false;
				inTxn= false;
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="ParentCollection"/> of the Entity.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection 
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				// The cast throws InvalidCastException for any other list type; null is accepted
				// and detaches the entity.
				this.parentCollection = (TList<Nhom_chucdanh>)value;
			}					
		}
		
		/// <summary>
		/// Notifies TList child objects this entity has been changed
		/// </summary>
		private void OnEntityChanged() 
		{
			// Skipped during an edit transaction, so the list is not notified of each column while
			// a row is being edited.
			if(!inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as Nhom_chucdanh);
			}
		}

		/// <summary>
		/// Discards all pending changes made to the Entity.
		/// </summary>
		public override void CancelChanges()
		{
            throw new NotImplementedException("Method currently not Supported.");
		}				

		#region ICloneable
		
		/// <summary>
		/// Creates a new <see cref="Nhom_chucdanh"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A new <see cref="Nhom_chucdanh"/> object that is a copy of this instance.
		/// </returns>
		public virtual Nhom_chucdanh Copy()
		{
			Nhom_chucdanh _Nhom_chucdanh = new Nhom_chucdanh();
			
			if (this.Manhom_chucdanh != null)
				_Nhom_chucdanh.Manhom_chucdanh = this.Manhom_chucdanh;
			// Copied through its plain setter, so it passes over unchanged and untruncated.
			_Nhom_chucdanh.OriginalManhom_chucdanh = this.OriginalManhom_chucdanh;
			_Nhom_chucdanh.T_nhom_chucdanh = this.T_nhom_chucdanh;
			// Called only after every column is set, so none of the setters' state changes on the
			// copy come after the accept step.
			_Nhom_chucdanh.AcceptChanges();			
			_Nhom_chucdanh.state = this.state;
			return _Nhom_chucdanh;
		}		
	
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A new object that is a copy of this instance.
		/// </returns>
		public object Clone()
		{
			return Copy();
		}

		/// <summary>
		/// Returns the copy of the specified object
		/// </summary>
		/// <param name="x">The source.</param>
		/// <returns></returns>		
		public static object MakeCopyOf(object x) 
		{
			// A null argument is not ICloneable, so it ends in NotSupportedException rather than a
			// null result.
			if (x is System.ICloneable)
				return ((System.ICloneable) x).Clone();
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion
		
		#region DeepCopy

		/// <summary>
		///   Create a new object that is a copy of the current instance.
		/// </summary>
		public virtual Nhom_chucdanh DeepCopy()
		{
			// Delegates to EntityHelper.Clone, whereas Copy only copies the column values through
			// the setters.
			return EntityHelper.Clone<Nhom_chucdanh>(this as Nhom_chucdanh);
		}
		
		#endregion				

		#region Equals Overloads
		
		/// <summary>
		/// Determines whether the specified <see cref="Nhom_chucdanhBase"/> instances are considered equal.
		/// </summary>
		/// <param name="toObject">The <see cref="Nhom_chucdanh"/> to compare.</param>
		/// <returns>true if the objects are equal, false otherwise.</returns>
		public virtual bool Equals(Nhom_chucdanhBase toObject)
		{
			// A null argument gives false here, while the static overload treats two nulls as
			// equal.
			if (toObject == null) return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="Nhom_chucdanhBase"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The source <see cref="Nhom_chucdanh"/>.</param>
		/// <param name="Object2">The <see cref="Nhom_chucdanh"/> to compare.</param>
		/// <returns>true if the objects are equal, false otherwise.</returns>
		public static bool Equals(Nhom_chucdanhBase Object1, Nhom_chucdanhBase Object2)
		{
			// both are null
			if (((object) Object1 == null) && ((object) Object2 == null))
				return true;
			// one is null, but not both
			if (((object) Object1 == null) || ((object) Object2 == null))
				return false;
			
			// Every column is checked except the original code, e.g. two entities with code "AB"
			// and names null and "X" compare unequal.
			bool equal = true;
			// String inequality here is ordinal and case-sensitive, so "ab" and "AB" differ.
			if (Object1.Manhom_chucdanh != Object2.Manhom_chucdanh)
			{
				equal = false;
			}

			// Two null names count as equal; exactly one null name, caught by the XOR below,
			// counts as different.
			if ( Object1.T_nhom_chucdanh != null && Object2.T_nhom_chucdanh != null )
			{
				if (Object1.T_nhom_chucdanh != Object2.T_nhom_chucdanh)
				{
					equal = false;
				}
			}
			else if (Object1.T_nhom_chucdanh == null 
			^ Object2.T_nhom_chucdanh == null)
			{
				equal = false;
			}
			
			return equal;
		}
		#endregion Equals Overloads	

		#region IComparable Members
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>
		/// A 32-bit signed integer that indicates the relative order of the objects being compared. The return value has the following meanings: Value Meaning Less than zero This instance is less than <c>obj</c>. Zero This instance is equal to <c>obj</c>. Greater than zero This instance is greater than <c>obj</c>.
		/// </returns>
		public virtual int CompareTo(object obj)
		{
            throw new NotImplementedException();
		}
		#endregion

		#region IComponent Members
		/// <summary>
		/// Gets or sets the site of this component.
		/// </summary>
		/// <value></value>
		/// <returns>An <see cref="ISite">ISite</see> object representing the site of; this component, or null if the component is not associated with a site. See <see cref="ISite">ISite</see> for more information.</returns>
		[XmlIgnore()]
            [SoapIgnore()]
		[Browsable(false)]
		public ISite Site
		{
			get{ return _site; }
			set{ _site = value; }
		}

		private ISite _site;

        [NonSerialized()]
        private EventHandler onDisposedDelegate;

		/// <summary>
		/// Represents the method that will handle the <see cref="E:System.ComponentModel.Component.Disposed"></see> event of a <see cref="T:System.ComponentModel.Component"></see> object.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="T:System.EventArgs"></see> that contains the event data.</param>
		public event System.EventHandler Disposed
		{
			add
			{
                onDisposedDelegate += value;
            }
			remove
			{
                onDisposedDelegate -= value;
			}		
		}

		#endregion

		#region IDisposable Members
		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases unmanaged and - optionally - managed resources.
		/// </summary>
		/// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing) 
		{			
			if ( disposing ) 
			{ 
				// Disposing only raises Disposed; with disposing false nothing happens.
				if(onDisposedDelegate != null)
				{
					this.onDisposedDelegate(this, EventArgs.Empty);
				}
			}			
		}

		#endregion

		/// <summary>
		/// 	
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			System.Globalization.CultureInfo info = System.Globalization.CultureInfo.InvariantCulture;
			// The output is the type name and a newline, then "- Manhom_chucdanh: AB" and "-
			// T_nhom_chucdanh: " lines, each ending in a newline; a null name prints as empty.
			string _rowType = "{3}{2}- Manhom_chucdanh: {0}{2}- T_nhom_chucdanh: {1}{2}";
			return string.Format(info, _rowType,
									this.Manhom_chucdanh,
									(this.T_nhom_chucdanh == null) ? string.Empty : this.T_nhom_chucdanh.ToString(),
									System.Environment.NewLine, 
									this.GetType());
		}
		
		#region TrackingChangesEntity Code
		
		/// <summary>
		///  	Adds the validation rules of the entity
		/// </summary>
		protected override void AddValidationRules()
		{
			// The name column gets a length rule but no NotNull rule, matching its setter, which
			// accepts null.
			this.ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.NotNull, "Manhom_chucdanh");
			this.ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength, 
				new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Manhom_chucdanh", 2));
			this.ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength, 
				new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("T_nhom_chucdanh", 60));
		}

		#endregion		
		
		#region Nhom_chucdanhData Class
		/// <summary>
		/// A plain field bag, so the whole row can be snapshotted by one Clone and restored by one
		/// assignment; all fields start as null.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class Nhom_chucdanhData : System.ICloneable 	
		{

			public System.String Manhom_chucdanh;
			public System.String OriginalManhom_chucdanh;
			public System.String T_nhom_chucdanh;
		
			public object Clone()
			{
				// A field-by-field copy. Strings are immutable, so sharing their references is
				// enough to keep the snapshot independent.
				Nhom_chucdanhData _Nhom_chucdanhData = new Nhom_chucdanhData();

				_Nhom_chucdanhData.Manhom_chucdanh = this.Manhom_chucdanh;
				_Nhom_chucdanhData.OriginalManhom_chucdanh = this.OriginalManhom_chucdanh;
				_Nhom_chucdanhData.T_nhom_chucdanh = this.T_nhom_chucdanh;

				return _Nhom_chucdanhData;
			}
		}
		#endregion
	}
}
