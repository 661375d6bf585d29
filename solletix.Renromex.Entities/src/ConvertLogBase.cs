#region

using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using solletix.Renromex.Entities.Validation;

#endregion

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="ConvertLog"/> Entity 
	/// Objects and does not contain any user written code. Any modifications you
	/// make to if will be destroyed whenever the file is re-generated from it
	/// stored procedures.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ConvertLogBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Private Internal Data Class
		/// <summary>
		/// Internal Data Class containing all of the columns for the underlying database table.
		/// This object can be easily Cloned.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class ConvertLogData: ICloneable
		{
			#region Public Internal Members
			/// <summary>Id - Not Null</summary>
			public int Id;
			/// <summary>ObjectID - 0</summary>
			public string ObjectID;
			/// <summary>Description - 1</summary>
			public string Description;
			/// <summary>Table_name - 2</summary>
			public string Table_name;
			
			#endregion
			
			#region Constructors
			public ConvertLogData() { }
			#endregion
			
			#region Methods
			/// <summary>
			/// Deep copies this object and returns it.
			/// </summary>
			public object Clone()
			{
				// Copies field by field; the three strings are shared with the source, which is
				// enough because strings cannot be changed in place.
				ConvertLogData data = new ConvertLogData();
				data.Id = this.Id;
				data.ObjectID = this.ObjectID;
				data.Description = this.Description;
				data.Table_name = this.Table_name;
				return data;		}
			#endregion
		}
		#endregion
		
		#region Constructors
		/// <summary>
		/// Default constructor for this objects. Initializes /// all of the private fields used to store the
		/// the data of this object.
		/// </summary>
		public ConvertLogBase()
		{
			// The field block must exist before any property runs, since every getter and setter
			// reads entityData with no null check.
			this.entityData = new ConvertLogData();
			this.backupData = null;
			AddValidationRules();
		}
		/// <summary>
		/// Initializes all of the primary keys, not null columns and any default columns
		/// of this object.
		/// </summary>
		public ConvertLogBase(string convertLogObjectID, string convertLogDescription, string convertLogTable_name)
		{
			this.entityData = new ConvertLogData();
			this.backupData = null;
			AddValidationRules();
			// These go through the setters, so a value longer than its column limit is cut to that
			// limit and the state tracking and events run.
			this.ObjectID = convertLogObjectID;
			this.Description = convertLogDescription;
			this.Table_name = convertLogTable_name;
		}
		#endregion
		
		#region Factory Methods
		/// <summary>
		/// Factory Method. Initializes all of the primary keys, not null
		/// columns and any default columns
		/// of this object.
		/// </summary>
		public static ConvertLog CreateConvertLog(string convertLogObjectID, string convertLogDescription, string convertLogTable_name)
		{
			// Builds a ConvertLog rather than the base class, because the collection and copy code
			// cast this object to ConvertLog.
			ConvertLog entity = new ConvertLog();
			entity.ObjectID = convertLogObjectID;
			entity.Description = convertLogDescription;
			entity.Table_name = convertLogTable_name;
			return entity;
		}
		#endregion
		
		#region Change Property Methods
		/// <summary>
		/// This event fires prior to a change being made to a column's value.
		/// </summary>
		[field: NonSerialized]
		public event ConvertLogEventHandler ColumnChanging;
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public void OnColumnChanging(ConvertLogColumn column)
		{
			if( ColumnChanging != null )
			{
				ColumnChanging(this, new ConvertLogEventArgs(column));
			}
			
		}
		/// <summary>
		/// This event fires after the column's value has changed.
		/// </summary>
		[field: NonSerialized]
		public event ConvertLogEventHandler ColumnChanged;
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		public void OnColumnChanged(ConvertLogColumn column)
		{
			if( ColumnChanged != null )
			{
				// The ColumnChanged handlers run before the parent collection is notified.
				ColumnChanged(this, new ConvertLogEventArgs(column));
			}
			// Notify the collection
			OnEntityChanged();
		}

		#endregion

		#region Public Properties
		/// <summary>
		/// This Property provides access to the <see cref="Id"/> column.
		/// </summary>
		///<remarks>
		/// 
		///		
		///		Id - Not Null
		///		
		//// </remarks>
		///<value>
		/// This property gets/sets the value for the <see cref="Id"/> column.
		///</value>
		[Bindable(true), ReadOnly(false), Description("")]
		public virtual int Id
		{
			get
			{
				return entityData.Id;
			}
			set
			{
				if( entityData.Id != value )
				{
					// ColumnChanging fires before the store, so its handlers still read the old
					// value.
					this.OnColumnChanging(ConvertLogColumn.Id);
					entityData.Id = value;
					// Only Unchanged moves to Changed; an Added or Deleted state is kept, so a new
					// row is not downgraded to an update.
					if( state == EntityState.Unchanged )
					{
						state = EntityState.Changed;
					}
					this.OnColumnChanged(ConvertLogColumn.Id);
					OnPropertyChanged(ConvertLogColumn.Id.ToString());
				}
			}
		}
		/// <summary>
		/// This Property provides access to the <see cref="ObjectID"/> column.
		/// </summary>
		///<value>
		/// This property gets/sets the value for the <see cref="ObjectID"/> column.
		///</value>
		[Bindable(true), Description("")]
		public virtual string ObjectID
		{
			get
			{
				return entityData.ObjectID;
			}
			set
			{
				if( entityData.ObjectID != value )
				{
					// Cuts to the 15-character column limit without raising an error, e.g. a
					// 20-character ID keeps its first 15 characters.
					if( value != null && value.Length > 15)
					{
						// The comparison above uses the uncut value, so assigning the same long
						// string again still runs the change steps.
						value = value.Substring(0, 15);
					}
					this.OnColumnChanging(ConvertLogColumn.ObjectID);
					entityData.ObjectID = value;
					if( state == EntityState.Unchanged )
					{
						state = EntityState.Changed;
					}
					this.OnColumnChanged(ConvertLogColumn.ObjectID);
					OnPropertyChanged(ConvertLogColumn.ObjectID.ToString());
				}
			}
		}
		/// <summary>
		/// This Property provides access to the <see cref="Description"/> column.
		/// </summary>
		///<value>
		/// This property gets/sets the value for the <see cref="Description"/> column.
		///</value>
		[Bindable(true), Description("")]
		public virtual string Description
		{
			get
			{
				return entityData.Description;
			}
			set
			{
				if( entityData.Description != value )
				{
					// Long text is cut to 500 characters, which matches the StringMaxLength rule
					// set up in AddValidationRules.
					if( value != null && value.Length > 500)
					{
						value = value.Substring(0, 500);
					}
					this.OnColumnChanging(ConvertLogColumn.Description);
					entityData.Description = value;
					if( state == EntityState.Unchanged )
					{
						state = EntityState.Changed;
					}
					this.OnColumnChanged(ConvertLogColumn.Description);
					OnPropertyChanged(ConvertLogColumn.Description.ToString());
				}
			}
		}
		/// <summary>
		/// This Property provides access to the <see cref="Table_name"/> column.
		/// </summary>
		///<value>
		/// This property gets/sets the value for the <see cref="Table_name"/> column.
		///</value>
		[Bindable(true), Description("")]
		public virtual string Table_name
		{
			get
			{
				return entityData.Table_name;
			}
			set
			{
				if( entityData.Table_name != value )
				{
					// Cut to the 30-character column limit; null passes through unchanged.
					if( value != null && value.Length > 30)
					{
						value = value.Substring(0, 30);
					}
					this.OnColumnChanging(ConvertLogColumn.Table_name);
					entityData.Table_name = value;
					if( state == EntityState.Unchanged )
					{
						state = EntityState.Changed;
					}
					this.OnColumnChanged(ConvertLogColumn.Table_name);
					OnPropertyChanged(ConvertLogColumn.Table_name.ToString());
				}
			}
		}

		#endregion
		#region Source Table Properties
		/// <summary>
		/// This Property provides access to the name of the underlying database table.
		/// </summary>
		/// <value>"ConvertLog"</value>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "ConvertLog"; }
		}
		/// <summary>
		/// This Property provides access to the name of the columns underlying this database table.
		/// </summary>
		/// <value>String[]</value>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// These are the names of the database columns, not the property names; keep them
				// in column order.
				string[] cols = new string[]
				{
					"id", "objectID", "Description", "table_name"
				};
				return cols;
			}
		}
		#endregion

		#region Editing Section
		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when <see cref="BeginEdit"/> is canceled.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if( CancelAddNew != null )
			{
				CancelAddNew(this, EventArgs.Empty);
			}
		}
		void IEditableObject.BeginEdit()
		{
			// A nested BeginEdit is ignored, so the first snapshot stays in place until EndEdit or
			// CancelEdit.
			if( ! inTxn ) 
			{
				this.backupData = entityData.Clone() as ConvertLogData;
				inTxn = true;
			}
		}
		void IEditableObject.CancelEdit()
		{
			if( inTxn ) 
			{
				// Restores the snapshot object itself rather than copying it back.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row added through binding and then cancelled is taken out of its list, so the
				// list drops the unfinished row.
				if( this.bindingIsNew )
				{
					if( this.parentCollection != null )
					{
						this.parentCollection.Remove((ConvertLog)this);
					}
				}
				
			}
		}
		void IEditableObject.EndEdit()
		{
			if( inTxn ) 
			{
				this.backupData = null;
				// A new binding row becomes Added only if something was changed; otherwise it just
				// stops being new.
				if ( this.IsDirty )
				{
					if( bindingIsNew )
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if( this.EntityState == EntityState.Unchanged )
					{
						this.state = EntityState.Changed;
					}
				}
				this.bindingIsNew = false;
				inTxn = false;	
			}
		}
		/// <summary>
		/// We maintain a reference to the Parent TList so that
		/// when the Entity's IEditableObject implementation notifies
		/// the parent for updating and provides support for CancelEdit,
		/// we can notify the proper TList for updating, and also do a
		/// Remove when appropriate.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override Object ParentCollection
		{
			get { return this.parentCollection as TList<ConvertLog>; }
			set { this.parentCollection = (TList<ConvertLog>)value; }
		}
		/// <summary>
		/// Notifies the parent <see cref="TList&lt;T&gt;"/> when an entity property is changed.
		/// </summary>
		void OnEntityChanged()
		{
			// List notices are held back during an edit session, so bound lists are not updated
			// for each keystroke.
			if( ! this.inTxn && parentCollection != null )
			{
				this.parentCollection.EntityChanged((ConvertLog)this);
			}
		}
		#endregion
		#region Entity Data Members
		private ConvertLogData entityData;
		private ConvertLogData backupData;
		/// <summary>
		/// The parent list is not serialized and is null after deserialization until
		/// ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<ConvertLog> parentCollection;
		private bool inTxn;
		#endregion
		
		#region CancelChanges
		/// <summary>
		/// Use this method to "cancel" un-commited changes. Not supported.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion
		
		#region Deep / Shallow Copy
		/// <summary>
		/// Performs a shallow copy of the current
		/// <see cref="ConvertLogBase"/> Entity.
		/// </summary>
		/// <returns>A shallow copy of the current entity.</returns>
		public virtual ConvertLog Copy()
		{
			ConvertLog copy = new ConvertLog();
			copy.Id = this.Id;
			copy.ObjectID = this.ObjectID;
			copy.Description = this.Description;
			copy.Table_name = this.Table_name;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		/// <summary>
		/// Clone is a shallow "native" implementation of the
		/// <see cref="System.ICloneable.Clone"/> interface method.
		/// Call this method to create a new copy of the <see cref="ConvertLog"/>
		/// </summary>
		/// <returns>A memberwise copy of the current entity.</returns>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Performs a shallow copy of the current
		/// <see cref="ConvertLogBase"/> object.
		/// </summary>
		/// <param name="x">The object being copied.</param>
		/// <returns>A shallow copy of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			if( x is ICloneable )
			{
				return ((ICloneable)x).Clone();
			}
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Creates a Deep copy of the <see cref="ConvertLog"/> object.
		/// </summary>
		public virtual ConvertLog DeepCopy()
		{
			return EntityHelper.Clone((ConvertLog) this );
		}
		
		#endregion

		#region Equality
		/// <summary>
		/// Determines if the current instance and the specified
		/// <see cref="ConvertLogBase"/> instance have the same value.
		/// </summary>
		public virtual bool Equals(ConvertLogBase toObject)
		{
			if( toObject == null ) return false;
			// Without this.Equals this would resolve to the two-argument static overload, not to
			// this method.
			return (Equals(this, toObject));
		}
		
		/// <summary>
		/// Determines if the specified <see cref="ConvertLogBase"/>
		/// instances have the same value.
		/// </summary>
		public static bool Equals(ConvertLogBase Object1, ConvertLogBase Object2)
		{
			// If both items are null, bail out early and return true.
			if( Object1 == null && Object2 == null ) return true;
			
			// If one of them is null, but not both, early bail out as well.
			if( Object1 == null ^ Object2 == null ) return false;
			
			// The method compares every field without stopping at the first difference, and
			// ignores the entity state.
			bool equal = true;
			if( Object1.Id != Object2.Id )
			{
				equal = false;
			}
			// Two null strings count as equal, while a null and a non-null do not; the XOR branch
			// handles the mixed case.
			if( Object1.ObjectID != null && Object2.ObjectID != null )
			{
				if( Object1.ObjectID != Object2.ObjectID )
				{
					equal = false;
				}
			}
			else if( Object1.ObjectID == null ^ Object2.ObjectID == null )
			{
				equal = false;
			}
			if( Object1.Description != null && Object2.Description != null )
			{
				if( Object1.Description != Object2.Description )
				{
					equal = false;
				}
			}
			else if( Object1.Description == null ^ Object2.Description == null )
			{
				equal = false;
			}
			if( Object1.Table_name != null && Object2.Table_name != null )
			{
				if( Object1.Table_name != Object2.Table_name )
				{
					equal = false;
				}
			}
			else if( Object1.Table_name == null ^ Object2.Table_name == null )
			{
				equal = false;
			}
			
			return equal;
		}

		#endregion
		#region IComparable Members
		///<summary>
		/// Sorting against other entities is not supported.
		///</summary>
		public virtual int CompareTo(object obj)
		{
			// Always throws, so sorting a list of these entities with the default comparer fails.
			throw new NotSupportedException();
		}

		#endregion
		#region IComponent Related Code (ISite and Disposed Event)

		private System.ComponentModel.ISite _site;
		
		/// <summary>
		/// Gets or sets the System.ComponentModel.ISite associated with the System.ComponentModel.Component.
		/// </summary>
		/// <value>one of the System.ComponentModel.ISite values representing the site of the System.ComponentModel.Component</value>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public System.ComponentModel.ISite Site { get{ return _site; } set{ _site = value; } }
		
		/// <summary>
		/// Occurs when the component is disposed by a call to the
		/// System.ComponentModel.Component.Dispose() method.
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;

		/// <summary>
		/// Releases the resources (other than memory) used by the System.ComponentModel.Component.
		/// </summary>
        public void Dispose()
        {
        	Dispose(true);
        	GC.SuppressFinalize(this);
     	}

		/// <summary>
		/// Releases the resources (other than memory) used by the System.ComponentModel.Component.
		/// </summary>
		/// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Copies the handler to a local first, so a handler removed on another thread
                // cannot cause a null call.
                EventHandler eh = Disposed;
                if (eh != null)
                {
                    eh(this, System.EventArgs.Empty);
                }
            }
        }

		#endregion
		#region ToString Method
		/// <summary>
		/// Returns a string representation of the ConvertLogBase Entity.
		/// </summary>
		public override string ToString()
		{
			System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.InvariantCulture;
			// Argument {5} is the runtime type and {4} is the line break, so the output starts
			// with the type name, followed by one line per field.
			return String.Format(ci, "{5}{4}- Id: {0}{4}- ObjectID: {1}{4}- Description: {2}{4}- Table_name: {3}{4}"
				,this.Id
				,(this.ObjectID == null ? string.Empty : this.ObjectID.ToString())
				,(this.Description == null ? string.Empty : this.Description.ToString())
				,(this.Table_name == null ? string.Empty : this.Table_name.ToString())
				,Environment.NewLine
				,this.GetType());
		}
		#endregion



		#region Validation Rules
		/// <summary>
		/// Runs from both constructors before any property is set, so the rules are in place for
		/// the first assignment.
		/// </summary>
		protected override void AddValidationRules()
		{
		    this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ObjectID", 15));
		    this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Description", 500));
		    this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Table_name", 30));
		}

		#endregion
	}
}
