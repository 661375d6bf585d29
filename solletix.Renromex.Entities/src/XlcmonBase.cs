/*
 * Holds one row of a two-column lookup table as an editable, bindable entity. Every write to
 * Maxlcmon or T_xlcmon follows the same path: null check, early return on an equal value,
 * truncation, ColumnChanging, store, Unchanged moved to Changed, ColumnChanged, parent-list
 * notification, then PropertyChanged. All column values live in one XlcmonData object, so
 * BeginEdit can snapshot it and CancelEdit can swap the snapshot back in one assignment. While an
 * edit begun with BeginEdit is open, the parent TList is not told about changes. EndEdit closes
 * the edit and fixes the state of rows that the binding list added.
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
	/// This class is the base class for any <see cref="Xlcmon"/> class that is 
	/// mapped to the database table <c>xlcmon</c>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class XlcmonBase: EntityBase, IComparable, ICloneable, System.ComponentModel.IEditableObject, IComponent
	{
		#region Data Structures
		
		/// <summary>
		/// Value container for every column, kept apart from the entity so an edit snapshot is a
		/// single object. Its fields are public and written directly, so writes here bypass the
		/// setters' checks and events.
		/// </summary>
		[Serializable, System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]	
		internal class XlcmonData: ICloneable
		{
		    #region Variable Declarations
		
			///<summary>
			///	Member variable for Maxlcmon.
			///	The value of this variable can also be retrieved or assigned through the property <see cref="Maxlcmon"/>.
			///</summary> 
			public string Maxlcmon;
			
			///<summary>
			///	Member variable for OriginalMaxlcmon.
			///	The value of this variable can also be retrieved or assigned through the property <see cref="OriginalMaxlcmon"/>.
			///</summary> 
			public string OriginalMaxlcmon;
			
			///<summary>
			///	Member variable for T_xlcmon.
			///	The value of this variable can also be retrieved or assigned through the property <see cref="T_xlcmon"/>.
			///</summary> 
			public string T_xlcmon = string.Empty;
			#endregion Variable Declarations
		
            #region ICloneable Members
            
			/// <summary>
		    /// Clones the data structure to enable transaction handling. 
			/// </summary> 
			/// <returns>The clone of the data structure.</returns>
			public object Clone()
			{  
				// Copies field by field into a fresh instance. Strings are immutable, so sharing
				// the references still gives CancelEdit an independent snapshot to restore.
				XlcmonBase.XlcmonData _data = new XlcmonBase.XlcmonData();

				_data.Maxlcmon = this.Maxlcmon;

				_data.OriginalMaxlcmon = this.OriginalMaxlcmon;

				_data.T_xlcmon = this.T_xlcmon;

				return _data;
			}
            
		    #endregion
		}
		#endregion Data Structures
		
		#region Variable Declarations
		/// <summary>
		/// The live column values read and written by the properties. CancelEdit replaces this
		/// reference with backupData rather than copying values back.
		/// </summary>
		private XlcmonBase.XlcmonData entityData;
		
		///<summary>
		///The backup copy of the <see cref="XlcmonData"/> data structure.
		///</summary>
		private XlcmonBase.XlcmonData backupData;

		/// <summary>
		/// Holds the parent collection of this entity.
		/// </summary>
		[NonSerialized]
		private TList<Xlcmon> parentCollection;
		
		/// <summary>
		/// Indicates whether an edit begun with <c>BeginEdit</c> is in progress.
		/// </summary>
		private bool inTxn;
		
		/// <summary>
		/// The <see cref="ColumnChanging"/> event handler.
		/// </summary>
		[NonSerialized]
		private XlcmonEventHandler columnChanging;
		
		/// <summary>
		/// The <see cref="ColumnChanged"/> event handler.
		/// </summary>
		[NonSerialized]
		private XlcmonEventHandler columnChanged;
		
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
		public event XlcmonEventHandler ColumnChanging
	    {
	        // Synchronized add and remove lock on this instance, so handlers attached from several
	        // threads are not lost.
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
		public event XlcmonEventHandler ColumnChanged
	    {
	        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	        add{columnChanged += value;}
	        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	        remove{columnChanged -= value;}
	    }

		#endregion
		
		/// <summary>
		/// Initializes a new instance of the <see cref="XlcmonBase"/> class.
		/// </summary>
		public XlcmonBase()
		{
			// Validation rules are registered before any value is set, so they are in place for
			// the first write.
			this.entityData = new XlcmonBase.XlcmonData();
			backupData = null;
			
			AddValidationRules();
			
					}

		/// <summary>
		/// Initializes a new instance of the <see cref="XlcmonBase"/> class.
		/// </summary>
		/// <param name="xlcmonMaxlcmon"></param>
		/// <param name="xlcmonT_xlcmon"></param>
		public XlcmonBase(string xlcmonMaxlcmon, string xlcmonT_xlcmon)
		{
			this.entityData = new XlcmonBase.XlcmonData();
			backupData = null;
			AddValidationRules();
			
			// Assigning through the setters rather than entityData applies the null check,
			// truncation and change events. A null argument throws ArgumentNullException from
			// here.
			this.Maxlcmon = xlcmonMaxlcmon;
			this.T_xlcmon = xlcmonT_xlcmon;

		}
		
		/// <summary>
		/// Static factory method that enable you to create an instance of 
		/// <see cref="Xlcmon"/> objects without explicitly calling 
		/// a New constructor.
		/// </summary>
		/// <param name="xlcmonMaxlcmon"></param>
		/// <param name="xlcmonT_xlcmon"></param>
		public static Xlcmon CreateXlcmon(string xlcmonMaxlcmon, string xlcmonT_xlcmon)
		{
			// Builds the derived Xlcmon type and fills it through the same setters as the
			// constructor, so the same truncation and null checks apply.
			Xlcmon newXlcmon = new Xlcmon();
			newXlcmon.Maxlcmon = xlcmonMaxlcmon;
			newXlcmon.T_xlcmon = xlcmonT_xlcmon;
			return newXlcmon;
		}
		

		#region OnColumn[X]Changing/ed Methods
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column that is changing.</param>
		public void OnColumnChanging(XlcmonColumn column)
		{
			// Raised only when handlers exist. A handler that throws stops the setter before the
			// new value is stored.
			if(columnChanging != null)
			{
				columnChanging(this, new XlcmonEventArgs(column));
			}
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column that has changed"</param>
		public void OnColumnChanged(XlcmonColumn column)
		{
			if(columnChanged != null)
			{
				columnChanged(this, new XlcmonEventArgs(column));
			}
			// Runs even with no ColumnChanged handlers, so the parent collection hears of every
			// stored change made outside an edit.
			this.OnEntityChanged();

		}
		#endregion
		
		#region Properties	
	
		/// <summary>
		/// The short code column. Its setter truncates to two characters, so "ABC" is stored as
		/// "AB".
		/// </summary>
		[Bindable, DescriptionAttribute("")]
		public virtual string Maxlcmon
		{
			get
			{
				return entityData.Maxlcmon;
			}
			
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value", "Maxlcmon does not allow null values." );
				}
				
				// Ordinal comparison against the stored value. An identical value returns here
				// without events or a state change.
				if(entityData.Maxlcmon == value )
				{
					return;
				}
				
				// Truncate the string if it is too long.
				if (value.Length > 2)
				{
					value = value.Substring(0, 2);
				}
				if(entityData.Maxlcmon == value )
				{
					return;
				}
				
				// Raised before the assignment, so a handler still sees the old value in
				// entityData and can throw to keep it.
				OnColumnChanging(XlcmonColumn.Maxlcmon);
				
				entityData.Maxlcmon = value;
				// Only Unchanged moves to Changed. A row already marked Added keeps that state.
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				
				
				OnColumnChanged(XlcmonColumn.Maxlcmon);
				// PropertyChanged comes last, after the parent collection has been notified, and
				// uses the enum member name as the property name.
				OnPropertyChanged(XlcmonColumn.Maxlcmon.ToString());
			}
		}
		
		/// <summary>
		/// Gets or sets the original value for Maxlcmon.  
		/// </summary>
		/// <value>The original value for Maxlcmon.</value>
		[Browsable(false)]
		public virtual String OriginalMaxlcmon
		{
			get
			{
				return entityData.OriginalMaxlcmon;
			}
			// Plain pass-through with no null check, truncation, events or state change. Equals
			// does not compare this value.
			set { entityData.OriginalMaxlcmon = value; }
		}
	
		/// <summary>
		/// The subject column, capped at 60 characters. A 75-character value keeps its first 60.
		/// </summary>
		[Bindable, DescriptionAttribute("")]
		public virtual string T_xlcmon
		{
			get
			{
				return entityData.T_xlcmon;
			}
			
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value", "T_xlcmon does not allow null values." );
				}
				
				if(entityData.T_xlcmon == value )
				{
					return;
				}
				
				// Truncate the string if it is too long.
				if (value.Length > 60)
				{
					value = value.Substring(0, 60);
				}
				if(entityData.T_xlcmon == value )
				{
					return;
				}
				
				OnColumnChanging(XlcmonColumn.T_xlcmon);
				
				entityData.T_xlcmon = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				
				
				OnColumnChanged(XlcmonColumn.T_xlcmon);
				OnPropertyChanged(XlcmonColumn.T_xlcmon.ToString());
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
			get{return "xlcmon";}
		}
		
		/// <summary>
		/// Gets the column list for the Entity
		/// </summary>
		/// <value>The column list for the Entity</value>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get{
				// A new array is built on each read, so a caller that changes it does not affect
				// later reads. Names are lower case and in the same order as the properties.
				string[] columns = new string[2];
				columns[0] = "maxlcmon";
				columns[1] = "t_xlcmon";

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
			// Does nothing when no handler is attached.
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
				// The guard above ignores a nested BeginEdit, so the snapshot holds the values
				// from when the first open edit began.
				this.backupData = entityData.Clone() as XlcmonBase.XlcmonData;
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
			   	// Restores values by swapping in the snapshot. No ColumnChanged or PropertyChanged
			   	// events are raised for the reverted values.
			   	this.entityData = this.backupData;
			   	backupData = null;
			   	inTxn = false;
				
					
				// if the object was a new row, then cancel the add
				if(this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{					
						// A row created by the binding list and then canceled is taken out of its
						// parent collection. Without a parent it simply stays detached.
						parentCollection.Remove(this as Xlcmon);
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
				
				// IsDirty comes from EntityBase. A row that reports no changes keeps its current
				// state.
				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
						// A new row from binding becomes Added once it reports changes.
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
				// After this point a later CancelEdit no longer removes the row, and
				// OnEntityChanged resumes notifying the parent.
				inTxn = false;
				
			
			} 
		}

        #endregion

        /// <summary>
        /// Gets or sets the parent collection of this entity.
        /// </summary>
        /// <value>The collection of <see cref="Xlcmon"/> objects that holds this entity.</value>
        [Browsable(false), XmlIgnore]
        public override object ParentCollection
        {
            get
            {
                return this.parentCollection;
            }
            
            set
            {
                // The cast throws InvalidCastException for any other list type. Null is accepted
                // and detaches the entity.
                this.parentCollection = (TList<Xlcmon>)value;
            }
        }
        
		/// <summary>
		/// Notifies the <c>XlcmonCollection</c> that this <c>Xlcmon</c> has changed, if it's not in transaction.
		/// </summary>
		private void OnEntityChanged()
		{
			// Suppressed during an open edit, so the list is not told about values that CancelEdit
			// may still revert.
			if(!inTxn && parentCollection != null)
			{				
				parentCollection.EntityChanged(this as Xlcmon);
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
		/// also its underlying <see cref="Xlcmon"/> property.
		/// </summary> 
		/// <returns>A new copy is returned with all underlying data.</returns>
		public virtual Xlcmon Copy()
		{
			Xlcmon newEntity = new Xlcmon();
			
			if (this.Maxlcmon != null)
				newEntity.Maxlcmon = this.Maxlcmon;
			newEntity.OriginalMaxlcmon = this.OriginalMaxlcmon;

			newEntity.T_xlcmon = this.T_xlcmon;
			
			// Values go through the copy's setters, so the copy raises its own change events.
			// AcceptChanges runs last, once every column is in place.
			newEntity.AcceptChanges();
			newEntity.state = this.state;
			return newEntity;
		}
		
		///<summary>
		///Clone Method
		///</summary>
		public object Clone()
		{
			// Same result as Copy: a new Xlcmon without this instance's event handlers, parent
			// collection or site.
			return this.Copy();
		}
		
		///<summary>
		///MakeCopyOf Method
		///</summary>
		///<param name="x"> object to copy</param>
		///<returns></returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is-test and ends in the NotSupportedException below.
			if (x is ICloneable)
			{
				return (x as ICloneable).Clone();
			}
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Returns a deep copy of this instance of this class and
		/// also its underlying <see cref="Xlcmon"/> property.
		/// </summary> 
		/// <returns>A new deep copy is returned with all underlying data.</returns>
		public virtual Xlcmon DeepCopy()
		{
			return EntityHelper.Clone<Xlcmon>(this as Xlcmon);
		}
		#endregion Copy Methods

		#region Equals Methods
		
		/// <summary>
		/// Determines whether the specified <see cref="XlcmonBase"/> instances are considered equal. 
		/// Returns true if all the field values are equal, else false.
		/// </summary>
		/// <param name="toObject">The <see cref="XlcmonBase"/> instance to compare.</param>
		/// <returns>True if the instances are equal; otherwise, false.</returns>
		public virtual bool Equals(XlcmonBase toObject)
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
		public static bool Equals(XlcmonBase Object1, XlcmonBase Object2)
		{
			// Two nulls are equal, and the XOR below returns false when exactly one side is null.
			if ( Object1 == null && Object2 == null )
			{
				return true;
			}
			
			// If only one object is null then return false			
			if ( Object1 == null ^ Object2 == null )
			{
				return false;
			}		
			
			// Only the two columns are compared, using ordinal string equality. OriginalMaxlcmon,
			// state and parent collection are ignored, so an entity and its Copy compare equal.
			bool equal = true;
			
			// Properties
			if ( Object1.Maxlcmon != Object2.Maxlcmon )
			{
				equal = false;
			}
			
			if ( Object1.T_xlcmon != Object2.T_xlcmon )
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
		/// Releases the resources used by this <see cref="Xlcmon"/> object.
		/// </summary>
		public void Dispose()
		{
			// Dispose(true) raises Disposed, then finalization is suppressed as in the standard
			// dispose pattern.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Release the underlying resources when called with true.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{   

            // The Disposed event is raised only on the explicit path. Dispose(false) does nothing.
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
		/// <returns>A string that represents the current <see cref="XlcmonBase"/>.</returns>
		public override string ToString()
		{
			// Placeholder 3 is the runtime type and 2 is the newline. An entity holding "AB" and
			// "Road" prints the type name, then "- Maxlcmon: AB" and "- T_xlcmon: Road", each on
			// its own line.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{3}{2}- Maxlcmon: {0}{2}- T_xlcmon: {1}{2}", this.Maxlcmon,this.T_xlcmon, Environment.NewLine, this.GetType());
		}
		
		/// <summary>
		/// Adds validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{					
			// Property Rules
					
			// Maxlcmon
			ValidationRules.AddRule(CommonRules.NotNull, "Maxlcmon");
			// The limits 2 and 60 match the truncation in the setters, so values written through
			// the properties stay within them. Only direct writes to XlcmonData can exceed them.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Maxlcmon", 2));
				
			// T_xlcmon
			ValidationRules.AddRule(CommonRules.NotNull, "T_xlcmon");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("T_xlcmon", 60));
				
		}
		
		
		#endregion Misc Methods
	}
}
