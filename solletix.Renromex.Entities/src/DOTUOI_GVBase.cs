/*
 * Holds one teacher age-band row (integer key, a name of at most 20 characters, and two optional
 * ages Tuoi1 and Tuoi2) behind change-tracking properties. Each setter skips a value equal to the
 * stored one, raises ColumnChanging, writes into the inner data object, moves an Unchanged entity
 * to Changed, then raises ColumnChanged and PropertyChanged, with ColumnChanged also telling the
 * owning TList unless an edit is open. BeginEdit snapshots the data object, CancelEdit puts the
 * snapshot back and drops a newly bound row from its list, and EndEdit discards it and settles the
 * state. Neither age is checked against the other.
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
	/// An object representation of the 'DOTUOI_GV' table. [No description found]
	///</summary>	
	[Serializable]
	[CLSCompliant(true)]
	public class DOTUOI_GVBase : EntityBase, System.IComparable, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Holds the live column values; every property reads and writes here, and CancelEdit
		/// replaces this whole object.
		/// </summary>
		private DOTUOI_GVData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit, non-null only while an edit is open.
		/// </summary>
		private DOTUOI_GVData backupData;
	
		/// <summary>
		/// Being NonSerialized, this is null after deserialization until ParentCollection is set
		/// again, so until then no list is notified of changes.
		/// </summary>
		[NonSerialized]
		private TList<DOTUOI_GV> parentCollection;
		/// <summary>
		/// While true, further BeginEdit calls keep the first snapshot and column changes are not
		/// passed to the parent list.
		/// </summary>
		private bool inTxn;

		#endregion
		
		#region Events

		/// <summary>
		/// The field: target keeps subscribers out of binary serialization.
		/// </summary>
		[field:NonSerialized]
		public event DOTUOI_GVEventHandler ColumnChanging;
		[field:NonSerialized]
		public event DOTUOI_GVEventHandler ColumnChanged;

		#endregion

		#region Properties	
	
		[Bindable(true), Description("")]
		public virtual System.Int32 Ma_dotuoi
		{
			get
			{
				return entityData.Ma_dotuoi;
			}
			
			set
			{
				// Assigning the stored value returns here silently; on a new entity setting 0 does
				// nothing, since the data field starts at 0.
				if (entityData.Ma_dotuoi == value)
					return;

					// Raised before the write, so handlers still see the old value.
					OnColumnChanging(DOTUOI_GVColumn.Ma_dotuoi);
				entityData.Ma_dotuoi = value;
				
				// Only Unchanged moves to Changed; Added or other states are kept.
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
					
				// Raised after the write and state change, and also forwarded to the parent list
				// through OnEntityChanged.
				OnColumnChanged(DOTUOI_GVColumn.Ma_dotuoi);
				OnPropertyChanged(DOTUOI_GVColumn.Ma_dotuoi.ToString());
			}
		}		
		
		/// <summary>
		/// Setting this raises no events and leaves the state alone; Copy uses it to carry the
		/// value across.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalMa_dotuoi
		{
			get{ return entityData.OriginalMa_dotuoi; }
			set{ entityData.OriginalMa_dotuoi = value; }
		}		
		[Bindable(true), Description("")]
		public virtual System.String Ten_dotuoi
		{
			get
			{
				return entityData.Ten_dotuoi;
			}
			
			set
			{
				if (entityData.Ten_dotuoi == value)
					return;

				// A 30-character value keeps only its first 20 characters, matching the validation
				// rule; null is stored as given.
				if(value!= null && value.Length > 20)
                {
                    value = value.Substring(0,20);
                }
				if (entityData.Ten_dotuoi == value)
					return;
				
				
				OnColumnChanging(DOTUOI_GVColumn.Ten_dotuoi);
				entityData.Ten_dotuoi = value;
				
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
					
				OnColumnChanged(DOTUOI_GVColumn.Ten_dotuoi);
				OnPropertyChanged(DOTUOI_GVColumn.Ten_dotuoi.ToString());
			}
		}		
		[Bindable(true), Description("")]
		public virtual System.Nullable<System.Int32> Tuoi1
		{
			get
			{
				return entityData.Tuoi1;
			}
			
			set
			{
				if (entityData.Tuoi1.Equals(value))
					return;

					OnColumnChanging(DOTUOI_GVColumn.Tuoi1);
				entityData.Tuoi1 = value;
				
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
					
				OnColumnChanged(DOTUOI_GVColumn.Tuoi1);
				OnPropertyChanged(DOTUOI_GVColumn.Tuoi1.ToString());
			}
		}		
		[Bindable(true), Description("")]
		public virtual System.Nullable<System.Int32> Tuoi2
		{
			get
			{
				return entityData.Tuoi2;
			}
			
			set
			{
				if (entityData.Tuoi2.Equals(value))
					return;

					OnColumnChanging(DOTUOI_GVColumn.Tuoi2);
				entityData.Tuoi2 = value;
				
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
					
				OnColumnChanged(DOTUOI_GVColumn.Tuoi2);
				OnPropertyChanged(DOTUOI_GVColumn.Tuoi2.ToString());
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
			get{ return "DOTUOI_GV"; }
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
				// A fresh array on each call, so callers may modify it; entries are column names,
				// not property names.
				string[] s = new string[4];
				
				s[0] = "ma_dotuoi";
				s[1] = "ten_dotuoi";
				s[2] = "Tuoi1";
				s[3] = "Tuoi2";
				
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
		public DOTUOI_GVBase()
		{
			this.entityData = new DOTUOI_GVData();
			this.backupData = null;
			// Each constructor registers the 20-character rule once for its own instance.
			this.AddValidationRules();
		}

		public DOTUOI_GVBase(System.Int32 dotuoi_gvMa_dotuoi
			, System.String dotuoi_gvTen_dotuoi
			, System.Nullable<System.Int32> dotuoi_gvTuoi1
			, System.Nullable<System.Int32> dotuoi_gvTuoi2
			)
		{
			this.entityData = new DOTUOI_GVData();
			this.backupData = null;
			this.AddValidationRules();

			// The values pass through the setters, so the name is cut to 20 characters and events
			// fire while no handlers or parent list are attached yet.
			this.Ma_dotuoi = dotuoi_gvMa_dotuoi;
 			this.Ten_dotuoi = dotuoi_gvTen_dotuoi;
 			this.Tuoi1 = dotuoi_gvTuoi1;
 			this.Tuoi2 = dotuoi_gvTuoi2;
 			
		}

		/// <summary>
		/// Creates a new <see cref="DOTUOI_GV"/> instance.
		/// </summary>
        public static DOTUOI_GV CreateDOTUOI_GV(System.Int32 dotuoi_gvMa_dotuoi, System.String dotuoi_gvTen_dotuoi, System.Nullable<System.Int32> dotuoi_gvTuoi1, System.Nullable<System.Int32> dotuoi_gvTuoi2)
		{
			// Built from the derived type's default constructor and filled through the same
			// setters, so truncation and state handling match the parameterized constructor.
			DOTUOI_GV newDOTUOI_GV = new DOTUOI_GV();

			newDOTUOI_GV.Ma_dotuoi = dotuoi_gvMa_dotuoi;
			newDOTUOI_GV.Ten_dotuoi = dotuoi_gvTen_dotuoi;
			newDOTUOI_GV.Tuoi1 = dotuoi_gvTuoi1;
			newDOTUOI_GV.Tuoi2 = dotuoi_gvTuoi2;
			
			return newDOTUOI_GV;
		}

		#endregion // End of Constructors

		#region Column Events

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public void OnColumnChanging(DOTUOI_GVColumn column)
		{
			// The local copy guards against the last handler being removed between the null check
			// and the call.
			DOTUOI_GVEventHandler handler = ColumnChanging;

			if (handler != null)
				handler(this, new DOTUOI_GVEventArgs(column));
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		public void OnColumnChanged(DOTUOI_GVColumn column)
		{
			DOTUOI_GVEventHandler handler = ColumnChanged;

			if (handler != null)
				handler(this, new DOTUOI_GVEventArgs(column));

			// Runs whether or not ColumnChanged has subscribers, so the parent list is told of
			// every change made outside an edit.
			OnEntityChanged();
		}

		#endregion
		
		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot; nested calls leave it alone.
			if(!this.inTxn)
			{
				this.backupData = this.entityData.Clone() as DOTUOI_GVData;
				this.inTxn = true;
			}

		}
		
		void IEditableObject.CancelEdit()
		{
			if(this.inTxn)
			{
				// Restores all four columns at once by making the snapshot the live data; no
				// change events are raised for the rollback.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// A row flagged by the base class as newly bound is also removed from its list
				// when its edit is cancelled.
				if(this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((DOTUOI_GV)this);
					}
				}				
			}
		}

		void IEditableObject.EndEdit()
		{

			if(this.inTxn)
			{
				this.backupData = null;
				
				// New rows become Added and Unchanged rows become Changed, but only when the base
				// class reports changes.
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
				// Cleared even with no changes, so a later CancelEdit no longer removes the row.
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
			// Anything other than a TList<DOTUOI_GV> or null throws InvalidCastException here.
			set{ this.parentCollection = (TList<DOTUOI_GV>)value; }
		}
		
		private void OnEntityChanged()
		{
		
			// Column changes inside an open edit are not passed to the list.
			if(!this.inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as DOTUOI_GV);
			}
		}

		#endregion
		
        #region ICloneable Members

		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		
        ///<summary>
		/// Creates a new <see cref="DOTUOI_GV"/> instance and copies the current instance values into it.
        /// </summary>
        /// <returns><see cref="DOTUOI_GV"/> instance. </returns>
        public virtual DOTUOI_GV Copy()
        {
            // Values go through the setters, so the copy raises its own change events, still with
            // no subscribers.
            DOTUOI_GV copy = new DOTUOI_GV();
					
			copy.Ma_dotuoi = this.Ma_dotuoi;
			// Needed because the Ma_dotuoi setter never sets OriginalMa_dotuoi.
			copy.OriginalMa_dotuoi = this.OriginalMa_dotuoi;
			copy.Ten_dotuoi = this.Ten_dotuoi;
			copy.Tuoi1 = this.Tuoi1;
			copy.Tuoi2 = this.Tuoi2;
			
			// Runs after every setter so the state they left on the copy is settled by the base
			// class before return.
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
			// Null also fails the is test, giving NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable) x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}	

		///<summary>
		/// Create a Deep Copy of the current DOTUOI_GV instance. Same as calling DOTUOI_GV.DeepCopy()
		///</summary>
		public virtual DOTUOI_GV DeepCopy()
		{
			return EntityHelper.Clone<DOTUOI_GV>(this as DOTUOI_GV);
		}

		#endregion

		#region Equals
		///<summary>
		/// Equals.
		///</summary>
		///<param name="toObject">Object to compare to.</param>
		public virtual bool Equals(DOTUOI_GVBase toObject)
		{
			if (toObject == null)
				return false;
			// The static overload compares all columns except OriginalMa_dotuoi.
			return Equals(this, toObject);	
		}

		public static bool Equals(DOTUOI_GVBase Object1, DOTUOI_GVBase Object2)
		{
            // both are null
            if (Object1 == null && Object2 == null)
                return true;

            //one is null, but not both
            if (Object1 == null ^ Object2 == null)
                return false;

			// All columns are checked even after a mismatch; the flag only records the result.
			bool equal = true;
			if (Object1.Ma_dotuoi != Object2.Ma_dotuoi)
				equal = false;
				
			// Null matches only null; two non-null names are compared ordinally by value.
			if (Object1.Ten_dotuoi != null && Object2.Ten_dotuoi != null)
			{
				if (Object1.Ten_dotuoi != Object2.Ten_dotuoi)
					equal = false;
			}
			else if (!(Object1.Ten_dotuoi == null && Object2.Ten_dotuoi == null)) 
				equal = false;			if (Object1.Tuoi1 != null && Object2.Tuoi1 != null)
			{
				// Lifted int? comparison: 25 and 25 match, 25 and 30 differ; the surrounding
				// branches handle null.
				if (Object1.Tuoi1 != Object2.Tuoi1)
					equal = false;
			}
			else if (!(Object1.Tuoi1 == null && Object2.Tuoi1 == null)) 
				equal = false;			if (Object1.Tuoi2 != null && Object2.Tuoi2 != null)
			{
				// Same null handling as Tuoi1: null equals only null.
				if (Object1.Tuoi2 != Object2.Tuoi2)
					equal = false;
			}
			else if (!(Object1.Tuoi2 == null && Object2.Tuoi2 == null)) 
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
			// Dispose(true) only raises Disposed, so each call to Dispose raises the event again.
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
			// Index 5 is the runtime type name and index 4 the newline, so key 2, name "A", Tuoi1
			// 25 and Tuoi2 null print the full type name, then "- Ma_dotuoi: 2", "- Ten_dotuoi:
			// A", "- Tuoi1: 25" and "- Tuoi2: " on separate lines, ending with a newline.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{5}{4}- Ma_dotuoi: {0}{4}- Ten_dotuoi: {1}{4}- Tuoi1: {2}{4}- Tuoi2: {3}{4}", this.Ma_dotuoi, ((this.Ten_dotuoi == null))?string.Empty:(this.Ten_dotuoi.ToString()), ((this.Tuoi1 == null))?string.Empty:(this.Tuoi1.ToString()), ((this.Tuoi2 == null))?string.Empty:(this.Tuoi2.ToString()), System.Environment.NewLine, this.GetType());
		}
		#endregion


		#region Validation

		protected override void AddValidationRules()
		{
			// Same 20-character limit as the Ten_dotuoi setter's truncation.
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten_dotuoi", 20));
		}

		#endregion
		
		#region DOTUOI_GVData class

		/// <summary>
		/// Field holder that lets BeginEdit snapshot and CancelEdit restore every column in a
		/// single step.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class DOTUOI_GVData : System.ICloneable
		{
			#region Variable Declarations
			public System.Int32 Ma_dotuoi;
			public System.Int32 OriginalMa_dotuoi;
			public System.String Ten_dotuoi;
			/// <summary>
			/// Both ages start null, so a new entity has no age bounds.
			/// </summary>
			public System.Nullable<System.Int32> Tuoi1 = null;
			public System.Nullable<System.Int32> Tuoi2 = null;
			#endregion
		
			#region ICloneable Members
			
			public object Clone()
			{
				// Copies each field; the name string reference is shared, but strings are
				// immutable, so editing either object replaces its own reference.
				DOTUOI_GVData _tmp = new DOTUOI_GVData();
				
			
				_tmp.Ma_dotuoi = this.Ma_dotuoi;
				_tmp.OriginalMa_dotuoi = this.OriginalMa_dotuoi;
				_tmp.Ten_dotuoi = this.Ten_dotuoi;
				_tmp.Tuoi1 = this.Tuoi1;
				_tmp.Tuoi2 = this.Tuoi2;
                return _tmp;
			}
			#endregion
		}
		#endregion
	}
}
