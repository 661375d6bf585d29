using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Runtime.CompilerServices;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// This object represents the properties and methods of a row in the 'CHITIEU_TK' table.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class CHITIEU_TKBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		
		private CHITIEU_TKData entityData;
		private CHITIEU_TKData backupData;
		/// <summary>
		/// Edit sessions and change events are not carried through serialization; only the data
		/// snapshots and the transaction flag are.
		/// </summary>
		[NonSerialized]
		private TList<CHITIEU_TK> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while set, changes are not reported to
		/// the parent collection.
		/// </summary>
		private bool inTxn = false;
		#endregion

		#region Event Handling Methods
		
		[NonSerialized]
		private CHITIEU_TKEventHandler ColumnChangingEvent;
		
		[NonSerialized]    
		private CHITIEU_TKEventHandler ColumnChangedEvent;
		
		/// <summary>
		/// Raised when a column value is changing.
		/// </summary>
		public event CHITIEU_TKEventHandler ColumnChanging
		{
			// Synchronized locks on the instance, so handler add and remove calls from several
			// threads do not lose subscriptions.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.ColumnChangingEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.ColumnChangingEvent -= value;
			}
		}
		/// <summary>
		/// Raised when a column value is changed.
		/// </summary> 
		public event CHITIEU_TKEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.ColumnChangedEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.ColumnChangedEvent -= value;
			}
		}
			
		#endregion
				
		#region Construction

		/// <summary>
		/// Initializes a new instance of the <see cref="CHITIEU_TKBase"/> class.
		/// </summary>
		public CHITIEU_TKBase()
		{
			this.entityData = new CHITIEU_TKData();
			this.backupData = null;
			// Rules are registered once per instance, before any property is set, so the later
			// assignments are checked against them.
			this.AddValidationRules();
		}

		public CHITIEU_TKBase(System.Int32 chitieu_tkChitieuid, System.String chitieu_tkTen_chitieu, System.String chitieu_tkTentat, System.String chitieu_tkLoaitk, System.Byte? chitieu_tkVisibleOrder, System.String chitieu_tkGhichu, System.String chitieu_tkRefTable)
		{
			this.entityData = new CHITIEU_TKData();
			this.backupData = null;
			this.AddValidationRules();

			// Each assignment goes through the property setter, so it raises change events and
			// truncates over-long strings just as a later edit would.
			this.Chitieuid = chitieu_tkChitieuid;
			this.Ten_chitieu = chitieu_tkTen_chitieu;
			this.Tentat = chitieu_tkTentat;
			this.Loaitk = chitieu_tkLoaitk;
			this.VisibleOrder = chitieu_tkVisibleOrder;
			this.Ghichu = chitieu_tkGhichu;
			this.RefTable = chitieu_tkRefTable;
		}

		/// <summary>
		/// Builds the derived CHITIEU_TK type rather than the base, so callers get the concrete
		/// entity that collections and comparers expect.
		/// </summary>
		public static CHITIEU_TK CreateCHITIEU_TK(System.Int32 chitieu_tkChitieuid, System.String chitieu_tkTen_chitieu, System.String chitieu_tkTentat, System.String chitieu_tkLoaitk, System.Byte? chitieu_tkVisibleOrder, System.String chitieu_tkGhichu, System.String chitieu_tkRefTable)
		{
			CHITIEU_TK newCHITIEU_TK = new CHITIEU_TK();
			newCHITIEU_TK.Chitieuid = chitieu_tkChitieuid;
			newCHITIEU_TK.Ten_chitieu = chitieu_tkTen_chitieu;
			newCHITIEU_TK.Tentat = chitieu_tkTentat;
			newCHITIEU_TK.Loaitk = chitieu_tkLoaitk;
			newCHITIEU_TK.VisibleOrder = chitieu_tkVisibleOrder;
			newCHITIEU_TK.Ghichu = chitieu_tkGhichu;
			newCHITIEU_TK.RefTable = chitieu_tkRefTable;
			return newCHITIEU_TK;
		}
		#endregion

		#region OnColumnChanged
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">Column Enumeration. The column being changed.</param>
		public void OnColumnChanging(CHITIEU_TKColumn column)
		{
			if (ColumnChangingEvent != null)
				ColumnChangingEvent(this, new CHITIEU_TKEventArgs(column));
		}
			
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">Column Enumeration. The column being changed.</param>
		public void OnColumnChanged(CHITIEU_TKColumn column)
		{
			if (ColumnChangedEvent != null)
			    ColumnChangedEvent(this, new CHITIEU_TKEventArgs(column));
            
            // Runs after the ColumnChanged handlers, so the parent collection hears of the change
            // only once listeners have seen the new value.
            this.OnEntityChanged();
		}
		#endregion
		
		#region Properties	
	
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.Int32 Chitieuid
		{
			get
			{
				return entityData.Chitieuid;
			}
			
			set
			{
				// An equal value returns early, so re-assigning the current value raises no events
				// and leaves the state unchanged.
				if (entityData.Chitieuid == value)
					return;

				this.OnColumnChanging(CHITIEU_TKColumn.Chitieuid);
				entityData.Chitieuid = value;
				// Only Unchanged moves to Changed, so an Added or Deleted entity keeps its state
				// when edited.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(CHITIEU_TKColumn.Chitieuid);
				this.OnPropertyChanged(CHITIEU_TKColumn.Chitieuid.ToString());
			}
		}
		
		///<summary>
		/// The Original value which indicates the value when the record was loaded from the datasource before any changes were made.
        /// Use this value in Concurrency checks by including the original value in the WHERE clause of the SQL statement.
		///</summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalChitieuid
		{
			get
			{
				return entityData.OriginalChitieuid;
			}
			set
			{
                // Set directly with no events or state change, since this holds the loaded key for
                // concurrency checks, not a user edit.
                entityData.OriginalChitieuid = value;
			}
		}
					
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String Ten_chitieu
		{
			get
			{
				return entityData.Ten_chitieu;
			}
			
			set
			{
				if (entityData.Ten_chitieu == value)
					return;

				// Values longer than 150 characters are cut to the first 150, so the max-length
				// rule for this column never fails through the setter. For example, a
				// 160-character name keeps characters 0 to 149.
				if (value != null && value.Length > 150)
					value = value.Substring(0, 150);
				if (entityData.Ten_chitieu == value)
					return;

				this.OnColumnChanging(CHITIEU_TKColumn.Ten_chitieu);
				entityData.Ten_chitieu = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(CHITIEU_TKColumn.Ten_chitieu);
				this.OnPropertyChanged(CHITIEU_TKColumn.Ten_chitieu.ToString());
			}
		}
					
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String Tentat
		{
			get
			{
				return entityData.Tentat;
			}
			
			set
			{
				if (entityData.Tentat == value)
					return;

				if (value != null && value.Length > 50)
					value = value.Substring(0, 50);
				if (entityData.Tentat == value)
					return;

				this.OnColumnChanging(CHITIEU_TKColumn.Tentat);
				entityData.Tentat = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(CHITIEU_TKColumn.Tentat);
				this.OnPropertyChanged(CHITIEU_TKColumn.Tentat.ToString());
			}
		}
					
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String Loaitk
		{
			get
			{
				return entityData.Loaitk;
			}
			
			set
			{
				if (entityData.Loaitk == value)
					return;

				if (value != null && value.Length > 20)
					value = value.Substring(0, 20);
				if (entityData.Loaitk == value)
					return;

				this.OnColumnChanging(CHITIEU_TKColumn.Loaitk);
				entityData.Loaitk = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(CHITIEU_TKColumn.Loaitk);
				this.OnPropertyChanged(CHITIEU_TKColumn.Loaitk.ToString());
			}
		}
					
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.Byte? VisibleOrder
		{
			get
			{
				return entityData.VisibleOrder;
			}
			
			set
			{
				if (entityData.VisibleOrder == value)
					return;

				this.OnColumnChanging(CHITIEU_TKColumn.VisibleOrder);
				entityData.VisibleOrder = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(CHITIEU_TKColumn.VisibleOrder);
				this.OnPropertyChanged(CHITIEU_TKColumn.VisibleOrder.ToString());
			}
		}
					
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String Ghichu
		{
			get
			{
				return entityData.Ghichu;
			}
			
			set
			{
				if (entityData.Ghichu == value)
					return;

				if (value != null && value.Length > 100)
					value = value.Substring(0, 100);
				if (entityData.Ghichu == value)
					return;

				this.OnColumnChanging(CHITIEU_TKColumn.Ghichu);
				entityData.Ghichu = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(CHITIEU_TKColumn.Ghichu);
				this.OnPropertyChanged(CHITIEU_TKColumn.Ghichu.ToString());
			}
		}
					
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String RefTable
		{
			get
			{
				return entityData.RefTable;
			}
			
			set
			{
				if (entityData.RefTable == value)
					return;

				if (value != null && value.Length > 50)
					value = value.Substring(0, 50);
				if (entityData.RefTable == value)
					return;

				this.OnColumnChanging(CHITIEU_TKColumn.RefTable);
				entityData.RefTable = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(CHITIEU_TKColumn.RefTable);
				this.OnPropertyChanged(CHITIEU_TKColumn.RefTable.ToString());
			}
		}
		
		/// <summary>
		/// Represents the name of the datasource that this class is mapped to.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName 
		{
            // This must match the table name used by the data layer; the column names below must
            // match the table columns too.
            get { return "CHITIEU_TK"; }
		}
		
		///<summary>
		/// Provides the names of the columns of the table that this Entity represents.
		///</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns 
		{
            get {
                // The order follows the column enumeration, from index 0 to 6; code that reads
                // these names by position depends on it.
                string[] _columns = new string [7];
				_columns[0] = "chitieuid";
				_columns[1] = "ten_chitieu";
				_columns[2] = "tentat";
				_columns[3] = "loaitk";
				_columns[4] = "VisibleOrder";
				_columns[5] = "ghichu";
				_columns[6] = "RefTable";
                return _columns;
            }
		}	

		///<summary>
		/// Provides access to the collection of child table with a Foreign Key field Chitieuid in the CHITIEU_TK_MAP table.
		///</summary>
		[Bindable(true)]
		public TList<CHITIEU_TK_MAP> CHITIEU_TK_MAPCollection
		{
			get { return entityData.CHITIEU_TK_MAPCollection; }
			set { entityData.CHITIEU_TK_MAPCollection = value; }
		}
		
		#endregion
		

		#region Validation

		/// <summary>
		/// Adds validation rules for this object.
		/// </summary>
		protected override void AddValidationRules()
		{
            
			// These limits match the truncation lengths in the setters: 150, 50, 20, 100 and 50.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten_chitieu", 150));
            			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Tentat", 50));
            			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Loaitk", 20));
            			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ghichu", 100));
            			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("RefTable", 50));
            			
		}
			
		#endregion
		
		#region ICloneable Members
		
		/// <summary>
		/// Creates a new object that is a copy of this instance.
		/// </summary>
		/// <returns>
		/// A new System.Object instance that is a copy of this instance.
		/// </returns>
		public virtual CHITIEU_TK Copy()
		{
			//shallow copy entity
			CHITIEU_TK newCHITIEU_TK = new CHITIEU_TK();
			newCHITIEU_TK.Chitieuid = this.Chitieuid;
			// The original key is copied too, so a copied row still targets the row that was
			// loaded.
			newCHITIEU_TK.OriginalChitieuid = this.OriginalChitieuid;
			newCHITIEU_TK.Ten_chitieu = this.Ten_chitieu;
			newCHITIEU_TK.Tentat = this.Tentat;
			newCHITIEU_TK.Loaitk = this.Loaitk;
			newCHITIEU_TK.VisibleOrder = this.VisibleOrder;
			newCHITIEU_TK.Ghichu = this.Ghichu;
			newCHITIEU_TK.RefTable = this.RefTable;

            newCHITIEU_TK.AcceptChanges();
            newCHITIEU_TK.state = this.state;
			return newCHITIEU_TK;
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A new object that is a copy of this instance.
		/// </returns>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Returns a shallow copy of the current System.Object.
		/// </summary>
		/// <returns>
		/// A shallow copy of the current System.Object. 
		/// </returns>
		public static object MakeCopyOf(object x)
		{
			// Objects that are not ICloneable throw NotSupportedException rather than returning
			// null.
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");	//Cloneable
		}
		#endregion

		#region Methods
			
		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>A deep copy of the current entity.</returns>
		public virtual CHITIEU_TK DeepCopy()
		{
            return EntityHelper.Clone<CHITIEU_TK>(this as CHITIEU_TK);
		}
		
		/// <summary>
		/// Determines whether the specified entity has the same values as the current instance.
		/// </summary>
		public virtual bool Equals(CHITIEU_TKBase toObject)
		{
			if (toObject == null)
				return false;
			
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether two entities have the same values.
		/// </summary>
		public static bool Equals(CHITIEU_TKBase Object1, CHITIEU_TKBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
				return true;
				
			// one or the others is null, but not both
			if ((Object1 == null) ^ (Object2 == null))
				return false;
			
			// All fields are compared, even after a mismatch is found. Two strings count as equal
			// when both are null or both hold the same ordinal text.
			bool equal = true;

			if (Object1.Chitieuid != Object2.Chitieuid)
				equal = false;
				
			if (Object1.Ten_chitieu != null && Object2.Ten_chitieu != null)
			{
				if (Object1.Ten_chitieu != Object2.Ten_chitieu)
					equal = false;
			}
			else if ((Object1.Ten_chitieu == null) ^ (Object2.Ten_chitieu == null))
				equal = false;
							
			if (Object1.Tentat != null && Object2.Tentat != null)
			{
				if (Object1.Tentat != Object2.Tentat)
					equal = false;
			}
			else if ((Object1.Tentat == null) ^ (Object2.Tentat == null))
				equal = false;
							
			if (Object1.Loaitk != null && Object2.Loaitk != null)
			{
				if (Object1.Loaitk != Object2.Loaitk)
					equal = false;
			}
			else if ((Object1.Loaitk == null) ^ (Object2.Loaitk == null))
				equal = false;
							
			if (Object1.VisibleOrder.HasValue && Object2.VisibleOrder.HasValue)
			{
				if (Object1.VisibleOrder.Value != Object2.VisibleOrder.Value)
					equal = false;
			}
			else if (Object1.VisibleOrder.HasValue != Object2.VisibleOrder.HasValue)
				equal = false;
							
			if (Object1.Ghichu != null && Object2.Ghichu != null)
			{
				if (Object1.Ghichu != Object2.Ghichu)
					equal = false;
			}
			else if ((Object1.Ghichu == null) ^ (Object2.Ghichu == null))
				equal = false;
							
			if (Object1.RefTable != null && Object2.RefTable != null)
			{
				if (Object1.RefTable != Object2.RefTable)
					equal = false;
			}
			else if ((Object1.RefTable == null) ^ (Object2.RefTable == null))
				equal = false;
			
			
			return equal;
		}
		#endregion

		#region Source Based Code

		/// <summary>
		/// Called when [entity changed].
		/// </summary>
		private void OnEntityChanged()
		{
            // notify the collection this has changed
            if (!inTxn && parentCollection != null)
            {
                parentCollection.EntityChanged(this as CHITIEU_TK);
            }
        }

        /// <summary>
		/// Gets or sets the parent collection.
		/// </summary>
		/// <value>The parent collection.</value>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get { return parentCollection; }
            // The cast throws InvalidCastException for anything other than TList<CHITIEU_TK>; null
            // is allowed.
            set { parentCollection = (TList<CHITIEU_TK>)value; }
		}

		#endregion

        #region IEditableObject Members
        void IEditableObject.BeginEdit()
        {
            // Nested BeginEdit calls are ignored, so the snapshot always holds the values from
            // before the first call.
            if (!inTxn)
            {
                // The snapshot is taken with CHITIEU_TKData.Clone, which leaves out the child
                // collection, so CancelEdit carries the current child list over before restoring it.
                this.backupData = this.entityData.Clone() as CHITIEU_TKData;
                inTxn = true;
            }
        }

        void IEditableObject.CancelEdit()
        {
            if (inTxn)
            {
                // Restores the fields by swapping in the backup object, without going through the
                // setters, so no change events fire and the entity state is left as it was.
                this.backupData.CHITIEU_TK_MAPCollection = this.entityData.CHITIEU_TK_MAPCollection;
                this.entityData = this.backupData;
                this.backupData = null;
                inTxn = false;
                // A row added through binding and then cancelled is taken out of its parent
                // collection.
                if (this.bindingIsNew)
                {
                    if (this.parentCollection != null)
                    {
                        parentCollection.Remove((CHITIEU_TK)this);
                    }
                }
            }
        }

        void IEditableObject.EndEdit()
        {
            if (inTxn)
            {
                this.backupData = null;
                // A new binding row that is not dirty stays unmarked, and bindingIsNew is cleared
                // below in either case.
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

                this.bindingIsNew = false;
                inTxn = false;
            }
        }
        #endregion

        #region IComparable Members

        /// <summary>
        /// Comparison is not supported for this entity.
        /// </summary> 
        /// <param name="obj"> An Object to compare with current instance. </param>
        public virtual int CompareTo(object obj)
        {
            // Any sort that falls back to IComparable throws; use the column comparer instead.
            throw new NotSupportedException();
        } 
        #endregion

        #region CancelAddNew
        // Entity Binding Delegates
        ///<summary>
        /// A delegate for the CancelAddNew event.
        ///</summary>
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

        [NonSerialized]
        private CancelAddNewEventHandler CancelAddNewEvent;

        /// <summary>
        /// Event that gets raised when the add new operation is cancelled.
        /// This event will be raised only when the AddNew Operation is cancelled..
        /// </summary>
        public event CancelAddNewEventHandler CancelAddNew
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                CancelAddNewEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                CancelAddNewEvent -= value;
            }
        }

        /// <summary>
        /// Raises the <see cref="CancelAddNew"/> event.
        /// </summary>
        public void OnCancelAddNew()
        {
            // The handler is copied to a local first, so a concurrent unsubscribe cannot null it
            // between the check and the call.
            CancelAddNewEventHandler handler = CancelAddNewEvent;

            if (handler != null)
                handler(this, EventArgs.Empty);
        }
        #endregion

        
        #region IComponent Members

        private ISite _site;

        /// <summary>
        /// Gets or sets the ISite associated with the IComponent.
        /// </summary>
        /// <value>The site.</value>
        [Browsable(false)]
        [XmlIgnore, SoapIgnore]
        public ISite Site
        {
            get { return this._site; }
            set { this._site = value; }
        } 
        #endregion

        #region IDisposable Members
        [NonSerialized]
        private EventHandler Disposing;
        /// <summary>
        /// Subscribe to this event in order to be notified when this instance is disposed.
        /// </summary>
        public event EventHandler Disposed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                Disposing += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                Disposing -= value;
            }
        }

        /// <summary>
        /// Disposes this entity instance.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Raises the Disposed event when disposing.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected virtual void Dispose(bool disposing)
        {
            // Only raises the Disposed event; the entity holds no other resources to release.
            if (disposing)
            {
                if (Disposing != null)
                {
                    Disposing(this, EventArgs.Empty);
                }
            }
        } 
        #endregion

        #region System.Object Overrides Methods

        /// <summary>
        /// Returns a <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.
        /// </returns>
        public override string ToString()
        {
            // Placeholder 7 is the newline and 8 is the runtime type name, so the output begins
            // with the type name, followed by one line per column. Null values print as empty.
            return String.Format(CultureInfo.InvariantCulture, @"{8}{7}- Chitieuid: {0}{7}- Ten_chitieu: {1}{7}- Tentat: {2}{7}- Loaitk: {3}{7}- VisibleOrder: {4}{7}- Ghichu: {5}{7}- RefTable: {6}{7}", Chitieuid, (Ten_chitieu == null) ? string.Empty : Ten_chitieu.ToString(), (Tentat == null) ? string.Empty : Tentat.ToString(), (Loaitk == null) ? string.Empty : Loaitk.ToString(), (VisibleOrder == null) ? string.Empty : VisibleOrder.ToString(), (Ghichu == null) ? string.Empty : Ghichu.ToString(), (RefTable == null) ? string.Empty : RefTable.ToString(), System.Environment.NewLine, this.GetType());
        }
        #endregion

		#region CHITIEU_TKData Class
		[Serializable]	
		[EditorBrowsable(EditorBrowsableState.Never)]
        internal class CHITIEU_TKData : ICloneable
        {
			public System.Int32 Chitieuid;
			public System.Int32 OriginalChitieuid;
			public System.String Ten_chitieu;
			public System.String Tentat;
			public System.String Loaitk;
			public System.Byte? VisibleOrder;
			public System.String Ghichu;
			public System.String RefTable;
			
			private TList<CHITIEU_TK_MAP> chitieu_tk_map;
			
			public object Clone()
			{
				CHITIEU_TKData _tmpData = new CHITIEU_TKData();
				_tmpData.Chitieuid = this.Chitieuid;
				_tmpData.OriginalChitieuid = this.OriginalChitieuid;
				_tmpData.Ten_chitieu = this.Ten_chitieu;
				_tmpData.Tentat = this.Tentat;
				_tmpData.Loaitk = this.Loaitk;
				_tmpData.VisibleOrder = this.VisibleOrder;
				_tmpData.Ghichu = this.Ghichu;
				_tmpData.RefTable = this.RefTable;
				return _tmpData;
			}

			#region Properties
			
			public TList<CHITIEU_TK_MAP> CHITIEU_TK_MAPCollection
			{
				get
				{
					// The child list is created on first access, so the getter never returns null
					// unless null was assigned through the setter.
					if ( chitieu_tk_map == null )
						chitieu_tk_map = new TList<CHITIEU_TK_MAP>(); 
					return chitieu_tk_map;
				}
				set{ chitieu_tk_map = value;}
			}
			#endregion
		}
		#endregion
	}
	
	#region CHITIEU_TKComparer
	
	///<summary>
	/// Compares CHITIEU_TK entities. Allows you to specify the column
	/// that will be used to perform the comparison on.
	///</summary>
	public class CHITIEU_TKComparer : System.Collections.Generic.IComparer<CHITIEU_TK>
	{
		private CHITIEU_TKColumn whichComparison;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CHITIEU_TKComparer"/> class.
		/// </summary>
		public CHITIEU_TKComparer() 
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CHITIEU_TKComparer"/> class.
		/// </summary>
		public CHITIEU_TKComparer(CHITIEU_TKColumn column) 
		{
			// The parameterless constructor leaves the default enum value, which is the first
			// column.
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		public bool Equals (CHITIEU_TK a, CHITIEU_TK b)
		{
			return (Compare(a, b) == 0);
		}
		
		/// <summary>
		/// Gets the hash code for the entity.
		/// </summary>
		public int GetHashCode ( CHITIEU_TK entity )
        {
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}

		/// <summary>
		/// Compares the specified objects.
		/// </summary>
		public int Compare(CHITIEU_TK a, CHITIEU_TK b)
		{
			// Compares by reflecting on the property named after the enum value, so the enum names
			// must match the property names exactly.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}
		
		/// <summary>
		/// Gets or sets the Comparison enum used when comparing objects.
		/// </summary>
		public CHITIEU_TKColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
	#endregion
	
} // end namespace
