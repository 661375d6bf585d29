/*
 * Holds one report-type row (integer key, a name of at most 60 characters, an optional parent key)
 * behind change-tracking properties. Each setter skips a value equal to the stored one, raises
 * ColumnChanging, writes into the inner data object, moves an Unchanged entity to Changed, then
 * raises ColumnChanged and PropertyChanged. ColumnChanged also tells the owning TList, except
 * while an edit is open. BeginEdit snapshots the data object, CancelEdit swaps the snapshot back
 * and drops a newly bound row from its list, and EndEdit discards the snapshot and settles the
 * state. Copy builds a fresh entity through the same setters, and Equals compares the columns one
 * by one.
 */
using System;
using System.Data;
using System.Globalization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using System.Xml.Serialization;

using solletix.Renromex.Entities;
#region Using Directives
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
#endregion

namespace solletix.Renromex.Entities
{ 	
	///<summary>
	/// An object representation of the 'LOAI_BCHD' table. [No description found]
	///</summary>	
	[Serializable]
	[CLSCompliant(true)]
	public class LOAI_BCHDBase : EntityBase, System.IComparable, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Holds the live column values; every property reads and writes here, and CancelEdit
		/// replaces this whole object rather than its fields.
		/// </summary>
		private LOAI_BCHDData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is non-null only while an edit is open, and both EndEdit
		/// and CancelEdit set it back to null.
		/// </summary>
		private LOAI_BCHDData backupData;
	
		/// <summary>
		/// Being NonSerialized, this is null after deserialization until ParentCollection is set
		/// again; until then changes notify no list and a cancelled new row is removed from none.
		/// </summary>
		[NonSerialized]
		private TList<LOAI_BCHD> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while true, further BeginEdit calls
		/// keep the first snapshot and column changes are not passed to the parent list.
		/// </summary>
		private bool inTxn;

		#endregion
		
		#region Events

		/// <summary>
		/// The field: target keeps the delegate lists out of binary serialization, so subscribers
		/// are not carried into a deserialized entity.
		/// </summary>
		[field:NonSerialized]
		public event LOAI_BCHDEventHandler ColumnChanging;
		[field:NonSerialized]
		public event LOAI_BCHDEventHandler ColumnChanged;

		#endregion

		#region Properties	
	
		[Bindable(true), Description("")]
		public virtual System.Int32 Ma_loaibchd
		{
			get
			{
				return entityData.Ma_loaibchd;
			}
			
			set
			{
				// Assigning the current value returns here with no events and no state change;
				// setting 0 on a new entity does nothing, since the data field starts at 0.
				if (entityData.Ma_loaibchd == value)
					return;

					// Raised before the write, so handlers still read the old value through the
					// getter.
					OnColumnChanging(LOAI_BCHDColumn.Ma_loaibchd);
				entityData.Ma_loaibchd = value;
				
				// Only Unchanged moves to Changed; an entity in any other state, such as Added,
				// keeps it.
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
					
				OnColumnChanged(LOAI_BCHDColumn.Ma_loaibchd);
				OnPropertyChanged(LOAI_BCHDColumn.Ma_loaibchd.ToString());
			}
		}		
		
		/// <summary>
		/// Setting this bypasses events and state tracking; Copy uses it to carry the value
		/// separately from Ma_loaibchd.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalMa_loaibchd
		{
			get{ return entityData.OriginalMa_loaibchd; }
			set{ entityData.OriginalMa_loaibchd = value; }
		}		
		[Bindable(true), Description("")]
		public virtual System.String Ten_loaibchd
		{
			get
			{
				return entityData.Ten_loaibchd;
			}
			
			set
			{
				if (entityData.Ten_loaibchd == value)
					return;

				// A 75-character value keeps only its first 60 characters, the same limit as the
				// validation rule; null is stored as given.
				if(value!= null && value.Length > 60)
                {
                    value = value.Substring(0,60);
                }
				if (entityData.Ten_loaibchd == value)
					return;
				
				
				OnColumnChanging(LOAI_BCHDColumn.Ten_loaibchd);
				entityData.Ten_loaibchd = value;
				
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
					
				OnColumnChanged(LOAI_BCHDColumn.Ten_loaibchd);
				OnPropertyChanged(LOAI_BCHDColumn.Ten_loaibchd.ToString());
			}
		}		
		[Bindable(true), Description("")]
		public virtual System.Nullable<System.Int32> Ma_cha
		{
			get
			{
				return entityData.Ma_cha;
			}
			
			set
			{
				// The early return needs only equality, so assigning null while Ma_cha is already
				// null returns quietly, as does assigning 5 over 5.
				if (entityData.Ma_cha.Equals(value))
					return;

					OnColumnChanging(LOAI_BCHDColumn.Ma_cha);
				entityData.Ma_cha = value;
				
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
					
				OnColumnChanged(LOAI_BCHDColumn.Ma_cha);
				OnPropertyChanged(LOAI_BCHDColumn.Ma_cha.ToString());
			}
		}
		
		#endregion	

		#region Source Based Properties

		#region TableName
		/// <summary>
		/// Gets the the name of the associated table.
		/// </summary>

		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get{ return "LOAI_BCHD"; }
		}
		#endregion

		#region TableColumns
		/// <summary>
		/// Gets the array of columns.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every call, so a caller may change it without affecting
				// later calls; entries are column names, whose casing differs from the property
				// names.
				string[] s = new string[3];
				
				s[0] = "ma_loaibchd";
				s[1] = "ten_loaibchd";
				s[2] = "Ma_cha";
				
				return s;
			}
		}
		#endregion
		
		#endregion

		#region Events
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		/// <summary>
		/// Raises CancelAddNew on the calling thread; no member of this class calls it.
		/// </summary>
		public void OnCancelAddNew()
		{
			CancelAddNewEventHandler handler = CancelAddNew;

			if (handler != null)
				handler(this, System.EventArgs.Empty);
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Default constructor
		/// </summary>
		public LOAI_BCHDBase()
		{
			this.entityData = new LOAI_BCHDData();
			this.backupData = null;
			// Each constructor registers the rules once for its own instance.
			this.AddValidationRules();
		}

		public LOAI_BCHDBase(System.Int32 loai_bchdMa_loaibchd
			, System.String loai_bchdTen_loaibchd
			, System.Nullable<System.Int32> loai_bchdMa_cha
			)
		{
			this.entityData = new LOAI_BCHDData();
			this.backupData = null;
			this.AddValidationRules();

			// The values go through the setters, so the name is cut to 60 characters and the state
			// logic runs; no handler can be attached yet and parentCollection is still null.
			this.Ma_loaibchd = loai_bchdMa_loaibchd;
 			this.Ten_loaibchd = loai_bchdTen_loaibchd;
 			this.Ma_cha = loai_bchdMa_cha;
 			
		}

		/// <summary>
		/// Creates a new <see cref="LOAI_BCHD"/> instance.
		/// </summary>
        public static LOAI_BCHD CreateLOAI_BCHD(System.Int32 loai_bchdMa_loaibchd, System.String loai_bchdTen_loaibchd, System.Nullable<System.Int32> loai_bchdMa_cha)
		{
			// Built with the derived type's default constructor, then filled through the setters,
			// so the name is truncated exactly as in the parameterized constructor.
			LOAI_BCHD newLOAI_BCHD = new LOAI_BCHD();

			newLOAI_BCHD.Ma_loaibchd = loai_bchdMa_loaibchd;
			newLOAI_BCHD.Ten_loaibchd = loai_bchdTen_loaibchd;
			newLOAI_BCHD.Ma_cha = loai_bchdMa_cha;
			
			return newLOAI_BCHD;
		}

		#endregion // End of Constructors

		#region Column Events

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public void OnColumnChanging(LOAI_BCHDColumn column)
		{
			// The event is copied to a local before the null check so a handler removed on another
			// thread between check and call cannot cause a null dereference.
			LOAI_BCHDEventHandler handler = ColumnChanging;

			if (handler != null)
				handler(this, new LOAI_BCHDEventArgs(column));
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		public void OnColumnChanged(LOAI_BCHDColumn column)
		{
			LOAI_BCHDEventHandler handler = ColumnChanged;

			if (handler != null)
				handler(this, new LOAI_BCHDEventArgs(column));

			// Runs whether or not ColumnChanged has subscribers, so the parent list hears of every
			// column change made outside an edit.
			OnEntityChanged();
		}

		#endregion
		
		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored, so the snapshot stays the values from the first
			// call.
			if(!this.inTxn)
			{
				this.backupData = this.entityData.Clone() as LOAI_BCHDData;
				this.inTxn = true;
			}

		}
		
		void IEditableObject.CancelEdit()
		{
			if(this.inTxn)
			{
				// The snapshot object itself becomes the live data, discarding every change since
				// BeginEdit without raising ColumnChanged or PropertyChanged.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// For a row flagged by the base class as newly added through binding, cancelling
				// also takes it out of its list.
				if(this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((LOAI_BCHD)this);
					}
				}				
			}
		}

		void IEditableObject.EndEdit()
		{

			if(this.inTxn)
			{
				this.backupData = null;
				
				// Only when the base class reports changes does the state move: a newly bound row
				// to Added, an Unchanged row to Changed.
				if(IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if ( this.EntityState == EntityState.Unchanged ) 
					{
						this.state = EntityState.Changed;
					}				
				}
				// Cleared even when nothing changed, so a later CancelEdit rolls values back but
				// no longer removes the row from its list.
				this.bindingIsNew=false;				
				this.inTxn = false;
			}
		}
		
		#endregion
		
		#region Parent
		
		[ XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get{ return this.parentCollection; }
			// The cast throws InvalidCastException for any object that is not a TList<LOAI_BCHD>;
			// null is accepted and detaches the entity.
			set{ this.parentCollection = (TList<LOAI_BCHD>)value; }
		}
		
		private void OnEntityChanged()
		{
		
			// Column changes made between BeginEdit and EndEdit are not passed to the list here.
			if(!this.inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as LOAI_BCHD);
			}
		}

		#endregion
		
        #region ICloneable Members

		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		
        ///<summary>
		/// Creates a new <see cref="LOAI_BCHD"/> instance and copies the current instance values into it.
        /// </summary>
        /// <returns><see cref="LOAI_BCHD"/> instance. </returns>
        public virtual LOAI_BCHD Copy()
        {
            // Each value goes through its setter, so the copy's name is already within 60
            // characters and change events fire on the copy, which has no subscribers yet.
            LOAI_BCHD copy = new LOAI_BCHD();
					
			copy.Ma_loaibchd = this.Ma_loaibchd;
			// Copied on its own because the Ma_loaibchd setter never touches OriginalMa_loaibchd.
			copy.OriginalMa_loaibchd = this.OriginalMa_loaibchd;
			copy.Ten_loaibchd = this.Ten_loaibchd;
			copy.Ma_cha = this.Ma_cha;
			
			// Called after all setters so the state changes they made on the copy are settled by
			// the base class before it is returned.
			copy.AcceptChanges();
			copy.state = this.state;
            return copy;
        }
		
        ///<summary>
        /// Clone
        /// The shallow copy (which is what you get when you use clone) means that 
        /// object fields will not be re-created and the references will be copied.
        ///</summary>
		///<returns>Returns Object</returns>
        public object Clone()
       {   			
			return this.Copy();
        }

		///<summary>
		///MakeCopyOf
		///</summary>
		///<returns>object</returns>	
		public static object MakeCopyOf(object x)
		{
			// A null argument also fails the is test and raises NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable) x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}	

		///<summary>
		/// Create a Deep Copy of the current LOAI_BCHD instance. Same as calling LOAI_BCHD.DeepCopy()
		///</summary>
		public virtual LOAI_BCHD DeepCopy()
		{
			return EntityHelper.Clone<LOAI_BCHD>(this as LOAI_BCHD);
		}

		#endregion

		#region Equals
		///<summary>
		/// Equals.
		///</summary>
		///<param name="toObject">Object to compare to.</param>
		public virtual bool Equals(LOAI_BCHDBase toObject)
		{
			if (toObject == null)
				return false;
			// The static overload compares every column except OriginalMa_loaibchd.
			return Equals(this, toObject);	
		}

		public static bool Equals(LOAI_BCHDBase Object1, LOAI_BCHDBase Object2)
		{
            // both are null
            if (Object1 == null && Object2 == null)
                return true;

            //one is null, but not both
            if (Object1 == null ^ Object2 == null)
                return false;

			bool equal = true;
			// Every column is checked even after a mismatch; the flag only records the result.
			if (Object1.Ma_loaibchd != Object2.Ma_loaibchd)
				equal = false;
				
			// Two null names count as equal, a null and a non-null name as unequal; string !=
			// compares by value, ordinally.
			if (Object1.Ten_loaibchd != null && Object2.Ten_loaibchd != null)
			{
				if (Object1.Ten_loaibchd != Object2.Ten_loaibchd)
					equal = false;
			}
			else if (!(Object1.Ten_loaibchd == null && Object2.Ten_loaibchd == null)) 
				equal = false;			if (Object1.Ma_cha != null && Object2.Ma_cha != null)
			{
				// Lifted comparison on int?: 3 and 3 match, 3 and 4 differ.
				if (Object1.Ma_cha != Object2.Ma_cha)
					equal = false;
			}
			else if (!(Object1.Ma_cha == null && Object2.Ma_cha == null)) 
				equal = false;
			return equal;		
		}
		#endregion

		#region IComparable Members
		///<summary>
		///
		///<param name="obj">Object value to compare to.</param>
		///</summary>
		public virtual int CompareTo(object obj)
		{
		    throw new NotImplementedException();
		}

		#endregion
		
		#region Component Members
		/// <summary>
		/// Stored for IComponent; nothing in this class reads it.
		/// </summary>
		private ISite _site;

		[field: NonSerialized]
		public event EventHandler Disposed;

		[XmlIgnore, SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }

		}

		public void Dispose()
		{
			// Dispose(true) only raises Disposed, so calling Dispose twice raises the event twice.
			this.Dispose(true);

			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = Disposed;

                if (handler != null)
                {
                    handler(this, EventArgs.Empty);
                }
			}
		}
		#endregion

		#region ToString Method
		///<summary>
		/// ToString.
		///</summary>
		public override string ToString()
		{
			// Index 4 is the runtime type name and index 3 the newline, so key 7, name "A" and no
			// parent print the full type name, then "- Ma_loaibchd: 7", "- Ten_loaibchd: A" and "-
			// Ma_cha: " each on its own line, ending with a newline.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{4}{3}- Ma_loaibchd: {0}{3}- Ten_loaibchd: {1}{3}- Ma_cha: {2}{3}", this.Ma_loaibchd, ((this.Ten_loaibchd == null))?string.Empty:(this.Ten_loaibchd.ToString()), ((this.Ma_cha == null))?string.Empty:(this.Ma_cha.ToString()), System.Environment.NewLine, this.GetType());
		}
		#endregion


		#region Validation

		protected override void AddValidationRules()
		{
			// Uses the same 60-character limit as the Ten_loaibchd setter.
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten_loaibchd", 60));
		}

		#endregion
		
		#region LOAI_BCHDData class

		/// <summary>
		/// A plain field holder, so BeginEdit can snapshot all columns with one Clone and
		/// CancelEdit can restore them with one assignment.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class LOAI_BCHDData : System.ICloneable
		{
			#region Variable Declarations
			public System.Int32 Ma_loaibchd;
			public System.Int32 OriginalMa_loaibchd;
			public System.String Ten_loaibchd;
			/// <summary>
			/// Starts null, so a new entity has no parent key.
			/// </summary>
			public System.Nullable<System.Int32> Ma_cha = null;
			#endregion
		
			#region ICloneable Members
			
			public object Clone()
			{
				// Field-by-field copy; the name string reference is shared, and since strings are
				// immutable a later edit of either object replaces it rather than altering the
				// other.
				LOAI_BCHDData _tmp = new LOAI_BCHDData();
				
			
				_tmp.Ma_loaibchd = this.Ma_loaibchd;
				_tmp.OriginalMa_loaibchd = this.OriginalMa_loaibchd;
				_tmp.Ten_loaibchd = this.Ten_loaibchd;
				_tmp.Ma_cha = this.Ma_cha;
							
				return _tmp;
			}
			#endregion
		}
		#endregion
	}
}
