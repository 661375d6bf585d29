/*
 * Holds one row of the GIOITINH table, an int key and a name of at most 10 characters, in a
 * private GIOITINHData object that every property reads and writes. Each setter skips unchanged
 * values, trims text, raises ColumnChanging, stores the value, moves the state from Unchanged to
 * Changed, raises ColumnChanged, tells the parent TList unless a grid edit is open, and then
 * raises PropertyChanged. Grid editing follows IEditableObject: BeginEdit snapshots the data
 * object, CancelEdit puts the snapshot back, and EndEdit settles the state. Copy, Clone and Equals
 * work on the current values, and Copy carries the original key along although Equals never
 * compares it.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

#endregion

namespace solletix.Renromex.Entities
{	
	#region GIOITINHBase Class
	/// <summary>
	/// This class is the base class for the GIOITINH class, which is 
	/// meant to be derived from this base only for adding business logic to the entity class.
	/// </summary>
	[Serializable()]		
	[CLSCompliant(true)]
	public class GIOITINHBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
        #region Private Data
        /// <summary>
        /// CancelEdit replaces this whole reference with the BeginEdit snapshot, so no code should
        /// keep a reference to an earlier data object and expect it to stay live.
        /// </summary>
        private GIOITINHData entityData;
        /// <summary>
        /// Because this field is NonSerialized, an entity that is serialized and restored comes
        /// back with no parent collection and notifies none until ParentCollection is set again.
        /// </summary>
        [NonSerialized()]
        private TList<GIOITINH> parentCollection;
        #endregion

        #region Event Handler
        /// <summary>
        /// Raised before the new value is stored, so handlers still read the old value through the
        /// property; the field-level NonSerialized keeps subscribers out of serialized data.
        /// </summary>
        [field: NonSerialized()]
        public event GIOITINHEventHandler ColumnChanging;
        /// <summary>
        /// Raised after the value is stored, so handlers see the new value.
        /// </summary>
        [field: NonSerialized()]
        public event GIOITINHEventHandler ColumnChanged;
        #endregion

        #region Constructors
        /// <summary>
        ///  This is the 'empty' constructor
        /// </summary>
        public GIOITINHBase()
        {
            // GIOITINHData has no initializers, so a new entity starts with Ma_gioitinh 0 and
            // Ten_gioitinh null.
            this.entityData = new GIOITINHData();
            this.backupData = null;
            // Because the rules are registered here, every instance carries the 10-character rule
            // on Ten_gioitinh, including instances made by the factory or by Copy.
            this.AddValidationRules();
        }

        /// <summary>
        /// This constructor is to build the entity with all the mandatory values.
        /// </summary>
        public GIOITINHBase(
            int gioitinhMa_gioitinh,
            string gioitinhTen_gioitinh
            )
        {
            this.entityData = new GIOITINHData();
            this.backupData = null;

            // Rules are added before the values are assigned below, so those values pass through
            // the normal setters with their trimming and change events.
            this.AddValidationRules();

            // Assigning through the property rather than the data field means a key other than 0
            // raises the column events and can change the state during construction.
            this.Ma_gioitinh = gioitinhMa_gioitinh;
            this.Ten_gioitinh = gioitinhTen_gioitinh;

        } // end constructor
        #endregion

        #region Factory Methods

        /// <summary>
        /// This method performs the object initialization with all the mandatory properties. 
        /// </summary>
        public static GIOITINH CreateGIOITINH(int gioitinhMa_gioitinh , string gioitinhTen_gioitinh )
        {
            // Builds the derived GIOITINH type and assigns through the setters, so a name longer
            // than 10 characters comes back trimmed.
            GIOITINH newGIOITINH = new GIOITINH();
            newGIOITINH.Ma_gioitinh = gioitinhMa_gioitinh;
            newGIOITINH.Ten_gioitinh = gioitinhTen_gioitinh;
            
            return newGIOITINH;
        } // end method
        #endregion	
        #region Event Handler

        /// <summary>
        /// Raises the ColumnChanging event.
        /// </summary>
        public void OnColumnChanging(GIOITINHColumn column)
        {
            // The null check avoids a NullReferenceException when nobody has subscribed.
            if (ColumnChanging != null)
                ColumnChanging(this, new GIOITINHEventArgs(column));
        }
        // end OnColumnChanging
        /// <summary>
        /// Raises the ColumnChanged event.
        /// </summary>
        public void OnColumnChanged(GIOITINHColumn column)
        {
            if (ColumnChanged != null)
                ColumnChanged(this, new GIOITINHEventArgs(column));

            // The parent collection is told only after ColumnChanged listeners have run.
            this.OnEntityChanged();
        } // end OnColumnChanged
        #endregion

        #region Public Properties

        /// <summary>
        ///	This Property represents the value from the ma_gioitinh column in the database.
        /// </summary>
        [System.ComponentModel.Description("")]
        [Bindable(true)]
        public virtual int Ma_gioitinh
        {
            get { return entityData.Ma_gioitinh; }
            set
            {
                // An assignment of the value already held returns here, with no events and no
                // state change.
                if (entityData.Ma_gioitinh == value)
                    return;

                this.OnColumnChanging(GIOITINHColumn.Ma_gioitinh);
                this.entityData.Ma_gioitinh = value;
                // Only Unchanged becomes Changed; any other state, such as Added, is kept, so a
                // new row keeps its insert status while it is edited.
                if (this.state == EntityState.Unchanged)
                    this.state = EntityState.Changed;

                this.OnColumnChanged(GIOITINHColumn.Ma_gioitinh);
                // The enum member's ToString gives "Ma_gioitinh", the property's own name, so
                // bindings to this property refresh.
                this.OnPropertyChanged(GIOITINHColumn.Ma_gioitinh.ToString());
            } // end set
        } // end 'Ma_gioitinh'
        
        /// <summary>
        ///	This Property represents the original value from the ma_gioitinh column in the database.
        /// </summary>
        [Browsable(false)]
        public virtual int OriginalMa_gioitinh
        {
            get { return entityData.OriginalMa_gioitinh; }
            set
            {
                // Writes straight to the data object with no events and no state change, keeping
                // the original key apart from the editable Ma_gioitinh.
                this.entityData.OriginalMa_gioitinh = value;
            } // end set
        } // end 'OriginalMa_gioitinh'
        
        /// <summary>
        ///	This Property represents the value from the ten_gioitinh column in the database.
        /// </summary>
        [System.ComponentModel.Description("")]
        [Bindable(true)]
        public virtual string Ten_gioitinh
        {
            get { return entityData.Ten_gioitinh; }
            set
            {
                if (entityData.Ten_gioitinh == value)
                    return;

                if(value != null)
                {
                    // A null name is stored as it is; only non-null text longer than 10 characters
                    // is cut, so 'abcdefghijkl' becomes 'abcdefghij'.
                    if(value.Length > 10) // MaxLength = 10
                    {
                        value = value.Substring(0, 10);
                    } // end if
                } // end if
                if (entityData.Ten_gioitinh == value)
                    return;
                
                this.OnColumnChanging(GIOITINHColumn.Ten_gioitinh);
                this.entityData.Ten_gioitinh = value;
                if (this.state == EntityState.Unchanged)
                    this.state = EntityState.Changed;

                this.OnColumnChanged(GIOITINHColumn.Ten_gioitinh);
                this.OnPropertyChanged(GIOITINHColumn.Ten_gioitinh.ToString());
            } // end set
		} // end 'Ten_gioitinh'
		
        /// <summary>
        /// Returns the the name of the underlying database table.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]				
        public override string TableName
        {
            get
            {
                return "GIOITINH";
            } // end get
        } // end TableName

        /// <summary>
        /// Returns the names of the columns of the underlying database table.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]										
        public override string[] TableColumns
        {
            get
            {
                // A new array is built on each call, so a caller that changes it does not affect
                // other callers; the key column comes first, as in the property order.
                return new string[] {
																"ma_gioitinh",
																"ten_gioitinh"
													};
            } // end get
        } // end TableColumns

        #endregion
 
        #region Utility Events

        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
        [field: NonSerialized()]
        public event CancelAddNewEventHandler CancelAddNew;
        /// <summary>
        /// Raises CancelAddNew with empty arguments, and only when someone has subscribed.
        /// </summary>
        public void OnCancelAddNew()
        {
            if (CancelAddNew != null)
                CancelAddNew(this, EventArgs.Empty);
        }

        /// <summary>
        ///  Return the parentCollection
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]										
        public override object ParentCollection
        {
            get
            {
                return this.parentCollection;
            } // end get
            set
            {
                // The cast accepts null, which detaches the entity, but throws
                // InvalidCastException for any object that is not a TList<GIOITINH>.
                this.parentCollection = (TList<GIOITINH>)value;
            } // end set
        } // end ParentCollection


        private void OnEntityChanged()
        {
            // Notification is held back while a BeginEdit/EndEdit edit is open, so an edit of
            // several fields in a grid does not report each field to the collection.
            if ((!inTxn) && (this.parentCollection != null))
            {
                this.parentCollection.EntityChanged(this as GIOITINH);
            }
        }

        #endregion

        /// <summary>
        ///	Cancels the changes
        /// </summary>
        public override void CancelChanges()
        {
            throw new NotImplementedException("Method currently not Supported.");
        } // end CancelChanges

        #region Misc


        /// <summary>
        /// Creates a copy of the current entity.
        /// </summary>
        public virtual GIOITINH Copy()
        {
            // The copy is filled through the public setters, so its name is trimmed again and its
            // events fire on an object that has no subscribers yet.
            GIOITINH copy = new GIOITINH();

            copy.Ma_gioitinh = this.Ma_gioitinh;
            copy.OriginalMa_gioitinh = this.OriginalMa_gioitinh;
            copy.Ten_gioitinh = this.Ten_gioitinh;
            // AcceptChanges is called last, so it acts on the fully populated copy and not on a
            // partly filled one.
            copy.AcceptChanges();
            copy.state = this.state;

            return copy;
        }

        /// <summary>
        /// Clone() Implementation
        /// </summary>
        public object Clone()
        {
            // Returns the same value copy as Copy, so event subscribers, the parent collection and
            // Site are not carried over.
            return this.Copy();
        }

        /// <summary>
        /// Creates a copy of the given object.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            // A null argument fails the is-test, so it also ends in NotSupportedException.
            if (x is ICloneable)
                return (x as ICloneable).Clone();
            else
            	throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        /// <summary>
        /// Creates a deep copy of the current entity.
        /// </summary>
        public virtual GIOITINH DeepCopy()
        {
            // Hands the work to EntityHelper.Clone; unlike Copy, it does not pass the values
            // through this class's setters.
            return EntityHelper.Clone<GIOITINH>(this as GIOITINH);
        }

        /// <summary>
        /// Determines whether the specific <see cref="solletix.Renromex.Entities.GIOITINHBase"/> object is equal to the current <see cref="solletix.Renromex.Entities.GIOITINHBase"/>.
        /// </summary>
        /// <param name="toObject">The <see cref="solletix.Renromex.Entities.GIOITINHBase"/> to compare with the current <see cref="solletix.Renromex.Entities.GIOITINHBase"/>.</param>
        public virtual bool Equals(GIOITINHBase toObject)
        {
            // Because of this guard, a.Equals(null) is false, while the static overload below
            // treats two nulls as equal.
            if (toObject == null)
            {
                return false;
            }
            // Both arguments are typed as GIOITINHBase, so this call resolves to the static
            // two-argument overload below and not to object.Equals.
            return Equals(this, toObject);
        }

        /// <summary>
        ///  Returns whether the two objects are equal.
        /// </summary>
        /// <param name="Object1">The first object to compare.</param>
        /// <param name="Object2">The second object to compare.</param>
        public static bool Equals(GIOITINHBase Object1, GIOITINHBase Object2)
        {
            //early out, whether null or ReferenceEquals
            if (Object1 == null && Object2 == null)
            {
                return true;
            }
            
            // The exclusive-or is true when exactly one side is null.
            if (Object1 == null ^ Object2 == null)
            {
                return false;
            }

            // initially set the bool to true
            bool areEqual = true;

            // Every field is checked with no early return. OriginalMa_gioitinh is not compared, so
            // two entities with the same current values are equal even when their original keys
            // differ.
            if(Object1.Ma_gioitinh != Object2.Ma_gioitinh)
                areEqual = false;
            // Two null names count as equal, one null name makes the entities unequal, and two
            // non-null names are compared by string value.
            if(Object1.Ten_gioitinh != null && Object2.Ten_gioitinh != null)
            {
                if(Object1.Ten_gioitinh != Object2.Ten_gioitinh)
                    areEqual = false;
            } // end if
            else if(Object1.Ten_gioitinh == null ^ Object2.Ten_gioitinh == null)
                areEqual = false;

            return areEqual;
        } // end Equals

        /// <summary>
        /// <see cref="IComparable.CompareTo"/>
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            throw new NotImplementedException();
        }


        #region Component Implementation
        
        /// <summary>
        /// Backing store for the Site property that IComponent requires; this class only keeps the
        /// value and never reads it itself.
        /// </summary>
        ISite _site;
        [XmlIgnore()]                
	    [SoapIgnore()]		                		
		[Browsable(false)]		
        public ISite Site 
        {
            get { return _site; }
            set { _site = value; }
        }

        #endregion

        #region IDisposable Implementation
        
        /// <exclude/>
		[field: NonSerialized()]
		public event System.EventHandler Disposed;

        /// <exclude/>
		public void Dispose() 
		{  
			// Dispose(true) raises Disposed for listeners, and SuppressFinalize then follows the
			// standard dispose pattern.
			Dispose(true);
			GC.SuppressFinalize(this);
        } // end Dispose
        
        /// <exclude/>
		protected virtual void Dispose(bool disposing) 
        {  
			// Disposed is raised only on the explicit Dispose path, where disposing is true.
			if(disposing) 
            {
				if(Disposed != null)
					Disposed(this, EventArgs.Empty);
			} // end if - disposing
		} // end Dispose
		
		#endregion
		
        /// <summary>
        /// Takes the current property values and formats them into a string representation,
        /// together with the type name.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString()
        {
            // Slot {3} is the runtime type name and {2} is a newline. Key 1 with name 'abc' gives
            // the type name, then '- Ma_gioitinh: 1', then '- Ten_gioitinh: abc', each followed by
            // a newline. A null name prints as empty, and the invariant culture keeps the number
            // format the same in every locale.
            return string.Format(CultureInfo.InvariantCulture, "{3}{2}- Ma_gioitinh: {0}{2}- Ten_gioitinh: {1}{2}", this.Ma_gioitinh, this.Ten_gioitinh == null ? string.Empty : this.Ten_gioitinh.ToString(), Environment.NewLine, this.GetType());
        } // end ToString

        #endregion


        /// <summary> 
        /// Adds validation rules for this object.
        /// The validation rules that are implemented in this method are validated when the ValidationRules.CheckRules method is called.
        /// </summary>
        protected override void AddValidationRules()  
        {
            
            #region Ten_gioitinh - StringMaxLengthRule
            // Max length for ten_gioitinh is 10
            ValidationRules.AddRule(CommonRules.StringMaxLength,
                new CommonRules.MaxLengthRuleArgs("Ten_gioitinh", 10));

            #endregion  
        } // end AddValidationRules

        #region Data Struct
        /// <exclude />
        [Serializable()]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]																						
        internal class GIOITINHData : System.ICloneable
        {
            #region Variable Declarations
            /// <exclude />
            public int Ma_gioitinh;
            /// <exclude />
            public int OriginalMa_gioitinh;
            /// <exclude />
            public string Ten_gioitinh;
            #endregion
            
            /// <exclude />
            public object Clone()
            {
                // This is a member-by-member copy; sharing the string reference is enough because
                // .NET strings are immutable, so a later edit to one object never shows in the
                // other.
                GIOITINHBase.GIOITINHData _tmp = new GIOITINHBase.GIOITINHData();
                _tmp.Ma_gioitinh = this.Ma_gioitinh;
                _tmp.OriginalMa_gioitinh = this.OriginalMa_gioitinh;
                _tmp.Ten_gioitinh = this.Ten_gioitinh;
                return _tmp;
            }
        } // end class
        #endregion
  
        #region backupData
        
        private GIOITINHData backupData;
        private bool inTxn;


        #region IEditableObject

        void IEditableObject.BeginEdit()
        {
            if (!this.inTxn) 
            {
                // The snapshot is taken only on the first BeginEdit. Later calls made while an
                // edit is open keep that snapshot, so CancelEdit always returns to the values held
                // before the outermost BeginEdit.
                this.backupData = this.entityData.Clone() as GIOITINHData;
                this.inTxn = true;                
            } // end if
        } // end BeginEdit

        void IEditableObject.CancelEdit()
        {
            if (this.inTxn) 
            {
                // The snapshot object itself becomes the live data. No ColumnChanged or
                // PropertyChanged events are raised, and the state field keeps what the setters
                // made it.
                this.entityData = this.backupData;

                this.backupData = null;
                this.inTxn = false;

                // An item that the grid added and then cancelled is taken out of its parent
                // collection, so an abandoned new row does not stay in the list.
                if(this.bindingIsNew)
                {

                    if (this.parentCollection != null) 
                        this.parentCollection.Remove((GIOITINH)this);
                }
            } // end if
        } // end CancelEdit

        void IEditableObject.EndEdit()
        {
            if (this.inTxn) 
            {
                this.backupData = null;                
                // IsDirty decides whether anything changed. A new row that was edited becomes
                // Added, and an edited row that was Unchanged becomes Changed.
                if (this.IsDirty)
                {
                    if (this.bindingIsNew)
                    {
                        this.state = EntityState.Added;
                        this.bindingIsNew = false;
                    }
                    else if (this.EntityState == EntityState.Unchanged) 
                         this.state = EntityState.Changed;
                } // end if
                // This flag is cleared in every case, so a new row that ended its edit with no
                // changes is not removed by a later CancelEdit.
                this.bindingIsNew = false;
                this.inTxn = false;
            } // end if
        } // end EndEdit

         
        #endregion
        #endregion

    } // end class GIOITINHBase
    #endregion
} // end namespace solletix.Renromex.Entities
