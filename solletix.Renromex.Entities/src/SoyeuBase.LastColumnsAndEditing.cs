/*
 * Holds the remaining typed column properties of the soyeu row entity, along with its editing,
 * copying and parent-collection notification behavior. Each property reads and writes a field of
 * the shared entityData object. A setter that sees a real change first raises a column-changing
 * notice, then stores the value and moves the entity from Unchanged to Changed, then raises
 * column-changed and property-changed notices. The IEditableObject methods bracket an edit with
 * the inTxn flag and a cloned backupData, so CancelEdit can swap the backup back in and EndEdit
 * can settle the state and the bindingIsNew flag. Copy rebuilds a new Soyeu through the public
 * setters and then forces its state to match the source, and Clone and MakeCopyOf both route to
 * it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;


namespace solletix.Renromex.Entities
{
	/// <summary>
	///		This class encapsulates a row of data.
	/// </summary>
	public partial class SoyeuBase : EntityBase
		#region Interfaces
		, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
		#endregion Interfaces
	{
		#region Data Properties
		/// <summary>
		/// 	Gets or sets the Nhopdong property.
		/// </summary>
		[System.ComponentModel.Description("")]
		[Bindable]
		public virtual System.DateTime? Nhopdong
		{
			// Reads straight from entityData, so after CancelEdit swaps the data object this
			// returns the restored value.
			get
			{
				return this.entityData.Nhopdong;
			}
			set
			{
				// Nullable comparison: equal dates, including both being null, return before
				// anything happens, so no notices fire and an Unchanged entity stays Unchanged.
				if (this.entityData.Nhopdong == value)
					return;

				// Raised before the store, so a handler reading Nhopdong during the changing
				// notice still sees the old value.
				OnColumnChanging(SoyeuColumn.Nhopdong);
				this.entityData.Nhopdong = value;
				// Only Unchanged is promoted; an entity in any other state, such as Added, keeps
				// that state when a column changes.
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				// The changed notice comes after both the store and the state update, so its
				// handlers see the new value and the updated state.
				OnColumnChanged(SoyeuColumn.Nhopdong);
				// The enum member's name matches the property name, so data bindings on Nhopdong
				// receive the name they are listening for.
				OnPropertyChanged(SoyeuColumn.Nhopdong.ToString());
			}
		}

		/// <summary>
		/// 	Gets or sets the Nvaongach property.
		/// </summary>
		[System.ComponentModel.Description("")]
		[Bindable]
		public virtual System.DateTime? Nvaongach
		{
			get
			{
				return this.entityData.Nvaongach;
			}
			set
			{
				// Same guard as the other nullable setters: assigning null over a stored null is a
				// no-op.
				if (this.entityData.Nvaongach == value)
					return;

				OnColumnChanging(SoyeuColumn.Nvaongach);
				this.entityData.Nvaongach = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SoyeuColumn.Nvaongach);
				OnPropertyChanged(SoyeuColumn.Nvaongach.ToString());
			}
		}

		/// <summary>
		/// 	Gets or sets the Bdnvspham property.
		/// </summary>
		[System.ComponentModel.Description("")]
		[Bindable]
		public virtual System.Boolean? Bdnvspham
		{
			get
			{
				return this.entityData.Bdnvspham;
			}
			set
			{
				// A nullable Boolean has three values, so moving from null to false counts as a
				// change and marks the entity Changed.
				if (this.entityData.Bdnvspham == value)
					return;

				OnColumnChanging(SoyeuColumn.Bdnvspham);
				this.entityData.Bdnvspham = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SoyeuColumn.Bdnvspham);
				OnPropertyChanged(SoyeuColumn.Bdnvspham.ToString());
			}
		}

		/// <summary>
		/// 	Gets or sets the Tocmon property. Values longer than 20 characters are cut off.
		/// </summary>
		[System.ComponentModel.Description("")]
		[Bindable]
		public virtual System.String Tocmon
		{
			get
			{
				return this.entityData.Tocmon;
			}
			set
			{
				// The first check catches an exact repeat before any truncation work is done.
				if (this.entityData.Tocmon == value)
					return;
				// Strings over 20 characters keep only their first 20; null passes through
				// unchanged and is stored as a legal value.
				if (value != null && value.Length > 20)
					value = value.Substring(0, 20);
				// Rechecked after truncation: if the stored value is a 20-character S, assigning S
				// followed by extra characters truncates back to S and returns here, so no notices
				// fire and the state does not change.
				if (this.entityData.Tocmon == value)
					return;

				OnColumnChanging(SoyeuColumn.Tocmon);
				this.entityData.Tocmon = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SoyeuColumn.Tocmon);
				OnPropertyChanged(SoyeuColumn.Tocmon.ToString());
			}
		}

		/// <summary>
		/// 	Gets or sets the Caclopday property. Values longer than 60 characters are cut off.
		/// </summary>
		[System.ComponentModel.Description("")]
		[Bindable]
		public virtual System.String Caclopday
		{
			get
			{
				return this.entityData.Caclopday;
			}
			set
			{
				if (this.entityData.Caclopday == value)
					return;
				// Limit of 60: for example, a 75-character value is stored as its first 60
				// characters, and the other 15 are dropped without any error.
				if (value != null && value.Length > 60)
					value = value.Substring(0, 60);
				// Needed because a value that differed only beyond position 60 becomes equal to
				// the stored one once truncated.
				if (this.entityData.Caclopday == value)
					return;

				OnColumnChanging(SoyeuColumn.Caclopday);
				this.entityData.Caclopday = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SoyeuColumn.Caclopday);
				OnPropertyChanged(SoyeuColumn.Caclopday.ToString());
			}
		}

		/// <summary>
		/// 	Gets or sets the Ma_tdchuan property.
		/// </summary>
		[System.ComponentModel.Description("")]
		[Bindable]
		public virtual System.Int32? Ma_tdchuan
		{
			get
			{
				return this.entityData.Ma_tdchuan;
			}
			set
			{
				// Any Int32 value is accepted; this setter applies no range check.
				if (this.entityData.Ma_tdchuan == value)
					return;

				OnColumnChanging(SoyeuColumn.Ma_tdchuan);
				this.entityData.Ma_tdchuan = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SoyeuColumn.Ma_tdchuan);
				OnPropertyChanged(SoyeuColumn.Ma_tdchuan.ToString());
			}
		}

		/// <summary>
		/// 	Gets or sets the Ngaysenghihuu property.
		/// </summary>
		[System.ComponentModel.Description("")]
		[Bindable]
		public virtual System.DateTime? Ngaysenghihuu
		{
			get
			{
				return this.entityData.Ngaysenghihuu;
			}
			set
			{
				if (this.entityData.Ngaysenghihuu == value)
					return;

				OnColumnChanging(SoyeuColumn.Ngaysenghihuu);
				this.entityData.Ngaysenghihuu = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SoyeuColumn.Ngaysenghihuu);
				OnPropertyChanged(SoyeuColumn.Ngaysenghihuu.ToString());
			}
		}

		/// <summary>
		/// 	Gets or sets the Ma_noisinh_tinh property. Values longer than 3 characters are cut off.
		/// </summary>
		[System.ComponentModel.Description("")]
		[Bindable]
		public virtual System.String Ma_noisinh_tinh
		{
			get
			{
				return this.entityData.Ma_noisinh_tinh;
			}
			set
			{
				if (this.entityData.Ma_noisinh_tinh == value)
					return;
				// Limit of 3: assigning "ABCD" stores "ABC", and if "ABC" is already stored the
				// check below returns with no notices.
				if (value != null && value.Length > 3)
					value = value.Substring(0, 3);
				if (this.entityData.Ma_noisinh_tinh == value)
					return;

				OnColumnChanging(SoyeuColumn.Ma_noisinh_tinh);
				this.entityData.Ma_noisinh_tinh = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SoyeuColumn.Ma_noisinh_tinh);
				OnPropertyChanged(SoyeuColumn.Ma_noisinh_tinh.ToString());
			}
		}

		/// <summary>
		/// 	Gets or sets the Ma_noisinh_qh property. Values longer than 3 characters are cut off.
		/// </summary>
		[System.ComponentModel.Description("")]
		[Bindable]
		public virtual System.String Ma_noisinh_qh
		{
			get
			{
				return this.entityData.Ma_noisinh_qh;
			}
			set
			{
				if (this.entityData.Ma_noisinh_qh == value)
					return;
				// Same 3-character cut as Ma_noisinh_tinh; the two columns are truncated
				// independently.
				if (value != null && value.Length > 3)
					value = value.Substring(0, 3);
				if (this.entityData.Ma_noisinh_qh == value)
					return;

				OnColumnChanging(SoyeuColumn.Ma_noisinh_qh);
				this.entityData.Ma_noisinh_qh = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SoyeuColumn.Ma_noisinh_qh);
				OnPropertyChanged(SoyeuColumn.Ma_noisinh_qh.ToString());
			}
		}

		/// <summary>
		/// 	Gets or sets the NgaycapCMND property.
		/// </summary>
		[System.ComponentModel.Description("")]
		[Bindable]
		public virtual System.DateTime? NgaycapCMND
		{
			get
			{
				return this.entityData.NgaycapCMND;
			}
			set
			{
				if (this.entityData.NgaycapCMND == value)
					return;

				OnColumnChanging(SoyeuColumn.NgaycapCMND);
				this.entityData.NgaycapCMND = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SoyeuColumn.NgaycapCMND);
				OnPropertyChanged(SoyeuColumn.NgaycapCMND.ToString());
			}
		}

		/// <summary>
		/// 	Gets or sets the NoicapCMND property. Values longer than 50 characters are cut off.
		/// </summary>
		[System.ComponentModel.Description("")]
		[Bindable]
		public virtual System.String NoicapCMND
		{
			get
			{
				return this.entityData.NoicapCMND;
			}
			set
			{
				if (this.entityData.NoicapCMND == value)
					return;
				// Limit of 50; null is still allowed and bypasses the length test.
				if (value != null && value.Length > 50)
					value = value.Substring(0, 50);
				if (this.entityData.NoicapCMND == value)
					return;

				OnColumnChanging(SoyeuColumn.NoicapCMND);
				this.entityData.NoicapCMND = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SoyeuColumn.NoicapCMND);
				OnPropertyChanged(SoyeuColumn.NoicapCMND.ToString());
			}
		}

		/// <summary>
		/// 	Gets or sets the Malidonghiviec property. Values longer than 2 characters are cut off.
		/// </summary>
		[System.ComponentModel.Description("")]
		[Bindable]
		public virtual System.String Malidonghiviec
		{
			get
			{
				return this.entityData.Malidonghiviec;
			}
			set
			{
				if (this.entityData.Malidonghiviec == value)
					return;
				// Limit of 2, the shortest cut here: "ABC" becomes "AB".
				if (value != null && value.Length > 2)
					value = value.Substring(0, 2);
				if (this.entityData.Malidonghiviec == value)
					return;

				OnColumnChanging(SoyeuColumn.Malidonghiviec);
				this.entityData.Malidonghiviec = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SoyeuColumn.Malidonghiviec);
				OnPropertyChanged(SoyeuColumn.Malidonghiviec.ToString());
			}
		}

		/// <summary>
		/// 	Gets or sets the Ngaynghiviec property.
		/// </summary>
		[System.ComponentModel.Description("")]
		[Bindable]
		public virtual System.DateTime? Ngaynghiviec
		{
			get
			{
				return this.entityData.Ngaynghiviec;
			}
			set
			{
				if (this.entityData.Ngaynghiviec == value)
					return;

				OnColumnChanging(SoyeuColumn.Ngaynghiviec);
				this.entityData.Ngaynghiviec = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SoyeuColumn.Ngaynghiviec);
				OnPropertyChanged(SoyeuColumn.Ngaynghiviec.ToString());
			}
		}

		/// <summary>
		/// 	Gets or sets the Mahttdung property.
		/// </summary>
		[System.ComponentModel.Description("0: Thi;1:Xet tuyen")]
		[Bindable]
		public virtual System.Int32? Mahttdung
		{
			get
			{
				return this.entityData.Mahttdung;
			}
			set
			{
				// Any integer is stored; the codes named in the Description attribute are not
				// checked by this setter.
				if (this.entityData.Mahttdung == value)
					return;

				OnColumnChanging(SoyeuColumn.Mahttdung);
				this.entityData.Mahttdung = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SoyeuColumn.Mahttdung);
				OnPropertyChanged(SoyeuColumn.Mahttdung.ToString());
			}
		}

		/// <summary>
		/// 	Gets or sets the Shcc_ht property. Null is not allowed; values longer than 15 characters are cut off.
		/// </summary>
		[System.ComponentModel.Description("So hieu cong chuc chi dung de hien thi")]
		[Bindable]
		public virtual System.String Shcc_ht
		{
			get
			{
				return this.entityData.Shcc_ht;
			}
			set
			{
				// The null check runs before the equality test, so assigning null throws even when
				// the stored value is already null. Unlike the other string columns in this file,
				// this one rejects null.
				if (value == null)
					throw new ArgumentNullException("value", "Shcc_ht does not allow null values.");
				if (this.entityData.Shcc_ht == value)
					return;
				// No null test is needed here because the throw above already rules null out; the
				// limit is 15 characters.
				if (value.Length > 15)
					value = value.Substring(0, 15);
				if (this.entityData.Shcc_ht == value)
					return;

				OnColumnChanging(SoyeuColumn.Shcc_ht);
				this.entityData.Shcc_ht = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SoyeuColumn.Shcc_ht);
				OnPropertyChanged(SoyeuColumn.Shcc_ht.ToString());
			}
		}

		/// <summary>
		/// 	Gets or sets the Macvknhiem property. Values longer than 3 characters are cut off.
		/// </summary>
		[System.ComponentModel.Description("")]
		[Bindable]
		public virtual System.String Macvknhiem
		{
			get
			{
				return this.entityData.Macvknhiem;
			}
			set
			{
				if (this.entityData.Macvknhiem == value)
					return;
				if (value != null && value.Length > 3)
					value = value.Substring(0, 3);
				if (this.entityData.Macvknhiem == value)
					return;

				OnColumnChanging(SoyeuColumn.Macvknhiem);
				this.entityData.Macvknhiem = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SoyeuColumn.Macvknhiem);
				OnPropertyChanged(SoyeuColumn.Macvknhiem.ToString());
			}
		}

		/// <summary>
		/// 	Gets or sets the DthoaiDD property. Values longer than 15 characters are cut off.
		/// </summary>
		[System.ComponentModel.Description("")]
		[Bindable]
		public virtual System.String DthoaiDD
		{
			get
			{
				return this.entityData.DthoaiDD;
			}
			set
			{
				if (this.entityData.DthoaiDD == value)
					return;
				// Same 15-character limit as Shcc_ht, but null is accepted here.
				if (value != null && value.Length > 15)
					value = value.Substring(0, 15);
				if (this.entityData.DthoaiDD == value)
					return;

				OnColumnChanging(SoyeuColumn.DthoaiDD);
				this.entityData.DthoaiDD = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SoyeuColumn.DthoaiDD);
				OnPropertyChanged(SoyeuColumn.DthoaiDD.ToString());
			}
		}

		/// <summary>
		/// 	Gets or sets the NgaybdBHXH property.
		/// </summary>
		[System.ComponentModel.Description("")]
		[Bindable]
		public virtual System.DateTime? NgaybdBHXH
		{
			get
			{
				return this.entityData.NgaybdBHXH;
			}
			set
			{
				if (this.entityData.NgaybdBHXH == value)
					return;

				OnColumnChanging(SoyeuColumn.NgaybdBHXH);
				this.entityData.NgaybdBHXH = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SoyeuColumn.NgaybdBHXH);
				OnPropertyChanged(SoyeuColumn.NgaybdBHXH.ToString());
			}
		}

		/// <summary>
		/// 	Gets or sets the Datotnghiep property.
		/// </summary>
		[System.ComponentModel.Description("1: THCS, 2: THPT")]
		[Bindable]
		public virtual System.Int16? Datotnghiep
		{
			get
			{
				return this.entityData.Datotnghiep;
			}
			set
			{
				// A Description listing codes is present, but any Int16 value, including ones
				// outside those codes, is stored as given.
				if (this.entityData.Datotnghiep == value)
					return;

				OnColumnChanging(SoyeuColumn.Datotnghiep);
				this.entityData.Datotnghiep = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SoyeuColumn.Datotnghiep);
				OnPropertyChanged(SoyeuColumn.Datotnghiep.ToString());
			}
		}

		/// <summary>
		/// 	Gets or sets the Pctnnn property.
		/// </summary>
		[System.ComponentModel.Description("Phụ cấp thâm niên nghề nghiệp")]
		[Bindable]
		public virtual System.Int32? Pctnnn
		{
			get
			{
				return this.entityData.Pctnnn;
			}
			set
			{
				if (this.entityData.Pctnnn == value)
					return;

				OnColumnChanging(SoyeuColumn.Pctnnn);
				this.entityData.Pctnnn = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SoyeuColumn.Pctnnn);
				OnPropertyChanged(SoyeuColumn.Pctnnn.ToString());
			}
		}

		/// <summary>
		/// 	Gets or sets the Pccongvu property.
		/// </summary>
		[System.ComponentModel.Description("Phụ cấp công vụ")]
		[Bindable]
		public virtual System.Int32? Pccongvu
		{
			get
			{
				return this.entityData.Pccongvu;
			}
			set
			{
				if (this.entityData.Pccongvu == value)
					return;

				OnColumnChanging(SoyeuColumn.Pccongvu);
				this.entityData.Pccongvu = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SoyeuColumn.Pccongvu);
				OnPropertyChanged(SoyeuColumn.Pccongvu.ToString());
			}
		}

		/// <summary>
		/// 	Gets or sets the TruBHTN property.
		/// </summary>
		[System.ComponentModel.Description("Trừ Bảo hiểm thất nghiệp")]
		[Bindable]
		public virtual System.Boolean? TruBHTN
		{
			get
			{
				return this.entityData.TruBHTN;
			}
			set
			{
				// Same three-valued nullable Boolean comparison as Bdnvspham.
				if (this.entityData.TruBHTN == value)
					return;

				OnColumnChanging(SoyeuColumn.TruBHTN);
				this.entityData.TruBHTN = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SoyeuColumn.TruBHTN);
				OnPropertyChanged(SoyeuColumn.TruBHTN.ToString());
			}
		}

		/// <summary>
		/// 	Gets or sets the Nhpctnnn property.
		/// </summary>
		[System.ComponentModel.Description("Ngày hưởng PCTN nghề nghiệp")]
		[Bindable]
		public virtual System.DateTime? Nhpctnnn
		{
			get
			{
				return this.entityData.Nhpctnnn;
			}
			set
			{
				if (this.entityData.Nhpctnnn == value)
					return;

				OnColumnChanging(SoyeuColumn.Nhpctnnn);
				this.entityData.Nhpctnnn = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(SoyeuColumn.Nhpctnnn);
				OnPropertyChanged(SoyeuColumn.Nhpctnnn.ToString());
			}
		}
		#endregion Data Properties

		#region Events
		/// <summary>
		/// Fires when CancelAddNew is invoked to notify the parent list to remove the item from its collection.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		public void OnCancelAddNew()
		{
			// Copying the delegate to a local first means a handler removed from another thread
			// between the null test and the call cannot make the invocation hit null.
			var handler = CancelAddNew;
			if (handler != null)
			{
				// The sender is this entity and the arguments are empty; with no subscribers
				// nothing happens.
				handler(this, EventArgs.Empty);
			}
		}
		#endregion Events

		#region IEditableObject
		void IEditableObject.BeginEdit()
		{
			// Repeated BeginEdit calls while an edit is open keep the first backup, so CancelEdit
			// returns to the data as it was before the first call.
			if (inTxn == false)
			{	// Back Up Data
				// The clone is taken before any edit, and the setters then change entityData
				// rather than this backup, so the backup keeps the pre-edit values.
				backupData = entityData.Clone() as SoyeuData;
				// flag transaction
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			// Without an open edit, CancelEdit does nothing.
			if (inTxn == true)
			{	// restore from back up
				// The whole data object is replaced, which discards every setter change made since
				// BeginEdit. The state field is not assigned here.
				entityData = backupData;
				backupData = null;
				inTxn = false;

				// remove if it's new
				if (bindingIsNew == true && this.parentCollection != null)
				{
					// A row that binding created and that is cancelled before EndEdit is removed
					// from its parent list; rows with no parent are left alone.
					this.parentCollection.Remove((Soyeu)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			// Without an open edit, EndEdit does nothing, including leaving bindingIsNew as it is.
			if (inTxn == true)
			{	// just leave the current changes
				// get rid of backup copy
				backupData = null;
				// End any transaction Change EntityState from New to Added
				if (this.IsDirty)
				{
					// A binding-created row that ended the edit dirty becomes Added and stops
					// counting as binding-new.
					if (this.bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						// An existing row that is dirty but still reports Unchanged is moved to
						// Changed; other states are left as they are.
						this.state = EntityState.Changed;
					}
				}
				// Cleared even when the row is not dirty, so after the first EndEdit a later
				// CancelEdit no longer removes the row from its collection.
				this.bindingIsNew = false;
				// Closing the edit here re-enables OnEntityChanged notifications to the parent
				// collection.
				inTxn = false;
			}
		}
		#endregion IEditableObject

		#region Properties
		/// <summary>
		/// Provides access to the parent collection that this object is a member of.
		/// </summary>
		/// <remarks>Could be null if the object is standalone.</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override Object ParentCollection
		{
			// May be null when the entity is not in any collection.
			get { return parentCollection; }
			// The setter casts to TList<Soyeu>: null is accepted, while any other type throws
			// InvalidCastException.
			set	{ parentCollection = (TList<Soyeu>)value; }
		} 
		#endregion Properties

		/// <summary>
		/// Notifies the parent collection that this entity changed, unless an edit is in progress.
		/// </summary>
		private void OnEntityChanged()
		{
			// Suppressed while an edit is open, so the parent is not told about intermediate
			// changes; nothing happens either when there is no parent.
			if (!inTxn)
			{
				if (parentCollection != null)
				{
					// The this-as-Soyeu cast gives null if the runtime type is not Soyeu.
					parentCollection.EntityChanged(this as Soyeu);
				}
			}
		}

		/// <summary>
		/// Cancelling changes is not supported.
		/// </summary>
		public override void CancelChanges()
		{
			// Always throws, whatever the entity's state; undoing edits goes through
			// IEditableObject.CancelEdit instead.
			throw new NotImplementedException("Method currently not Supported.");
		}

		/// <summary>
		/// The name of the underlying table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			// The same fixed table name for every instance, whatever its data.
			get {return "soyeu";}
		}

		/// <summary>
		/// Method returns a array of strings that represent all the columns in the underlying table that this business object wraps.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each read, so a caller may change the result without
				// affecting later reads. The final group of names belongs to the properties above;
				// the database casing, such as ngaycapCMND and truBHTN, differs from the property
				// names.
				string[] columns = {
					"shcc",
					"shcc1",
					"mangcchuc",
					"mahham",
					"matdthoc",
					"hoten",
					"ten",
					"ma_gioitinh",
					"ngaysinh",
					"thangsinh",
					"namsinh",
					"sobhxh",
					"scmnd",
					"noisinh",
					"qqxa",
					"dctt",
					"nvbche",
					"cqtdung",
					"nvcqhnay",
					"nvnganh",
					"hspccvu",
					"nbnhiem",
					"cvcndaqua",
					"nvdang",
					"ncthuc",
					"dvien",
					"namtn",
					"nphong",
					"tt",
					"bangluong",
					"hsluong",
					"bacluong",
					"clblluong",
					"ptram",
					"htu",
					"ngtnluong",
					"vuotkhung",
					"totkhung",
					"hspcudai",
					"hspctnhiem",
					"hspcthut",
					"hspcdhai",
					"hspckvuc",
					"hspcdthu",
					"hspcknhiem",
					"hspcdbiet",
					"hspcldong",
					"hspckhac",
					"gchu",
					"chon",
					"ngaycn",
					"macvhnay",
					"madhieu",
					"bidanh",
					"nangkhieu",
					"email",
					"lanbonhiem",
					"dangtgiadtao",
					"matdqlgd",
					"matdqlnn",
					"matdllctri",
					"mahtdtao",
					"mandtao",
					"macvdang",
					"macmdtao",
					"macvdthe",
					"mangdtao",
					"matdcmon",
					"matpxthan",
					"madutien",
					"macvdgiao",
					"mangbhxh",
					"ma_donvi",
					"macvcquyen",
					"madthoc",
					"manvu",
					"matdvhoa",
					"mabtdutien",
					"mamonphu",
					"madantoc",
					"matgiao",
					"matthnhan",
					"mattsk",
					"malcbo",
					"tenxeptkb",
					"nohn",
					"quoctich",
					"nhommau",
					"khuyettat",
					"cannang",
					"chieucao",
					"dthoaicq",
					"dthoainr",
					"taikhoan",
					"nganhang",
					"nhopdong",
					"nvaongach",
					"bdnvspham",
					"tocmon",
					"caclopday",
					"ma_tdchuan",
					"ngaysenghihuu",
					"ma_noisinh_tinh",
					"ma_noisinh_qh",
					"ngaycapCMND",
					"noicapCMND",
					"malidonghiviec",
					"ngaynghiviec",
					"mahttdung",
					"shcc_ht",
					"macvknhiem",
					"dthoaiDD",
					"ngaybdBHXH",
					"datotnghiep",
					"pctnnn",
					"pccongvu",
					"truBHTN",
					"nhpctnnn"				}
;
				return columns;
			}
		}

		#region ICloneable Members
		/// <summary>
		/// Makes a copy of the current SoyeuBase object.
		/// </summary>
		public virtual Soyeu Copy()
		{
			// Every value goes through the public setters, so the copy raises its own changing,
			// changed and property notices for each column that differs from its initial value.
			Soyeu copy = new Soyeu();
			copy.Shcc = this.Shcc;
			// The original key is copied alongside the current key, so a copy of a row whose key
			// was edited still carries the key it was loaded with.
			copy.OriginalShcc = this.OriginalShcc;
			copy.Shcc1 = this.Shcc1;
			copy.Mangcchuc = this.Mangcchuc;
			copy.Mahham = this.Mahham;
			copy.Matdthoc = this.Matdthoc;
			copy.Hoten = this.Hoten;
			copy.Ten = this.Ten;
			copy.Ma_gioitinh = this.Ma_gioitinh;
			copy.Ngaysinh = this.Ngaysinh;
			copy.Thangsinh = this.Thangsinh;
			copy.Namsinh = this.Namsinh;
			copy.Sobhxh = this.Sobhxh;
			copy.Scmnd = this.Scmnd;
			copy.Noisinh = this.Noisinh;
			copy.Qqxa = this.Qqxa;
			copy.Dctt = this.Dctt;
			copy.Nvbche = this.Nvbche;
			copy.Cqtdung = this.Cqtdung;
			copy.Nvcqhnay = this.Nvcqhnay;
			copy.Nvnganh = this.Nvnganh;
			copy.Hspccvu = this.Hspccvu;
			copy.Nbnhiem = this.Nbnhiem;
			copy.Cvcndaqua = this.Cvcndaqua;
			copy.Nvdang = this.Nvdang;
			copy.Ncthuc = this.Ncthuc;
			copy.Dvien = this.Dvien;
			copy.Namtn = this.Namtn;
			copy.Nphong = this.Nphong;
			copy.Tt = this.Tt;
			copy.Bangluong = this.Bangluong;
			copy.Hsluong = this.Hsluong;
			copy.Bacluong = this.Bacluong;
			copy.Clblluong = this.Clblluong;
			copy.Ptram = this.Ptram;
			copy.Htu = this.Htu;
			copy.Ngtnluong = this.Ngtnluong;
			copy.Vuotkhung = this.Vuotkhung;
			copy.Totkhung = this.Totkhung;
			copy.Hspcudai = this.Hspcudai;
			copy.Hspctnhiem = this.Hspctnhiem;
			copy.Hspcthut = this.Hspcthut;
			copy.Hspcdhai = this.Hspcdhai;
			copy.Hspckvuc = this.Hspckvuc;
			copy.Hspcdthu = this.Hspcdthu;
			copy.Hspcknhiem = this.Hspcknhiem;
			copy.Hspcdbiet = this.Hspcdbiet;
			copy.Hspcldong = this.Hspcldong;
			copy.Hspckhac = this.Hspckhac;
			copy.Gchu = this.Gchu;
			copy.Chon = this.Chon;
			copy.Ngaycn = this.Ngaycn;
			copy.Macvhnay = this.Macvhnay;
			copy.Madhieu = this.Madhieu;
			copy.Bidanh = this.Bidanh;
			copy.Nangkhieu = this.Nangkhieu;
			copy.Email = this.Email;
			copy.Lanbonhiem = this.Lanbonhiem;
			copy.Dangtgiadtao = this.Dangtgiadtao;
			copy.Matdqlgd = this.Matdqlgd;
			copy.Matdqlnn = this.Matdqlnn;
			copy.Matdllctri = this.Matdllctri;
			copy.Mahtdtao = this.Mahtdtao;
			copy.Mandtao = this.Mandtao;
			copy.Macvdang = this.Macvdang;
			copy.Macmdtao = this.Macmdtao;
			copy.Macvdthe = this.Macvdthe;
			copy.Mangdtao = this.Mangdtao;
			copy.Matdcmon = this.Matdcmon;
			copy.Matpxthan = this.Matpxthan;
			copy.Madutien = this.Madutien;
			copy.Macvdgiao = this.Macvdgiao;
			copy.Mangbhxh = this.Mangbhxh;
			copy.Ma_donvi = this.Ma_donvi;
			// The second column with an Original counterpart, copied so the copy keeps both the
			// current and the loaded unit value.
			copy.OriginalMa_donvi = this.OriginalMa_donvi;
			copy.Macvcquyen = this.Macvcquyen;
			copy.Madthoc = this.Madthoc;
			copy.Manvu = this.Manvu;
			copy.Matdvhoa = this.Matdvhoa;
			copy.Mabtdutien = this.Mabtdutien;
			copy.Mamonphu = this.Mamonphu;
			copy.Madantoc = this.Madantoc;
			copy.Matgiao = this.Matgiao;
			copy.Matthnhan = this.Matthnhan;
			copy.Mattsk = this.Mattsk;
			copy.Malcbo = this.Malcbo;
			copy.Tenxeptkb = this.Tenxeptkb;
			copy.Nohn = this.Nohn;
			copy.Quoctich = this.Quoctich;
			copy.Nhommau = this.Nhommau;
			copy.Khuyettat = this.Khuyettat;
			copy.Cannang = this.Cannang;
			copy.Chieucao = this.Chieucao;
			copy.Dthoaicq = this.Dthoaicq;
			copy.Dthoainr = this.Dthoainr;
			copy.Taikhoan = this.Taikhoan;
			copy.Nganhang = this.Nganhang;
			copy.Nhopdong = this.Nhopdong;
			copy.Nvaongach = this.Nvaongach;
			copy.Bdnvspham = this.Bdnvspham;
			copy.Tocmon = this.Tocmon;
			copy.Caclopday = this.Caclopday;
			copy.Ma_tdchuan = this.Ma_tdchuan;
			copy.Ngaysenghihuu = this.Ngaysenghihuu;
			copy.Ma_noisinh_tinh = this.Ma_noisinh_tinh;
			copy.Ma_noisinh_qh = this.Ma_noisinh_qh;
			copy.NgaycapCMND = this.NgaycapCMND;
			copy.NoicapCMND = this.NoicapCMND;
			copy.Malidonghiviec = this.Malidonghiviec;
			copy.Ngaynghiviec = this.Ngaynghiviec;
			copy.Mahttdung = this.Mahttdung;
			// Guarded because the Shcc_ht setter throws on null; when the source holds null, the
			// copy keeps whatever Shcc_ht value it started with.
			if (this.Shcc_ht != null)
				copy.Shcc_ht = this.Shcc_ht;
			copy.Macvknhiem = this.Macvknhiem;
			copy.DthoaiDD = this.DthoaiDD;
			copy.NgaybdBHXH = this.NgaybdBHXH;
			copy.Datotnghiep = this.Datotnghiep;
			copy.Pctnnn = this.Pctnnn;
			copy.Pccongvu = this.Pccongvu;
			copy.TruBHTN = this.TruBHTN;
			copy.Nhpctnnn = this.Nhpctnnn;
			// The setter calls above may have moved the copy's state, and AcceptChanges runs
			// first.
			copy.AcceptChanges();
			// The source's state is written last, so whatever AcceptChanges left, the copy reports
			// the same state as the original; for example, a Changed source gives a Changed copy.
			copy.state = this.state;
			return copy;
		}
	
		/// <summary>
		/// Implementation of the ICloneable interface.
		/// </summary>
		public object Clone()
		{
			// Returns the Copy result boxed as object, so cloning follows the same path through
			// the setters and also copies the source state.
			return this.Copy();
		}

		/// <summary>
		/// This overloaded static MakeCopyOf duplicates a SoyeuBase object.
		/// </summary>
		/// <param name="x">The SoyeuBase Object to clone.</param>
		/// <returns>Returns a new copy of the object.</returns>
		public static object MakeCopyOf(object x) 
		{
			// Works for any ICloneable, not only SoyeuBase; a null argument fails the is test and
			// falls through to the exception.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}		
		#endregion
	
		#region Custom Extension
		/// <summary>
		/// Makes a Deep Copy of the object.  Returns a new copy of the object.  If any member collections are
		/// present, they are also deepcopy'd.
		/// </summary>
		public virtual Soyeu DeepCopy()
		{
			// Delegates to EntityHelper.Clone rather than Copy, so the result does not come from
			// the setter-by-setter path above.
			return EntityHelper.Clone<Soyeu>(this as Soyeu);
		}
		#endregion

		#region IComparable Members		

		/// <summary>
		/// Determines whether the given SoyeuBase object equals this one.
		/// </summary>
		/// <param name="toObject">The object to compare with; null never matches.</param>
		public virtual bool Equals(SoyeuBase toObject)
		{
			// A null argument short-circuits to false before the two-argument Equals call is
			// reached.
			if(toObject == null) return false;
           return Equals(this, toObject); 
		}
		#endregion

	}
}
