/*
 * Holds one row of position-type data in a private snapshot object and exposes it through
 * properties. The setters reject nulls where the row requires a value and cut strings to their
 * column length. Each setter then raises ColumnChanging, moves the entity state from Unchanged to
 * Changed, raises ColumnChanged, notifies the parent list and fires PropertyChanged. Data binding
 * drives the IEditableObject methods: BeginEdit clones the snapshot into a backup, CancelEdit
 * swaps the backup back and drops a new row from its list, and EndEdit settles the entity state.
 * Copy and Clone build a new instance through the same setters, while Equals compares the values
 * field by field.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data;
using System.Runtime.CompilerServices;
using solletix.Renromex.Entities.Validation;


namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is used to represents a row in the 'LoaiCVCHUC' table.
    /// Primary Key(s): MaloaiCVCHUC
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class LoaiCVCHUCBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
    {
        #region LoaiCVCHUCData struct

		///This class is serializable
		[Serializable]
		[EditorBrowsable( EditorBrowsableState.Never )]
		internal class LoaiCVCHUCData : ICloneable
		{
            /// <summary>
            /// Starts null, so an entity built by the default constructor has no code until one is
            /// assigned, and copying it fails in the MaloaiCVCHUC setter.
            /// </summary>
            public string MaloaiCVCHUC;
            /// <summary>
            /// Written only through the plain OriginalMaloaiCVCHUC property, which raises no events
            /// and leaves the state alone; Equals does not compare it.
            /// </summary>
            public string OriginalMaloaiCVCHUC;
            /// <summary>
            /// Starts as an empty string, so assigning "" to a fresh entity counts as no change and
            /// raises no events.
            /// </summary>
            public string T_loaiCVCHUC = string.Empty;
            public short? Bangluong = null;
            public string Thoigiantoithieu;
            public int? Thoigianthuviec = null;

			#region ICloneable Members
	
			/// <summary>
			/// Copies this object to a new object so there are no references for editing.
			/// </summary>
			/// <returns>A LoaiCVCHUC instance.</returns>
			public object Clone()
			{
                // Every field is a string or a nullable value type, and strings are immutable, so
                // copying the fields gives a snapshot that later edits to the live data cannot
                // alter.
                LoaiCVCHUCData _tmp = new LoaiCVCHUCData();
                _tmp.MaloaiCVCHUC = this.MaloaiCVCHUC;
                _tmp.OriginalMaloaiCVCHUC = this.OriginalMaloaiCVCHUC;
                _tmp.T_loaiCVCHUC = this.T_loaiCVCHUC;
                _tmp.Bangluong = this.Bangluong;
                _tmp.Thoigiantoithieu = this.Thoigiantoithieu;
                _tmp.Thoigianthuviec = this.Thoigianthuviec;
				return _tmp;
			}
			#endregion
		}
		#endregion
		
       
        #region Variable Declarations

        /// <summary>
        /// Holds the current values that every property reads and writes; CancelEdit replaces this
        /// whole object with the backup.
        /// </summary>
        private LoaiCVCHUCData entityData;
        /// <summary>
        /// Non-null only between BeginEdit and the matching EndEdit or CancelEdit.
        /// </summary>
        private LoaiCVCHUCData backupData;
		///Reference back to the <c>TList&lt;LoaiCVCHUC&gt;</c> that contains this instance, if one exists
		[NonSerialized] 
		private TList<LoaiCVCHUC> parentCollection; 
        /// <summary>
        /// True while a binding edit is open; it stops a second BeginEdit from overwriting the
        /// backup and keeps OnEntityChanged from notifying the parent list.
        /// </summary>
        private bool inTxn = false;
        private System.ComponentModel.ISite _site;

        #endregion
		
		#region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="LoaiCVCHUCBase"/> class.
        /// </summary>
		public LoaiCVCHUCBase()
        {
			// The rules are registered before any value is set, so they are in place for every
			// later property assignment.
			this.entityData = new LoaiCVCHUCData();
			this.backupData = null;
			this.AddValidationRules();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LoaiCVCHUCBase"/> class.
        /// </summary>
        /// <param name="loaiCVCHUCMaloaiCVCHUC"></param>
        /// <param name="loaiCVCHUCT_loaiCVCHUC"></param>
        /// <param name="loaiCVCHUCBangluong"></param>
        /// <param name="loaiCVCHUCThoigiantoithieu"></param>
        /// <param name="loaiCVCHUCThoigianthuviec"></param>
		public LoaiCVCHUCBase(string loaiCVCHUCMaloaiCVCHUC, string loaiCVCHUCT_loaiCVCHUC, short? loaiCVCHUCBangluong, string loaiCVCHUCThoigiantoithieu, int? loaiCVCHUCThoigianthuviec)
		{
			this.entityData = new LoaiCVCHUCData();
			this.backupData = null;
			this.AddValidationRules();
        
			// Values go through the property setters, so a null code or name throws
			// ArgumentNullException and long strings are cut to length; change events fire, but
			// nothing can have subscribed yet.
			this.MaloaiCVCHUC = loaiCVCHUCMaloaiCVCHUC;
			this.T_loaiCVCHUC = loaiCVCHUCT_loaiCVCHUC;
			this.Bangluong = loaiCVCHUCBangluong;
			this.Thoigiantoithieu = loaiCVCHUCThoigiantoithieu;
			this.Thoigianthuviec = loaiCVCHUCThoigianthuviec;
		}
		
		/// <summary>
		/// Creates a new <b>LoaiCVCHUC</b> instance with the given values.
		/// </summary>
		public static LoaiCVCHUC CreateLoaiCVCHUC(string loaiCVCHUCMaloaiCVCHUC, string loaiCVCHUCT_loaiCVCHUC, short? loaiCVCHUCBangluong, string loaiCVCHUCThoigiantoithieu, int? loaiCVCHUCThoigianthuviec)
		{
			// Builds the derived type through its default constructor and then the setters, so the
			// same null checks and truncation apply as in the parameterised constructor.
			LoaiCVCHUC newInstance = new LoaiCVCHUC();
			newInstance.MaloaiCVCHUC = loaiCVCHUCMaloaiCVCHUC;
			newInstance.T_loaiCVCHUC = loaiCVCHUCT_loaiCVCHUC;
			newInstance.Bangluong = loaiCVCHUCBangluong;
			newInstance.Thoigiantoithieu = loaiCVCHUCThoigiantoithieu;
			newInstance.Thoigianthuviec = loaiCVCHUCThoigianthuviec;
			return newInstance;
		}

        #endregion Constructors
		
		#region Events
			
		#region ColumnChanging Event
		/// <summary>
		/// The ColumnChanging event is raised before a value is changed for the specified LoaiCVCHUCColumn
		/// </summary>
		[NonSerialized]
		private LoaiCVCHUCEventHandler columnChanging;
		/// <summary>
		/// The <c>ColumnChanging</c> event is raised before a value is changed for the specified <see cref="LoaiCVCHUCEventArgs"/>.
		/// In LoaiCVCHUCColumn
		/// </summary>
		public event LoaiCVCHUCEventHandler ColumnChanging
		{
			// Synchronized accessors lock on this instance, so handlers added or removed from
			// several threads do not lose one another.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { this.columnChanging += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { this.columnChanging -= value; }
		}
		#endregion
		
		#region ColumnChanged Event
		/// <summary>
		/// The ColumnChanged event is raised after a value is changed for the specified LoaiCVCHUCColumn
		/// </summary>
		[NonSerialized]
		private LoaiCVCHUCEventHandler columnChanged;
		/// <summary>
		/// The <c>ColumnChanged</c> event is raised after a value is changed for the specified <see cref="LoaiCVCHUCEventArgs"/>.
		/// In LoaiCVCHUCColumn
		/// </summary>
		public event LoaiCVCHUCEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { this.columnChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { this.columnChanged -= value; }
		}
		#endregion
		#endregion
		
		#region Event Triggers
			
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">A <see cref="LoaiCVCHUCColumn"/> instance.</param>
		public void OnColumnChanging(LoaiCVCHUCColumn column)
		{
			if(columnChanging != null)
				columnChanging(this, new LoaiCVCHUCEventArgs(column));
		}
				
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">A <see cref="LoaiCVCHUCColumn"/> instance.</param>
		public void OnColumnChanged(LoaiCVCHUCColumn column)
		{
			if(columnChanged != null)
				columnChanged(this, new LoaiCVCHUCEventArgs(column));
				
			// Runs after the handlers, so the parent list hears of the change only once
			// ColumnChanged subscribers have seen it, and not at all during an open edit.
			this.OnEntityChanged();
		}
		
		#endregion
		
		#region Properties	
			
		[DescriptionAttribute(@"")]
		[Bindable(true)]
		public virtual string MaloaiCVCHUC
		{
			get { return entityData.MaloaiCVCHUC; }
			set
			{
				// Null is refused before the equality test, so it throws even when the current
				// value is also null.
				if(value == null) { throw new ArgumentNullException( "value", "MaloaiCVCHUC does not allow null values." ); }
				if(entityData.MaloaiCVCHUC == value) { return ; } // No change
				// Length cutoff for MaloaiCVCHUC. 
				if(value.Length > 2) { value = value.Substring(0, 2); }
				if(entityData.MaloaiCVCHUC == value) { return ; } // No change
				
				// ColumnChanging fires while the old value is still stored; ColumnChanged fires
				// after the new value and the state are in place.
				OnColumnChanging(LoaiCVCHUCColumn.MaloaiCVCHUC);
				this.entityData.MaloaiCVCHUC = value;				
				// Only Unchanged moves to Changed, so an Added or already Changed entity keeps its
				// state.
				if(this.state == EntityState.Unchanged) 
					this.state = EntityState.Changed;
				OnColumnChanged(LoaiCVCHUCColumn.MaloaiCVCHUC);
				this.OnPropertyChanged("MaloaiCVCHUC");
			}
		}
		
		/// <summary>
		/// Gets and sets the OriginalMaloaiCVCHUC property.
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalMaloaiCVCHUC
		{
			get { return entityData.OriginalMaloaiCVCHUC; }
			set { entityData.OriginalMaloaiCVCHUC = value; }
		}
		
		[DescriptionAttribute(@"")]
		[Bindable(true)]
		public virtual string T_loaiCVCHUC
		{
			get { return entityData.T_loaiCVCHUC; }
			set
			{
				if(value == null) { throw new ArgumentNullException( "value", "T_loaiCVCHUC does not allow null values." ); }
				if(entityData.T_loaiCVCHUC == value) { return ; } // No change
				// Length cutoff for T_loaiCVCHUC. 
				if(value.Length > 50) { value = value.Substring(0, 50); }
				if(entityData.T_loaiCVCHUC == value) { return ; } // No change
				
				OnColumnChanging(LoaiCVCHUCColumn.T_loaiCVCHUC);
				this.entityData.T_loaiCVCHUC = value;				
				if(this.state == EntityState.Unchanged) 
					this.state = EntityState.Changed;
				OnColumnChanged(LoaiCVCHUCColumn.T_loaiCVCHUC);
				this.OnPropertyChanged("T_loaiCVCHUC");
			}
		}
		
		[DescriptionAttribute(@"")]
		[Bindable(true)]
		public virtual short? Bangluong
		{
			get { return entityData.Bangluong; }
			set
			{
				if(entityData.Bangluong == value) { return ; } // No change
				
				OnColumnChanging(LoaiCVCHUCColumn.Bangluong);
				this.entityData.Bangluong = value;				
				if(this.state == EntityState.Unchanged) 
					this.state = EntityState.Changed;
				OnColumnChanged(LoaiCVCHUCColumn.Bangluong);
				this.OnPropertyChanged("Bangluong");
			}
		}
		
		[DescriptionAttribute(@"")]
		[Bindable(true)]
		public virtual string Thoigiantoithieu
		{
			get { return entityData.Thoigiantoithieu; }
			set
			{
				// Unlike the code and name setters, null is accepted here, and the length cut is
				// guarded so a null value skips it; assigning null over null returns early.
				if(entityData.Thoigiantoithieu == value) { return ; } // No change
				// Length cutoff for Thoigiantoithieu. 
				if(value != null && value.Length > 30) { value = value.Substring(0, 30); }
				if(entityData.Thoigiantoithieu == value) { return ; } // No change
				
				OnColumnChanging(LoaiCVCHUCColumn.Thoigiantoithieu);
				this.entityData.Thoigiantoithieu = value;				
				if(this.state == EntityState.Unchanged) 
					this.state = EntityState.Changed;
				OnColumnChanged(LoaiCVCHUCColumn.Thoigiantoithieu);
				this.OnPropertyChanged("Thoigiantoithieu");
			}
		}
		
		[DescriptionAttribute(@"")]
		[Bindable(true)]
		public virtual int? Thoigianthuviec
		{
			get { return entityData.Thoigianthuviec; }
			set
			{
				if(entityData.Thoigianthuviec == value) { return ; } // No change
				
				OnColumnChanging(LoaiCVCHUCColumn.Thoigianthuviec);
				this.entityData.Thoigianthuviec = value;				
				if(this.state == EntityState.Unchanged) 
					this.state = EntityState.Changed;
				OnColumnChanged(LoaiCVCHUCColumn.Thoigianthuviec);
				this.OnPropertyChanged("Thoigianthuviec");
			}
		}
		
		#endregion
		
		#region Table Meta Data
		/// <summary>
		/// Gets the name of the corresponding table for this <see cref="EntityBase"/>
		/// </summary>
		[XmlIgnore]		
		[Browsable(false)]
		public override string TableName
		{
		    get { return "LoaiCVCHUC"; }
		}
		
		/// <summary>
		/// Gets the names of the columns for this <see cref="EntityBase"/>
		/// </summary>
		[XmlIgnore]		
		[Browsable(false)]
		public override string[] TableColumns
		{
		    // A new array is built on every call, so callers may change the returned array without
		    // affecting later reads.
		    get {string[] tableColumnsString={
				"MaloaiCVCHUC",
				"t_loaiCVCHUC",
				"bangluong",
				"thoigiantoithieu",
				"thoigianthuviec"};return tableColumnsString;}
		}
		#endregion
		
		#region ICloneable Members
		
		/// <summary>
		/// Returns a copy of this instance.
		/// </summary>
		/// <returns>A LoaiCVCHUC instance.</returns>
		public virtual LoaiCVCHUC Copy()
		{
			// Values are copied through the setters, which move the new copy's state away from
			// Unchanged if it starts there, and AcceptChanges is then called on the copy.
			// OriginalMaloaiCVCHUC is carried over so the copy keeps the key it was loaded with.
			LoaiCVCHUC copy = new LoaiCVCHUC();
				if (this.MaloaiCVCHUC != null)
					copy.MaloaiCVCHUC = this.MaloaiCVCHUC;
				copy.OriginalMaloaiCVCHUC = this.OriginalMaloaiCVCHUC;
				copy.T_loaiCVCHUC = this.T_loaiCVCHUC;
				copy.Bangluong = this.Bangluong;
				copy.Thoigiantoithieu = this.Thoigiantoithieu;
				copy.Thoigianthuviec = this.Thoigianthuviec;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		/// <summary>
		/// Returns a copy of this instance. Implemented to support the ICloneable interface.
		/// </summary>
		/// <returns>A LoaiCVCHUC instance.</returns>
		public object Clone()
		{
			return this.Copy() as object;
		}
		
		/// <summary>
		/// Returns a copy of the object passed in.
		/// </summary>
		/// <param name="x">An ICloneable object to clone.</param>
		/// <returns>A LoaiCVCHUC instance.</returns>
		public static object MakeCopyOf(object x) 
		{ 
			// Works on any ICloneable object, so the result need not be a LoaiCVCHUC; anything
			// else throws NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
		
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface."); 
		}
		
		/// <summary>
		/// Performs a deep copy of the object by traversing all the child PropertyCollections. 
		/// </summary>
		/// <returns>A LoaiCVCHUC instance.</returns>
		public virtual LoaiCVCHUC DeepCopy()
		{
			return EntityHelper.Clone(this as LoaiCVCHUC) as LoaiCVCHUC;
		}	
		#endregion
		
		#region IEditableObject Members

        /// <summary>
        /// Begins the edit.
        /// </summary>
		void IEditableObject.BeginEdit()
		{	
			// A nested BeginEdit is ignored, so the backup always holds the values from the first
			// open edit.
			if(!inTxn)
			{
				this.backupData = this.entityData.Clone() as LoaiCVCHUCData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Cancels the edit.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// Restores the values only; the entity state set by setters during the edit is not
				// rolled back here.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				
				// A row added through binding and then cancelled is taken out of its list, but
				// only if a parent collection is set.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						this.parentCollection.Remove(this as LoaiCVCHUC);
					}
				}
			}
		}
		
		/// <summary>
		/// Ends the edit.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				this.backupData=null;
				// When there are no pending changes the state is left as it was, and only the
				// binding flags are cleared.
				if(this.IsDirty)
				{
					if(this.bindingIsNew) 
					{
						// A new binding row that was edited becomes Added, not Changed.
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						if(this.EntityState == EntityState.Unchanged)
						{ this.state = EntityState.Changed; }
					}
				}
				
				// Cleared on every path so a later CancelEdit will not remove a row that was
				// already committed.
				this.bindingIsNew=false;
				inTxn = false;
			}
		}
		#endregion
		
		#region Delegate
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion
		
		#region ICancelAddNew Members
		
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNew;
		
		/// <summary>
		/// Occurs when a LoaiCVCHUC is canceled for addition to a <c>TList&lt;LoaiCVCHUC&gt;</c>.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { this.cancelAddNew += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { this.cancelAddNew -= value; }
		}
		
		/// <summary>
		/// Triggers the CancelAddNewEventHandler event
		/// </summary>
		public void OnCancelAddNew()
		{
			if(cancelAddNew != null) { cancelAddNew(this, EventArgs.Empty); }
		}
		#endregion		
		
		#region Parent Properties
		/// <summary>
		/// A reference to the <see cref="TList&lt;LoaiCVCHUC&gt;"/> instance that the type LoaiCVCHUCBase is a member of.
		/// </summary>
		[XmlIgnore]		
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set
			{
				// A null value clears the link, while any object that is not a TList<LoaiCVCHUC>
				// throws InvalidCastException.
				this.parentCollection = (TList<LoaiCVCHUC>) value;
			}
		}
		#endregion
		
		#region EntityState
		/// <summary>
		/// While an edit is open, or when the entity is not in a list, setters do not notify a
		/// parent list; EndEdit does not send a delayed notification afterwards.
		/// </summary>
		private void OnEntityChanged()
        {
            // if the parent collection is accessible and we're not performing operations in a transaction
            if(!inTxn && this.parentCollection != null) 
				this.parentCollection.EntityChanged(this as LoaiCVCHUC);
        }
        #endregion
		
		/// <summary>
		/// Discards all pending changes to this instance. 
		/// Not Implemented.
		/// </summary>
		public override void CancelChanges()
		{
		    throw new NotImplementedException("Method currently not Supported.");
		}
		
		#region Equals Override
		/// <summary>
		/// Determines whether this instance holds the same values as the given instance.
		/// <param name="toObject">An object to compare with this instance.</param>
		/// </summary>
		public virtual bool Equals(LoaiCVCHUCBase toObject)
		{
			if (toObject == null)
				return false;
			// Overload resolution picks the static two-argument LoaiCVCHUCBase overload below,
			// since it is more specific than object.Equals(object, object).
			return Equals(this, toObject);
        }

		/// <summary>  
		/// Test for equality of two <c>LoaiCVCHUCBase</c> objects
		/// </summary>
		/// <param name="Object1"><c>LoaiCVCHUCBase</c> object to test.</param>
		/// <param name="Object2"><c>LoaiCVCHUCBase</c> object to test against.</param>
		/// <returns>Value indicating if the two objects are equal.</returns>
		public static bool Equals(LoaiCVCHUCBase Object1, LoaiCVCHUCBase Object2)        
		{
			// Casting to Object forces reference comparison with null, so any == operator on the
			// types is bypassed.
			if (((Object)Object1 == null) && ((Object)Object2 == null))
			{
				return true;
			}
			
			if (((Object)Object1 == null) || ((Object)Object2 == null))
			{
				return false;
			}
				
			// All fields are checked even after a mismatch; the result is false if any of the five
			// compared values differs.
			bool sameObject = true;			
						
			if (Object1.MaloaiCVCHUC != Object2.MaloaiCVCHUC)
			{
				sameObject = false;
			}
			if (Object1.T_loaiCVCHUC != Object2.T_loaiCVCHUC)
			{
				sameObject = false;
			}
			// Both branches give the same result as a plain nullable comparison: two nulls are
			// equal, one null against a value is not, for example 3 against null gives false.
			if(Object1.Bangluong != null && Object2.Bangluong != null)
			{	
				if (Object1.Bangluong != Object2.Bangluong)
				{
					sameObject = false;
				}
			}
			else if(Object1.Bangluong != Object2.Bangluong)
			{		
				sameObject = false;							
			}		
			if (Object1.Thoigiantoithieu != null && Object2.Thoigiantoithieu != null)
			{
				if (Object1.Thoigiantoithieu != Object2.Thoigiantoithieu)
				{
					sameObject = false;
				}
			}
			else if(Object1.Thoigiantoithieu != Object2.Thoigiantoithieu)
			{
				sameObject = false;
			}
			if(Object1.Thoigianthuviec != null && Object2.Thoigianthuviec != null)
			{	
				if (Object1.Thoigianthuviec != Object2.Thoigianthuviec)
				{
					sameObject = false;
				}
			}
			else if(Object1.Thoigianthuviec != Object2.Thoigianthuviec)
			{		
				sameObject = false;							
			}		

			return sameObject;		
		}
		
		#endregion Equals Override
		
		#region CompareTo
		/// <summary>
		/// Compares the current instance with another object of the same type and returns an integer that indicates
		/// whether the current instance precedes, follows, or occurs in the same position in the sort order as the other object.
		/// <param name="obj">An object to compare with this instance.</param>
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion
		
		#region IComponent Members

		/// <summary>
		/// The ISite associated with the Component 
		/// this is null if the Component is not being managed by an ISite container.
		
		/// If the Component object was removed from an IContainer, the Site property is set back to a null reference (Nothing
		/// in Visual Basic.)
		/// </summary>
		[XmlIgnore]		
		[SoapIgnore]		
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			// Set by a container that manages this component and returned unchanged; it is not
			// serialized.
			get{ return  this._site; }
			set{ this._site = value; }
		}
		
		[NonSerialized]
		private EventHandler disposed;
		
		/// <summary>
		/// Adds a handler to listen to the Disposed event on the component.
		/// </summary>
		public event EventHandler Disposed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { this.disposed += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { this.disposed -= value; }
		}
		
		#endregion

		#region IDisposable Members
		
		/// <summary>
		/// Disposes of resources used by this entity.
		/// </summary>
		public void Dispose()
		{
			// Raises Disposed on the explicit call path; Dispose(false) does nothing.
			Dispose(true);
           	GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Allows an object to try to free resources and 
		/// perform other cleanup operations before it is reclaimed by garbage collection. 
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
           if (disposing)
           {
               if (this.disposed != null)
               {
                    this.disposed(this, EventArgs.Empty);
                }
            }
		}
		
		#endregion
		#region ToString Override
		/// <summary>
		/// Creates a string that represents this instance.
		/// </summary>
		/// <returns>
		/// A string that displays the property values of the 
		/// entity so that it is easier for a developer to decipher 
		/// what the entity actually contains.
		/// </returns>
		public override string ToString()
		{
			System.Globalization.CultureInfo info = System.Globalization.CultureInfo.InvariantCulture;
			// Placeholder 5 is the line break and 6 is the runtime type, so the output starts with
			// the type name followed by one "- Name: value" line per field, and null numbers or
			// strings show as blank.
			string formatString = "{6}{5}- MaloaiCVCHUC: {0}{5}- T_loaiCVCHUC: {1}{5}- Bangluong: {2}{5}- Thoigiantoithieu: {3}{5}- Thoigianthuviec: {4}{5}";
			string result = string.Format(
				info, formatString, 
				this.MaloaiCVCHUC, 
				this.T_loaiCVCHUC, 
				this.Bangluong == null ? string.Empty : Bangluong.ToString(), 
				this.Thoigiantoithieu == null ? string.Empty : Thoigiantoithieu.ToString(), 
				this.Thoigianthuviec == null ? string.Empty : Thoigianthuviec.ToString(), 
				System.Environment.NewLine, 
				this.GetType()
			);
			return result;
		}
		#endregion ToString Override

		#region Validation

		/// <summary>
		/// Adds the validation rules for the columns of this entity.
		/// </summary>
		protected override  void AddValidationRules()
		{
			
			#region MaloaiCVCHUC 

			// These rules mirror the setters: a null code or name throws, and the maximum lengths
			// of 2 and 50 match the truncation, so values set through properties always pass them.
			ValidationRules.AddRule
			(
				CommonRules.NotNull,
				"MaloaiCVCHUC"
				);			
			ValidationRules.AddRule
			(
				CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("MaloaiCVCHUC", 2)
				);
			
		    #endregion MaloaiCVCHUC
			
			#region T_loaiCVCHUC 

			ValidationRules.AddRule
			(
				CommonRules.NotNull,
				"T_loaiCVCHUC"
				);			
			ValidationRules.AddRule
			(
				CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("T_loaiCVCHUC", 50)
				);
			
		    #endregion T_loaiCVCHUC
			
			#region Thoigiantoithieu 
		
			// Only a length rule is added here, with no NotNull rule, matching the setter that
			// lets this value be null.
			ValidationRules.AddRule
			(
				CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Thoigiantoithieu", 30)
		   	);
			
		    #endregion Thoigiantoithieu
		}
		#endregion Validation
   	}
}
