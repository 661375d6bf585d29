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
    /// This class is the base class for any <see cref="MenusBase"/> ComponentModel enabled 
    /// business object.
    /// </summary>
    [Serializable()]
    [CLSCompliant(true)]
    public class MenusBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
    {
    
        private MenusBase.MenusData entityData;
        private MenusBase.MenusData backupData;
    
        [NonSerialized]
        private TList<Menus> parentCollection;
        private bool inTxn = false;		
        #region Event Handlers
        [NonSerialized]
        private MenusEventHandler onColumnChanging;
        [NonSerialized]
        private MenusEventHandler onColumnChanged;
        [NonSerialized]
        private MenusBase.CancelAddNewEventHandler cancelAddNew;
        
        
        /// <summary>
        /// Occurs before ColumnChange event when the value is being changed
        /// </summary>
        public event MenusEventHandler ColumnChanging
        { 
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {onColumnChanging += value;}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {onColumnChanging -= value;}
        }
        
        /// <summary>
        /// Occurs after the value has been changed.
        /// </summary>	
        public event MenusEventHandler ColumnChanged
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
        public MenusBase()
        {
            this.entityData = new MenusData();
            this.backupData = null;
            AddValidationRules();
        }
        
        /// <summary>
        /// This constructor give the ability to create the object with only the required parameters.
        /// </summary>
        public MenusBase(int menusMenuID, string menusName, string menusObjectID, string menusProcessType, Nullable< int > menusParentID, Nullable< bool > menusIsParent)
        {
            this.entityData = new MenusData();
            this.backupData = null;
            AddValidationRules();
			
			this.MenuID = menusMenuID;
			this.Name = menusName;
			this.ObjectID = menusObjectID;
			this.ProcessType = menusProcessType;
			this.ParentID = menusParentID;
			this.IsParent = menusIsParent;
        }
        
        /// <summary>
        /// This constructor give the ability to create the object with only the required parameters.
        /// </summary>
        public static Menus CreateMenus(int menusMenuID, string menusName, string menusObjectID, string menusProcessType, Nullable< int > menusParentID, Nullable< bool > menusIsParent)
        {
            Menus newMenus = new Menus();
			newMenus.MenuID = menusMenuID;
			newMenus.Name = menusName;
			newMenus.ObjectID = menusObjectID;
			newMenus.ProcessType = menusProcessType;
			newMenus.ParentID = menusParentID;
			newMenus.IsParent = menusIsParent;
            return newMenus;
        }
        /// <summary>
        /// Call this method to raise the ColumnChanging event
        /// </summary>
        /// <param name="column">The Column that is being changed.</param>
        public void OnColumnChanging(MenusColumn column)
        {
            if(this.onColumnChanging != null)
                this.onColumnChanging(this, new MenusEventArgs(column));
        }
        
        /// <summary>
        /// Call this method to raise the ColumnChanged event
        /// </summary>
        /// <param name="column">The Column that is being changed.</param>		
        public void OnColumnChanged(MenusColumn column)
        {
            if(this.onColumnChanged != null)
                this.onColumnChanged(this, new MenusEventArgs(column));
                
            // The parent list is told of every column change through OnEntityChanged, except while
            // a binding edit is open, when inTxn suppresses it.
            this.OnEntityChanged();
        }
     
        #endregion
		
        #region Properties	
        
			
		/// <summary>
		/// 
		///	</summary>
		[Description("")]
		[Bindable()]
		public virtual int MenuID
		{
			get
			{
				return this.entityData.MenuID;
			}
			
			set
			{
				if(this.entityData.MenuID == value)
					return;

				// ColumnChanging fires before the field is written, so its handlers still read the
				// old value; ColumnChanged and PropertyChanged fire after, and see the new one.
				this.OnColumnChanging(MenusColumn.MenuID);
				this.entityData.MenuID = value;
				// Only Unchanged moves to Changed, so an Added entity stays Added when it is
				// edited before being saved.
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(MenusColumn.MenuID);
				this.OnPropertyChanged(MenusColumn.MenuID.ToString());
			}
		}
		
		/// <summary>
		/// Original value of Table's Primary Key Column
		/// </summary>/>
		[Browsable(false)]
		public virtual int OriginalMenuID
		{
			get { return this.entityData.OriginalMenuID; }
			set { this.entityData.OriginalMenuID = value; }
		}

			
		/// <summary>
		/// 
		///	</summary>
		[Description("")]
		[Bindable()]
		public virtual string Name
		{
			get
			{
				return this.entityData.Name;
			}
			
			set
			{
                // Null is rejected before the equality check, so a null Name always throws, even
                // though the NotNull validation rule is also registered for this column.
                if (value == null)
					throw new ArgumentNullException( "value" , "Name does not allow null values." );
				
				if(this.entityData.Name == value)
					return;

				if(value.Length > 150)
                    value = value.Substring(0, 150);
				if(this.entityData.Name == value)
					return;
				
				this.OnColumnChanging(MenusColumn.Name);
				this.entityData.Name = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(MenusColumn.Name);
				this.OnPropertyChanged(MenusColumn.Name.ToString());
			}
		}
		
			
		/// <summary>
		/// 
		///	</summary>
		[Description("")]
		[Bindable()]
		public virtual string ObjectID
		{
			get
			{
				return this.entityData.ObjectID;
			}
			
			set
			{
                if (value == null)
					throw new ArgumentNullException( "value" , "ObjectID does not allow null values." );
				
				if(this.entityData.ObjectID == value)
					return;

				// Values longer than 50 characters are cut down silently rather than rejected, so
				// the StringMaxLength rule for ObjectID never sees an overlong value set through
				// this property.
				if(value.Length > 50)
                    value = value.Substring(0, 50);
				if(this.entityData.ObjectID == value)
					return;
				
				this.OnColumnChanging(MenusColumn.ObjectID);
				this.entityData.ObjectID = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(MenusColumn.ObjectID);
				this.OnPropertyChanged(MenusColumn.ObjectID.ToString());
			}
		}
		
			
		/// <summary>
		/// 
		///	</summary>
		[Description("")]
		[Bindable()]
		public virtual string ProcessType
		{
			get
			{
				return this.entityData.ProcessType;
			}
			
			set
			{
                if (value == null)
					throw new ArgumentNullException( "value" , "ProcessType does not allow null values." );
				
				if(this.entityData.ProcessType == value)
					return;

				if(value.Length > 1)
                    value = value.Substring(0, 1);
				if(this.entityData.ProcessType == value)
					return;
				
				this.OnColumnChanging(MenusColumn.ProcessType);
				this.entityData.ProcessType = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(MenusColumn.ProcessType);
				this.OnPropertyChanged(MenusColumn.ProcessType.ToString());
			}
		}
		
			
		/// <summary>
		/// 
		///	</summary>
		[Description("")]
		[Bindable()]
		public virtual Nullable< int > ParentID
		{
			get
			{
				return this.entityData.ParentID;
			}
			
			set
			{
                if (this.entityData.ParentID == value)
					return;

				this.OnColumnChanging(MenusColumn.ParentID);
				this.entityData.ParentID = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(MenusColumn.ParentID);
				this.OnPropertyChanged(MenusColumn.ParentID.ToString());
			}
		}
		
			
		/// <summary>
		/// 
		///	</summary>
		[Description("")]
		[Bindable()]
		public virtual Nullable< bool > IsParent
		{
			get
			{
				return this.entityData.IsParent;
			}
			
			set
			{
                if (this.entityData.IsParent == value)
					return;

				this.OnColumnChanging(MenusColumn.IsParent);
				this.entityData.IsParent = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(MenusColumn.IsParent);
				this.OnPropertyChanged(MenusColumn.IsParent.ToString());
			}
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
                return "Menus";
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
                    "MenuID",
                    "Name",
                    "ObjectID",
                    "ProcessType",
                    "ParentID",
                    "IsParent"
                };
            }
        }
        #endregion
        
        
        #region MenuRoleCollection	

		/// <summary>
		/// Gets or sets the collection of Menus object associated with Menus.MenuRoleCollection
		/// </summary>
		[Bindable()]
		public TList<MenuRole> MenuRoleCollection
		{			
			get
			{
				return this.entityData.MenuRoleCollection;
			}
			
			set
			{
				this.entityData.MenuRoleCollection = value;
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
        
        /// <summary>
        /// A second BeginEdit during an open edit keeps the first snapshot, so CancelEdit always
        /// goes back to the state at the first BeginEdit.
        /// </summary>
        void IEditableObject.BeginEdit()
        {
            if ( !inTxn)
            {
                // The snapshot copies only the scalar fields; MenusData.Clone leaves out the
                // MenuRole list, so CancelEdit carries the current list over before restoring it.
                this.backupData = this.entityData.Clone() as MenusBase.MenusData;
                inTxn = true;
            }
        }
        
        void IEditableObject.CancelEdit()
        {
            if ( inTxn)
            {
                // Only the field values are restored; the entity state and any events raised
                // during the edit are not rolled back.
                this.backupData.MenuRoleCollection = this.entityData.MenuRoleCollection;
                this.entityData = this.backupData;
                this.backupData = null;
                inTxn = false;
                
                // A row that a binding list added and the user then cancelled is removed from its
                // parent list, so it never reaches a save.
                if (this.bindingIsNew && this.parentCollection != null)
                {
                    this.parentCollection.Remove((Menus)this);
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

                    // A new row from a binding becomes Added once it has been edited; if it is not
                    // dirty, bindingIsNew is still cleared below, and the row keeps its state.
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
                // The cast throws InvalidCastException for any non-null value that is not a
                // TList<Menus>; null is accepted and unlinks the entity.
                this.parentCollection = (TList<Menus>)value;
            }
        }
        
        /// <summary>
        /// Notifies the parent collection that this entity has changed.
        /// </summary>
        private void OnEntityChanged()
        {
            // While an IEditableObject edit is open, the parent list is not told about each column
            // change; EndEdit and CancelEdit clear inTxn but do not send a notice themselves.
            if (!inTxn && this.parentCollection != null)
            {
                this.parentCollection.EntityChanged(this as Menus);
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
        /// Copy the current entity object to another <see cref="Menus"/> instance.
        /// </summary>
        public virtual Menus Copy()
        {
            Menus copy = new Menus();
			copy.MenuID = this.MenuID;
			copy.OriginalMenuID = this.OriginalMenuID;
			copy.Name = this.Name;
			copy.ObjectID = this.ObjectID;
			copy.ProcessType = this.ProcessType;
			copy.ParentID = this.ParentID;
			copy.IsParent = this.IsParent;
            copy.AcceptChanges();			
            copy.state = this.state;
            return copy;
        }

        /// <summary>
        /// Creates a copy of this object.
        /// <remarks>
        /// This method creates a new instance of the Menus object and sets the values of the new object
		/// to that of the current.
		/// </remarks>
        /// </summary>
        /// <returns>A new <see cref="Menus"/> object.</returns>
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
            // Any ICloneable is accepted, not only Menus, and the result is whatever that type's
            // Clone returns.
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
        /// Copy the current Entity Object to another <see cref="Menus"/> instance.
        /// <remarks>
        /// As opposed to the other methods the children property of this method are also copied over.
        /// </remarks>
        /// </summary>
		/// <returns>A copy of the object</returns>
        public virtual Menus DeepCopy()
        {
			return EntityHelper.Clone(this as Menus);
        }
        #endregion
        #region Methods	
        
        /// <summary>
        /// Determines whether the specified MenusBase is equal to the current MenusBase.
        /// <remarks>
        /// Compares nullable types.
        /// </remarks>
        /// </summary>
        public virtual bool Equals(MenusBase toObject) 
        {
            if (toObject == null)
                return false;

            return Equals(this, toObject);
        }
        
        /// <summary>
        /// Determines whether the specified MenusBase are equal .
        /// <remarks>
        /// Compares nullable types.
        /// </remarks>
        /// </summary>
        public static bool Equals(MenusBase Object1, MenusBase Object2)
        {
            if ( Object1 == null && Object2 == null)
                return true;

            if ( (Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
                return false;

            bool equal = true;
                      
            // All six columns are compared and OriginalMenuID is not; two entities with the same
            // values are equal whatever their state or role lists.
            if(Object1.MenuID != Object2.MenuID)
				equal = false;						
				
            if(Object1.Name != Object2.Name)
				equal = false;						
				
            if(Object1.ObjectID != Object2.ObjectID)
				equal = false;						
				
            if(Object1.ProcessType != Object2.ProcessType)
				equal = false;						
				
            // The null check guards .Value. Two null ParentIDs pass through the == test; one null
            // and one set makes them unequal.
            if(!(Object1.ParentID == Object2.ParentID || ( Object1.ParentID != null && Object2.ParentID != null && Object1.ParentID.Value == Object2.ParentID.Value )))
                equal = false;
                
            if(!(Object1.IsParent == Object2.IsParent || ( Object1.IsParent != null && Object2.IsParent != null && Object1.IsParent.Value == Object2.IsParent.Value )))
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
        /// Releases all resources used by the MenusBase.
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
			// {7} is the runtime type name and {6} the line break, so each field goes on its own
			// line under the type. A null ParentID or IsParent prints as an empty string, not
			// "null".
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{7}{6}- MenuID: {0}{6}- Name: {1}{6}- ObjectID: {2}{6}- ProcessType: {3}{6}- ParentID: {4}{6}- IsParent: {5}{6}",MenuID, Name, ObjectID, ProcessType, (ParentID==null) ? string.Empty : ParentID.ToString(), (IsParent==null) ? string.Empty : IsParent.ToString(), System.Environment.NewLine, this.GetType());					
		}
        #endregion
        
        #region AddValidationRules
        /// <summary>
        /// Add validation rules for each column of the entity that has rules.
        /// </summary>
        protected override void AddValidationRules()
        {

            // These limits match the truncation in the setters: Name 150, ObjectID 50, ProcessType
            // 1.
            ValidationRules.AddRule(CommonRules.NotNull, "Name");
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Name",150)); 
            ValidationRules.AddRule(CommonRules.NotNull, "ObjectID");
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ObjectID",50)); 
            ValidationRules.AddRule(CommonRules.NotNull, "ProcessType");
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ProcessType",1)); 
        }
        #endregion
        
        #region Data Properties

        #region MenusData	

		[Serializable(), EditorBrowsable(EditorBrowsableState.Never)]		
		internal class MenusData : ICloneable
		{			
			public int MenuID;
			public int OriginalMenuID;
			/// <summary>
			/// The string fields start as empty strings, not null, so a new Menus passes the
			/// NotNull rules before any value is set.
			/// </summary>
			public string Name = string.Empty;
			public string ObjectID = string.Empty;
			public string ProcessType = string.Empty;
			public Nullable< int > ParentID = null;
			public Nullable< bool > IsParent = null;
			
			/// <summary>
			/// Creates a new <see cref="MenusBase.MenusData"/> instance.
			/// </summary>
			public MenusData()  {}
			
            /// <summary>
            /// Creates a copy of this object.
            /// </summary>
            /// <returns>A new <see cref="MenusBase.MenusData"/> object.</returns>
            public object Clone()
            {
                MenusBase.MenusData _tmp = new MenusBase.MenusData();
				_tmp.MenuID = this.MenuID;
				_tmp.OriginalMenuID = this.OriginalMenuID;
				_tmp.Name = this.Name;
				_tmp.ObjectID = this.ObjectID;
				_tmp.ProcessType = this.ProcessType;
				_tmp.ParentID = this.ParentID;
				_tmp.IsParent = this.IsParent;
                return _tmp;
            }
			
            #region MenuRoleCollection
            /// <summary>
            /// Gets or sets the collection of MenuRole object associated with Menus.MenuRoleCollection
            /// </summary>
            /// <value></value>
            public TList<MenuRole> MenuRoleCollection
            {
                get
                {
                    // The list is created the first time it is read, so the getter never returns
                    // null unless null was set explicitly.
                    if (this.menuRole == null)
                    this.menuRole = new TList<MenuRole>();
                    return this.menuRole;
                }
                set
                {
                    this.menuRole = value;
                }
            }
            private TList<MenuRole> menuRole;
            #endregion
    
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
