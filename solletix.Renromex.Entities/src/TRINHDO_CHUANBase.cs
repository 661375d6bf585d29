/*
 * Holds one qualification-level record whose four column values live in an inner data object, so
 * that the whole set can be snapshotted and swapped at once. Each property setter raises
 * ColumnChanging, writes the value, moves an Unchanged state to Changed, then raises ColumnChanged
 * and PropertyChanged. ColumnChanged also tells the parent binding list about the change, except
 * while an edit transaction is open. BeginEdit snapshots the data, CancelEdit puts the snapshot
 * back, and EndEdit drops it and settles the entity state. Both constructors register validation
 * rules before any value is set.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data;

using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This is the Entity Base class which provides customizable features which effect its
	/// behavior at an object level for the TRINHDO_CHUAN business entity.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class TRINHDO_CHUANBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Current column values; every property reads and writes here, and CancelEdit replaces the
		/// whole object with the snapshot.
		/// </summary>
		TRINHDO_CHUANData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is non-null only while an edit transaction is open.
		/// </summary>
		TRINHDO_CHUANData backupData;

		/// <summary>
		/// This is used when Databinding the TRINHDO_CHUAN object.
		/// </summary>
		[NonSerialized]
		private TList<TRINHDO_CHUAN> parentCollection;		

	
		/// <summary>
		/// True from BeginEdit until EndEdit or CancelEdit; while true, OnEntityChanged does not
		/// notify the parent collection.
		/// </summary>
		bool inTxn = false;

		#endregion
		
		#region Constructors
		
		public TRINHDO_CHUANBase()
		{
			entityData = new TRINHDO_CHUANData();
			backupData = null;

			// Rules are registered before any value is set, so each instance carries the NotNull
			// and max-length checks on Ten_tdchuan.
			AddValidationRules();
		}

		/// <summary>
		/// Values go through the property setters, so column events fire and the null check on the
		/// name applies; passing a null name throws ArgumentNullException.
		/// </summary>
		public TRINHDO_CHUANBase(int trinhdo_chuanMa_tdchuan, string trinhdo_chuanTen_tdchuan, int? trinhdo_chuanMa_cha, bool? trinhdo_chuanChia_ra)
		{
			entityData = new TRINHDO_CHUANData();
			backupData = null;

			AddValidationRules();

			this.Ma_tdchuan = trinhdo_chuanMa_tdchuan;
			this.Ten_tdchuan = trinhdo_chuanTen_tdchuan;
			this.Ma_cha = trinhdo_chuanMa_cha;
			this.Chia_ra = trinhdo_chuanChia_ra;
		}

		/// <summary>
		/// Builds the derived entity with its parameterless constructor, then sets each value
		/// through the setters, with the same events and checks as the constructor.
		/// </summary>
		public static TRINHDO_CHUAN CreateTRINHDO_CHUAN(int trinhdo_chuanMa_tdchuan, string trinhdo_chuanTen_tdchuan, int? trinhdo_chuanMa_cha, bool? trinhdo_chuanChia_ra)
		{
			TRINHDO_CHUAN newTRINHDO_CHUAN = new TRINHDO_CHUAN();
			newTRINHDO_CHUAN.Ma_tdchuan = trinhdo_chuanMa_tdchuan;
			newTRINHDO_CHUAN.Ten_tdchuan = trinhdo_chuanTen_tdchuan;
			newTRINHDO_CHUAN.Ma_cha = trinhdo_chuanMa_cha;
			newTRINHDO_CHUAN.Chia_ra = trinhdo_chuanChia_ra;
			return newTRINHDO_CHUAN;
		}

		#endregion Constructors

		#region Events for performing additional logic
		/// <summary>
		/// An event that is raised each time when a column is being changed.
		/// </summary>		
		[field: NonSerialized]
		public event TRINHDO_CHUANEventHandler ColumnChanging;


		/// <summary>
		/// An event that is raised each time after a column has changed.
		/// </summary>
		[field: NonSerialized]
		public event TRINHDO_CHUANEventHandler ColumnChanged;

		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">A reference to the calling object.</param>
		public void OnColumnChanging(TRINHDO_CHUANColumn column)
		{
			// With no subscribers nothing is raised.
			if(ColumnChanging != null)
			{
				ColumnChanging(this, new TRINHDO_CHUANEventArgs( column ));
			}
		}
			
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">A reference to the calling object.</param>
		public void OnColumnChanged(TRINHDO_CHUANColumn column)
		{
			if(ColumnChanged != null)
			{
				ColumnChanged(this, new TRINHDO_CHUANEventArgs( column ));
			}
			
			// The parent collection is notified only after ColumnChanged handlers have run.
			OnEntityChanged();
		}
		#endregion

		#region Properties	
	
		[Bindable(true), Description("")]
		public virtual int Ma_tdchuan
		{
			get
			{
				return entityData.Ma_tdchuan;
			}
			set
			{
				// Assigning the current value returns early, so no events fire and the state is
				// untouched; for example, setting 5 when the code is already 5 does nothing.
				if (entityData.Ma_tdchuan == value)
					return;
					
					OnColumnChanging(TRINHDO_CHUANColumn.Ma_tdchuan);
				entityData.Ma_tdchuan = value;
				// Only Unchanged moves to Changed; any other state, such as Added, is kept.
				if (state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					state = solletix.Renromex.Entities.EntityState.Changed;
				}
				OnColumnChanged(TRINHDO_CHUANColumn.Ma_tdchuan);
				OnPropertyChanged(TRINHDO_CHUANColumn.Ma_tdchuan.ToString());
			}
		}
		
		
		/// <summary>
		/// Raw access to the stored original key; the setter raises no events and leaves the state
		/// alone.
		/// </summary>
		[Browsable(false)]
		public virtual int OriginalMa_tdchuan
		{
			get
			{
				return entityData.OriginalMa_tdchuan;
			}
			set
			{
				entityData.OriginalMa_tdchuan = value;
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string Ten_tdchuan
		{
			get
			{
				return entityData.Ten_tdchuan;
			}
			set
			{
				// Null is rejected before any comparison; an empty string is accepted.
				if( value == null )
					throw new System.ArgumentNullException("value", "Ten_tdchuan does not allow null values.");
				
				if (entityData.Ten_tdchuan == value)
					return;

				// Longer names are cut rather than rejected, so a 75-character value is stored as
				// its first 60 characters.
				if( value.Length > 60)
					value = value.Substring(0, 60);
				if (entityData.Ten_tdchuan == value)
					return;
								
					OnColumnChanging(TRINHDO_CHUANColumn.Ten_tdchuan);
				entityData.Ten_tdchuan = value;
				if (state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					state = solletix.Renromex.Entities.EntityState.Changed;
				}
				OnColumnChanged(TRINHDO_CHUANColumn.Ten_tdchuan);
				OnPropertyChanged(TRINHDO_CHUANColumn.Ten_tdchuan.ToString());
			}
		}
		
		[Bindable(true), Description("")]
		public virtual int? Ma_cha
		{
			get
			{
				return entityData.Ma_cha;
			}
			set
			{
				if (entityData.Ma_cha == value)
					return;
					
					OnColumnChanging(TRINHDO_CHUANColumn.Ma_cha);
				entityData.Ma_cha = value;
				if (state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					state = solletix.Renromex.Entities.EntityState.Changed;
				}
				OnColumnChanged(TRINHDO_CHUANColumn.Ma_cha);
				OnPropertyChanged(TRINHDO_CHUANColumn.Ma_cha.ToString());
			}
		}
		
		[Bindable(true), Description("")]
		public virtual bool? Chia_ra
		{
			get
			{
				return entityData.Chia_ra;
			}
			set
			{
				if (entityData.Chia_ra == value)
					return;
					
					OnColumnChanging(TRINHDO_CHUANColumn.Chia_ra);
				entityData.Chia_ra = value;
				if (state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					state = solletix.Renromex.Entities.EntityState.Changed;
				}
				OnColumnChanged(TRINHDO_CHUANColumn.Chia_ra);
				OnPropertyChanged(TRINHDO_CHUANColumn.Chia_ra.ToString());
			}
		}
		#endregion
		

		#region Source Based Properties
		/// <summary>
		/// Gets the name of the current table that is used to construct this entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName 
		{
			get { return "TRINHDO_CHUAN"; }
		}
		
		
		[XmlIgnoreAttribute()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get 
			{
				// Database column names, listed in the same order as the properties.
				string[] columnNames = new string[4];
				columnNames[0] = "ma_tdchuan";
				columnNames[1] = "ten_tdchuan";
				columnNames[2] = "ma_cha";
				columnNames[3] = "chia_ra";
				return columnNames;
			}
		}
		#endregion
		
		#region Nested declarations
		/// <summary>
		/// The method signature for a cancel add new event handler.
		/// </summary>
		/// <param name="sender">The calling object.</param>
		/// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
		public delegate void CancelAddNewEventHandler(Object sender, EventArgs e);
		
		/// <summary>
		/// An event raised when the user cancels adding a new row in an databound control.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if ( CancelAddNew != null )
			{
				this.CancelAddNew(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEditableObject Members
		void IEditableObject.BeginEdit()
		{
			if ( !inTxn )
			{
				// A repeated BeginEdit while a transaction is open is ignored, so the first
				// snapshot stays the restore point.
				this.backupData = this.entityData.Clone() as TRINHDO_CHUANData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if ( inTxn )
			{
				// Restores the values exactly as they were at BeginEdit. The entity state is not
				// rolled back here, and without an earlier BeginEdit the call does nothing.
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;
				
				// A row that data binding had just added and then cancelled is removed from its
				// parent list.
				if (this.bindingIsNew && this.parentCollection != null)
				{
					this.parentCollection.Remove((TRINHDO_CHUAN)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if ( inTxn )
			{
				this.backupData = null;
					
				// Settles the state only when something changed: a binding-added row becomes
				// Added, and an Unchanged row becomes Changed.
				if (IsDirty)
				{
					if (this.bindingIsNew)
					{
						state = solletix.Renromex.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == solletix.Renromex.Entities.EntityState.Unchanged)
					{
						state = solletix.Renromex.Entities.EntityState.Changed;
					}
				}

				// Cleared even when nothing changed, so a later CancelEdit can no longer remove
				// this row from the list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region Parent Properties
		/// <summary>
		/// This is used for the databinding.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get { return parentCollection ; }
			// Any value that is not a TList<TRINHDO_CHUAN> throws InvalidCastException; null is
			// accepted.
			set { parentCollection = (TList<TRINHDO_CHUAN>)value; }
		}
		#endregion	
				
		#region Data Properties

		/// <summary>
		/// Notifies the parent collection that the current entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// Notifications are held back during an edit transaction and when the entity belongs
			// to no list.
			if (inTxn == false && this.parentCollection != null)
				this.parentCollection.EntityChanged(this as TRINHDO_CHUAN);
		}
				
		#endregion		
		
		#region Custom Data
		/// <summary>
		/// For internal use only.
		/// </summary>
		/// <remarks>You should never modify the values in this class.</remarks>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class TRINHDO_CHUANData : System.ICloneable
		{
			#region Variable Declarations
			public int Ma_tdchuan;
			public int OriginalMa_tdchuan;
			/// <summary>
			/// Starts as an empty string, so the name getter never returns null.
			/// </summary>
			public string Ten_tdchuan = String.Empty;
			public int? Ma_cha = default(int?);
			public bool? Chia_ra = default(bool?);
			#endregion
			
			#region ICloneable Members
			
			/// <summary>
			/// Copies field by field; all fields are value types or immutable strings, so the copy
			/// shares nothing that can change.
			/// </summary>
			public object Clone()
			{
				TRINHDO_CHUANData _tmp = new TRINHDO_CHUANData();
				_tmp.Ma_tdchuan = this.Ma_tdchuan;
				_tmp.OriginalMa_tdchuan = this.OriginalMa_tdchuan;
				_tmp.Ten_tdchuan = this.Ten_tdchuan;
				_tmp.Ma_cha = this.Ma_cha;
				_tmp.Chia_ra = this.Chia_ra;
				return _tmp;
			}
			#endregion
		}
		#endregion Custom Data

		#region Methods
		/// <summary>
		/// Cancels any pending changes.
		/// </summary>
		/// <remarks>This method is currently unsupported. Do not call this method.</remarks>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		/// <summary>
		/// Creates a new <see cref="TRINHDO_CHUAN"/> instance from the current
		/// <see cref="TRINHDO_CHUANBase"/> instance.
		/// </summary>
		public virtual TRINHDO_CHUAN Copy()
		{
			//create a new cloned instance of this entity
			TRINHDO_CHUAN copy = new TRINHDO_CHUAN();
			
			// Values are copied through the setters, so the copy raises its own column events;
			// AcceptChanges from the base class is called only after all of them.
			copy.Ma_tdchuan = this.Ma_tdchuan;
			copy.OriginalMa_tdchuan = this.OriginalMa_tdchuan;
			copy.Ten_tdchuan = this.Ten_tdchuan;
			copy.Ma_cha = this.Ma_cha;
			copy.Chia_ra = this.Chia_ra;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}

		#region ICloneable Members

		/// <summary>
		/// Returns a cloned instance of this instance.
		/// </summary>
		/// <returns>A new instance of <see cref="TRINHDO_CHUAN"/> class which is an 
		/// exact copy of this instance.</returns>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Returns a cloned instance of the given object.
		/// </summary>
		/// <returns>A clone of the given object.</returns>
		public static Object MakeCopyOf(Object x)
		{
			// Works for any ICloneable by calling its Clone; any other object, including null,
			// throws NotSupportedException.
			if ( x is System.ICloneable ) return ((ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion

		/// <summary>
		/// Sometimes it is necessary to make a Deep Copy of the object so that the cloned instance
		/// does not share the same reference locations as the source.
		/// </summary>
		public virtual TRINHDO_CHUAN DeepCopy()
		{
			return EntityHelper.Clone<TRINHDO_CHUAN>(this as TRINHDO_CHUAN);
		}

		/// <summary>
		/// Compares to an instance of type TRINHDO_CHUANBase.
		/// </summary>
		/// <returns>A value indicating equality.</returns>
		public virtual bool Equals(TRINHDO_CHUANBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			// Uses the static field-by-field comparison below.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares one instance of TRINHDO_CHUAN to another field by field.
		/// </summary>
		/// <param name="Object1">An instance of TRINHDO_CHUANBase.</param>
		/// <param name="Object2">Another instance of  TRINHDO_CHUANBase.</param>
		/// <returns>A value indicating equality.</returns>
		public static bool Equals(TRINHDO_CHUANBase Object1, TRINHDO_CHUANBase Object2)
		{
			// Two nulls count as equal, and exactly one null (the XOR) counts as unequal, so the
			// field checks never see a null instance.
			if ((object)Object1 == null && (object)Object2 == null)
			{
				return true;
			}
			else if ((object)Object1 == null ^ (object)Object2 == null)
			{
				return false;
			}
	
			// Compares only the four current column values; OriginalMa_tdchuan and the entity
			// state are ignored.
			bool equal = true;
			if(Object1.Ma_tdchuan != Object2.Ma_tdchuan)
			{
				equal = false;
			}
			
			if(Object1.Ten_tdchuan != Object2.Ten_tdchuan)
			{
				equal = false;
			}
			
			// The lifted nullable comparison treats null and null as equal and null against 3 as
			// different.
			if(Object1.Ma_cha != Object2.Ma_cha)
			{
				equal = false;
			}
			
			if(Object1.Chia_ra != Object2.Chia_ra)
			{
				equal = false;
			}
			
			return equal;
		}
		
			// This class implements the CompareTo method as required by the IComparable interface.
		/// <summary>
		/// Compares to another (TRINHDO_CHUAN Entity) instance.
		/// </summary>
		/// <param name="obj">An instance of TRINHDO_CHUAN</param>
		/// <returns>A value indicating equality.</returns>		
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();	
		}

		// This class implements the ToString method.
		/// <summary>
		/// Provides a human readable version of the <see cref="TRINHDO_CHUAN"/> instance.
		/// </summary>
		public override string ToString()
		{
			System.Globalization.CultureInfo info = System.Globalization.CultureInfo.InvariantCulture;
			// The type name comes first, then each field on its own line with a trailing newline.
			// A null Ma_cha or Chia_ra is shown as an empty string, so a null parent gives "-
			// Ma_cha: " followed by a newline. The invariant culture keeps the numbers the same on
			// every machine.
			string strRet = string.Format(info, "{5}{4}- Ma_tdchuan: {0}{4}- Ten_tdchuan: {1}{4}- Ma_cha: {2}{4}- Chia_ra: {3}{4}", Ma_tdchuan, Ten_tdchuan, Ma_cha.HasValue ? Ma_cha.Value.ToString() : String.Empty, Chia_ra.HasValue ? Chia_ra.Value.ToString() : String.Empty, Environment.NewLine, this.GetType());
			
			return strRet;
		}

		#region IComponent Members
		/// <summary>
		/// Gets or sets the component's ISite.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore()]
		public ISite Site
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
		private ISite _site;
		#endregion
		
		#region IDisposable Members
		//Implement IDisposable. 
		[field: NonSerialized]
		public event EventHandler Disposed;
		/// <summary>
		/// Disposes this object
		/// </summary>
		public void Dispose()   
		{
			// Dispose(true) raises Disposed to its subscribers; SuppressFinalize then skips
			// finalization for this object.
			this.Dispose(true);
			GC.SuppressFinalize(this);       
		}

		/// <summary>
		/// Dispose Method
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (Disposed != null)
				{
					Disposed(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		
		#region AddValidationRules method
		/// <summary>
		/// Adds the validation rules for this object.
		/// </summary>
		/// <remarks>
		/// The validation rules can be accessed by calling GetRulesViolations() or IsValid()
		/// </remarks>
		protected override void AddValidationRules()
		{
			// NotNull matches the setter's null check on Ten_tdchuan.
			ValidationRules.AddRule(new Validation.ValidationRuleHandler(Validation.CommonRules.NotNull), "Ten_tdchuan");
			// The 60-character limit is the same limit the setter truncates to.
			ValidationRules.AddRule(new Validation.ValidationRuleHandler(Validation.CommonRules.StringMaxLength), new Validation.CommonRules.MaxLengthRuleArgs("Ten_tdchuan", 60));
		}
		#endregion AddValidationRules method

		#endregion Methods
	}
}
