/*
 * Holds one institution-type record with an integer key, two bounded text fields and a nullable
 * flag, keeping the values in a private data object that grid editing snapshots and restores as a
 * unit. Each setter skips unchanged values, trims text to its column width, raises ColumnChanging,
 * stores the value, turns an Unchanged record into Changed, then raises ColumnChanged.
 * ColumnChanged is forwarded to the owning TList unless a grid edit is open. BeginEdit, CancelEdit
 * and EndEdit share the inTxn flag and the backup snapshot. Copy, Clone and Equals go through the
 * public properties, so the setter rules also shape copies.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;

using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the BaseClass for LOAI_HINH Entity.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class LOAI_HINHBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Current field values; CancelEdit replaces this whole object with the backup.
		/// </summary>
		LOAI_HINHData entityData;
		/// <summary>
		/// Snapshot from BeginEdit; it is null outside a grid edit.
		/// </summary>
		LOAI_HINHData backupData;
		
		/// <summary>
		/// The TList that contains this instance.
		/// </summary>
		[NonSerialized]
		private TList<LOAI_HINH> parentCollection = null;
		
		/// <summary>
		/// Set by BeginEdit and cleared by EndEdit or CancelEdit. While it is true, repeated
		/// BeginEdit calls keep the first snapshot and the parent list receives no change notices.
		/// </summary>
		bool inTxn;
		#endregion 
	
		#region Events code regions
		#region Delegates and Events
		
		/// <summary>
		/// Occurs when Changes
		/// </summary>
		[NonSerialized]			
		private LOAI_HINHEventHandler onColumnChanging;
		
		/// <summary>
		/// Occurs when Changed
		/// </summary>
		[NonSerialized]			
		private LOAI_HINHEventHandler onColumnChanged;
		#endregion
		
		#region Event Trigger wrappers
		/// <summary>
		/// Raised when ColumnChanging event is fired.
		/// 
		/// <uniqueName_Table>LOAI_HINH</uniqueName_Table>
		/// <uniqueMethodName_Column>Ma_lhinhColumn</uniqueMethodName_Column>
		/// </summary>
		public event LOAI_HINHEventHandler ColumnChanging
		{
			add 
			{
				// The handler field is NonSerialized, so subscriptions are lost when the record is
				// serialized and restored.
				this.onColumnChanging = (LOAI_HINHEventHandler)System.Delegate.Combine(this.onColumnChanging, value);
			}
			remove 
			{
				this.onColumnChanging = (LOAI_HINHEventHandler)System.Delegate.Remove(this.onColumnChanging, value);
			}
		}

		/// <summary>
		/// Raised when ColumnChanged event is fired.
		/// 
		/// <uniqueName_Table>LOAI_HINH</uniqueName_Table>
		/// <uniqueMethodName_Column>Ma_lhinhColumn</uniqueMethodName_Column>
		/// </summary>
		public event LOAI_HINHEventHandler ColumnChanged
		{
			add 
			{
				this.onColumnChanged = (LOAI_HINHEventHandler)System.Delegate.Combine(this.onColumnChanged, value);
			}
			remove 
			{
				this.onColumnChanged = (LOAI_HINHEventHandler)System.Delegate.Remove(this.onColumnChanged, value);
			}
		}
		#endregion
		#endregion

		#region Constructors
		public LOAI_HINHBase()
		{
			this.entityData = new LOAI_HINHData();
			this.backupData = null;
            // A fresh record has Ma_lhinh 0, null texts and a null flag; the validation rules are
            // registered here once per instance.
            AddValidationRules();
		}
		
		public LOAI_HINHBase(
		int loai_hinhMa_lhinh, string loai_hinhTen_lhinh, string loai_hinhTen_vt, System.Nullable<System.Boolean> loai_hinhLoaihinh_truong) : this()
		{
			// Because a fresh key is already 0, passing 0 returns early in the setter, raising no
			// events and leaving the state alone.
			this.Ma_lhinh = loai_hinhMa_lhinh;
			this.Ten_lhinh = loai_hinhTen_lhinh;
			this.Ten_vt = loai_hinhTen_vt;
			this.Loaihinh_truong = loai_hinhLoaihinh_truong;
		}
		#endregion

		#region Factory Methods

		/// <summary>
		/// 	Create a <see cref="solletix.Renromex.Entities.LOAI_HINH"/> object initialized with key properties.
		/// </summary>
		public static LOAI_HINH CreateLOAI_HINH(int loai_hinhMa_lhinh, string loai_hinhTen_lhinh, string loai_hinhTen_vt, System.Nullable<System.Boolean> loai_hinhLoaihinh_truong)
		{
			// Fills a new derived LOAI_HINH through the setters, so trimming and change tracking
			// apply as with the four-argument constructor.
			LOAI_HINH newLOAI_HINH = new LOAI_HINH();			newLOAI_HINH.Ma_lhinh = loai_hinhMa_lhinh;			newLOAI_HINH.Ten_lhinh = loai_hinhTen_lhinh;			newLOAI_HINH.Ten_vt = loai_hinhTen_vt;			newLOAI_HINH.Loaihinh_truong = loai_hinhLoaihinh_truong;			return newLOAI_HINH;
		}

		#endregion Factory Methods 
		
		#region Trigger Methods
		/// <summary>
		/// Fires the ColumnChanging event when property changes.
		/// </summary>
		/// <param name="column">Column name.</param>
		public void OnColumnChanging(LOAI_HINHColumn column)
		{
			// Fires before the store, so handlers that read the property still get the previous
			// value.
			if (onColumnChanging != null) 
			{
				onColumnChanging(this, new LOAI_HINHEventArgs( column));
			}
		}

		/// <summary>
		/// Fires the ColumnChanged event when property changes.
		/// </summary>
		/// <param name="column">Column name.</param>
		public void OnColumnChanged(LOAI_HINHColumn column)
		{
			if (this.onColumnChanged != null)
			{
				onColumnChanged(this, new LOAI_HINHEventArgs( column ));
			}
			
			// Called whether or not anyone subscribes, so the owning list is told of each change
			// made outside a grid edit.
			OnEntityChanged();	// fire event <see cref="EntityChanged"/>
		}
		#endregion 

		#region Properties 
		[Description("")]
		[Bindable]
		public virtual int Ma_lhinh
		{
			get { return entityData.Ma_lhinh; }
			set 
			{
				// We need to check whether anything actually changed in the property value
				if (entityData.Ma_lhinh == value)
					return;			
				
				
				// The key gets no range check: any int, including 0 or a negative, is stored, and
				// only an equal value returns early.
				OnColumnChanging(LOAI_HINHColumn.Ma_lhinh);
				entityData.Ma_lhinh = value;
				// Only Unchanged becomes Changed; states such as Added are kept.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(LOAI_HINHColumn.Ma_lhinh);
				// The column name doubles as the property name for PropertyChanged.
				OnPropertyChanged(LOAI_HINHColumn.Ma_lhinh.ToString());				
			}						
		}		
		
		[Browsable(false)]
		public virtual int OriginalMa_lhinh
		{
			// Plain pass-through with no events or state change; it stays 0 until assigned.
			get { return entityData.OriginalMa_lhinh; }
			set { entityData.OriginalMa_lhinh = value; }
		}
		
		[Description("")]
		[Bindable]
		public virtual string Ten_lhinh
		{
			get { return entityData.Ten_lhinh; }
			set 
			{
				// We need to check whether anything actually changed in the property value
				if (entityData.Ten_lhinh == value)
					return;			
				
				// Constrain column property to it's maximum length!
				if (value != null)
				{
					if (value.Length > 20)
						value = value.Substring(0, 20);
				}
				if (entityData.Ten_lhinh == value)
					return;			
				
				OnColumnChanging(LOAI_HINHColumn.Ten_lhinh);
				entityData.Ten_lhinh = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(LOAI_HINHColumn.Ten_lhinh);
				OnPropertyChanged(LOAI_HINHColumn.Ten_lhinh.ToString());				
			}						
		}		
		
	
		
		[Description("")]
		[Bindable]
		public virtual string Ten_vt
		{
			get { return entityData.Ten_vt; }
			set 
			{
				// We need to check whether anything actually changed in the property value
				if (entityData.Ten_vt == value)
					return;			
				
				// Constrain column property to it's maximum length!
				if (value != null)
				{
					// Limit is 10 characters: "ABCDEFGHIJKL" is stored as "ABCDEFGHIJ".
					if (value.Length > 10)
						value = value.Substring(0, 10);
				}
				if (entityData.Ten_vt == value)
					return;			
				
				OnColumnChanging(LOAI_HINHColumn.Ten_vt);
				entityData.Ten_vt = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(LOAI_HINHColumn.Ten_vt);
				OnPropertyChanged(LOAI_HINHColumn.Ten_vt.ToString());				
			}						
		}		
		
	
		
		[Description("")]
		[Bindable]
		public virtual System.Nullable<System.Boolean> Loaihinh_truong
		{
			get { return entityData.Loaihinh_truong; }
			set 
			{
				// We need to check whether anything actually changed in the property value
				if (entityData.Loaihinh_truong == value)
					return;			
				
				
				// The early return needs a non-null stored value. Assigning true when true is
				// stored returns early, but assigning null when the flag is already null still
				// raises both events and marks an Unchanged record Changed.
				OnColumnChanging(LOAI_HINHColumn.Loaihinh_truong);
				entityData.Loaihinh_truong = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(LOAI_HINHColumn.Loaihinh_truong);
				OnPropertyChanged(LOAI_HINHColumn.Loaihinh_truong.ToString());				
			}						
		}		
		
		
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get	{ return "LOAI_HINH"; }
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get 
			{ 
				// Returns a new lower-case array on each call, in the same order as the
				// constructor parameters.
				return new System.String[]{"ma_lhinh", "ten_lhinh", "ten_vt", "loaihinh_truong"}; 
			}
		}
		#endregion Properties
		
		#region CancelAddNew - Delegate
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		[NonSerialized]			
		CancelAddNewEventHandler onCancelAddNew;
		
		public event CancelAddNewEventHandler CancelAddNew
		{
			add
			{
				this.onCancelAddNew = (CancelAddNewEventHandler)System.Delegate.Combine(this.onCancelAddNew, value);
			}
			remove
			{
				this.onCancelAddNew = (CancelAddNewEventHandler)System.Delegate.Remove(this.onCancelAddNew, value);
			}
		}

		/// <summary>
		/// Only raises CancelAddNew; nothing in this class calls it.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (this.onCancelAddNew != null)
			{
				onCancelAddNew(this, EventArgs.Empty);
			}
		}
		#endregion 
		
		#region IEditableObject
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// The snapshot copies each field; the key and flag are value types and strings are
				// immutable, so later edits cannot reach it.
				this.backupData = this.entityData.Clone() as LOAI_HINHData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores by swapping in the snapshot without raising change events; the entity
				// state is not set back.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				// A row that binding added and that never passed EndEdit is removed from its
				// owning list here.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((LOAI_HINH)this);
					}
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// The backup is discarded, keeping the values set during the edit.
				this.backupData = null;
				
				if (this.IsDirty)
				{
					// A dirty row from binding becomes Added; otherwise a dirty Unchanged row
					// becomes Changed.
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
				
				// Reset even for a clean row, so a later CancelEdit will not remove it from the
				// list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
			
		#region Parent TList 
		/// <summary>
		/// A reference to the TList&lt;LOAI_HINH&gt; containing this instance.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Throws InvalidCastException unless the value is a TList<LOAI_HINH> or null.
			set { this.parentCollection = (TList<LOAI_HINH>) value; }
		}
		
		
		/// <summary>
		/// Called when any property value has changed. 
		/// </summary>
		private void OnEntityChanged()
		{
			// Suppressed while a grid edit is open, and EndEdit does not call it afterwards.
			if (!this.inTxn && this.parentCollection != null)
			{
				// forward event to the TList containing the Entity
				this.parentCollection.EntityChanged(this as LOAI_HINH);
			}
		}
		#endregion
		
		#region EntityBase Methods
		
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		#endregion
		
		#region Copy Methods
		/// <summary>
		/// Create a copy of the current object.
		/// </summary>
		/// <returns><see cref="solletix.Renromex.Entities.LOAI_HINH"/> Copy</returns>
		public virtual LOAI_HINH Copy()
		{
			LOAI_HINH copy = new LOAI_HINH();
			// The key goes through its setter; a source key of 0 leaves the copy's default in
			// place without events.
			copy.Ma_lhinh = this.Ma_lhinh;
			copy.OriginalMa_lhinh = this.OriginalMa_lhinh;
			copy.Ten_lhinh = this.Ten_lhinh;
			copy.Ten_vt = this.Ten_vt;
			// A null flag still passes through the setter and raises events on the copy, since
			// null never returns early.
			copy.Loaihinh_truong = this.Loaihinh_truong;
			// Runs after all assignments, because the setters above can move the copy's state.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		/// <summary>
		/// Clone performs a shallow copy of the <see cref="LOAI_HINH"/> object.
		/// 
		/// NOTE: Computes a shallow copy of an object and returns the new copy. 
		/// A shallow copy of the object copies only objects that the original refers to.
		/// </summary>
		/// <returns><see cref="solletix.Renromex.Entities.LOAI_HINH"/> Copy</returns>
		public object Clone()
		{
			// Delegates to Copy, so the returned object is a LOAI_HINH built through the setters.
			return this.Copy();
		}

		/// <summary>
		/// Copies the information from one instance and puts it into another instance.
		/// </summary>
		/// <returns>A copy of <see cref="solletix.Renromex.Entities.LOAI_HINH"/> </returns>
		public static object MakeCopyOf(object x)
		{
			
			// Works for any ICloneable, so the result's type follows x.
			if (x is ICloneable)
				return ((ICloneable)(x)).Clone(); 
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			
		}
		
		/// <summary>
		/// Deeps the copy.
		/// Utilizes the <see cref="solletix.Renromex.Entities.EntityHelper.Clone"/> method to perform a deep copy of the current <see cref="LOAI_HINH"/> object and all neccessary properties.
		/// </summary>
		/// <returns><see cref="solletix.Renromex.Entities.LOAI_HINH"/> Copy</returns>
		public virtual LOAI_HINH DeepCopy()
		{
			// The cast gives null when the instance is a LOAI_HINHBase that is not a LOAI_HINH.
			return EntityHelper.Clone<LOAI_HINH>(this as LOAI_HINH);		
		}
		
		#endregion

		#region Equals Method
		public virtual bool Equals(LOAI_HINHBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			// A null argument returns false before the static overload runs.
			return Equals(this, toObject);
		}
		public static bool Equals(LOAI_HINHBase Object1, LOAI_HINHBase Object2)
		{
			// both are null
			if ((object) Object1==null && (object) Object2==null)
			{
				return true;
			}
			// one or the other is null, but not both
			if ((object) Object1==null ^ (object) Object2==null)
			{
				return false;
			}
			
			bool equal = true;
			// Integer keys compare by value, so 0 against 0 leaves equal unchanged.
			if (Object1.Ma_lhinh != Object2.Ma_lhinh)
			{
				equal = false;
			}
			// For text, both null is equal, exactly one null is unequal, and otherwise the text is
			// compared.
			if ((Object1.Ten_lhinh != null) && (Object2.Ten_lhinh != null))
			{
				if (Object1.Ten_lhinh != Object2.Ten_lhinh)
				{
					equal = false;
				}
			}
			else if ((Object1.Ten_lhinh == null) ^ (Object2.Ten_lhinh == null))
			{
				equal = false;
			}
			if ((Object1.Ten_vt != null) && (Object2.Ten_vt != null))
			{
				if (Object1.Ten_vt != Object2.Ten_vt)
				{
					equal = false;
				}
			}
			else if ((Object1.Ten_vt == null) ^ (Object2.Ten_vt == null))
			{
				equal = false;
			}
			// The nullable flag follows the same rule: null against null matches, while true
			// against null or true against false sets equal to false.
			if ((Object1.Loaihinh_truong != null) && (Object2.Loaihinh_truong != null))
			{
				if (Object1.Loaihinh_truong != Object2.Loaihinh_truong)
				{
					equal = false;
				}
			}
			else if ((Object1.Loaihinh_truong == null) ^ (Object2.Loaihinh_truong == null))
			{
				equal = false;
			}
	
			return equal;
		}
		#endregion
		
		#region CompareTo Method
		/// <summary>
		/// Implementation of the CompareTo of interface IComparable
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}
		#endregion
		
		#region IComponent Members

		private System.ComponentModel.ISite _site;

		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		/// <returns>
		/// The <see cref="T:System.ComponentModel.ISite"></see> object associated with the component; or null, if the component does not have a site.
		/// </returns>
		[Browsable(false),XmlIgnore, SoapIgnore]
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

		[NonSerialized]
		private EventHandler onDisposed;

		/// <summary>
		/// Occurs when the component is disposed by a call to the 
		/// <see cref="M:System.ComponentModel.IComponent.Dispose"></see> method.
		/// </summary>
		public event EventHandler Disposed
		{
			add
			{
				this.onDisposed = (EventHandler)System.Delegate.Combine(this.onDisposed, value);
			}
			remove
			{
				this.onDisposed = (EventHandler)System.Delegate.Remove(this.onDisposed, value);
			}
		}

		/// <summary>
		/// Releases all resources used by the 
		/// <see cref="T:System.ComponentModel.MarshalByValueComponent"></see>.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// When overridden in a derived class, 
		/// releases the unmanaged resources used by the 
		/// <see cref="T:System.ComponentModel.MarshalByValueComponent"></see> and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing"><b>true</b> to release both managed
		/// and unmanaged resources; <b>false</b> to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// With disposing true it only raises Disposed; no fields are released.
			if (disposing)
			{
				if (this.onDisposed != null)
				{
					onDisposed(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region To String		
		/// <summary>
		/// ToString
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			// Arguments are {0} key, {1} name, {2} short name, {3} flag, {4} newline and {5} type.
			// The type prints first, then one "- field: value" line per field, with null texts or
			// a null flag printed as empty and the flag otherwise as True or False.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{5}{4}- Ma_lhinh: {0}{4}- Ten_lhinh: {1}{4}- Ten_vt: {2}{4}- Loaihinh_truong: {3}{4}", Ma_lhinh , (Ten_lhinh == null) ? string.Empty : Ten_lhinh , (Ten_vt == null) ? string.Empty : Ten_vt , (Loaihinh_truong == null) ? string.Empty : Loaihinh_truong.ToString() , System.Environment.NewLine, GetType() );
		}
		#endregion

		#region Validation

        protected override void AddValidationRules()
        {
            // Only the two text columns get rules; their limits match the setter trimming, and the
            // key and flag are not checked.
            ValidationRules.AddRule(CommonRules.StringMaxLength,
                new CommonRules.MaxLengthRuleArgs("Ten_lhinh", 20));
            ValidationRules.AddRule(CommonRules.StringMaxLength,
                new CommonRules.MaxLengthRuleArgs("Ten_vt", 10));
        }
		#endregion 
						
		#region LOAI_HINHData class
		[System.Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class LOAI_HINHData : ICloneable
		{
			#region Variable Declarations
			public int Ma_lhinh;
			public int OriginalMa_lhinh;
			public string Ten_lhinh;
			public string Ten_vt;
			public System.Nullable<System.Boolean> Loaihinh_truong;
			#endregion
			
			#region ICloneable Members
			public object Clone()
			{
				// Copies all five fields, so CancelEdit also restores OriginalMa_lhinh.
				LOAI_HINHData _data = new LOAI_HINHData();
				_data.Ma_lhinh = this.Ma_lhinh;
				_data.OriginalMa_lhinh = this.OriginalMa_lhinh;
				_data.Ten_lhinh = this.Ten_lhinh;
				_data.Ten_vt = this.Ten_vt;
				_data.Loaihinh_truong = this.Loaihinh_truong;
				return _data;
			}
			#endregion
		}
		#endregion
	}
}
