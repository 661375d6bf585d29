/*
 * Holds the values of one TK_DOTUOI row in a nested data object and exposes them as bindable
 * properties. Their setters cut over-long strings, raise change events and move the entity state
 * from Unchanged to Changed. Each effective set runs ColumnChanging, the store, the state change,
 * ColumnChanged (which also notifies the owning TList unless an edit is open) and PropertyChanged,
 * in that order. The IEditableObject members snapshot the data object on BeginEdit, then either
 * restore it on CancelEdit or drop the snapshot and settle the state on EndEdit. Copy, Clone and
 * equality work value by value over the nine columns, and ToString renders them for debugging.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="TK_DOTUOI"/> object.
	/// </summary>
	[Serializable]	
	[CLSCompliant(true)]
	public class TK_DOTUOIBase : EntityBase, System.IComparable, System.ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Owning list, set through ParentCollection. It is NonSerialized, so it is null after
		/// deserialization, and the list notification and the CancelEdit removal that depend on it
		/// are then skipped.
		/// </summary>
		[NonSerialized]
		private TList<TK_DOTUOI> parentCollection;
		/// <summary>
		/// Current column values; every property reads and writes here, and CancelEdit swaps in the
		/// snapshot instance instead of copying values back.
		/// </summary>
		private TK_DOTUOIData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is non-null only while inTxn is true.
		/// </summary>
		private TK_DOTUOIData backupData=null;

		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; it stops a nested BeginEdit from
		/// overwriting the snapshot and keeps OnEntityChanged silent during the edit.
		/// </summary>
		private bool inTxn=false;
		
		#endregion
		
		#region Local Event Handlers

		/// <summary>
		/// Handlers are not serialized, so a deserialized entity starts with no subscribers.
		/// </summary>
		[field:NonSerialized]
        public event TK_DOTUOIEventHandler ColumnChanging;
        [field:NonSerialized]
        public event TK_DOTUOIEventHandler ColumnChanged;
 
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the TK_DOTUOIBase class.
		/// </summary>
		public TK_DOTUOIBase()
		{
			// The data object must exist before any property is touched, because every getter and
			// setter dereferences entityData.
			entityData = new TK_DOTUOIData();
			backupData = null;
			AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the TK_DOTUOIBase class.
		/// </summary>
		public TK_DOTUOIBase
			(
			int tk_dotuoiDotuoiid,
			string tk_dotuoiTen_dotuoi,
			string tk_dotuoiTentat,
			string tk_dotuoiLoaitk,
			System.Int32? tk_dotuoiTuoi1,
			System.Int32? tk_dotuoiTuoi2,
			System.Int32? tk_dotuoiTrongdo,
			System.Byte? tk_dotuoiVisibleOrder,
			string tk_dotuoiGhichu
			)
		{
			entityData = new TK_DOTUOIData();
			backupData = null;
			AddValidationRules();

			// Values go through the property setters, so over-long strings are cut here too and
			// the state rule in each setter applies. No handler can be attached yet, so the column
			// events reach nobody. Passing 0 for the id changes nothing, since the default int is
			// 0 and the setter returns early.
			this.Dotuoiid = tk_dotuoiDotuoiid;
			this.Ten_dotuoi = tk_dotuoiTen_dotuoi;
			this.Tentat = tk_dotuoiTentat;
			this.Loaitk = tk_dotuoiLoaitk;
			this.Tuoi1 = tk_dotuoiTuoi1;
			this.Tuoi2 = tk_dotuoiTuoi2;
			this.Trongdo = tk_dotuoiTrongdo;
			this.VisibleOrder = tk_dotuoiVisibleOrder;
			this.Ghichu = tk_dotuoiGhichu;
		}
		
		#endregion
		#region Factory Methods
		
		/// <summary>
		/// Creates a new <see cref="TK_DOTUOI"/> instance.
		/// </summary>
		public static TK_DOTUOI CreateTK_DOTUOI(int tk_dotuoiDotuoiid, string tk_dotuoiTen_dotuoi, string tk_dotuoiTentat, string tk_dotuoiLoaitk, System.Int32? tk_dotuoiTuoi1, System.Int32? tk_dotuoiTuoi2, System.Int32? tk_dotuoiTrongdo, System.Byte? tk_dotuoiVisibleOrder, string tk_dotuoiGhichu)
		{
			// Builds the derived TK_DOTUOI with its parameterless constructor and then assigns
			// through the setters, so the result gets the same truncation and state handling as
			// the constructor path.
			TK_DOTUOI newTK_DOTUOI = new TK_DOTUOI();
			newTK_DOTUOI.Dotuoiid = tk_dotuoiDotuoiid;
			newTK_DOTUOI.Ten_dotuoi = tk_dotuoiTen_dotuoi;
			newTK_DOTUOI.Tentat = tk_dotuoiTentat;
			newTK_DOTUOI.Loaitk = tk_dotuoiLoaitk;
			newTK_DOTUOI.Tuoi1 = tk_dotuoiTuoi1;
			newTK_DOTUOI.Tuoi2 = tk_dotuoiTuoi2;
			newTK_DOTUOI.Trongdo = tk_dotuoiTrongdo;
			newTK_DOTUOI.VisibleOrder = tk_dotuoiVisibleOrder;
			newTK_DOTUOI.Ghichu = tk_dotuoiGhichu;
			return newTK_DOTUOI;
		}
		
		#endregion


		#region Events trigger
		/// <summary>
        /// Fires the <see cref="ColumnChanging"/> event.
        /// </summary>
        /// <param name="column">Name of the column being changed.</param>
		public void OnColumnChanging(TK_DOTUOIColumn column)
		{
			// Raised before the new value is stored, so a handler that reads the property here
			// still sees the old value.
			if(ColumnChanging != null)
				ColumnChanging(this, new TK_DOTUOIEventArgs(column));
		}
		
		/// <summary>
        /// Fires the <see cref="ColumnChanged"/> event.
        /// </summary>
        /// <param name="column">Name of the column that was changed.</param>		
		public void OnColumnChanged(TK_DOTUOIColumn column)
		{
			// Raised after the store and the state change, so handlers see the new value.
			if(ColumnChanged != null)
				ColumnChanged(this, new TK_DOTUOIEventArgs(column));
				
			// Runs whether or not anyone handles ColumnChanged, so the parent list is told about
			// every effective set made outside an edit.
			OnEntityChanged();
		}
		

		#endregion

		#region Properties
		
		#region Dotuoiid

        [Bindable(true)]
		[DescriptionAttribute("")]
        
	    public virtual int Dotuoiid
		{
			get
			{
				return entityData.Dotuoiid; 
			}
			
			set
			{
				// Setting the id it already has returns here, with no events and no state change.
				if (entityData.Dotuoiid == value)
					return;

				// ColumnChanging comes before the store and ColumnChanged after the state change;
				// every property keeps this order, so handlers see consistent old and new values.
				OnColumnChanging(TK_DOTUOIColumn.Dotuoiid);
				this.entityData.Dotuoiid = value;
				// Set EntityState from Unchanged => Changed.
				if  (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
					
                OnColumnChanged(TK_DOTUOIColumn.Dotuoiid);
				// PropertyChanged comes last, after the parent-list notification made inside
				// OnColumnChanged.
				OnPropertyChanged(TK_DOTUOIColumn.Dotuoiid.ToString()); // fires a PropertyChanged Event
				
			}
		}

		/// <summary>
		/// Written straight into the data object, with no events and no state change. Copy carries
		/// it over and the data Clone includes it, so CancelEdit restores it as well.
		/// </summary>
		[Browsable(false)]
		public virtual int OriginalDotuoiid
		{
			get
			{				
    			return entityData.OriginalDotuoiid; 
			}			
			set
			{
				entityData.OriginalDotuoiid = value;
			}			
		}

		#endregion

		#region Ten_dotuoi

        [Bindable(true)]
		[DescriptionAttribute("")]
		        
	    public virtual string Ten_dotuoi
		{
			get
			{
				return entityData.Ten_dotuoi; 
			}
			
			set
			{
				// Compares the raw value before truncation, so an identical assignment costs
				// nothing.
				if (entityData.Ten_dotuoi == value)
					return;

				// Too-long text is cut to 150 characters rather than rejected; null passes through
				// unchanged.
				if(value != null && value.Length > 150)
					value = value.Substring(0, 150);
				// Catches a long value whose first 150 characters already match the stored text.
				// For example, with 150 'a's stored, assigning 160 'a's truncates to the same
				// string and returns with no events.
				if (entityData.Ten_dotuoi == value)
					return;

				OnColumnChanging(TK_DOTUOIColumn.Ten_dotuoi);
				this.entityData.Ten_dotuoi = value;
				// Set EntityState from Unchanged => Changed.
				if  (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
					
                OnColumnChanged(TK_DOTUOIColumn.Ten_dotuoi);
				OnPropertyChanged(TK_DOTUOIColumn.Ten_dotuoi.ToString()); // fires a PropertyChanged Event
				
			}
		}	

		#endregion

		#region Tentat

        [Bindable(true)]
		[DescriptionAttribute("")]
	    public virtual string Tentat
		{
			get
			{
				return entityData.Tentat; 
			}
			
			set
			{
				if (entityData.Tentat == value)
					return;

				// Same cut-then-recheck pattern as Ten_dotuoi, with a 50-character limit.
				if(value != null && value.Length > 50)
					value = value.Substring(0, 50);
				if (entityData.Tentat == value)
					return;

				OnColumnChanging(TK_DOTUOIColumn.Tentat);
				this.entityData.Tentat = value;
				// Set EntityState from Unchanged => Changed.
				if  (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
					
                OnColumnChanged(TK_DOTUOIColumn.Tentat);
				OnPropertyChanged(TK_DOTUOIColumn.Tentat.ToString()); // fires a PropertyChanged Event
				
			}
		}	

		#endregion

		#region Loaitk

        [Bindable(true)]
		[DescriptionAttribute("")]
		        
	    public virtual string Loaitk
		{
			get
			{
				return entityData.Loaitk; 
			}
			
			set
			{
				if (entityData.Loaitk == value)
					return;

				// Same cut-then-recheck pattern, with a 20-character limit.
				if(value != null && value.Length > 20)
					value = value.Substring(0, 20);
				if (entityData.Loaitk == value)
					return;

				OnColumnChanging(TK_DOTUOIColumn.Loaitk);
				this.entityData.Loaitk = value;
				// Set EntityState from Unchanged => Changed.
				if  (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
					
                OnColumnChanged(TK_DOTUOIColumn.Loaitk);
				OnPropertyChanged(TK_DOTUOIColumn.Loaitk.ToString()); // fires a PropertyChanged Event
				
			}
		}	

		#endregion

		#region Tuoi1

        [Bindable(true)]
		[DescriptionAttribute("")]
		        
	    public virtual System.Int32? Tuoi1
		{
			get
			{
				return entityData.Tuoi1; 
			}
			
			set
			{
				// Lifted == on int?: two nulls compare equal, while null against 0 is unequal, so
				// clearing a value to null counts as a change and raises the events.
				if (entityData.Tuoi1 == value)
					return;

				OnColumnChanging(TK_DOTUOIColumn.Tuoi1);
				this.entityData.Tuoi1 = value;
				// Set EntityState from Unchanged => Changed.
				if  (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
					
                OnColumnChanged(TK_DOTUOIColumn.Tuoi1);
				OnPropertyChanged(TK_DOTUOIColumn.Tuoi1.ToString()); // fires a PropertyChanged Event
				
			}
		}	

		#endregion

		#region Tuoi2

        [Bindable(true)]
		[DescriptionAttribute("")]
		        
	    public virtual System.Int32? Tuoi2
		{
			get
			{
				return entityData.Tuoi2; 
			}
			
			set
			{
				if (entityData.Tuoi2 == value)
					return;

				OnColumnChanging(TK_DOTUOIColumn.Tuoi2);
				this.entityData.Tuoi2 = value;
				// Set EntityState from Unchanged => Changed.
				if  (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
					
                OnColumnChanged(TK_DOTUOIColumn.Tuoi2);
				OnPropertyChanged(TK_DOTUOIColumn.Tuoi2.ToString()); // fires a PropertyChanged Event
				
			}
		}	

		#endregion

		#region Trongdo

        [Bindable(true)]
		[DescriptionAttribute("")]
	    public virtual System.Int32? Trongdo
		{
			get
			{
				return entityData.Trongdo; 
			}
			
			set
			{
				if (entityData.Trongdo == value)
					return;

				OnColumnChanging(TK_DOTUOIColumn.Trongdo);
				this.entityData.Trongdo = value;
				// Set EntityState from Unchanged => Changed.
				if  (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
					
                OnColumnChanged(TK_DOTUOIColumn.Trongdo);
				OnPropertyChanged(TK_DOTUOIColumn.Trongdo.ToString()); // fires a PropertyChanged Event
				
			}
		}	

		#endregion

		#region VisibleOrder

        [Bindable(true)]
		[DescriptionAttribute("")]
		        
	    public virtual System.Byte? VisibleOrder
		{
			get
			{
				return entityData.VisibleOrder; 
			}
			
			set
			{
				// Same nullable comparison as Tuoi1, on byte?, so VisibleOrder is limited to 0–255
				// or null.
				if (entityData.VisibleOrder == value)
					return;

				OnColumnChanging(TK_DOTUOIColumn.VisibleOrder);
				this.entityData.VisibleOrder = value;
				// Set EntityState from Unchanged => Changed.
				if  (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
					
                OnColumnChanged(TK_DOTUOIColumn.VisibleOrder);
				OnPropertyChanged(TK_DOTUOIColumn.VisibleOrder.ToString()); // fires a PropertyChanged Event
				
			}
		}	

		#endregion

		#region Ghichu

        [Bindable(true)]
		[DescriptionAttribute("")]
	    public virtual string Ghichu
		{
			get
			{
				return entityData.Ghichu; 
			}
			
			set
			{
				if (entityData.Ghichu == value)
					return;

				if(value != null && value.Length > 100)
					value = value.Substring(0, 100);
				if (entityData.Ghichu == value)
					return;

				OnColumnChanging(TK_DOTUOIColumn.Ghichu);
				this.entityData.Ghichu = value;
				// Set EntityState from Unchanged => Changed.
				if  (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
					
                OnColumnChanged(TK_DOTUOIColumn.Ghichu);
				OnPropertyChanged(TK_DOTUOIColumn.Ghichu.ToString()); // fires a PropertyChanged Event
				
			}
		}	

		#endregion

		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			// Fixed table name, independent of the instance's values.
			get { return "TK_DOTUOI"; }
		}

		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A fresh array is built on each read, so changes a caller makes to it do not
				// affect later reads; the order follows the property order.
				string[] temps = new string[9];
				temps[0] = "dotuoiid";
				temps[1] = "ten_dotuoi";
				temps[2] = "tentat";
				temps[3] = "loaitk";
				temps[4] = "tuoi1";
				temps[5] = "tuoi2";
				temps[6] = "Trongdo";
				temps[7] = "VisibleOrder";
				temps[8] = "ghichu";
				return temps;
			}
		}
		
		#endregion
		
		#region Methods

		#region CancelAddNew Event

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Handlers are not serialized, like the column events.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Fires the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raised only when a caller invokes OnCancelAddNew; none of the IEditableObject
			// members here call it.
			if (CancelAddNew != null)
				CancelAddNew(this, EventArgs.Empty);
		}

		#endregion

		#region IEditableObject Members
		
		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A nested BeginEdit is ignored, so the snapshot always reflects the values at the
			// first BeginEdit.
			if (!inTxn) 
			{	
				// The data Clone copies every field, including OriginalDotuoiid, so later writes
				// to entityData leave the snapshot untouched.
				this.backupData = this.entityData.Clone() as TK_DOTUOIData;
				inTxn = true;
			}	
		}
		
		/// <summary>
		/// Discards changes since the last <c>BeginEdit</c> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			// Without an open edit this does nothing.
			if (inTxn) 
			{	
				// Replaces the data object wholesale. No column or PropertyChanged events fire for
				// the restored values, and any state change the setters made during the edit stays
				// as it is.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				
				// A row that the binding list added and that is cancelled before its first EndEdit
				// is taken out of the owning list.
				if (this.bindingIsNew && this.parentCollection != null)
				{
					this.parentCollection.Remove((TK_DOTUOI)this);
				}
			}	
		}
		
		/// <summary>
		/// Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn) 
			{	
				this.backupData = null;
				
				// IsDirty comes from the base class. A dirty new row becomes Added, and a dirty
				// existing row that is Unchanged becomes Changed; any other state is left as it
				// is.
				if (this.IsDirty )
				{
					if (this.bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
				}	

				// Cleared even when nothing was dirty, so a later edit's CancelEdit no longer
				// removes the row from its list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region ParentCollection
		/// <summary>
		/// Gets the collection this entity belongs to.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
        public override object ParentCollection
		{
			get { return parentCollection; }
			// The cast throws InvalidCastException for anything other than a TList<TK_DOTUOI>;
			// null is accepted and detaches the entity.
			set {parentCollection = (TList<TK_DOTUOI>)value; }
		}
		
		/// <summary>
		/// Notifies the <see cref="ParentCollection"/> that this entity's property is being changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// Skipped while inTxn is true, so property sets made between BeginEdit and EndEdit do
			// not reach the list, and EndEdit sends no notification of its own.
			if (!inTxn && this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TK_DOTUOI); // invoke EntityChanged
		}
		#endregion
		public override void CancelChanges()
		{
			// Always throws NotSupportedException; the only revert path in this class is
			// IEditableObject.CancelEdit.
			throw new NotSupportedException("Method currently not Supported.");
		}
		#region ICloneable Members
		
		/// <summary>
		/// Creates a new <see cref="TK_DOTUOI"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="TK_DOTUOI"/> object that is a copy of this instance.</returns>
		public virtual TK_DOTUOI Copy()
		{
			// Fills the copy through its setters, so its column events fire with no subscribers.
			// The parent list, handlers, Site and edit flags are not carried over.
			TK_DOTUOI newcopy = new TK_DOTUOI();
			newcopy.Dotuoiid = this.Dotuoiid;
			newcopy.OriginalDotuoiid = this.OriginalDotuoiid;
			newcopy.Ten_dotuoi = this.Ten_dotuoi;
			newcopy.Tentat = this.Tentat;
			newcopy.Loaitk = this.Loaitk;
			newcopy.Tuoi1 = this.Tuoi1;
			newcopy.Tuoi2 = this.Tuoi2;
			newcopy.Trongdo = this.Trongdo;
			newcopy.VisibleOrder = this.VisibleOrder;
			newcopy.Ghichu = this.Ghichu;
			// AcceptChanges runs on the copy before the source's state is assigned, so the copy
			// ends with the same EntityState as the original.
			newcopy.AcceptChanges();
			newcopy.state = this.state;
			return newcopy;
		}

		
		/// <summary>
		/// Returns a new, deep copy of this instance.
		/// </summary>
		/// <returns>A new, deep copy of this instance.</returns>
		public object Clone()
		{
			// Returns the same field-by-field copy as Copy, not the DeepCopy result.
			return this.Copy();
		}
		
		/// <summary>
		/// Return a copy of the object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		public static object MakeCopyOf(object x)
		{
			// Works for any ICloneable by calling its own Clone; any other object throws
			// NotSupportedException.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		
		/// <summary>
		/// Returns a deep copy of this instance.
		/// </summary>
		/// <returns>A deep copy of this instance.</returns>
		public virtual TK_DOTUOI DeepCopy()
		{
			// Delegates to EntityHelper.Clone, a different route from the field-by-field Copy.
			return EntityHelper.Clone<TK_DOTUOI>( this as TK_DOTUOI);
		}

		#endregion
		
		#region IEquatable<TK_DOTUOI> Members
		
		/// <summary>
		/// Compares the current instance with another object of the same type by the values of its properties.
		/// </summary>
		/// <param name="toObject">An object to compare with this instance.</param>
		public virtual bool Equals(TK_DOTUOIBase toObject)
		{ 
			// A null argument is never equal, unlike the static overload, where two nulls are
			// equal.
			if (toObject == null) { return false; } 
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares two objects of the same type by the values of their properties.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		public static bool Equals(TK_DOTUOIBase Object1, TK_DOTUOIBase Object2)
		{
			// both are null
			if ((Object)Object1 == null && (Object)Object2 == null) {	return true; }
			// one is null, but not both 
			if ((Object)Object1 == null ^ (Object)Object2 == null){ return false; }
			
			// equal starts true and every column is still checked after a mismatch.
			// OriginalDotuoiid, EntityState and the parent list are not compared.
			bool equal = true;
        	if (Object1.Dotuoiid != Object2.Dotuoiid){ equal = false; }
			// Two nulls count as equal and one null as unequal; two non-null strings are compared
			// by value with the string operator, which is ordinal and case-sensitive.
			if (Object1.Ten_dotuoi != null && Object2.Ten_dotuoi != null)
			{
				if (Object1.Ten_dotuoi != Object2.Ten_dotuoi){ equal = false; }
			}
			else if (Object1.Ten_dotuoi == null ^ Object2.Ten_dotuoi == null)
			{
    			equal = false; 
			}
			if (Object1.Tentat != null && Object2.Tentat != null)
			{
				if (Object1.Tentat != Object2.Tentat){ equal = false; }
			}
			else if (Object1.Tentat == null ^ Object2.Tentat == null)
			{
    			equal = false; 
			}
			if (Object1.Loaitk != null && Object2.Loaitk != null)
			{
				if (Object1.Loaitk != Object2.Loaitk){ equal = false; }
			}
			else if (Object1.Loaitk == null ^ Object2.Loaitk == null)
			{
    			equal = false; 
			}
			// For nullable columns, Tuoi1 = 5 against null fails through the XOR branch, null
			// against null passes, and 5 against 5 passes.
			if(Object1.Tuoi1 != null && Object2.Tuoi1 != null)
			{
				if (Object1.Tuoi1 != Object2.Tuoi1){ equal = false; }
			}
			else if (Object1.Tuoi1 == null ^ Object2.Tuoi1 == null)
			{
    			equal = false; 
			}
			if(Object1.Tuoi2 != null && Object2.Tuoi2 != null)
			{
				if (Object1.Tuoi2 != Object2.Tuoi2){ equal = false; }
			}
			else if (Object1.Tuoi2 == null ^ Object2.Tuoi2 == null)
			{
    			equal = false; 
			}
			if(Object1.Trongdo != null && Object2.Trongdo != null)
			{
				if (Object1.Trongdo != Object2.Trongdo){ equal = false; }
			}
			else if (Object1.Trongdo == null ^ Object2.Trongdo == null)
			{
    			equal = false; 
			}
			if(Object1.VisibleOrder != null && Object2.VisibleOrder != null)
			{
				if (Object1.VisibleOrder != Object2.VisibleOrder){ equal = false; }
			}
			else if (Object1.VisibleOrder == null ^ Object2.VisibleOrder == null)
			{
    			equal = false; 
			}
			if (Object1.Ghichu != null && Object2.Ghichu != null)
			{
				if (Object1.Ghichu != Object2.Ghichu){ equal = false; }
			}
			else if (Object1.Ghichu == null ^ Object2.Ghichu == null)
			{
    			equal = false; 
			}
			return equal;
		}	
		
		#endregion
		#region IComparable Members

		public virtual int CompareTo(object obj)
		{			
			// Always throws; to order entities, TK_DOTUOIComparer compares them by a chosen
			// column.
			throw new NotSupportedException();	
		}
			
		#endregion

		#region "IComponent Members"
		/// <summary>
		/// Only stores the site; nothing else in the class reads it.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site{ get{ return _site; } set{ _site = value; }		}
		
		//member variables
		private System.ComponentModel.ISite _site;
		
		/// <summary>
		/// Not serialized, so subscribers are lost on deserialization.
		/// </summary>
		[field:NonSerialized]
		public event System.EventHandler Disposed;


		public void Dispose()
		{
			// Runs the shared Dispose(bool) path with disposing set to true.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only when disposing is true; no other resource is released here.
			if(disposing && Disposed != null) Disposed(this, EventArgs.Empty);
		}

		#endregion	
		
		#region IDebuggable Members
		
		/// <summary>
		/// This function will return a string with detailed information about the object.
		/// This should only be used for debugging, never for user output.
		/// </summary>
		public override string ToString()
		{
			// The invariant culture keeps the numeric formatting the same on every machine.
			System.Globalization.CultureInfo info = System.Globalization.CultureInfo.InvariantCulture;
			// {10} puts the runtime type name first, and {9} places a newline before each column
			// and at the end; null columns print as empty.
			string temp =  	"{10}"
						+ 	"{9}- Dotuoiid: {0}"
						+ 	"{9}- Ten_dotuoi: {1}"
						+ 	"{9}- Tentat: {2}"
						+ 	"{9}- Loaitk: {3}"
						+ 	"{9}- Tuoi1: {4}"
						+ 	"{9}- Tuoi2: {5}"
						+ 	"{9}- Trongdo: {6}"
						+ 	"{9}- VisibleOrder: {7}"
						+ 	"{9}- Ghichu: {8}"					
						+	"{9}";
			// For example, Dotuoiid 3 with Ten_dotuoi null gives the type name, then "- Dotuoiid:
			// 3", then "- Ten_dotuoi: ", each on its own line.
			return String.Format(info, temp
				        ,this.Dotuoiid
				        ,(this.Ten_dotuoi == null ? string.Empty : this.Ten_dotuoi.ToString())
				        ,(this.Tentat == null ? string.Empty : this.Tentat.ToString())
				        ,(this.Loaitk == null ? string.Empty : this.Loaitk.ToString())
				        ,(this.Tuoi1 == null ? string.Empty : this.Tuoi1.ToString())
				        ,(this.Tuoi2 == null ? string.Empty : this.Tuoi2.ToString())
				        ,(this.Trongdo == null ? string.Empty : this.Trongdo.ToString())
				        ,(this.VisibleOrder == null ? string.Empty : this.VisibleOrder.ToString())
				        ,(this.Ghichu == null ? string.Empty : this.Ghichu.ToString())
				        ,System.Environment.NewLine
				        ,GetType()
				        );
		}
		#endregion
		
		#region ICloneable Members
		
		/// <summary>
		/// Serializable holder of the raw column values; the entity keeps one live instance plus an
		/// optional snapshot.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class TK_DOTUOIData : ICloneable
		{	
			public System.Int32 Dotuoiid;
			public System.Int32 OriginalDotuoiid;
			public string Ten_dotuoi;
			public string Tentat;
			public string Loaitk;
			/// <summary>
			/// The nullable columns start as null, and the string columns also default to null.
			/// </summary>
			public System.Int32? Tuoi1 = null;
			public System.Int32? Tuoi2 = null;
			public System.Int32? Trongdo = null;
			public System.Byte? VisibleOrder = null;
			public string Ghichu;
			

			#region ICloneable Members

			public object Clone()
			{
				// Copies every field into a new holder; BeginEdit relies on this to keep its
				// snapshot independent.
				TK_DOTUOIData tmp = new TK_DOTUOIData();
    			tmp.Dotuoiid = this.Dotuoiid;
    			tmp.OriginalDotuoiid = this.OriginalDotuoiid;
    			tmp.Ten_dotuoi = this.Ten_dotuoi;
    			tmp.Tentat = this.Tentat;
    			tmp.Loaitk = this.Loaitk;
    			tmp.Tuoi1 = this.Tuoi1;
    			tmp.Tuoi2 = this.Tuoi2;
    			tmp.Trongdo = this.Trongdo;
    			tmp.VisibleOrder = this.VisibleOrder;
    			tmp.Ghichu = this.Ghichu;
    			return tmp;
			}

			#endregion

		}

		#endregion
	    #region Validation Rules
		/// <summary>
		/// Called from both constructors, so every instance carries the same length rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			// The limits 150, 50, 20 and 100 match the truncation in the setters, so values
			// assigned through the properties already satisfy them.
			ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength, new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs(TK_DOTUOIColumn.Ten_dotuoi.ToString(), 150));
			ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength, new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs(TK_DOTUOIColumn.Tentat.ToString(), 50));
			ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength, new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs(TK_DOTUOIColumn.Loaitk.ToString(), 20));
			ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength, new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs(TK_DOTUOIColumn.Ghichu.ToString(), 100));
		}
		#endregion
		#endregion

	}
}
