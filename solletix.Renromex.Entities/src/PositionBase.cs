using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Runtime;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
	#region PositionBase	
	/// <summary>
	///  This class represents the table of <c>Position</c>.	
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class PositionBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Private Members

		/// <summary>
		///  The data structure representation of the Position Entity's members.
		/// </summary>
		private PositionData entityData;
		
		/// <summary>
		/// Holds a snapshot of entityData taken by BeginEdit; it is non-null only while an edit is
		/// open, and CancelEdit swaps it back in.
		/// </summary>
		private	PositionData backupData = null;
		[NonSerialized]
		private TList<Position> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While it is set, OnEntityChanged does
		/// not notify the parent collection, and a second BeginEdit keeps the first snapshot.
		/// </summary>
		private bool inTxn = false;
		private ISite _site;
		#endregion

		#region Events

		/// <summary>
		///  Fires when a column's value is about to change.
		/// </summary>
		[field: NonSerializedAttribute()]		
		public event PositionEventHandler ColumnChanging;

		/// <summary>
		///  Fires after a column's value has changed.
		/// </summary>
		[field: NonSerializedAttribute()]		
		public event PositionEventHandler ColumnChanged;

		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PositionBase"/> class.
		/// </summary>
		public PositionBase ()
		{
		// AddValidationRules runs after entityData exists because the rules name PositionName and
		// Description, which read from it.
		entityData = new PositionData();
		backupData = null;
		AddValidationRules();
				}

		/// <summary>
		/// Initializes a new instance of the <see cref="PositionBase"/> class.
		/// </summary>
		public PositionBase (string positionPositionName, string positionDescription)
		{
		entityData = new PositionData();
		backupData = null;
		AddValidationRules();
			// Values go through the property setters, so a name over 100 characters is cut to 100
			// and a null name throws.
			this.PositionName = positionPositionName;
			this.Description = positionDescription;
		}
	
		public static Position CreatePosition(string positionPositionName, string positionDescription)
		{
			// The value goes through the property setters, so truncation and the null check on
			// PositionName apply. The entity's state and tracking flags are left as the Position
			// constructor sets them.
			Position newPosition = new Position();
			newPosition.PositionName = positionPositionName;
			newPosition.Description = positionDescription;
		
			return newPosition;
		}
		
		#endregion

		#region Event Methods

		/// <summary>
		///  Allows you to raise the <see cref="ColumnChanging"/> event.
		/// </summary>
		public void OnColumnChanging(PositionColumn column)
		{
				if(ColumnChanging != null)
					ColumnChanging(this, new  PositionEventArgs(column));
		}
		
		/// <summary>
		///  Allows you to raise the <see cref="ColumnChanged"/> event.
		/// </summary>
		public void OnColumnChanged(PositionColumn column)
		{
			// External ColumnChanged handlers run before the parent collection is told of the
			// change, and both run before PropertyChanged.
			if(ColumnChanged != null)
				ColumnChanged(this, new PositionEventArgs(column));
			OnEntityChanged();
		}
			
		#endregion
		
		#region Public Properties

		/// <summary>
		///		Gets or sets the PositionID property.
		/// </summary>
		[ReadOnlyAttribute(false)]
		[Bindable(true, BindingDirection.TwoWay)]
		[DescriptionAttribute("")]
		public virtual System.Int32 PositionID
		{
			get
			{
				return entityData.PositionID;
			}

			set
			{
				// An equal value returns early, so no events fire and the state stays Unchanged.
				if (entityData.PositionID == value)
					return;
 
				// ColumnChanging fires before the field is written, so handlers still read the old
				// value.
				OnColumnChanging(PositionColumn.PositionID);
				entityData.PositionID = value;
				// Enable Tracking
				if (state == EntityState.Unchanged)
				{									
				    state = EntityState.Changed;
				}
				OnColumnChanged(PositionColumn.PositionID);
				OnPropertyChanged(PositionColumn.PositionID.ToString());
			}
		}
		
		/// <summary>
		///		Gets or sets the PositionName property.
		/// </summary>
		[Bindable(true, BindingDirection.TwoWay)]
		[DescriptionAttribute("")]
		public virtual System.String PositionName
		{
			get
			{
				return entityData.PositionName;
			}

			set
			{
				// The null check comes before the equality test, so null throws even though a new
				// entity starts with an empty string.
				if( value == null ) throw new  ArgumentNullException( "value", "PositionName does not allow null values." );

				if ( entityData.PositionName == value )
					return;
 
				// Values longer than 100 characters are cut instead of rejected, to match the
				// StringMaxLength rule. For example, a 130-character name is stored as its first
				// 100 characters.
				if ( value.Length > 100)
					value = value.Substring(0, 100);
				if ( entityData.PositionName == value )
					return;
                
				OnColumnChanging(PositionColumn.PositionName);
				entityData.PositionName = value;
				// Enable Tracking
				if (state == EntityState.Unchanged)
				{									
				    state = EntityState.Changed;
				}
				OnColumnChanged(PositionColumn.PositionName);
				OnPropertyChanged(PositionColumn.PositionName.ToString());
			}
		}
		
		/// <summary>
		///		Gets or sets the Description property.
		/// </summary>
		[Bindable(true, BindingDirection.TwoWay)]
		[DescriptionAttribute("")]
		public virtual System.String Description
		{
			get
			{
				return entityData.Description;
			}

			set
			{
				if ( entityData.Description == value )
					return;
 
				// Values longer than 255 characters are cut to 255. Null passes through untouched.
				if ( value != null && value.Length > 255)
					value = value.Substring(0, 255);
				if ( entityData.Description == value )
					return;
                
				OnColumnChanging(PositionColumn.Description);
				entityData.Description = value;
				// Enable Tracking
				if (state == EntityState.Unchanged)
				{									
				    state = EntityState.Changed;
				}
				OnColumnChanged(PositionColumn.Description);
				OnPropertyChanged(PositionColumn.Description.ToString());
			}
		}
		#endregion
		#region Source Based Properties
	
		/// <summary>
		///		Gets the Table name used as the DataSource.
		/// </summary>			
		[XmlIgnore]
		[Browsable(false)]
		public override System.String TableName
		{
			get
			{
				return "Position";
			}
		}		
		
		/// <summary>
		/// Gets an array of all the columns in the database table.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
		    get
		    {
		        return new string[]{"PositionID", "PositionName", "Description"};
			    
		    }
		}
		#endregion

		#region Public Properties - Deep Loads

		#region UsersCollection

		/// <summary>
		///		Gets or sets the UsersCollection property.
		/// </summary>
		[Bindable(true, BindingDirection.TwoWay)]
		public TList<Users> UsersCollection
		{
			get
			{
				return entityData.UsersCollection;
			}
			set
			{
				// This replaces the backing list directly, without change events or a state
				// change. The getter creates an empty list on first read, so it never returns null
				// unless null was set.
				entityData.UsersCollection = value;
			}
		}

		#endregion

		#endregion

		#region Utility Functions

		/// <summary>
		/// Fires when <see cref="OnCancelAddNew()"/> is called
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// A delegate used for the CancelAddNewEvent
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
 
		/// <summary>
		/// Allows you to raise the <see cref="CancelAddNew"/> event. It notifies the object collection
		/// that the current editable entity is being discarded
		/// </summary>
		public void OnCancelAddNew()
		{
			if ( CancelAddNew != null )
				CancelAddNew(this, EventArgs.Empty);
		}
		#endregion
		
		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// The snapshot is shallow and leaves out UsersCollection, so CancelEdit carries
				// the current list over before restoring it.
				backupData = entityData.Clone() as PositionData;
				inTxn = true;
			}
		}




		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Fields are restored directly, with no ColumnChanged or PropertyChanged events,
				// so bound views are not notified of the rollback.
				backupData.UsersCollection = entityData.UsersCollection;
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// Is New Entity
				if ( this.bindingIsNew )
					if ( this.parentCollection != null )
				{
					// A row added through binding and then cancelled is removed from its owning
					// list, so the discarded row does not stay in it.
					this.parentCollection.Remove( (Position) this );
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				// A new row that was edited becomes Added. An existing Unchanged row becomes
				// Changed; other states are kept.
				if (this.IsDirty)
				{
					if ( this.bindingIsNew )	
					{				
						this.state = Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (EntityState == EntityState.Unchanged)
					    state = EntityState.Changed;
				}
				// This is cleared even when nothing changed, so a later CancelEdit no longer
				// removes the row from the list.
				this.bindingIsNew = false;
				inTxn = false;
				
			}
		}
	


		#endregion
				
		#region ICloneable Members
					
        /// <summary>
		/// Gets a reference to the list collection that contains this object.
		/// The backlink is set up automatically when you use the CollectionLoadType
		/// is set to either LoadStrategy.RefreshLoad or LoadStrategy.DeferLoad when
		/// calling DataRepository methods.
		/// If you are creating the object before the list, it's recommended you 
		/// reference the object in the list directly.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
        {
            get { return this.parentCollection; }
            // The cast throws InvalidCastException for any value that is not a TList<Position>.
            // Null is accepted.
            set { this.parentCollection = (TList<Position>) value; }
        }
		
		/// <summary>
		/// Allow for the pushing up of events from various 
		/// levels in our data deep load hierarchy.
		/// </summary>
		private void OnEntityChanged()
		{
			// This is suppressed during an edit transaction, so the list hears about the change
			// only through its own edit handling.
			if (!inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as Position);
			}
		}
		
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
	
						
	    /// <summary>
	    /// Creates a new <see cref="Position"/> instance that is a copy
	    /// of the current instance.
	    /// </summary>
		public virtual Position Copy()
		{
			//shallow copy entity
			Position newEntity = new Position();
			newEntity.PositionID = this.PositionID;
			newEntity.PositionName = this.PositionName;
			newEntity.Description = this.Description;
			newEntity.AcceptChanges();
			newEntity.state = this.state;
			return newEntity;
		}

		/// <summary>
		/// Returns a Typed <see cref="Position"/> Entity which is a copy of the current instance. Performs a deep copy.
		/// If you only need a shallow copy, use the Copy() method instead.
		/// </summary>
		public virtual Position DeepCopy()
		{
			// The deep copy comes from EntityHelper.Clone, unlike Copy, which copies only the
			// three columns.
			return EntityHelper.Clone<Position>(this as Position);
		}	
		#endregion
		
		#region ICloneable Members

		public object Clone()
		{
			// Clone returns the shallow Copy result, so UsersCollection is not carried over.
			return this.Copy();
		}

		/// <summary>
		/// Creates a Copy of an Object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
			{
				return ((x as ICloneable).Clone());
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		#endregion
		
		#region IEquatable<Position> Members

		/// <summary>
		/// Provides strongly-typed version of <see cref="PositionBase.Equals"/>
		/// </summary>
		public virtual bool Equals(PositionBase toObject)
		{

			if (toObject == null)
			{
				return false;
			}
			// This calls the static two-argument overload, which compares by column values rather
			// than by reference.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Returns whether two object instances are equal.
		/// </summary>
		public static bool Equals(PositionBase Object1, PositionBase Object2)
		{
		    // Two null references count as equal. Exactly one null counts as unequal.
		    if (Object1 == null && Object2 == null)
		    {
		        return true;
		    }
		    
		    if (Object1 == null ^ Object2 == null)
		    { 
		        return false;
		    }
		    
		    bool equal = true;
			
			//iterate through each property
			if(Object1.PositionID != Object2.PositionID)
				equal = false;

			// String != compares by value in C#, so this is an ordinal content comparison.
			if(Object1.PositionName != Object2.PositionName)
				equal = false;

			// The null branches reduce to ordinary string equality: both null counts as equal, and
			// exactly one null counts as unequal.
			if(Object1.Description != null && Object2.Description != null)
			{
				if(Object1.Description != Object2.Description)
				{
					equal = false;
				}
			}
			else if(Object1.Description == null ^ Object2.Description == null)
				equal = false;
			
			return equal;
		}
		#endregion
		
		#region IComparable Members

		/// <summary>
		/// Support Sorting of a list of <c>Position</c> objects.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
		    throw new NotImplementedException();
		}
		
		#endregion

		#region IComponent Members
	
		[XmlIgnore]
		[Browsable(false)]
		[SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}
		#endregion

		#region IDisposable Members
	
		/// <summary>
		/// Implement Finalize Dispose pattern.
		/// </summary>
		[field: NonSerializedAttribute()]
		public event EventHandler Disposed;
	
		/// <summary>
		/// ClientCode calls Dispose when it is done with the object in order to free/release resources
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	
		/// <summary>
		/// Perform common tasks for resource cleanup
		/// <seealso cref="Dispose()"/>
		/// </summary>		
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (Disposed != null)
				Disposed(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region ToString Methods

		/// <summary>
		/// Converts the value of any public properties associated with this <c>Position</c> object
		/// into one long string, delimited by <c>Environment.NewLine</c>.
		/// </summary>
		/// <returns>
		/// A delimited string containing any public properties of the <c>Position</c> Object.
		/// </returns>
		/// <remarks>
		/// This method is a very bad choice to use with the DataGrid. It can and should only
		/// be used for logging and debugging purposes.
		/// </remarks>
		public override string ToString()
		{
			// The type name comes first, then one "- Name: value" line per column. A null
			// Description prints as empty.
			return
				string.Format(
					CultureInfo.InvariantCulture,
					@"{4}{3}- PositionID: {0}{3}- PositionName: {1}{3}- Description: {2}{3}",
					PositionID,
					PositionName,
					(Description == null) ? string.Empty : Description.ToString(),
					Environment.NewLine,
					GetType()
					);
		}

		#endregion	
	
		#region Validation
	
		/// <summary>
        /// Validates all validation rules set up in the partial PositionBase class
        /// </summary>
        protected override void AddValidationRules()
        {      
			// Add validation rules for for each property
ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.NotNull, "PositionName");
// These lengths match the truncation in the PositionName and Description setters (100 and 255).
ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength, new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("PositionName", 100));
ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength, new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Description", 255));
	    }
		#endregion
			
		#region Private Data Structure

		/// <summary>
		/// This class stores all column data for this object.
		/// </summary>
		[Serializable(), EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal class PositionData  : ICloneable
		{
			#region Variable Declarations

			///<summary>
			///VarDecl
			///</summary>
			public int PositionID;
			///<summary>
			///VarDecl
			///</summary>
			public string PositionName = System.String.Empty;
			///<summary>
			///VarDecl
			///</summary>
			public string Description;
			#endregion
		
			#region ICloneable Members
		
			/// <summary>
			/// Copies only the scalar columns. The users list stays behind, so a restored snapshot
			/// reads it as empty.
			/// </summary>
			public object Clone()
			{
				// shallow copy
				PositionData _tmp = new PositionData();
				_tmp.PositionID = this.PositionID;
				_tmp.PositionName = this.PositionName;
				_tmp.Description = this.Description;
				return _tmp;
			}
			#endregion
		
			#region Deep Property Support / Override
			// deep
			private TList<Users> users;

			
			/// <summary>
			/// 	Gets or sets the UsersCollection property.
			/// </summary>
			public TList<Users> UsersCollection
			{
				get
				{
					
					// Created on first read, so callers can add users without a null check.
					if (this.users == null)
					{
						this.users = new TList<Users>();
					}
				
					return this.users;					
				}
				set
				{
					this.users = value;
				}
			}
			#endregion

		} //End Data
		#endregion
	} // End Class
	#endregion
    
	#region PositionComparer
	/// <summary>
	/// IComparer for PositionBase
	/// </summary>
	public class PositionComparer : System.Collections.Generic.IComparer<Position>
    {
        /// <summary>
        /// A default-constructed comparer sorts by the enum's zero value.
        /// </summary>
        private PositionColumn whichComparison;

        /// <summary>
        /// PositionComparer Default constructor
        /// </summary>
        public PositionComparer()
        {
        }

        /// <summary>
        /// Constructor which takes a Column Enum and indicates what column to compare on.
        /// </summary>
        public PositionComparer(PositionColumn column)
        {
            this.whichComparison = column;
        }

        #region IComparer<Position> Members

		/// <summary>
		/// Tests for equality.
		/// </summary>
        public bool Equals(Position a, Position b)
        {
            // Equality here means equal on the selected column only, not the whole entity.
            return (this.Compare(a,b)==0);            
        }
		
		/// <summary>
		/// Compute a hash code.
		/// </summary>
		public int GetHashCode(Position entity)
		{
		  // One shared key keeps hashing consistent with Equals, whichever column it compares.
		  return 0;
		}
		
		/// <summary>
        /// Primary method of this class that performs the work of comparison
        /// between two objects
        /// </summary>
        public int Compare(Position a, Position b)
        {
            // Use a property comparer to do the work for us
            EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
            // Return the result
            return epc.Compare(a,b);
        }
        #endregion

		#region Public Properties
	
        /// <summary>
        /// Public Property for WhichComparison
        /// </summary>
        public PositionColumn  WhichComparison
        {
            get
            {
                return this.whichComparison;
            }
            set
            {
                this.whichComparison = value;
            }
        }
		#endregion
    }
	#endregion
  
} // End namespace
