/*
 * Holds one subject record's column values in a private data object and exposes them through
 * setters that truncate, raise changing and changed events, and move the entity state from
 * Unchanged to Changed. Bound lists drive the IEditableObject methods: BeginEdit snapshots the
 * data object, CancelEdit swaps the snapshot back, and EndEdit settles the state as Added or
 * Changed. While such an edit is open, change notices to the owning TList are held back. Copies
 * are built by replaying every value through the setters, and equality compares the seven column
 * values field by field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Xml.Serialization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;


namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the base class for the <see cref="MON_HOC"/> class.
	/// </summary>		
	[Serializable]
	[CLSCompliant(true)]
	public class MON_HOCBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, System.IDisposable, INotifyPropertyChanged 
	{
		#region Variable Declarations

		/// <summary>
		/// All reads and writes of column values go through this object, so swapping it whole in
		/// CancelEdit restores every column at once without raising any events.
		/// </summary>
		private MON_HOCData entityData;  // variable to store column values
		/// <summary>
		/// Non-null only between BeginEdit and the matching EndEdit or CancelEdit.
		/// </summary>
		private MON_HOCData backupData;	// variable to hold values for cancelling
		/// <summary>
		/// Marked non-serialized, so after deserialization this is null and list notification and
		/// removal are skipped until a collection assigns itself again.
		/// </summary>
		[NonSerialized]
		private TList<MON_HOC> parentCollection;
		/// <summary>
		/// Guards against nested BeginEdit calls: only the first one takes a snapshot, and later
		/// calls keep the original backup.
		/// </summary>
		private bool inTxn = false;  // bool for inTransaction or not
        

		/// <summary>
		/// Occurs when the value of any property is changed.
		/// </summary>
		/// <seealso cref="MON_HOCEventArgs"/>
		[field: NonSerialized]
		public event MON_HOCEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs after the value of any property has been changed.
		/// </summary>
		/// <seealso cref="MON_HOCEventArgs"/>
		[field: NonSerialized]
		public event MON_HOCEventHandler ColumnChanged;
		
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MON_HOCBase"/> class.
		/// </summary>
		public MON_HOCBase()
		{
		    // The data object must exist before AddValidationRules and before any setter runs,
		    // because every setter reads entityData first.
		    entityData = new MON_HOCData();
            backupData = null;
		    this.AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MON_HOCBase"/> class.
		/// </summary>
		/// <param name="mon_hocMa_mhoc">Ma_mhoc.</param>
		/// <param name="mon_hocMa_caphoc">Ma_caphoc.</param>
		/// <param name="mon_hocTen_mhoc">Ten_mhoc.</param>
		/// <param name="mon_hocMa_loai_dg">Ma_loai_dg.</param>
		/// <param name="mon_hocTk_loailop">Tk_loailop.</param>
		/// <param name="mon_hocNgoai_ngu">Ngoai_ngu.</param>
		/// <param name="mon_hocSo_thutu">So_thutu.</param>
		public MON_HOCBase(string mon_hocMa_mhoc, int mon_hocMa_caphoc, string mon_hocTen_mhoc, int? mon_hocMa_loai_dg, bool? mon_hocTk_loailop, bool? mon_hocNgoai_ngu, short? mon_hocSo_thutu)
		{
		    entityData = new MON_HOCData();
            backupData = null;
		    // Rules are registered before the values are assigned, so the assignments below
		    // already pass through the setters' truncation and the null check on Ma_mhoc.
		    this.AddValidationRules();
            this.Ma_mhoc = mon_hocMa_mhoc;
			this.Ma_caphoc = mon_hocMa_caphoc;
			this.Ten_mhoc = mon_hocTen_mhoc;
			this.Ma_loai_dg = mon_hocMa_loai_dg;
			this.Tk_loailop = mon_hocTk_loailop;
			this.Ngoai_ngu = mon_hocNgoai_ngu;
			this.So_thutu = mon_hocSo_thutu;
		}

		/// <summary>
		/// A simple factory method to create a new <see cref="MON_HOC"/> object.
		/// </summary>
		/// <param name="mon_hocMa_mhoc"></param>
		/// <param name="mon_hocMa_caphoc"></param>
		/// <param name="mon_hocTen_mhoc"></param>
		/// <param name="mon_hocMa_loai_dg"></param>
		/// <param name="mon_hocTk_loailop"></param>
		/// <param name="mon_hocNgoai_ngu"></param>
		/// <param name="mon_hocSo_thutu"></param>
		/// <returns></returns>
		public static MON_HOC CreateMON_HOC(string mon_hocMa_mhoc, int mon_hocMa_caphoc, string mon_hocTen_mhoc, int? mon_hocMa_loai_dg, bool? mon_hocTk_loailop, bool? mon_hocNgoai_ngu, short? mon_hocSo_thutu)
		{
			// Values go through the public setters rather than into entityData, so a null code
			// throws ArgumentNullException here, and over-long text is cut just as it would be on
			// manual entry.
			MON_HOC entity = new MON_HOC();
			entity.Ma_mhoc = mon_hocMa_mhoc;
			entity.Ma_caphoc = mon_hocMa_caphoc;
			entity.Ten_mhoc = mon_hocTen_mhoc;
			entity.Ma_loai_dg = mon_hocMa_loai_dg;
			entity.Tk_loailop = mon_hocTk_loailop;
			entity.Ngoai_ngu = mon_hocNgoai_ngu;
			entity.So_thutu = mon_hocSo_thutu;
			return entity;
		}

		#endregion 
		#region Events Triggers
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column"><see cref="MON_HOCColumn"/> that is changing.</param>
        public void OnColumnChanging(MON_HOCColumn column)
		{
			// Raised before the new value is stored, so handlers still read the old value through
			// the property.
			ColumnChanging?.Invoke(this, new MON_HOCEventArgs(column));
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column"><see cref="MON_HOCColumn"/> that was changed.</param>
        public void OnColumnChanged(MON_HOCColumn column)
		{
			ColumnChanged?.Invoke(this, new MON_HOCEventArgs(column));
			// After the typed event, the owning list is also told about the change, unless a bound
			// edit is open.
			OnEntityChanged();
		}
		
		#endregion

		#region Properties	
	
		/// <summary>
		///   Ma_mhoc
		///   
		/// </summary>
		/// <value>This type is string.</value>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string Ma_mhoc
		{
			get 
			{
				return entityData.Ma_mhoc; 
			}
			  
			set 
			{
				// Null is rejected before the equality test, so clearing the code is never
				// possible, even on a fresh entity whose code is still null.
				if (value == null)
					throw new ArgumentNullException("value", "Ma_mhoc does not allow null values.");
				if (entityData.Ma_mhoc == value) 
					return;
					// limit length check
				if (value.Length > 3)
					value = value.Substring(0, 3);
				if (entityData.Ma_mhoc == value) 
					return;

				// Order matters: ColumnChanging, then the store, then the state change, then
				// ColumnChanged, then PropertyChanged with the column name as text, so bindings
				// see the final value and state.
				OnColumnChanging(MON_HOCColumn.Ma_mhoc);
				entityData.Ma_mhoc = value; 
				// Only Unchanged becomes Changed; any other state, such as Added, is kept, so a
				// new row is not demoted to an update.
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				this.OnColumnChanged(MON_HOCColumn.Ma_mhoc);
				this.OnPropertyChanged(MON_HOCColumn.Ma_mhoc.ToString());
			}
		}
		
		/// <summary>
		/// Cached OriginalMa_mhoc
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalMa_mhoc
		{
			get {return entityData.OriginalMa_mhoc;} 
			// Only the two code columns have Original copies; they are plain fields with no events
			// and no state change, so whatever loads the entity must set them.
			set {entityData.OriginalMa_mhoc = value;} 
		}

		/// <summary>
		///   Ma_caphoc
		///   
		/// </summary>
		/// <value>This type is int.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int Ma_caphoc
		{
			get 
			{
				return entityData.Ma_caphoc; 
			}
			  
			set 
			{
				// Value-type column, so equal values always return early with no events.
				if (entityData.Ma_caphoc == value) 
					return;
		
				OnColumnChanging(MON_HOCColumn.Ma_caphoc);
				entityData.Ma_caphoc = value; 
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				this.OnColumnChanged(MON_HOCColumn.Ma_caphoc);
				this.OnPropertyChanged(MON_HOCColumn.Ma_caphoc.ToString());
			}
		}
		
		/// <summary>
		/// Cached OriginalMa_caphoc
		/// </summary>
		[Browsable(false)]
		public virtual int OriginalMa_caphoc
		{
			get {return entityData.OriginalMa_caphoc;} 
			set {entityData.OriginalMa_caphoc = value;} 
		}

		/// <summary>
		///   Ten_mhoc
		///   
		/// </summary>
		/// <value>This type is string.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Ten_mhoc
		{
			get 
			{
				return entityData.Ten_mhoc; 
			}
			  
			set 
			{
				// Unlike Ma_mhoc, null is allowed here and skips truncation; a 25-character name
				// is stored as its first 20 characters.
				if (entityData.Ten_mhoc == value) 
					return;
					// limit length check
				if (value != null) 
				{
					if (value.Length > 20)
						value = value.Substring(0, 20);
				}
				if (entityData.Ten_mhoc == value) 
					return;

				OnColumnChanging(MON_HOCColumn.Ten_mhoc);
				entityData.Ten_mhoc = value; 
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				this.OnColumnChanged(MON_HOCColumn.Ten_mhoc);
				this.OnPropertyChanged(MON_HOCColumn.Ten_mhoc.ToString());
			}
		}

		/// <summary>
		///   Ma_loai_dg
		///   
		/// </summary>
		/// <value>This type is int.</value>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual int? Ma_loai_dg
		{
			get 
			{
				return entityData.Ma_loai_dg; 
			}
			  
			set 
			{
				if (entityData.Ma_loai_dg == value)
					return;
		
				OnColumnChanging(MON_HOCColumn.Ma_loai_dg);
				entityData.Ma_loai_dg = value; 
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				this.OnColumnChanged(MON_HOCColumn.Ma_loai_dg);
				this.OnPropertyChanged(MON_HOCColumn.Ma_loai_dg.ToString());
			}
		}

		/// <summary>
		///   Tk_loailop
		///   
		/// </summary>
		/// <value>This type is bool.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual bool? Tk_loailop
		{
			get 
			{
				return entityData.Tk_loailop; 
			}
			  
			set 
			{
				if (entityData.Tk_loailop == value)
					return;
		
				OnColumnChanging(MON_HOCColumn.Tk_loailop);
				entityData.Tk_loailop = value; 
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				this.OnColumnChanged(MON_HOCColumn.Tk_loailop);
				this.OnPropertyChanged(MON_HOCColumn.Tk_loailop.ToString());
			}
		}

		/// <summary>
		///   Ngoai_ngu
		///   
		/// </summary>
		/// <value>This type is bool.</value>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual bool? Ngoai_ngu
		{
			get 
			{
				return entityData.Ngoai_ngu; 
			}
			  
			set 
			{
				if (entityData.Ngoai_ngu == value)
					return;
		
				OnColumnChanging(MON_HOCColumn.Ngoai_ngu);
				entityData.Ngoai_ngu = value; 
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				this.OnColumnChanged(MON_HOCColumn.Ngoai_ngu);
				this.OnPropertyChanged(MON_HOCColumn.Ngoai_ngu.ToString());
			}
		}

		/// <summary>
		///   So_thutu
		///   
		/// </summary>
		/// <value>This type is short.</value>
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual short? So_thutu
		{
			get 
			{
				return entityData.So_thutu; 
			}
			  
			set 
			{
				if (entityData.So_thutu == value)
					return;
		
				OnColumnChanging(MON_HOCColumn.So_thutu);
				entityData.So_thutu = value; 
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				this.OnColumnChanged(MON_HOCColumn.So_thutu);
				this.OnPropertyChanged(MON_HOCColumn.So_thutu.ToString());
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			// Table name used by code that maps this entity to storage.
			get {return "MON_HOC";}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get 
			{
				// A new array is built on each call, so callers may change it freely; the order
				// follows the property order of the class.
				return new string[] 
				{
				"ma_mhoc", 
					"ma_caphoc", 
					"ten_mhoc", 
					"ma_loai_dg", 
					"tk_loailop", 
					"ngoai_ngu", 
					"so_thutu"};
			}
		}
		#endregion			
		
		#region Nested Structs
		/// <summary>
		/// Plain field holder kept apart from the entity so that a whole set of values can be
		/// snapshotted and restored in one assignment.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		internal class MON_HOCData : ICloneable
		{
			public string Ma_mhoc;
			public string OriginalMa_mhoc;
			public int Ma_caphoc;
			public int OriginalMa_caphoc;
			public string Ten_mhoc;
			public int? Ma_loai_dg = default(int?);
			public bool? Tk_loailop = default(bool?);
			public bool? Ngoai_ngu = default(bool?);
			public short? So_thutu = default(short?);

            public object Clone() 
            {
                // Every field is a string or a value type and is reassigned only as a whole, so
                // later writes to one instance never show through in its clone.
                MON_HOCData data = new MON_HOCData();
				data.Ma_mhoc = this.Ma_mhoc;
				data.OriginalMa_mhoc = this.OriginalMa_mhoc;
				data.Ma_caphoc = this.Ma_caphoc;
				data.OriginalMa_caphoc = this.OriginalMa_caphoc;
				data.Ten_mhoc = this.Ten_mhoc;
				data.Ma_loai_dg = this.Ma_loai_dg;
				data.Tk_loailop = this.Tk_loailop;
				data.Ngoai_ngu = this.Ngoai_ngu;
				data.So_thutu = this.So_thutu;
                return data;
            }
		}
		#endregion
		#region IEditableObject
		
		/// <summary>
		/// This event is raised through OnCancelAddNew.
		/// </summary>		
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// This delegate defines the signature of the CancelAddNew event.
		/// </summary>		
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// This methods triggers the CancelAddNew event.
		/// </summary>		
		public void OnCancelAddNew()
		{
			// Only raises the event; nothing in this class calls it, and CancelEdit removes a new
			// row by itself.
			CancelAddNew?.Invoke(this, EventArgs.Empty);
		}
				
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// The snapshot is taken once, when a bound edit starts, and CancelEdit later puts
				// it back whole.
				this.backupData = entityData.Clone() as MON_HOCData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Values are restored without ColumnChanged or PropertyChanged events, and the
				// state field is left as the setters set it during the edit.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row added through binding and then cancelled is taken out of its list,
				// provided the list registered itself as parent.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove((MON_HOC)this);
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				// A new row becomes Added only if something was edited; bindingIsNew is cleared
				// below in both cases, so an untouched new row keeps its earlier state.
				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
						this.state = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
						this.state = EntityState.Changed;
				}
				// No list notification is sent here, even though notices were held back during the
				// edit.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region Parent Container Property

		/// <summary>
		/// Returns a reference to the TList that this <see cref="MON_HOC"/> instance belongs to.
		/// </summary>
		/// <remarks>This could be null of this instance does not belong to any collection.</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get {return parentCollection;}
			// The cast throws InvalidCastException for any object that is not a TList of MON_HOC;
			// null passes and detaches the entity.
			set {parentCollection = (TList<MON_HOC>) value;}
		}
		#endregion
		
		#region Methods
		//Notifies the Parent TList that the Entity contents has changed
		private void OnEntityChanged()
		{
			// Suppressed during a bound edit so the list is not told about each field as it
			// changes.
			if(!inTxn && this.parentCollection != null)
			{
				parentCollection.EntityChanged(this as MON_HOC);
			}
		}
		
		/// <summary>
		/// Cancel all changes made to the current instance.
		/// </summary>
        public override void CancelChanges()
		{
            // Always throws; callers must use the IEditableObject path to roll back values.
            throw new NotImplementedException("Method currently not Supported.");
        }
	
		/// <summary>
		/// Returns a Typed MON_HOC Entity which is a copy of the current entity.
		/// </summary>
		public virtual MON_HOC Copy()
		{
			// Each value is replayed through the setters, so the copy runs its own truncation and
			// events. Events, parent list and site are not carried over.
			MON_HOC copy = new MON_HOC();
			if (this.Ma_mhoc != null)
				copy.Ma_mhoc = this.Ma_mhoc;
			copy.OriginalMa_mhoc = this.OriginalMa_mhoc;
			copy.Ma_caphoc = this.Ma_caphoc;
			copy.OriginalMa_caphoc = this.OriginalMa_caphoc;
			copy.Ten_mhoc = this.Ten_mhoc;
			copy.Ma_loai_dg = this.Ma_loai_dg;
			copy.Tk_loailop = this.Tk_loailop;
			copy.Ngoai_ngu = this.Ngoai_ngu;
			copy.So_thutu = this.So_thutu;
            // Called after all values are set, so it acts on the copy's final values.
            copy.AcceptChanges();
            copy.state = this.state;
			return copy;
		}
			
		/// <summary>
		/// Returns a copy of the Entity as an object.
		/// </summary>
		public object Clone()
		{
			// Shallow in effect, same as Copy; use DeepCopy for the helper-based copy.
			return this.Copy();
		}
			
		/// <summary>
		/// Returns a Deep Copy of the object that is passed to this method.
		/// </summary>
		/// <param name="objSource">Object which will be cloned.</param>
		public static object MakeCopyOf(object objSource)
		{
			// Null is not ICloneable, so passing null throws NotSupportedException instead of
			// returning null.
			if (objSource is ICloneable)
				return ((ICloneable) objSource).Clone();
			else
			    throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Returns a Typed MON_HOC Entity which is a deep copy of the current entity.
		/// </summary>
		public virtual MON_HOC DeepCopy()
		{
			return EntityHelper.Clone<MON_HOC>(this as MON_HOC);
		}

		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative
		/// values.
		/// </summary>
		/// <param name="toObject">An object to compare to this instance, or a null reference</param>
		/// <returns>true if toObject is a MON_HOC and its value
		///    is the same as this instance; otherwise, false.</returns>
		public virtual bool Equals(MON_HOCBase toObject)
		{
			if (toObject == null)
				return false;
            	// Resolves to the static two-argument overload below, which compares column
            	// values, not references.
            	return Equals(this, toObject);
		}
				
		/// <summary>
		///  Compares this instance to a specified object and returns an indication of their relative
		///  values.
		/// </summary>
		/// <param name="Object1">An object to compare to this instance, or a null reference</param>
		/// <param name="Object2">An object to compare to this instance, or a null reference</param>
		/// <returns>true if the value of Object1 instance is the same as Object2;
		/// otherwise, false.</returns>
		public static bool Equals(MON_HOCBase Object1, MON_HOCBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
				return true;
				
			// one of the objects is null
			if (Object1 == null ^ Object2 == null)
				return false;

			// Every column is checked even after a mismatch; Original values, state and parent
			// list are ignored, so two rows with the same values but different Original keys count
			// as equal.
			bool equal = true;
			if (Object1.Ma_mhoc != Object2.Ma_mhoc) equal = false;
			if (Object1.Ma_caphoc != Object2.Ma_caphoc) equal = false;
			// Both null counts as equal; exactly one null makes the rows differ. For example, null
			// and "Toan" differ, while null and null match.
			if (Object1.Ten_mhoc != null && Object2.Ten_mhoc != null) 
			{
				if (Object1.Ten_mhoc != Object2.Ten_mhoc) equal = false;
			}
			else if (Object1.Ten_mhoc == null ^ Object2.Ten_mhoc == null) equal = false;
			if (Object1.Ma_loai_dg != null && Object2.Ma_loai_dg != null) 
			{
				if (Object1.Ma_loai_dg != Object2.Ma_loai_dg) equal = false;
			}
			else if (Object1.Ma_loai_dg == null ^ Object2.Ma_loai_dg == null) equal = false;
			if (Object1.Tk_loailop != null && Object2.Tk_loailop != null) 
			{
				if (Object1.Tk_loailop != Object2.Tk_loailop) equal = false;
			}
			else if (Object1.Tk_loailop == null ^ Object2.Tk_loailop == null) equal = false;
			if (Object1.Ngoai_ngu != null && Object2.Ngoai_ngu != null) 
			{
				if (Object1.Ngoai_ngu != Object2.Ngoai_ngu) equal = false;
			}
			else if (Object1.Ngoai_ngu == null ^ Object2.Ngoai_ngu == null) equal = false;
			if (Object1.So_thutu != null && Object2.So_thutu != null) 
			{
				if (Object1.So_thutu != Object2.So_thutu) equal = false;
			}
			else if (Object1.So_thutu == null ^ Object2.So_thutu == null) equal = false;

			return equal;
		}
			
		
		/// <summary>
		/// Comparison is not supported for this entity.
		/// </summary>    		
		/// <param name="obj">An object to compare to this instance, or a null reference</param>
		public virtual int CompareTo(object obj)
		{
		    // Always throws, so sorting a list of these entities with the default comparer fails.
		    throw new NotImplementedException();
		}

		/// <summary>
		/// Backing store for IComponent.Site; the entity reads it nowhere else in this class.
		/// </summary>
		private ISite _site;
		[field: NonSerialized]
		public event EventHandler Disposed;

		[SoapIgnore]
		[XmlIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		public void Dispose()
		{
			// Raises Disposed and nothing more; the entity holds no other resources in this class.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			// Disposed fires only on the explicit path, never when disposing is false.
			if (disposing)
				this.Disposed?.Invoke(this, EventArgs.Empty);
		}
		
		/// <summary>
        /// Returns a String that represents the MON_HOCBase.
        /// </summary>
        /// <returns>A String that represents the MON_HOCBase.</returns>
		public override string ToString()
		{
			// Argument 8 (the type) heads the text and argument 7 (a newline) ends each line. For
			// example, code "TOA" and level 2 give the type name, then "- Ma_mhoc: TOA", "-
			// Ma_caphoc: 2", and so on, with null columns left blank.
			return string.Format(CultureInfo.InvariantCulture,
				"{8}{7}- Ma_mhoc: {0}{7}- Ma_caphoc: {1}{7}- Ten_mhoc: {2}{7}- Ma_loai_dg: {3}{7}- Tk_loailop: {4}{7}- Ngoai_ngu: {5}{7}- So_thutu: {6}{7}",
				this.Ma_mhoc,
				this.Ma_caphoc,
				this.Ten_mhoc == null ? string.Empty : this.Ten_mhoc.ToString(),
				this.Ma_loai_dg == null ? string.Empty : this.Ma_loai_dg.ToString(),
				this.Tk_loailop == null ? string.Empty : this.Tk_loailop.ToString(),
				this.Ngoai_ngu == null ? string.Empty : this.Ngoai_ngu.ToString(),
				this.So_thutu == null ? string.Empty : this.So_thutu.ToString(),
				System.Environment.NewLine,
				this.GetType());
		}
		
		#endregion
		
		#region Validation
		
		/// <summary>
		/// Adds the validation rules of this entity. It is called by the constructors.
		/// </summary>
		protected override void AddValidationRules()	
		{
					// Catches a freshly built entity whose code was never set, since the setter
					// alone cannot prevent the default null.
					this.ValidationRules.AddRule(CommonRules.NotNull, "Ma_mhoc");
			// The limits here match the setter truncation (3 and 20), so values set through the
			// properties always pass these two rules.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_mhoc", 3));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten_mhoc", 20));
		}
		#endregion
	}
}
