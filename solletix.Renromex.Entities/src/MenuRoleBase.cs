using System;
using System.ComponentModel;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{	
	#region MenuRoleBase	
	/// <summary>
	/// This class is the base class for any <see cref="MenuRole"/> implementation.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class MenuRoleBase : EntityBase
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
		/// Holds the live column values; BeginEdit snapshots it into backupData and CancelEdit
		/// swaps the snapshot back in, so every property reads and writes through this field only.
		/// </summary>
		private MenuRoleData entityData;
		private MenuRoleData backupData;
		
		/// <summary>
		/// Not serialized, so a deserialized entity has no parent list and OnEntityChanged does
		/// nothing until ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<MenuRole> parentCollection;
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while set, changes are not reported to
		/// the parent list and a second BeginEdit keeps the first snapshot.
		/// </summary>
		private bool inTxn = false;
		#endregion
		
		#region Events
		[NonSerialized]
		private MenuRoleEventHandler ColumnChangingEvent;
		[NonSerialized]
		private MenuRoleEventHandler ColumnChangedEvent;
		
		/// <summary>
		/// Occurs when a column value is changing.
		/// </summary>
		public event MenuRoleEventHandler ColumnChanging
		{
			add { ColumnChangingEvent += value; } 
			remove { ColumnChangingEvent -= value; } 
		}
		
		/// <summary>
		/// Occurs when a column value has been changed.
		/// </summary>
		public event MenuRoleEventHandler ColumnChanged
		{
			add { ColumnChangedEvent += value; }
			remove { ColumnChangedEvent -= value; }
		}

		#endregion
		
		#region Constructors
		
		/// <summary>
		///  Initializes a new instance of the <see cref="MenuRoleBase"/> class.
		/// </summary>
		public MenuRoleBase()
		{
			entityData = new MenuRoleData();
			backupData = null;
AddValidationRules();
		}
		
		/// <summary>
		///  Initializes a new instance of the <see cref="MenuRoleBase"/> class.
		/// </summary>
		public MenuRoleBase( System.Nullable<System.Int32> menuRoleMenuID, System.Nullable<System.Int32> menuRoleRoleID, System.Nullable<System.Boolean> menuRoleIsShow) 
		{
			entityData = new MenuRoleData();
			backupData = null;
AddValidationRules();

			// Assigned through the properties rather than entityData so the change events run and
			// the state moves off Unchanged.
			this.MenuID = menuRoleMenuID;
			this.RoleID = menuRoleRoleID;
			this.IsShow = menuRoleIsShow;
		}
		
		/// <summary>
		/// Creates a new <see cref="MenuRole"/> instance.
		/// </summary>
		/// <remarks>
		/// This allows the <see cref="MenuRole"/> instance
		/// to be passed directly to a data source method that performs inserts.
		/// </remarks>
		public static MenuRole CreateMenuRole(System.Nullable<System.Int32> menuRoleMenuID, System.Nullable<System.Int32> menuRoleRoleID, System.Nullable<System.Boolean> menuRoleIsShow)
		{
			// Built through the properties, so the new instance raises change events and leaves
			// with a changed state rather than Unchanged.
			MenuRole newMenuRole = new MenuRole();
			newMenuRole.MenuID = menuRoleMenuID;
			newMenuRole.RoleID = menuRoleRoleID;
			newMenuRole.IsShow = menuRoleIsShow;
			return newMenuRole; 
		}		
		#endregion Constructors
		
		#region Column Changing Raising Events
		/// <summary>
		/// Raises the <code>ColumnChanging</code> event.
		/// </summary>
		public void OnColumnChanging(MenuRoleColumn column)
		{		
			// Copied to a local first so a handler removed on another thread between the null
			// check and the call cannot cause a null invocation.
			MenuRoleEventHandler handler = ColumnChangingEvent;
			// if event has subscribers, invoke handler
			if (handler != null)
			{
				handler(this, new MenuRoleEventArgs(column));
			}
		}
		#endregion Column Changing Raising Events
		
		#region Column Changed Raising Events
		

		/// <summary>
		/// Raises the <code>ColumnChanged</code> event;
		/// </summary>
		public void OnColumnChanged(MenuRoleColumn column)
		{
			MenuRoleEventHandler handler = ColumnChangedEvent;
			// if event has subscribers, invoke handler
			if (handler != null)
			{
				handler(this, new MenuRoleEventArgs(column));
			}
			// The parent list is notified after the ColumnChanged handlers have run, and only
			// outside an edit transaction.
			OnEntityChanged();
		}
		
		#endregion Column Changed Raising Events

		#region Properties	
	
		#region MenuRoleID
		/// <summary>
		/// This is Primary Key.
		/// </summary>
		[ReadOnly(false), Description(""), Bindable(true)]
		public virtual System.Int32 MenuRoleID
		{
			get
			{
				return entityData.MenuRoleID; 
			}
			
			set
			{
				// Equal values return early, so no events fire and the state does not change.
				if (entityData.MenuRoleID == value)
				{
					return; // value isn't changing so abort!
				}
				
				OnColumnChanging(MenuRoleColumn.MenuRoleID);
				entityData.MenuRoleID = (System.Int32)value;
				// Only Unchanged moves to Changed; Added or other states are kept so a new row is
				// not downgraded.
				if (this.state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				// Events order: ColumnChanging before the write, ColumnChanged and then
				// PropertyChanged after it.
				OnColumnChanged(MenuRoleColumn.MenuRoleID);

				OnPropertyChanged(MenuRoleColumn.MenuRoleID.ToString());
			}
		}
		#endregion MenuRoleID
		
		#region MenuID
		[Description(""), Bindable(true)]
		public virtual System.Nullable<System.Int32> MenuID
		{
			get
			{
				return entityData.MenuID; 
			}
			
			set
			{
				if (entityData.MenuID == value)
				{
					return; // value isn't changing so abort!
				}
				
				OnColumnChanging(MenuRoleColumn.MenuID);
				entityData.MenuID = value;
				// if this is the first change of this entity in the
				// current session, then set to 'Changed'
				if (this.state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(MenuRoleColumn.MenuID);

				OnPropertyChanged(MenuRoleColumn.MenuID.ToString());
			}
		}
		#endregion MenuID
		
		#region RoleID
		[Description(""), Bindable(true)]
		public virtual System.Nullable<System.Int32> RoleID
		{
			get
			{
				return entityData.RoleID; 
			}
			
			set
			{
				if (entityData.RoleID == value)
				{
					return; // value isn't changing so abort!
				}
				
				OnColumnChanging(MenuRoleColumn.RoleID);
				entityData.RoleID = value;
				// if this is the first change of this entity in the
				// current session, then set to 'Changed'
				if (this.state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(MenuRoleColumn.RoleID);

				OnPropertyChanged(MenuRoleColumn.RoleID.ToString());
			}
		}
		#endregion RoleID
		
		#region IsShow
		[Description(""), Bindable(true)]
		public virtual System.Nullable<System.Boolean> IsShow
		{
			get
			{
				return entityData.IsShow; 
			}
			
			set
			{
				if (entityData.IsShow == value)
				{
					return; // value isn't changing so abort!
				}
				
				OnColumnChanging(MenuRoleColumn.IsShow);
				entityData.IsShow = value;
				// if this is the first change of this entity in the
				// current session, then set to 'Changed'
				if (this.state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(MenuRoleColumn.IsShow);

				OnPropertyChanged(MenuRoleColumn.IsShow.ToString());
			}
		}
		#endregion IsShow
		
		#endregion Properties	


		#region Source Table Information

		/// <summary>
		/// Returns the name of the table in the data store that the business object entity represents.
		/// </summary>
		[BrowsableAttribute(false),XmlIgnoreAttribute]
		public override string TableName
		{
			get { return "MenuRole"; }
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
									"MenuRoleID",
									"MenuID",
									"RoleID",
									"IsShow"
									};
			}
		} 

		#endregion

		#region Parent
		[field:NonSerializedAttribute()]		
		public event MenuRoleBase.CancelAddNewEventHandler CancelAddNew;
	
		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			MenuRoleBase.CancelAddNewEventHandler handler = CancelAddNew;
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
				// Snapshot taken only on the first BeginEdit; nested calls from binding keep the
				// original values to roll back to.
				this.backupData = entityData.Clone() as MenuRoleData;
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
				// Restores the snapshot reference itself; the clone copies only the three nullable
				// columns and the key.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row that binding has just added is dropped from its list on cancel, so the
				// add-new is undone along with the values.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((MenuRole)this);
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
				
				// State changes only when something was edited; a new row that stayed clean is not
				// marked Added.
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
				// Throws InvalidCastException for any value other than a TList of MenuRole or
				// null.
				parentCollection = (TList<MenuRole>)value;
			}
		}
		
		/// <summary>
		/// Called when [entity changed].
		/// </summary>
		private void OnEntityChanged()
		{
			// Inside an edit transaction the list is not told of each column change; it is left to
			// the commit.
			if(!inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as MenuRole);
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
		///	Creates a new <see cref="MenuRole"/> instance that is an exact copy of the current instance.
		/// </summary>
		public virtual MenuRole Copy()
		{
			MenuRole copy = new MenuRole();
			copy.MenuRoleID = this.MenuRoleID;
			copy.MenuID = this.MenuID;
			copy.RoleID = this.RoleID;
			copy.IsShow = this.IsShow;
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
		/// Returns a deep copy of the current <see cref="MenuRole" />.
		/// </summary>
		/// <returns>A deep copy of the current <see cref="MenuRole" />.</returns>
		public virtual MenuRole DeepCopy()
		{
			MenuRole copy = (MenuRole)EntityHelper.Clone(this as MenuRole);  
			return copy; 
		}	
		#endregion

		
		#region Static Publics

		/// <summary>    
		/// Compares the two specified instances of the <see cref="MenuRoleBase"/> class for equality.
		/// </summary>
		/// <param name="toObject">The object to compare this instance with.</param>
		/// <returns> <c>true</c> if the two specified instances have the same value; otherwise <c>false</c>.	</returns>
		/// <remarks>Checks against all properties on the object.</remarks>        
		public virtual bool Equals(MenuRoleBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			// Resolves to the static two-argument overload of this class, which compares every
			// column.
			return Equals(this, toObject);
		}
		
		
		/// <summary>    
		/// Compares the two specified instances of the <see cref="MenuRoleBase"/> class for equality.
		/// </summary>
		/// <param name="Object1">The first instance to compare.</param>
		/// <param name="Object2">The second instance to compare.</param>
		/// <returns> <c>true</c> if the two specified instances have the same value; otherwise <c>false</c>.	</returns>
		/// <remarks>Checks against all properties on the object.</remarks>        
		public static bool Equals(MenuRoleBase Object1, MenuRoleBase Object2)
		{
			// Two nulls are equal; exactly one null is not.
			if( Object1 == null && Object2 == null )
			{
				return true;
			}
			if ( ( Object1 == null && Object2 != null ) || ( Object1 != null && Object2 == null))
			{
				return false;
			}
			bool equal = true;
			if (Object1.MenuRoleID != Object2.MenuRoleID)
			{
				equal = false;
			}
			// A nullable column matches when both are null or both hold the same value; one null
			// against a value is a mismatch.
			if (Object1.MenuID != null && Object2.MenuID != null)
			{
				if (Object1.MenuID != Object2.MenuID)
				{
					equal = false;
				}
			}
			else if (Object1.MenuID == null ^ Object2.MenuID == null)
			{
				equal = false;
			}
			
			if (Object1.RoleID != null && Object2.RoleID != null)
			{
				if (Object1.RoleID != Object2.RoleID)
				{
					equal = false;
				}
			}
			else if (Object1.RoleID == null ^ Object2.RoleID == null)
			{
				equal = false;
			}
			
			if (Object1.IsShow != null && Object2.IsShow != null)
			{
				if (Object1.IsShow != Object2.IsShow)
				{
					equal = false;
				}
			}
			else if (Object1.IsShow == null ^ Object2.IsShow == null)
			{
				equal = false;
			}
			return equal;
		}

		#endregion
		

		#region System.Object Overrides
		
		#region ToString
		/// <summary>
		/// Returns a <see cref="String"/> that represents the current <see cref="MenuRole"/>.
		/// </summary>
		/// <returns>A <see cref="String"/> that represents the current <see cref="MenuRole"/>.</returns>
		public override string ToString()
		{
			// Null columns print as empty text; for example "- MenuID: " with nothing after it.
			// The type name leads the text on its own line.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{5}{4}- MenuRoleID: {0}{4}- MenuID: {1}{4}- RoleID: {2}{4}- IsShow: {3}{4}", MenuRoleID, (MenuID== null) ? string.Empty : MenuID.ToString(), (RoleID== null) ? string.Empty : RoleID.ToString(), (IsShow== null) ? string.Empty : IsShow.ToString(), System.Environment.NewLine, GetType());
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

		#region MenuRoleData class
		/// <summary>
		/// This class is the data structure for the <see cref="MenuRole"/> type.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		internal class MenuRoleData : ICloneable
		{
			#region Properties
			public System.Int32 MenuRoleID;
			/// <summary>
			/// Nullable columns start null, which is why the setters treat null-to-null as a
			/// change.
			/// </summary>
			public System.Nullable<System.Int32> MenuID = null;
			public System.Nullable<System.Int32> RoleID = null;
			public System.Nullable<System.Boolean> IsShow = null;
			#endregion
			
			#region ICloneable Members
			/// <summary>
			/// Clones this current <see cref="MenuRole"/> instance.
			/// </summary>
			/// <returns>The cloned object.</returns>
			public object Clone()
			{
				// Field-by-field copy; all fields are value types, so the backup is independent of
				// later edits.
				MenuRoleData _tmp = new MenuRoleData();
				_tmp.MenuRoleID = this.MenuRoleID;
				_tmp.MenuID = this.MenuID;
				_tmp.RoleID = this.RoleID;
				_tmp.IsShow = this.IsShow;
				return _tmp;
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

	#region MenuRole
	/// <summary>
	/// This is a business object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class MenuRole : MenuRoleBase
	{		
		#region Constructors
		
		/// <summary>
		///  Initializes a new instance of the <see cref="MenuRole"/> class.
		/// </summary>
		public MenuRole() : base()
		{
		}
		
		
		#endregion Constructors
	} // End Class
	#endregion
} // end namespace
