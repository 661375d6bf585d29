using System;
using System.ComponentModel;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{	
	/// <summary>
	/// EventArgs class for Department entity.
	/// </summary>
	public class DepartmentEventArgs : EventArgs
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DepartmentEventArgs"/> class using the supplied parameters.
		/// </summary>
		/// <param name="column">One of the <see cref="solletix.Renromex.Entities.DepartmentColumn"/> values.</param>
		public DepartmentEventArgs(DepartmentColumn column)
		{
			// The column tells ColumnChanging and ColumnChanged handlers which Department property
			// is being set.
			this.column = column;
		}
		
		private DepartmentColumn column;

		/// <summary>
		/// Gets the <see cref="solletix.Renromex.Entities.DepartmentColumn">DepartmentColumn</see> value that corresponds to a <see cref="Department"/> property that is changing.
		/// </summary>
		public DepartmentColumn Column
		{ get { return this.column; } }
	}	

	#region DepartmentBase	
	/// <summary>
	/// This class is the base class for any <see cref="Department"/> implementation.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class DepartmentBase : EntityBase
		, System.IComparable
		
		, ICloneable
		, IEditableObject
		
		
		, System.ComponentModel.IComponent
		, System.IDisposable
		#region INotifyPropertyChanged Members

		, INotifyPropertyChanged
		#endregion
	{			
		#region Private Members
		/// <summary>
		/// Holds the live column values and the users list; CancelEdit replaces it with backupData.
		/// </summary>
		private DepartmentData entityData;
		private DepartmentData backupData;
		
		/// <summary>
		/// Not serialized, so a deserialized entity reports no changes to any list until
		/// ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<Department> parentCollection;
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while set, column changes are not
		/// passed to the parent list.
		/// </summary>
		private bool inTxn = false;
		#endregion
		

		
		#region Events
		[NonSerialized]
		private DepartmentEventHandler ColumnChangingEvent;
		[NonSerialized]
		private DepartmentEventHandler ColumnChangedEvent;
		
		/// <summary>
		/// Occurs when a column value is changing.
		/// </summary>
		public event DepartmentEventHandler ColumnChanging
		{
			add { ColumnChangingEvent += value; } 
			remove { ColumnChangingEvent -= value; } 
		}
		
		/// <summary>
		/// Occurs when a column value has been changed.
		/// </summary>
		public event DepartmentEventHandler ColumnChanged
		{
			add { ColumnChangedEvent += value; }
			remove { ColumnChangedEvent -= value; }
		}

		#endregion
		
		#region Constructors
		
		/// <summary>
		///  Initializes a new instance of the <see cref="DepartmentBase"/> class.
		/// </summary>
		public DepartmentBase()
		{
			entityData = new DepartmentData();
			backupData = null;
AddValidationRules();
		}
		
		/// <summary>
		///  Initializes a new instance of the <see cref="DepartmentBase"/> class.
		/// </summary>
		public DepartmentBase(System.String departmentDepartmentName, System.String departmentDescription) 
		{
			entityData = new DepartmentData();
			backupData = null;
AddValidationRules();

			// Goes through the setters, so a null name throws here and names over 255 characters
			// are cut.
			this.DepartmentName = departmentDepartmentName;
			this.Description = departmentDescription;
		}
		
		/// <summary>
		/// Creates a new <see cref="Department"/> instance.
		/// </summary>
		/// <remarks>
		/// This allows the <see cref="Department"/> instance
		/// to be passed directly to a data source method that performs inserts.
		/// </remarks>
		public static Department CreateDepartment(System.String departmentDepartmentName, System.String departmentDescription)
		{
			// Built through the setters, so a null name throws and long text is trimmed just as on
			// direct assignment.
			Department newDepartment = new Department();
			newDepartment.DepartmentName = departmentDepartmentName;
			newDepartment.Description = departmentDescription;
			return newDepartment; 
		}		
		#endregion Constructors
		
		#region Column Changing Raising Events
		/// <summary>
		/// Raises the <code>ColumnChanging</code> event.
		/// </summary>
		public void OnColumnChanging(DepartmentColumn column)
		{		
			// Copied to a local first so a handler removed between the null check and the call
			// cannot cause a null invocation.
			DepartmentEventHandler handler = ColumnChangingEvent;
			// if event has subscribers, invoke handler
			if (handler != null)
			{
				handler(this, new DepartmentEventArgs(column));
			}
		}
		#endregion Column Changing Raising Events
		
		#region Column Changed Raising Events
		

		/// <summary>
		/// Raises the <code>ColumnChanged</code> event;
		/// </summary>
		public void OnColumnChanged(DepartmentColumn column)
		{
			DepartmentEventHandler handler = ColumnChangedEvent;
			// if event has subscribers, invoke handler
			if (handler != null)
			{
				handler(this, new DepartmentEventArgs(column));
			}
			// The parent list hears of the change only after the ColumnChanged handlers, and only
			// outside an edit transaction.
			OnEntityChanged();
		}
		
		#endregion Column Changed Raising Events

		#region Properties	
	
		#region DepartmentID
		/// <summary>
		/// This is Primary Key, Not Null, Auto Increment.
		/// </summary>
		[ReadOnly(false), Description(""), Bindable(true)]
		public virtual System.Int32 DepartmentID
		{
			get
			{
				return entityData.DepartmentID; 
			}
			
			set
			{
				if (entityData.DepartmentID == value)
				{
					return; // value isn't changing so abort!
				}
				
				OnColumnChanging(DepartmentColumn.DepartmentID);
				entityData.DepartmentID = (System.Int32)value;
				// Only Unchanged moves to Changed, so an Added row stays Added after further
				// edits.
				if (this.state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(DepartmentColumn.DepartmentID);

				OnPropertyChanged(DepartmentColumn.DepartmentID.ToString());
			}
		}
		#endregion DepartmentID
		
		#region DepartmentName
		[Description(""), Bindable(true)]
		public virtual System.String DepartmentName
		{
			get
			{
				return entityData.DepartmentName; 
			}
			
			set
			{
				// The null check comes before the equality test, so null always throws, even when
				// the stored value is already null.
				if (value == null)
				{
					throw new ArgumentNullException("value", "DepartmentName does not allow null values.");
				}
				
				if (entityData.DepartmentName == value)
				{
					return; // value isn't changing so abort!
				}
				
				// Long names are cut silently to 255 characters, the length the validation rules
				// also allow; for example 300 characters keep the first 255.
				if (value.Length > 255)
				{
					value = value.Substring(0, 255);
				}
				if (entityData.DepartmentName == value)
				{
					return; // value isn't changing so abort!
				}
				
				OnColumnChanging(DepartmentColumn.DepartmentName);
				entityData.DepartmentName = value;
				// if this is the first change of this entity in the
				// current session, then set to 'Changed'
				if (this.state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(DepartmentColumn.DepartmentName);

				OnPropertyChanged(DepartmentColumn.DepartmentName.ToString());
			}
		}
		#endregion DepartmentName
		
		#region Description
		[Description(""), Bindable(true)]
		public virtual System.String Description
		{
			get
			{
				return entityData.Description; 
			}
			
			set
			{
				if (entityData.Description == value)
				{
					return; // value isn't changing so abort!
				}
				
				// Null is allowed for Description and stored as is; only non-null text is cut to
				// 255 characters.
				if (value != null && value.Length > 255)
				{
					value = value.Substring(0, 255);
				}
				if (entityData.Description == value)
				{
					return; // value isn't changing so abort!
				}
				
				OnColumnChanging(DepartmentColumn.Description);
				entityData.Description = value;
				// if this is the first change of this entity in the
				// current session, then set to 'Changed'
				if (this.state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(DepartmentColumn.Description);

				OnPropertyChanged(DepartmentColumn.Description.ToString());
			}
		}
		#endregion Description
		
		#endregion Properties	


		#region Source Table Information

		/// <summary>
		/// Returns the name of the table in the data store that the business object entity represents.
		/// </summary>
		[BrowsableAttribute(false),XmlIgnoreAttribute]
		public override string TableName
		{
			get { return "Department"; }
		}

		#endregion

		#region Source Columns Information
		
		/// <summary>
		/// Returns the columns of the table the business object entity represents.
		/// </summary>
		[BrowsableAttribute(false),XmlIgnoreAttribute]
		public override string[] TableColumns
		{
			get
			{
				return new string[] {
									"DepartmentID",
									"DepartmentName",
									"Description"
									};
			}
		} 

		#endregion

#region Childs
		
		#region UsersCollection	
			/// <summary>
			/// Gets or sets the users of this department.
			/// </summary>
			[Bindable(true)]
			public TList<Users> UsersCollection
			{
				// Read through entityData, so the list is created on first access and carried
				// over when CancelEdit restores the backup.
				get { return entityData.UsersCollection; }
				set { entityData.UsersCollection = value; }
			}
		#endregion UsersCollection
		
	#endregion Childs


		#region Parent
		[field:NonSerializedAttribute()]		
		public event DepartmentBase.CancelAddNewEventHandler CancelAddNew;
	
		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			DepartmentBase.CancelAddNewEventHandler handler = CancelAddNew;
			// if event has subscribers, invoke handler
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEditableObject Members

		/// <summary>
		/// Used for transaction support.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// Only the first BeginEdit takes a snapshot, so nested calls from binding keep the
				// original values.
				this.backupData = entityData.Clone() as DepartmentData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Used for transaction support.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The restored snapshot has no users list of its own, so the current list is
				// carried over to it before it is restored.
				backupData.UsersCollection = entityData.UsersCollection;
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row that binding has just added is removed from its list on cancel, undoing
				// the add-new.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((Department)this);
					}
				}
			}
		}

		/// <summary>
		/// Used for transaction support.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				
				// State changes only if something was edited; a clean new row is not marked Added.
				if (IsDirty)
				{
					if (this.bindingIsNew)
					{
						state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
				}
				
				// Cleared on every end so a later CancelEdit never removes a row that was already
				// committed.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}

			set
			{
				// Throws InvalidCastException for any value other than a TList of Department or
				// null.
				parentCollection = (TList<Department>)value;
			}
		}
		
		/// <summary>
		/// Called when [entity changed].
		/// </summary>
		private void OnEntityChanged()
		{
			if(!inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as Department);
			}
		}
				


		#region Comparable

		/// <summary>
		/// Comparison is not supported; always throws <see cref="NotImplementedException"/>.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		#endregion

		#region Clone Methods
		/// <summary>    
		/// Not supported; always throws <see cref="NotImplementedException"/>.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		
		
		/// <summary>
		///	Creates a new <see cref="Department"/> instance that is an exact copy of the current instance.
		/// </summary>
		public virtual Department Copy()
		{
			Department copy = new Department();
			copy.DepartmentID = this.DepartmentID;
			copy.DepartmentName = this.DepartmentName;
			copy.Description = this.Description;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		/// <summary>
		///	Creates a copy of this object that is cast as an object.  May be required for databinding or weakly-typed calls.
		/// </summary>
		/// <returns>Cast instance of this class.</returns>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Returns a copy of the object that it's called on.
		/// </summary>
		/// <returns>Object that implements the ICloneable interface.</returns>
		/// <exception cref="NotSupportedException">Thrown if the input object does not support the ICloneable interface.</exception>
		public static object MakeCopyOf(object x)
		{
			// Any null or non-ICloneable argument reaches the NotSupportedException.
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		
		/// <summary>
		/// Returns a deep copy of the current <see cref="Department" />.
		/// </summary>
		/// <returns>A deep copy of the current <see cref="Department" />.</returns>
		public virtual Department DeepCopy()
		{
			Department copy = (Department)EntityHelper.Clone(this as Department);  
			return copy; 
		}	
		#endregion

		
		#region Static Publics

		/// <summary>    
		/// Compares the two specified instances of the <see cref="DepartmentBase"/> class for equality.
		/// </summary>
		/// <param name="toObject">The object to compare this instance with.</param>
		/// <returns> <c>true</c> if the two specified instances have the same value; otherwise <c>false</c>.	</returns>
		/// <remarks>Checks against all properties on the object.</remarks>        
		public virtual bool Equals(DepartmentBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}
		
		
		/// <summary>    
		/// Compares the two specified instances of the <see cref="DepartmentBase"/> class for equality.
		/// </summary>
		/// <param name="Object1">The first instance to compare.</param>
		/// <param name="Object2">The second instance to compare.</param>
		/// <returns> <c>true</c> if the two specified instances have the same value; otherwise <c>false</c>.	</returns>
		/// <remarks>Checks against all properties on the object.</remarks>        
		public static bool Equals(DepartmentBase Object1, DepartmentBase Object2)
		{
			if( Object1 == null && Object2 == null )
			{
				return true;
			}
			if ( ( Object1 == null && Object2 != null ) || ( Object1 != null && Object2 == null))
			{
				return false;
			}
			bool equal = true;
			if (Object1.DepartmentID != Object2.DepartmentID)
			{
				equal = false;
			}
			
			// Plain string equality, so two null names also count as equal here.
			if (Object1.DepartmentName != Object2.DepartmentName)
			{
				equal = false;
			}
			
			// Description matches when both are null or both hold the same text; one null against
			// text is a mismatch.
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					equal = false;
				}
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				equal = false;
			}
			return equal;
		}

		#endregion
		

		#region System.Object Overrides
		
		#region ToString
		/// <summary>
		/// Returns a <see cref="String"/> that represents the current <see cref="Department"/>.
		/// </summary>
		/// <returns>A <see cref="String"/> that represents the current <see cref="Department"/>.</returns>
		public override string ToString()
		{
			// A null Description prints as empty text; the type name leads the output on its own
			// line.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{4}{3}- DepartmentID: {0}{3}- DepartmentName: {1}{3}- Description: {2}{3}", DepartmentID, DepartmentName, (Description== null) ? string.Empty : Description.ToString(), System.Environment.NewLine, GetType());
		}
		#endregion ToString
	
		#endregion
		
		#region Validation
		
		/// <summary>
		/// Add validation rules for this entity.
		/// This should be called from the constructor.
		/// </summary>
		protected override void AddValidationRules()
		{
			// These rules repeat the limits the setters already enforce by throwing and trimming,
			// so they also cover values that did not pass through the setters.
			ValidationRules.AddRule(CommonRules.NotNull, "DepartmentName");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("DepartmentName", 255));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Description", 255));
		}
		
		#endregion


		#region IComponent Members
		
		private System.ComponentModel.ISite _site;

		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <value>The site.</value>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}	
		#endregion

		#region IDisposable Members
		[System.NonSerialized]
		private System.EventHandler _disposed;

		/// <summary>
		/// Occurs when the entity is disposed.
		/// </summary>
		public event System.EventHandler Disposed
		{
			add { _disposed += value; }
			remove { _disposed -= value; }
		}

		/// <summary>
		/// Releases all resources.
		/// </summary>
		/// <remarks>Calls the virtual <see cref="Dispose(bool)"/> method.</remarks>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases unmanaged and - optionally - managed resources.
		/// </summary>
		/// <param name="disposing"><see langword="true"/> to release both managed and unmanaged resources; 
		/// <see langword="false"/> to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (_disposed != null)
				{
					_disposed(this, EventArgs.Empty);
				}
			}
		}

		#endregion

		#region DepartmentData class
		/// <summary>
		/// This class is the data structure for the <see cref="Department"/> type.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		internal class DepartmentData : ICloneable
		{
			#region Properties
			public System.Int32 DepartmentID;
			/// <summary>
			/// Starts as empty text, not null, so a new Department satisfies the NotNull rule
			/// before any name is set.
			/// </summary>
			public System.String DepartmentName = string.Empty;
			public System.String Description;
		
			#region Children
			/// <summary>
			/// Created lazily by UsersCollection; Clone does not copy it, so an edit snapshot holds
			/// no users.
			/// </summary>
			private TList<Users> users;
			#endregion 
		
			#endregion
			
			#region ICloneable Members
			/// <summary>
			/// Clones this current <see cref="Department"/> instance.
			/// </summary>
			/// <returns>The cloned object.</returns>
			public object Clone()
			{
				DepartmentData _tmp = new DepartmentData();
				_tmp.DepartmentID = this.DepartmentID;
				_tmp.DepartmentName = this.DepartmentName;
				_tmp.Description = this.Description;
				
				return _tmp;
			}
			#endregion
			

	
			#region Children

			/// <summary>
			/// Gets or sets the Users collection.
			/// </summary>
			public TList<Users> UsersCollection
			{
				// The getter never returns null; the first read creates an empty list and keeps
				// it.
				get { if(users == null){users = new TList<Users>();} return users; }
				set { users = value; }
			}
			#endregion
			
			
		} 
		#endregion
		
	
		#region Delegates

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		#endregion
	} // End Class
	#endregion
} // end namespace
