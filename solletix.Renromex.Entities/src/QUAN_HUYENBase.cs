/*
 * Holds one row's five fields in a nested data object and exposes them as bindable properties
 * whose setters reject or trim values, raise column events, mark the record Changed and notify the
 * owning list. The list's edit cycle works through IEditableObject: BeginEdit snapshots the data
 * object, CancelEdit swaps the snapshot back in and drops a newly added row, and EndEdit discards
 * the snapshot and settles the state. While an edit is open, list notifications are held back.
 * Copy, Clone and the static Equals work only on the five current values plus the two stored
 * original key values.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using solletix.Renromex.Entities.Validation;

#endregion

namespace solletix.Renromex.Entities
{		
	/// <summary>
	/// This class is the base class for the <see cref="QUAN_HUYEN"/> entity.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class QUAN_HUYENBase : EntityBase, IComparable , ICloneable, IEditableObject, IComponent
	{
		#region Variable Declarations
		
		/// <summary>
		/// Current field values; every property reads and writes here, and CancelEdit replaces the
		/// whole object rather than individual fields.
		/// </summary>
		private QUAN_HUYENBase.QUAN_HUYENData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit and restored by CancelEdit; it is null outside an edit.
		/// </summary>
		private QUAN_HUYENBase.QUAN_HUYENData backupData;
		/// <summary>
		/// Owning list, used to report changes and to remove a cancelled new row. It is not
		/// serialized, so a deserialized record starts without a list.
		/// </summary>
		[NonSerialized] private TList<QUAN_HUYEN> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; it makes repeated BeginEdit calls
		/// no-ops and suppresses list notifications.
		/// </summary>
		private bool inTxn;
		
		#endregion
		
		#region Event Definitions
		
		/// <summary>
		/// An event that clients can use to be notified whenever the
		/// elements of the list change.
		/// </summary>
		[field: NonSerialized()]
		public event QUAN_HUYENEventHandler ColumnChanging;
		
		/// <summary>
		/// An event that clients can use to be notified whenever the
		/// elements of the list change.
		/// </summary>
		[field: NonSerialized()]
		public event QUAN_HUYENEventHandler ColumnChanged;
		
		#endregion
		
		#region Zero-Parameter Constructor
	
		/// <summary>
		/// Initializes a new instance of the <see cref="QUAN_HUYENBase"></see> class.
		/// </summary>
		public QUAN_HUYENBase()
		{
			this.entityData = new QUAN_HUYENBase.QUAN_HUYENData();
			this.backupData = null;
			// Rules are registered at construction, so every instance, including those made by
			// Copy and the factory, carries the same length and not-null rules.
			AddValidationRules();
		}
	     
		/// <summary>
		/// Initializes a new instance of the <see cref="QUAN_HUYENBase"></see> class.
		/// </summary>
		/// <param name="quan_huyenMa_tinh"></param>
		/// <param name="quan_huyenMa_qh"></param>
		/// <param name="quan_huyenTen_qh"></param>
		/// <param name="quan_huyenTen_qh_vt"></param>
		/// <param name="quan_huyenMa_vungdl"></param>
		public QUAN_HUYENBase(System.String quan_huyenMa_tinh, System.String quan_huyenMa_qh, System.String quan_huyenTen_qh, System.String quan_huyenTen_qh_vt, System.Int32? quan_huyenMa_vungdl)
		{
			this.entityData = new QUAN_HUYENBase.QUAN_HUYENData();
			this.backupData = null;
			AddValidationRules();
		
			// Values go through the setters, so a null Ma_tinh or Ma_qh throws
			// ArgumentNullException here and long strings are trimmed.
			this.Ma_tinh = quan_huyenMa_tinh;
			this.Ma_qh = quan_huyenMa_qh;
			this.Ten_qh = quan_huyenTen_qh;
			this.Ten_qh_vt = quan_huyenTen_qh_vt;
			this.Ma_vungdl = quan_huyenMa_vungdl;
		}
		#endregion //End of Zero-Parameter Constructor
	    #region Factory Methods
		
		/// <summary>
		/// Creates a new <see cref="QUAN_HUYEN"/> instance with all mandatory properties initialized.
		/// </summary>
	    /// <param name="quan_huyenMa_tinh"></param>
	    /// <param name="quan_huyenMa_qh"></param>
	    /// <param name="quan_huyenTen_qh"></param>
	    /// <param name="quan_huyenTen_qh_vt"></param>
	    /// <param name="quan_huyenMa_vungdl"></param>
		/// <returns>A new <see cref="QUAN_HUYEN"/> instance.</returns>
		public static QUAN_HUYEN CreateQUAN_HUYEN(System.String quan_huyenMa_tinh, System.String quan_huyenMa_qh, System.String quan_huyenTen_qh, System.String quan_huyenTen_qh_vt, System.Int32? quan_huyenMa_vungdl)
		{
			// Builds the derived type and assigns through setters, giving the same null rejection
			// and trimming as the constructor.
			QUAN_HUYEN newQUAN_HUYEN = new QUAN_HUYEN();
			newQUAN_HUYEN.Ma_tinh = quan_huyenMa_tinh;
			newQUAN_HUYEN.Ma_qh = quan_huyenMa_qh;
			newQUAN_HUYEN.Ten_qh = quan_huyenTen_qh;
			newQUAN_HUYEN.Ten_qh_vt = quan_huyenTen_qh_vt;
			newQUAN_HUYEN.Ma_vungdl = quan_huyenMa_vungdl;
		    
			return newQUAN_HUYEN;
		}
	   
		#endregion //End Factory Methods

   		#region Custom Methods
		
   		/// <summary>
		/// Fires the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">One of the <see cref="QUAN_HUYENColumn"/> enumeration values.</param>
   		public void OnColumnChanging(QUAN_HUYENColumn column)
   		{
			// With no subscribers, raising the event does nothing.
			if(this.ColumnChanging != null)
				this.ColumnChanging(this, new QUAN_HUYENEventArgs( column ));
   		} 
   			
   		/// <summary>
		/// Fires the <see cref="ColumnChanged" /> event.
		/// </summary>
   		/// <param name="column">One of the <see cref="QUAN_HUYENColumn"/> enumeration values.</param>
		public void OnColumnChanged(QUAN_HUYENColumn column)
		{
			if(this.ColumnChanged != null)
				this.ColumnChanged(this, new QUAN_HUYENEventArgs(column));
				
			// The list is notified even when ColumnChanged has no subscribers, because this call
			// sits outside the null check.
			OnEntityChanged();
		}
		

		#endregion
		
		#region Public Properties 

		#region Ma_tinh

		[Description("")]
		[Bindable(true)]
		public virtual System.String Ma_tinh
		{
			get
			{
				return entityData.Ma_tinh;
			}
			
			set
			{
				// Null is rejected before the equality test, so null always throws, even on a new
				// record whose stored value is still null.
				if (value == null)
					throw new ArgumentNullException("value", "Ma_tinh does not allow null values.");
				if(entityData.Ma_tinh == value)
					return;

				// Longer input is cut to the column width, e.g. "01234" is stored as "012", so the
				// max-length rule cannot fail through this setter.
				if (value.Length > 3)
					value = value.Substring(0, 3);
				if(entityData.Ma_tinh == value)
					return;
		
				// Raised before the store, so a handler reading the property still sees the old
				// value.
				OnColumnChanging(QUAN_HUYENColumn.Ma_tinh);
				entityData.Ma_tinh = value;
				
				// Only Unchanged moves to Changed; any other state, such as Added, is kept.
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(QUAN_HUYENColumn.Ma_tinh);
				OnPropertyChanged("Ma_tinh");	
			}
		}
		
		/// <summary>
		/// Plain storage with no events or state change; the Ma_tinh setter never updates it.
		/// </summary>
		[Browsable(false)]
		public virtual System.String OriginalMa_tinh
		{
			get
			{
				return entityData.OriginalMa_tinh;
			}
			
			set
			{
				entityData.OriginalMa_tinh = value;
			}
		}
		#endregion
		#region Ma_qh

		[Description("")]
		[Bindable(true)]
		public virtual System.String Ma_qh
		{
			get
			{
				return entityData.Ma_qh;
			}
			
			set
			{
				if (value == null)
					throw new ArgumentNullException("value", "Ma_qh does not allow null values.");
				if(entityData.Ma_qh == value)
					return;

				// Same 3-character cut as Ma_tinh.
				if (value.Length > 3)
					value = value.Substring(0, 3);
				if(entityData.Ma_qh == value)
					return;
		
				OnColumnChanging(QUAN_HUYENColumn.Ma_qh);
				entityData.Ma_qh = value;
				
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(QUAN_HUYENColumn.Ma_qh);
				OnPropertyChanged("Ma_qh");	
			}
		}
		
		[Browsable(false)]
		public virtual System.String OriginalMa_qh
		{
			get
			{
				return entityData.OriginalMa_qh;
			}
			
			set
			{
				entityData.OriginalMa_qh = value;
			}
		}
		#endregion
		#region Ten_qh

		[Description("")]
		[Bindable(true)]
		public virtual System.String Ten_qh
		{
			get
			{
				return entityData.Ten_qh;
			}
			
			set
			{
				// Unlike the key fields, null is accepted here and stored as is.
				if(entityData.Ten_qh == value)
					return;
// Cut to 60 characters to match the Ten_qh max-length rule.
if((value != null) && (value.Length > 60))
					value = value.Substring(0, 60);
				if(entityData.Ten_qh == value)
					return;
		
				OnColumnChanging(QUAN_HUYENColumn.Ten_qh);
				entityData.Ten_qh = value;
				
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(QUAN_HUYENColumn.Ten_qh);
				OnPropertyChanged("Ten_qh");	
			}
		}

		#endregion
		#region Ten_qh_vt

		[Description("")]
		[Bindable(true)]
		public virtual System.String Ten_qh_vt
		{
			get
			{
				return entityData.Ten_qh_vt;
			}
			
			set
			{
				if(entityData.Ten_qh_vt == value)
					return;
// Cut to 10 characters to match the Ten_qh_vt max-length rule.
if((value != null) && (value.Length > 10))
					value = value.Substring(0, 10);
				if(entityData.Ten_qh_vt == value)
					return;
		
				OnColumnChanging(QUAN_HUYENColumn.Ten_qh_vt);
				entityData.Ten_qh_vt = value;
				
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(QUAN_HUYENColumn.Ten_qh_vt);
				OnPropertyChanged("Ten_qh_vt");	
			}
		}

		#endregion
		#region Ma_vungdl

		[Description("")]
		[Bindable(true)]
		public virtual System.Int32? Ma_vungdl
		{
			get
			{
				return entityData.Ma_vungdl;
			}
			
			set
			{
				if(entityData.Ma_vungdl == value)
					return;
		
				OnColumnChanging(QUAN_HUYENColumn.Ma_vungdl);
				entityData.Ma_vungdl = value;
				
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(QUAN_HUYENColumn.Ma_vungdl);
				OnPropertyChanged("Ma_vungdl");	
			}
		}

		#endregion
		
		/// <summary>
		/// The name of the underlying database table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string TableName { get { return "QUAN_HUYEN"; } }
		
		/// <summary>
		/// Returns a Typed array of the datatable column names.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// Lower-case column names, in the same order as the properties; a new array is
				// built on every read.
				string[] _array = 
				{
					"ma_tinh"
					, "ma_qh"
					, "ten_qh"
					, "ten_qh_vt"
					, "ma_vungdl"
				};
				return _array;
			}
		}	
		#endregion

		#region IEditableObject members

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew" /> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// An event that clients can use to be notified whenever a new object is added to the current list
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Fires the <see cref="CancelAddNew" /> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// The event is only raised when something is subscribed.
			if (CancelAddNew != null)
				CancelAddNew(this, EventArgs.Empty);
		}

		/// <summary>
		/// Begin an edit on an object
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit keeps the first snapshot. For example, after BeginEdit, setting
			// Ten_qh to "A" and calling BeginEdit again, the backup still holds the value from
			// before "A".
			if (!inTxn)
			{
				// The field-by-field clone means later setter writes change entityData but not the
				// backup.
				this.backupData = entityData.Clone() as QUAN_HUYENData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Discards changes since the last <c>BeginEdit</c> call.
		/// This is called when user cancels editing and it restores original values.
		/// We restore original data and turn off the editing flag.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The snapshot is swapped in directly, so no column or property-change events fire
				// for the restored values, and state is not set back.
				this.entityData = this.backupData;
				this.backupData = null;
				
				inTxn = false;
				// A row created through binding and then cancelled is taken out of its list; a row
				// without a list is only restored.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove((QUAN_HUYEN)this);
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underling DataRow.
		/// This is called when user finished editing item.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				// State only moves when IsDirty reports changes; otherwise it is left as is.
				if (IsDirty)
				{
					if (this.bindingIsNew)
					{
						// A new binding row that was edited becomes Added rather than Changed.
						this.state = EntityState.Added;
						
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
				}
				
				// Cleared whether or not the record was dirty, so a later CancelEdit will not
				// remove the row from its list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}

		/// <summary>
		/// Gets or sets the dataset that contains this entity
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				// Null is accepted. Any other object that is not a TList of QUAN_HUYEN throws
				// InvalidCastException.
				this.parentCollection = (TList<QUAN_HUYEN>)value;
			}
		}
		
		/// <summary>
		/// When a property is changed, if this object is in a list
		/// we call EntityChanged on that list, which causes a ListChanged event to fire.
		/// </summary>
		private void OnEntityChanged()
		{
			// During an edit, setters do not reach the list; EndEdit itself does not call this, so
			// the list hears only about changes made outside an edit.
			if (!inTxn)
			{
				if (this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as QUAN_HUYEN);
				}
			}
		}
		#endregion 
		
		#region Implementation of ICloneable, IComparable

		/// <summary>
		/// Cancel all changes that have happened to this entity since the last AcceptChanges() call.
		/// Warning: properties holding child entities are not rejected.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Creates a new <see cref="QUAN_HUYEN"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="QUAN_HUYEN"/> object that is a copy of this instance.</returns>
		public virtual QUAN_HUYEN Copy()
		{
			//shallow copy entity
			QUAN_HUYEN copy = new QUAN_HUYEN();
			// The copy is filled through setters, so trimming and null checks apply again. The
			// original key values are copied separately because the setters leave them alone.
			if (this.Ma_tinh != null)
				copy.Ma_tinh = this.Ma_tinh;
			copy.OriginalMa_tinh = this.OriginalMa_tinh;
			if (this.Ma_qh != null)
				copy.Ma_qh = this.Ma_qh;
			copy.OriginalMa_qh = this.OriginalMa_qh;
			copy.Ten_qh = this.Ten_qh;
			copy.Ten_qh_vt = this.Ten_qh_vt;
			copy.Ma_vungdl = this.Ma_vungdl;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		#region ICloneable Members
		
		/// <summary>
		/// Creates a new <see cref="QUAN_HUYEN"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="QUAN_HUYEN"/> object that is a copy of this instance.</returns>
		public object Clone()
		{
			// Returns the same result as Copy, typed as object.
			return this.Copy();
		}
		#endregion

		/// <summary>
		/// Returns a copy of the specified object.
		/// </summary>
		/// <param name="x"></param>
		/// <returns>An Object.</returns>
		public static object MakeCopyOf(object x)
		{
			// A non-null object that does not implement ICloneable, or null itself, ends in
			// NotSupportedException.
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Returns a deep copy of the <see cref="QUAN_HUYEN"/>. Call this method if the object has children that need to be deep copied as well.
		/// </summary>
		/// <returns>A new <see cref="QUAN_HUYEN"/> object that is a deep copy of this instance.</returns>
		public virtual QUAN_HUYEN DeepCopy()
		{
			// The whole copy is delegated to EntityHelper.Clone, with its result cast back to
			// QUAN_HUYEN.
			return EntityHelper.Clone(this as QUAN_HUYEN) as QUAN_HUYEN;
		}
		
		/// <summary>
		/// Tests for value equality with the specified object.
		/// </summary>
		public virtual bool Equals(QUAN_HUYENBase toObject)
		{
			if (toObject == null)
			    return false;

			// Uses the static overload, so the null handling and field rules are the same.
			return QUAN_HUYENBase.Equals(this, toObject);
		}

		/// <summary>
		/// Tests for value equality of the two specified objects.
		/// </summary>
		public static bool Equals(QUAN_HUYENBase Object1, QUAN_HUYENBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
				return true;

			// one is null, but not both
			if (Object1 == null ^ Object2 == null)
				return false;

			// Only current values take part; the Original fields are ignored, and every field is
			// checked even after a mismatch.
			bool equal = true;
			// String != compares by value and handles null, so two records whose Ma_tinh are both
			// null count as equal here.
			if (Object1.Ma_tinh != Object2.Ma_tinh)
			{
				equal = false;
			}
			if (Object1.Ma_qh != Object2.Ma_qh)
			{
				equal = false;
			}
			// Both null counts as equal, one null counts as unequal, and otherwise the text is
			// compared.
			if (Object1.Ten_qh != null && Object2.Ten_qh != null)
			{
				if (Object1.Ten_qh != Object2.Ten_qh)
				{
					equal = false;
				}
			}
			else if (Object1.Ten_qh == null ^ Object2.Ten_qh == null)
			{
				equal = false;
			}
			if (Object1.Ten_qh_vt != null && Object2.Ten_qh_vt != null)
			{
				if (Object1.Ten_qh_vt != Object2.Ten_qh_vt)
				{
					equal = false;
				}
			}
			else if (Object1.Ten_qh_vt == null ^ Object2.Ten_qh_vt == null)
			{
				equal = false;
			}
			// Both without value counts as equal. For example, 5 against null is unequal, while
			// null against null is equal.
			if (Object1.Ma_vungdl.HasValue && Object2.Ma_vungdl.HasValue)
			{
				if (Object1.Ma_vungdl != Object2.Ma_vungdl)
				{
					equal = false;
				}
			}
			else if (Object1.Ma_vungdl.HasValue ^ Object2.Ma_vungdl.HasValue)
			{
				equal = false;
			}

			return equal;

		} // end Equals()

		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="obj">An object to compare to this instance.</param>
		/// <returns>A signed number indicating the relative values of this instance and the obj parameter.</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		#endregion
		
		#region Private Data Object Component

		/// <summary>
		/// Represents the unmanaged portion of a QUAN_HUYEN.
		/// </summary>
		[ Serializable() ]
		[ EditorBrowsableAttribute(EditorBrowsableState.Never) ]
		internal class QUAN_HUYENData : ICloneable
		{
			/// <summary>
			/// Every field starts null, so a record made with the zero-parameter constructor has
			/// null keys until they are set.
			/// </summary>
			public System.String Ma_tinh = null; 
			public System.String OriginalMa_tinh = null; 
			public System.String Ma_qh = null; 
			public System.String OriginalMa_qh = null; 
			public System.String Ten_qh = null; 
			public System.String Ten_qh_vt = null; 
			public System.Int32? Ma_vungdl = null; 
			
			/// <summary>
			/// Clone
			/// </summary>
			public object Clone()
			{
				// Field-by-field copy into a new object; strings and Int32? copy as values here,
				// so the backup stays independent of later edits.
				QUAN_HUYENData _tmp = new QUAN_HUYENData();
				_tmp.Ma_tinh = this.Ma_tinh; 
				_tmp.OriginalMa_tinh = this.OriginalMa_tinh;
				_tmp.Ma_qh = this.Ma_qh; 
				_tmp.OriginalMa_qh = this.OriginalMa_qh;
				_tmp.Ten_qh = this.Ten_qh; 
				_tmp.Ten_qh_vt = this.Ten_qh_vt; 
				_tmp.Ma_vungdl = this.Ma_vungdl; 
				return _tmp;
			}
		}
		#endregion	
		
		#region IComponent Members

/// <summary>
/// Represents the site of the <see cref="solletix.Renromex.Entities.QUAN_HUYENBase"/> as an <see cref="System.ComponentModel.ISite"/>.
/// </summary>
[XmlIgnore]
[SoapIgnore]
[Browsable(false)]
public ISite Site 
{  
get 
{  
return this._site;
} set 
{
this._site = value;
}
}
/// <summary>
/// Backing store for Site; nothing else in the class reads it.
/// </summary>
ISite _site;

/// <summary>
/// An event that clients can use to be notified whenever the component is disposed of.
/// </summary>
[field: NonSerialized]
		public event EventHandler Disposed;

/// <summary>
/// Dispose of object.
/// </summary>
public void Dispose()
{
	Dispose( true );
	// Suppresses finalization for this object once disposal has run.
	GC.SuppressFinalize(this);
}
		
/// <summary>
/// Dispose of object.
/// </summary>
protected virtual void Dispose( bool disposing ) {
	// Only the Disposed event is raised; no other resources are released, and nothing happens when
	// disposing is false.
	if ( disposing ) {
			if ( Disposed != null )
				Disposed(this, EventArgs.Empty);		}
}

		#endregion

		#region ToString Method
		
		/// <summary>
		/// Returns the Full Qualified Type Name of the class instance with the column values.
		/// </summary>
		public override string ToString()
		{
			// The invariant culture makes Ma_vungdl format the same on every machine.
			System.Globalization.CultureInfo currentCulture = System.Globalization.CultureInfo.InvariantCulture;
			// {6} is the runtime type name and {5} a new line. For example, Ma_tinh "01", Ma_qh
			// "002" and no region give the type name, then "- Ma_tinh: 01", "- Ma_qh: 002" and so
			// on, each on its own line.
			string queryString = "{6}{5}- Ma_tinh: {0}{5}- Ma_qh: {1}{5}- Ten_qh: {2}{5}- Ten_qh_vt: {3}{5}- Ma_vungdl: {4}{5}";
			return string.Format( currentCulture, queryString
				, this.Ma_tinh
				, this.Ma_qh
 				, this.Ten_qh == null ? string.Empty : this.Ten_qh.ToString()
 				, this.Ten_qh_vt == null ? string.Empty : this.Ten_qh_vt.ToString()
 				, this.Ma_vungdl == null ? string.Empty : this.Ma_vungdl.ToString()
				, System.Environment.NewLine, GetType());
		} // end ToString()
		
		#endregion
		
		#region Validation
		
		/// <summary>
		/// Adds the vallidation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			// These rules repeat the limits the setters already apply: not null on the two keys,
			// with widths 3, 3, 60 and 10.
			ValidationRules.AddRule( CommonRules.NotNull, "Ma_tinh");
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_tinh", 3));
			ValidationRules.AddRule( CommonRules.NotNull, "Ma_qh");
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_qh", 3));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten_qh", 60));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten_qh_vt", 10));
		}
		
		#endregion
	} // End Class
	
	#region PHUONG_XAEventArgs class
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events.
	/// </summary>
	public class PHUONG_XAEventArgs : System.EventArgs
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="PHUONG_XAEventArgs"/> class.
		///</summary>
		/// <param name="column">One of the <see cref="PHUONG_XAColumn"/> enumeration values.</param>
		public PHUONG_XAEventArgs(PHUONG_XAColumn column)
		{
			// Keeps the column passed in; the Column property returns it unchanged.
			this.column = column;
		}
		
		PHUONG_XAColumn column;
		/// <summary>
		/// Gets the <see cref="PHUONG_XAColumn"/> of the column being changed or changed.
		/// </summary>
		public PHUONG_XAColumn Column
		{
			get { return this.column; }	
		}
		
	} // End Class
	#endregion
} // End Namespace
