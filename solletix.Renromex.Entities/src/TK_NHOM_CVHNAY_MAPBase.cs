using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Provides data for the column change events on the <see cref="TK_NHOM_CVHNAY_MAPBase"/> class.
	/// </summary>
	public class TK_NHOM_CVHNAY_MAPEventArgs : EventArgs
	{
		private TK_NHOM_CVHNAY_MAPColumn column;

		/// <summary>
		/// Initializes a new instance of the <see cref="TK_NHOM_CVHNAY_MAPEventArgs"/> class using the specified column.
		/// </summary>
		/// <param name="column">The TK_NHOM_CVHNAY_MAP column.</param>
		public TK_NHOM_CVHNAY_MAPEventArgs(TK_NHOM_CVHNAY_MAPColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		/// <value>The column.</value>
		public TK_NHOM_CVHNAY_MAPColumn Column
		{
			get { return this.column; }
		}
	}
	
    /// <summary>
    /// This class is the base class for any <see cref="TK_NHOM_CVHNAY_MAPBase"/> ComponentModel enabled 
    /// business object.
    /// </summary>
    [Serializable()]
    [CLSCompliant(true)]
    public class TK_NHOM_CVHNAY_MAPBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
    {
    
        private TK_NHOM_CVHNAY_MAPBase.TK_NHOM_CVHNAY_MAPData entityData;
        private TK_NHOM_CVHNAY_MAPBase.TK_NHOM_CVHNAY_MAPData backupData;
    
        [NonSerialized]
        private TList<TK_NHOM_CVHNAY_MAP> parentCollection;
        private bool inTxn = false;		
        #region Event Handlers
        [NonSerialized]
        private TK_NHOM_CVHNAY_MAPEventHandler onColumnChanging;
        [NonSerialized]
        private TK_NHOM_CVHNAY_MAPEventHandler onColumnChanged;
        [NonSerialized]
        private TK_NHOM_CVHNAY_MAPBase.CancelAddNewEventHandler cancelAddNew;
        
        
        /// <summary>
        /// Occurs before ColumnChange event when the value is being changed
        /// </summary>
        public event TK_NHOM_CVHNAY_MAPEventHandler ColumnChanging
        { 
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {onColumnChanging += value;}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {onColumnChanging -= value;}
        }
        
        /// <summary>
        /// Occurs after the value has been changed.
        /// </summary>	
        public event TK_NHOM_CVHNAY_MAPEventHandler ColumnChanged
        { 
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {onColumnChanged += value;}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {onColumnChanged -= value;}
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public TK_NHOM_CVHNAY_MAPBase()
        {
            this.entityData = new TK_NHOM_CVHNAY_MAPData();
            this.backupData = null;
            AddValidationRules();
        }
        
        /// <summary>
        /// This constructor give the ability to create the object with only the required parameters.
        /// </summary>
        public TK_NHOM_CVHNAY_MAPBase(byte tk_nhom_cvhnay_mapTk_nhom_cvhnayid, string tk_nhom_cvhnay_mapMacvhnay)
        {
            this.entityData = new TK_NHOM_CVHNAY_MAPData();
            this.backupData = null;
            AddValidationRules();
			
			this.Tk_nhom_cvhnayid = tk_nhom_cvhnay_mapTk_nhom_cvhnayid;
			this.Macvhnay = tk_nhom_cvhnay_mapMacvhnay;
        }
        
        /// <summary>
        /// This constructor give the ability to create the object with only the required parameters.
        /// </summary>
        public static TK_NHOM_CVHNAY_MAP CreateTK_NHOM_CVHNAY_MAP(byte tk_nhom_cvhnay_mapTk_nhom_cvhnayid, string tk_nhom_cvhnay_mapMacvhnay)
        {
            TK_NHOM_CVHNAY_MAP newTK_NHOM_CVHNAY_MAP = new TK_NHOM_CVHNAY_MAP();
			newTK_NHOM_CVHNAY_MAP.Tk_nhom_cvhnayid = tk_nhom_cvhnay_mapTk_nhom_cvhnayid;
			newTK_NHOM_CVHNAY_MAP.Macvhnay = tk_nhom_cvhnay_mapMacvhnay;
            return newTK_NHOM_CVHNAY_MAP;
        }
        /// <summary>
        /// Call this method to raise the ColumnChanging event
        /// </summary>
        /// <param name="column">The Column that is being changed.</param>
        public void OnColumnChanging(TK_NHOM_CVHNAY_MAPColumn column)
        {
            if(this.onColumnChanging != null)
                this.onColumnChanging(this, new TK_NHOM_CVHNAY_MAPEventArgs(column));
        }
        
        /// <summary>
        /// Call this method to raise the ColumnChanged event
        /// </summary>
        /// <param name="column">The Column that is being changed.</param>		
        public void OnColumnChanged(TK_NHOM_CVHNAY_MAPColumn column)
        {
            if(this.onColumnChanged != null)
                this.onColumnChanged(this, new TK_NHOM_CVHNAY_MAPEventArgs(column));
                
            // Changes reach the parent list only outside an IEditableObject edit; OnEntityChanged
            // skips the notice while inTxn is set.
            this.OnEntityChanged();
        }
     
        #endregion
		
        #region Properties	
        
			
		/// <summary>
		/// 
		///	</summary>
		[Description("")]
		[Bindable()]
		public virtual byte Tk_nhom_cvhnayid
		{
			get
			{
				return this.entityData.Tk_nhom_cvhnayid;
			}
			
			set
			{
				if(this.entityData.Tk_nhom_cvhnayid == value)
					return;

				// Handlers of ColumnChanging see the previous byte id; the new one is stored only
				// after they return.
				this.OnColumnChanging(TK_NHOM_CVHNAY_MAPColumn.Tk_nhom_cvhnayid);
				this.entityData.Tk_nhom_cvhnayid = value;
				// An Added or Deleted entity keeps its state; only Unchanged becomes Changed.
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(TK_NHOM_CVHNAY_MAPColumn.Tk_nhom_cvhnayid);
				this.OnPropertyChanged(TK_NHOM_CVHNAY_MAPColumn.Tk_nhom_cvhnayid.ToString());
			}
		}
		
		/// <summary>
		/// Original value of Table's Primary Key Column
		/// </summary>/>
		[Browsable(false)]
		public virtual byte OriginalTk_nhom_cvhnayid
		{
			get { return this.entityData.OriginalTk_nhom_cvhnayid; }
			set { this.entityData.OriginalTk_nhom_cvhnayid = value; }
		}

			
		/// <summary>
		/// 
		///	</summary>
		[Description("")]
		[Bindable()]
		public virtual string Macvhnay
		{
			get
			{
				return this.entityData.Macvhnay;
			}
			
			set
			{
                // Null is rejected outright, but the backing field starts as null in
                // TK_NHOM_CVHNAY_MAPData, so a default-constructed entity holds a null Macvhnay
                // until it is set.
                if (value == null)
					throw new ArgumentNullException( "value" , "Macvhnay does not allow null values." );
				
				if(this.entityData.Macvhnay == value)
					return;

				if(value.Length > 2)
                    value = value.Substring(0, 2);
				if(this.entityData.Macvhnay == value)
					return;
				
				this.OnColumnChanging(TK_NHOM_CVHNAY_MAPColumn.Macvhnay);
				this.entityData.Macvhnay = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(TK_NHOM_CVHNAY_MAPColumn.Macvhnay);
				this.OnPropertyChanged(TK_NHOM_CVHNAY_MAPColumn.Macvhnay.ToString());
			}
		}
		
		/// <summary>
		/// Original value of Table's Primary Key Column
		/// </summary>/>
		[Browsable(false)]
		public virtual string OriginalMacvhnay
		{
			get { return this.entityData.OriginalMacvhnay; }
			set { this.entityData.OriginalMacvhnay = value; }
		}

        /// <summary>
        /// Gets the name of the current table.
        /// </summary>
        /// <value></value>
        [Browsable(false), XmlIgnore()]
        public override string TableName
        {
            get
            {
                return "TK_NHOM_CVHNAY_MAP";
            }
        }
        
        /// <summary>
        /// Gets the table columns.
        /// </summary>
        /// <value>The columns.</value>
        [Browsable(false), XmlIgnore()]
        public override string[] TableColumns
        {
            get
            {
                return new string[]{
                    "tk_nhom_cvhnayid",
                    "macvhnay"
                };
            }
        }
        #endregion
        
        #region CancelAddNew
        /// <summary>
        /// Notifies when an object has been created is to being cancel
        /// </summary>
        public event CancelAddNewEventHandler  CancelAddNew
        {			
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {cancelAddNew += value;}			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {cancelAddNew -= value;}
        }
        
        /// <summary>
        /// Method to fire the CancenNew Event
        /// </summary>
        public void OnCancelAddNew()
        {
            if( cancelAddNew != null)
            cancelAddNew(this, EventArgs.Empty);
        }
        #endregion
        #region IEditableObject Members
        
        void IEditableObject.BeginEdit()
        {
            if ( !inTxn)
            {
                // Nested BeginEdit calls keep the first snapshot, and CancelEdit then rolls back
                // to it.
                this.backupData = this.entityData.Clone() as TK_NHOM_CVHNAY_MAPBase.TK_NHOM_CVHNAY_MAPData;
                inTxn = true;
            }
        }
        
        void IEditableObject.CancelEdit()
        {
            if ( inTxn)
            {
                // Both key fields and their original values are restored from the snapshot; the
                // entity state is not rolled back.
                this.entityData = this.backupData;
                this.backupData = null;
                inTxn = false;
                
                // An uncommitted new row is taken out of its parent list when its edit is
                // cancelled.
                if (this.bindingIsNew && this.parentCollection != null)
                {
                    this.parentCollection.Remove((TK_NHOM_CVHNAY_MAP)this);
                }
            }
        }
        
        void IEditableObject.EndEdit()
        {
            if (this.inTxn)
            {
                this.backupData = null;
                
                if (this.IsDirty)
                {

                    // A dirty new row becomes Added when its first edit is committed; after that,
                    // bindingIsNew is always cleared, whether or not the row was dirty.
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
                this.inTxn = false;
            }
        }
        #endregion
        
        /// <summary>
        /// Gets or sets the parent collection.
        /// </summary>
        /// <value>The parent collection.</value>
        [Browsable(false), XmlIgnore()]
        public override object ParentCollection
        {
            get
            {
                return this.parentCollection;
            }
            set
            {
                // Only a TList<TK_NHOM_CVHNAY_MAP> or null can be assigned; any other value throws
                // InvalidCastException.
                this.parentCollection = (TList<TK_NHOM_CVHNAY_MAP>)value;
            }
        }
        
        /// <summary>
        /// Notifies the parent collection that this entity has changed.
        /// </summary>
        private void OnEntityChanged()
        {
            if (!inTxn && this.parentCollection != null)
            {
                this.parentCollection.EntityChanged(this as TK_NHOM_CVHNAY_MAP);
            }
        }
        
        /// <summary>
        /// Reverts the changes made to this entity.
        /// </summary>
        public override void CancelChanges()
        {
            throw new NotImplementedException("Method currently not Supported.");
        }
        
        #region ICloneable Members
               
        /// <summary>
        /// Copy the current entity object to another <see cref="TK_NHOM_CVHNAY_MAP"/> instance.
        /// </summary>
        public virtual TK_NHOM_CVHNAY_MAP Copy()
        {
            TK_NHOM_CVHNAY_MAP copy = new TK_NHOM_CVHNAY_MAP();
			copy.Tk_nhom_cvhnayid = this.Tk_nhom_cvhnayid;
			copy.OriginalTk_nhom_cvhnayid = this.OriginalTk_nhom_cvhnayid;
			if (this.Macvhnay != null)
				copy.Macvhnay = this.Macvhnay;
			copy.OriginalMacvhnay = this.OriginalMacvhnay;
            copy.AcceptChanges();			
            copy.state = this.state;
            return copy;
        }

        /// <summary>
        /// Creates a copy of this object.
        /// <remarks>
        /// This method creates a new instance of the TK_NHOM_CVHNAY_MAP object and sets the values of the new object
		/// to that of the current.
		/// </remarks>
        /// </summary>
        /// <returns>A new <see cref="TK_NHOM_CVHNAY_MAP"/> object.</returns>
        public object Clone()
        {
            return this.Copy();
        }
        
        /// <summary>
        /// Clone a object
        /// </summary>
        /// <param name="x">object to be cloned</param>
        /// <returns>A copy of the object</returns>
        public static object MakeCopyOf(object x)
        {
            // Delegates to the argument's own Clone, so the returned type depends on the argument.
            if ((x is ICloneable))
            {
                return ((ICloneable) (x)).Clone();
            }
            else
            {
                throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
            }
        }


		/// <summary>
        /// Copy the current Entity Object to another <see cref="TK_NHOM_CVHNAY_MAP"/> instance.
        /// <remarks>
        /// As opposed to the other methods the children property of this method are also copied over.
        /// </remarks>
        /// </summary>
		/// <returns>A copy of the object</returns>
        public virtual TK_NHOM_CVHNAY_MAP DeepCopy()
        {
			return EntityHelper.Clone(this as TK_NHOM_CVHNAY_MAP);
        }
        #endregion
        #region Methods	
        
        /// <summary>
        /// Determines whether the specified TK_NHOM_CVHNAY_MAPBase is equal to the current TK_NHOM_CVHNAY_MAPBase.
        /// <remarks>
        /// Compares nullable types.
        /// </remarks>
        /// </summary>
        public virtual bool Equals(TK_NHOM_CVHNAY_MAPBase toObject) 
        {
            if (toObject == null)
                return false;

            return Equals(this, toObject);
        }
        
        /// <summary>
        /// Determines whether the specified TK_NHOM_CVHNAY_MAPBase are equal .
        /// <remarks>
        /// Compares nullable types.
        /// </remarks>
        /// </summary>
        public static bool Equals(TK_NHOM_CVHNAY_MAPBase Object1, TK_NHOM_CVHNAY_MAPBase Object2)
        {
            if ( Object1 == null && Object2 == null)
                return true;

            if ( (Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
                return false;

            bool equal = true;
                      
            // Equality covers the two current key columns only; the Original values are ignored.
            if(Object1.Tk_nhom_cvhnayid != Object2.Tk_nhom_cvhnayid)
				equal = false;						
				
            if(Object1.Macvhnay != Object2.Macvhnay)
				equal = false;						
				
            return equal;
        }
		
		
        /// <summary>
        /// Compares the current instance with another object of the same type.
        /// </summary>
        /// <param name="obj">An object to compare with this instance.</param>
        /// <returns>A 32-bit signed integer that indicates the relative order of the objects being compared.</returns>
        public virtual int CompareTo(object obj)
        {
            throw new NotImplementedException();
        }
        #endregion	
        
        #region IComponent Members
        /// <summary>
        /// Returns the ISite associated with the IComponent
        /// </summary>
        [Browsable(false)]
        [XmlIgnore()]
        [SoapIgnore()]
        public ISite Site
        {
            get{return this._site;} 
	        set {this._site = value;}
        }
        // The component's site.
        private ISite _site;
        
        /// <summary>
        /// An event that the component's owner can attach to.
        /// </summary>		
        [field: NonSerialized]
        public event System.EventHandler Disposed;
        #endregion
        #region IDisposable Members
        /// <summary>
        /// Raises the Disposed event and suppresses finalization.
        /// </summary>
		public void Dispose()
        {
            Dispose(true);        
            GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Releases all resources used by the TK_NHOM_CVHNAY_MAPBase.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                EventHandler handler = this.Disposed;
                if (handler != null)
                {
                    handler(this, EventArgs.Empty);
                }
            }
        }
        #endregion
        
        #region ToString Methods
        /// <summary>
	    /// Prints property and values for this instance.
    	/// </summary>
		public override string ToString() 
		{	
			// Output starts with the type name on its own line, then one "- name: value" line per
			// column, formatted with the invariant culture.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{3}{2}- Tk_nhom_cvhnayid: {0}{2}- Macvhnay: {1}{2}",Tk_nhom_cvhnayid, Macvhnay, System.Environment.NewLine, this.GetType());					
		}
        #endregion
        
        #region AddValidationRules
        /// <summary>
        /// Add validation rules for each column of the entity that has rules.
        /// </summary>
        protected override void AddValidationRules()
        {

            // The two-character limit here is the same one the Macvhnay setter enforces by
            // truncating.
            ValidationRules.AddRule(CommonRules.NotNull, "Macvhnay");
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Macvhnay",2)); 
        }
        #endregion
        
        #region Data Properties

        #region TK_NHOM_CVHNAY_MAPData	

		[Serializable(), EditorBrowsable(EditorBrowsableState.Never)]		
		internal class TK_NHOM_CVHNAY_MAPData : ICloneable
		{			
			public byte Tk_nhom_cvhnayid;
			public byte OriginalTk_nhom_cvhnayid;
			/// <summary>
			/// Unlike the Menus data, this string starts as null, so NotNull validation fails on a
			/// new entity until Macvhnay is assigned.
			/// </summary>
			public string Macvhnay;
			public string OriginalMacvhnay;
			
            /// <summary>
            /// Creates a copy of this object.
            /// </summary>
            /// <returns>A new <see cref="TK_NHOM_CVHNAY_MAPBase.TK_NHOM_CVHNAY_MAPData"/> object.</returns>
            public object Clone()
            {
                TK_NHOM_CVHNAY_MAPBase.TK_NHOM_CVHNAY_MAPData _tmp = new TK_NHOM_CVHNAY_MAPBase.TK_NHOM_CVHNAY_MAPData();
				_tmp.Tk_nhom_cvhnayid = this.Tk_nhom_cvhnayid;
				_tmp.OriginalTk_nhom_cvhnayid = this.OriginalTk_nhom_cvhnayid;
				_tmp.Macvhnay = this.Macvhnay;
				_tmp.OriginalMacvhnay = this.OriginalMacvhnay;
                return _tmp;
            }
		}
		#endregion	
		
		#endregion
		#region DelegateMethods
        /// <summary>
        /// Delegate for EntityBase.CancelNew that is called anytime
        /// a CancelAddNewEventHandler event is raised.
        /// </summary>
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion
    }
}
