/*
 * Holds one DON_VI table row in an inner DON_VIData object and exposes each column through a
 * property. Each setter truncates strings to the column width, raises ColumnChanging and
 * ColumnChanged, moves the entity state from Unchanged to Changed and sends a property-change
 * notice. ColumnChanged also tells the owning TList<DON_VI> collection about the change, except
 * while a data-binding edit is open. BeginEdit snapshots the data object, CancelEdit swaps the
 * snapshot back in and EndEdit settles the entity state; CancelEdit and EndEdit do nothing unless
 * BeginEdit ran first. Copy, Clone and MakeCopyOf build a fresh typed entity through the same
 * setters, and validation rules registered at construction repeat the column widths for the base
 * Validate and IsValid checks.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Globalization;
using System.Data.SqlTypes;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Encapsulates the 'DON_VI' table, inherits from the 'EntityBase' class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class DON_VIBase : solletix.Renromex.Entities.EntityBase, IComparable, ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region EntityData
		// entity data
		private DON_VIData entityData;
		// backup data
		private DON_VIData backupData = null;
		// edit (txn) mode flag
		private bool inTxn;
		#endregion EntityData

		#region Constructors
		/// <summary>
		/// Starts with an all-null data object, so Ma_donvi stays null and fails the NotNull rule
		/// until a value is assigned; every constructor registers the rules so Validate and IsValid
		/// have them from the start.
		/// </summary>
		public DON_VIBase()
		{
			// The data object must exist before anything touches a property, since every getter
			// and setter reads entityData.
			entityData = new DON_VIData();
			this.AddValidationRules();
		}

		/// <summary>
		/// Sets each column through its property rather than the data fields, so every value is
		/// truncated and a null don_viMa_donvi throws ArgumentNullException; no handler can be
		/// attached yet, so ColumnChanging and ColumnChanged reach no subscribers here.
		/// </summary>
		public DON_VIBase
		(
			System.String don_viMa_donvi,
			System.String don_viMa_tinh,
			System.String don_viMa_qh,
			System.String don_viMa_px,
			System.Int64? don_viMa_capqly,
			System.String don_viTen_donvi,
			System.String don_viDiachi,
			System.String don_viDienthoai,
			System.String don_viFax,
			System.String don_viEmail,
			System.String don_viMa_cha,
			System.Int32? don_viCap,
			System.String don_viLoai_donvi,
			System.Boolean? don_viKhong_thongke			
		)
		{
			// Created before the setters below run, because each setter compares against and
			// writes into entityData.
			entityData = new DON_VIData();
			backupData = null;
			this.AddValidationRules();

			this.Ma_donvi = don_viMa_donvi;
			this.Ma_tinh = don_viMa_tinh;
			this.Ma_qh = don_viMa_qh;
			this.Ma_px = don_viMa_px;
			this.Ma_capqly = don_viMa_capqly;
			this.Ten_donvi = don_viTen_donvi;
			this.Diachi = don_viDiachi;
			this.Dienthoai = don_viDienthoai;
			this.Fax = don_viFax;
			this.Email = don_viEmail;
			this.Ma_cha = don_viMa_cha;
			this.Cap = don_viCap;
			this.Loai_donvi = don_viLoai_donvi;
			this.Khong_thongke = don_viKhong_thongke;
		}
		#endregion Constructors

		#region Factory Methods

		/// <summary>
		/// Builds a typed DON_VI with its parameterless constructor and the same property setters,
		/// so the same truncation and null check apply; for example a 10-character don_viMa_donvi
		/// is stored as its first 8 characters, and a null one throws.
		/// </summary>
		public static DON_VI CreateDON_VI
		(
			System.String don_viMa_donvi,
			System.String don_viMa_tinh,
			System.String don_viMa_qh,
			System.String don_viMa_px,
			System.Int64? don_viMa_capqly,
			System.String don_viTen_donvi,
			System.String don_viDiachi,
			System.String don_viDienthoai,
			System.String don_viFax,
			System.String don_viEmail,
			System.String don_viMa_cha,
			System.Int32? don_viCap,
			System.String don_viLoai_donvi,
			System.Boolean? don_viKhong_thongke			
		)
		{
			// The new instance has no parent collection, so the setter calls below send no
			// collection notices.
			DON_VI newDON_VI = new DON_VI();
			newDON_VI.Ma_donvi = don_viMa_donvi;
			newDON_VI.Ma_tinh = don_viMa_tinh;
			newDON_VI.Ma_qh = don_viMa_qh;
			newDON_VI.Ma_px = don_viMa_px;
			newDON_VI.Ma_capqly = don_viMa_capqly;
			newDON_VI.Ten_donvi = don_viTen_donvi;
			newDON_VI.Diachi = don_viDiachi;
			newDON_VI.Dienthoai = don_viDienthoai;
			newDON_VI.Fax = don_viFax;
			newDON_VI.Email = don_viEmail;
			newDON_VI.Ma_cha = don_viMa_cha;
			newDON_VI.Cap = don_viCap;
			newDON_VI.Loai_donvi = don_viLoai_donvi;
			newDON_VI.Khong_thongke = don_viKhong_thongke;
			return newDON_VI;
		}
		
		#endregion Factory Methods

		#region Events		
		// Raised before a Property of the Entity is/ has been changed.
		[field:NonSerialized]
		public event DON_VIEventHandler ColumnChanging; 
		
		// Raised after a Property of the Entity is / has been changed.
		[field:NonSerialized]
		public event DON_VIEventHandler ColumnChanged;		
		
		//Raises the ColumnChanging event.
		public void OnColumnChanging(DON_VIColumn column)
		{
			// The null test is needed because invoking a delegate with no subscribers would throw
			// NullReferenceException.
			if(ColumnChanging != null)
				ColumnChanging(this, new DON_VIEventArgs(column));
		}
		
		//Raises the ColumnChanged event.
		public void OnColumnChanged(DON_VIColumn column)
		{
			// After ColumnChanged subscribers run, OnEntityChanged forwards the change to the
			// parent collection, so outside an edit each real change notifies the collection once.
			if(ColumnChanged!= null)
				ColumnChanged(this, new DON_VIEventArgs(column));
			OnEntityChanged();
		}
		#endregion Events		
		
		#region Properties
		
		/// <summary>
		/// Ma_donvi is the only column whose setter rejects null, matching the NotNull validation
		/// rule added in AddValidationRules.
		/// </summary>
		[Bindable(true)]
		[Description("")]		
		public virtual System.String Ma_donvi
		{
			get { return entityData.Ma_donvi; }
			set
			{
				// The null check comes before the equality test, so assigning null throws even
				// when the stored value is already null, as in a freshly constructed entity.
				if(value == null)
					throw new System.ArgumentNullException("value", "Ma_donvi does not allow null values.");
				// An equal value leaves the entity untouched: no events, no state change and no
				// collection notice.
				if(entityData.Ma_donvi == value)
					return; // no changes
				// Longer input is cut to its first 8 characters, the same width the
				// StringMaxLength rule checks, so a value set here never fails that rule;
				// "ABCDEFGHIJ" is stored as "ABCDEFGH".
				if(value.Length > 8)
					value = value.Substring(0, 8);
				if(entityData.Ma_donvi == value)
					return; // no changes
				// ColumnChanging fires before the field is written, so its handlers still read the
				// old value through the getter.
				OnColumnChanging(DON_VIColumn.Ma_donvi);
				entityData.Ma_donvi = value;
				// Only Unchanged moves to Changed; an entity already in Added or Changed keeps
				// that state.
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				OnColumnChanged(DON_VIColumn.Ma_donvi);
				// Property-change listeners are told last, after ColumnChanged and the collection
				// notice, and receive the column enum member's name as text.
				OnPropertyChanged(DON_VIColumn.Ma_donvi.ToString());
			}
		}
		
		/// <summary>
		/// Gets the Original Ma_donvi in the event it has been changed in the EntityState.Changed mode.
		/// </summary>
		/// <value>The original Ma_donvi.</value>
		[Browsable(false)]
		public virtual System.String OriginalMa_donvi
		{
			// Read and written straight on the data object with no events, truncation or state
			// change; Copy carries it across, and DON_VIData.Clone keeps it in edit snapshots.
			get { return entityData.OriginalMa_donvi; }
			set {	entityData.OriginalMa_donvi = value; }
		}

		
		[Bindable(true)]
		[Description("")]		
		public virtual System.String Ma_tinh
		{
			get { return entityData.Ma_tinh; }
			set
			{
				// Unlike Ma_donvi, null is accepted and stored as is; the length cut applies only
				// to non-null values, here 3 characters.
				if(entityData.Ma_tinh == value)
					return; // no changes
				if(value != null && value.Length > 3)
					value = value.Substring(0, 3);
				if(entityData.Ma_tinh == value)
					return; // no changes
				OnColumnChanging(DON_VIColumn.Ma_tinh);
				entityData.Ma_tinh = value;
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				OnColumnChanged(DON_VIColumn.Ma_tinh);
				OnPropertyChanged(DON_VIColumn.Ma_tinh.ToString());
			}
		}

		[Bindable(true)]
		[Description("")]		
		public virtual System.String Ma_qh
		{
			get { return entityData.Ma_qh; }
			set
			{
				if(entityData.Ma_qh == value)
					return; // no changes
				// Same pattern as Ma_tinh with a 3-character width; "ABCD" is stored as "ABC".
				if(value != null && value.Length > 3)
					value = value.Substring(0, 3);
				if(entityData.Ma_qh == value)
					return; // no changes
				OnColumnChanging(DON_VIColumn.Ma_qh);
				entityData.Ma_qh = value;
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				OnColumnChanged(DON_VIColumn.Ma_qh);
				OnPropertyChanged(DON_VIColumn.Ma_qh.ToString());
			}
		}

		[Bindable(true)]
		[Description("")]		
		public virtual System.String Ma_px
		{
			get { return entityData.Ma_px; }
			set
			{
				if(entityData.Ma_px == value)
					return; // no changes
				// Non-null values longer than 6 characters keep only their first 6.
				if(value != null && value.Length > 6)
					value = value.Substring(0, 6);
				if(entityData.Ma_px == value)
					return; // no changes
				OnColumnChanging(DON_VIColumn.Ma_px);
				entityData.Ma_px = value;
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				OnColumnChanged(DON_VIColumn.Ma_px);
				OnPropertyChanged(DON_VIColumn.Ma_px.ToString());
			}
		}

		[Bindable(true)]
		[Description("")]		
		public virtual System.Int64? Ma_capqly
		{
			get { return entityData.Ma_capqly; }
			set
			{
				// Returns early when the stored and new values match, e.g. 5 replacing 5 or null
				// replacing null; GetValueOrDefault turns null into 0, so the HasValue tests keep
				// null and 0 from counting as equal.
				if(entityData.Ma_capqly.GetValueOrDefault() == value.GetValueOrDefault() 
&& entityData.Ma_capqly.HasValue == value.HasValue)
					return; // no changes
				OnColumnChanging(DON_VIColumn.Ma_capqly);
				entityData.Ma_capqly = value;
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				OnColumnChanged(DON_VIColumn.Ma_capqly);
				OnPropertyChanged(DON_VIColumn.Ma_capqly.ToString());
			}
		}

		[Bindable(true)]
		[Description("")]		
		public virtual System.String Ten_donvi
		{
			get { return entityData.Ten_donvi; }
			set
			{
				if(entityData.Ten_donvi == value)
					return; // no changes
				// The widest column: text beyond 100 characters is dropped.
				if(value != null && value.Length > 100)
					value = value.Substring(0, 100);
				if(entityData.Ten_donvi == value)
					return; // no changes
				OnColumnChanging(DON_VIColumn.Ten_donvi);
				entityData.Ten_donvi = value;
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				OnColumnChanged(DON_VIColumn.Ten_donvi);
				OnPropertyChanged(DON_VIColumn.Ten_donvi.ToString());
			}
		}

		[Bindable(true)]
		[Description("")]		
		public virtual System.String Diachi
		{
			get { return entityData.Diachi; }
			set
			{
				if(entityData.Diachi == value)
					return; // no changes
				// Truncates to 80 characters, the width the Diachi validation rule also uses.
				if(value != null && value.Length > 80)
					value = value.Substring(0, 80);
				if(entityData.Diachi == value)
					return; // no changes
				OnColumnChanging(DON_VIColumn.Diachi);
				entityData.Diachi = value;
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				OnColumnChanged(DON_VIColumn.Diachi);
				OnPropertyChanged(DON_VIColumn.Diachi.ToString());
			}
		}

		[Bindable(true)]
		[Description("")]		
		public virtual System.String Dienthoai
		{
			get { return entityData.Dienthoai; }
			set
			{
				if(entityData.Dienthoai == value)
					return; // no changes
				// Truncates to 30 characters; Fax below uses the same width.
				if(value != null && value.Length > 30)
					value = value.Substring(0, 30);
				if(entityData.Dienthoai == value)
					return; // no changes
				OnColumnChanging(DON_VIColumn.Dienthoai);
				entityData.Dienthoai = value;
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				OnColumnChanged(DON_VIColumn.Dienthoai);
				OnPropertyChanged(DON_VIColumn.Dienthoai.ToString());
			}
		}

		[Bindable(true)]
		[Description("")]		
		public virtual System.String Fax
		{
			get { return entityData.Fax; }
			set
			{
				if(entityData.Fax == value)
					return; // no changes
				if(value != null && value.Length > 30)
					value = value.Substring(0, 30);
				if(entityData.Fax == value)
					return; // no changes
				OnColumnChanging(DON_VIColumn.Fax);
				entityData.Fax = value;
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				OnColumnChanged(DON_VIColumn.Fax);
				OnPropertyChanged(DON_VIColumn.Fax.ToString());
			}
		}

		[Bindable(true)]
		[Description("")]		
		public virtual System.String Email
		{
			get { return entityData.Email; }
			set
			{
				if(entityData.Email == value)
					return; // no changes
				// Truncates to 60 characters before the change events fire, so handlers only ever
				// see the stored, shortened value.
				if(value != null && value.Length > 60)
					value = value.Substring(0, 60);
				if(entityData.Email == value)
					return; // no changes
				OnColumnChanging(DON_VIColumn.Email);
				entityData.Email = value;
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				OnColumnChanged(DON_VIColumn.Email);
				OnPropertyChanged(DON_VIColumn.Email.ToString());
			}
		}

		[Bindable(true)]
		[Description("")]		
		public virtual System.String Ma_cha
		{
			get { return entityData.Ma_cha; }
			set
			{
				if(entityData.Ma_cha == value)
					return; // no changes
				// Same 8-character width as Ma_donvi, but unlike Ma_donvi this column accepts
				// null.
				if(value != null && value.Length > 8)
					value = value.Substring(0, 8);
				if(entityData.Ma_cha == value)
					return; // no changes
				OnColumnChanging(DON_VIColumn.Ma_cha);
				entityData.Ma_cha = value;
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				OnColumnChanged(DON_VIColumn.Ma_cha);
				OnPropertyChanged(DON_VIColumn.Ma_cha.ToString());
			}
		}

		[Bindable(true)]
		[Description("")]		
		public virtual System.Int32? Cap
		{
			get { return entityData.Cap; }
			set
			{
				// Same nullable comparison as Ma_capqly: 3 replacing 3 returns early, while 0
				// replacing null counts as a change.
				if(entityData.Cap.GetValueOrDefault() == value.GetValueOrDefault() 
&& entityData.Cap.HasValue == value.HasValue)
					return; // no changes
				OnColumnChanging(DON_VIColumn.Cap);
				entityData.Cap = value;
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				OnColumnChanged(DON_VIColumn.Cap);
				OnPropertyChanged(DON_VIColumn.Cap.ToString());
			}
		}

		[Bindable(true)]
		[Description("NULL or C su dung chung; P - Rieng PMIS")]		
		public virtual System.String Loai_donvi
		{
			get { return entityData.Loai_donvi; }
			set
			{
				if(entityData.Loai_donvi == value)
					return; // no changes
				// Only one character is kept, so "AB" is stored as "A".
				if(value != null && value.Length > 1)
					value = value.Substring(0, 1);
				if(entityData.Loai_donvi == value)
					return; // no changes
				OnColumnChanging(DON_VIColumn.Loai_donvi);
				entityData.Loai_donvi = value;
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				OnColumnChanged(DON_VIColumn.Loai_donvi);
				OnPropertyChanged(DON_VIColumn.Loai_donvi.ToString());
			}
		}

		[Bindable(true)]
		[Description("0: có thống kê; 1: không thống kê")]		
		public virtual System.Boolean? Khong_thongke
		{
			get { return entityData.Khong_thongke; }
			set
			{
				// Nullable boolean comparison: false replacing null is a change because HasValue
				// differs, even though GetValueOrDefault gives false for both.
				if(entityData.Khong_thongke.GetValueOrDefault() == value.GetValueOrDefault() 
&& entityData.Khong_thongke.HasValue == value.HasValue)
					return; // no changes
				OnColumnChanging(DON_VIColumn.Khong_thongke);
				entityData.Khong_thongke = value;
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				OnColumnChanged(DON_VIColumn.Khong_thongke);
				OnPropertyChanged(DON_VIColumn.Khong_thongke.ToString());
			}
		}

		#endregion Properties

		#region Source Based Properties

		/// <summary>
		/// Gets the table name for the entity.
		/// </summary>
		/// <value>The name of the table.</value>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "DON_VI"; }
		}
		

		/// <summary>
		/// Each property represents a field in the table.
		/// </summary>
		/// <value>The name of the column.</value>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every read, so a caller that modifies the result does
				// not affect later reads; the order follows the property order used by the
				// constructor, factory and Copy.
				return new string[]
				{
					"ma_donvi",
					"ma_tinh",
					"ma_qh",
					"ma_px",
					"ma_capqly",
					"ten_donvi",
					"diachi",
					"dienthoai",
					"fax",
					"email",
					"ma_cha",
					"cap",
					"loai_donvi",
					"khong_thongke"};
			}
		}
		#endregion Source Based Properties

		#region IEditableObject Members

		/// <summary>
		/// Occurs when a CancelAddNew event is raised.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
			
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (CancelAddNew != null)
				CancelAddNew(this, EventArgs.Empty);
		}

		// Implements IEditableObject
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot; repeated calls while an edit is open are
			// ignored, so CancelEdit restores the values from the start of the outermost edit.
			if (!inTxn)
			{
				// DON_VIData.Clone copies every field; strings are immutable and the nullable
				// fields are value types, so later setter calls cannot alter the snapshot.
				this.backupData = entityData.Clone() as DON_VIData;
				inTxn = true;
			}
		}

		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The snapshot object itself becomes the live data; because this bypasses the
				// setters, no column events, state change or property-change notice is raised for
				// the restored values.
				this.entityData = this.backupData;			
				backupData = null;
				inTxn = false;

				// When bindingIsNew is set, cancelling also removes the entity from its parent
				// collection; with no collection, nothing is removed.
				if(this.bindingIsNew)
					if(this.parentCollection != null)
						this.parentCollection.Remove(this as DON_VI);
			}			
		}

		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// The snapshot is discarded first; the values written during the edit stay in
				// entityData.
				backupData = null;
				// When IsDirty is true, a binding-new entity becomes Added and an Unchanged one
				// becomes Changed, and any other state is kept; when nothing is dirty, the state
				// is left as it was.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.state = solletix.Renromex.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == solletix.Renromex.Entities.EntityState.Unchanged)
					{
						this.state = solletix.Renromex.Entities.EntityState.Changed;
					}
				}
				// Cleared whether or not anything changed, so a later CancelEdit no longer removes
				// the entity from its collection.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region Parent Members

		// the collection the object belongs to
		[NonSerialized]
		private TList<DON_VI> parentCollection;

		/// <summary>
		/// Gets or sets the ParentCollection. The ParentCollection is the collection the object 'belongs' to.
		/// </summary>
		/// <value>The ParentCollection.</value>
		[Browsable(false), XmlIgnore]		
		public override object ParentCollection
		{
			get { return parentCollection; }
			// The cast means only a TList<DON_VI> or null can be assigned; any other object throws
			// InvalidCastException.
			set { parentCollection = (TList<DON_VI>) value; }
		}//end: ParentCollection
		
		
		/// <summary>
		/// Calls made during an open edit are dropped, and EndEdit does not send one afterwards, so
		/// the collection hears only about changes made outside edits.
		/// </summary>
		private void OnEntityChanged()
		{
			// If we are in edit(txn) mode don't raise this event
			if (!inTxn && this.parentCollection != null)
				this.parentCollection.EntityChanged(this as DON_VI);
		}
	
		#endregion

		#region Misc Methods
		/// <summary>
		/// Cancels changes made in the EntityState.Changed mode.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}//end: CancelChanges

		#region Copy Members
		/// <summary>
		/// Returns a Typed <see cref="DON_VI"/> Entity which is a copy of this instance.
		/// </summary>
		/// <returns>Returns a Typed <see cref="DON_VI"/> Entity which is a copy of this instance.</returns>
		public virtual DON_VI Copy()
		{
			// Each value passes through the copy's setters, so the copy raises its own events and
			// state changes before AcceptChanges; the new entity has no parent collection, site or
			// event subscribers.
			DON_VI copy = new DON_VI();
			if (this.Ma_donvi != null)
				copy.Ma_donvi  = this.Ma_donvi;
			// OriginalMa_donvi has no setter logic, so it is assigned directly to keep the copy's
			// value the same as this instance's.
			copy.OriginalMa_donvi  = this.OriginalMa_donvi;
			copy.Ma_tinh  = this.Ma_tinh;
			copy.Ma_qh  = this.Ma_qh;
			copy.Ma_px  = this.Ma_px;
			copy.Ma_capqly  = this.Ma_capqly;
			copy.Ten_donvi  = this.Ten_donvi;
			copy.Diachi  = this.Diachi;
			copy.Dienthoai  = this.Dienthoai;
			copy.Fax  = this.Fax;
			copy.Email  = this.Email;
			copy.Ma_cha  = this.Ma_cha;
			copy.Cap  = this.Cap;
			copy.Loai_donvi  = this.Loai_donvi;
			copy.Khong_thongke  = this.Khong_thongke;
			// AcceptChanges runs only after every column is set, so it sees the fully populated
			// copy.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}//end: Copy()
		
		/// <summary>
		/// Returns a Typed <see cref="DON_VI"/> Entity which is a copy of this instance.
		/// </summary>
		/// <returns>Returns a Typed <see cref="DON_VI"/> Entity which is a copy of this instance.</returns> 
		public object Clone() 
		{
			// Returns the property-by-property Copy, not DeepCopy, so ICloneable callers get only
			// the column values.
			return this.Copy();
		}//end: Clone()
		
		/// <summary>
		/// Returns a copy of the object.
		/// </summary>
		/// <param name="entityToCopy">The Entity class to copy.</param>
		/// <returns>A property by property copy of this object.</returns>
		public static object MakeCopyOf(object entityToCopy)
		{
			// A null argument fails the is test and therefore throws NotSupportedException rather
			// than returning null.
			if (entityToCopy is ICloneable)
			{
				return (entityToCopy as ICloneable).Clone();
			}
			else 
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");	
			}
		}//end: MakeCopyOf
		
		/// <summary>
		/// Returns a Typed <see cref="DON_VI"/> Entity which is a deeper copy of this instance.
		/// Implements the Copy Constructor Pattern (MSDN) 
		/// The difference with a deep copy is that other key Entity properites are also cloned. 
		/// Therefore the Clone is a True Clone!
		/// </summary>
		/// <returns>Returns a Typed <see cref="DON_VI"/> Entity which is a copy of this instance.</returns> 
		public virtual DON_VI DeepCopy()
		{
			// Delegates entirely to EntityHelper.Clone instead of copying the columns here as Copy
			// does.
			return EntityHelper.Clone<DON_VI>(this as DON_VI);
		}//end: DeepCopy()

		#endregion Copy Members

		#region Equals Members
		/// <summary>
		/// Compares this instance with another <see cref="DON_VI"/> Entity.
		/// </summary>
		/// <param name="toObject">a Typed <see cref="DON_VI"/> Entity.</param>
		/// <returns>A bool indicating whether or not the objects are equal.</returns>
		public virtual bool Equals(DON_VIBase toObject)
		{
			// The call below binds to the static two-argument overload because DON_VIBase is a
			// closer match than object.
			if (toObject == null) return false;
			return Equals(this, toObject);
		}//end: Equals

		/// <summary>
		/// Compares the properties of the two supplied <see cref="DON_VI"/> objects.
		/// </summary>
		/// <param name="Object1"><see cref="DON_VI"/> instance 1.</param>
		/// <param name="Object2"><see cref="DON_VI"/> instance 2.</param>
		/// <returns>A bool indicating whether or not the objects are equal.</returns>
		public static bool Equals(DON_VIBase Object1, DON_VIBase Object2)
		{
			// Two null references count as equal and one null reference as unequal; past this
			// point both are non-null.
			if (Object1 == null && Object2 == null) return true;//both null = Equal
			if (Object1 == null ^ Object2 == null) return false;//only one is null = Not Equal
			
			// All fields are compared even after a mismatch; the flag only goes from true to
			// false, so field order does not change the result.
			bool equal = true;
			
			// Ma_donvi uses the string operator, which already handles nulls, so it needs no
			// separate branch; the comparison is ordinal and case-sensitive, so "ab" and "AB"
			// differ.
			if(Object1.Ma_donvi != Object2.Ma_donvi)
			{
				equal = false;
			}
						
			// Each remaining field follows this pattern: both null is equal, exactly one null is
			// unequal, two values are compared; e.g. Ma_tinh "A" against null gives false.
			if(Object1.Ma_tinh != null && Object2.Ma_tinh != null)
			{
				if(Object1.Ma_tinh != Object2.Ma_tinh)				
				{
					equal = false;
				}	
			}
			else if(Object1.Ma_tinh == null ^ Object2.Ma_tinh == null)
			{
				equal = false;
			}
						
			if(Object1.Ma_qh != null && Object2.Ma_qh != null)
			{
				if(Object1.Ma_qh != Object2.Ma_qh)				
				{
					equal = false;
				}	
			}
			else if(Object1.Ma_qh == null ^ Object2.Ma_qh == null)
			{
				equal = false;
			}
						
			if(Object1.Ma_px != null && Object2.Ma_px != null)
			{
				if(Object1.Ma_px != Object2.Ma_px)				
				{
					equal = false;
				}	
			}
			else if(Object1.Ma_px == null ^ Object2.Ma_px == null)
			{
				equal = false;
			}
						
			// Nullable comparisons lift to the underlying type, so 7 against 7 matches, while null
			// against 0 takes the one-null branch and is unequal.
			if(Object1.Ma_capqly != null && Object2.Ma_capqly != null)
			{
				if(Object1.Ma_capqly != Object2.Ma_capqly)				
				{
					equal = false;
				}	
			}
			else if(Object1.Ma_capqly == null ^ Object2.Ma_capqly == null)
			{
				equal = false;
			}
						
			if(Object1.Ten_donvi != null && Object2.Ten_donvi != null)
			{
				if(Object1.Ten_donvi != Object2.Ten_donvi)				
				{
					equal = false;
				}	
			}
			else if(Object1.Ten_donvi == null ^ Object2.Ten_donvi == null)
			{
				equal = false;
			}
						
			if(Object1.Diachi != null && Object2.Diachi != null)
			{
				if(Object1.Diachi != Object2.Diachi)				
				{
					equal = false;
				}	
			}
			else if(Object1.Diachi == null ^ Object2.Diachi == null)
			{
				equal = false;
			}
						
			if(Object1.Dienthoai != null && Object2.Dienthoai != null)
			{
				if(Object1.Dienthoai != Object2.Dienthoai)				
				{
					equal = false;
				}	
			}
			else if(Object1.Dienthoai == null ^ Object2.Dienthoai == null)
			{
				equal = false;
			}
						
			if(Object1.Fax != null && Object2.Fax != null)
			{
				if(Object1.Fax != Object2.Fax)				
				{
					equal = false;
				}	
			}
			else if(Object1.Fax == null ^ Object2.Fax == null)
			{
				equal = false;
			}
						
			if(Object1.Email != null && Object2.Email != null)
			{
				if(Object1.Email != Object2.Email)				
				{
					equal = false;
				}	
			}
			else if(Object1.Email == null ^ Object2.Email == null)
			{
				equal = false;
			}
						
			if(Object1.Ma_cha != null && Object2.Ma_cha != null)
			{
				if(Object1.Ma_cha != Object2.Ma_cha)				
				{
					equal = false;
				}	
			}
			else if(Object1.Ma_cha == null ^ Object2.Ma_cha == null)
			{
				equal = false;
			}
						
			if(Object1.Cap != null && Object2.Cap != null)
			{
				if(Object1.Cap != Object2.Cap)				
				{
					equal = false;
				}	
			}
			else if(Object1.Cap == null ^ Object2.Cap == null)
			{
				equal = false;
			}
						
			if(Object1.Loai_donvi != null && Object2.Loai_donvi != null)
			{
				if(Object1.Loai_donvi != Object2.Loai_donvi)				
				{
					equal = false;
				}	
			}
			else if(Object1.Loai_donvi == null ^ Object2.Loai_donvi == null)
			{
				equal = false;
			}
						
			if(Object1.Khong_thongke != null && Object2.Khong_thongke != null)
			{
				if(Object1.Khong_thongke != Object2.Khong_thongke)				
				{
					equal = false;
				}	
			}
			else if(Object1.Khong_thongke == null ^ Object2.Khong_thongke == null)
			{
				equal = false;
			}
			
						
			// OriginalMa_donvi is not compared, so two entities that differ only in that value are
			// equal.
			return equal;
		}//end: Equals	

		#endregion Equals Methods

		#region IComparable Members
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}//end: CompareTo	
		#endregion
		#endregion
		
		
		#region ISite Members

		/// <summary>
		/// Backing field for IComponent.Site; no other member of the class reads it.
		/// </summary>
		private System.ComponentModel.ISite _site;
	
		/// <summary>
		/// Gets or sets the site of the <see cref="DON_VIBase"/> entity.
		/// </summary>
		/// <value></value>
		/// <returns> (<see cref="T:System.ComponentModel.ISite"></see>)The <see cref="T:System.ComponentModel.ISite"></see> associated with the <see cref="T:System.ComponentModel.Component"></see>; or null, if the component does not have a site. </returns>
		/// <PermissionSet>
		///		<IPermission class="System.Security.Permissions.SecurityPermission, mscorlib, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Flags="UnmanagedCode"/>
		///	</PermissionSet>
		[Browsable(false), XmlIgnore, SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}

		#endregion
		
		#region IDisposable Members

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="M:System.ComponentModel.Component.Dispose"></see> method.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by the <see cref="T:System.ComponentModel.Component"></see>.
		/// </summary>
		public void Dispose()
		{
			// Runs the disposing path, which raises Disposed, then tells the garbage collector not
			// to finalize this instance.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="T:System.ComponentModel.Component"></see> and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the disposing path; the class holds nothing else to
			// release here.
			if (disposing)
			{
				if (Disposed != null)
					Disposed(this, EventArgs.Empty);
			}
		}

		#endregion

		#region ToString Method

		/// <summary>
		/// Prints out a string representing the current instance.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Invariant culture keeps numbers and booleans formatted the same on every machine.
			System.IFormatProvider format = CultureInfo.InvariantCulture;
			// Argument 15 is the runtime type and 14 the newline, so the output is the type name
			// followed by one "- Name: value" line per column; null columns print as empty text.
			return string.Format(format, "{15}{14}- Ma_donvi: {0}{14}- Ma_tinh: {1}{14}- Ma_qh: {2}{14}- Ma_px: {3}{14}- Ma_capqly: {4}{14}- Ten_donvi: {5}{14}- Diachi: {6}{14}- Dienthoai: {7}{14}- Fax: {8}{14}- Email: {9}{14}- Ma_cha: {10}{14}- Cap: {11}{14}- Loai_donvi: {12}{14}- Khong_thongke: {13}{14}",
				this.Ma_donvi,
				this.Ma_tinh == null ? string.Empty : this.Ma_tinh.ToString(),
				this.Ma_qh == null ? string.Empty : this.Ma_qh.ToString(),
				this.Ma_px == null ? string.Empty : this.Ma_px.ToString(),
				this.Ma_capqly == null ? string.Empty : this.Ma_capqly.ToString(),
				this.Ten_donvi == null ? string.Empty : this.Ten_donvi.ToString(),
				this.Diachi == null ? string.Empty : this.Diachi.ToString(),
				this.Dienthoai == null ? string.Empty : this.Dienthoai.ToString(),
				this.Fax == null ? string.Empty : this.Fax.ToString(),
				this.Email == null ? string.Empty : this.Email.ToString(),
				this.Ma_cha == null ? string.Empty : this.Ma_cha.ToString(),
				this.Cap == null ? string.Empty : this.Cap.ToString(),
				this.Loai_donvi == null ? string.Empty : this.Loai_donvi.ToString(),
				this.Khong_thongke == null ? string.Empty : this.Khong_thongke.ToString(),
				System.Environment.NewLine, GetType());
		}
		#endregion
		
		#region Validation Methods
		#region AddValidationRules
		/// <summary>
		/// Add ValidationRules to the BusinessRules for this Entity that 
		/// will be enforced in the Validate & IsValid methods of EntityBase.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Ma_donvi gets both NotNull and a width rule, the other text columns get only width
			// rules, and the numeric and boolean columns get none; each width equals the
			// truncation length in the matching setter.
			ValidationRules.AddRule(CommonRules.NotNull, "Ma_donvi");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_donvi", 8));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_tinh", 3));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_qh", 3));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_px", 6));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten_donvi", 100));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Diachi", 80));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Dienthoai", 30));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Fax", 30));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Email", 60));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_cha", 8));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Loai_donvi", 1));
		}
		#endregion // AddValidationRules method

		#endregion
		
		#region Data Properties

		/// <summary>
		/// Holds the raw column values with no logic, so BeginEdit can snapshot and CancelEdit can
		/// swap the whole set in one assignment.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class DON_VIData : ICloneable
		{
			public string Ma_donvi;
			public string OriginalMa_donvi;	
			public string Ma_tinh;
			public string Ma_qh;
			public string Ma_px;
			/// <summary>
			/// An explicit null is the same as the default; every field of a new data object starts
			/// null.
			/// </summary>
			public System.Nullable<System.Int64> Ma_capqly = null;
			public string Ten_donvi;
			public string Diachi;
			public string Dienthoai;
			public string Fax;
			public string Email;
			public string Ma_cha;
			public System.Nullable<System.Int32> Cap = null;
			public string Loai_donvi;
			public System.Nullable<System.Boolean> Khong_thongke = null;

			#region ICloneable Members

			public object Clone() 
			{
				// Copies all fifteen fields, including OriginalMa_donvi; a field left out here
				// would be reset to its default whenever an edit is cancelled.
				DON_VIData _tmp = new DON_VIData();
				_tmp.Ma_donvi = this.Ma_donvi;
				_tmp.OriginalMa_donvi = this.OriginalMa_donvi;
				_tmp.Ma_tinh = this.Ma_tinh;
				_tmp.Ma_qh = this.Ma_qh;
				_tmp.Ma_px = this.Ma_px;
				_tmp.Ma_capqly = this.Ma_capqly;
				_tmp.Ten_donvi = this.Ten_donvi;
				_tmp.Diachi = this.Diachi;
				_tmp.Dienthoai = this.Dienthoai;
				_tmp.Fax = this.Fax;
				_tmp.Email = this.Email;
				_tmp.Ma_cha = this.Ma_cha;
				_tmp.Cap = this.Cap;
				_tmp.Loai_donvi = this.Loai_donvi;
				_tmp.Khong_thongke = this.Khong_thongke;
				return _tmp;
			}//end: Clone()

			#endregion
		}
		#endregion
	}//end: DON_VIBase class
}//end: namespace solletix.Renromex.Entities
