#region using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.ComponentModel;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

#endregion

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'TK_NHIEMVU_MAP' table. [No description found]<br/>
	///</summary>
	[Serializable, CLSCompliant(true)]
	public class TK_NHIEMVU_MAPBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, System.IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		#region TK_NHIEMVU_MAPData Struct
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		internal class TK_NHIEMVU_MAPData : System.ICloneable
		{
			/// <summary>
			/// Current values live beside their originals in one object so BeginEdit can snapshot
			/// both with a single Clone.
			/// </summary>
			public byte Tk_nhiemvuid;
			public byte OriginalTk_nhiemvuid;
			public string Manvu;
			public string OriginalManvu;

			#region ICloneable

			/// <summary>
			/// Shallow field copy; strings are immutable, so the snapshot cannot be altered through
			/// the live data.
			/// </summary>
			public object Clone()
			{
				TK_NHIEMVU_MAPData _tmp = new TK_NHIEMVU_MAPData();
					
				_tmp.Tk_nhiemvuid = Tk_nhiemvuid;
				_tmp.OriginalTk_nhiemvuid = OriginalTk_nhiemvuid;
				_tmp.Manvu = Manvu;
				_tmp.OriginalManvu = OriginalManvu;

				return _tmp;
			}
			#endregion ICloneable
		}
		#endregion TK_NHIEMVU_MAPData Struct

		#region Private Members
		
		// current row data
		private TK_NHIEMVU_MAPData entityData;
		
		// data for in-progress edit operations
		private TK_NHIEMVU_MAPData backupData;
		
		// the parent collection
		[NonSerialized]
		private TList<TK_NHIEMVU_MAP> parentCollection;
		
		// keeps track of whether an entity value was changed
		// during an edit operation
		private bool inTxn = false;

        /// <summary>
        /// 
        // Event handler to be called when a value is changing for the specified column.
        /// </summary>
    	[NonSerialized]
    	private TK_NHIEMVU_MAPEventHandler onColumnChanging;
        
    	/// <summary>
        /// 
        ///  Event handler to be called when a value has changed for the specified column.
        /// </summary>
    	[NonSerialized]
    	private TK_NHIEMVU_MAPEventHandler onColumnChanged;

		#endregion
		
		#region Event Handler

		/// <summary>
		/// 
        /// Event. Occurs when a value is being changed for the specified column.
		/// </summary>
		public event TK_NHIEMVU_MAPEventHandler ColumnChanging
		{
			// Synchronized locks on this instance, so subscribing and unsubscribing from several
			// threads does not lose handlers.
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add
			{
				onColumnChanging += value;
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove
			{
				onColumnChanging -= value;
			}
		}

		/// <summary>
		/// 
		/// Event. Occurs after a value has been changed for the specified column.
		/// </summary>
		public event TK_NHIEMVU_MAPEventHandler ColumnChanged
		{
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add
			{
				onColumnChanged += value;
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove
			{
				onColumnChanged -= value;
			}
		}

		#endregion Event Handler
		
		#endregion Variable Declarations
		
		#region Constructors

		///<summary>
		/// Creates a new <see cref="TK_NHIEMVU_MAPBase"/> instance.
		///</summary>
		public TK_NHIEMVU_MAPBase()
		{
			entityData = new TK_NHIEMVU_MAPData();
			backupData = null;
			AddValidationRules();
		}

		///<summary>
		/// Creates a new <see cref="TK_NHIEMVU_MAPBase"/> instance.
		///</summary>
		public TK_NHIEMVU_MAPBase(byte tk_nhiemvu_mapTk_nhiemvuid, string tk_nhiemvu_mapManvu)
		{
			entityData = new TK_NHIEMVU_MAPData();
			backupData = null;
			AddValidationRules();

			// Values go through the setters, so events fire and a null code throws, just as for
			// later assignments.
			this.Tk_nhiemvuid = tk_nhiemvu_mapTk_nhiemvuid;
			this.Manvu = tk_nhiemvu_mapManvu;
		}
		#endregion Constructors
		
		#region Factory Methods

		///<summary>
		/// Creates a TK_NHIEMVU_MAP object filled with the specified values.
		///</summary>
		public static TK_NHIEMVU_MAP CreateTK_NHIEMVU_MAP(byte tk_nhiemvu_mapTk_nhiemvuid, string tk_nhiemvu_mapManvu)
		{
			TK_NHIEMVU_MAP _tmp = new TK_NHIEMVU_MAP();
			
			_tmp.Tk_nhiemvuid = tk_nhiemvu_mapTk_nhiemvuid;
			_tmp.Manvu = tk_nhiemvu_mapManvu;

			return _tmp;
		}

		#endregion Factory Methods
		
		#region Value Properties

		#region OnChanged Methods

        /// <summary>
        /// Raises the <see cref="ColumnChanging"/> event.  It is called before the value of the column has changed.
        /// </summary>
        /// <param name = "column">The column name whose value to change.</param>
		public void OnColumnChanging(TK_NHIEMVU_MAPColumn column)
		{
			// Copies the delegate first so a handler removed on another thread between the null
			// check and the call cannot cause a NullReferenceException.
			TK_NHIEMVU_MAPEventHandler handler = onColumnChanging;
			if(handler != null)
			{
				handler(this, new TK_NHIEMVU_MAPEventArgs(column));
			}
		}

        /// <summary>
        /// Raises the <see cref="ColumnChanged"/> event. It is called after the value of the column has changed.
        /// </summary>
        /// <param name = "column">The column name whose value was changed.</param>
		public void OnColumnChanged(TK_NHIEMVU_MAPColumn column)
		{
			TK_NHIEMVU_MAPEventHandler handler = onColumnChanged;
			if(handler != null)
			{
				handler(this, new TK_NHIEMVU_MAPEventArgs(column));
			}
			
			// Parent collection notification is deferred while an edit transaction is open; see
			// OnEntityChanged.
			this.OnEntityChanged();
		}		
		#endregion OnChanged Methods

        ///<summary>
		/// This property represents the value of the tk_nhiemvuid field in the TK_NHIEMVU_MAP table.
		/// <remarks>
        /// 
		/// </remarks>
		///</summary>
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual byte Tk_nhiemvuid
		{
			get
			{
				return entityData.Tk_nhiemvuid;
			}
			set
			{
				if(entityData.Tk_nhiemvuid == value)
					return;
					
				// Order matters: ColumnChanging sees the old value, ColumnChanged and
				// PropertyChanged see the new one.
				this.OnColumnChanging(TK_NHIEMVU_MAPColumn.Tk_nhiemvuid);
				entityData.Tk_nhiemvuid = value;	
				// Only Unchanged moves to Changed; an Added entity stays Added so it is still
				// inserted rather than updated.
				if (this.state == EntityState.Unchanged) { this.state = EntityState.Changed; }				
				this.OnColumnChanged(TK_NHIEMVU_MAPColumn.Tk_nhiemvuid);
				this.OnPropertyChanged(TK_NHIEMVU_MAPColumn.Tk_nhiemvuid.ToString());				
			}
		}
		
		///<summary>
		/// This property represents the original value of the Tk_nhiemvuid property.
		///</summary>
		[Browsable(false)]
		public virtual byte OriginalTk_nhiemvuid
		{
			get
			{
				return entityData.OriginalTk_nhiemvuid;
			}
			set
			{
				entityData.OriginalTk_nhiemvuid = value;
			}
		}		

        ///<summary>
		/// This property represents the value of the manvu field in the TK_NHIEMVU_MAP table.
		/// <remarks>
        /// 
		/// </remarks>
		///</summary>
		[System.ComponentModel.Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual string Manvu
		{
			get
			{
				return entityData.Manvu;
			}
			set
			{
				// A null code is rejected here, before the equality check, so the field never
				// receives null through this setter; the NotNull rule still covers values set
				// through the constructor-less data path.
				if(value == null)
					throw new System.ArgumentNullException("value", "Manvu does not allow null values.");
				
				// Assigning the current value is a no-op: no events fire and the entity state is
				// not touched.
				if(entityData.Manvu == value)
					return;
					
				if(value.Length > 3)
					value = value.Substring(0, 3);
				if(entityData.Manvu == value)
					return;
				
				this.OnColumnChanging(TK_NHIEMVU_MAPColumn.Manvu);
				entityData.Manvu = value;	
				if (this.state == EntityState.Unchanged) { this.state = EntityState.Changed; }				
				this.OnColumnChanged(TK_NHIEMVU_MAPColumn.Manvu);
				this.OnPropertyChanged(TK_NHIEMVU_MAPColumn.Manvu.ToString());				
			}
		}
		
		///<summary>
		/// This property represents the original value of the Manvu property.
		///</summary>
		[Browsable(false)]
		public virtual string OriginalManvu
		{
			get
			{
				return entityData.OriginalManvu;
			}
			set
			{
				entityData.OriginalManvu = value;
			}
		}		

		#endregion
		
		#region Table Metadata
		
		/// <summary>
		/// Represents the name of the DataTable.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName 
		{
			get {
				return "TK_NHIEMVU_MAP";
			}
		}

		/// <summary>
		/// Represents the columns in the table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns 
		{
			get {
				return new string[] {
				"tk_nhiemvuid" , 
				"manvu"};
			}
		}
		#endregion Table Metadata

		#region IEditableObject Members

		/// <summary>
		/// Event. Occurs when adding a new item to the collection has been cancelled.
		/// </summary>
		[field: NonSerialized]
		public event TK_NHIEMVU_MAPBase.CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(CancelAddNew != null)
				CancelAddNew(this, EventArgs.Empty);
		}

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// A second BeginEdit during an open edit keeps the first snapshot, so CancelEdit
			// always rolls back to the state before the outermost BeginEdit.
			if (!inTxn)
			{
				// Snapshot of the value fields, including original values, taken so CancelEdit can
				// restore them.
				this.backupData = entityData.Clone() as TK_NHIEMVU_MAPData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Discards changes since the last <see cref="System.ComponentModel.IEditableObject.BeginEdit"/> call.
		/// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// Swaps in the snapshot object itself; the state field is not restored, so an
				// entity marked Changed during the edit stays Changed after cancel.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
		
				// A row created by the binding list and then cancelled is removed from its parent
				// collection, undoing the add.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove((TK_NHIEMVU_MAP)this);
				}
			}
		}
		
		/// <summary>
		/// Pushes changes since the last <see cref="System.ComponentModel.IEditableObject.BeginEdit"/> or
		/// <see cref="IBindingList.AddNew"/> call into the underlying <see cref="DataView"/>.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				
				// State changes only when something was modified during the edit: a new row
				// becomes Added, an untouched row becomes Changed.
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
		
				// Cleared even when nothing was modified, so a later CancelEdit no longer removes
				// the row from the collection.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion
		
		#region Parent Collection

		/// <summary>
		///  Get or Set the Parent Collection for this object.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Throws InvalidCastException if the value is not a TList of this entity type; null is
			// accepted.
			set { this.parentCollection = (TList<TK_NHIEMVU_MAP>)value; }
		}
		#endregion
		
		#region Misc Methods
		
		private void OnEntityChanged()
		{
			// Inside BeginEdit/EndEdit the parent collection is not told of each change, so bound
			// lists do not refresh mid-edit.
			if (!this.inTxn && this.parentCollection != null)
				this.parentCollection.EntityChanged((TK_NHIEMVU_MAP)this);
		}
		#endregion
		
		#region Cancel Changes

		///<summary>
		/// This method cancels all changes made to this instance of the TK_NHIEMVU_MAP object.
		///</summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		#endregion

		#region ICloneable Members

		///<summary>
		/// Creates a copy of this instance with all values copied and changes accepted.
		///</summary>
		public virtual TK_NHIEMVU_MAP Copy()
		{
			TK_NHIEMVU_MAP _tmp = new TK_NHIEMVU_MAP();

			_tmp.Tk_nhiemvuid = this.Tk_nhiemvuid;
			_tmp.OriginalTk_nhiemvuid = this.OriginalTk_nhiemvuid;
			if (this.Manvu != null)
				_tmp.Manvu = this.Manvu;
			_tmp.OriginalManvu = this.OriginalManvu;
			
			_tmp.AcceptChanges();
			_tmp.state = this.state;

			return _tmp;
		}

        /// <summary>
        /// Clone method implementation to support ICloneable interface
        /// </summary>
        /// <returns>Copy of the entity</returns>
        public object Clone()
		{
			return Copy();
		}
		
		///<summary>
		/// Method to make a copy of the specified object
		///</summary>
		public static object MakeCopyOf(object x)
		{
			if (x is System.ICloneable)
				return (x as System.ICloneable).Clone();

			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

        /// <summary>
        /// Uses reflection to create new instance of the entity type.
        /// </summary>
        /// <returns>
        /// The entity with all fields copied from the this instance.
        /// </returns>
        public virtual TK_NHIEMVU_MAP DeepCopy()
		{	
			return EntityHelper.Clone<TK_NHIEMVU_MAP>(this as TK_NHIEMVU_MAP);
		}		
		#endregion
		
		#region Methods

		///<summary>
		/// Compares the current instance with another object of the same type.
		///<param name="toObject">An object to compare with this instance.</param>
		///</summary>
		public virtual bool Equals(TK_NHIEMVU_MAPBase toObject)
		{
			if (toObject == null)
				return false;

			// Binds to the static Equals below, which compares field values rather than
			// references.
			return Equals(this, toObject);
		}
		
		/// <summary>
        /// Determines whether the specified Object instances are considered equal.
		/// </summary>
		/// <returns>
        /// true if Objects1 and Objects2 are equal; otherwise, false.
		/// </returns>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		public static bool Equals(TK_NHIEMVU_MAPBase Object1, TK_NHIEMVU_MAPBase Object2)
		{
			//Both are null
			if(Object1 == null && Object2 == null)
				return true;

			//One is null, but not both
			if((Object1 == null) ^ (Object2 == null))
				return false;
			
			bool equalsResult = true;

			// Equality covers only the current values; the Original values and entity state are
			// ignored.
			if (Object1.Tk_nhiemvuid != Object2.Tk_nhiemvuid) equalsResult = false;

			// String comparison is by value and case-sensitive.
			if (Object1.Manvu != Object2.Manvu) equalsResult = false;

			return equalsResult;
		}
		
		/// <summary>
		/// Compare current instance with another object of same type and returns an integer that indicates
        /// whether the current instance precedes, follows, or occurs in the same position in the sort order as the other object.
		/// </summary>
        /// <returns>A 32-bit signed integer that indicates the relative order of the comparands</returns>
		public virtual int CompareTo(object obj)
		{	
			throw new NotImplementedException();
		}
		#endregion
		
		#region ISite Members

        [Browsable(false), XmlIgnore, System.Xml.Serialization.SoapIgnore]
		private ISite _site;
		
		/// <summary>
        /// Gets or sets the site of the TK_NHIEMVU_MAP .
		/// </summary>
		[Browsable(false), XmlIgnore, System.Xml.Serialization.SoapIgnore]
		public ISite Site
		{
			get {return this._site;}
			set {this._site = value;}
		}
		
		#endregion
		
		#region IDisposable Members
	
		/// <summary>
		/// Occurs when the component is disposed by a call to the System.ComponentModel.Component.Dispose method.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by the entity.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
            GC.SuppressFinalize(this);
		}
		
		/// <summary>
		///  Releases the unmanaged resources used by the entity and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{ 
			if (disposing)
			{
				if (Disposed != null)
					Disposed(this, EventArgs.Empty);
			} 
		}
		#endregion
		
		#region To String Method

		///<summary>
		/// This method translates the values of this instance into a nice formatted string value
		/// which is very useful for debugging / logging purposes.
		///</summary>
		public override string ToString()
		{	
			// Argument order is {0} id, {1} code, {2} newline, {3} type name, so the type name
			// comes first on its own line.
			return string.Format(CultureInfo.InvariantCulture, @"{3}{2}- Tk_nhiemvuid: {0}{2}- Manvu: {1}{2}", Tk_nhiemvuid, Manvu, Environment.NewLine, GetType());
		}
		#endregion

		#region Validation

		/// <summary>
		/// Adds validation rules for this object.
		/// </summary>
		protected override void AddValidationRules()
		{
			// These rules mirror the setter: the code is required and at most three characters
			// long.
			ValidationRules.AddRule(CommonRules.NotNull, "Manvu");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Manvu", 3));
		}

		#endregion

		#region Delegates

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		#endregion
    }
}
