/*
 * Represents a row of five columns, QueryID, UserID, QryName, TableSearch and DateCreated, as an
 * editable, bindable entity. All setters share one path: reject null strings, return early on an
 * equal value, truncate long strings, raise ColumnChanging, store into entityData, move Unchanged
 * to Changed, raise ColumnChanged, tell the parent TList, and raise PropertyChanged. The
 * IEditableObject methods snapshot and restore the SearchQueryData block, so a bound grid can roll
 * back an edited row. While that edit is open, the parent list hears nothing. Copy, Clone and
 * Equals work on the five column values only.
 */
using System;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Xml.Serialization;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="SearchQuery"/> class that is 
	/// mapped to the database table <c>SearchQuery</c>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class SearchQueryBase: EntityBase, IComparable, ICloneable, System.ComponentModel.IEditableObject, IComponent
	{
		#region Data Structures
		
		/// <summary>
		/// Holds all five column values in one object, so an edit snapshot is a single Clone call.
		/// The int and DateTime fields are value types and copy by value.
		/// </summary>
		[Serializable, System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]	
		internal class SearchQueryData: ICloneable
		{
		    #region Variable Declarations
		
			///<summary>
			///	Member variable for QueryID.
			///	The value of this variable can also be retrieved or assigned through the property <see cref="QueryID"/>.
			///</summary> 
			public int QueryID;
			
			///<summary>
			///	Member variable for UserID.
			///	The value of this variable can also be retrieved or assigned through the property <see cref="UserID"/>.
			///</summary> 
			public int UserID;
			
			///<summary>
			///	Member variable for QryName.
			///	The value of this variable can also be retrieved or assigned through the property <see cref="QryName"/>.
			///</summary> 
			public string QryName = string.Empty;
			
			///<summary>
			///	Member variable for TableSearch.
			///	The value of this variable can also be retrieved or assigned through the property <see cref="TableSearch"/>.
			///</summary> 
			public string TableSearch = string.Empty;
			
			///<summary>
			///	Member variable for DateCreated.
			///	The value of this variable can also be retrieved or assigned through the property <see cref="DateCreated"/>.
			///</summary> 
			public DateTime DateCreated = DateTime.MinValue;
			#endregion Variable Declarations
		
            #region ICloneable Members
            
			/// <summary>
		    /// Clones the data structure to enable transaction handling. 
			/// </summary> 
			/// <returns>The clone of the data structure.</returns>
			public object Clone()
			{  
				// Member-by-member copy. Ints and DateTime copy by value and strings are
				// immutable, so the snapshot cannot be changed through the live data.
				SearchQueryBase.SearchQueryData _data = new SearchQueryBase.SearchQueryData();

				_data.QueryID = this.QueryID;

				_data.UserID = this.UserID;

				_data.QryName = this.QryName;

				_data.TableSearch = this.TableSearch;

				_data.DateCreated = this.DateCreated;

				return _data;
			}
            
		    #endregion
		}
		#endregion Data Structures
		
		#region Variable Declarations
		/// <summary>
		/// Live values behind every property. Until set, the ints are 0, the strings are empty and
		/// DateCreated is DateTime.MinValue.
		/// </summary>
		private SearchQueryBase.SearchQueryData entityData;
		
		///<summary>
		///The backup copy of the <see cref="SearchQueryData"/> data structure.
		///</summary>
		private SearchQueryBase.SearchQueryData backupData;

		/// <summary>
		/// Holds the parent collection of this entity.
		/// </summary>
		[NonSerialized]
		private TList<SearchQuery> parentCollection;
		
		/// <summary>
		/// Indicates whether an edit begun with <c>BeginEdit</c> is in progress.
		/// </summary>
		private bool inTxn;
		
		/// <summary>
		/// The <see cref="ColumnChanging"/> event handler.
		/// </summary>
		[NonSerialized]
		private SearchQueryEventHandler columnChanging;
		
		/// <summary>
		/// The <see cref="ColumnChanged"/> event handler.
		/// </summary>
		[NonSerialized]
		private SearchQueryEventHandler columnChanged;
		
    	/// <summary>
		/// The <see cref="CancelAddNew"/> event handler.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNew;
		
		/// <summary>
		/// The default site for the component.
		/// </summary>
		private ISite _site;
		
		/// <summary>
		/// The <see cref="Disposed"/> event handler.
		/// </summary>
		[NonSerialized]
		private EventHandler disposed;
		
		#endregion

		#region Events
		
		/// <summary>
		///		This event is raised when the specific column of this 
		///		entity is changing. Handle this event to validate 
		///		the new value before it gets assigned. You can also cancel 
		///		the change by throwing an exception in the event handler.
		/// </summary>
		public event SearchQueryEventHandler ColumnChanging
	    {
	        // Synchronized accessors lock on this instance while the delegate is combined or
	        // removed.
	        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	        add{columnChanging += value;}
	        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	        remove{columnChanging -= value;}
	    }
		
		/// <summary>
		///		This event is raised when the specific column of this 
		///		entity is changed. You can handle this event in order 
		///		to perform additional operations after the row get 
		///		assigned with the new value.
		/// </summary>
		public event SearchQueryEventHandler ColumnChanged
	    {
	        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	        add{columnChanged += value;}
	        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	        remove{columnChanged -= value;}
	    }

		#endregion
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SearchQueryBase"/> class.
		/// </summary>
		public SearchQueryBase()
		{
			// Rules are registered first. No column is set here, so QueryID and UserID start at 0.
			this.entityData = new SearchQueryBase.SearchQueryData();
			backupData = null;
			
			AddValidationRules();
			
					}

		/// <summary>
		/// Initializes a new instance of the <see cref="SearchQueryBase"/> class.
		/// </summary>
		/// <param name="searchQueryUserID"></param>
		/// <param name="searchQueryQryName"></param>
		/// <param name="searchQueryTableSearch"></param>
		/// <param name="searchQueryDateCreated"></param>
		public SearchQueryBase(int searchQueryUserID, string searchQueryQryName, string searchQueryTableSearch, DateTime searchQueryDateCreated)
		{
			this.entityData = new SearchQueryBase.SearchQueryData();
			backupData = null;
			AddValidationRules();
			
			// QueryID is not a parameter and stays 0. The other four go through their setters, so
			// a null name or table name throws ArgumentNullException here.
			this.UserID = searchQueryUserID;
			this.QryName = searchQueryQryName;
			this.TableSearch = searchQueryTableSearch;
			this.DateCreated = searchQueryDateCreated;

		}
		
		/// <summary>
		/// Static factory method that enable you to create an instance of 
		/// <see cref="SearchQuery"/> objects without explicitly calling 
		/// a New constructor.
		/// </summary>
		/// <param name="searchQueryUserID"></param>
		/// <param name="searchQueryQryName"></param>
		/// <param name="searchQueryTableSearch"></param>
		/// <param name="searchQueryDateCreated"></param>
		public static SearchQuery CreateSearchQuery(int searchQueryUserID, string searchQueryQryName, string searchQueryTableSearch, DateTime searchQueryDateCreated)
		{
			// Same four assignments as the constructor, applied to a new SearchQuery. QueryID
			// stays 0.
			SearchQuery newSearchQuery = new SearchQuery();
			newSearchQuery.UserID = searchQueryUserID;
			newSearchQuery.QryName = searchQueryQryName;
			newSearchQuery.TableSearch = searchQueryTableSearch;
			newSearchQuery.DateCreated = searchQueryDateCreated;
			return newSearchQuery;
		}
		

		#region OnColumn[X]Changing/ed Methods
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column that is changing.</param>
		public void OnColumnChanging(SearchQueryColumn column)
		{
			// A throwing handler aborts the setter before the value is stored.
			if(columnChanging != null)
			{
				columnChanging(this, new SearchQueryEventArgs(column));
			}
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column that has changed"</param>
		public void OnColumnChanged(SearchQueryColumn column)
		{
			if(columnChanged != null)
			{
				columnChanged(this, new SearchQueryEventArgs(column));
			}
			// Parent notification follows every stored change, whether or not ColumnChanged has
			// handlers.
			this.OnEntityChanged();

		}
		#endregion
		
		#region Properties	
			
		/// <summary>
		/// Integer column. Ints need no null check or truncation, so only the equality guard comes
		/// before the events.
		/// </summary>
		[Bindable, DescriptionAttribute("")]
		[ReadOnlyAttribute(false)]
		public virtual int QueryID
		{
			get
			{
				return entityData.QueryID;
			}
			
			set
			{
				// Equal values return without events, so setting 5 over 5 leaves the state
				// Unchanged.
				if(entityData.QueryID == value )
				{
					return;
				}
				
				OnColumnChanging(SearchQueryColumn.QueryID);
				
				entityData.QueryID = value;
				// Only the Unchanged state is promoted. Added and any other state stay as they
				// are.
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				
				
				OnColumnChanged(SearchQueryColumn.QueryID);
				OnPropertyChanged(SearchQueryColumn.QueryID.ToString());
			}
		}
		
	
		[Bindable, DescriptionAttribute("")]
		public virtual int UserID
		{
			get
			{
				return entityData.UserID;
			}
			
			set
			{
				if(entityData.UserID == value )
				{
					return;
				}
				
				OnColumnChanging(SearchQueryColumn.UserID);
				
				entityData.UserID = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				
				
				OnColumnChanged(SearchQueryColumn.UserID);
				OnPropertyChanged(SearchQueryColumn.UserID.ToString());
			}
		}
	
		[Bindable, DescriptionAttribute("")]
		public virtual string QryName
		{
			get
			{
				return entityData.QryName;
			}
			
			set
			{
				// Null strings are rejected, while an empty string is accepted and stored.
				if (value == null)
				{
					throw new ArgumentNullException("value", "QryName does not allow null values." );
				}
				
				if(entityData.QryName == value )
				{
					return;
				}
				
				// Truncate the string if it is too long.
				if (value.Length > 250)
				{
					// A 300-character name keeps its first 250 characters.
					value = value.Substring(0, 250);
				}
				if(entityData.QryName == value )
				{
					return;
				}
				
				// Handlers see the old value in QryName during this event, because entityData is
				// written only afterwards.
				OnColumnChanging(SearchQueryColumn.QryName);
				
				entityData.QryName = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				
				
				OnColumnChanged(SearchQueryColumn.QryName);
				OnPropertyChanged(SearchQueryColumn.QryName.ToString());
			}
		}
	
		[Bindable, DescriptionAttribute("")]
		public virtual string TableSearch
		{
			get
			{
				return entityData.TableSearch;
			}
			
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value", "TableSearch does not allow null values." );
				}
				
				if(entityData.TableSearch == value )
				{
					return;
				}
				
				// Truncate the string if it is too long.
				if (value.Length > 50)
				{
					// Table names are capped at 50 characters. A 64-character value keeps its
					// first 50.
					value = value.Substring(0, 50);
				}
				if(entityData.TableSearch == value )
				{
					return;
				}
				
				OnColumnChanging(SearchQueryColumn.TableSearch);
				
				entityData.TableSearch = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				
				
				OnColumnChanged(SearchQueryColumn.TableSearch);
				OnPropertyChanged(SearchQueryColumn.TableSearch.ToString());
			}
		}
	
		/// <summary>
		/// No null or range check applies. DateTime equality compares ticks only, so two values
		/// that differ only in Kind count as equal and raise no events.
		/// </summary>
		[Bindable, DescriptionAttribute("")]
		public virtual DateTime DateCreated
		{
			get
			{
				return entityData.DateCreated;
			}
			
			set
			{
				if(entityData.DateCreated == value )
				{
					return;
				}
				
				OnColumnChanging(SearchQueryColumn.DateCreated);
				
				entityData.DateCreated = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				
				
				OnColumnChanged(SearchQueryColumn.DateCreated);
				OnPropertyChanged(SearchQueryColumn.DateCreated.ToString());
			}
		}
		#endregion
		
		#region Табличные данные
		/// <summary>
		/// Gets the name of the type.
		/// </summary>
		/// <value>The name of the type.</value>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get{return "SearchQuery";}
		}
		
		/// <summary>
		/// Gets the column list for the Entity
		/// </summary>
		/// <value>The column list for the Entity</value>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get{
				// A fresh five-element array is built per read, listing QueryID first even though
				// the constructors never set it.
				string[] columns = new string[5];
				columns[0] = "QueryID";
				columns[1] = "UserID";
				columns[2] = "QryName";
				columns[3] = "TableSearch";
				columns[4] = "DateCreated";

				return columns;
			}
		}
		#endregion

		#region CancelAddNew Event		
		
		/// <summary>
		/// Delegate handler for the Cancel AddNew
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
    	/// <summary>
		/// Occurs when the addition of an item is canceled.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
	    {
	        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	        add{cancelAddNew += value;}
	        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	        remove{cancelAddNew -= value;}
	    }
	    
	    /// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raised only when subscribers exist.
			if(cancelAddNew != null)
			{
				cancelAddNew(this, EventArgs.Empty);
			}
		}
		#endregion
	
	    #region System.ComponentModel.IEditableObject Members

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{						
				// The snapshot is taken once per edit. Repeated BeginEdit calls from binding keep
				// the first snapshot.
				this.backupData = entityData.Clone() as SearchQueryBase.SearchQueryData;
		   		inTxn = true;
		   	}
		}	
		
		///<summary>
		///Discards changes since the last <c>BeginEdit</c> call.
		///</summary>
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{				
			   	// Swapping the reference discards every change since BeginEdit at once, without
			   	// raising change events.
			   	this.entityData = this.backupData;
			   	backupData = null;
			   	inTxn = false;
				
					
				// if the object was a new row, then cancel the add
				if(this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{					
						// Removes a binding-added row whose add was canceled. With no parent
						// collection nothing else happens.
						parentCollection.Remove(this as SearchQuery);
					}
				}
			}
		}
		 
		///<summary>
		///Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underlying object.
		///</summary>
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{				
				// Discard the backup copy of the data
			   	this.backupData = null;
				
				// Rows that report no changes commit without a state change.
				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
						// The first commit of a binding-added row with changes marks it Added.
						this.state = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
				}
				
				// Item has been committed
				bindingIsNew = false;			
				// After this the row counts as committed, and OnEntityChanged reaches the parent
				// again.
				inTxn = false;
				
			
			} 
		}

        #endregion

        /// <summary>
        /// Gets or sets the parent collection of this entity.
        /// </summary>
        /// <value>The collection of <see cref="SearchQuery"/> objects that holds this entity.</value>
        [Browsable(false), XmlIgnore]
        public override object ParentCollection
        {
            get
            {
                return this.parentCollection;
            }
            
            set
            {
                // The value must be a TList<SearchQuery> or null. Any other type throws
                // InvalidCastException.
                this.parentCollection = (TList<SearchQuery>)value;
            }
        }
        
		/// <summary>
		/// Notifies the <c>SearchQueryCollection</c> that this <c>SearchQuery</c> has changed, if it's not in transaction.
		/// </summary>
		private void OnEntityChanged()
		{
			// No parent notification while an edit is open or while the entity is detached.
			if(!inTxn && parentCollection != null)
			{				
				parentCollection.EntityChanged(this as SearchQuery);
			}
		}
		
		#region Data Properties
		/// <summary>
		/// Cancel all changes for current entity.
		/// </summary>
		public override void CancelChanges()
		{
		    throw new NotImplementedException("Method currently not Supported.");
		}
		
		#endregion Data Properties

		#region Copy Methods		
		/// <summary>
		/// Returns a copy of this instance of this class and
		/// also its underlying <see cref="SearchQuery"/> property.
		/// </summary> 
		/// <returns>A new copy is returned with all underlying data.</returns>
		public virtual SearchQuery Copy()
		{
			SearchQuery newEntity = new SearchQuery();
			
			// Each value goes through the copy's setters and raises the copy's events.
			// AcceptChanges is called once all five are set.
			newEntity.QueryID = this.QueryID;

			newEntity.UserID = this.UserID;

			newEntity.QryName = this.QryName;

			newEntity.TableSearch = this.TableSearch;

			newEntity.DateCreated = this.DateCreated;
			
			newEntity.AcceptChanges();
			newEntity.state = this.state;
			return newEntity;
		}
		
		///<summary>
		///Clone Method
		///</summary>
		public object Clone()
		{
			// Returns the same result as Copy: a new SearchQuery without this instance's event
			// handlers, parent collection or site.
			return this.Copy();
		}
		
		///<summary>
		///MakeCopyOf Method
		///</summary>
		///<param name="x"> object to copy</param>
		///<returns></returns>
		public static object MakeCopyOf(object x)
		{
			// Null is not ICloneable, so MakeCopyOf(null) throws NotSupportedException.
			if (x is ICloneable)
			{
				return (x as ICloneable).Clone();
			}
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Returns a deep copy of this instance of this class and
		/// also its underlying <see cref="SearchQuery"/> property.
		/// </summary> 
		/// <returns>A new deep copy is returned with all underlying data.</returns>
		public virtual SearchQuery DeepCopy()
		{
			return EntityHelper.Clone<SearchQuery>(this as SearchQuery);
		}
		#endregion Copy Methods

		#region Equals Methods
		
		/// <summary>
		/// Determines whether the specified <see cref="SearchQueryBase"/> instances are considered equal. 
		/// Returns true if all the field values are equal, else false.
		/// </summary>
		/// <param name="toObject">The <see cref="SearchQueryBase"/> instance to compare.</param>
		/// <returns>True if the instances are equal; otherwise, false.</returns>
		public virtual bool Equals(SearchQueryBase toObject)
		{
			// If null return false
			if (toObject == null)
			{
				return false;
			}
			
			return Equals(this, toObject);
		}		
		
		/// <summary>
		/// Determines whether the specified <see cref="Object"/> instances are considered equal. 
		/// Loops thru all the properties and if they all return 
		/// Equals == true then this method returns true.
		/// </summary>
		/// <param name="Object1">The first <see cref="Object"/> to compare.</param>
		/// <param name="Object2">The second <see cref="Object"/> to compare.</param>
		/// <returns>Returns 'true' if the specified object instances are considered equal; 
		/// otherwise, 'false'.  If both instances are null, the method returns 'true'.</returns>
		public static bool Equals(SearchQueryBase Object1, SearchQueryBase Object2)
		{
			// Both null count as equal, and the XOR check below handles exactly one null.
			if ( Object1 == null && Object2 == null )
			{
				return true;
			}
			
			// If only one object is null then return false			
			if ( Object1 == null ^ Object2 == null )
			{
				return false;
			}		
			
			// All five columns must match, with strings compared ordinally and DateCreated by
			// ticks. Entity state is not compared, so a Copy equals its source.
			bool equal = true;
			
			// Properties
			if ( Object1.QueryID != Object2.QueryID )
			{
				equal = false;
			}
			
			if ( Object1.UserID != Object2.UserID )
			{
				equal = false;
			}
			
			if ( Object1.QryName != Object2.QryName )
			{
				equal = false;
			}
			
			if ( Object1.TableSearch != Object2.TableSearch )
			{
				equal = false;
			}
			
			if ( Object1.DateCreated != Object2.DateCreated )
			{
				equal = false;
			}
			
			
			return equal;
		}
		#endregion
		
        #region Sorting
        /// <summary>
        /// CompareTo
        /// </summary>
        /// <exception cref="NotImplementedException">Method currently not Supported.</exception>
        public virtual int CompareTo(object obj)
        {
            throw new NotImplementedException();
        }
        #endregion
        
		#region IComponent Members

		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
		[Browsable(false)]
		public ISite Site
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
		/// Occurs when this entity is disposed.
		/// </summary>
		public event EventHandler Disposed
	    {
	        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	        add{disposed += value;}
	        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	        remove{disposed -= value;}
	    }
		
		/// <summary>
		/// Releases the resources used by this <see cref="SearchQuery"/> object.
		/// </summary>
		public void Dispose()
		{
			// Dispose(true) raises Disposed, then finalization is suppressed.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Release the underlying resources when called with true.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{   

            // Dispose(false) neither raises Disposed nor does anything else.
            if (disposing == true)
            {	
                if(disposed != null)
                {
                    disposed(this, EventArgs.Empty);
                }
			}
		}
		#endregion
		
		#region Misc Methods
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current <see cref="SearchQueryBase"/>.</returns>
		public override string ToString()
		{
			// Placeholder 6 is the runtime type and 5 the newline. With the invariant culture, the
			// default DateCreated prints as "- DateCreated: 01/01/0001 00:00:00" on every machine.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{6}{5}- QueryID: {0}{5}- UserID: {1}{5}- QryName: {2}{5}- TableSearch: {3}{5}- DateCreated: {4}{5}", this.QueryID,this.UserID,this.QryName,this.TableSearch,this.DateCreated, Environment.NewLine, this.GetType());
		}
		
		/// <summary>
		/// Adds validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{					
			// Property Rules
					
			// QryName
			ValidationRules.AddRule(CommonRules.NotNull, "QryName");
			// The maximum lengths 250 and 50 match the setters' truncation, so property writes
			// stay within them. No rules are added for the int or DateTime columns.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("QryName", 250));
				
			// TableSearch
			ValidationRules.AddRule(CommonRules.NotNull, "TableSearch");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("TableSearch", 50));
				
		}
		
		
		#endregion Misc Methods
	}
}
