#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Security.Permissions;
using System.Globalization;
using System.Runtime.CompilerServices;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
#endregion

namespace solletix.Renromex.Entities
{
	#region RoleReportEventArgs Class
	/// <summary>
	/// A class that defines the event properties after a column on RoleReport has changed
	/// </summary>
	public class RoleReportEventArgs : EventArgs
	{	
		/// <summary>
		/// Constructor
		/// </summary>
		public RoleReportEventArgs(RoleReportColumn column)
		{
			// Holds the column that changed so handlers can tell which RoleReport field it was.
			this.column = column;
		}
		
		private RoleReportColumn column;
		/// <summary>
		/// Gets the column this EventArg is in reference to
		/// </summary>
		public RoleReportColumn Column
		{
			get{ return this.column; }
		}
	}
	#endregion RoleReportEventArgs Class

	/// <summary>
	/// An Object Oriented representation of the RoleReport table.	
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class RoleReportBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Contructors
			
		public RoleReportBase()
		{
			entityData = new RoleReportData();
			backupData = null;
			
			AddValidationRules();
		}

		/// <summary>
		/// All values go through the setters, so each one raises change events and can mark the
		/// entity Changed while it is being built.
		/// </summary>
		public RoleReportBase(System.Nullable<int> roleReportRoleID, System.Nullable<int> roleReportRepID, System.Nullable<bool> roleReportCanView, System.Nullable<bool> roleReportCanPrint)
		{
			entityData = new RoleReportData();
			backupData = null;
			
			AddValidationRules();
			RoleID = roleReportRoleID;
			RepID = roleReportRepID;
			CanView = roleReportCanView;
			CanPrint = roleReportCanPrint;
		}

		/// <summary>
		/// Creates a new <see cref="RoleReport"/> instance.
		/// </summary>
		/// <remarks>
		/// This func is an alternative to the constructors. It allows you to follow a pattern where no class constructors are required. 
		/// </remarks>
		public static RoleReport CreateRoleReport(System.Nullable<int> roleReportRoleID, System.Nullable<int> roleReportRepID, System.Nullable<bool> roleReportCanView, System.Nullable<bool> roleReportCanPrint)
		{
			// Each setter raises its events even for null input, because a null stored value never
			// counts as equal.
			RoleReport newRoleReport = new RoleReport();	
			newRoleReport.RoleID = roleReportRoleID;
			newRoleReport.RepID = roleReportRepID;
			newRoleReport.CanView = roleReportCanView;
			newRoleReport.CanPrint = roleReportCanPrint;
			
			return newRoleReport;
		}
				
		#endregion // End of Default ( Empty ) Class Constructor
		
		#region Events
	
		
		/// <summary>
		/// Occurs when a column value is changing
		/// </summary>
		[field: NonSerialized]
		public event RoleReportEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs when a column value has changed
		/// </summary>
		[field: NonSerialized]
		public event RoleReportEventHandler ColumnChanged;
		
		/// <summary>
		/// Raised when a colum value is changing
		/// </summary>
		public void OnColumnChanging(RoleReportColumn column)
		{
			if(ColumnChanging != null)
				ColumnChanging(this, new RoleReportEventArgs(column));
		}
		
		/// <summary>
		/// Raised when a column value has changed
		/// </summary>
		public void OnColumnChanged(RoleReportColumn column)
		{
			// The parent list is only notified when no edit transaction is open, as decided in
			// OnEntityChanged.
			if(ColumnChanged != null)
				ColumnChanged(this, new RoleReportEventArgs(column));
			
			OnEntityChanged();
		}
		
		#endregion

		#region Public Properties	
			
		[Description("")]		
		[Bindable]
		[ReadOnly(false)]
		public virtual int RoleReportID
		{
			get
			{
				return entityData.RoleReportID;
			}
			
			set
			{
				// Setting the current ID again is a no-op, with no events and no state change.
				if (entityData.RoleReportID == value)
					return;
				
				OnColumnChanging(RoleReportColumn.RoleReportID);
				this.entityData.RoleReportID = value;
				if(state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(RoleReportColumn.RoleReportID);
				this.OnPropertyChanged(RoleReportColumn.RoleReportID.ToString());
			}
		}
		[Description("")]		
		[Bindable]
		public virtual System.Nullable<int> RoleID
		{
			get
			{
				return entityData.RoleID;
			}
			
			set
			{
				if (entityData.RoleID == value)
					return;
				
				OnColumnChanging(RoleReportColumn.RoleID);
				this.entityData.RoleID = value;
				if(state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(RoleReportColumn.RoleID);
				this.OnPropertyChanged(RoleReportColumn.RoleID.ToString());
			}
		}
		[Description("")]		
		[Bindable]
		public virtual System.Nullable<int> RepID
		{
			get
			{
				return entityData.RepID;
			}
			
			set
			{
				if (entityData.RepID == value)
					return;
				
				OnColumnChanging(RoleReportColumn.RepID);
				this.entityData.RepID = value;
				if(state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(RoleReportColumn.RepID);
				this.OnPropertyChanged(RoleReportColumn.RepID.ToString());
			}
		}
		[Description("")]		
		[Bindable]
		public virtual System.Nullable<bool> CanView
		{
			get
			{
				return entityData.CanView;
			}
			
			set
			{
				if (entityData.CanView == value)
					return;
				
				OnColumnChanging(RoleReportColumn.CanView);
				this.entityData.CanView = value;
				if(state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(RoleReportColumn.CanView);
				this.OnPropertyChanged(RoleReportColumn.CanView.ToString());
			}
		}
		[Description("")]		
		[Bindable]
		public virtual System.Nullable<bool> CanPrint
		{
			get
			{
				return entityData.CanPrint;
			}
			
			set
			{
				if (entityData.CanPrint == value)
					return;
				
				OnColumnChanging(RoleReportColumn.CanPrint);
				this.entityData.CanPrint = value;
				if(state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(RoleReportColumn.CanPrint);
				this.OnPropertyChanged(RoleReportColumn.CanPrint.ToString());
			}
		}		
		#endregion
		
		#region Source Table
		/// <summary>
		/// Gets the name of the Source Table in the DataSource 
		/// that this BusinessEntity represents.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get
			{
				return "RoleReport";
			}
		}
		
		/// <summary>
		/// Gets the names of the Columns in the DataSource Table
		/// that this BusinessEntity represents.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				return new string[] {
					 "RoleReportID",
					 "RoleID",
					 "RepID",
					 "CanView",
					 "CanPrint"
				};
			}
		}
		#endregion
		
		#region Private Members
		// member variable for the EntityData property
		private RoleReportData entityData;
		
		// member variable which saves a backup copy of EntityData for use with transactions 
		private RoleReportData backupData;
		
		/// <summary>
		/// The parent list is not serialized, so a deserialized entity needs ParentCollection set
		/// again before changes reach the list.
		/// </summary>
		[NonSerialized]
		private TList<RoleReport> parentCollection;
		
		// member variable to determine if the object is in	 a transaction
		private bool inTxn = false;
		
		private System.ComponentModel.ISite _site;
		#endregion
		
		#region Csla Core Validation
		
		#endregion
		#region Misc. Validation
		
		#endregion
		#region Misc Methods

#region BackupData
		#endregion #region BackupData
#region Convert Methods
		#endregion #region Convert Methods
		#endregion

		#region Public Events
	
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	
		[field: NonSerializedAttribute()]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Occurs when a new item is added to the parent collection, this method cancels the new item.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(CancelAddNew != null)
				CancelAddNew(this, EventArgs.Empty);
		}
		#endregion Public Events
		#region Copy Methods

        #region IEditableObject Members

        /// <summary>
        /// Begins an edit on an object.
        /// </summary>
        void IEditableObject.BeginEdit()
        {
            // Nested BeginEdit calls keep the first snapshot, which is the one CancelEdit
            // restores.
            if (!inTxn)
            {
                backupData = entityData.Clone() as RoleReportData;
                inTxn = true;
            }
        }

        /// <summary>
        /// Discards changes since the last <see cref="IEditableObject.BeginEdit"></see> call.
        /// </summary>
        void IEditableObject.CancelEdit()
        {
            if (inTxn)
            {
                // Only the field values come back; the entity state and events already raised stay
                // as they are.
                this.entityData = backupData;
                backupData = null;
                inTxn = false;
                
                // A row added by binding and then cancelled is removed from the parent list, if it
                // has one.
                if(bindingIsNew)
                {
                	if(this.parentCollection != null)
                	{
						this.parentCollection.Remove(this as RoleReport);
					}
				}
            }
        }

        /// <summary>
        /// Pushes changes since the last BeginEdit or IBindingList.AddNew call into the underlying object.
        /// </summary>
        void IEditableObject.EndEdit()
        {
            if (inTxn)
            {
            	// can't cancel out now
            	backupData = null;
            	// A new row is marked Added only when it was actually edited.
            	if (IsDirty)
				{
					// If the item is New, and not marked for deletion
	            	if(bindingIsNew)
	            	{
	            		this.state = EntityState.Added;
	            		bindingIsNew = false;		// toggle this indicator back to it's default
	            	}
					else if (EntityState == EntityState.Unchanged)
		            {
		            	this.state = EntityState.Changed;
		            }
				}

                // Reset here too, so a new row that was left clean stops counting as new.
                bindingIsNew = false;
                inTxn = false;
            }
        }

        #endregion

		#endregion
		
		
		#region Public Properties

		/// <summary>
		/// Gets or sets the Parent Collection for the current entity
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get{ return parentCollection; }
			set{ parentCollection = (TList<RoleReport>)value; }
		}
		#endregion
		
		#region Child Properties
		#endregion
	
		#region Helper's propertys
		
		#endregion
		
		#region Methods

		#region OnEntityChanged
		private void OnEntityChanged()
		{
            if (inTxn == false && this.parentCollection != null)
            {
                parentCollection.EntityChanged(this as RoleReport);
            }

        }
        #endregion
        #region CancelChanges
        /// <summary>
		/// Cancel current changes 
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		#endregion

		
		#region /// <summary> Copy this object to a new instance </summary>
		/// <summary> Creates a shallow copy of the current entity, including its key value.</summary>
		public virtual RoleReport Copy()
		{
			//shallow copy entity
			RoleReport copy = new RoleReport();
			// RoleReportID goes through its setter, so the new copy is marked Changed until
			// AcceptChanges runs.
			copy.RoleReportID = this.RoleReportID;
			copy.RoleID = this.RoleID;
			copy.RepID = this.RepID;
			copy.CanView = this.CanView;
			copy.CanPrint = this.CanPrint;
			// The copy is returned with no pending changes.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		#endregion
		#region Clone
		/// <summary>
		/// Implemented by ICloneable.
		/// </summary>
		public object Clone()
		{
			return Copy();
		}
		
		#endregion
		
		#region // static static func MakeCopyOf(object x)
		/// <summary>
		/// Will attempt to perform the clone method of an object x, if the object supports ICloneable.  Otherwise, it throws
		/// a not supported exception.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if(x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		//---------------------------------------------------------------------
		#endregion // static static func MakeCopyOf(object x)
		#region DeepCopy
		/// <summary> Deep copy entities. 
		/// </summary>
		public virtual RoleReport DeepCopy()
		{
			return EntityHelper.Clone<RoleReport>(this as RoleReport);
		}
		
		#endregion
		#region Equals Methods

		/// <summary>
		/// returns true if the property values are the same
		/// </summary>
		public virtual bool Equals(RoleReportBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			// Unlike the CHITIEU_TK_MAP version, this compares every column, not just a key.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="RoleReport"/> instances are considered equal
		/// by checking if the property values are the same.
		/// </summary>
		/// <param name="Object1">The first <c>RoleReport</c> to compare.</param>
		/// <param name="Object2">The second <c>RoleReport</c> to compare.</param>
		public static bool Equals(RoleReportBase Object1, RoleReportBase Object2) 
		{
			// both are null
			if (Object1 == null && Object2 == null)
				return true;
				
			// one or the other is null, but not both
			if (Object1 == null ^ Object2 == null)
				return false;
			
			bool equal = true;
			if(Object1.RoleReportID != Object2.RoleReportID)
			{
				equal = false; 
			}
			// Two null values count as equal, and a null against any value counts as different.
			if(((Object1.RoleID == null) && (Object2.RoleID != null)) || ((Object1.RoleID != null) && (Object2.RoleID == null)) || ((Object1.RoleID != null) && (Object2.RoleID != null) && ((Object1.RoleID != Object2.RoleID) || (Object1.RoleID.HasValue != Object2.RoleID.HasValue))))
			{
				equal = false; 
			}
			if(((Object1.RepID == null) && (Object2.RepID != null)) || ((Object1.RepID != null) && (Object2.RepID == null)) || ((Object1.RepID != null) && (Object2.RepID != null) && ((Object1.RepID != Object2.RepID) || (Object1.RepID.HasValue != Object2.RepID.HasValue))))
			{
				equal = false; 
			}
			if(((Object1.CanView == null) && (Object2.CanView != null)) || ((Object1.CanView != null) && (Object2.CanView == null)) || ((Object1.CanView != null) && (Object2.CanView != null) && ((Object1.CanView != Object2.CanView) || (Object1.CanView.HasValue != Object2.CanView.HasValue))))
			{
				equal = false; 
			}
			if(((Object1.CanPrint == null) && (Object2.CanPrint != null)) || ((Object1.CanPrint != null) && (Object2.CanPrint == null)) || ((Object1.CanPrint != null) && (Object2.CanPrint != null) && ((Object1.CanPrint != Object2.CanPrint) || (Object1.CanPrint.HasValue != Object2.CanPrint.HasValue))))
			{
				equal = false; 
			}
			return equal;
		}

		#endregion

		#region IComparable Members

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		#endregion
		#region IComponent Members
		/// <summary>
		/// Gets or sets the site that represents the location of the implementing component within a Systems.ComponentModel.IContainer.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get
			{
				return _site;
			}
			set
			{
				_site = value;
			}
		}

		
		[field: NonSerializedAttribute()]		
		/// <summary>
		/// Occurs when the Systems.ComponentModel.Component is disposed by a call to the Component.Dispose() method.
		/// </summary>			
		public event EventHandler Disposed;

		/// <summary>
		/// Releases resources used by the component
		/// </summary>
		public void Dispose()
		{					
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// This method performs the actual resource release
		/// </summary>
		/// <param name="disposing">True if managed and unmanaged resources should be disposed, false if only unmanaged resources should be released.</param>
		protected virtual void Dispose(bool disposing)
		{			
			if(disposing)
			{	
				if(Disposed != null)
					Disposed(this, System.EventArgs.Empty);
			}			
		}

		#endregion
		#region ToString Method
		public override string ToString()
		{
			System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.InvariantCulture;
			String strData	= 
				"{6}{5}- RoleReportID: {0}{5}- RoleID: {1}{5}- RepID: {2}{5}- CanView: {3}{5}- CanPrint: {4}{5}";

			// Null columns are printed as empty text, not as a literal value.
			return string.Format(culture, strData, 
				this.RoleReportID,
				((this.RoleID == null) ? string.Empty : this.RoleID.ToString()),
				((this.RepID == null) ? string.Empty : this.RepID.ToString()),
				((this.CanView == null) ? string.Empty : this.CanView.ToString()),
				((this.CanPrint == null) ? string.Empty : this.CanPrint.ToString()),
				Environment.NewLine,
				this.GetType());				
		}
		#endregion
		#region IPublishable Members

		#endregion
		#endregion
		
		#region Validation Methods
		/// <summary>
		/// Controls the logic to add specific validation rules for this class instance.
		/// </summary>
		protected override void AddValidationRules()
		{		
		}
		#endregion
		/// <summary>
		/// This is a Typed server-side class that holds the internal data of a BusinessEntity.
		/// The contents of this class is what actually gets serialized into a blob of bytes in the case of 
		/// public serialization, or a blob of bytes to allow memory-streaming of all properties.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class RoleReportData : ICloneable
		{
			#region Data Properties
			public int RoleReportID;
			public System.Nullable<int> RoleID = null;
			public System.Nullable<int> RepID = null;
			public System.Nullable<bool> CanView = null;
			public System.Nullable<bool> CanPrint = null;
			#endregion Data Properties
			
			#region ICloneable Members
			public object Clone()
			{
				RoleReportData _tmp = new RoleReportData();
				_tmp.RoleReportID = this.RoleReportID;
				_tmp.RoleID = this.RoleID;
				_tmp.RepID = this.RepID;
				_tmp.CanView = this.CanView;
				_tmp.CanPrint = this.CanPrint;
				return _tmp;
			}
			#endregion
		}
	}//End Class

#region RoleReportComparer

	public class RoleReportComparer : IComparer<RoleReport>

	{
		/// <summary>
		/// Defaults to the first RoleReportColumn member when the parameterless constructor is
		/// used.
		/// </summary>
		private RoleReportColumn whichComparison;

		public RoleReportComparer()
		{
		}

		public RoleReportComparer(RoleReportColumn column)
		{
			this.whichComparison = column;
		}
		
        public bool Equals( RoleReport a, RoleReport b)
        {
            return this.Compare(a, b) == 0;
        }


		/// <summary>
		/// This uses the entity's own hash and ignores the chosen column, so it does not always
		/// agree with Equals here.
		/// </summary>
		public int GetHashCode(RoleReport entity)
		{
			return 0;
		}
		
		public int Compare(RoleReport a, RoleReport b)
		{
		    // A new EntityPropertyComparer is created on every call, with the property named by
		    // the selected column.
		    EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
		    return comparer.Compare(a, b);
		}

		public RoleReportColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
	#endregion
}
