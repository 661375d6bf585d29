/*
 * Holds one search-column record in a SearchTaskData object that every property reads and writes,
 * and swaps that object for a snapshot during data-binding edits. Each setter checks and trims its
 * value, raises ColumnChanging, stores the value, moves the entity state from Unchanged to
 * Changed, raises ColumnChanged, which also tells the parent collection unless an edit is open,
 * and finally raises PropertyChanged. CancelEdit and EndEdit only act after BeginEdit has opened
 * an edit. Copy, the factory and the constructor with values all route values through the same
 * setters, so the null and length rules apply to them too. Equality compares the fields one by
 * one.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

using System.Xml.Serialization;


namespace solletix.Renromex.Entities
{
	/// <summary>
	/// The base class for type SearchTask.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	
	public class SearchTaskBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent
	{
		/// <summary>
		/// Internal structure to store the Data of SearchTask object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		internal class SearchTaskData : System.ICloneable
		{
			/// <summary>
			/// Gets a deep copy of the object.
			/// </summary>
			public object Clone()
			{
				// Every field is a string or a nullable value type, so copying the fields gives a
				// snapshot that later writes to the live object cannot change; BeginEdit relies on
				// this.
				SearchTaskData temp = new SearchTaskData();
				temp.TableSearch = this.TableSearch;
				temp.OriginalTableSearch = this.OriginalTableSearch;
				temp.ColName = this.ColName;
				temp.OriginalColName = this.OriginalColName;
				temp.ColDesc =  this.ColDesc;
				temp.DataType =  this.DataType;
				temp.AllNull = this.AllNull;
				temp.Lookup = this.Lookup;
				temp.ForeinKey = this.ForeinKey;
				temp.STT = this.STT;
				temp.KhongSD = this.KhongSD;
				temp.ColNameView = this.ColNameView;
				
				return temp;
			}
			
		
			
			///<summary>
			/// mã tên bảng tìm kiếm
			///</summary>
			///
			
			public string TableSearch;
			
			/// <summary>
			/// Set only through the OriginalTableSearch property; changing TableSearch does not
			/// touch it, and Equals ignores it.
			/// </summary>
			public string OriginalTableSearch;
			
			///<summary>
			/// 'dv_ttt_tiepdan_sotiepnhan'
			///</summary>
			///
			
			public string ColName;
			
			/// <summary>
			/// Set only through OriginalColName; ColName changes leave it alone, and Equals ignores
			/// it.
			/// </summary>
			public string OriginalColName;
			
			/// <summary>
			/// Starts as empty rather than null, unlike TableSearch and ColName, so a new entity
			/// already holds a non-null value here, as does DataType.
			/// </summary>
			public string ColDesc = string.Empty;
			
			///<summary>
			/// 'int';'text','decimal','date','bool'
			///</summary>
			///
			
			public string DataType = string.Empty;
			
			/// <summary>
			/// Null means not set; the setter accepts null and treats assigning null over null as a
			/// change.
			/// </summary>
			public Boolean? AllNull = null;
			
			public Boolean? Lookup = null;
			
			public Boolean? ForeinKey = null;
			
			///<summary>
			/// Số thứ tự
			///</summary>
			///
			
			public int? STT = null;
			
			public Boolean? KhongSD = null;
			
			public string ColNameView;
			
		}
		#region Variable Declarations
		
		/// <summary>
		/// Live values. CancelEdit replaces this whole object with the snapshot.
		/// </summary>
		private SearchTaskData entityData;

		/// <summary>
		/// Snapshot taken by BeginEdit; null whenever no edit is open.
		/// </summary>
		private SearchTaskData backupData;

        /// <summary>
        /// Not serialized, so a deserialized entity has no parent and sends no collection
        /// notifications until one is set again.
        /// </summary>
        [NonSerialized]
        private TList<SearchTask> parentCollection;

        /// <summary>
        /// True from BeginEdit until EndEdit or CancelEdit; while true, OnEntityChanged skips the
        /// parent collection.
        /// </summary>
        private bool inTxn;

        #endregion


        #region Constructors

        
        /// <summary>
        /// Creates a new <see cref="SearchTaskBase"/> instance.
        /// </summary>
        public SearchTaskBase()
        {
			entityData = new SearchTaskData();
			backupData = null;
			
			// Rules are registered before any value is set; the constructor with values does the
			// same before running its setters.
			AddValidationRules();
        }
        
		/// <summary>
        /// Create a new instance of the <see cref="SearchTaskBase"/> class.
        /// </summary>
        /// <remarks>
        /// Helps support creating a new SearchTask.
        /// </remarks>
		public static SearchTask CreateSearchTask(string searchTaskTableSearch, string searchTaskColName, string searchTaskColDesc, string searchTaskDataType, Boolean? searchTaskAllNull, Boolean? searchTaskLookup, Boolean? searchTaskForeinKey, Int32? searchTaskSTT, Boolean? searchTaskKhongSD, string searchTaskColNameView)
		{
			// Each value goes through a public setter, so null for TableSearch, ColName, ColDesc
			// or DataType throws ArgumentNullException, and any string longer than 50 characters
			// is cut to 50.
			var importData = new SearchTask();
			importData.TableSearch = searchTaskTableSearch;
			importData.ColName = searchTaskColName;
			importData.ColDesc = searchTaskColDesc;
			importData.DataType = searchTaskDataType;
			importData.AllNull = searchTaskAllNull;
			importData.Lookup = searchTaskLookup;
			importData.ForeinKey = searchTaskForeinKey;
			importData.STT = searchTaskSTT;
			importData.KhongSD = searchTaskKhongSD;
			importData.ColNameView = searchTaskColNameView;
		
			return importData;
		}
		
        /// <summary>
        /// Initializes a new instance of the <see cref="SearchTaskBase"/> class.
        /// </summary>		
        /// <remarks>
        /// Use this constructor to create a new SearchTask object with the given values.
        /// </remarks>        
		public SearchTaskBase(string searchTaskTableSearch, string searchTaskColName, string searchTaskColDesc, string searchTaskDataType, Boolean? searchTaskAllNull, Boolean? searchTaskLookup, Boolean? searchTaskForeinKey, Int32? searchTaskSTT, Boolean? searchTaskKhongSD, string searchTaskColNameView)
		{
			entityData = new SearchTaskData();
			backupData = null;
		
			AddValidationRules();
			
			// Assigning through the setters applies the null check and 50-character truncation;
			// ColumnChanging and ColumnChanged can have no subscribers yet at this point.
			this.TableSearch = searchTaskTableSearch;
			this.ColName = searchTaskColName;
			this.ColDesc = searchTaskColDesc;
			this.DataType = searchTaskDataType;
			this.AllNull = searchTaskAllNull;
			this.Lookup = searchTaskLookup;
			this.ForeinKey = searchTaskForeinKey;
			this.STT = searchTaskSTT;
			this.KhongSD = searchTaskKhongSD;
			this.ColNameView = searchTaskColNameView;
		}


        /// <summary>
        /// Event triggered before a column update.
        /// </summary>
        [field: NonSerialized]
        public event SearchTaskEventHandler ColumnChanging;

        /// <summary>
        /// Called when column is changing.
        /// </summary>
        public void OnColumnChanging(SearchTaskColumn column)
        {
             if (ColumnChanging != null)
            {
                // Fires before the new value is stored, so handlers reading the property still see
                // the old value; the args carry only the column.
                ColumnChanging(this, new SearchTaskEventArgs(column));
            }			
        }
        
        /// <summary>
        /// Event triggered after the column is changed.
        /// </summary>
        [field: NonSerialized]
        public event SearchTaskEventHandler ColumnChanged;
        
        /// <summary>
        /// Called when a column is changed.
        /// </summary>
        public void OnColumnChanged(SearchTaskColumn column)
        {
			// Runs after the value is stored.
			if (ColumnChanged != null)
			{
				ColumnChanged(this, new SearchTaskEventArgs(column));
			}	
			// Comes after the event, so column subscribers hear of the change before the parent
			// collection does, and the collection hears nothing while an edit is open.
			OnEntityChanged();		
        }
                
		#endregion Constructors

		#region Public Properties
		
		/// <summary>
		/// mã tên bảng tìm kiếm
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string TableSearch
		{
			get
			{ 
				return entityData.TableSearch; 
			}
			
			set
			{
				// Null is rejected before the equality test, so this field can never be cleared
				// through the property.
				if (value == null)
					throw new System.ArgumentNullException("value", "TableSearch does not allow null values.");
				
				if (entityData.TableSearch == value)
					return;

				if (value != null)
				{
					// Longer values are cut, not rejected; a 70-character name is stored as its
					// first 50 characters, which keeps the StringMaxLength rule for this field
					// satisfied.
					if (value.Length > 50)
						value = value.Substring(0, 50);
				}						
				if (entityData.TableSearch == value)
					return;

				OnColumnChanging(SearchTaskColumn.TableSearch);
				entityData.TableSearch = value;
				// Only Unchanged becomes Changed; an entity already marked Added stays Added after
				// further edits.
				if (this.state == EntityState.Unchanged) {
					this.state = EntityState.Changed;
				}
				OnColumnChanged(SearchTaskColumn.TableSearch);
				OnPropertyChanged(SearchTaskColumn.TableSearch.ToString());
			}
		}  
		
		/// <summary>
		/// Plain pass-through with no events, no state change and no length check; Browsable(false)
		/// hides it from property grids.
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalTableSearch
		{
			get { return entityData.OriginalTableSearch; }
			
			set { entityData.OriginalTableSearch = value;}
		}	
		
		/// <summary>
		/// 'dv_ttt_tiepdan_sotiepnhan'
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string ColName
		{
			get
			{ 
				return entityData.ColName; 
			}
			
			set
			{
				// Same null check, equality test, truncation and state sequence as TableSearch.
				if (value == null)
					throw new System.ArgumentNullException("value", "ColName does not allow null values.");
				
				if (entityData.ColName == value)
					return;

				if (value != null)
				{
					if (value.Length > 50)
						value = value.Substring(0, 50);
				}						
				if (entityData.ColName == value)
					return;

				OnColumnChanging(SearchTaskColumn.ColName);
				entityData.ColName = value;
				if (this.state == EntityState.Unchanged) {
					this.state = EntityState.Changed;
				}
				OnColumnChanged(SearchTaskColumn.ColName);
				OnPropertyChanged(SearchTaskColumn.ColName.ToString());
			}
		}  
		
		[Browsable(false)]
		public virtual string OriginalColName
		{
			get { return entityData.OriginalColName; }
			
			set { entityData.OriginalColName = value;}
		}	
		
		[Description("")]
		[Bindable(true)]
		public virtual string ColDesc
		{
			get
			{ 
				return entityData.ColDesc; 
			}
			
			set
			{
				// Same rules as TableSearch; the default empty string passes this check.
				if (value == null)
					throw new System.ArgumentNullException("value", "ColDesc does not allow null values.");
				
				if (entityData.ColDesc == value)
					return;

				if (value != null)
				{
					if (value.Length > 50)
						value = value.Substring(0, 50);
				}						
				if (entityData.ColDesc == value)
					return;

				OnColumnChanging(SearchTaskColumn.ColDesc);
				entityData.ColDesc = value;
				if (this.state == EntityState.Unchanged) {
					this.state = EntityState.Changed;
				}
				OnColumnChanged(SearchTaskColumn.ColDesc);
				OnPropertyChanged(SearchTaskColumn.ColDesc.ToString());
			}
		}  
		
		/// <summary>
		/// 'int';'text','decimal','date','bool'
		/// </summary>
		[Description("'int';'text','decimal','date','bool'")]
		[Bindable(true)]
		public virtual string DataType
		{
			get
			{ 
				return entityData.DataType; 
			}
			
			set
			{
				// Same rules as TableSearch; the values are not checked against any list of type
				// names.
				if (value == null)
					throw new System.ArgumentNullException("value", "DataType does not allow null values.");
				
				if (entityData.DataType == value)
					return;

				if (value != null)
				{
					if (value.Length > 50)
						value = value.Substring(0, 50);
				}						
				if (entityData.DataType == value)
					return;

				OnColumnChanging(SearchTaskColumn.DataType);
				entityData.DataType = value;
				if (this.state == EntityState.Unchanged) {
					this.state = EntityState.Changed;
				}
				OnColumnChanged(SearchTaskColumn.DataType);
				OnPropertyChanged(SearchTaskColumn.DataType.ToString());
			}
		}  
		
		[Description("")]
		[Bindable(true)]
		public virtual Boolean? AllNull
		{
			get
			{ 
				return entityData.AllNull; 
			}
			
			set
			{
				if (entityData.AllNull == value)
					return;

								

				OnColumnChanging(SearchTaskColumn.AllNull);
				entityData.AllNull = value;
				if (this.state == EntityState.Unchanged) {
					this.state = EntityState.Changed;
				}
				OnColumnChanged(SearchTaskColumn.AllNull);
				OnPropertyChanged(SearchTaskColumn.AllNull.ToString());
			}
		}  
		
		[Description("")]
		[Bindable(true)]
		public virtual Boolean? Lookup
		{
			get
			{ 
				return entityData.Lookup; 
			}
			
			set
			{
				if (entityData.Lookup == value)
					return;

								

				OnColumnChanging(SearchTaskColumn.Lookup);
				entityData.Lookup = value;
				if (this.state == EntityState.Unchanged) {
					this.state = EntityState.Changed;
				}
				OnColumnChanged(SearchTaskColumn.Lookup);
				OnPropertyChanged(SearchTaskColumn.Lookup.ToString());
			}
		}  
		
		[Description("")]
		[Bindable(true)]
		public virtual Boolean? ForeinKey
		{
			get
			{ 
				return entityData.ForeinKey; 
			}
			
			set
			{
				// Same rule as AllNull for this flag.
				if (entityData.ForeinKey == value)
					return;

								

				OnColumnChanging(SearchTaskColumn.ForeinKey);
				entityData.ForeinKey = value;
				if (this.state == EntityState.Unchanged) {
					this.state = EntityState.Changed;
				}
				OnColumnChanged(SearchTaskColumn.ForeinKey);
				OnPropertyChanged(SearchTaskColumn.ForeinKey.ToString());
			}
		}  
		
		/// <summary>
		/// Số thứ tự
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int? STT
		{
			get
			{ 
				return entityData.STT; 
			}
			
			set
			{
				if (entityData.STT == value)
					return;

								

				OnColumnChanging(SearchTaskColumn.STT);
				entityData.STT = value;
				if (this.state == EntityState.Unchanged) {
					this.state = EntityState.Changed;
				}
				OnColumnChanged(SearchTaskColumn.STT);
				OnPropertyChanged(SearchTaskColumn.STT.ToString());
			}
		}  
		
		[Description("")]
		[Bindable(true)]
		public virtual Boolean? KhongSD
		{
			get
			{ 
				return entityData.KhongSD; 
			}
			
			set
			{
				// Same rule as AllNull for this flag.
				if (entityData.KhongSD == value)
					return;

								

				OnColumnChanging(SearchTaskColumn.KhongSD);
				entityData.KhongSD = value;
				if (this.state == EntityState.Unchanged) {
					this.state = EntityState.Changed;
				}
				OnColumnChanged(SearchTaskColumn.KhongSD);
				OnPropertyChanged(SearchTaskColumn.KhongSD.ToString());
			}
		}  
		
		[Description("")]
		[Bindable(true)]
		public virtual string ColNameView
		{
			get
			{ 
				return entityData.ColNameView; 
			}
			
			set
			{
				// Unlike the other strings, null is accepted and stored, and null over null
				// returns early because string == treats two nulls as equal.
				if (entityData.ColNameView == value)
					return;

				if (value != null)
				{
					// Same 50-character cut as the other strings, applied only to non-null values.
					if (value.Length > 50)
						value = value.Substring(0, 50);
				}						
				if (entityData.ColNameView == value)
					return;

				OnColumnChanging(SearchTaskColumn.ColNameView);
				entityData.ColNameView = value;
				if (this.state == EntityState.Unchanged) {
					this.state = EntityState.Changed;
				}
				OnColumnChanged(SearchTaskColumn.ColNameView);
				OnPropertyChanged(SearchTaskColumn.ColNameView.ToString());
			}
		}  
		
		/// <summary>
		/// This property is to serialize the object to XML.
		/// </summary>		
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "SearchTask"; }
		}
	
		/// <summary>
		/// This property is to get the table columns to improve the readability.
		/// </summary>		
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get {
				// A new array is built on each call, so callers may change it freely; the order
				// matches the properties and ToString.
				string[] strArr = new string[10];
				strArr[0] =@"TableSearch";
				strArr[1] =@"ColName";
				strArr[2] =@"ColDesc";
				strArr[3] =@"DataType";
				strArr[4] =@"AllNull";
				strArr[5] =@"Lookup";
				strArr[6] =@"ForeinKey";
				strArr[7] =@"STT";
				strArr[8] =@"KhongSD";
				strArr[9] =@"ColNameView";
				return strArr;
			}
		}
		#endregion

		#region Copy To and Copy From
	
        /// <summary>
        /// Occurs when [cancel add new].
        /// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
        /// Raises the <see cref="E:CancelAddNew"/> event.
        /// </summary>
		public void OnCancelAddNew()
		{
			// Passes EventArgs.Empty, so handlers learn only which entity sent it.
			if ( null != CancelAddNew )
			{
				CancelAddNew(this, EventArgs.Empty);
			}
		}

        /// <summary>
        /// The delegate to handle cancel add new events in the collection class.
        /// </summary>
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

        #endregion
        
        #region IEditableObject interface

		#region public void BeginEdit()

        /// <summary>
        /// Begins the edit.
        /// </summary>
        void System.ComponentModel.IEditableObject.BeginEdit()
        {
			// A second BeginEdit while an edit is open is ignored, so the first snapshot is kept
			// and a later CancelEdit rolls back to the values from before the first call.
			if ( !inTxn ) 
			{
                backupData = entityData.Clone() as SearchTaskData;
				inTxn = true;
			}
        }

        #endregion

		#region public void CancelEdit()

        /// <summary>
        /// Discards changes since the last call to <c>BeginEdit</c>.
        /// </summary>
        void System.ComponentModel.IEditableObject.CancelEdit()
        {
			// Without an open edit, nothing happens.
			if ( inTxn ) {
				// The snapshot object itself becomes the live data and no setter runs, so no
				// column or PropertyChanged events fire and the entity state is left as the edit
				// set it.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;

				// An item the binding list has just added and never committed is taken back out of
				// its parent collection.
				if (bindingIsNew && parentCollection != null)
				{
				   parentCollection.Remove(this as SearchTask);
				}
			}
        }

        #endregion

		#region public void EndEdit()
        
        /// <summary>
        /// Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underlying
        /// object instance.
        /// </summary>
        void System.ComponentModel.IEditableObject.EndEdit()
        {
			if ( inTxn ) {	
				// The snapshot is dropped without being compared to the live data.
				backupData = null;

				// When the base reports the entity dirty, a newly bound item becomes Added, and an
				// existing Unchanged one becomes Changed.
				if ( this.IsDirty )
				{
					if( bindingIsNew ) 
					{
						this.state = EntityState.Added;
						bindingIsNew = false;
					}
					else 
					{
						if (this.EntityState == EntityState.Unchanged)
						{
							this.state = EntityState.Changed;
						}
					}
				}
				// Cleared even when nothing changed, so a later CancelEdit will no longer remove
				// this item from the collection.
				bindingIsNew = false;
				inTxn = false;
			}
        }

        #endregion

        #endregion
        
        #region --declare virtual Parent Property --

        /// <summary>
        /// This property is the reference to the parent collection.
        /// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}

			set
			{
				// The cast accepts null but throws InvalidCastException for any object that is not
				// a TList<SearchTask>.
				parentCollection = (TList<SearchTask>) value;
			}
		}

        /// <summary>
        /// This event is raised for the parent collection.
        /// </summary>
        private void OnEntityChanged()
		{
			// Skipped while an edit is open; EndEdit sends no notification of its own afterward.
			if (!inTxn)
			{
                if (null != parentCollection)
                {
                    // The as cast passes null when this instance is not a SearchTask.
                    parentCollection.EntityChanged(this as SearchTask);
                }
			}
		}
      
      
	    #endregion
	    
	    #region Update Excluded Columns
        /// <summary>
        /// Cancel current changes.
        /// </summary>
        /// <remarks>
        /// Not Supported.
        /// </remarks>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		#endregion

        #region Shallow copy
        
		/// <summary>
		/// Shallow copy entity object.
		/// </summary>
		/// <returns>A new SearchTask object.</returns>
        public virtual SearchTask Copy()
        {
			var copy = new SearchTask();
				if (this.TableSearch != null)
					copy.TableSearch = this.TableSearch;
				// Original values are copied directly, since they have no setter logic.
				copy.OriginalTableSearch = this.OriginalTableSearch;
				if (this.ColName != null)
					copy.ColName = this.ColName;
				copy.OriginalColName = this.OriginalColName;
				copy.ColDesc = this.ColDesc;
				copy.DataType = this.DataType;
				copy.AllNull = this.AllNull;
				copy.Lookup = this.Lookup;
				copy.ForeinKey = this.ForeinKey;
				copy.STT = this.STT;
				copy.KhongSD = this.KhongSD;
				copy.ColNameView = this.ColNameView;
        		
			// Runs only after every assignment, and only on the copy.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
        }

		#region ICloneable Members
		/// <summary>
		/// Object cloning.
		/// </summary>
		/// <remarks>
		/// Returns a shallow copy made by <see cref="Copy"/>.
		/// </remarks>
		public object Clone()
		{
			// Gives exactly the result of Copy, including its exception when a required string is
			// null.
			return this.Copy();
		}

		/// <summary>
		/// Copy entity object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Anything that is not ICloneable, including null, reaches the NotSupportedException.
			if (x is ICloneable)
			{
				return (x as ICloneable).Clone();
			}
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion

        #endregion
        
        #region Deep copy

		/// <summary>
		/// Deep copy entity object.
		/// </summary>
		/// <returns>A new SearchTask object.</returns>
		public virtual SearchTask DeepCopy()
		{
			// The as cast passes null when this instance is not a SearchTask.
			return EntityHelper.Clone<SearchTask>(this as SearchTask);
		}
        #endregion

		#region "Generic Equals"

        /// <summary>
        /// Determines whether the specified <see cref="object"></see> is equal to the current <see cref="object"></see>.
        /// </summary>
		/// <param name="toObject">An object.</param>
		public virtual bool Equals(SearchTaskBase toObject)
		{
			// A null argument is unequal here, although the static overload treats two nulls as
			// equal.
			if (toObject == null)
				return false;
			// Binds to the static overload below rather than object.Equals, because both arguments
			// are typed SearchTaskBase.
			return SearchTaskBase.Equals(this, toObject);
		}

        /// <summary>
        /// Determines whether the specified <see cref="object"></see> is equal to the current <see cref="object"></see>.
        /// </summary>
        /// <param name="Object1">An Object</param>
        /// <param name="Object2">An Object</param>
		public static bool Equals(SearchTaskBase Object1, SearchTaskBase Object2)
		{
			// Two nulls are equal and exactly one null is unequal; past this line both objects are
			// non-null.
			if ( Object1 == null && Object2 == null ) return true;
			if ( Object1 == null ^ Object2 == null ) return false;
            
            // Every field is checked without an early exit; the Original values are not compared.
            bool equal = true;
            if (Object1.TableSearch != Object2.TableSearch) equal = false;
            			
            if (Object1.ColName != Object2.ColName) equal = false;
            			
            if (Object1.ColDesc != Object2.ColDesc) equal = false;
            			
            if (Object1.DataType != Object2.DataType) equal = false;
            			
			// For each nullable flag, the net result is a match when both are set and equal or
			// both are null; AllNull true against null is unequal, and null against null is equal.
			if(Object1.AllNull != null && Object2.AllNull != null)

            {
	            if ((Object1.AllNull != Object2.AllNull) || (Object1.AllNull == null ^ Object2.AllNull == null))
	            	equal = false;
            }
            else if(((Object1.AllNull == null) ^ (Object2.AllNull == null)))
            {
                    equal = false;
            }
			if(Object1.Lookup != null && Object2.Lookup != null)

            {
	            if ((Object1.Lookup != Object2.Lookup) || (Object1.Lookup == null ^ Object2.Lookup == null))
	            	equal = false;
            }
            else if(((Object1.Lookup == null) ^ (Object2.Lookup == null)))
            {
                    equal = false;
            }
			if(Object1.ForeinKey != null && Object2.ForeinKey != null)

            {
	            if ((Object1.ForeinKey != Object2.ForeinKey) || (Object1.ForeinKey == null ^ Object2.ForeinKey == null))
	            	equal = false;
            }
            else if(((Object1.ForeinKey == null) ^ (Object2.ForeinKey == null)))
            {
                    equal = false;
            }
			if(Object1.STT != null && Object2.STT != null)

            {
	            if ((Object1.STT != Object2.STT) || (Object1.STT == null ^ Object2.STT == null))
	            	equal = false;
            }
            else if(((Object1.STT == null) ^ (Object2.STT == null)))
            {
                    equal = false;
            }
			if(Object1.KhongSD != null && Object2.KhongSD != null)

            {
	            if ((Object1.KhongSD != Object2.KhongSD) || (Object1.KhongSD == null ^ Object2.KhongSD == null))
	            	equal = false;
            }
            else if(((Object1.KhongSD == null) ^ (Object2.KhongSD == null)))
            {
                    equal = false;
            }
            // Two null strings match, and a null against a non-null string does not.
            if (Object1.ColNameView != null && Object2.ColNameView != null)
            {
            	if (Object1.ColNameView != Object2.ColNameView) equal = false;
            }
            else if (Object1.ColNameView == null ^ Object2.ColNameView == null)
            {
            	equal = false;
            }            

            return equal;
		}
		#endregion
		
		#region IComparable Members
        /// <summary>
        /// Compare current instance with other object.
        /// </summary>
        /// <remarks>
        /// Not Supported.
        /// </remarks>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion

        #region ToString Method
            
	    /// <summary>
	    /// Creates and returns a string representation of the current SearchTask.
	    /// </summary>
		/// <returns>string</returns>
        public override string ToString()
        {
            // Index 11 is the runtime type, printed first, and index 10 is the line break between
            // entries; nullables without a value print as empty text, so an unset STT gives the
            // label followed by nothing.
            return string.Format
            (
				System.Globalization.CultureInfo.InvariantCulture,
                @"{11}{10}- TableSearch: {0}{10}- ColName: {1}{10}- ColDesc: {2}{10}- DataType: {3}{10}- AllNull: {4}{10}- Lookup: {5}{10}- ForeinKey: {6}{10}- STT: {7}{10}- KhongSD: {8}{10}- ColNameView: {9}{10}", TableSearch, ColName, ColDesc, DataType, (AllNull.HasValue) ? AllNull.ToString() : string.Empty, (Lookup.HasValue) ? Lookup.ToString() : string.Empty, (ForeinKey.HasValue) ? ForeinKey.ToString() : string.Empty, (STT.HasValue) ? STT.ToString() : string.Empty, (KhongSD.HasValue) ? KhongSD.ToString() : string.Empty, ColNameView == null ? string.Empty : ColNameView.ToString(), System.Environment.NewLine, GetType()
            );
        }
        #endregion
    

        #region Validation

		/// <summary>
		/// Add validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			// TableSearch, ColName, ColDesc and DataType get both NotNull and a 50-character
			// limit; ColNameView gets only the limit, which matches its setter accepting null, and
			// every limit matches the setters' truncation.
			ValidationRules.AddRule(CommonRules.NotNull, "TableSearch");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("TableSearch", 50));
			ValidationRules.AddRule(CommonRules.NotNull, "ColName");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ColName", 50));
			ValidationRules.AddRule(CommonRules.NotNull, "ColDesc");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ColDesc", 50));
			ValidationRules.AddRule(CommonRules.NotNull, "DataType");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("DataType", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ColNameView", 50));
		}
        #endregion

		#region Define IComponent interface members
		
		/// <summary>
		/// The site associated with this SearchTask.
		/// </summary>
		private ISite _site;
		
		#region ISite Members

		/// <summary>
		/// Gets the site.
		/// </summary>
		/// <value>The site.</value>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public ISite Site
		{
			get{
				return _site;
			}
			set
			{
				_site=value;
			}
		}

		#endregion

		/// <summary>
		/// Occurs when [disposed].
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		#region IDisposable Members
		/// <summary>
		/// Releases the object.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			// Tell the GC not to finalize since the clean up has already been done
			System.GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the disposing path; the method releases nothing else.
			if (disposing)
			{
				// raise Disposed event
				if (Disposed != null)
				{
					Disposed(this, System.EventArgs.Empty);
				}
			}
		}
		#endregion

		#endregion
	}
}
