/*
 * Represents one row of the lcbo table as an entity that data-bound lists and forms can edit, roll
 * back, copy and compare. All column values live in a nested data object, so an edit can snapshot
 * them with one clone and restore them with one assignment. Each property setter rejects or trims
 * the incoming value, raises ColumnChanging, stores it, moves an Unchanged entity to Changed,
 * raises ColumnChanged (which also tells the parent list, outside an edit), and ends with
 * PropertyChanged. Validation rules are registered in each constructor before any property is set,
 * and Copy and the Equals overloads read only through the public properties.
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
	/// This class is a base entity mapped to the "Lcbo" table in the RENROMEX Database.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class LcboBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		/// <summary>
		/// Current column values; CancelEdit replaces this whole reference with the snapshot taken
		/// in BeginEdit.
		/// </summary>
		private LcboBase.LcboData entityData;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while set, a second BeginEdit keeps
		/// the first snapshot and column changes are not reported to the parent list.
		/// </summary>
		private bool inTxn;
		/// <summary>
		/// Backing store for the IComponent Site property; nothing else in this class reads it.
		/// </summary>
		private ISite _site;

		/// <summary>
		/// MemberInfo for the generic typed members
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class LcboData : ICloneable
		{
			/// <summary>
			/// Clone the current data object
			/// </summary>
			public object Clone()
			{
				// Every field is a string or a nullable int, so copying each one gives a snapshot
				// that later setter calls cannot alter.
				LcboBase.LcboData entityData = new LcboBase.LcboData();
				entityData.Malcbo = this.Malcbo;
				// The original key is part of the snapshot, so cancelling an edit also restores
				// the value kept for concurrency checks.
				entityData.OriginalMalcbo = this.OriginalMalcbo;
				entityData.T_lcbo = this.T_lcbo;
				entityData.Ma_loaibchd = this.Ma_loaibchd;
				return entityData;
			}//end Clone()

			#region Private Members
			/// <summary>
			///  
			///</summary>
			public System.String Malcbo;
			
			/// <summary>
			///  
			///</summary>
			public System.String OriginalMalcbo;
			
			/// <summary>
			///  
			///</summary>
			public System.String T_lcbo = null;
			
			/// <summary>
			///  
			///</summary>
			public System.Int32? Ma_loaibchd = null;

			#endregion
		}//end LcboData

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref='LcboBase'/> class.
		/// </summary>
		public LcboBase()
		{
			entityData = new LcboBase.LcboData();
			backupData = null;

			// Registers the not-null and maximum-length rules for this instance before any value
			// is assigned.
			this.AddValidationRules();
		}//End Constructor

		

        /// <summary>
		/// Initializes a new instance of the <see cref="LcboBase"/> class.
		/// </summary>
		public LcboBase(System.String lcboMalcbo, System.String lcboT_lcbo, System.Int32? lcboMa_loaibchd)
		{
			entityData = new LcboBase.LcboData();
			backupData = null;

			this.AddValidationRules();

			// Assigns through the setters rather than the data object, so a null key throws
			// ArgumentNullException and over-long text is cut, e.g. a key of "ABC" is stored as
			// "AB"; each assignment also raises the column and property events.
			this.Malcbo = lcboMalcbo;
			this.T_lcbo = lcboT_lcbo;
			this.Ma_loaibchd = lcboMa_loaibchd;
		}//End Constructor
	
		/// <summary>
		/// A simple factory method to create a new instance of <see cref="Lcbo"/> class.
		///</summary>
		public static Lcbo CreateLcbo(System.String lcboMalcbo, System.String lcboT_lcbo, System.Int32? lcboMa_loaibchd)
		{
			// Builds the derived Lcbo type through its parameterless constructor and the same
			// setters, so it gets the same null check and trimming as the three-argument
			// constructor.
			Lcbo newLcbo = new Lcbo();
			newLcbo.Malcbo = lcboMalcbo;
			newLcbo.T_lcbo = lcboT_lcbo;
			newLcbo.Ma_loaibchd = lcboMa_loaibchd;
			return newLcbo;
		}
		#endregion Constructors
		
		#region ColumnChanged events/methods

		/// <summary>
		/// Occurs when a specific <see cref='Lcbo'/> property value is changing.
		///</summary>
		[field: NonSerialized]
		public event LcboEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs when a specific <see cref='Lcbo'/> property value has changed.
		///</summary>
		[field: NonSerialized]
		public event LcboEventHandler ColumnChanged;
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging">ColumnChanging</see> event
		/// for the given column.
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanging(LcboColumn column)
		{
			// Raised before the new value is stored, so handlers still read the old value through
			// the property.
			if(ColumnChanging != null)
			{
				ColumnChanging(this, new LcboEventArgs(column));
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged">ColumnChanged</see> event
		/// for the given column.
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanged(LcboColumn column)
		{
			if(ColumnChanged != null)
			{
				ColumnChanged(this, new LcboEventArgs(column));
			}
			
			// Forwards the change to the parent list; OnEntityChanged skips this during an edit or
			// when the entity belongs to no list.
			this.OnEntityChanged();
		}

		#endregion ColumnChanged events/methods

		#region Public Properties

		/// <summary>
		///		,
		///</summary>
		[System.ComponentModel.Description("")]
		[Bindable()]
		public virtual System.String Malcbo
		{
			get { return entityData.Malcbo; }
			set
			{
				// Null is rejected before the equality test, so assigning null throws even on an
				// entity whose key has never been set.
				if(value == null)
					throw new ArgumentNullException("value", "Malcbo does not allow null values.");

				// Equal values end the setter with no events and no state change.
				if(entityData.Malcbo == value)
					return;

				if(value != null)
				{
				// Longer input is cut to the two-character column width, e.g. "ABC" becomes "AB";
				// the validation rule uses the same limit.
				if(value.Length > 2)
				{
					value = value.Substring(0, 2);
		}
				}
				if(entityData.Malcbo == value)
					return;

				this.OnColumnChanging(LcboColumn.Malcbo);
				entityData.Malcbo = value;
				
				// Only Unchanged moves to Changed; any other state set earlier is left as it is.
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				
				// ColumnChanged fires first, then PropertyChanged with the column's enum name as
				// the property name.
				this.OnColumnChanged(LcboColumn.Malcbo);
				// notify UI something happened
				this.OnPropertyChanged(LcboColumn.Malcbo.ToString());
			}//end set
		}//end property 
			/// <summary>
			///		Malcbo's original value. Used for concurrency checks. 
			///</summary>
		[Browsable(false)]
		public virtual System.String OriginalMalcbo
		{
			// Reads and writes the data object directly, with no trimming, events or state change,
			// so it can be loaded without marking the entity as changed.
			get { return entityData.OriginalMalcbo; }
			set { entityData.OriginalMalcbo = value; }
		}
		/// <summary>
		///		,
		///</summary>
		[System.ComponentModel.Description("")]
		[Bindable()]
		public virtual System.String T_lcbo
		{
			get { return entityData.T_lcbo; }
			set
			{
				// Unlike the key, null is accepted and stored; the equality check also ends the
				// setter when old and new values are both null.
				if(entityData.T_lcbo == value)
					return;

				if(value != null)
				{
				// Trimmed to the 30-character column width; a 35-character name keeps only its
				// first 30 characters.
				if(value.Length > 30)
				{
					value = value.Substring(0, 30);
		}
				}
				if(entityData.T_lcbo == value)
					return;

				this.OnColumnChanging(LcboColumn.T_lcbo);
				entityData.T_lcbo = value;
				
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				
				this.OnColumnChanged(LcboColumn.T_lcbo);
				// notify UI something happened
				this.OnPropertyChanged(LcboColumn.T_lcbo.ToString());
			}//end set
		}//end property 
		/// <summary>
		///		,
		///</summary>
		[System.ComponentModel.Description("")]
		[Bindable()]
		public virtual System.Int32? Ma_loaibchd
		{
			get { return entityData.Ma_loaibchd; }
			set
			{
				if(entityData.Ma_loaibchd == value)
					return;




				// Nulls are accepted here and no trimming applies; from this point the sequence
				// matches the string setters.
				this.OnColumnChanging(LcboColumn.Ma_loaibchd);
				entityData.Ma_loaibchd = value;
				
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				
				this.OnColumnChanged(LcboColumn.Ma_loaibchd);
				// notify UI something happened
				this.OnPropertyChanged(LcboColumn.Ma_loaibchd.ToString());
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
				return "lcbo";
			}
		}

        /// <summary>
        /// Returns an array of strings containing the columns of 
        /// the associated Datasource table.
        ///</summary>
        [XmlIgnore()]
        [Browsable(false)]
        public override string[] TableColumns
        {
            get
            {
				// A new array is built on every call, so a caller that edits the returned array
				// does not affect later calls; the order follows the properties: key, text, then
				// the nullable number.
				string[] _tableColumns = { 
                                         "malcbo",
					"t_lcbo",
					"ma_loaibchd",
                                };
				return _tableColumns;
            }//end get
        }//end Property

        #endregion

        #region CancelAddNew 
        /// <summary>
        /// Represents the method that will handle the <see cref="LcboBase.CancelAddNew"/> event.
        /// </summary>
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
        
        /// <summary>
        /// Occurs when the entity bound by this <see cref="LcboBase"/> is
        /// being removed from an associated list.
        /// </summary> 
        [field: NonSerialized]
        public event CancelAddNewEventHandler CancelAddNew;
        
        /// <summary>
        /// Raises the <see cref="CancelAddNew"/> event.
        /// </summary>
        public void OnCancelAddNew()
        {
			// Only invokes subscribers; the entity is not removed from any list here.
			if (CancelAddNew != null)
			{
				CancelAddNew(this, EventArgs.Empty);
			}
        }//end method
        #endregion  CancelAddNew 

        #region Editable Object implementation

        #region IEditableObject Members

        // Estimate who implelemts the snapshot the data: Base object or Handling Layer (DataAccess objects)?
        private LcboBase.LcboData backupData;

		/// <summary>
		/// Takes the snapshot only on the first call, so repeated BeginEdit calls from data binding
		/// all roll back to the values before the first one.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// don't backup the same data twice
			if(!this.inTxn)
			{
				//backup the data
				backupData = (entityData.Clone() as LcboBase.LcboData);
				//set the editing flag
				this.inTxn = true;
			}
		}
        
		void IEditableObject.CancelEdit()
		{
			// Restores the snapshot by swapping references, without raising column or property
			// events, so bound controls are not told of the restored values by this method.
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
					// An entity still flagged as newly bound is taken out of its parent list,
					// undoing the add.
					this.parentCollection.Remove((Lcbo) this);
				}
			}
		}
        
		void IEditableObject.EndEdit()
		{
			if(this.inTxn)
			{
				//discard the backup data
				backupData = null;

				// When the edit changed something, a newly bound entity becomes Added and an
				// existing Unchanged one becomes Changed; the snapshot was dropped above either
				// way, so the edited values stay.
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

				// Cleared even when nothing changed, so a later CancelEdit no longer removes the
				// entity from its list.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
			
		}//end EndEdit



        #endregion

        #endregion
        #region ParentCollections
        /// <summary>
        /// Not serialized, so a deserialized entity has no parent list and sends no list
        /// notifications until one is assigned again.
        /// </summary>
        [NonSerialized]
		private TList<Lcbo> parentCollection;

		/// <summary>
		/// Gets or sets the parent list associated with this entity
		///</summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get {return this.parentCollection;}
			// The cast accepts null but throws InvalidCastException for any other list type.
			set {this.parentCollection = (TList<Lcbo>) value;}
		}



        #endregion

        
        #region entityChanged event

		/// <summary>
		/// Notifies the parent list that this entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// Held back during an edit and skipped for an entity that belongs to no list.
			if(!this.inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged((LcboBase) this as Lcbo);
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
		/// Gets a Copy of this Lcbo instance.
		///</summary>
		public virtual Lcbo Copy()
		{
			//declare new instance
			Lcbo copy = new Lcbo();
			//set all the properties
			if (this.Malcbo != null)
				copy.Malcbo = this.Malcbo;
			copy.OriginalMalcbo = this.OriginalMalcbo; // copying the Original key value too
			copy.T_lcbo = this.T_lcbo;
			copy.Ma_loaibchd = this.Ma_loaibchd;
			// The key was copied through its setter, so this point is reached only when Malcbo is
			// non-null; the inherited AcceptChanges is then applied to the finished copy.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}//end Copy

		/// <summary>
		/// Clone
		/// </summary>
		public object Clone()
		{
			// Returns the same property-by-property copy as Copy, not DeepCopy.
			return this.Copy();
		}
		#endregion ICloneable members

        #region IClonable static methods
        
        /// <summary>
        /// MakeCopyOf
        /// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so it also ends in NotSupportedException.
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
		public virtual Lcbo DeepCopy()
		{
			// Hands the whole copy to EntityHelper.Clone for the derived Lcbo type.
			return EntityHelper.Clone<Lcbo>(this as Lcbo);
		}

 	
        #endregion DeepCopy Methods
        
        #region IEquatable<Lcbo> Members

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject">An object to compare with this object.</param>
		public virtual bool Equals(LcboBase toObject)
		{
			// do the comparison
			// (If a non-derived class, this does the same as LcboBase.Equals(Lcbo, Lcbo) )
			if(toObject == null) return false;
			// Resolves to the static two-argument overload below, not to object.Equals.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Equals comparison - compares all values.
		/// </summary>
		/// <param name="Object1">Object 1.</param>
		/// <param name="Object2">Object 2.</param>
		public static bool Equals(LcboBase Object1, LcboBase Object2)
		{
			// Two nulls count as equal, one null as unequal.
			if(Object1 == null && Object2 == null) return true;
			if(Object1 == null || Object2 == null) return false;

			bool retVal = true;
			
			// Only the three column values are compared; OriginalMalcbo, entity state and parent
			// list are ignored, so a copy compares equal to its source.
			if(Object1.Malcbo != Object2.Malcbo) retVal = false;
			// Both null counts as a match and exactly one null, found by the XOR below, as a
			// mismatch; e.g. null and "X" differ.
			if(Object1.T_lcbo != null && Object2.T_lcbo != null)
			{
				if(Object1.T_lcbo != Object2.T_lcbo) retVal = false;
			}
			else if(Object1.T_lcbo == null ^ Object2.T_lcbo == null)//XOR
			{
				retVal = false;
			}
			// The nullable number follows the same rule: 5 and 5 match, null and null match, null
			// and 5 differ.
			if (Object1.Ma_loaibchd != null && Object2.Ma_loaibchd != null)
			{
				if (Object1.Ma_loaibchd != Object2.Ma_loaibchd)
				{
					retVal = false;
				}
			}
			else if (Object1.Ma_loaibchd == null ^ Object2.Ma_loaibchd == null) // XOR test
			{
				retVal = false;
			}
			// Every column is checked even after a mismatch; the result is false if any column
			// differed.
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
			// Runs the disposing path and then stops finalization; only Disposed subscribers are
			// notified, nothing else is released.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Called with false, this does nothing.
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
			// Slot 4 is the runtime type and slot 3 a newline; a null name or number prints as
			// empty, e.g. key "AB" alone gives the type name followed by lines "- Malcbo: AB", "-
			// T_lcbo: " and "- Ma_loaibchd: ", then a final newline.
			return string.Format(
				CultureInfo.InvariantCulture,
				"{4}" +
				"{3}- Malcbo: {0}" +
				"{3}- T_lcbo: {1}" +
				"{3}- Ma_loaibchd: {2}" +
				"{3}", Malcbo, T_lcbo == null ? string.Empty : T_lcbo.ToString(), Ma_loaibchd == null ? string.Empty : Ma_loaibchd.ToString(), System.Environment.NewLine, GetType());
		}
        #endregion ToString function override 
        
        #region Validation Rule

		/// <summary>
		/// Validation rules for the Lcbo type.
		/// </summary>
		protected override void AddValidationRules()
		{
		    // Catches an entity whose key was never assigned, since the setter itself refuses
		    // null.
		    this.ValidationRules.AddRule(
				CommonRules.NotNull,
                "Malcbo");
            
		    // The 2 and 30 limits match the setter trimming, so values set through the properties
		    // already meet them.
		    this.ValidationRules.AddRule(
				CommonRules.StringMaxLength,
                new CommonRules.MaxLengthRuleArgs("Malcbo", 2));

		    this.ValidationRules.AddRule(
				CommonRules.StringMaxLength,
                new CommonRules.MaxLengthRuleArgs("T_lcbo", 30));

		}
        #endregion Validation Rule
	}//End Class

} // end namespace
