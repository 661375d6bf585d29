/*
 * Holds one row of the qbduong table as an entity. Property setters write into a private
 * QbduongData object, cut strings to their column sizes, raise ColumnChanging, ColumnChanged and
 * PropertyChanged, and move the entity state from Unchanged to Changed. IEditableObject support
 * takes a snapshot of that data object on BeginEdit, then restores it on CancelEdit or drops it on
 * EndEdit. A parent TList<Qbduong> hears about changes only while no such edit is open. Copy,
 * Clone, the static Equals and ToString all work field by field over the nine columns listed in
 * TableColumns. QbduongComparer orders Qbduong items by one chosen QbduongColumn through a
 * comparer that works by property name.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using System.Data.Common;
using System.ComponentModel; //needed for [Browsable(false)] attributes
using System.Globalization;


using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;


#endregion


namespace solletix.Renromex.Entities
{
	#region QbduongBase Class
	/// <summary>
	/// This class is the base class for any <see cref="Qbduong"/> ORM object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class QbduongBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{		
		#region Custom Event Handlers for the ColumnChanging Event
	
		/// <summary>
		/// Occurs when a value is being changed for the specified column.
		/// </summary>
		/// <remarks>The user can set the parameter e's Cancel property to True/true to discontinue the change process.</remarks>
		[field:NonSerialized]
		public event QbduongEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs when a value has been changed for the specified column.
		/// </summary>
		[field:NonSerialized]
		public event QbduongEventHandler ColumnChanged;
		
		#endregion
		
		#region Internal Variables
		
		#region Entity Data Struct
	
		/// <summary>
		/// This objects internal data.
		/// </summary>
		private QbduongData entityData;
		
		/// <summary>
		/// This objects internal backup data, used for edit scenarios.
		/// </summary>
		private QbduongData backupData;
		
		#endregion
		
		/// <summary>
		/// Collection wrapper which this entity is a member of.
		/// </summary>
		[NonSerialized]
		private TList<Qbduong> parentCollection; 

		/// <summary>
		/// Determines if this QbduongBase Entity is currently within a transaction for inline editing.
		/// </summary>
		private bool inTxn = false;
		
		/// <summary>
		/// The site of this component.
		/// </summary>
		private ISite _site;
		
		#endregion
	
		#region Constructors
		
		/// <summary> 
		/// Initializes a new instance of the <see cref="QbduongBase"/> class.
		/// </summary>
		public QbduongBase()
		{		
			// Every instance starts with a fresh data object whose Shcc is string.Empty and whose
			// other fields are null or zero, and with no edit snapshot. AddValidationRules runs
			// here in the constructor, so each instance registers its rules when it is built.
			entityData = new QbduongData();
			backupData = null;
			AddValidationRules();
		}

		/// <summary> 
		/// Initializes a new instance of the <see cref="QbduongBase"/> class.
		/// </summary>
		public QbduongBase
		(
			string qbduongShcc,
			string qbduongNgaybd,
			string qbduongNgaykt,
			string qbduongNoibduong,
			string qbduongNoidbd,
			bool? qbduongChon,
			string qbduongLoaihinh,
			string qbduongMachungchi
		)
		{
			// The data object is created before the property assignments below, because each
			// setter compares against the value already stored in entityData.
			entityData = new QbduongData();
			backupData = null;
			AddValidationRules();

			// Values go through the property setters rather than straight into entityData. So Shcc
			// is cut to 17 characters, the other strings are cut to their sizes, and a null
			// qbduongShcc throws ArgumentNullException from the Shcc setter. Each assignment also
			// raises the change events and may move the state to Changed.
			this.Shcc = qbduongShcc;
			this.Ngaybd = qbduongNgaybd;
			this.Ngaykt = qbduongNgaykt;
			this.Noibduong = qbduongNoibduong;
			this.Noidbd = qbduongNoidbd;
			this.Chon = qbduongChon;
			this.Loaihinh = qbduongLoaihinh;
			this.Machungchi = qbduongMachungchi;
		}

		#endregion Constructors
		
		#region Factory Methods

		/// <summary>
		/// Creates a new <see cref="Qbduong"/> object.
		/// </summary>
		public static Qbduong CreateQbduong
		(
			string qbduongShcc,
			string qbduongNgaybd,
			string qbduongNgaykt,
			string qbduongNoibduong,
			string qbduongNoidbd,
			bool? qbduongChon,
			string qbduongLoaihinh,
			string qbduongMachungchi
		)
		{
			// Builds a Qbduong through its parameterless constructor and then assigns each value
			// through the setters. The same truncation and the same Shcc null check apply here as
			// in the constructor that takes parameters.
			Qbduong newQbduong = new Qbduong();
			newQbduong.Shcc = qbduongShcc;
			newQbduong.Ngaybd = qbduongNgaybd;
			newQbduong.Ngaykt = qbduongNgaykt;
			newQbduong.Noibduong = qbduongNoibduong;
			newQbduong.Noidbd = qbduongNoidbd;
			newQbduong.Chon = qbduongChon;
			newQbduong.Loaihinh = qbduongLoaihinh;
			newQbduong.Machungchi = qbduongMachungchi;
			return newQbduong;
		}
		
		#endregion Factory Methods
		
		#region Change Tracking Methods
		/// <summary>
		/// Called when a value is being changed for the specified column.
		/// </summary>
		public void OnColumnChanging(QbduongColumn column)
		{
			// Raised before the new value is stored, so handlers that read the property still see
			// the old value.
			if (this.ColumnChanging != null)
			{
				this.ColumnChanging(this, new QbduongEventArgs(column));
			}
		}
		
		/// <summary>
		/// Called when the value has been changed for the specified column.
		/// </summary>
		public void OnColumnChanged(QbduongColumn column)
		{
			// Raised after the store. OnEntityChanged then passes the change on to the parent
			// collection, unless an IEditableObject edit is open.
			if (this.ColumnChanged != null)
			{
				this.ColumnChanged(this, new QbduongEventArgs(column));
			}
			
			this.OnEntityChanged();
		}
		
		#endregion

		#region Properties
	
		#region QbduongID
		
		/// <summary>
		/// Gets or sets the QbduongID property.
		///<Para>Data Type: Bigint. Size: 19</Para>
		///</summary>
		[System.ComponentModel.DescriptionAttribute("")]
		[BindableAttribute(true)]
  		[System.ComponentModel.ReadOnlyAttribute(false)]
		public virtual System.Int64 QbduongID
		{
			get { return entityData.QbduongID; }
	
			set
			{
				// An equal value returns here without raising any event or touching the state, so
				// assigning the current ID again has no effect.
				if (entityData.QbduongID == value)
				{
					return;
				}
				
				// All setters follow the same order: ColumnChanging, then the store, then the
				// state update, then ColumnChanged, and last PropertyChanged.
				OnColumnChanging(QbduongColumn.QbduongID);
				this.entityData.QbduongID = value;
				
				
				// Only Unchanged moves to Changed; any other state the entity is in is kept as it
				// is.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QbduongColumn.QbduongID);
				// The column enum's ToString yields its member name, for example "QbduongID",
				// which is the same as the property name that binding listeners expect.
				OnPropertyChanged(QbduongColumn.QbduongID.ToString());			
			}
		}
		
		#endregion QbduongID
		
		#region Shcc
		
		/// <summary>
		/// Gets or sets the Shcc property.
		///<Para>Data Type: Varchar. Size: 17</Para>
		///</summary>
		[System.ComponentModel.DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual System.String Shcc
		{
			get { return entityData.Shcc; }
	
			set
			{
				// Shcc is the one string property that rejects null. Together with the
				// string.Empty default in QbduongData, this keeps Shcc non-null from construction
				// on.
				if (value == null)
				{
					throw new ArgumentNullException("value", "Shcc does not allow null values.");
				}
				else
				{
					if (entityData.Shcc == value)
					{
						return;
					}
	
					// Longer input is cut to its first 17 characters rather than rejected. A
					// 20-character value keeps characters 0 to 16.
					if ( value.Length > 17)
						value = value.Substring(0, 17);
					if (entityData.Shcc == value)
					{
						return;
					}
				}

				OnColumnChanging(QbduongColumn.Shcc);
				this.entityData.Shcc = value;
				
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QbduongColumn.Shcc);
				OnPropertyChanged(QbduongColumn.Shcc.ToString());			
			}
		}
		
		#endregion Shcc
		
		#region Ngaybd
		
		/// <summary>
		/// Gets or sets the Ngaybd property.
		///<Para>Data Type: Varchar. Size: 10</Para>
		///</summary>
		[System.ComponentModel.DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual System.String Ngaybd
		{
			get { return entityData.Ngaybd; }
	
			set
			{
				// Unlike Shcc, null is accepted here, and assigning null while the field is
				// already null returns at this check.
				if (entityData.Ngaybd == value)
				{
					return;
				}
				
				// Null skips truncation and is stored as null. A 12-character value keeps its
				// first 10 characters.
				if (value != null)
				{
				
					if ( value.Length > 10)
						value = value.Substring(0, 10);
				}
				if (entityData.Ngaybd == value)
				{
					return;
				}

				OnColumnChanging(QbduongColumn.Ngaybd);
				this.entityData.Ngaybd = value;
				
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QbduongColumn.Ngaybd);
				OnPropertyChanged(QbduongColumn.Ngaybd.ToString());			
			}
		}
		
		#endregion Ngaybd
		
		#region Ngaykt
		
		/// <summary>
		/// Gets or sets the Ngaykt property.
		///<Para>Data Type: Varchar. Size: 10</Para>
		///</summary>
		[System.ComponentModel.DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual System.String Ngaykt
		{
			get { return entityData.Ngaykt; }
	
			set
			{
				if (entityData.Ngaykt == value)
				{
					return;
				}
				
				if (value != null)
				{
				
					if ( value.Length > 10)
						value = value.Substring(0, 10);
				}
				if (entityData.Ngaykt == value)
				{
					return;
				}

				OnColumnChanging(QbduongColumn.Ngaykt);
				this.entityData.Ngaykt = value;
				
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QbduongColumn.Ngaykt);
				OnPropertyChanged(QbduongColumn.Ngaykt.ToString());			
			}
		}
		
		#endregion Ngaykt
		
		#region Noibduong
		
		/// <summary>
		/// Gets or sets the Noibduong property.
		///<Para>Data Type: Varchar. Size: 60</Para>
		///</summary>
		[System.ComponentModel.DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual System.String Noibduong
		{
			get { return entityData.Noibduong; }
	
			set
			{
				if (entityData.Noibduong == value)
				{
					return;
				}
				
				if (value != null)
				{
				
					if ( value.Length > 60)
						value = value.Substring(0, 60);
				}
				if (entityData.Noibduong == value)
				{
					return;
				}

				OnColumnChanging(QbduongColumn.Noibduong);
				this.entityData.Noibduong = value;
				
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QbduongColumn.Noibduong);
				OnPropertyChanged(QbduongColumn.Noibduong.ToString());			
			}
		}
		
		#endregion Noibduong
		
		#region Noidbd
		
		/// <summary>
		/// Gets or sets the Noidbd property.
		///<Para>Data Type: Varchar. Size: 200</Para>
		///</summary>
		[System.ComponentModel.DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual System.String Noidbd
		{
			get { return entityData.Noidbd; }
	
			set
			{
				if (entityData.Noidbd == value)
				{
					return;
				}
				
				if (value != null)
				{
				
					// Noidbd takes the longest text, 200 characters; a 250-character value keeps
					// its first 200.
					if ( value.Length > 200)
						value = value.Substring(0, 200);
				}
				if (entityData.Noidbd == value)
				{
					return;
				}

				OnColumnChanging(QbduongColumn.Noidbd);
				this.entityData.Noidbd = value;
				
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QbduongColumn.Noidbd);
				OnPropertyChanged(QbduongColumn.Noidbd.ToString());			
			}
		}
		
		#endregion Noidbd
		
		#region Chon
		
		/// <summary>
		/// Gets or sets the Chon property.
		///<Para>Data Type: Bit. Size: 1</Para>
		///</summary>
		[System.ComponentModel.DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual System.Boolean? Chon
		{
			get { return entityData.Chon; }
	
			set
			{
				if (entityData.Chon == value)
				{
					return;
				}
				

				OnColumnChanging(QbduongColumn.Chon);
				this.entityData.Chon = value;
				
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QbduongColumn.Chon);
				OnPropertyChanged(QbduongColumn.Chon.ToString());			
			}
		}
		
		#endregion Chon
		
		#region Loaihinh
		
		/// <summary>
		/// Gets or sets the Loaihinh property.
		///<Para>Data Type: Varchar. Size: 20</Para>
		///</summary>
		[System.ComponentModel.DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual System.String Loaihinh
		{
			get { return entityData.Loaihinh; }
	
			set
			{
				if (entityData.Loaihinh == value)
				{
					return;
				}
				
				if (value != null)
				{
				
					if ( value.Length > 20)
						value = value.Substring(0, 20);
				}
				if (entityData.Loaihinh == value)
				{
					return;
				}

				OnColumnChanging(QbduongColumn.Loaihinh);
				this.entityData.Loaihinh = value;
				
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QbduongColumn.Loaihinh);
				OnPropertyChanged(QbduongColumn.Loaihinh.ToString());			
			}
		}
		
		#endregion Loaihinh
		
		#region Machungchi
		
		/// <summary>
		/// Gets or sets the Machungchi property.
		///<Para>Data Type: Char. Size: 2</Para>
		///</summary>
		[System.ComponentModel.DescriptionAttribute("")]
		[BindableAttribute(true)]
		public virtual System.String Machungchi
		{
			get { return entityData.Machungchi; }
	
			set
			{
				if (entityData.Machungchi == value)
				{
					return;
				}
				
				if (value != null)
				{
				
					// Machungchi keeps at most 2 characters, so "ABC" is stored as "AB".
					if ( value.Length > 2)
						value = value.Substring(0, 2);
				}
				if (entityData.Machungchi == value)
				{
					return;
				}

				OnColumnChanging(QbduongColumn.Machungchi);
				this.entityData.Machungchi = value;
				
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QbduongColumn.Machungchi);
				OnPropertyChanged(QbduongColumn.Machungchi.ToString());			
			}
		}
		
		#endregion Machungchi
		
		#region TableName
		/// <summary>
		/// Overridden property to support dynamic queries for table name parameters
		/// </summary>
		[XmlIgnore]		
		[Browsable(false)]
		public override string TableName 
		{ 
			get {return "qbduong";}
		}
		
		#endregion
		
		#region TableColumns
		/// <summary>
		/// Overridden property to support dynamic queries for table columns parameters
		/// </summary>
		[XmlIgnore]		
		[Browsable(false)]
		public override string[] TableColumns
		{
			// A new array is built on every read, so a caller that changes it does not affect
			// later reads. The order matches the property order used by Copy, Equals and ToString.
			get {return new string[] { "qbduongID", "shcc", "ngaybd", "ngaykt", "noibduong", "noidbd", "chon", "loaihinh", "machungchi" };}
		}
		#endregion
		
		#endregion Properties
		
		#region IComponent members
		
		/// <summary>
		/// Gets or sets the System.ComponentModel.ISite of the component.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}
		
		/// <summary>
		/// Occurs when the component is disposed by a call to the System.ComponentModel.IComponent.Dispose()
		///	 method.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed; // Implement IComponent.Disposed

		/// <summary>
		/// Releases the resources used by this entity.
		/// </summary>
		public void Dispose()
		{
			// Runs the disposing path, which raises Disposed, and then tells the garbage collector
			// not to call a finalizer for this instance.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases the resources used by this entity and raises the Disposed event.
		/// </summary>
		/// <param name="disposing">true when called from Dispose().</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the disposing path; a call with false raises nothing.
			if (disposing)
			{
				if (this.Disposed != null)
				{
					this.Disposed(this, EventArgs.Empty);
				}
			}
		}

		#endregion
		
		#region IBindingList Support

		/// <summary>
		/// Occurs when a new item is added to the System.ComponentModel.IBindingList.
		/// </summary>
		[field:NonSerialized]
		public event QbduongBase.CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Called when [cancel add new].
		/// </summary>
		public void OnCancelAddNew()
		{
			// Do we have any subscribers
			if (this.CancelAddNew != null)
			{
				// Raise the event
				this.CancelAddNew(this, EventArgs.Empty);
			}
		}
		
		/// <summary>
		/// Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		#endregion
		
		#region IEditableObject

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while an edit is open is ignored, so the snapshot always holds
			// the values from the first BeginEdit. The snapshot is a separate QbduongData made by
			// Clone, so later setter writes into entityData leave it untouched.
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as QbduongData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Discards changes since the last System.ComponentModel.IEditableObject.BeginEdit()
		/// call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			// Outside an edit this does nothing. Restoring swaps the whole snapshot object back in
			// as entityData, so no ColumnChanged or PropertyChanged event is raised for the fields
			// that revert.
			if (inTxn)
			{
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				
				// bindingIsNew and the parent collection are both checked. Only when the flag is
				// set and a collection is attached does cancelling also remove this entity from
				// that collection.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						// Remove the canceled new item from the BindingList
						parentCollection.Remove(this as Qbduong);
					}
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last BeginEdit or IBindingList.AddNew call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			// Acts only when BeginEdit opened an edit. The snapshot is dropped here, so a later
			// CancelEdit cannot bring these values back.
			if (inTxn)
			{
				this.backupData = null;
				
				// When the entity is dirty and bindingIsNew is still set, the state becomes Added
				// and the flag is cleared. Otherwise the state becomes Changed, but only if it was
				// Unchanged, which is the same rule the setters follow.
				if (this.IsDirty)
				{ 
					// The bindingsourceitem has been edited so set it's state to dirty
					if (bindingIsNew)
					{
						this.state = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
				}
				
				// EndEdit clears the new item flag.
				bindingIsNew = false;
				// Clearing inTxn lets OnEntityChanged notify the parent collection again on later
				// setter calls. EndEdit itself sends no collection notification for the fields
				// changed during the edit.
				inTxn = false;
			}
		}

		#endregion
		
		#region Parent Collection Property

		/// <summary>
		/// Gets or sets the parent collection of this entity.
		/// </summary>
		/// <value>The parent collection.</value>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get {return parentCollection;}
			// The cast throws InvalidCastException for any non-null value that is not a
			// TList<Qbduong>. Null is accepted and stops notifications to a collection.
			set {parentCollection = (TList<Qbduong>)value;}
		}
		
		/// <summary>
		/// Called when [changed].
		/// </summary>
		private void OnEntityChanged()
		{
			// While an IEditableObject edit is open, notifications to the parent collection are
			// held back, so the collection is not told about each field changed during the edit.
			if (this.inTxn == false)
			{
				if (parentCollection != null)
				{
					parentCollection.EntityChanged(this as Qbduong);
				}
			}
		}
		#endregion
		
		#region Comparison Methods
		
		/// <summary>
		///  Cancels the changes made to this entity since the last AcceptChanges() call
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		/// <summary>
		/// Creates a new object that is a deep-copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a deep-copy of this instance.</returns>
		public virtual Qbduong Copy()
		{
			// Values are copied through the setters into a new Qbduong, so the copy has its own
			// data object. It gets none of this entity's event subscribers, parent collection or
			// edit snapshot.
			Qbduong copy = new Qbduong();
			{
			// The Shcc read from this entity has already passed its own null check, so the copy's
			// Shcc setter accepts it.
			copy.QbduongID = this.QbduongID;
			copy.Shcc = this.Shcc;
			copy.Ngaybd = this.Ngaybd;
			copy.Ngaykt = this.Ngaykt;
			copy.Noibduong = this.Noibduong;
			copy.Noidbd = this.Noidbd;
			copy.Chon = this.Chon;
			copy.Loaihinh = this.Loaihinh;
			copy.Machungchi = this.Machungchi;
			}
			// The setters above may have moved the copy's state. AcceptChanges is called only
			// after all of them have run, so it settles whatever state they left.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}

		/// <summary>
		/// Clones the object.
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{			
			// Returns the same field-by-field copy as Copy, typed as object to satisfy ICloneable.
			return this.Copy();
		}


		/// <summary>
		/// Returns a copy of the object.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <returns></returns>
		public static object MakeCopyOf (object x)
		{
			// A null argument fails the is test and so also ends in NotSupportedException.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}			
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}			
		}



		/// <summary>
		/// Creates a new object that is a deep-copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a deep-copy of this instance.</returns>
		public virtual Qbduong DeepCopy()
		{
			// Unlike Copy, the work is handed to EntityHelper.Clone, with this instance passed as
			// a Qbduong.
			return EntityHelper.Clone<Qbduong>(this as Qbduong);
		}


		#region Equals Methods

		/// <summary>
		/// Indicates whether the current object is equal to another object of the same type.
		/// </summary>
		/// <param name="toObject">An object to compare with this object</param>
		/// <returns>
		/// true if the current object is equal to the other parameter; otherwise, false.
		/// </returns>
		public virtual bool Equals(QbduongBase toObject)
		{
			// A null argument returns false here; otherwise the static overload below is called
			// with both objects non-null.
			if (toObject == null)
			{
				return false;
			}

			// Resolves to the static two-argument Equals below, which compares column values
			// rather than references.
			return Equals(this, toObject);
		}
		
		/// <summary>
		///  Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="obj">An object to compare to this instance, or a null reference (Nothing in Visual Basic).</param>
		/// <returns>A signed integer that indicates whether this instance precedes, follows, or appears in the same position in the sort order as the value parameter.</returns>
  		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}


		/// <summary>
		/// Compares two instances of <see cref="Qbduong"/> and returns an indication of their relative values.
		/// </summary>
		/// <param name="Object1">The source object.</param>
		/// <param name="Object2">The comparison object.</param>
		/// <returns></returns>
  		public static bool Equals(QbduongBase Object1, QbduongBase Object2)
		{
		
			// both are null
			if (Object1 == null && Object2 == null) 
			{
				return true;
			}
			
			// one or the other is null, but not both
			if((Object1 == null) ^ (Object2 == null)) 
			{
				return false;
			}

			// From here on both objects are non-null. The result starts true and every column is
			// checked without an early return, so one mismatch anywhere gives false. For example,
			// IDs 5 and 5 with Shcc "A" and "B" give false at the Shcc check.
			bool retResult = true;
			
			if (Object1.QbduongID != Object2.QbduongID)
			retResult = false;
			// String inequality compares contents ordinally, not references, so two separate
			// strings with the same characters count as equal.
			if (Object1.Shcc != Object2.Shcc)
			retResult = false;
			// Two non-null values are compared by contents, and exactly one null is a mismatch
			// through the XOR. Two nulls change nothing, so they count as equal. For example,
			// Ngaybd null against an empty string gives false.
			if (Object1.Ngaybd != null && Object2.Ngaybd != null)
			{
				if (Object1.Ngaybd != Object2.Ngaybd)
				retResult = false;
			}
			else if (Object1.Ngaybd == null ^ Object2.Ngaybd == null)
			{
				retResult = false;
			}
			if (Object1.Ngaykt != null && Object2.Ngaykt != null)
			{
				if (Object1.Ngaykt != Object2.Ngaykt)
				retResult = false;
			}
			else if (Object1.Ngaykt == null ^ Object2.Ngaykt == null)
			{
				retResult = false;
			}
			if (Object1.Noibduong != null && Object2.Noibduong != null)
			{
				if (Object1.Noibduong != Object2.Noibduong)
				retResult = false;
			}
			else if (Object1.Noibduong == null ^ Object2.Noibduong == null)
			{
				retResult = false;
			}
			if (Object1.Noidbd != null && Object2.Noidbd != null)
			{
				if (Object1.Noidbd != Object2.Noidbd)
				retResult = false;
			}
			else if (Object1.Noidbd == null ^ Object2.Noidbd == null)
			{
				retResult = false;
			}
			// Chon follows the same pattern using HasValue. True against false is a mismatch, null
			// against false is a mismatch, and null against null is equal.
			if (Object1.Chon.HasValue && Object2.Chon.HasValue)
			{
				if (Object1.Chon != Object2.Chon)
				retResult = false;
			}
			else if (!Object1.Chon.HasValue ^ !Object2.Chon.HasValue)
			{
				retResult = false;
			}
			if (Object1.Loaihinh != null && Object2.Loaihinh != null)
			{
				if (Object1.Loaihinh != Object2.Loaihinh)
				retResult = false;
			}
			else if (Object1.Loaihinh == null ^ Object2.Loaihinh == null)
			{
				retResult = false;
			}
			if (Object1.Machungchi != null && Object2.Machungchi != null)
			{
				if (Object1.Machungchi != Object2.Machungchi)
				retResult = false;
			}
			else if (Object1.Machungchi == null ^ Object2.Machungchi == null)
			{
				retResult = false;
			}
			
			return retResult;
		}
		#endregion Equals Methods
		
		#region ToString Methods
		
		/// <summary>
		/// Provide the ToString override
		/// </summary>
		public override string ToString()
		{
			// The invariant culture makes QbduongID and the other values format the same way
			// whatever the thread's culture.
			System.Globalization.CultureInfo ic = System.Globalization.CultureInfo.InvariantCulture;
			// Argument 10 is the runtime type and is printed first; argument 9 is the line break.
			// The output is the type name on one line, then one "- Name: value" line per column,
			// each ending in a line break. Null columns print as empty text, for example "-
			// Ngaybd: " followed by the break.
			return string.Format(ic, @"{10}{9}- QbduongID: {0}{9}- Shcc: {1}{9}- Ngaybd: {2}{9}- Ngaykt: {3}{9}- Noibduong: {4}{9}- Noidbd: {5}{9}- Chon: {6}{9}- Loaihinh: {7}{9}- Machungchi: {8}{9}", QbduongID, Shcc, Ngaybd == null ? String.Empty : Ngaybd.ToString(), Ngaykt == null ? String.Empty : Ngaykt.ToString(), Noibduong == null ? String.Empty : Noibduong.ToString(), Noidbd == null ? String.Empty : Noidbd.ToString(), Chon == null ? String.Empty : Chon.ToString(), Loaihinh == null ? String.Empty : Loaihinh.ToString(), Machungchi == null ? String.Empty : Machungchi.ToString(), System.Environment.NewLine, this.GetType());
		}
		#endregion ToString Methods
		#endregion Comparison Methods
		
		#region Validation Method

		/// <summary>
		/// Validation logic for the Qbduong object.
		/// Adds validation rules for Qbduong properties.
		/// </summary>
		protected override void AddValidationRules()
		{
			#region Shcc
			
			// Shcc is the only property with a NotNull rule, which matches its setter. The
			// max-length rules below use the same sizes the setters cut to: 17, 10, 10, 60, 200,
			// 20 and 2. QbduongID and Chon get no rules.
			this.ValidationRules.AddRule(CommonRules.NotNull, "Shcc");
			
			//Create an instance of the MaxLength class. Provide the max length "17" and property name 
			CommonRules.MaxLengthRuleArgs Shcc_args = new CommonRules.MaxLengthRuleArgs("Shcc", 17);
			
			//Pass the validation rule and the rule arguments
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, Shcc_args);
			#endregion
			#region Ngaybd
			
			//Create an instance of the MaxLength class. Provide the max length "10" and property name 
			CommonRules.MaxLengthRuleArgs Ngaybd_args = new CommonRules.MaxLengthRuleArgs("Ngaybd", 10);
			
			//Pass the validation rule and the rule arguments
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, Ngaybd_args);
			#endregion
			#region Ngaykt
			
			//Create an instance of the MaxLength class. Provide the max length "10" and property name 
			CommonRules.MaxLengthRuleArgs Ngaykt_args = new CommonRules.MaxLengthRuleArgs("Ngaykt", 10);
			
			//Pass the validation rule and the rule arguments
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, Ngaykt_args);
			#endregion
			#region Noibduong
			
			//Create an instance of the MaxLength class. Provide the max length "60" and property name 
			CommonRules.MaxLengthRuleArgs Noibduong_args = new CommonRules.MaxLengthRuleArgs("Noibduong", 60);
			
			//Pass the validation rule and the rule arguments
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, Noibduong_args);
			#endregion
			#region Noidbd
			
			//Create an instance of the MaxLength class. Provide the max length "200" and property name 
			CommonRules.MaxLengthRuleArgs Noidbd_args = new CommonRules.MaxLengthRuleArgs("Noidbd", 200);
			
			//Pass the validation rule and the rule arguments
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, Noidbd_args);
			#endregion
			#region Loaihinh
			
			//Create an instance of the MaxLength class. Provide the max length "20" and property name 
			CommonRules.MaxLengthRuleArgs Loaihinh_args = new CommonRules.MaxLengthRuleArgs("Loaihinh", 20);
			
			//Pass the validation rule and the rule arguments
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, Loaihinh_args);
			#endregion
			#region Machungchi
			
			//Create an instance of the MaxLength class. Provide the max length "2" and property name 
			CommonRules.MaxLengthRuleArgs Machungchi_args = new CommonRules.MaxLengthRuleArgs("Machungchi", 2);
			
			//Pass the validation rule and the rule arguments
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, Machungchi_args);
			#endregion
		}
		
		#endregion
		
		#region QbduongData Class
		
		/// <summary>
		/// The data structure representation of the 'qbduong' table.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class QbduongData : ICloneable
		{
			/// <summary>
			/// qbduongID : 
			/// </summary>
			public System.Int64 QbduongID;
			
			/// <summary>
			/// shcc : 
			/// </summary>
			public System.String Shcc = string.Empty;
			
			/// <summary>
			/// ngaybd : 
			/// </summary>
			public System.String Ngaybd;
			
			/// <summary>
			/// ngaykt : 
			/// </summary>
			public System.String Ngaykt;
			
			/// <summary>
			/// noibduong : 
			/// </summary>
			public System.String Noibduong;
			
			/// <summary>
			/// noidbd : 
			/// </summary>
			public System.String Noidbd;
			
			/// <summary>
			/// chon : 
			/// </summary>
			public System.Boolean? Chon = null;
			
			/// <summary>
			/// loaihinh : 
			/// </summary>
			public System.String Loaihinh;
			
			/// <summary>
			/// machungchi : 
			/// </summary>
			public System.String Machungchi;
			
			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>A new object that is a copy of this instance.</returns>
			public object Clone()
			{
				// A field-by-field copy is enough for the edit snapshot, because every field is a
				// value type, a nullable value or an immutable string. The snapshot therefore
				// cannot change when entityData is written later.
				QbduongData copy = new QbduongData();
				
				copy.QbduongID = this.QbduongID;
				copy.Shcc = this.Shcc;
				copy.Ngaybd = this.Ngaybd;
				copy.Ngaykt = this.Ngaykt;
				copy.Noibduong = this.Noibduong;
				copy.Noidbd = this.Noidbd;
				copy.Chon = this.Chon;
				copy.Loaihinh = this.Loaihinh;
				copy.Machungchi = this.Machungchi;
				
				return copy;
			}
		}
		
		#endregion QbduongData Class
	} // End Class
	
	#endregion
		
	#region QbduongComparer
	
	/// <summary>
	/// IComparer for Qbduong
	/// </summary>
	public class QbduongComparer : System.Collections.Generic.IComparer<Qbduong>
	{
		/// <summary>
		/// Stays at the default QbduongColumn value when the parameterless constructor is used,
		/// until WhichComparison is set.
		/// </summary>
		QbduongColumn whichComparison;
		
		/// <summary>
		/// Initializes a new QbduongComparer instance.
		/// </summary>
		public QbduongComparer()
		{
		}
		
		/// <summary>
		/// Initializes a new QbduongComparer instance.
		/// </summary>
		public QbduongComparer(QbduongColumn column)
		{
			this.whichComparison = column;
		}
		
		///<summary>
		/// IComparer.Compare Method for Qbduong
		///</summary>
		public bool Equals(Qbduong a, Qbduong b)
		{
			// Two items count as equal exactly when the property comparer returns 0 for the chosen
			// column, so items that differ only in other columns are equal here.
			return this.Compare(a, b) == 0;
		}
		
		///<summary>
		/// IComparer.GetHashCode Method for Qbduong
		///</summary>		
		public int GetHashCode(Qbduong entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}
		
		///<summary>
		/// IComparer.Compare Method for Qbduong
		///</summary>
		public int Compare(Qbduong a, Qbduong b)
		{
			// A new EntityPropertyComparer is built on each call from the column's enum name.
			// Comparisons therefore run by that property name, and a change to WhichComparison
			// takes effect on the very next call.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
		/// <summary>
		/// Gets or sets the QbduongColumn for this comparer.
		/// </summary>
		public QbduongColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
	#endregion
} // End Namespace
