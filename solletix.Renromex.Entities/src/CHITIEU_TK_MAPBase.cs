#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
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
	/// <summary>
	/// An Object Oriented representation of the CHITIEU_TK_MAP table.	
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class CHITIEU_TK_MAPBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Contructors
			
		/// <summary>
		/// Starts with empty data and no backup, so the entity is outside any edit transaction
		/// until BeginEdit is called.
		/// </summary>
		public CHITIEU_TK_MAPBase()
		{
			entityData = new CHITIEU_TK_MAPData();
			backupData = null;
			
			AddValidationRules();
		}

		/// <summary>
		/// Keys are assigned through the property setters, so the usual change events and state
		/// transitions run during construction.
		/// </summary>
		public CHITIEU_TK_MAPBase(int chitieu_tk_mapChitieuid, string chitieu_tk_mapMadanhmuc)
		{
			entityData = new CHITIEU_TK_MAPData();
			backupData = null;
			
			AddValidationRules();
			Chitieuid = chitieu_tk_mapChitieuid;
			Madanhmuc = chitieu_tk_mapMadanhmuc;
		}

		/// <summary>
		/// Creates a new <see cref="CHITIEU_TK_MAP"/> instance.
		/// </summary>
		/// <remarks>
		/// This func is an alternative to the constructors. It allows you to follow a pattern where no class constructors are required. 
		/// </remarks>
		public static CHITIEU_TK_MAP CreateCHITIEU_TK_MAP(int chitieu_tk_mapChitieuid, string chitieu_tk_mapMadanhmuc)
		{
			// Values go through the setters, so Madanhmuc is rejected when null and cut to 20
			// characters here as well.
			CHITIEU_TK_MAP newCHITIEU_TK_MAP = new CHITIEU_TK_MAP();	
			newCHITIEU_TK_MAP.Chitieuid = chitieu_tk_mapChitieuid;
			newCHITIEU_TK_MAP.Madanhmuc = chitieu_tk_mapMadanhmuc;
			
			return newCHITIEU_TK_MAP;
		}
				
		#endregion // End of Default ( Empty ) Class Constructor
		
		#region Events
	
		
		/// <summary>
		/// Occurs when a column value is changing
		/// </summary>
		[field: NonSerialized]
		public event CHITIEU_TK_MAPEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs when a column value has changed
		/// </summary>
		[field: NonSerialized]
		public event CHITIEU_TK_MAPEventHandler ColumnChanged;
		
		/// <summary>
		/// Raised when a colum value is changing
		/// </summary>
		public void OnColumnChanging(CHITIEU_TK_MAPColumn column)
		{
			if(ColumnChanging != null)
				ColumnChanging(this, new CHITIEU_TK_MAPEventArgs(column));
		}
		
		/// <summary>
		/// Raised when a column value has changed
		/// </summary>
		public void OnColumnChanged(CHITIEU_TK_MAPColumn column)
		{
			// Column listeners are notified before the parent list, and the parent is only told
			// when no edit transaction is open.
			if(ColumnChanged != null)
				ColumnChanged(this, new CHITIEU_TK_MAPEventArgs(column));
			
			OnEntityChanged();
		}
		
		#endregion

		#region Public Properties	
			
		[Description("")]		
		[Bindable]
		public virtual int Chitieuid
		{
			get
			{
				return entityData.Chitieuid;
			}
			
			set
			{
				// Setting the current value again is a no-op: no events are raised and the state
				// is left alone.
				if (entityData.Chitieuid == value)
					return;
				
				OnColumnChanging(CHITIEU_TK_MAPColumn.Chitieuid);
				this.entityData.Chitieuid = value;
				// Only Unchanged moves to Changed; an entity already Added or Changed keeps its
				// state so it is saved the same way.
				if(state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(CHITIEU_TK_MAPColumn.Chitieuid);
				this.OnPropertyChanged(CHITIEU_TK_MAPColumn.Chitieuid.ToString());
			}
		}
		/// <summary>
		/// Original Chitieuid
		/// </summary>
		[Browsable(false)]
		public virtual int OriginalChitieuid
		{
			// Writing the original value skips change events and state changes; Copy relies on
			// this to carry the key that was loaded.
			get{ return entityData.OriginalChitieuid; }
			set{ entityData.OriginalChitieuid = value;}
		}
		
		[Description("")]		
		[Bindable]
		public virtual string Madanhmuc
		{
			get
			{
				return entityData.Madanhmuc;
			}
			
			set
			{
				// The null check runs before the equality check, so assigning null always throws,
				// even when the stored value is null.
				if(value == null)
					throw new ArgumentNullException( "value", "Madanhmuc does not allow null values." );
				if (entityData.Madanhmuc == value)
					return;
				
				// Longer input is cut rather than rejected, so a 25-character code keeps only its
				// first 20 characters and the StringMaxLength rule never fails through this
				// setter.
				if(value != null && value.Length > 20)
					value = value.Substring(0, 20);
				if (entityData.Madanhmuc == value)
					return;
				
				OnColumnChanging(CHITIEU_TK_MAPColumn.Madanhmuc);
				this.entityData.Madanhmuc = value;
				if(state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(CHITIEU_TK_MAPColumn.Madanhmuc);
				this.OnPropertyChanged(CHITIEU_TK_MAPColumn.Madanhmuc.ToString());
			}
		}
		/// <summary>
		/// Original Madanhmuc
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalMadanhmuc
		{
			get{ return entityData.OriginalMadanhmuc; }
			set{ entityData.OriginalMadanhmuc = value;}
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
				return "CHITIEU_TK_MAP";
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
					 "chitieuid",
					 "madanhmuc"
				};
			}
		}
		#endregion
		
		#region Private Members
		// member variable for the EntityData property
		private CHITIEU_TK_MAPData entityData;
		
		// member variable which saves a backup copy of EntityData for use with transactions 
		private CHITIEU_TK_MAPData backupData;
		
		/// <summary>
		/// The parent list is not serialized, so a deserialized entity stops reporting changes
		/// until ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<CHITIEU_TK_MAP> parentCollection;
		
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
            // Nested BeginEdit calls keep the first snapshot, so CancelEdit always goes back to
            // the state from before the outermost edit.
            if (!inTxn)
            {
                backupData = entityData.Clone() as CHITIEU_TK_MAPData;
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
                // Only the data is restored; state and the events already raised are not rolled
                // back.
                this.entityData = backupData;
                backupData = null;
                inTxn = false;
                
                // A row that was added through binding and then cancelled is taken out of its
                // parent list, if it has one.
                if(bindingIsNew)
                {
                	if(this.parentCollection != null)
                	{
						this.parentCollection.Remove(this as CHITIEU_TK_MAP);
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
            	// If nothing is dirty, the state is left alone and only the flags are reset.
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

                // Reset here as well so a clean new row does not stay marked as new.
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
			// The cast throws InvalidCastException when the value is not a TList of this entity
			// type.
			set{ parentCollection = (TList<CHITIEU_TK_MAP>)value; }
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
            // Changes made inside an edit transaction are not passed to the parent list.
            if (inTxn == false && this.parentCollection != null)
            {
                parentCollection.EntityChanged(this as CHITIEU_TK_MAP);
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
		/// <summary> Creates a shallow copy of the current entity, including its key values.</summary>
		public virtual CHITIEU_TK_MAP Copy()
		{
			//shallow copy entity
			CHITIEU_TK_MAP copy = new CHITIEU_TK_MAP();
			copy.Chitieuid = this.Chitieuid;
			copy.OriginalChitieuid = this.OriginalChitieuid;
			if (this.Madanhmuc != null)
				copy.Madanhmuc = this.Madanhmuc;
			copy.OriginalMadanhmuc = this.OriginalMadanhmuc;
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
		public virtual CHITIEU_TK_MAP DeepCopy()
		{
			// Unlike Copy, this goes through EntityHelper, so the result depends on that helper
			// rather than on these setters.
			return EntityHelper.Clone<CHITIEU_TK_MAP>(this as CHITIEU_TK_MAP);
		}
		
		#endregion
		#region Equals Methods

		/// <summary>
		/// returns true if the primary key property values are the same
		/// </summary>
		public virtual bool Equals(CHITIEU_TK_MAPBase toObject)
		{
			// A null argument gives false here, while the static overload treats two nulls as
			// equal.
			if(toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="CHITIEU_TK_MAP"/> instances are considered equal
		/// by checking if the primary key values are the same.
		/// </summary>
		/// <param name="Object1">The first <c>CHITIEU_TK_MAP</c> to compare.</param>
		/// <param name="Object2">The second <c>CHITIEU_TK_MAP</c> to compare.</param>
		public static bool Equals(CHITIEU_TK_MAPBase Object1, CHITIEU_TK_MAPBase Object2) 
		{
			// both are null
			if (Object1 == null && Object2 == null)
				return true;
				
			// one or the other is null, but not both
			if (Object1 == null ^ Object2 == null)
				return false;
			
			// Both key columns take part; Madanhmuc is compared by ordinal string value.
			bool equal = true;
			if(Object1.Chitieuid != Object2.Chitieuid)
			{
				equal = false; 
			}
			if(Object1.Madanhmuc != Object2.Madanhmuc)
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

		
		/// <summary>
		/// Placed before the documentation comment, this attribute keeps subscribers out of
		/// serialization.
		/// </summary>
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
				// The Disposed event is the only thing released; the entity holds no other
				// resources.
				if(Disposed != null)
					Disposed(this, System.EventArgs.Empty);
			}			
		}

		#endregion
		#region ToString Method
		public override string ToString()
		{
			// The invariant culture keeps number formatting the same on every machine.
			System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.InvariantCulture;
			String strData	= 
				"{3}{2}- Chitieuid: {0}{2}- Madanhmuc: {1}{2}";

			return string.Format(ci, strData, 
				this.Chitieuid,
				this.Madanhmuc,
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
			// NotNull can only fail when data is set without the setter, because the setter throws
			// on null.
			ValidationRules.AddRule(CommonRules.NotNull, "Madanhmuc");			
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Madanhmuc", 20));
		}
		#endregion
		/// <summary>
		/// This is a Typed server-side class that holds the internal data of a BusinessEntity.
		/// The contents of this class is what actually gets serialized into a blob of bytes in the case of 
		/// public serialization, or a blob of bytes to allow memory-streaming of all properties.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class CHITIEU_TK_MAPData : ICloneable
		{
			#region Data Properties
			public int Chitieuid;
			public int OriginalChitieuid;
			public string Madanhmuc;
			public string OriginalMadanhmuc;
			#endregion Data Properties
			
			#region ICloneable Members
			public object Clone()
			{
				CHITIEU_TK_MAPData _tmp = new CHITIEU_TK_MAPData();
				_tmp.Chitieuid = this.Chitieuid;
				_tmp.OriginalChitieuid = this.OriginalChitieuid;
				_tmp.Madanhmuc = this.Madanhmuc;
				_tmp.OriginalMadanhmuc = this.OriginalMadanhmuc;
				return _tmp;
			}
			#endregion
		}
	}//End Class
}
