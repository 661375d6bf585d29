using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Reflection;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'LichSuSaoluu' table. [No description found]
	///</summary>
	[Serializable, CLSCompliant(true)]
	public class LichSuSaoluuBase : EntityBase, IComparable, ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		
		/// <summary>
		/// Not serialized, so after deserialization the entity is detached from any list until
		/// ParentCollection is set.
		/// </summary>
		[NonSerialized]
		private TList<LichSuSaoluu> parentCollection;

		// Variable which holds Data for all columns in this Entity
		private LichSuSaoluuData entityData = new LichSuSaoluuData();
		private LichSuSaoluuData backupData = null;
		private bool inTxn = false;
		
		private System.ComponentModel.ISite _site;

		
		#endregion
		#region ctor
		///<summary>
		/// Creates a new <see cref="LichSuSaoluuBase"/> instance.
		///</summary>
		public LichSuSaoluuBase()
		{
			// Registers the maximum-length rules for the string columns before any value is
			// assigned.
			AddValidationRules(); // Adds Validation Rules for all Column
		}
			
		///<summary>
		/// Creates a new <see cref="LichSuSaoluuBase"/> instance.
		///</summary>
		public LichSuSaoluuBase(System.String lichSuSaoluuTensaoluu, System.DateTime? lichSuSaoluuNgay, System.String lichSuSaoluuDuongdan, System.String lichSuSaoluuModule, System.String lichSuSaoluuGhiChu) : this()
		{
			
			// Strings go through the setters, so overlong input is cut to the column length here
			// rather than rejected.
			this.Tensaoluu = lichSuSaoluuTensaoluu;
			this.Ngay = lichSuSaoluuNgay;
			this.Duongdan = lichSuSaoluuDuongdan;
			this.Module = lichSuSaoluuModule;
			this.GhiChu = lichSuSaoluuGhiChu;
		}
		
			
		/// <summary>
		/// Factory method to create a new <see cref="LichSuSaoluu"/>.
		/// </summary>
		/// <param name="lichSuSaoluuTensaoluu">The value for the Tensaoluu column.</param>
		/// <param name="lichSuSaoluuNgay">The value for the Ngay column.</param>
		/// <param name="lichSuSaoluuDuongdan">The value for the Duongdan column.</param>
		/// <param name="lichSuSaoluuModule">The value for the Module column.</param>
		/// <param name="lichSuSaoluuGhiChu">The value for the GhiChu column.</param>
		/// <returns>A new LichSuSaoluu instance.</returns>
		public static LichSuSaoluu CreateLichSuSaoluu(System.String lichSuSaoluuTensaoluu, System.DateTime? lichSuSaoluuNgay, System.String lichSuSaoluuDuongdan, System.String lichSuSaoluuModule, System.String lichSuSaoluuGhiChu)
		{
			LichSuSaoluu newLichSuSaoluu = new LichSuSaoluu();
			
			newLichSuSaoluu.Tensaoluu = lichSuSaoluuTensaoluu;
			newLichSuSaoluu.Ngay = lichSuSaoluuNgay;
			newLichSuSaoluu.Duongdan = lichSuSaoluuDuongdan;
			newLichSuSaoluu.Module = lichSuSaoluuModule;
			newLichSuSaoluu.GhiChu = lichSuSaoluuGhiChu;
			
			return newLichSuSaoluu;
		}		

		#endregion
		#region ColumnChanged Event
		/// <summary>
		/// Method that fires the OnColumnChanging() event.
		/// </summary>
		/// <param name="column">The column that's currently being changed.</param>
		public void OnColumnChanging(LichSuSaoluuColumn column)
		{
			LichSuSaoluuEventHandler handler = ColumnChanging;
			if ( handler != null )
			{
				handler(this, new LichSuSaoluuEventArgs( column ));
			}
		}
		/// <summary>
		/// Method that fires the OnColumnChanged() event.
		/// </summary>
		/// <param name="column">The column that's changed.</param>
		public void OnColumnChanged(LichSuSaoluuColumn column)
		{
			LichSuSaoluuEventHandler handler = ColumnChanged;
			if ( handler != null )
			{
				handler(this, new LichSuSaoluuEventArgs( column ));
			}
		// On Savable Event
			// fire event for parent collection so it knows to update itself when changes is made
			OnEntityChanged();
		}


		/// <summary>
		/// This event fires prior to the value of any column of this entity changing.
		/// </summary>
        [field: NonSerialized]
        public event LichSuSaoluuEventHandler ColumnChanging;
		
		/// <summary>
		/// This event fires after the value of any column of this entity has been changed.
		/// </summary>
        [field: NonSerialized]
        public event LichSuSaoluuEventHandler ColumnChanged;
		#endregion

		#region Column Properties

		///<summary>
		/// ID : 
		///</summary>
		///<remarks>
		/// The <see cref="System.Int32"/> property maps to the 'ID' column in the database.
		///</remarks>
		[Bindable]
		[Description("")]
		[ReadOnly(false)]
		public virtual System.Int32 ID 
		{
			get
			{
				return this.entityData.ID; 
			}
			
			set
			{
				if (this.entityData.ID != value)
				{
					this.OnColumnChanging(LichSuSaoluuColumn.ID);
					this.entityData.ID = ( System.Int32 ) value; 
					// automatically set the entity as in Changed state if the current state = Unchanged
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					this.OnColumnChanged(LichSuSaoluuColumn.ID);
					this.OnPropertyChanged(LichSuSaoluuColumn.ID.ToString());
				}
			}
		}
		///<summary>
		/// Tensaoluu : 
		///</summary>
		///<remarks>
		/// The <see cref="System.String"/> property maps to the 'Tensaoluu' column in the database.
		///</remarks>
		[Bindable]
		[Description("")]
		public virtual System.String Tensaoluu 
		{
			get
			{
				return this.entityData.Tensaoluu; 
			}
			
			set
			{
				if (this.entityData.Tensaoluu != value)
				{
					// The equality test above uses the untruncated value, so setting the same long
					// text again truncates and raises change events even though the stored value
					// does not change.
					if (value != null)
					{
						// Truncated to 50 characters before storing, e.g. a 60-character name
						// keeps its first 50; null is stored as null.
						value = value.Substring(0, (value.Length > 50) ? 50 : value.Length);
					}
					this.OnColumnChanging(LichSuSaoluuColumn.Tensaoluu);
					this.entityData.Tensaoluu = ( System.String ) value; 
					// automatically set the entity as in Changed state if the current state = Unchanged
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					this.OnColumnChanged(LichSuSaoluuColumn.Tensaoluu);
					this.OnPropertyChanged(LichSuSaoluuColumn.Tensaoluu.ToString());
				}
			}
		}
		///<summary>
		/// Ngay : 
		///</summary>
		///<remarks>
		/// The <see cref="System.DateTime"/> property maps to the 'Ngay' column in the database.
		///</remarks>
		[Bindable]
		[Description("")]
		public virtual System.DateTime? Ngay 
		{
			get
			{
				return this.entityData.Ngay; 
			}
			
			set
			{
				// Two nulls compare equal, so assigning null to a null date raises no change
				// events and leaves the entity state as it is.
				if (this.entityData.Ngay != value)
				{
					this.OnColumnChanging(LichSuSaoluuColumn.Ngay);
					this.entityData.Ngay = ( System.DateTime? ) value; 
					// automatically set the entity as in Changed state if the current state = Unchanged
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					this.OnColumnChanged(LichSuSaoluuColumn.Ngay);
					this.OnPropertyChanged(LichSuSaoluuColumn.Ngay.ToString());
				}
			}
		}
		///<summary>
		/// Duongdan : 
		///</summary>
		///<remarks>
		/// The <see cref="System.String"/> property maps to the 'Duongdan' column in the database.
		///</remarks>
		[Bindable]
		[Description("")]
		public virtual System.String Duongdan 
		{
			get
			{
				return this.entityData.Duongdan; 
			}
			
			set
			{
				if (this.entityData.Duongdan != value)
				{
					if (value != null)
					{
						// Cut to 50 characters, the same limit registered by the validation rule.
						value = value.Substring(0, (value.Length > 50) ? 50 : value.Length);
					}
					this.OnColumnChanging(LichSuSaoluuColumn.Duongdan);
					this.entityData.Duongdan = ( System.String ) value; 
					// automatically set the entity as in Changed state if the current state = Unchanged
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					this.OnColumnChanged(LichSuSaoluuColumn.Duongdan);
					this.OnPropertyChanged(LichSuSaoluuColumn.Duongdan.ToString());
				}
			}
		}
		///<summary>
		/// Module : P: PMIS; E: Emis; C:Common; S:RENROMEX
		///</summary>
		///<remarks>
		/// The <see cref="System.String"/> property maps to the 'Module' column in the database.
		///</remarks>
		[Bindable]
		[Description("P: PMIS; E: Emis; C:Common; S:RENROMEX")]
		public virtual System.String Module 
		{
			get
			{
				return this.entityData.Module; 
			}
			
			set
			{
				if (this.entityData.Module != value)
				{
					if (value != null)
					{
						// Keeps only the first character, e.g. "PMIS" is stored as "P"; an empty
						// string stays empty.
						value = value.Substring(0, (value.Length > 1) ? 1 : value.Length);
					}
					this.OnColumnChanging(LichSuSaoluuColumn.Module);
					this.entityData.Module = ( System.String ) value; 
					// automatically set the entity as in Changed state if the current state = Unchanged
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					this.OnColumnChanged(LichSuSaoluuColumn.Module);
					this.OnPropertyChanged(LichSuSaoluuColumn.Module.ToString());
				}
			}
		}
		///<summary>
		/// GhiChu : 
		///</summary>
		///<remarks>
		/// The <see cref="System.String"/> property maps to the 'GhiChu' column in the database.
		///</remarks>
		[Bindable]
		[Description("")]
		public virtual System.String GhiChu 
		{
			get
			{
				return this.entityData.GhiChu; 
			}
			
			set
			{
				if (this.entityData.GhiChu != value)
				{
					if (value != null)
					{
						// Cut to 250 characters; null passes through unchanged.
						value = value.Substring(0, (value.Length > 250) ? 250 : value.Length);
					}
					this.OnColumnChanging(LichSuSaoluuColumn.GhiChu);
					this.entityData.GhiChu = ( System.String ) value; 
					// automatically set the entity as in Changed state if the current state = Unchanged
					if (this.state == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
					this.OnColumnChanged(LichSuSaoluuColumn.GhiChu);
					this.OnPropertyChanged(LichSuSaoluuColumn.GhiChu.ToString());
				}
			}
		}
		#endregion

	
		#region Table Metadata
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "LichSuSaoluu"; }
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get 
			{ 
				// Order matches the column enumeration; the length must grow with each new column.
				string[] columns = new string[6];

				columns[0] = @"ID";
				columns[1] = @"Tensaoluu";
				columns[2] = @"Ngay";
				columns[3] = @"Duongdan";
				columns[4] = @"Module";
				columns[5] = @"GhiChu";

				return columns; 
			}
		}
		
		#endregion
		#region Delegate
		// delegate declarations
		/// <summary>
		/// Represents the method that will handle the <see cref="CancelAddNew"/> event raised when CancelAddNew is called for this collection.
		/// </summary>
		[Serializable()]
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		#endregion
		#region Events
		/// <summary>
		/// Occurs when the CancelAddNew method is called for this collection.
		/// </summary>		
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		 /// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>		
		public void OnCancelAddNew()
		{
		 CancelAddNewEventHandler handler = CancelAddNew;
			if (handler != null)
				handler(this, EventArgs.Empty);
		}
		#endregion
		#region IEditableObject Members
        /// <summary>
        /// Begins an edit on an object.
        /// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if(!inTxn)
			{
				// The snapshot shares string instances, which is sufficient because strings are
				// immutable.
				backupData = entityData.Clone() as LichSuSaoluuData;
				inTxn = true;
			}
		}
		
        /// <summary>
        /// Discards changes since the last BeginEdit call.
        /// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// Restores data only; a state change made by the setters during the edit remains.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						this.parentCollection.Remove((LichSuSaoluu)this);
					}
				}
			}
		}
		
        /// <summary>
        /// Pushes changes since the last BeginEdit or IBindingList.AddNew call into the underlying object.
        /// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;

				// New rows become Added only when IsDirty reports a change.
				if ((this.IsDirty))
				{ 
 					if(this.bindingIsNew)
					{
						// this is a new row, mark it as such 
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						// Mark the object as being savable
						this.state = EntityState.Changed;
					}
				}
				// Always cleared so a later CancelEdit does not remove a committed row.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion
		#region Parent Properties
        /// <summary>
        /// The <see cref="TList{T}"/> this object belongs to.
        /// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
        {
			set
            {
				this.parentCollection = ( TList<LichSuSaoluu> ) value;	
			}
            get
            {
				return this.parentCollection;
			}
		}

        /// <summary>
        /// Called when a value of the entity has changed.
        /// </summary>
		void OnEntityChanged()
		{
			// Notifications are held back while an edit transaction is open.
			if (!inTxn && (this.parentCollection != null))
            {
				this.parentCollection.EntityChanged(this as LichSuSaoluu);
			}
		}
		#endregion
		
		#region CancelChanges
		/// <summary>
        /// Cancelling changes is not supported for this entity.
        /// </summary>
		public override void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		
		#endregion
		
		#region Copy Methods
		/// <summary>
		/// Creates a new entity with the same data as this object.
		/// </summary>
		/// <remarks>
		/// This method does a shallow copy ; it doesn't copy child objects.
		/// </remarks>
		public virtual LichSuSaoluu Copy()
		{
		
			//This creates a shallow copy of the LichSuSaoluu object
			LichSuSaoluu copy = new LichSuSaoluu();
			copy.ID = this.ID;
			copy.Tensaoluu = this.Tensaoluu;
			copy.Ngay = this.Ngay;
			copy.Duongdan = this.Duongdan;
			copy.Module = this.Module;
			copy.GhiChu = this.GhiChu;				
			copy.AcceptChanges();
			copy.state = this.state;
			
			return copy;
		}
		
		/// <summary>
		/// Create a clone.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		
		/// <summary>
		/// Gets a copy of an object.
		/// </summary>
		/// <returns>An copy of the object.</returns>
		public static object MakeCopyOf(object x) 
		{
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		///<summary>
		/// Creates a deep copy with child properties.
		///</summary>
		/// <remarks>
		/// A deep copy of the child object.
		/// </remarks>
		public virtual LichSuSaoluu DeepCopy()
		{
			return EntityHelper.Clone(this as LichSuSaoluu) as LichSuSaoluu;
		}
		
		#endregion
		#region Misc Methods

		/// <summary>
		/// Determines if this object can be considered equal to the entity.
		/// </summary>
		/// <param name="toObject">Object to evaluate.</param>
		/// <returns>A bool indicating equality.</returns>
		public virtual bool Equals(LichSuSaoluuBase toObject)
		{
			if (toObject == null) return false;
				
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines if the Objects can be considered equal.
		/// </summary>
		/// <remarks>
		/// This method checks value equality for all properties.
		/// </remarks>
		public static bool Equals(LichSuSaoluuBase Object1, LichSuSaoluuBase Object2)
		{
			if (Object1 == null && Object2 == null) return true;
			if ((Object1 == null) ^ (Object2 == null)) return false;
				
			bool equal = true;

			if (Object1.ID != Object2.ID)
			{
				equal = false;
			}
			
			
			// Strings are compared by value with ordinal semantics; null equals only null.
			if (Object1.Tensaoluu != Object2.Tensaoluu)
			{
				equal = false;
			}
			
			
			// Comparing HasValue too keeps null distinct from a set date equal to DateTime's
			// default value.
			if (System.DateTime.Compare(Object1.Ngay.GetValueOrDefault(), Object2.Ngay.GetValueOrDefault()) !=0 || Object1.Ngay.HasValue != Object2.Ngay.HasValue)
			{
				equal = false;
			}
			
			
			if (Object1.Duongdan != Object2.Duongdan)
			{
				equal = false;
			}
			
			
			if (Object1.Module != Object2.Module)
			{
				equal = false;
			}
			
			
			if (Object1.GhiChu != Object2.GhiChu)
			{
				equal = false;
			}
			
			
			
			
			return equal;
		}
		
		/// <summary>
		/// Implementation IComparable interface
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotSupportedException("Method or operation is not implemented for this type.");
		}

		#endregion
		#region ICloneable Members

		#region IComponent Members
		/// <summary>
		/// Gets or sets the site of the entity.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get
			{
				return this._site;
			}
			set
			{
				this._site = value;
			}
		}
		#endregion

		#region IComponent Members

		/// <summary>
		 /// An event that clients can use to be notified whenever the
		/// components of the System.ComponentModel.MarshalByValueComponent are disposed.
		///</summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;

		#endregion

		#region IDisposable Members
		/// <summary>
		/// Releases the resources used by the entity object.
		/// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases all resources used by the EntityBase.
        /// </summary>
        /// <remarks>
        /// Call Dispose when you are finished using the LichSuSaoluu. The
        /// Dispose method leaves the LichSuSaoluu in an unusable state. After
        /// calling Dispose, you must release all references to the
        /// LichSuSaoluu so the garbage collector can reclaim the memory that
        /// the LichSuSaoluu was occupying.
        /// </remarks>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool disposing)
        {
            if(disposing)
            {
                if(this.Disposed != null)
                    this.Disposed(this, EventArgs.Empty);
            }
        }

        #endregion
        #endregion

        #region To String

        /// <summary>
        /// Returns a <see cref="T:System.String"/> that represents the current state of the entity.
        /// </summary>
        /// <returns>A <see cref="T:System.String"/> that represents the current state of the entity.</returns>
        public override string ToString()
        {       
            // Null strings and a null date are printed as empty text; invariant culture fixes the
            // ID and date formats.
            return string.Format(
                System.Globalization.CultureInfo.InvariantCulture,
                "{7}{6}- ID: {0}{6}- Tensaoluu: {1}{6}- Ngay: {2}{6}- Duongdan: {3}{6}- Module: {4}{6}- GhiChu: {5}{6}",
                this.ID, this.Tensaoluu == null ? string.Empty : this.Tensaoluu.ToString(), this.Ngay == null ? string.Empty : this.Ngay.ToString(), this.Duongdan == null ? string.Empty : this.Duongdan.ToString(), this.Module == null ? string.Empty : this.Module.ToString(), this.GhiChu == null ? string.Empty : this.GhiChu.ToString(), System.Environment.NewLine, this.GetType()
            ); 
        }		
		#endregion
		#region Validation methods
		/// <summary>
		/// Adds any new user-defined validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			// These limits equal the setter truncation lengths, so values set through the
			// properties always pass; change both together.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Tensaoluu", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Duongdan", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Module", 1));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("GhiChu", 250));
		}
		#endregion
		#region LichSuSaoluuData Class
		[Serializable()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal class LichSuSaoluuData : ICloneable
		{
			public System.Int32 ID;
			public System.String Tensaoluu;
			public System.DateTime? Ngay;
			public System.String Duongdan;
			public System.String Module;
			public System.String GhiChu;
			
			#region ICloneable Members
			public object Clone()
			{
				LichSuSaoluuData _ret = new LichSuSaoluuData();
				
				_ret.ID = this.ID;
				_ret.Tensaoluu = this.Tensaoluu;
				_ret.Ngay = this.Ngay;
				_ret.Duongdan = this.Duongdan;
				_ret.Module = this.Module;
				_ret.GhiChu = this.GhiChu;
				
				return _ret;
			}
		
			#endregion ICloneable Members
		}
		#endregion
	}
	
}
