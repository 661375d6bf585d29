/*
 * Holds one row of the qnngu table in a private QnnguData object that all properties share:
 * Manngu, Shcc and Matdnngu, a DienGiai text of up to 250 characters, and a nullable Chinh flag.
 * Each setter rejects or trims the value, raises ColumnChanging, stores the value, moves the state
 * from Unchanged to Changed, raises ColumnChanged, tells the parent TList unless a grid edit is
 * open, and then raises PropertyChanged. Manngu, Shcc and Matdnngu refuse null when assigned and
 * also carry NotNull rules that are checked later, while DienGiai and Chinh accept null. Grid
 * editing works on IEditableObject snapshots of the data object, and Copy, Clone and Equals use
 * the current values, with the original Manngu and Shcc copied but never compared.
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
	#region QnnguBase Class
	/// <summary>
	/// This class is the base class for the Qnngu class, which is 
	/// meant to be derived from this base only for adding business logic to the entity class.
	/// </summary>
	[Serializable()]		
	[CLSCompliant(true)]
	public class QnnguBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
        #region Private Data
        /// <summary>
        /// Holds the current values plus the original Manngu and Shcc. CancelEdit swaps this
        /// reference for the BeginEdit snapshot, so no other code should keep a reference to it.
        /// </summary>
        private QnnguData entityData;
        /// <summary>
        /// Because this field is NonSerialized, a restored entity has no parent collection until
        /// ParentCollection is set again.
        /// </summary>
        [NonSerialized()]
        private TList<Qnngu> parentCollection;
        #endregion

        #region Event Handler
        /// <summary>
        /// Raised before the value is stored, so handlers read the old value through the property;
        /// NonSerialized keeps subscribers out of serialized data.
        /// </summary>
        [field: NonSerialized()]
        public event QnnguEventHandler ColumnChanging;
        /// <summary>
        /// Raised after the value is stored, so handlers see the new value.
        /// </summary>
        [field: NonSerialized()]
        public event QnnguEventHandler ColumnChanged;
        #endregion

        #region Constructors
        /// <summary>
        ///  This is the 'empty' constructor
        /// </summary>
        public QnnguBase()
        {
            // A fresh data object leaves Manngu and Shcc null and Matdnngu empty, so a new entity
            // fails the NotNull rules for Manngu and Shcc until they are set.
            this.entityData = new QnnguData();
            this.backupData = null;
            // Every instance gets the rules, including instances built by the factory and by Copy.
            this.AddValidationRules();
        }

        /// <summary>
        /// This constructor is to build the entity with all the mandatory values.
        /// </summary>
        public QnnguBase(
            string qnnguManngu,
            string qnnguShcc,
            string qnnguMatdnngu,
            string qnnguDienGiai,
            bool? qnnguChinh
            )
        {
            this.entityData = new QnnguData();
            this.backupData = null;

            // Rules are added before the values are assigned below, so those values still go
            // through the setters.
            this.AddValidationRules();

            // Each value goes through its setter, so a null Manngu, Shcc or Matdnngu throws
            // ArgumentNullException here and over-long text is trimmed; the order of these lines
            // decides the order of the change events.
            this.Manngu = qnnguManngu;
            this.Shcc = qnnguShcc;
            this.Matdnngu = qnnguMatdnngu;
            this.DienGiai = qnnguDienGiai;
            this.Chinh = qnnguChinh;

        } // end constructor
        #endregion

        #region Factory Methods

        /// <summary>
        /// This method performs the object initialization with all the mandatory properties. 
        /// </summary>
        public static Qnngu CreateQnngu(string qnnguManngu , string qnnguShcc , string qnnguMatdnngu , string qnnguDienGiai , bool? qnnguChinh )
        {
            // Built with the parameterless Qnngu constructor and then the setters, so the same
            // null and length rules apply as in the full constructor.
            Qnngu newQnngu = new Qnngu();
            newQnngu.Manngu = qnnguManngu;
            newQnngu.Shcc = qnnguShcc;
            newQnngu.Matdnngu = qnnguMatdnngu;
            newQnngu.DienGiai = qnnguDienGiai;
            newQnngu.Chinh = qnnguChinh;
            
            return newQnngu;
        } // end method
        #endregion	
        #region Event Handler

        /// <summary>
        /// Raises the ColumnChanging event.
        /// </summary>
        public void OnColumnChanging(QnnguColumn column)
        {
            // The null check avoids a NullReferenceException when nobody has subscribed.
            if (ColumnChanging != null)
                ColumnChanging(this, new QnnguEventArgs(column));
        }
        // end OnColumnChanging
        /// <summary>
        /// Raises the ColumnChanged event.
        /// </summary>
        public void OnColumnChanged(QnnguColumn column)
        {
            if (ColumnChanged != null)
                ColumnChanged(this, new QnnguEventArgs(column));

            // The parent collection hears of the change only after ColumnChanged listeners have
            // run.
            this.OnEntityChanged();
        } // end OnColumnChanged
        #endregion

        #region Public Properties

        /// <summary>
        ///	This Property represents the value from the manngu column in the database.
        /// </summary>
        [System.ComponentModel.Description("")]
        [Bindable(true)]
        public virtual string Manngu
        {
            get { return entityData.Manngu; }
            set
            {
                // Null is rejected before anything else happens, so a null assignment raises no
                // events and changes no state.
                if (value == null)
                        throw new ArgumentNullException("value", "Manngu does not allow null values.");
                if (entityData.Manngu == value)
                    return;

                if(value != null)
                {
                    // Only the first 2 characters are kept, so 'abc' is stored as 'ab'.
                    if(value.Length > 2) // MaxLength = 2
                    {
                        value = value.Substring(0, 2);
                    } // end if
                } // end if
                if (entityData.Manngu == value)
                    return;
                
                this.OnColumnChanging(QnnguColumn.Manngu);
                this.entityData.Manngu = value;
                // Only Unchanged moves to Changed; Added and any other state are kept.
                if (this.state == EntityState.Unchanged)
                    this.state = EntityState.Changed;

                this.OnColumnChanged(QnnguColumn.Manngu);
                // The enum member's ToString gives "Manngu", the property's own name, so bindings
                // refresh.
                this.OnPropertyChanged(QnnguColumn.Manngu.ToString());
            } // end set
        } // end 'Manngu'
        
        /// <summary>
        ///	This Property represents the original value from the manngu column in the database.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public virtual string OriginalManngu
        {
            get { return entityData.OriginalManngu; }
            set
            {
                // Writes directly with no events and no state change, keeping the original code
                // apart from the editable Manngu.
                this.entityData.OriginalManngu = value;
            } // end set
        } // end 'OriginalManngu'
        
        /// <summary>
        ///	This Property represents the value from the shcc column in the database.
        /// </summary>
        [System.ComponentModel.Description("")]
        [Bindable(true)]
        public virtual string Shcc
        {
            get { return entityData.Shcc; }
            set
            {
                // Null is refused even when the stored Shcc is still null, as it is on a new
                // entity.
                if (value == null)
                        throw new ArgumentNullException("value", "Shcc does not allow null values.");
                if (entityData.Shcc == value)
                    return;

                if(value != null)
                {
                    // Text longer than 17 characters keeps its first 17, so a 20-character value
                    // loses its last 3.
                    if(value.Length > 17) // MaxLength = 17
                    {
                        value = value.Substring(0, 17);
                    } // end if
                } // end if
                if (entityData.Shcc == value)
                    return;
                
                this.OnColumnChanging(QnnguColumn.Shcc);
                this.entityData.Shcc = value;
                if (this.state == EntityState.Unchanged)
                    this.state = EntityState.Changed;

                this.OnColumnChanged(QnnguColumn.Shcc);
                this.OnPropertyChanged(QnnguColumn.Shcc.ToString());
            } // end set
        } // end 'Shcc'
        
        /// <summary>
        ///	This Property represents the original value from the shcc column in the database.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public virtual string OriginalShcc
        {
            get { return entityData.OriginalShcc; }
            set
            {
                // Writes directly with no events and no state change.
                this.entityData.OriginalShcc = value;
            } // end set
        } // end 'OriginalShcc'
        
        /// <summary>
        ///	This Property represents the value from the matdnngu column in the database.
        /// </summary>
        [System.ComponentModel.Description("")]
        [Bindable(true)]
        public virtual string Matdnngu
        {
            get { return entityData.Matdnngu; }
            set
            {
                // Null is refused although the data object's default for Matdnngu is the empty
                // string, so clearing this field means assigning string.Empty.
                if (value == null)
                        throw new ArgumentNullException("value", "Matdnngu does not allow null values.");
                if (entityData.Matdnngu == value)
                    return;

                if(value != null)
                {
                    // Text longer than 2 characters keeps its first 2.
                    if(value.Length > 2) // MaxLength = 2
                    {
                        value = value.Substring(0, 2);
                    } // end if
                } // end if
                if (entityData.Matdnngu == value)
                    return;
                
                this.OnColumnChanging(QnnguColumn.Matdnngu);
                this.entityData.Matdnngu = value;
                if (this.state == EntityState.Unchanged)
                    this.state = EntityState.Changed;

                this.OnColumnChanged(QnnguColumn.Matdnngu);
                this.OnPropertyChanged(QnnguColumn.Matdnngu.ToString());
            } // end set
		} // end 'Matdnngu'
		
        /// <summary>
        ///	This Property represents the value from the DienGiai column in the database.
        /// </summary>
        [System.ComponentModel.Description("")]
        [Bindable(true)]
        public virtual string DienGiai
        {
            get { return entityData.DienGiai; }
            set
            {
                // DienGiai allows null: assigning null over null returns here, and assigning null
                // over text stores null with the usual events.
                if (entityData.DienGiai == value)
                    return;

                if(value != null)
                {
                    // Text longer than 250 characters keeps its first 250.
                    if(value.Length > 250) // MaxLength = 250
                    {
                        value = value.Substring(0, 250);
                    } // end if
                } // end if
                if (entityData.DienGiai == value)
                    return;
                
                this.OnColumnChanging(QnnguColumn.DienGiai);
                this.entityData.DienGiai = value;
                if (this.state == EntityState.Unchanged)
                    this.state = EntityState.Changed;

                this.OnColumnChanged(QnnguColumn.DienGiai);
                this.OnPropertyChanged(QnnguColumn.DienGiai.ToString());
            } // end set
		} // end 'DienGiai'
		
        /// <summary>
        ///	This Property represents the value from the chinh column in the database.
        /// </summary>
        [System.ComponentModel.Description("")]
        [Bindable(true)]
        public virtual bool? Chinh
        {
            get { return entityData.Chinh; }
            set
            {
                if (entityData.Chinh == value)
                    return;

                this.OnColumnChanging(QnnguColumn.Chinh);
                this.entityData.Chinh = value;
                if (this.state == EntityState.Unchanged)
                    this.state = EntityState.Changed;

                this.OnColumnChanged(QnnguColumn.Chinh);
                this.OnPropertyChanged(QnnguColumn.Chinh.ToString());
            } // end set
		} // end 'Chinh'
		
        /// <summary>
        /// Returns the the name of the underlying database table.
        /// </summary>
        [XmlIgnore()]
        [Browsable(false)]				
        public override string TableName
        {
            get
            {
                return "qnngu";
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
                // A new array is built on each call, in property order; "DienGiai" keeps its mixed
                // case while the other names are lower case.
                return new string[] {
																"manngu",
																"shcc",
																"matdnngu",
																"DienGiai",
																"chinh"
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
                // InvalidCastException for anything that is not a TList<Qnngu>.
                this.parentCollection = (TList<Qnngu>)value;
            } // end set
        } // end ParentCollection


        private void OnEntityChanged()
        {
            // Notification is held back while a BeginEdit/EndEdit edit is open, so a grid edit of
            // several fields does not report each field to the collection.
            if ((!inTxn) && (this.parentCollection != null))
            {
                this.parentCollection.EntityChanged(this as Qnngu);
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
        public virtual Qnngu Copy()
        {
            Qnngu copy = new Qnngu();

            if (this.Manngu != null)
	            copy.Manngu = this.Manngu;
            // The originals exist only for Manngu and Shcc and are copied without events.
            copy.OriginalManngu = this.OriginalManngu;
            if (this.Shcc != null)
	            copy.Shcc = this.Shcc;
            copy.OriginalShcc = this.OriginalShcc;
            copy.Matdnngu = this.Matdnngu;
            copy.DienGiai = this.DienGiai;
            copy.Chinh = this.Chinh;
            // AcceptChanges is called last, so it acts on the fully populated copy.
            copy.AcceptChanges();
            copy.state = this.state;

            return copy;
        }

        /// <summary>
        /// Clone() Implementation
        /// </summary>
        public object Clone()
        {
            // Returns the same copy as Copy, with the same non-null requirement; event
            // subscribers, the parent collection and Site are not carried over.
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
        public virtual Qnngu DeepCopy()
        {
            // Hands the work to EntityHelper.Clone; unlike Copy, it does not pass the values
            // through this class's setters.
            return EntityHelper.Clone<Qnngu>(this as Qnngu);
        }

        /// <summary>
        /// Determines whether the specific <see cref="solletix.Renromex.Entities.QnnguBase"/> object is equal to the current <see cref="solletix.Renromex.Entities.QnnguBase"/>.
        /// </summary>
        /// <param name="toObject">The <see cref="solletix.Renromex.Entities.QnnguBase"/> to compare with the current <see cref="solletix.Renromex.Entities.QnnguBase"/>.</param>
        public virtual bool Equals(QnnguBase toObject)
        {
            // Because of this guard, a.Equals(null) is false, while the static overload treats two
            // nulls as equal.
            if (toObject == null)
            {
                return false;
            }
            // Both arguments are typed as QnnguBase, so this call resolves to the static
            // two-argument overload and not to object.Equals.
            return Equals(this, toObject);
        }

        /// <summary>
        ///  Returns whether the two objects are equal.
        /// </summary>
        /// <param name="Object1">The first object to compare.</param>
        /// <param name="Object2">The second object to compare.</param>
        public static bool Equals(QnnguBase Object1, QnnguBase Object2)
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

            // String != compares by value and treats two nulls as equal, so these three fields
            // need no separate null handling; OriginalManngu and OriginalShcc are not compared,
            // and every field is checked with no early return.
            if(Object1.Manngu != Object2.Manngu)
                areEqual = false;
            if(Object1.Shcc != Object2.Shcc)
                areEqual = false;
            if(Object1.Matdnngu != Object2.Matdnngu)
                areEqual = false;
            // Two null descriptions are equal, one null makes the entities unequal, and two
            // non-null descriptions are compared by value.
            if(Object1.DienGiai != null && Object2.DienGiai != null)
            {
                if(Object1.DienGiai != Object2.DienGiai)
                    areEqual = false;
            } // end if
            else if(Object1.DienGiai == null ^ Object2.DienGiai == null)
                areEqual = false;
            // When either flag is null, the lifted != makes two nulls equal and null against true
            // or false unequal; only when both have values are the values compared, so true
            // against false gives unequal.
            if(Object1.Chinh == null || Object2.Chinh == null)
            {
                if(Object1.Chinh != Object2.Chinh)
                    areEqual = false;
            } // end if
            else if(Object1.Chinh.Value != Object2.Chinh.Value)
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
        /// value.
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
			// Dispose(true) raises Disposed, and SuppressFinalize then follows the standard
			// dispose pattern.
			Dispose(true);
			GC.SuppressFinalize(this);
        } // end Dispose
        
        /// <exclude/>
		protected virtual void Dispose(bool disposing) 
        {  
			// Disposed is raised only on the explicit Dispose path.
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
            // Slot {6} is the runtime type name and {5} is a newline. DienGiai and Chinh print as
            // empty when null, so Chinh true gives '- Chinh: True' and null gives '- Chinh: '.
            return string.Format(CultureInfo.InvariantCulture, "{6}{5}- Manngu: {0}{5}- Shcc: {1}{5}- Matdnngu: {2}{5}- DienGiai: {3}{5}- Chinh: {4}{5}", this.Manngu, this.Shcc, this.Matdnngu, this.DienGiai == null ? string.Empty : this.DienGiai.ToString(), this.Chinh == null ? string.Empty : this.Chinh.ToString(), Environment.NewLine, this.GetType());
        } // end ToString

        #endregion


        /// <summary> 
        /// Adds validation rules for this object.
        /// The validation rules that are implemented in this method are validated when the ValidationRules.CheckRules method is called.
        /// </summary>
        protected override void AddValidationRules()  
        {
            #region Manngu - NotNullRule
            // If target column manngu does not allow NULL values, then add a NotNullRule.
            ValidationRules.AddRule(CommonRules.NotNull, "Manngu");
            #endregion

            #region Manngu - StringMaxLengthRule
            // Max length for manngu is 2
            ValidationRules.AddRule(CommonRules.StringMaxLength,
                new CommonRules.MaxLengthRuleArgs("Manngu", 2));

            #endregion

            #region Shcc - NotNullRule
            // If target column shcc does not allow NULL values, then add a NotNullRule.
            ValidationRules.AddRule(CommonRules.NotNull, "Shcc");
            #endregion

            #region Shcc - StringMaxLengthRule
            // Max length for shcc is 17
            ValidationRules.AddRule(CommonRules.StringMaxLength,
                new CommonRules.MaxLengthRuleArgs("Shcc", 17));

            #endregion

            #region Matdnngu - NotNullRule
            // If target column matdnngu does not allow NULL values, then add a NotNullRule.
            ValidationRules.AddRule(CommonRules.NotNull, "Matdnngu");
            #endregion

            #region Matdnngu - StringMaxLengthRule
            // Max length for matdnngu is 2
            ValidationRules.AddRule(CommonRules.StringMaxLength,
                new CommonRules.MaxLengthRuleArgs("Matdnngu", 2));

            #endregion

            #region DienGiai - StringMaxLengthRule
            // Max length for dienGiai is 250
            ValidationRules.AddRule(CommonRules.StringMaxLength,
                new CommonRules.MaxLengthRuleArgs("DienGiai", 250));

            #endregion  
        } // end AddValidationRules

        #region Data Struct
        /// <exclude />
        [Serializable()]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]																						
        internal class QnnguData : System.ICloneable
        {
            #region Variable Declarations
            /// <exclude />
			public string Manngu;
            /// <exclude />
			public string OriginalManngu;
            /// <exclude />
			public string Shcc;
            /// <exclude />
			public string OriginalShcc;
            /// <exclude />
			public string Matdnngu = string.Empty;
            /// <exclude />
			public string DienGiai;
            /// <exclude />
			public bool? Chinh = null;
            #endregion
            
            /// <exclude />
            public object Clone()
            {
                // This is a member-by-member copy; strings are immutable and bool? is a value
                // type, so no later edit on one object shows in the other.
                QnnguBase.QnnguData _tmp = new QnnguBase.QnnguData();
                _tmp.Manngu = this.Manngu;
                _tmp.OriginalManngu = this.OriginalManngu;
                _tmp.Shcc = this.Shcc;
                _tmp.OriginalShcc = this.OriginalShcc;
                _tmp.Matdnngu = this.Matdnngu;
                _tmp.DienGiai = this.DienGiai;
                _tmp.Chinh = this.Chinh;
                return _tmp;
            }
        } // end class
        #endregion
  
        #region backupData
        
        private QnnguData backupData;
        private bool inTxn;


        #region IEditableObject

        void IEditableObject.BeginEdit()
        {
            if (!this.inTxn) 
            {
                // The snapshot is taken only on the first BeginEdit, so nested calls keep the
                // values held before the outermost BeginEdit.
                this.backupData = this.entityData.Clone() as QnnguData;
                this.inTxn = true;                
            } // end if
        } // end BeginEdit

        void IEditableObject.CancelEdit()
        {
            if (this.inTxn) 
            {
                // The snapshot becomes the live data without change events, and the state field
                // keeps what the setters set.
                this.entityData = this.backupData;

                this.backupData = null;
                this.inTxn = false;

                // A new row that the grid added and then cancelled is removed from its parent
                // collection.
                if(this.bindingIsNew)
                {

                    if (this.parentCollection != null) 
                        this.parentCollection.Remove((Qnngu)this);
                }
            } // end if
        } // end CancelEdit

        void IEditableObject.EndEdit()
        {
            if (this.inTxn) 
            {
                this.backupData = null;                
                // IsDirty decides the outcome: an edited new row becomes Added, and an edited row
                // that was Unchanged becomes Changed.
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
                // This flag is cleared in every case, so a later CancelEdit no longer removes this
                // row.
                this.bindingIsNew = false;
                this.inTxn = false;
            } // end if
        } // end EndEdit

         
        #endregion
        #endregion

    } // end class QnnguBase
    #endregion
} // end namespace solletix.Renromex.Entities
