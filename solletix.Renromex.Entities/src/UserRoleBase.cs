using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'UserRole' table. [No description found]
	///</summary>
	[Serializable, CLSCompliant(true)]
	public class UserRoleBase : EntityBase, IComparable, ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		
		/// <summary>
		/// The parent list is not serialized, so a deserialized entity has no parent and
		/// OnEntityChanged and CancelEdit skip the list until ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<UserRole> parentCollection;

		// Variable which holds Data for all columns in this Entity
		private UserRoleData entityData = new UserRoleData();
		/// <summary>
		/// Holds the snapshot taken by BeginEdit; it is non-null only while inTxn is true.
		/// </summary>
		private UserRoleData backupData = null;
		/// <summary>
		/// While true, column changes are not reported to the parent list; EndEdit or CancelEdit
		/// clears it.
		/// </summary>
		private bool inTxn = false;
		
		private System.ComponentModel.ISite _site;

		
		#endregion
		#region ctor
		///<summary>
		/// Creates a new <see cref="UserRoleBase"/> instance.
		///</summary>
		public UserRoleBase()
		{
			// Runs from every constructor, so a subclass override of AddValidationRules executes
			// before the subclass constructor body.
			AddValidationRules(); // Adds Validation Rules for all Column
		}
			
		///<summary>
		/// Creates a new <see cref="UserRoleBase"/> instance.
		///</summary>
		public UserRoleBase(System.Int32 userRoleUserID, System.Int32 userRoleRoleID) : this()
		{
			
			// Going through the setters raises the change events and moves an Unchanged entity to
			// Changed; a zero value equals the default and raises nothing.
			this.UserID = userRoleUserID;
			this.RoleID = userRoleRoleID;
		}
		
			
		/// <summary>
		/// Factory method to create a new <see cref="UserRole"/>.
		/// </summary>
		/// <param name="userRoleUserID">The value for the UserID column.</param>
		/// <param name="userRoleRoleID">The value for the RoleID column.</param>
		/// <returns>A new UserRole instance.</returns>
		public static UserRole CreateUserRole(System.Int32 userRoleUserID, System.Int32 userRoleRoleID)
		{
			// Unlike the base constructor, this builds the derived UserRole type, which
			// TList<UserRole> and Copy expect.
			UserRole newUserRole = new UserRole();
			
			newUserRole.UserID = userRoleUserID;
			newUserRole.RoleID = userRoleRoleID;
			
			return newUserRole;
		}		

		#endregion
		#region ColumnChanged Event
		/// <summary>
		/// Method that fires the OnColumnChanging() event.
		/// </summary>
		/// <param name="column">The column that's currently being changed.</param>
		public void OnColumnChanging(UserRoleColumn column)
		{
			// Copying the delegate to a local keeps a handler removed on another thread from
			// leaving a null between the test and the call.
			UserRoleEventHandler handler = ColumnChanging;
			if ( handler != null )
			{
				handler(this, new UserRoleEventArgs( column ));
			}
		}
		/// <summary>
		/// Method that fires the OnColumnChanged() event.
		/// </summary>
		/// <param name="column">The column that's changed.</param>
		public void OnColumnChanged(UserRoleColumn column)
		{
			UserRoleEventHandler handler = ColumnChanged;
			if ( handler != null )
			{
				// The parent list is told after the ColumnChanged handlers run, and only outside
				// an edit transaction.
				handler(this, new UserRoleEventArgs( column ));
			}
		// On Savable Event
			// fire event for parent collection so it knows to update itself when changes is made
			OnEntityChanged();
		}


		/// <summary>
		/// This event fires prior to the value of any column of this entity changing.
		/// </summary>
        [field: NonSerialized]
        public event UserRoleEventHandler ColumnChanging;
		
		/// <summary>
		/// This event fires after the value of any column of this entity has been changed.
		/// </summary>
        [field: NonSerialized]
        public event UserRoleEventHandler ColumnChanged;
		#endregion

		#region Column Properties

		///<summary>
		/// UserRoleID : 
		///</summary>
		///<remarks>
		/// The <see cref="System.Int32"/> property maps to the 'UserRoleID' column in the database.
		///</remarks>
		[Bindable]
		[Description("")]
		[ReadOnly(false)]
		public virtual System.Int32 UserRoleID 
		{
			get
			{
				return this.entityData.UserRoleID; 
			}
			
			set
			{
				// Assigning the current value is a no-op: no events fire and the state is left as
				// it is.
				if (this.entityData.UserRoleID != value)
				{
					// Changing fires before the value is stored so handlers still see the old
					// value.
					this.OnColumnChanging(UserRoleColumn.UserRoleID);
					this.entityData.UserRoleID = ( System.Int32 ) value; 
					// automatically set the entity as in Changed state if the current state = Unchanged
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					this.OnColumnChanged(UserRoleColumn.UserRoleID);
					this.OnPropertyChanged(UserRoleColumn.UserRoleID.ToString());
				}
			}
		}
		///<summary>
		/// UserID : 
		///</summary>
		///<remarks>
		/// The <see cref="System.Int32"/> property maps to the 'UserID' column in the database.
		///</remarks>
		[Bindable]
		[Description("")]
		public virtual System.Int32 UserID 
		{
			get
			{
				return this.entityData.UserID; 
			}
			
			set
			{
				if (this.entityData.UserID != value)
				{
					this.OnColumnChanging(UserRoleColumn.UserID);
					this.entityData.UserID = ( System.Int32 ) value; 
					// automatically set the entity as in Changed state if the current state = Unchanged
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					this.OnColumnChanged(UserRoleColumn.UserID);
					this.OnPropertyChanged(UserRoleColumn.UserID.ToString());
				}
			}
		}
		///<summary>
		/// RoleID : 
		///</summary>
		///<remarks>
		/// The <see cref="System.Int32"/> property maps to the 'RoleID' column in the database.
		///</remarks>
		[Bindable]
		[Description("")]
		public virtual System.Int32 RoleID 
		{
			get
			{
				return this.entityData.RoleID; 
			}
			
			set
			{
				if (this.entityData.RoleID != value)
				{
					this.OnColumnChanging(UserRoleColumn.RoleID);
					this.entityData.RoleID = ( System.Int32 ) value; 
					// automatically set the entity as in Changed state if the current state = Unchanged
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					this.OnColumnChanged(UserRoleColumn.RoleID);
					this.OnPropertyChanged(UserRoleColumn.RoleID.ToString());
				}
			}
		}
		#endregion

	
		#region Table Metadata
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "UserRole"; }
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get 
			{ 
				// The order matches the column enumeration order used for the table; keep both in
				// step when adding columns.
				string[] columns = new string[3];

				columns[0] = @"UserRoleID";
				columns[1] = @"UserID";
				columns[2] = @"RoleID";

				return columns; 
			}
		}
		
		#endregion
		#region Delegate
		// delegate declarations
		/// <summary>
		/// Represents the method that will handle the <see cref="CancelAddNew"/> event raised when CancelAddNew is called for this collection.
		/// </summary>
		[Serializable()]
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		#endregion
		#region Events
		/// <summary>
		/// Occurs when the CancelAddNew method is called for this collection.
		/// </summary>		
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		 /// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>		
		public void OnCancelAddNew()
		{
		 CancelAddNewEventHandler handler = CancelAddNew;
			if (handler != null)
				handler(this, EventArgs.Empty);
		}
		#endregion
		#region IEditableObject Members
        /// <summary>
        /// Begins an edit on an object.
        /// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// A nested BeginEdit keeps the first snapshot, so CancelEdit always rolls back to the
			// state before the outermost edit.
			if(!inTxn)
			{
				backupData = entityData.Clone() as UserRoleData;
				inTxn = true;
			}
		}
		
        /// <summary>
        /// Discards changes since the last BeginEdit call.
        /// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// Only the data is restored; the entity state set by the setters during the edit
				// is not rolled back here.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row added through the binding list and then cancelled is taken out of its list
				// again.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						this.parentCollection.Remove((UserRole)this);
					}
				}
			}
		}
		
        /// <summary>
        /// Pushes changes since the last BeginEdit or IBindingList.AddNew call into the underlying object.
        /// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;

				// The state is adjusted only when IsDirty reports a change; an unchanged new row
				// just loses its new-binding flag.
				if ((this.IsDirty))
				{ 
 					if(this.bindingIsNew)
					{
						// this is a new row, mark it as such 
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						// Mark the object as being savable
						this.state = EntityState.Changed;
					}
				}
				// Cleared on every path so a later CancelEdit never removes a row that was already
				// committed.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion
		#region Parent Properties
        /// <summary>
        /// The <see cref="TList{T}"/> this object belongs to.
        /// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
        {
			set
            {
				// The cast throws InvalidCastException for anything but a TList<UserRole>; null is
				// accepted.
				this.parentCollection = ( TList<UserRole> ) value;	
			}
            get
            {
				return this.parentCollection;
			}
		}

        /// <summary>
        /// Called when a value of the entity has changed.
        /// </summary>
		void OnEntityChanged()
		{
			// Suppressed during an edit so the list is not notified for each field of an
			// uncommitted row.
			if (!inTxn && (this.parentCollection != null))
            {
				this.parentCollection.EntityChanged(this as UserRole);
			}
		}
		#endregion
		
		#region CancelChanges
		/// <summary>
        /// Cancelling changes is not supported for this entity.
        /// </summary>
		public override void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		
		#endregion
		
		#region Copy Methods
		/// <summary>
		/// Creates a new entity with the same data as this object.
		/// </summary>
		/// <remarks>
		/// This method does a shallow copy ; it doesn't copy child objects.
		/// </remarks>
		public virtual UserRole Copy()
		{
		
			//This creates a shallow copy of the UserRole object
			UserRole copy = new UserRole();
			copy.UserRoleID = this.UserRoleID;
			copy.UserID = this.UserID;
			copy.RoleID = this.RoleID;				
			copy.AcceptChanges();
			copy.state = this.state;
			
			return copy;
		}
		
		/// <summary>
		/// Create a clone.
		/// </summary>
		public object Clone()
		{
			// The clone is a new UserRole with accepted state, not a memberwise copy, so handlers
			// and parent list are not carried over.
			return this.Copy();
		}
		
		
		/// <summary>
		/// Gets a copy of an object.
		/// </summary>
		/// <returns>An copy of the object.</returns>
		public static object MakeCopyOf(object x) 
		{
			// Anything not ICloneable, including null, throws NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		///<summary>
		/// Creates a deep copy with child properties.
		///</summary>
		/// <remarks>
		/// A deep copy of the child object.
		/// </remarks>
		public virtual UserRole DeepCopy()
		{
			return EntityHelper.Clone(this as UserRole) as UserRole;
		}
		
		#endregion
		#region Misc Methods

		/// <summary>
		/// Determines if this object can be considered equal to the entity.
		/// </summary>
		/// <param name="toObject">Object to evaluate.</param>
		/// <returns>A bool indicating equality.</returns>
		public virtual bool Equals(UserRoleBase toObject)
		{
			if (toObject == null) return false;
				
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines if the Objects can be considered equal.
		/// </summary>
		/// <remarks>
		/// This method checks value equality for all properties.
		/// </remarks>
		public static bool Equals(UserRoleBase Object1, UserRoleBase Object2)
		{
			// Two nulls are equal; exactly one null is not.
			if (Object1 == null && Object2 == null) return true;
			if ((Object1 == null) ^ (Object2 == null)) return false;
				
			bool equal = true;

			// All columns, the key included, must match; the entity state is not compared.
			if (Object1.UserRoleID != Object2.UserRoleID)
			{
				equal = false;
			}
			
			
			if (Object1.UserID != Object2.UserID)
			{
				equal = false;
			}
			
			
			if (Object1.RoleID != Object2.RoleID)
			{
				equal = false;
			}
			
			
			
			
			return equal;
		}
		
		/// <summary>
		/// Implementation IComparable interface
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Sorting must go through a column comparer, since this throws for any argument.
			throw new System.NotSupportedException("Method or operation is not implemented for this type.");
		}

		#endregion
		#region ICloneable Members

		#region IComponent Members
		/// <summary>
		/// Gets or sets the site of the entity.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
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
		#endregion

		#region IComponent Members

		/// <summary>
		 /// An event that clients can use to be notified whenever the
		/// components of the System.ComponentModel.MarshalByValueComponent are disposed.
		///</summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;

		#endregion

		#region IDisposable Members
		/// <summary>
		/// Releases the resources used by the entity object.
		/// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases all resources used by the EntityBase.
        /// </summary>
        /// <remarks>
        /// Call Dispose when you are finished using the UserRole. The
        /// Dispose method leaves the UserRole in an unusable state. After
        /// calling Dispose, you must release all references to the
        /// UserRole so the garbage collector can reclaim the memory that
        /// the UserRole was occupying.
        /// </remarks>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool disposing)
        {
            if(disposing)
            {
                // Handlers receive the entity itself; there is no other cleanup, so a disposed
                // entity stays usable.
                if(this.Disposed != null)
                    this.Disposed(this, EventArgs.Empty);
            }
        }

        #endregion
        #endregion

        #region To String

        /// <summary>
        /// Returns a <see cref="T:System.String"/> that represents the current state of the entity.
        /// </summary>
        /// <returns>A <see cref="T:System.String"/> that represents the current state of the entity.</returns>
        public override string ToString()
        {       
            // Invariant culture keeps the numbers in a fixed format; {4} puts the type name first
            // and {3} ends each line with a newline.
            return string.Format(
                System.Globalization.CultureInfo.InvariantCulture,
                "{4}{3}- UserRoleID: {0}{3}- UserID: {1}{3}- RoleID: {2}{3}",
                this.UserRoleID, this.UserID, this.RoleID, System.Environment.NewLine, this.GetType()
            ); 
        }		
		#endregion
		#region Validation methods
		/// <summary>
		/// Adds any new user-defined validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion
		#region UserRoleData Class
		/// <summary>
		/// Kept as a separate class so BeginEdit can snapshot every column with one Clone call.
		/// </summary>
		[Serializable()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal class UserRoleData : ICloneable
		{
			public System.Int32 UserRoleID;
			public System.Int32 UserID;
			public System.Int32 RoleID;
			
			
			#region ICloneable Members
			/// <summary>
			/// Field copies are sufficient because every field is a value type.
			/// </summary>
			public object Clone()
			{
				UserRoleData _ret = new UserRoleData();
				
				_ret.UserRoleID = this.UserRoleID;
				_ret.UserID = this.UserID;
				_ret.RoleID = this.RoleID;
				
				return _ret;
			}
		
			#endregion ICloneable Members
		}
		#endregion
	}
	
}
