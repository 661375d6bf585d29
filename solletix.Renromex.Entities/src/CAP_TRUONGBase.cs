/*
 * Holds one school-level row's four column values in an inner data object and exposes them as
 * bindable properties. Each property change raises changing and changed events, marks the entity
 * Changed and tells any owning list. The two name setters cut input to 60 and 10 characters, and
 * the same limits are registered as validation rules. Undoable binding edits work by snapshotting
 * the data object in BeginEdit and swapping it back in CancelEdit, so every mutable value must
 * live in that object. Copy, Clone and Equals work field by field, and ToString writes each field
 * on its own line.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;


namespace solletix.Renromex.Entities{
	#region CAP_TRUONGBase Class
	/// <summary>
	/// Encapsulates access to data stored in respective database objectname on RowDataGateway basis.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable()]
	public class CAP_TRUONGBase: EntityBase, IComparable, ICloneable, IEditableObject, IComponent
	{

		#region Private Data Members and Default values
		
		/// <summary>
		/// Every column value, including the original key, lives here, so replacing this one
		/// reference with backupData undoes a whole edit; all property getters and setters go
		/// through it.
		/// </summary>
		private CAP_TRUONGData entityData;
		/// <summary>
		/// Null except during a binding edit, when it holds the clone taken by BeginEdit.
		/// </summary>
		private CAP_TRUONGData backupData;		
		
		/// <summary>
		/// The owning list is not serialized with the entity, so after deserialization
		/// OnEntityChanged notifies nothing until ParentCollection is set again.
		/// </summary>
		[NonSerialized]		
		private TList<CAP_TRUONG> parentCollection;		
		
		/// <summary>
		/// True from BeginEdit until EndEdit or CancelEdit; while set, a repeated BeginEdit keeps
		/// the first snapshot and OnEntityChanged stays silent.
		/// </summary>
		private bool inTxn = false; 
		#endregion



	    #region ClassEvents Code
		/// <summary>
		/// The field: target puts NonSerialized on the event's backing delegate, so subscribers are
		/// dropped when the entity is serialized.
		/// </summary>
		[field: NonSerialized]					
		public event CAP_TRUONGEventHandler ColumnChanging;
		
		[field: NonSerialized]					
		public event CAP_TRUONGEventHandler ColumnChanged;
		#endregion

		#region Constructors Code

		/// <summary>
		/// Initializes a new instance of the <see cref="CAP_TRUONGBase"/> class.
		/// </summary>
		public CAP_TRUONGBase()
		{			
		    this.entityData = new CAP_TRUONGData();
			this.backupData = null;		    
			// Both constructors register the validation rules, so every instance carries the same
			// two length rules.
			this.AddValidationRules();
		}		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CAP_TRUONGBase"/> class.
		/// </summary>
		public CAP_TRUONGBase(System.Int32 cap_truongMa_captruong,System.Int32 cap_truongMa_capgd,System.String cap_truongTen_captruong,System.String cap_truongTen_vt)
		{
		    this.entityData = new CAP_TRUONGData();
			this.backupData = null;		    
			this.AddValidationRules();
			
			// Assigning through the properties applies name truncation and raises column events;
			// on a fresh object an Int32 argument of 0 matches the default field value and returns
			// early, firing nothing.
			this.Ma_captruong = cap_truongMa_captruong;
			this.Ma_capgd = cap_truongMa_capgd;
			this.Ten_captruong = cap_truongTen_captruong;
			this.Ten_vt = cap_truongTen_vt;
		}

		#endregion // End of Default ( Empty ) Class Constructor
		
		#region CreateCAP_TRUONG
		
		/// <summary>
		/// Creates a new <see cref="CAP_TRUONG"/> instance.
		/// </summary>
		public static CAP_TRUONG CreateCAP_TRUONG(System.Int32 cap_truongMa_captruong,System.Int32 cap_truongMa_capgd,System.String cap_truongTen_captruong,System.String cap_truongTen_vt)
		{
			// Uses the parameterless constructor and the setters, so the same truncation and
			// events apply as with the four-argument constructor.
			CAP_TRUONG newCAP_TRUONG = new CAP_TRUONG();
			newCAP_TRUONG.Ma_captruong = cap_truongMa_captruong;
			newCAP_TRUONG.Ma_capgd = cap_truongMa_capgd;
			newCAP_TRUONG.Ten_captruong = cap_truongTen_captruong;
			newCAP_TRUONG.Ten_vt = cap_truongTen_vt;
			
			
			return newCAP_TRUONG;
		}
		#endregion
		
		#region ColumnChanged Events

        /// <summary>
        /// Raises the <see cref="ColumnChanging"/> event.
        /// </summary>
		public void OnColumnChanging(CAP_TRUONGColumn column)
		{
			// With no subscribers the event field is null, so the check avoids a
			// NullReferenceException.
			if (ColumnChanging != null)
				ColumnChanging(this,new CAP_TRUONGEventArgs(column));
		}
		/// <summary>
        /// Raises the <see cref="ColumnChanged"/> event.
        /// </summary>
        public void OnColumnChanged(CAP_TRUONGColumn column)
		{
			if (ColumnChanged != null)
				ColumnChanged(this, new CAP_TRUONGEventArgs( column ));
				
			// Runs after the ColumnChanged handlers, so the owning list hears of a change only
			// once those handlers are done.
			OnEntityChanged(); // Fire Parent Entity's OnChanged Event as well	
		}		
		#endregion

		#region Properties

		[Description("")]
		[Bindable(true)]
		public virtual System.Int32 Ma_captruong
		{
			get
			{
				return entityData.Ma_captruong;
			}
			set
			{
				// Assigning the current value returns here, raising no events and leaving the
				// state as it is.
				if (entityData.Ma_captruong == value)
					return;
					
				// ColumnChanging fires before the field is written, so its handlers still read the
				// old value; ColumnChanged and PropertyChanged fire after.
				OnColumnChanging(CAP_TRUONGColumn.Ma_captruong);
				entityData.Ma_captruong = value;
				// Only Unchanged moves to Changed; any other state, such as Added, is kept.
				if( this.state == solletix.Renromex.Entities.EntityState.Unchanged ) {					
					this.state = solletix.Renromex.Entities.EntityState.Changed; 
				}				
				
				OnColumnChanged(CAP_TRUONGColumn.Ma_captruong);
				OnPropertyChanged(CAP_TRUONGColumn.Ma_captruong.ToString());
			}
		}  // End of Property 
		
		/// <summary>
		/// The setter writes straight to the data object with no events or state change, and
		/// nothing in this class updates it when Ma_captruong changes.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalMa_captruong
		{
			get
			{
				return entityData.OriginalMa_captruong;
			}
			set
			{
				entityData.OriginalMa_captruong = value;
			}
		}  // OriginalMa_captruong property
		[Description("")]
		[Bindable(true)]
		public virtual System.Int32 Ma_capgd
		{
			get
			{
				return entityData.Ma_capgd;
			}
			set
			{
				if (entityData.Ma_capgd == value)
					return;
					
				OnColumnChanging(CAP_TRUONGColumn.Ma_capgd);
				entityData.Ma_capgd = value;
				if( this.state == solletix.Renromex.Entities.EntityState.Unchanged ) {					
					this.state = solletix.Renromex.Entities.EntityState.Changed; 
				}				
				
				OnColumnChanged(CAP_TRUONGColumn.Ma_capgd);
				OnPropertyChanged(CAP_TRUONGColumn.Ma_capgd.ToString());
			}
		}  // End of Property 
		
		[Description("")]
		[Bindable(true)]
		public virtual System.String Ten_captruong
		{
			get
			{
				return entityData.Ten_captruong;
			}
			set
			{
				if (entityData.Ten_captruong == value)
					return;

                // A 75-character name is stored as its first 60 characters; null is stored as
                // null.
                if (value != null && value.Length > 60)
                    value = value.Substring(0, 60);
				if (entityData.Ten_captruong == value)
					return;
					
				OnColumnChanging(CAP_TRUONGColumn.Ten_captruong);
				entityData.Ten_captruong = value;
				if( this.state == solletix.Renromex.Entities.EntityState.Unchanged ) {					
					this.state = solletix.Renromex.Entities.EntityState.Changed; 
				}				
				
				OnColumnChanged(CAP_TRUONGColumn.Ten_captruong);
				OnPropertyChanged(CAP_TRUONGColumn.Ten_captruong.ToString());
			}
		}  // End of Property 
		
		[Description("")]
		[Bindable(true)]
		public virtual System.String Ten_vt
		{
			get
			{
				return entityData.Ten_vt;
			}
			set
			{
				if (entityData.Ten_vt == value)
					return;

                // A 12-character value such as "ABCDEFGHIJKL" is stored as "ABCDEFGHIJ".
                if (value != null && value.Length > 10)
                    value = value.Substring(0, 10);
				if (entityData.Ten_vt == value)
					return;
					
				OnColumnChanging(CAP_TRUONGColumn.Ten_vt);
				entityData.Ten_vt = value;
				if( this.state == solletix.Renromex.Entities.EntityState.Unchanged ) {					
					this.state = solletix.Renromex.Entities.EntityState.Changed; 
				}				
				
				OnColumnChanged(CAP_TRUONGColumn.Ten_vt);
				OnPropertyChanged(CAP_TRUONGColumn.Ten_vt.ToString());
			}
		}  // End of Property 

		#endregion // <---- Entity Table Properties -->
		

        #region Table Meta Data
		
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName { get { return "CAP_TRUONG"; } }

        [XmlIgnore]
        [Browsable(false)]
		public override string[] TableColumns
		{
			get 
			{
				// Lower-case column names in property order; a new array is built on every call,
				// so a caller may change it without affecting later calls.
				string[] cols = new string[4];
				
				cols[0] = "ma_captruong";				
				cols[1] = "ma_capgd";				
				cols[2] = "ten_captruong";				
				cols[3] = "ten_vt";				
				
				return cols;
			}
		}
		
		#endregion

        #region IBindingList / IEditableObject Members
        #region CancelAddNew Event
        /// <summary>
        /// Add/Remove CancelAddNew event handler
        /// </summary>	
		[field: NonSerialized]		
		public event CancelAddNewEventHandler CancelAddNew;

        /// <summary>
        /// Raises the <see cref="CancelAddNew"/> event.
        /// </summary>
        public void OnCancelAddNew()
        {
            if (CancelAddNew != null)
                CancelAddNew(this, EventArgs.Empty);
        }
        #endregion

        #region IEditableObject Members
        void IEditableObject.BeginEdit()
        {
            // Only the outermost BeginEdit takes a snapshot, so CancelEdit returns to the values
            // from before the first BeginEdit.
            if (!inTxn)
            {
                // The clone is a separate data object, so later setter writes to entityData leave
                // the snapshot untouched.
                this.backupData = this.entityData.Clone() as CAP_TRUONGData;
                inTxn = true;
            }
        }

        void IEditableObject.CancelEdit()
        {
            if (inTxn)
            {
                // replaces the original data
                this.entityData = this.backupData;
                this.backupData = null;
                inTxn = false;
                
				// An entity that was newly added through binding and is then cancelled is taken
				// back out of its owning list.
				if (this.bindingIsNew && parentCollection != null)
				{
					parentCollection.Remove((CAP_TRUONG)(object)this);
				}
			}
        }

        void IEditableObject.EndEdit()
        {
			if (inTxn)
			{
				// The snapshot is dropped first, so a CancelEdit after EndEdit finds inTxn false
				// and does nothing.
				backupData = null; // reset the backup

				if (IsDirty)
				{
					// A dirty entity added through binding becomes Added; a dirty existing entity
					// still Unchanged becomes Changed.
					if (this.bindingIsNew)
					{
						this.state = solletix.Renromex.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(this.EntityState == solletix.Renromex.Entities.EntityState.Unchanged)
						this.state = solletix.Renromex.Entities.EntityState.Changed;					
				}

				// Cleared even when nothing changed, so a later CancelEdit will not remove the
				// entity from its list.
				bindingIsNew = false;
				inTxn = false;
			}            
        }
        #endregion        
        #endregion

        #region IBindingList Event Handlers
        
        [XmlIgnore]
        [Browsable(false)]
        public override object ParentCollection
        {
            get
            {
                return this.parentCollection; 
            }

            set
            {                
                // The cast throws InvalidCastException for any other list type; null is accepted
                // and detaches the entity.
                this.parentCollection = (TList<CAP_TRUONG>)value; 
            }
        }

        private void OnEntityChanged()
        {
			// Changes made during a binding edit are not reported to the list.
			if (!inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as CAP_TRUONG);
			}
        }

		#endregion 

		#region CancelChanges
		/// <summary>
		/// Rolls back all changes made to the entity since it was last loaded or until the last AcceptChanges is called.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");			
		}
		#endregion
		
		#region Copy Members

		/// <summary>
		/// Returns a Typed CAP_TRUONG Entity which is a copy of this instance.
		/// </summary>
		public virtual CAP_TRUONG Copy()
		{
			// Values go through the setters of a new entity that has no subscribers and no parent
			// list, so handlers are not copied; AcceptChanges is then called on the copy.
			CAP_TRUONG copy = new CAP_TRUONG();
			
				copy.Ma_captruong = this.Ma_captruong;
				copy.OriginalMa_captruong = this.OriginalMa_captruong;
				copy.Ma_capgd = this.Ma_capgd;
				copy.Ten_captruong = this.Ten_captruong;
				copy.Ten_vt = this.Ten_vt;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		
		#region Clone Method
		
		/// <summary>
		/// Clones this instance via the <see cref="Copy"/> method.  Only actual data members are
		///	copied - event handlers will not transfer.
		/// </summary>
		/// <returns>A copy of the entity</returns>
		public object Clone()
		{

			// Returns the CAP_TRUONG built by Copy, boxed as object.
			return this.Copy();
		}
		#endregion

		#region Clone Static Method
		/// <summary>
		/// Returns a copy of the Supplied object
		/// </summary>
		/// <param name="x">Object to copy</param>
		public static object MakeCopyOf(object x)
		{
			// Null fails the is test and so leads to NotSupportedException, as does any object not
			// implementing ICloneable.
			if ( x is ICloneable )
			{
				return ((ICloneable)x).Clone();
			}
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		public virtual CAP_TRUONG DeepCopy()
		{
			// Delegates entirely to EntityHelper.Clone for the CAP_TRUONG instance.
			return EntityHelper.Clone<CAP_TRUONG>(this as CAP_TRUONG);
		}
		#endregion		
		#endregion
	
		#region String Functions

		/// <summary>
		/// Equals
		/// </summary>
		/// <param name="toObject"></param>
		public virtual bool Equals(CAP_TRUONGBase toObject)
		{
		   if (toObject == null)
				return false;
		   // Both arguments are known non-null past the check above, so the static overload does
		   // the field comparison.
		   return CAP_TRUONGBase.Equals(this, toObject);		
		}

		/// <summary>
		/// Compares this instance of CAP_TRUONG Class with another CAP_TRUONG
		/// </summary>
		public static bool Equals(CAP_TRUONGBase Object1, CAP_TRUONGBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
				return true;

			// one is null the other is not
			if (Object1 == null ^ Object2 == null)
				return false;
				
			// Only the four current values decide equality; OriginalMa_captruong and entity state
			// are ignored.
			bool equal = true;

				if (Object1.Ma_captruong != Object2.Ma_captruong) equal = false;
				if (Object1.Ma_capgd != Object2.Ma_capgd) equal = false;
				// Names are compared with string equality; two nulls count as equal, while null
				// against "" is unequal.
				if (Object1.Ten_captruong != null && Object2.Ten_captruong != null)
				{
					if (Object1.Ten_captruong != Object2.Ten_captruong)
						equal = false;
				}
				else if (Object1.Ten_captruong == null ^ Object2.Ten_captruong == null)
				{
						equal = false;
				}
				if (Object1.Ten_vt != null && Object2.Ten_vt != null)
				{
					if (Object1.Ten_vt != Object2.Ten_vt)
						equal = false;
				}
				else if (Object1.Ten_vt == null ^ Object2.Ten_vt == null)
				{
						equal = false;
				}
			return equal;
		}
				
		#endregion		
		
		#region IComparable Members
        // Default comparer for Type.  
        public virtual int CompareTo(object obj)
        {
            throw new NotImplementedException();
        }
		#endregion

        #region IComponent Members

        /// <summary>
        /// Stored only to satisfy IComponent; nothing in this class reads it.
        /// </summary>
        private System.ComponentModel.ISite _site;

        [Browsable(false)]
        [XmlIgnore]
        [SoapIgnore]
        public System.ComponentModel.ISite Site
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
        /// Add/Remove Disposed event handler
        /// </summary>
		[field: NonSerialized]		
        public event System.EventHandler Disposed;
		
		/// <summary>
		///  Alternative Method for Disposing the Entity
		/// </summary>
		public void Dispose()
		{
			// Dispose(true) raises Disposed; every call raises it again, as no disposed flag is
			// kept.
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only when disposing is true.
			if( disposing )
			{
				if (Disposed != null)
					Disposed(this, System.EventArgs.Empty);
			}
		}
		
		#endregion

        #region To String, Overriding Base
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		public override string ToString()
		{
            // Invariant culture keeps the number formatting the same whatever the current thread
            // culture.
            System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.InvariantCulture;
			
            // {5} puts the runtime type name first and {4} is a newline, so Ma_captruong 3 gives
            // the type name, then "- Ma_captruong: 3" on its own line, and so on for each field.
            string toStringValue = "{5}{4}- Ma_captruong: {0}{4}- Ma_capgd: {1}{4}- Ten_captruong: {2}{4}- Ten_vt: {3}{4}";
			
			return string.Format(ci, toStringValue, 
			    this.Ma_captruong, 
			    this.Ma_capgd, 
			    (this.Ten_captruong == null ? string.Empty: this.Ten_captruong.ToString()), 
			    (this.Ten_vt == null ? string.Empty: this.Ten_vt.ToString()), 
				System.Environment.NewLine, this.GetType()); 
		}
		#endregion
		
		#region Data Properties

		#region CAP_TRUONGData Struct
		/// <summary>
		/// Being a class, not a struct, this type needs Clone for BeginEdit to get an independent
		/// snapshot instead of a second reference.
		/// </summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]		
		internal class CAP_TRUONGData : ICloneable
		{
			#region Struct copy Method
			/// <summary>
			/// Clones this instance by copying each data field.
			/// </summary>
			/// <returns>A copy of the data entity</returns>
			public System.Object Clone()
			{
				CAP_TRUONGData clone = new CAP_TRUONGData();

					clone.Ma_captruong = this.Ma_captruong;
					clone.OriginalMa_captruong = this.OriginalMa_captruong;
					clone.Ma_capgd = this.Ma_capgd;
					clone.Ten_captruong = this.Ten_captruong;
					clone.Ten_vt = this.Ten_vt;
				return clone;
			}
			#endregion

			public System.Int32 Ma_captruong;
			public System.Int32 OriginalMa_captruong;
			public System.Int32 Ma_capgd;
			public System.String Ten_captruong;
			public System.String Ten_vt;
		}// End of Struct
		#endregion
		
		#endregion	


        #region Validation Rules

        /// <summary>
		/// Adds validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Same limits as the setters' truncation, so values assigned through the properties
			// already meet these rules.
			ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength, new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Ten_captruong", 60));
            ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength, new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Ten_vt", 10));
		}
		
		#endregion

		/// <summary>
		/// Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
}	// End of Class
	#endregion
}
