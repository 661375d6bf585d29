/*
 * Holds one organisational-unit-type record as a two-column entity whose values live in a private
 * data object, so grid editing can snapshot and restore them as a unit. Each property setter trims
 * the value to its column width, raises ColumnChanging, stores it, moves an Unchanged record to
 * Changed, then raises ColumnChanged. ColumnChanged is forwarded to the owning TList unless a grid
 * edit is open. BeginEdit, CancelEdit and EndEdit share the inTxn flag and the backup snapshot,
 * and are meant to run in that order. Copy, Clone and Equals work through the public properties,
 * so the setter rules also apply to copies.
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
	/// This class is the BaseClass for LoaiDonVi Entity.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class LoaiDonViBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Live field values; every getter and setter reads or writes here, and CancelEdit replaces
		/// the whole object with the backup.
		/// </summary>
		LoaiDonViData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is null whenever no grid edit is open.
		/// </summary>
		LoaiDonViData backupData;
		
		/// <summary>
		/// The TList that contains this instance.
		/// </summary>
		[NonSerialized]
		private TList<LoaiDonVi> parentCollection = null;
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While it is set, a second BeginEdit
		/// keeps the first snapshot and OnEntityChanged does not notify the parent list.
		/// </summary>
		bool inTxn;
		#endregion 
	
		#region Events code regions
		#region Delegates and Events
		
		/// <summary>
		/// Occurs when Changes
		/// </summary>
		[NonSerialized]			
		private LoaiDonViEventHandler onColumnChanging;
		
		/// <summary>
		/// Occurs when Changed
		/// </summary>
		[NonSerialized]			
		private LoaiDonViEventHandler onColumnChanged;
		#endregion
		
		#region Event Trigger wrappers
		/// <summary>
		/// Raised when ColumnChanging event is fired.
		/// 
		/// <uniqueName_Table>LoaiDonVi</uniqueName_Table>
		/// <uniqueMethodName_Column>MaLdonviColumn</uniqueMethodName_Column>
		/// </summary>
		public event LoaiDonViEventHandler ColumnChanging
		{
			add 
			{
				// Subscribers are held in a NonSerialized field, so they are not carried across
				// serialization and must be attached again afterwards.
				this.onColumnChanging = (LoaiDonViEventHandler)System.Delegate.Combine(this.onColumnChanging, value);
			}
			remove 
			{
				this.onColumnChanging = (LoaiDonViEventHandler)System.Delegate.Remove(this.onColumnChanging, value);
			}
		}

		/// <summary>
		/// Raised when ColumnChanged event is fired.
		/// 
		/// <uniqueName_Table>LoaiDonVi</uniqueName_Table>
		/// <uniqueMethodName_Column>MaLdonviColumn</uniqueMethodName_Column>
		/// </summary>
		public event LoaiDonViEventHandler ColumnChanged
		{
			add 
			{
				this.onColumnChanged = (LoaiDonViEventHandler)System.Delegate.Combine(this.onColumnChanged, value);
			}
			remove 
			{
				this.onColumnChanged = (LoaiDonViEventHandler)System.Delegate.Remove(this.onColumnChanged, value);
			}
		}
		#endregion
		#endregion

		#region Constructors
		public LoaiDonViBase()
		{
			this.entityData = new LoaiDonViData();
			this.backupData = null;
            // Rules are registered once per instance during construction; a fresh record has a
            // null Ma_ldonvi, which the NotNull rule reports.
            AddValidationRules();
		}
		
		public LoaiDonViBase(
		string loaiDonViMa_ldonvi, string loaiDonViT_ldonvi) : this()
		{
			// Assigns through the setters, so a null code throws ArgumentNullException and longer
			// values are trimmed exactly as on later edits.
			this.Ma_ldonvi = loaiDonViMa_ldonvi;
			this.T_ldonvi = loaiDonViT_ldonvi;
		}
		#endregion

		#region Factory Methods

		/// <summary>
		/// 	Create a <see cref="LoaiDonVi"/> object initialized with key properties.
		/// </summary>
		public static LoaiDonVi CreateLoaiDonVi(string loaiDonViMa_ldonvi, string loaiDonViT_ldonvi)
		{
			// Builds the derived LoaiDonVi type and fills it through the setters, so the result
			// gets the same trimming and null check as the two-argument constructor.
			LoaiDonVi newLoaiDonVi = new LoaiDonVi();			newLoaiDonVi.Ma_ldonvi = loaiDonViMa_ldonvi;			newLoaiDonVi.T_ldonvi = loaiDonViT_ldonvi;			return newLoaiDonVi;
		}

		#endregion Factory Methods 
		
		#region Trigger Methods
		/// <summary>
		/// Fires the ColumnChanging event when property changes.
		/// </summary>
		/// <param name="column">Column name.</param>
		public void OnColumnChanging(LoaiDonViColumn column)
		{
			// Raised before the new value is stored, so a handler reading the property still sees
			// the old value.
			if (onColumnChanging != null) 
			{
				onColumnChanging(this, new LoaiDonViEventArgs( column));
			}
		}

		/// <summary>
		/// Fires the ColumnChanged event when property changes.
		/// </summary>
		/// <param name="column">Column name.</param>
		public void OnColumnChanged(LoaiDonViColumn column)
		{
			if (this.onColumnChanged != null)
			{
				onColumnChanged(this, new LoaiDonViEventArgs( column ));
			}
			
			// Runs even without ColumnChanged subscribers, so the parent list hears of every
			// change made outside a grid edit.
			OnEntityChanged();	// fire event <see cref="EntityChanged"/>
		}
		#endregion 

		#region Properties 
		[Description("")]
		[Bindable]
		public virtual string Ma_ldonvi
		{
			get { return entityData.Ma_ldonvi; }
			set 
			{
				// Null is rejected before the equality test, so even assigning null to a fresh
				// record whose code is already null throws.
				if (value == null)
					throw new System.ArgumentNullException("value", "Ma_ldonvi does not allow null values.");			
				
				// We need to check whether anything actually changed in the property value
				if (entityData.Ma_ldonvi == value)
					return;			
				
				// Constrain column property to it's maximum length!
				if (value.Length > 2)
					value = value.Substring(0, 2);
				
				// Equality is tested again after trimming, so with "AB" stored, assigning "ABC"
				// trims back to "AB" and changes nothing.
				if (entityData.Ma_ldonvi == value)
					return;
				OnColumnChanging(LoaiDonViColumn.Ma_ldonvi);
				entityData.Ma_ldonvi = value;
				// Only Unchanged moves to Changed; any other state, such as Added, is left as it
				// is.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(LoaiDonViColumn.Ma_ldonvi);
				// Raised last, with the enum member's name, which is the same text as the property
				// name.
				OnPropertyChanged(LoaiDonViColumn.Ma_ldonvi.ToString());				
			}						
		}		
		
		[Browsable(false)]
		public virtual string OriginalMa_ldonvi
		{
			// Plain pass-through: setting it raises no events and leaves the entity state alone.
			get { return entityData.OriginalMa_ldonvi; }
			set { entityData.OriginalMa_ldonvi = value; }
		}
		
		[Description("")]
		[Bindable]
		public virtual string T_ldonvi
		{
			// Unlike Ma_ldonvi, null is accepted and stored as is; only non-null text is cut to
			// its first 100 characters.
			get { return entityData.T_ldonvi; }
			set 
			{
				// We need to check whether anything actually changed in the property value
				if (entityData.T_ldonvi == value)
					return;			
				
				// Constrain column property to it's maximum length!
				if (value != null)
				{
					if (value.Length > 100)
						value = value.Substring(0, 100);
				}
				if (entityData.T_ldonvi == value)
					return;			
				
				OnColumnChanging(LoaiDonViColumn.T_ldonvi);
				entityData.T_ldonvi = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(LoaiDonViColumn.T_ldonvi);
				OnPropertyChanged(LoaiDonViColumn.T_ldonvi.ToString());				
			}						
		}		
		
		
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get	{ return "LoaiDonVi"; }
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get 
			{ 
				// A new array is built on every call, with lower-case column names unlike the
				// property names.
				return new System.String[]{"ma_ldonvi", "t_ldonvi"}; 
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
		/// Only raises the event; nothing in this class calls it.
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
				// Field-by-field copy of the data object; strings are immutable, so later setter
				// calls cannot alter the snapshot.
				this.backupData = this.entityData.Clone() as LoaiDonViData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores by swapping the data object, without raising ColumnChanged or
				// PropertyChanged; the entity state is not reset, so a record moved to Changed
				// during the edit stays Changed.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				// A row added through data binding that never passed EndEdit is removed from its
				// owning list on cancel; without a parent list it simply keeps the restored
				// values.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((LoaiDonVi)this);
					}
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// The snapshot is dropped and the values set during the edit are kept.
				this.backupData = null;
				
				// For a row added through binding, a dirty EndEdit marks it Added; otherwise an
				// Unchanged record becomes Changed.
				if (this.IsDirty)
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
				
				// Cleared even when the record is not dirty, so a later CancelEdit no longer
				// removes it from the list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
			
		#region Parent TList 
		/// <summary>
		/// A reference to the TList&lt;LoaiDonVi&gt; containing this instance.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The cast throws InvalidCastException for anything other than a TList<LoaiDonVi>;
			// null is accepted and detaches the record.
			set { this.parentCollection = (TList<LoaiDonVi>) value; }
		}
		
		
		/// <summary>
		/// Called when any property value has changed. 
		/// </summary>
		private void OnEntityChanged()
		{
			// EndEdit does not call this, so values set between BeginEdit and EndEdit are not
			// forwarded to the list by this path.
			if (!this.inTxn && this.parentCollection != null)
			{
				// forward event to the TList containing the Entity
				this.parentCollection.EntityChanged(this as LoaiDonVi);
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
		/// <returns><see cref="LoaiDonVi"/> Copy</returns>
		public virtual LoaiDonVi Copy()
		{
			LoaiDonVi copy = new LoaiDonVi();
			if (this.Ma_ldonvi != null)
				copy.Ma_ldonvi = this.Ma_ldonvi;
			copy.OriginalMa_ldonvi = this.OriginalMa_ldonvi;
			copy.T_ldonvi = this.T_ldonvi;
			// Called after all the assignments, since the setters above can change the copy's
			// state.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		/// <summary>
		/// Clone performs a shallow copy of the <see cref="LoaiDonVi"/> object.
		/// 
		/// NOTE: Computes a shallow copy of an object and returns the new copy. 
		/// A shallow copy of the object copies only objects that the original refers to.
		/// </summary>
		/// <returns><see cref="LoaiDonVi"/> Copy</returns>
		public object Clone()
		{
			// Returns Copy's result, so Clone follows the same property-by-property rules rather
			// than copying members directly.
			return this.Copy();
		}

		/// <summary>
		/// Copies the information from one instance and puts it into another instance.
		/// </summary>
		/// <returns>A copy of <see cref="LoaiDonVi"/> </returns>
		public static object MakeCopyOf(object x)
		{
			
			// Any ICloneable is accepted, so the type of the result depends on x, not on this
			// class.
			if (x is ICloneable)
				return ((ICloneable)(x)).Clone(); 
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			
		}
		
		/// <summary>
		/// Deeps the copy.
		/// Utilizes the <see cref="solletix.Renromex.Entities.EntityHelper.Clone"/> method to perform a deep copy of the current <see cref="LoaiDonVi"/> object and all neccessary properties.
		/// </summary>
		/// <returns><see cref="LoaiDonVi"/> Copy</returns>
		public virtual LoaiDonVi DeepCopy()
		{
			return EntityHelper.Clone<LoaiDonVi>(this as LoaiDonVi);		
		}
		
		#endregion

		#region Equals Method
		public virtual bool Equals(LoaiDonViBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			// Rules out null first, so a.Equals(null) is false, and then defers to the static
			// overload.
			return Equals(this, toObject);
		}
		public static bool Equals(LoaiDonViBase Object1, LoaiDonViBase Object2)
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
			// String inequality compares text, so two records with code "01" match even when they
			// hold different string instances.
			if (Object1.Ma_ldonvi != Object2.Ma_ldonvi)
			{
				equal = false;
			}
			// Both null counts as equal and exactly one null as unequal; for example, null against
			// "" gives false.
			if ((Object1.T_ldonvi != null) && (Object2.T_ldonvi != null))
			{
				if (Object1.T_ldonvi != Object2.T_ldonvi)
				{
					equal = false;
				}
			}
			else if ((Object1.T_ldonvi == null) ^ (Object2.T_ldonvi == null))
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
			// Arguments are {0} code, {1} name, {2} newline and {3} type. The output therefore
			// starts with the type name on its own line, then has one "- field: value" line per
			// field, and a null name prints as empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{3}{2}- Ma_ldonvi: {0}{2}- T_ldonvi: {1}{2}", Ma_ldonvi , (T_ldonvi == null) ? string.Empty : T_ldonvi , System.Environment.NewLine, GetType() );
		}
		#endregion

		#region Validation

        protected override void AddValidationRules()
        {
            // The length limits match the setter trimming, so values set through the properties
            // pass them; NotNull flags a record whose code has not been assigned yet.
            ValidationRules.AddRule(CommonRules.NotNull, "Ma_ldonvi");
            ValidationRules.AddRule(CommonRules.StringMaxLength,
                new CommonRules.MaxLengthRuleArgs("Ma_ldonvi", 2));
            ValidationRules.AddRule(CommonRules.StringMaxLength,
                new CommonRules.MaxLengthRuleArgs("T_ldonvi", 100));
        }
		#endregion 
						
		#region LoaiDonViData class
		/// <summary>
		/// Keeps the field values apart from the entity so that a whole record can be snapshotted
		/// and swapped by reference.
		/// </summary>
		[System.Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class LoaiDonViData : ICloneable
		{
			#region Variable Declarations
			public string Ma_ldonvi;
			public string OriginalMa_ldonvi;
			public string T_ldonvi;
			#endregion
			
			#region ICloneable Members
			public object Clone()
			{
				// Copies every field, including OriginalMa_ldonvi, so CancelEdit restores that
				// field as well.
				LoaiDonViData _data = new LoaiDonViData();
				_data.Ma_ldonvi = this.Ma_ldonvi;
				_data.OriginalMa_ldonvi = this.OriginalMa_ldonvi;
				_data.T_ldonvi = this.T_ldonvi;
				return _data;
			}
			#endregion
		}
		#endregion
	}
}
