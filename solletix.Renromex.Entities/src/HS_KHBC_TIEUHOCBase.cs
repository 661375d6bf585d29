using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.CompilerServices;


using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
using static solletix.Renromex.Entities.Validation.CommonRules;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the base class for the HS_KHBC_TIEUHOC class
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class HS_KHBC_TIEUHOCBase : EntityBase, IComparable, ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		private HS_KHBC_TIEUHOCData entityData;
		private HS_KHBC_TIEUHOCData backupData;

		/// <summary>
		/// The collection link and the event subscribers are not serialized. A deserialized entity
		/// has no parent collection and no handlers until they are set again.
		/// </summary>
		[NonSerialized]
		private TList<HS_KHBC_TIEUHOC> parentCollection;

		private bool inTxn;

		private System.ComponentModel.ISite _site;

		[field: NonSerialized]
		public event HS_KHBC_TIEUHOCEventHandler ColumnChanging;
		[field: NonSerialized]
		public event HS_KHBC_TIEUHOCEventHandler ColumnChanged;
	
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the HS_KHBC_TIEUHOCBase class with default values.
		/// </summary>
		public HS_KHBC_TIEUHOCBase()
		{
			entityData = new HS_KHBC_TIEUHOCData();
			backupData = null;

			AddValidationRules();

		}

		/// <summary>
		/// Initializes a new instance of the HS_KHBC_TIEUHOCBase class with some values.
		/// </summary>
		public HS_KHBC_TIEUHOCBase(long hs_khbc_tieuhocID, int hs_khbc_tieuhocMa_captruong, int hs_khbc_tieuhocMa_hang, string hs_khbc_tieuhocMa_loaicbo, System.Int16? hs_khbc_tieuhocLoai, System.Decimal? hs_khbc_tieuhocSoluong, System.Boolean? hs_khbc_tieuhocLaheso)
		{
			entityData = new HS_KHBC_TIEUHOCData();
			backupData = null;

			AddValidationRules();

			// Values go through the property setters, so the same events, truncation and state
			// rules apply as for any later edit.
			this.ID = hs_khbc_tieuhocID;
			this.Ma_captruong = hs_khbc_tieuhocMa_captruong;
			this.Ma_hang = hs_khbc_tieuhocMa_hang;
			this.Ma_loaicbo = hs_khbc_tieuhocMa_loaicbo;
			this.Loai = hs_khbc_tieuhocLoai;
			this.Soluong = hs_khbc_tieuhocSoluong;
			this.Laheso = hs_khbc_tieuhocLaheso;
		}
		
		/// <summary>
		/// Creates a new instance of the HS_KHBC_TIEUHOC class with some values.
		/// </summary>
        public static HS_KHBC_TIEUHOC CreateHS_KHBC_TIEUHOC(long hs_khbc_tieuhocID, int hs_khbc_tieuhocMa_captruong, int hs_khbc_tieuhocMa_hang, string hs_khbc_tieuhocMa_loaicbo, System.Int16? hs_khbc_tieuhocLoai, System.Decimal? hs_khbc_tieuhocSoluong, System.Boolean? hs_khbc_tieuhocLaheso) 
		{
		    HS_KHBC_TIEUHOC entity = new HS_KHBC_TIEUHOC();
    	
			// Goes through the setters. Ma_loaicbo longer than 10 characters is cut to 10.
			entity.ID = hs_khbc_tieuhocID;

			entity.Ma_captruong = hs_khbc_tieuhocMa_captruong;
    	
			entity.Ma_hang = hs_khbc_tieuhocMa_hang;
    	
			entity.Ma_loaicbo = hs_khbc_tieuhocMa_loaicbo;
    	
			entity.Loai = hs_khbc_tieuhocLoai;
    	
			entity.Soluong = hs_khbc_tieuhocSoluong;
    	
			entity.Laheso = hs_khbc_tieuhocLaheso;
    	
			return entity;

		}


		#endregion Constructors

		#region Events

		/// <summary>
		///		Called when [column changing].
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanging(HS_KHBC_TIEUHOCColumn column)
		{
			// The handler is copied to a local first, so an unsubscribe between the null test and
			// the call cannot cause a NullReferenceException.
			HS_KHBC_TIEUHOCEventHandler handler = ColumnChanging;
			if(handler != null)
				handler(this, new HS_KHBC_TIEUHOCEventArgs( column ));
		}

		/// <summary>
		///		Called when [column changed].
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanged(HS_KHBC_TIEUHOCColumn column)
		{
			HS_KHBC_TIEUHOCEventHandler handler = ColumnChanged;
			if(handler != null)
				handler(this, new HS_KHBC_TIEUHOCEventArgs( column ));

			// Every column change also goes to the parent collection, unless an edit transaction
			// is open (see OnEntityChanged).
			OnEntityChanged();
		}
		#endregion Events
		
		#region Properties

		#region ID
		/// <summary>
		///		Gets or sets the ID column value.
		/// </summary>
		/// <value>The ID column value.</value>
        [System.ComponentModel.Description("")]		
		[Bindable()]
        public virtual long ID
        {
			get { return entityData.ID; }
			set
			{
				if (entityData.ID == value)
					return;
					
				// Order matters: ColumnChanging fires before the write, so handlers still see the
				// old value. ColumnChanged and PropertyChanged fire after the write and see the
				// new one.
				OnColumnChanging(HS_KHBC_TIEUHOCColumn.ID);
				entityData.ID = value;
                // Only Unchanged moves to Changed. Added or any other state is kept, so an unsaved
                // row does not turn into an update.
                if (this.state == EntityState.Unchanged)
                {
                    this.state = EntityState.Changed;
                }
				OnColumnChanged(HS_KHBC_TIEUHOCColumn.ID);
				OnPropertyChanged(HS_KHBC_TIEUHOCColumn.ID.ToString());
			}
        }
        /// <summary>
		/// Gets or sets the original ID value.
		/// </summary>
		/// <value>The original ID value.</value>
		[Browsable(false)]
        public virtual long OriginalID
        {
			get { return entityData.OriginalID; }
			set
			{
				entityData.OriginalID = value;
			}
        }
		#endregion ID

		#region Ma_captruong
		/// <summary>
		///		Gets or sets the Ma_captruong column value.
		/// </summary>
		/// <value>The Ma_captruong column value.</value>
        [System.ComponentModel.Description("")]		
		[Bindable()]
        public virtual int Ma_captruong
        {
			get { return entityData.Ma_captruong; }
			set
			{
				if (entityData.Ma_captruong == value)
					return;
					
				OnColumnChanging(HS_KHBC_TIEUHOCColumn.Ma_captruong);
				entityData.Ma_captruong = value;
                if (this.state == EntityState.Unchanged)
                {
                    this.state = EntityState.Changed;
                }
				OnColumnChanged(HS_KHBC_TIEUHOCColumn.Ma_captruong);
				OnPropertyChanged(HS_KHBC_TIEUHOCColumn.Ma_captruong.ToString());
			}
        }
		#endregion Ma_captruong

		#region Ma_hang
		/// <summary>
		///		Gets or sets the Ma_hang column value.
		/// </summary>
		/// <value>The Ma_hang column value.</value>
        [System.ComponentModel.Description("")]		
		[Bindable()]
        public virtual int Ma_hang
        {
			get { return entityData.Ma_hang; }
			set
			{
				if (entityData.Ma_hang == value)
					return;
					
				OnColumnChanging(HS_KHBC_TIEUHOCColumn.Ma_hang);
				entityData.Ma_hang = value;
                if (this.state == EntityState.Unchanged)
                {
                    this.state = EntityState.Changed;
                }
				OnColumnChanged(HS_KHBC_TIEUHOCColumn.Ma_hang);
				OnPropertyChanged(HS_KHBC_TIEUHOCColumn.Ma_hang.ToString());
			}
        }
		#endregion Ma_hang

		#region Ma_loaicbo
		/// <summary>
		///		Gets or sets the Ma_loaicbo column value.
		/// </summary>
		/// <value>The Ma_loaicbo column value.</value>
        [System.ComponentModel.Description("")]		
		[Bindable()]
        public virtual string Ma_loaicbo
        {
			get { return entityData.Ma_loaicbo; }
			set
			{
				if (entityData.Ma_loaicbo == value)
					return;
					
				//max length check
				if(value != null && value.Length > 10)
					value = value.Substring(0, 10);
				if (entityData.Ma_loaicbo == value)
					return;
				OnColumnChanging(HS_KHBC_TIEUHOCColumn.Ma_loaicbo);
				entityData.Ma_loaicbo = value;
                if (this.state == EntityState.Unchanged)
                {
                    this.state = EntityState.Changed;
                }
				OnColumnChanged(HS_KHBC_TIEUHOCColumn.Ma_loaicbo);
				OnPropertyChanged(HS_KHBC_TIEUHOCColumn.Ma_loaicbo.ToString());
			}
        }
		#endregion Ma_loaicbo

		#region Loai
		/// <summary>
		///		Gets or sets the Loai column value.
		/// </summary>
		/// <value>The Loai column value.</value>
        [System.ComponentModel.Description("1 = CBQL; 2 = Loai_Nhanvien; 3 = Nhiem_vu;4= Loai_NhanSu;")]		
		[Bindable()]
        public virtual System.Int16? Loai
        {
			get { return entityData.Loai; }
			set
			{
				if (entityData.Loai == value)
					return;
					
				OnColumnChanging(HS_KHBC_TIEUHOCColumn.Loai);
				entityData.Loai = value;
                if (this.state == EntityState.Unchanged)
                {
                    this.state = EntityState.Changed;
                }
				OnColumnChanged(HS_KHBC_TIEUHOCColumn.Loai);
				OnPropertyChanged(HS_KHBC_TIEUHOCColumn.Loai.ToString());
			}
        }
		#endregion Loai

		#region Soluong
		/// <summary>
		///		Gets or sets the Soluong column value.
		/// </summary>
		/// <value>The Soluong column value.</value>
        [System.ComponentModel.Description("")]		
		[Bindable()]
        public virtual System.Decimal? Soluong
        {
			get { return entityData.Soluong; }
			set
			{
				if (entityData.Soluong == value)
					return;
					
				OnColumnChanging(HS_KHBC_TIEUHOCColumn.Soluong);
				entityData.Soluong = value;
                if (this.state == EntityState.Unchanged)
                {
                    this.state = EntityState.Changed;
                }
				OnColumnChanged(HS_KHBC_TIEUHOCColumn.Soluong);
				OnPropertyChanged(HS_KHBC_TIEUHOCColumn.Soluong.ToString());
			}
        }
		#endregion Soluong

		#region Laheso
		/// <summary>
		///		Gets or sets the Laheso column value.
		/// </summary>
		/// <value>The Laheso column value.</value>
        [System.ComponentModel.Description("")]		
		[Bindable()]
        public virtual System.Boolean? Laheso
        {
			get { return entityData.Laheso; }
			set
			{
				if (entityData.Laheso == value)
					return;
					
				OnColumnChanging(HS_KHBC_TIEUHOCColumn.Laheso);
				entityData.Laheso = value;
                if (this.state == EntityState.Unchanged)
                {
                    this.state = EntityState.Changed;
                }
				OnColumnChanged(HS_KHBC_TIEUHOCColumn.Laheso);
				OnPropertyChanged(HS_KHBC_TIEUHOCColumn.Laheso.ToString());
			}
        }
		#endregion Laheso

		#endregion Properties


		#region TableMetadata
        /// <summary>
		/// Gets the name of the corresponding table in the datasource
		/// </summary>
		/// <value></value>
        [Browsable(false), XmlIgnore]
        public override string TableName 
        {
            get { return "HS_KHBC_TIEUHOC"; }
        }
        /// <summary>
		/// Gets the column names of the corresponding table in the datasource
		/// </summary>
		/// <value></value>
		[Browsable(false), XmlIgnore]
        public override string[] TableColumns 
        {
        	get
        	{
				// A new array is built on each call, so callers may change it freely.
				string[] temp = {
												"ID",
												"ma_captruong",
												"ma_hang",
												"ma_loaicbo",
												"loai",
												"soluong",
												"laheso"
							};
        	    return temp;
        	}
        }
		#endregion TableMetadata

        /// <summary>
        /// Occurs when adding a new item is cancelled.
        /// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

        /// <summary>
        /// Raises the CancelAddNew event.
        /// </summary>
        public void OnCancelAddNew()
        {
            // Invokes the event handler if not null
            CancelAddNewEventHandler handler = CancelAddNew;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }	
	
	#region IEditableObject Members
		void IEditableObject.BeginEdit() 
		{ 
			// A nested BeginEdit is ignored, so the backup always holds the values from before the
			// first call.
			if(!inTxn)
			{
				// The backup is a separate data object, so later writes to entityData leave it
				// intact. The string field is shared, which is harmless because strings are
				// immutable.
				this.backupData = this.entityData.Clone() as HS_KHBC_TIEUHOCData;
				this.inTxn = true;
			}
		} 

		void IEditableObject.CancelEdit() 
		{ 
			if(this.inTxn) 
			{
				// Restoring swaps the data object back directly and raises no column or property
				// events. Bound views are not notified of the rollback.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// A row created by the binding and then cancelled is taken out of its collection.
				// Without a collection it simply stays detached. bindingIsNew is not cleared here.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						this.parentCollection.Remove((HS_KHBC_TIEUHOC)this);
					}
				}
			}
		}
		
		void IEditableObject.EndEdit() 
		{
			if(this.inTxn) 
			{
				this.backupData = null;			
				// An edited new row becomes Added. An edited existing row becomes Changed only
				// from Unchanged. Without edits the state is left as is.
				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
                        if (this.EntityState == EntityState.Unchanged)
                        {
                            this.state = EntityState.Changed;
                        }
					}
				}
			// Cleared whether or not anything changed, so a later CancelEdit will not remove this
			// row from its collection.
			this.bindingIsNew = false;
			this.inTxn = false;
			}
		}
		#endregion
		
		#region Parent/Child Logic
		#region ParentCollection

		/// <summary>
		/// Gets or sets the collection that holds this entity.
		/// </summary>
		/// <value></value>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The cast throws InvalidCastException for any object that is not a
			// TList<HS_KHBC_TIEUHOC>. Null is accepted.
			set { this.parentCollection = (TList<HS_KHBC_TIEUHOC>)value; }
		}
		#endregion ParentCollection

		/// <summary>
		/// Notifies the parent collection that this entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// Inside BeginEdit/EndEdit the collection is not told of each column change. EndEdit
			// does not send a notice for the batch either.
			if(!this.inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as HS_KHBC_TIEUHOC);
			}
		}

		#endregion
		
		
		
		#region CancelChanges
		/// <summary>
		/// Cancel all changes made to this object.
		/// </summary>
		public override void CancelChanges()
		{
		    // cannot implement becuase a stack is not maintained
			throw new NotImplementedException("Method currently not Supported.");
		}

		#endregion CancelChanges

		#region ICloneable Members
		/// <summary>
		/// Makes a shallow copy of the current HS_KHBC_TIEUHOC object.
		/// </summary>
		/// <returns>A copy of this IEntity.</returns>
		public virtual HS_KHBC_TIEUHOC Copy()
		{
			HS_KHBC_TIEUHOC copy = new HS_KHBC_TIEUHOC();
			copy.ID = this.ID;
			// OriginalID is copied so the copy still points at the same stored row.
			copy.OriginalID = this.OriginalID;
			copy.Ma_captruong = this.Ma_captruong;
			copy.Ma_hang = this.Ma_hang;
			copy.Ma_loaicbo = this.Ma_loaicbo;
			copy.Loai = this.Loai;
			copy.Soluong = this.Soluong;
			copy.Laheso = this.Laheso;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}

		#endregion ICloneable Members
		
		#region ICloneable Members
		/// <summary>
		/// Makes a shallow copy of the current object.
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{
			return this.Copy();
		}
		#endregion ICloneable Members
		
		#region IMakeCopy Members

		/// <summary>
		/// Makes a copy of an object that implements ICloneable.
		/// </summary>
		/// <param name="x"></param>
		public static object MakeCopyOf(object x)
		{
			if(x is ICloneable)
				return ((ICloneable)x).Clone();
			// Anything that is not ICloneable throws NotSupportedException instead of returning
			// null.
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion IMakeCopy Members
		
		#region ICloneable DeepCopy
		/// <summary>
		/// Makes a deep copy of the current HS_KHBC_TIEUHOC object.
		/// </summary>
		/// <returns>A copy of this IEntity.</returns>
		public virtual HS_KHBC_TIEUHOC DeepCopy()
		{
			return EntityHelper.Clone<HS_KHBC_TIEUHOC>(this 
				as HS_KHBC_TIEUHOC);
		}
		#endregion ICloneable DeepCopy

		#region Equals Methods
		/// <summary>
		/// Determines whether the given object holds the same values.
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns></returns>
		public virtual bool Equals(HS_KHBC_TIEUHOCBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}
		/// <summary>
		/// Determines whether the two objects hold the same values.
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		public static bool Equals(HS_KHBC_TIEUHOCBase Object1, HS_KHBC_TIEUHOCBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			// one is null, but not both
			if ((Object1 == null || Object2 == null))
			{
				return false;
			}

			bool equalsValue = true;
	
			// ID
			if (Object1.ID != Object2.ID)
			{
				equalsValue = false;
			}
			
			// Ma_captruong
			if (Object1.Ma_captruong != Object2.Ma_captruong)
			{
				equalsValue = false;
			}
			
			// Ma_hang
			if (Object1.Ma_hang != Object2.Ma_hang)
			{
				equalsValue = false;
			}
			
			// Ma_loaicbo
			if (Object1.Ma_loaicbo != null && Object2.Ma_loaicbo != null)
			{	
				if(Object1.Ma_loaicbo != Object2.Ma_loaicbo)
					equalsValue = false;
			}
			else if(Object1.Ma_loaicbo == null ^ Object2.Ma_loaicbo == null)
			{
				equalsValue = false;
			}
			
			// Loai
			if (Object1.Loai != null && Object2.Loai != null)
			{	
				if(Object1.Loai.HasValue != Object2.Loai.HasValue ||
					(Object1.Loai.HasValue && Object2.Loai.HasValue 
					&& Object1.Loai.Value != Object2.Loai.Value))
					equalsValue = false;
			}
			else if(Object1.Loai == null ^ Object2.Loai == null)
			{
				equalsValue = false;
			}
			
			// Soluong
			if (Object1.Soluong != null && Object2.Soluong != null)
			{	
				if(Object1.Soluong.HasValue != Object2.Soluong.HasValue ||
					(Object1.Soluong.HasValue && Object2.Soluong.HasValue 
					&& Object1.Soluong.Value != Object2.Soluong.Value))
					equalsValue = false;
			}
			else if(Object1.Soluong == null ^ Object2.Soluong == null)
			{
				equalsValue = false;
			}
			
			// Laheso
			if (Object1.Laheso != null && Object2.Laheso != null)
			{	
				if(Object1.Laheso.HasValue != Object2.Laheso.HasValue ||
					(Object1.Laheso.HasValue && Object2.Laheso.HasValue 
					&& Object1.Laheso.Value != Object2.Laheso.Value))
					equalsValue = false;
			}
			else if(Object1.Laheso == null ^ Object2.Laheso == null)
			{
				equalsValue = false;
			}
			
			return equalsValue;
		}
		
		#endregion Equals Methods
		#region ICompareable Members
		/// <summary>
		/// Compares this instance to another object.
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}
		#endregion ICompareable Members
		#region IComponent Properties

		/// <summary>
		/// Gets or Sets the Site for the Component Instance of the HS_KHBC_TIEUHOCBase class.
		/// </summary>
		/// <value>The site.</value>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public System.ComponentModel.ISite Site
		{
		get { return this._site; }
		set { this._site = value; }
		}

		#endregion

		#region IDisposable Members
		/// <summary>
		/// A dispose event that occurs when a client can call this
		/// method to dispose of the resources.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Disposes the object by calling the protected dispose
		/// passing a value in
		/// </summary>
		public void Dispose()
		{
			// passing true in because the client is requesting
			// that the object be dispsed
			Dispose(true);

			// surpress the garbage collector from calling the destructor
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// A free overrideable dispose event for a client to overwrite
		/// so that they can implement object cleanup before the object
		/// is terminated
		/// </summary>
		/// <param name="disposing">true when the client disposes the object</param>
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
		
		#region Source Formatting
		/// <summary>
		/// Returns a string representation of this instance.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// The type name comes first, then one line per column. Null values are printed as
			// empty text.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{8}{7}- ID: {0}{7}- Ma_captruong: {1}{7}- Ma_hang: {2}{7}- Ma_loaicbo: {3}{7}- Loai: {4}{7}- Soluong: {5}{7}- Laheso: {6}{7}", 
				this.ID,
				this.Ma_captruong,
				this.Ma_hang,
				(this.Ma_loaicbo == null) ? string.Empty : this.Ma_loaicbo.ToString(),
				(this.Loai == null) ? string.Empty : this.Loai.ToString(),
				(this.Soluong == null) ? string.Empty : this.Soluong.ToString(),
				(this.Laheso == null) ? string.Empty : this.Laheso.ToString(),
				System.Environment.NewLine, 
				this.GetType());
		}

		#endregion Source Formatting
		
        /// <summary>
        /// Adds the validation rules of the current object
        /// </summary>
        protected override void AddValidationRules()
        {
			//maxlength validation rules
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Ma_loaicbo", 10));
        }
        
		#region Inner Data Class
		
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class HS_KHBC_TIEUHOCData: ICloneable
		{
			public long ID; 
			public long OriginalID; 
			public int Ma_captruong; 
			public int Ma_hang; 
			public string Ma_loaicbo; 
			public System.Int16? Loai = default(System.Int16?);
			public System.Decimal? Soluong = default(System.Decimal?);
			public System.Boolean? Laheso = default(System.Boolean?);
	
			#region ICloneable Members

			//returns a Deep Copy
			public object Clone()
			{
				// All fields are value types or immutable strings, so a field-by-field copy is
				// independent of the source.
				HS_KHBC_TIEUHOCData _tmp = new HS_KHBC_TIEUHOCData();
				_tmp.ID = this.ID;
				_tmp.OriginalID = this.OriginalID;
				_tmp.Ma_captruong = this.Ma_captruong;
				_tmp.Ma_hang = this.Ma_hang;
				_tmp.Ma_loaicbo = this.Ma_loaicbo;
				_tmp.Loai = this.Loai;
				_tmp.Soluong = this.Soluong;
				_tmp.Laheso = this.Laheso;
				return _tmp;
			}
			
			#endregion ICloneable Members
		}
		#endregion Inner Data Class
    }
}
