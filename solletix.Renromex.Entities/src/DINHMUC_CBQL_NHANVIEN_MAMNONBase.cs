/*
 * Holds one preschool staffing-norm row in an inner data object and routes every write through
 * setters. Those setters raise changing and changed events, move the tracked state from Unchanged
 * to Changed, and notify bound lists. The IEditableObject methods snapshot that data object on
 * BeginEdit, restore it on CancelEdit and settle the state on EndEdit. While a snapshot is open,
 * change notices to the owning TList are held back. Copy, Clone and DeepCopy build new records,
 * Equals compares the seven current values field by field, and ToString prints them one per line.
 */
#region Using Directives
using System;
using System.Xml.Serialization;
using System.Data;
using System.Runtime.CompilerServices;
using solletix.Renromex.Entities;
using System.Data.SqlTypes;
using System.Xml.Schema;
using System.ComponentModel;

#endregion

namespace solletix.Renromex.Entities
{
	#region DINHMUC_CBQL_NHANVIEN_MAMNONBase Class
	/// <summary>
	/// This object represents the properties and methods of a DINHMUC_CBQL_NHANVIEN_MAMNONBase object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class DINHMUC_CBQL_NHANVIEN_MAMNONBase: EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Current values of the record; every property reads and writes here, and CancelEdit
		/// replaces the whole object with the snapshot.
		/// </summary>
		private DINHMUC_CBQL_NHANVIEN_MAMNONData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is null outside an edit and is cleared again by both
		/// CancelEdit and EndEdit.
		/// </summary>
		private DINHMUC_CBQL_NHANVIEN_MAMNONData backupData;
		//this is set to the TList that contains this item
		[NonSerialized]
		private TList<DINHMUC_CBQL_NHANVIEN_MAMNON> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; it makes repeat BeginEdit calls keep
		/// the first snapshot and stops OnEntityChanged from notifying the parent list mid-edit.
		/// </summary>
		bool inTxn = false;
		#endregion 
		
		#region Events
		/// <summary>
		/// Handler fields are kept out of serialization, so a deserialized record starts with no
		/// subscribers.
		/// </summary>
		[NonSerialized]
		private DINHMUC_CBQL_NHANVIEN_MAMNONEventHandler onDINHMUC_CBQL_NHANVIEN_MAMNONColumnChanging;
		[NonSerialized]
		private DINHMUC_CBQL_NHANVIEN_MAMNONEventHandler onDINHMUC_CBQL_NHANVIEN_MAMNONColumnChanged;
		
		/// <summary>
		/// Occurs when a DINHMUC_CBQL_NHANVIEN_MAMNON property is changing.
		/// </summary>
		public event DINHMUC_CBQL_NHANVIEN_MAMNONEventHandler ColumnChanging
		{
			// Synchronized accessors lock on the instance, so concurrent add and remove calls
			// cannot lose a handler while the delegate is being combined.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.onDINHMUC_CBQL_NHANVIEN_MAMNONColumnChanging += value;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.onDINHMUC_CBQL_NHANVIEN_MAMNONColumnChanging -= value;
			}
		}
		
		/// <summary>
		/// Occurs when a DINHMUC_CBQL_NHANVIEN_MAMNON property has been changed.
		/// </summary>
		public event DINHMUC_CBQL_NHANVIEN_MAMNONEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.onDINHMUC_CBQL_NHANVIEN_MAMNONColumnChanged += value;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.onDINHMUC_CBQL_NHANVIEN_MAMNONColumnChanged -= value;
			}
		}

		#endregion
		
		#region Per Table State
		/// <summary>
		/// Constructs a new Entity
		/// </summary>
		public DINHMUC_CBQL_NHANVIEN_MAMNONBase()
		{
			// The data object starts with all int fields at 0 and all nullable fields null.
			entityData = new DINHMUC_CBQL_NHANVIEN_MAMNONData();
			backupData = null;						
			AddValidationRules();
		}
 
		
		/// <summary>
		/// Constructs a new entity, initializing all properties
		/// </summary>
		/// <param name="dinhmuc_cbql_nhanvien_mamnonMa_caphoc">A value for Ma_caphoc</param>
		/// <param name="dinhmuc_cbql_nhanvien_mamnonSLtu">A value for SLtu</param>
		/// <param name="dinhmuc_cbql_nhanvien_mamnonSLtoi">A value for SLtoi</param>
		/// <param name="dinhmuc_cbql_nhanvien_mamnonHieutruong">A value for Hieutruong</param>
		/// <param name="dinhmuc_cbql_nhanvien_mamnonPhohieutruong">A value for Phohieutruong</param>
		/// <param name="dinhmuc_cbql_nhanvien_mamnonGiaovien">A value for Giaovien</param>
		/// <param name="dinhmuc_cbql_nhanvien_mamnonNv_vanphong">A value for Nv_vanphong</param>
		public DINHMUC_CBQL_NHANVIEN_MAMNONBase(int dinhmuc_cbql_nhanvien_mamnonMa_caphoc, int dinhmuc_cbql_nhanvien_mamnonSLtu, int dinhmuc_cbql_nhanvien_mamnonSLtoi, int? dinhmuc_cbql_nhanvien_mamnonHieutruong, int? dinhmuc_cbql_nhanvien_mamnonPhohieutruong, decimal? dinhmuc_cbql_nhanvien_mamnonGiaovien, int? dinhmuc_cbql_nhanvien_mamnonNv_vanphong)
		{
			entityData = new DINHMUC_CBQL_NHANVIEN_MAMNONData();
			backupData = null;						
			AddValidationRules();
			// Values go through the setters rather than straight into entityData, so each one
			// takes the full change path. Int fields start at 0, so passing 0 for Ma_caphoc, SLtu
			// or SLtoi is skipped as unchanged. A null for a nullable field still raises both
			// events, because those setters only return early on equal non-null values.
			this.Ma_caphoc = dinhmuc_cbql_nhanvien_mamnonMa_caphoc;
			this.SLtu = dinhmuc_cbql_nhanvien_mamnonSLtu;
			this.SLtoi = dinhmuc_cbql_nhanvien_mamnonSLtoi;
			this.Hieutruong = dinhmuc_cbql_nhanvien_mamnonHieutruong;
			this.Phohieutruong = dinhmuc_cbql_nhanvien_mamnonPhohieutruong;
			this.Giaovien = dinhmuc_cbql_nhanvien_mamnonGiaovien;
			this.Nv_vanphong = dinhmuc_cbql_nhanvien_mamnonNv_vanphong;
		}

		/// <summary>
		/// Static create method to construct a new Entity initializing all properties
		/// </summary>
		/// <param name="dinhmuc_cbql_nhanvien_mamnonMa_caphoc">A value for Ma_caphoc</param>
		/// <param name="dinhmuc_cbql_nhanvien_mamnonSLtu">A value for SLtu</param>
		/// <param name="dinhmuc_cbql_nhanvien_mamnonSLtoi">A value for SLtoi</param>
		/// <param name="dinhmuc_cbql_nhanvien_mamnonHieutruong">A value for Hieutruong</param>
		/// <param name="dinhmuc_cbql_nhanvien_mamnonPhohieutruong">A value for Phohieutruong</param>
		/// <param name="dinhmuc_cbql_nhanvien_mamnonGiaovien">A value for Giaovien</param>
		/// <param name="dinhmuc_cbql_nhanvien_mamnonNv_vanphong">A value for Nv_vanphong</param>
		public static DINHMUC_CBQL_NHANVIEN_MAMNON CreateDINHMUC_CBQL_NHANVIEN_MAMNON(int dinhmuc_cbql_nhanvien_mamnonMa_caphoc, int dinhmuc_cbql_nhanvien_mamnonSLtu, int dinhmuc_cbql_nhanvien_mamnonSLtoi, int? dinhmuc_cbql_nhanvien_mamnonHieutruong, int? dinhmuc_cbql_nhanvien_mamnonPhohieutruong, decimal? dinhmuc_cbql_nhanvien_mamnonGiaovien, int? dinhmuc_cbql_nhanvien_mamnonNv_vanphong)
		{
			// Builds the derived type through its parameterless constructor, then assigns each
			// value through the same setters the full constructor uses.
			DINHMUC_CBQL_NHANVIEN_MAMNON entity = new DINHMUC_CBQL_NHANVIEN_MAMNON();
			entity.Ma_caphoc = dinhmuc_cbql_nhanvien_mamnonMa_caphoc;
			entity.SLtu = dinhmuc_cbql_nhanvien_mamnonSLtu;
			entity.SLtoi = dinhmuc_cbql_nhanvien_mamnonSLtoi;
			entity.Hieutruong = dinhmuc_cbql_nhanvien_mamnonHieutruong;
			entity.Phohieutruong = dinhmuc_cbql_nhanvien_mamnonPhohieutruong;
			entity.Giaovien = dinhmuc_cbql_nhanvien_mamnonGiaovien;
			entity.Nv_vanphong = dinhmuc_cbql_nhanvien_mamnonNv_vanphong;
			return entity;
		}

		/// <summary>
		/// Fires the DINHMUC_CBQL_NHANVIEN_MAMNONColumnChanging event with the specified data.
		/// </summary>
		/// <param name="column">The DINHMUC_CBQL_NHANVIEN_MAMNON column.</param>
		public void OnColumnChanging(DINHMUC_CBQL_NHANVIEN_MAMNONColumn column)
		{
			// Nothing is raised when no handler is attached.
			if (onDINHMUC_CBQL_NHANVIEN_MAMNONColumnChanging != null)
			{
				onDINHMUC_CBQL_NHANVIEN_MAMNONColumnChanging(this, new DINHMUC_CBQL_NHANVIEN_MAMNONEventArgs(column));
			}
		}
		/// <summary>
		/// Fires the DINHMUC_CBQL_NHANVIEN_MAMNONColumnChanged event with the specified data.
		/// </summary>
		/// <param name="column">The DINHMUC_CBQL_NHANVIEN_MAMNON column.</param>
		public void OnColumnChanged(DINHMUC_CBQL_NHANVIEN_MAMNONColumn column)
		{
			if (onDINHMUC_CBQL_NHANVIEN_MAMNONColumnChanged != null)
			{
				onDINHMUC_CBQL_NHANVIEN_MAMNONColumnChanged(this, new DINHMUC_CBQL_NHANVIEN_MAMNONEventArgs(column));
			}
			
			// Runs after the Changed handlers, so the owning list hears of the change only once
			// subscribers have seen it; OnEntityChanged itself does nothing during an edit or when
			// there is no parent list.
			OnEntityChanged();
		}
		#endregion
		
		#region Public Properties
		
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
				// Writing the same value returns early, with no events and no state change. The
				// order below matters: ColumnChanging fires while entityData still holds the old
				// value, and ColumnChanged and PropertyChanged fire after the new value is stored
				// and the state is updated.
				if (entityData.Ma_caphoc == value)
					return;

				// call OnColumnChanging.
				OnColumnChanging (DINHMUC_CBQL_NHANVIEN_MAMNONColumn.Ma_caphoc);

				entityData.Ma_caphoc = value;
				
				// Only Unchanged moves to Changed; a record in any other state, such as Added,
				// keeps that state.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}

				// call OnColumnChanged...
				OnColumnChanged (DINHMUC_CBQL_NHANVIEN_MAMNONColumn.Ma_caphoc);
				OnPropertyChanged("Ma_caphoc");
			}
		}
		
		/// <summary>
		/// This property is used in special cases -- Original values are sometimes used as criteria when updating data
		///</summary>
		[Browsable(false)]
		public virtual int OriginalMa_caphoc
		{
			get
			{
				return entityData.OriginalMa_caphoc;
			}
			
			set
			{
				// Writes the stored original straight into entityData, with no events, no state
				// change and no effect on the current Ma_caphoc.
				entityData.OriginalMa_caphoc = value;
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int SLtu
		{
			get
			{
				return entityData.SLtu;
			}
			
			set
			{
				// Same change path as Ma_caphoc: nothing happens on an equal value; otherwise
				// events surround the store and Unchanged becomes Changed.
				if (entityData.SLtu == value)
					return;

				// call OnColumnChanging.
				OnColumnChanging (DINHMUC_CBQL_NHANVIEN_MAMNONColumn.SLtu);

				entityData.SLtu = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}

				// call OnColumnChanged...
				OnColumnChanged (DINHMUC_CBQL_NHANVIEN_MAMNONColumn.SLtu);
				OnPropertyChanged("SLtu");
			}
		}
		
		/// <summary>
		/// This property is used in special cases -- Original values are sometimes used as criteria when updating data
		///</summary>
		[Browsable(false)]
		public virtual int OriginalSLtu
		{
			get
			{
				return entityData.OriginalSLtu;
			}
			
			set
			{
				// Direct write with no events or state change, like OriginalMa_caphoc.
				entityData.OriginalSLtu = value;
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int SLtoi
		{
			get
			{
				return entityData.SLtoi;
			}
			
			set
			{
				// Same change path as Ma_caphoc and SLtu.
				if (entityData.SLtoi == value)
					return;

				// call OnColumnChanging.
				OnColumnChanging (DINHMUC_CBQL_NHANVIEN_MAMNONColumn.SLtoi);

				entityData.SLtoi = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}

				// call OnColumnChanged...
				OnColumnChanged (DINHMUC_CBQL_NHANVIEN_MAMNONColumn.SLtoi);
				OnPropertyChanged("SLtoi");
			}
		}
		
		/// <summary>
		/// This property is used in special cases -- Original values are sometimes used as criteria when updating data
		///</summary>
		[Browsable(false)]
		public virtual int OriginalSLtoi
		{
			get
			{
				return entityData.OriginalSLtoi;
			}
			
			set
			{
				entityData.OriginalSLtoi = value;
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int? Hieutruong
		{
			get
			{
				return entityData.Hieutruong;
			}
			
			set
			{
				if (entityData.Hieutruong == value)
					return;

				// call OnColumnChanging.
				OnColumnChanging (DINHMUC_CBQL_NHANVIEN_MAMNONColumn.Hieutruong);

				entityData.Hieutruong = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}

				// call OnColumnChanged...
				OnColumnChanged (DINHMUC_CBQL_NHANVIEN_MAMNONColumn.Hieutruong);
				OnPropertyChanged("Hieutruong");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int? Phohieutruong
		{
			get
			{
				return entityData.Phohieutruong;
			}
			
			set
			{
				if (entityData.Phohieutruong == value)
					return;

				// call OnColumnChanging.
				OnColumnChanging (DINHMUC_CBQL_NHANVIEN_MAMNONColumn.Phohieutruong);

				entityData.Phohieutruong = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}

				// call OnColumnChanged...
				OnColumnChanged (DINHMUC_CBQL_NHANVIEN_MAMNONColumn.Phohieutruong);
				OnPropertyChanged("Phohieutruong");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual decimal? Giaovien
		{
			get
			{
				return entityData.Giaovien;
			}
			
			set
			{
				if (entityData.Giaovien == value)
					return;

				// call OnColumnChanging.
				OnColumnChanging (DINHMUC_CBQL_NHANVIEN_MAMNONColumn.Giaovien);

				entityData.Giaovien = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}

				// call OnColumnChanged...
				OnColumnChanged (DINHMUC_CBQL_NHANVIEN_MAMNONColumn.Giaovien);
				OnPropertyChanged("Giaovien");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int? Nv_vanphong
		{
			get
			{
				return entityData.Nv_vanphong;
			}
			
			set
			{
				if (entityData.Nv_vanphong == value)
					return;

				// call OnColumnChanging.
				OnColumnChanging (DINHMUC_CBQL_NHANVIEN_MAMNONColumn.Nv_vanphong);

				entityData.Nv_vanphong = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}

				// call OnColumnChanged...
				OnColumnChanged (DINHMUC_CBQL_NHANVIEN_MAMNONColumn.Nv_vanphong);
				OnPropertyChanged("Nv_vanphong");
			}
		}
		#endregion			

		#region Collection Properties
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			// Name of the database table this record maps to.
			get { return @"DINHMUC_CBQL_NHANVIEN_MAMNON";}
		}

		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get { 
				// A new array is built on every read, so callers may change it freely. The order
				// follows the property order, and several names differ in case from their
				// property, such as ma_caphoc for Ma_caphoc.
				return new string[] {
					@"ma_caphoc",
					@"SLtu",
					@"SLtoi",
					@"hieutruong",
					@"phohieutruong",
					@"giaovien",
					@"nv_vanphong"
				}
			; }
		}
		#endregion
		
	#region IEditable, ICancelAdd, IRevertable Implementation

	/// <summary>
	/// occurs when [cancel add new].
	/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			// Same instance lock as the column events.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.onCancelAddNew += value;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.onCancelAddNew -= value;
			}
		}

		[NonSerialized]		
		private CancelAddNewEventHandler onCancelAddNew;

		/// <summary>
		/// Called when [cancel add new].
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raised only when a handler is attached; sender is this record and the arguments are
			// empty.
			if ( this.onCancelAddNew != null )
			{
				this.onCancelAddNew(this, EventArgs.Empty);
			}
		}
		
		///<summary>
		/// For internal use only.
		///</summary>
		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit of an edit takes a snapshot. If a bound grid calls
			// BeginEdit again before EndEdit, the first snapshot is kept, so CancelEdit still
			// rolls back to the values from before the first call.
			if (!inTxn)
			{
				// Clone copies every field, all of them value types, so later writes to entityData
				// cannot reach the snapshot.
				this.backupData = this.entityData.Clone() as DINHMUC_CBQL_NHANVIEN_MAMNONData;
				inTxn = true;
			}
		}
		
		///<summary>
		/// For internal use only.
		///</summary>
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// Swaps the snapshot in as the current data; no column events are raised for the
				// reverted fields, and this method does not reset the state.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// A row that a bound list added and whose edit is then cancelled is also removed
				// from its owning TList, when one is set.
				if(this.bindingIsNew) 
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((DINHMUC_CBQL_NHANVIEN_MAMNON)this);
					}
				}
			}
		}
		
		///<summary>
		/// For internal use only.
		///</summary>
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				
				// A dirty new binding row becomes Added; a dirty existing row that is still
				// Unchanged becomes Changed; any other state is left as it is.
				if (this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
				}

				// Cleared even when the row is not dirty, so a later CancelEdit no longer removes
				// it from the list.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		  /// <summary>
        /// Gets the Parent Collection 
        /// </summary>
        [Browsable(false), XmlIgnore]
        public override object ParentCollection
        {
            get	{ return parentCollection;}
            // The cast throws InvalidCastException for any object that is not a TList of this
            // entity type; null is accepted and detaches the record.
            set	{ parentCollection = (TList<DINHMUC_CBQL_NHANVIEN_MAMNON>)value;}
        }

		/// <summary>
		/// OnEntityChanged
		/// </summary>
		private void OnEntityChanged()
		{
			// No notice goes to the parent list while an edit is open or when the record belongs
			// to no list.
			if (!this.inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as DINHMUC_CBQL_NHANVIEN_MAMNON);
			}
		}
		#endregion
 
		#region Revert Changes
		/// <summary>
		/// Method not implemented.
		/// </summary>
		/// <exception cref="NotImplementedException">Method currently not Supported</exception>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}


		#endregion
		
		#region Copy Methods
		/// <summary>
		/// Returns a new DINHMUC_CBQL_NHANVIEN_MAMNON object. These may be saved to the 
		///	database after adding to a collection via the Save() method on
		///	the collection object.
		/// </summary>
		public virtual DINHMUC_CBQL_NHANVIEN_MAMNON Copy()
		{
			DINHMUC_CBQL_NHANVIEN_MAMNON copy = new DINHMUC_CBQL_NHANVIEN_MAMNON();
			// Each current value goes through its setter and each stored original is written
			// directly; the three nullable fields have no original and copy only their current
			// value.
			copy.Ma_caphoc = this.Ma_caphoc;
			copy.OriginalMa_caphoc = this.OriginalMa_caphoc;
			copy.SLtu = this.SLtu;
			copy.OriginalSLtu = this.OriginalSLtu;
			copy.SLtoi = this.SLtoi;
			copy.OriginalSLtoi = this.OriginalSLtoi;
			copy.Hieutruong = this.Hieutruong;
			copy.Phohieutruong = this.Phohieutruong;
			copy.Giaovien = this.Giaovien;
			copy.Nv_vanphong = this.Nv_vanphong;
			// Called last, after every setter above has run on the copy and may have moved its
			// state from Unchanged to Changed.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		#endregion
		
		#region ICloneable Members
		///<summary>
		/// Implementation of ICloneable approach to creating a copy.
		///</summary>
		public object Clone()
		{
			// Returns the result of Copy, so Clone gives the same field-by-field copy with
			// AcceptChanges applied, not the EntityHelper-based DeepCopy.
			return this.Copy();
		}
		
		/// <summary>
		/// Static method to create a copy.
		/// </summary>
		/// <param name="x">A DINHMUC_CBQL_NHANVIEN_MAMNONBase Instance</param>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test and also ends in NotSupportedException.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion
		
		#region DeepCopy Method

		/// <summary>
		/// Gets a Typed DINHMUC_CBQL_NHANVIEN_MAMNON Entity
		/// </summary>
		public virtual DINHMUC_CBQL_NHANVIEN_MAMNON DeepCopy()
		{
			// Passes this, cast to the derived type, to EntityHelper.Clone; for an instance that
			// is only the base type, the as cast yields null.
			return EntityHelper.Clone<DINHMUC_CBQL_NHANVIEN_MAMNON>(this as DINHMUC_CBQL_NHANVIEN_MAMNON);
		}
		#endregion 
		
		#region Equals Methods
		/// <summary>
		/// Tests equality between the current object and a DINHMUC_CBQL_NHANVIEN_MAMNONBase object.
		/// </summary>
		/// <param name="toObject">A DINHMUC_CBQL_NHANVIEN_MAMNONBase object to check equality.</param>
		/// <returns>A Boolean indicating the result of the equality test.</returns>
		public virtual Boolean Equals(DINHMUC_CBQL_NHANVIEN_MAMNONBase toObject)
		{
			// A null argument gives false; otherwise the static overload compares the values.
			if (toObject == null)
			{
				return false;
			}

			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Tests equality between two DINHMUC_CBQL_NHANVIEN_MAMNONBase objects.
		/// </summary> 
		/// <param name="Object1">A DINHMUC_CBQL_NHANVIEN_MAMNONBase object.</param>
		/// <param name="Object2">A DINHMUC_CBQL_NHANVIEN_MAMNONBase object.</param>
		/// <returns>A Boolean indicating the result of the equality test.</returns>
		public static Boolean Equals(DINHMUC_CBQL_NHANVIEN_MAMNONBase Object1, DINHMUC_CBQL_NHANVIEN_MAMNONBase Object2)
		{
			// Both null count as equal and exactly one null as unequal. After that, all seven
			// current values are compared, and the Original fields play no part.
			if (Object1 == null && Object2 == null)
			{ 
				return true; 
			} 

			if (Object1 == null ^ Object2 == null)
			{
				return false; 
			}
			
			Boolean equalData = true;
			
			if (Object1.Ma_caphoc != Object2.Ma_caphoc)
			{
				equalData = false;
			}
			if (Object1.SLtu != Object2.SLtu)
			{
				equalData = false;
			}
			if (Object1.SLtoi != Object2.SLtoi)
			{
				equalData = false;
			}
			// Two nullable values match when both are null or both hold the same number. Example:
			// null vs null stays equal, 2 vs null differs through the XOR branch, and 2 vs 3
			// differs through the inner test.
			if (Object1.Hieutruong != null && Object2.Hieutruong != null)
			{
				if (Object1.Hieutruong.Value != Object2.Hieutruong.Value)
				{
					equalData = false;
				}
			}
			else if (Object1.Hieutruong == null ^ Object2.Hieutruong == null)
			{
				equalData = false;
			}
			if (Object1.Phohieutruong != null && Object2.Phohieutruong != null)
			{
				if (Object1.Phohieutruong.Value != Object2.Phohieutruong.Value)
				{
					equalData = false;
				}
			}
			else if (Object1.Phohieutruong == null ^ Object2.Phohieutruong == null)
			{
				equalData = false;
			}
			if (Object1.Giaovien != null && Object2.Giaovien != null)
			{
				if (Object1.Giaovien.Value != Object2.Giaovien.Value)
				{
					equalData = false;
				}
			}
			else if (Object1.Giaovien == null ^ Object2.Giaovien == null)
			{
				equalData = false;
			}
			if (Object1.Nv_vanphong != null && Object2.Nv_vanphong != null)
			{
				if (Object1.Nv_vanphong.Value != Object2.Nv_vanphong.Value)
				{
					equalData = false;
				}
			}
			else if (Object1.Nv_vanphong == null ^ Object2.Nv_vanphong == null)
			{
				equalData = false;
			}

			
			// Every field is checked even after a mismatch, which gives the same result as
			// stopping at the first one.
			return equalData;
		}
		#endregion
		
		#region CompareTo Methods
		/// <summary>
		/// CompareTo
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}
		#endregion
		
		#region IComponent Members

		/// <summary>
		/// Gets or Sets the site
		/// </summary>
		[Browsable(false), XmlIgnore, SoapIgnore]
		public ISite Site
		{
			// Stores whatever site a designer or container assigns; nothing else in the class
			// reads it.
			get { return this._site; }
			set { this._site = value; }
		}

		#endregion
		
		#region IDisposable Members

		#region Private member variables
		[NonSerialized]
		private EventHandler onDisposed;
		private ISite _site;
		#endregion
		
		public event EventHandler Disposed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.onDisposed += value;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.onDisposed -= value;
			}
		}

		///<summary>
		/// For internal use only.
		///</summary>
		public void Dispose()
		{
  			// Raises Disposed and tells the garbage collector that no finalizer run is needed for
  			// this object.
  			Dispose(true);
  			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only when disposing is true and a handler is attached.
			if (disposing && this.onDisposed != null)
			{
				this.onDisposed(this, EventArgs.Empty);
			}
		}
	   #endregion
	   
		#region String Conversion
		/// <summary>
		/// Overrides Object.ToString()
		/// </summary>
		public override string ToString()
		{
			// Argument 8 is the runtime type and 7 is the newline, so the text starts with the
			// type name on its own line, followed by one "- Name: value" line per field. Nulls
			// print as empty text, and InvariantCulture keeps a point as the decimal separator, so
			// a Giaovien of 12.5 prints as "- Giaovien: 12.5".
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{8}{7}- Ma_caphoc: {0}{7}- SLtu: {1}{7}- SLtoi: {2}{7}- Hieutruong: {3}{7}- Phohieutruong: {4}{7}- Giaovien: {5}{7}- Nv_vanphong: {6}{7}"
				, this.Ma_caphoc
				, this.SLtu
				, this.SLtoi
				, (this.Hieutruong != null) ? this.Hieutruong.ToString() : String.Empty
				, (this.Phohieutruong != null) ? this.Phohieutruong.ToString() : String.Empty
				, (this.Giaovien != null) ? this.Giaovien.ToString() : String.Empty
				, (this.Nv_vanphong != null) ? this.Nv_vanphong.ToString() : String.Empty
			, Environment.NewLine
			, this.GetType());
		}
		
		#endregion 
		
			
		#region Validation
		/// <summary>
		/// Called from both constructors before any value is assigned; it adds no rules here.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion
		
		
		#region DINHMUC_CBQL_NHANVIEN_MAMNONData class
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class DINHMUC_CBQL_NHANVIEN_MAMNONData: ICloneable
		{
			/// <summary>
			/// Plain public fields with no logic; every property of the outer class reads and
			/// writes these directly.
			/// </summary>
			public int Ma_caphoc;
			public int OriginalMa_caphoc;
			public int SLtu;
			public int OriginalSLtu;
			public int SLtoi;
			public int OriginalSLtoi;
			public int? Hieutruong;
			public int? Phohieutruong;
			public decimal? Giaovien;
			public int? Nv_vanphong;
			
			#region ICloneable Members

			/// <summary>
			/// Creates a deep copy of this object
			/// </summary>
			public object Clone()
			{
				// Every field is a value type, so copying each one gives a fully independent
				// object.
				DINHMUC_CBQL_NHANVIEN_MAMNONData _tmp = new DINHMUC_CBQL_NHANVIEN_MAMNONData();
				_tmp.Ma_caphoc = this.Ma_caphoc;
				_tmp.OriginalMa_caphoc = this.OriginalMa_caphoc;
				_tmp.SLtu = this.SLtu;
				_tmp.OriginalSLtu = this.OriginalSLtu;
				_tmp.SLtoi = this.SLtoi;
				_tmp.OriginalSLtoi = this.OriginalSLtoi;
				_tmp.Hieutruong = this.Hieutruong;
				_tmp.Phohieutruong = this.Phohieutruong;
				_tmp.Giaovien = this.Giaovien;
				_tmp.Nv_vanphong = this.Nv_vanphong;
				return _tmp;
			}
			
			#endregion
		}
		#endregion
		
		/// <summary>
		/// Handles the cancel of a newly added item.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
	} // End class
	#endregion
} // End namespace
