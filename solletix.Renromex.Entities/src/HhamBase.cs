/*
 * Represents one row of the hham table, with a key and a text column that both refuse null, and
 * lets data binding edit, roll back, copy and compare it. The column values sit in a nested data
 * object so BeginEdit can snapshot them with one clone and CancelEdit can restore them with one
 * assignment. Each setter checks for null, ignores an unchanged value, trims to the column width,
 * raises ColumnChanging, stores, marks an Unchanged entity as Changed, raises ColumnChanged (which
 * also notifies the parent list outside an edit) and ends with PropertyChanged.
 */
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Globalization;

using System.Xml.Serialization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
using EntityState = solletix.Renromex.Entities.EntityState;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is a base entity mapped to the "Hham" table in the RENROMEX Database.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class HhamBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		/// <summary>
		/// Current column values; swapped for the BeginEdit snapshot when an edit is cancelled.
		/// </summary>
		private HhamBase.HhamData entityData;
		/// <summary>
		/// Set by BeginEdit and cleared by EndEdit or CancelEdit; while true, the parent list is
		/// not told of column changes.
		/// </summary>
		private bool inTxn;
		/// <summary>
		/// Backing store for the IComponent Site property.
		/// </summary>
		private ISite _site;

		/// <summary>
		/// Memberinfo for the generic typed members
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class HhamData : ICloneable
		{
			/// <summary>
			/// Clone the current data object
			/// </summary>
			public object Clone()
			{
				// Both fields are strings, so copying the references is enough for a snapshot that
				// later assignments cannot change.
				HhamBase.HhamData entityData = new HhamBase.HhamData();
				entityData.Mahham = this.Mahham;
				// Copying the original key too means a cancelled edit also brings back the value
				// used for concurrency checks.
				entityData.OriginalMahham = this.OriginalMahham;
				entityData.T_hham = this.T_hham;
				return entityData;
			}//end Clone()

			#region Private Members
			/// <summary>
			///  
			///</summary>
			public System.String Mahham;
			
			/// <summary>
			///  
			///</summary>
			public System.String OriginalMahham;
			
			/// <summary>
			///  
			///</summary>
			public System.String T_hham = string.Empty;

			#endregion
		}//end HhamData

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref='HhamBase'/> class.
		/// </summary>
		public HhamBase()
		{
			entityData = new HhamBase.HhamData();
			backupData = null;

			// Adds the not-null and length rules for both columns before any value is set.
			this.AddValidationRules();
		}//End Constructor

		

        /// <summary>
		/// Initializes a new instance of the <see cref="HhamBase"/> class.
		/// </summary>
		public HhamBase(System.String hhamMahham, System.String hhamT_hham)
		{
			entityData = new HhamBase.HhamData();
			backupData = null;

			this.AddValidationRules();

			// Goes through the setters, so a null for either argument throws ArgumentNullException
			// and long text is trimmed, e.g. "XY" becomes "X" for the key.
			this.Mahham = hhamMahham;
			this.T_hham = hhamT_hham;
		}//End Constructor
	
		/// <summary>
		/// A simple factory method to create a new instance of <see cref="Hham"/> class.
		///</summary>
		public static Hham CreateHham(System.String hhamMahham, System.String hhamT_hham)
		{
			// Same path as the two-argument constructor, but builds the derived Hham type.
			Hham newHham = new Hham();
			newHham.Mahham = hhamMahham;
			newHham.T_hham = hhamT_hham;
			return newHham;
		}
		#endregion Constructors
		
		#region ColumnChanged events/methods

		/// <summary>
		/// Occurs when a specific <see cref='Hham'/> property value is changing.
		///</summary>
		[field: NonSerialized]
		public event HhamEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs when a specific <see cref='Hham'/> property value has changed.
		///</summary>
		[field: NonSerialized]
		public event HhamEventHandler ColumnChanged;
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging">ColumnChanging</see> event
		/// for the given column.
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanging(HhamColumn column)
		{
			// Fires while the old value is still stored.
			if(ColumnChanging != null)
			{
				ColumnChanging(this, new HhamEventArgs(column));
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged">ColumnChanged</see> event
		/// for the given column.
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanged(HhamColumn column)
		{
			if(ColumnChanged != null)
			{
				ColumnChanged(this, new HhamEventArgs(column));
			}
			
			// Passes the change on to the parent list unless an edit is open or there is no list.
			this.OnEntityChanged();
		}

		#endregion ColumnChanged events/methods

		#region Public Properties

		/// <summary>
		///		,
		///</summary>
		[System.ComponentModel.Description("")]
		[Bindable()]
		public virtual System.String Mahham
		{
			get { return entityData.Mahham; }
			set
			{
				// Null always throws here, before the equality test.
				if(value == null)
					throw new ArgumentNullException("value", "Mahham does not allow null values.");

				// An equal value leaves events and state untouched.
				if(entityData.Mahham == value)
					return;

				if(value != null)
				{
				// The key column holds one character, so "XY" is stored as "X"; the validation
				// rule uses the same width.
				if(value.Length > 1)
				{
					value = value.Substring(0, 1);
		}
				}
				if(entityData.Mahham == value)
					return;

				this.OnColumnChanging(HhamColumn.Mahham);
				entityData.Mahham = value;
				
				// An Unchanged entity becomes Changed; any other state is kept.
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				
				// Column-level handlers run before PropertyChanged, which carries the enum member
				// name as the property name.
				this.OnColumnChanged(HhamColumn.Mahham);
				// notify UI something happened
				this.OnPropertyChanged(HhamColumn.Mahham.ToString());
			}//end set
		}//end property 
			/// <summary>
			///		Mahham's original value. Used for concurrency checks. 
			///</summary>
		[Browsable(false)]
		public virtual System.String OriginalMahham
		{
			// Direct access with no events or state change, for loading the key value used in
			// concurrency checks.
			get { return entityData.OriginalMahham; }
			set { entityData.OriginalMahham = value; }
		}
		/// <summary>
		///		,
		///</summary>
		[System.ComponentModel.Description("")]
		[Bindable()]
		public virtual System.String T_hham
		{
			// Starts as an empty string in the data object, so a new entity passes the not-null
			// rule for this column even before it is set.
			get { return entityData.T_hham; }
			set
			{
				// Unlike the lcbo text column, this one refuses null as well.
				if(value == null)
					throw new ArgumentNullException("value", "T_hham does not allow null values.");

				if(entityData.T_hham == value)
					return;

				if(value != null)
				{
				// Trimmed to 20 characters; a 25-character name keeps its first 20.
				if(value.Length > 20)
				{
					value = value.Substring(0, 20);
		}
				}
				if(entityData.T_hham == value)
					return;

				this.OnColumnChanging(HhamColumn.T_hham);
				entityData.T_hham = value;
				
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				
				this.OnColumnChanged(HhamColumn.T_hham);
				// notify UI something happened
				this.OnPropertyChanged(HhamColumn.T_hham.ToString());
			}//end set
		}//end property 
		#endregion
		
		//NOTE: custom properties
		//these properties are not auto-generated, these are defined by user for customization

		#region Custom Properties
		#endregion
		
		#region Source-based properties
		/// <summary>
		/// Returns the associated datasource table name.
		///</summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get
			{
				return "hham";
			}
		}

        /// <summary>
        /// Returns an array of strings containing the columns of 
        /// the associated Datasource table.
        ///</summary>
        [Browsable(false)]
        [XmlIgnore()]
        public override string[] TableColumns
        {
            get
            {
				// A fresh array on every call, listing the key column first and then the text
				// column.
				string[] _tableColumns = { 
                                         "mahham",
					"t_hham",
                                };
				return _tableColumns;
            }//end get
        }//end Property

        #endregion

        #region CancelAddNew 
        /// <summary>
        /// Represents the method that will handle the <see cref="HhamBase.CancelAddNew"/> event.
        /// </summary>
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
        
        /// <summary>
        /// Occurs when the entity bound by this <see cref="HhamBase"/> is
        /// being removed from an associated list.
        /// </summary> 
        [field: NonSerialized]
        public event CancelAddNewEventHandler CancelAddNew;
        
        /// <summary>
        /// Raises the <see cref="CancelAddNew"/> event.
        /// </summary>
        public void OnCancelAddNew()
        {
			// Only notifies subscribers; list removal happens in CancelEdit, not here.
			if (CancelAddNew != null)
			{
				CancelAddNew(this, EventArgs.Empty);
			}
        }//end method
        #endregion  CancelAddNew 

        #region Editable Object implementation

        #region IEditableObject Members

        // Estimate who implelemts the snapshot the data: Base object or Handling Layer (DataAccess objects)?
        private HhamBase.HhamData backupData;

		/// <summary>
		/// A second BeginEdit before EndEdit or CancelEdit keeps the first snapshot, so rollback
		/// returns to the values before the first call.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// don't backup the same data twice
			if(!this.inTxn)
			{
				//backup the data
				backupData = (entityData.Clone() as HhamBase.HhamData);
				//set the editing flag
				this.inTxn = true;
			}
		}
        
		void IEditableObject.CancelEdit()
		{
			// Restores the snapshot by reference, without raising column or property events.
			if(this.inTxn)
			{
				//roleback the data
				this.entityData = backupData;
				backupData = null;
				this.inTxn = false;
				
				//check if the object is a new and it is in a TList
				//if so, remove the element
				if(this.bindingIsNew && this.parentCollection != null)
				{
					// A newly bound entity that is cancelled is taken back out of its parent list.
					this.parentCollection.Remove((Hham) this);
				}
			}
		}
        
		void IEditableObject.EndEdit()
		{
			if(this.inTxn)
			{
				//discard the backup data
				backupData = null;

				// Only a changed entity gets a new state: Added if it was newly bound, Changed if
				// it was Unchanged.
				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						//go ahead and set the Entity State for the user
						//otherwise they wouldnt know until they called the EntityManager Save()
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
				}

				// Cleared in every path, so later cancels no longer remove the entity from its
				// list.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
			
		}//end EndEdit



        #endregion

        #endregion
        #region ParentCollections
        /// <summary>
        /// Not serialized; after deserialization the list link is null and change notifications
        /// stop until it is set again.
        /// </summary>
        [NonSerialized]
		private TList<Hham> parentCollection;

		/// <summary>
		/// Gets or sets the parent list associated with this entity
		///</summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get {return this.parentCollection;}
			// Null is accepted; any object that is not a TList of Hham throws
			// InvalidCastException.
			set {this.parentCollection = (TList<Hham>) value;}
		}



        #endregion

        
        #region entityChanged event

		/// <summary>
		/// Notifies the parent list that this entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// Notifications are skipped during an edit and for an entity with no list.
			if(!this.inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged((HhamBase) this as Hham);
			}

		}//end OnEntityChanged

      
		#endregion

		/// <summary>
		/// CancelChanges
		/// </summary>
		public override void CancelChanges()
		{
			throw new System.NotImplementedException("Method currently not Supported.");
		}

       
        #region ICloneable members
        
		/// <summary>
		/// Gets a Copy of this Hham instance.
		///</summary>
		public virtual Hham Copy()
		{
			//declare new instance
			Hham copy = new Hham();
			//set all the properties
			if (this.Mahham != null)
				copy.Mahham = this.Mahham;
			copy.OriginalMahham = this.OriginalMahham; // copying the Original key value too
			copy.T_hham = this.T_hham;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}//end Copy

		/// <summary>
		/// Clone
		/// </summary>
		public object Clone()
		{
			// Same shallow property copy as Copy.
			return this.Copy();
		}
		#endregion ICloneable members

        #region IClonable static methods
        
        /// <summary>
        /// MakeCopyOf
        /// </summary>
		public static object MakeCopyOf(object x)
		{
			// Null fails the ICloneable test and also throws NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable) x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}


        #endregion IClonable static methods

        #region DeepCopy Methods
        
        /// <summary>
        /// Gets a Deep Copy of this instance (recursive - includes all child list references referenced items).
        /// </summary>
		public virtual Hham DeepCopy()
		{
			// Delegates to EntityHelper.Clone for the derived Hham type.
			return EntityHelper.Clone<Hham>(this as Hham);
		}

 	
        #endregion DeepCopy Methods
        
        #region IEquatable<Hham> Members

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject">An object to compare with this object.</param>
		public virtual bool Equals(HhamBase toObject)
		{
			// do the comparison
			// (If a non-derived class, this does the same as HhamBase.Equals(Hham, Hham) )
			if(toObject == null) return false;
			// Calls the static overload below with this instance as the first argument.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Equals comparison - compares all values.
		/// </summary>
		/// <param name="Object1">Object 1.</param>
		/// <param name="Object2">Object 2.</param>
		public static bool Equals(HhamBase Object1, HhamBase Object2)
		{
			// Null and null are equal; null and an entity are not.
			if(Object1 == null && Object2 == null) return true;
			if(Object1 == null || Object2 == null) return false;

			bool retVal = true;
			
			// Plain string comparison is enough because == treats two nulls as equal; the original
			// key and entity state are not compared.
			if(Object1.Mahham != Object2.Mahham) retVal = false;
			if(Object1.T_hham != Object2.T_hham) retVal = false;
			return retVal;
		}

        #endregion
        #region IComparable Members
#pragma warning disable 1591
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
#pragma warning restore 1591

        #endregion
        
        #region IDisposable Implementation

		#region Component Members

		/// <summary>
		/// 
		///</summary>
		[Browsable(false), XmlIgnore()]
		[SoapIgnore()]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// 
		///</summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		



		/// <summary>
		/// Dispose
		/// </summary>
		public void Dispose()
		{
			// Runs the disposing path, then suppresses finalization; only the Disposed event is
			// raised.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Nothing happens when called with false.
			if(disposing)
			{
				//fire the disposed event so the component gets disposed properly
				if(this.Disposed != null)this.Disposed(this, EventArgs.Empty);
			}
		}//end Dispose
		#endregion Component Members

        #endregion
        
        #region ToString function override 
        
		/// <summary>
		/// Full dump of this object
		/// </summary>
		public override string ToString()
		{
			// Slot 3 is the runtime type and slot 2 a newline, e.g. key "X" and name "Ab" give the
			// type name followed by lines "- Mahham: X" and "- T_hham: Ab", then a trailing
			// newline.
			return string.Format(
				CultureInfo.InvariantCulture,
				"{3}" +
				"{2}- Mahham: {0}" +
				"{2}- T_hham: {1}" +
				"{2}", Mahham, T_hham, System.Environment.NewLine, GetType());
		}
        #endregion ToString function override 
        
        #region Validation Rule

		/// <summary>
		/// Validation rules for the Hham type.
		/// </summary>
		protected override void AddValidationRules()
		{
		    // The key setter refuses null, so this rule fails only for an entity whose key was
		    // never assigned.
		    this.ValidationRules.AddRule(
				CommonRules.NotNull,
                "Mahham");
            
		    // Width 1 matches the key setter's trimming.
		    this.ValidationRules.AddRule(
				CommonRules.StringMaxLength,
                new CommonRules.MaxLengthRuleArgs("Mahham", 1));

		    this.ValidationRules.AddRule(
				CommonRules.NotNull,
                "T_hham");
            
		    // Width 20 matches the text setter's trimming.
		    this.ValidationRules.AddRule(
				CommonRules.StringMaxLength,
                new CommonRules.MaxLengthRuleArgs("T_hham", 20));

		}
        #endregion Validation Rule
	}//End Class

} // end namespace
