/*
 * Represents one norm row. Two integer keys pick the row, and nullable counts are kept in an inner
 * data record that can be snapshotted and restored as a whole. Every property setter follows the
 * same path: it skips an unchanged value, raises ColumnChanging, writes the record, moves the
 * entity state from Unchanged to Changed, raises ColumnChanged (which also notifies the owning
 * collection) and finally raises PropertyChanged. Data-binding edits open with BeginEdit, which
 * clones the record as a backup. They close with EndEdit, which drops the backup and settles the
 * state, or with CancelEdit, which swaps the backup back in and can remove a row that binding had
 * just added. While an edit is open, notifications to the owning collection are held back.
 * Copying, value comparison, text output and a Disposed event complete the type.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;
using solletix.Renromex.Entities;
namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="DINHMUC_CBQL_NHANVIENBase"/> implementation.
	/// It exposes properties for each columns in the <c>DINHMUC_CBQL_NHANVIEN</c> table.<br/>
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class DINHMUC_CBQL_NHANVIENBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region DINHMUC_CBQL_NHANVIENData class
		/// <summary>
		/// Inner record that holds every column value. Keeping all state in one object lets
		/// BeginEdit snapshot it with a single Clone and lets CancelEdit restore it with a single
		/// reference swap.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[Serializable] internal class DINHMUC_CBQL_NHANVIENData : ICloneable
		{
			/// <summary>
			/// Key column stored as a plain int, so a fresh record starts at 0 rather than null.
			/// </summary>
			internal int Ma_caphoc;
			/// <summary>
			/// Changed only through OriginalMa_caphoc or the record copies; setting Ma_caphoc
			/// leaves it as it was.
			/// </summary>
			internal int OriginalMa_caphoc;
			internal int Ma_hang;
			/// <summary>
			/// Second key column; like Ma_caphoc it defaults to 0 and is never null.
			/// </summary>
			internal int OriginalMa_hang;
			/// <summary>
			/// The counts are nullable, so a missing norm (null) stays distinct from a norm of
			/// zero.
			/// </summary>
			internal System.Nullable<int> Hieutruong = null;
			internal System.Nullable<int> Phohieutruong = null;
			/// <summary>
			/// Decimal unlike the other counts, so it can hold fractional values such as 1.5.
			/// </summary>
			internal System.Nullable<decimal> Giaovien = null;
			internal System.Nullable<int> TongPT = null;
			internal System.Nullable<int> BithuDoan = null;
			internal System.Nullable<int> Nv_thuvien = null;
			internal System.Nullable<int> Nv_thietbi = null;
			internal System.Nullable<int> Nv_vanphong = null;
			#region ICloneable Members

			/// <summary>
			/// Field-by-field copy. Every field is an int, a decimal or a nullable of those, so the
			/// copy shares nothing with the source and later writes to either record do not show in
			/// the other.
			/// </summary>
			public object Clone()
			{
				DINHMUC_CBQL_NHANVIENData _data = new DINHMUC_CBQL_NHANVIENData();
				_data.Ma_caphoc = this.Ma_caphoc;
				_data.OriginalMa_caphoc = this.OriginalMa_caphoc;
				_data.Ma_hang = this.Ma_hang;
				_data.OriginalMa_hang = this.OriginalMa_hang;
				_data.Hieutruong = this.Hieutruong;
				_data.Phohieutruong = this.Phohieutruong;
				_data.Giaovien = this.Giaovien;
				_data.TongPT = this.TongPT;
				_data.BithuDoan = this.BithuDoan;
				_data.Nv_thuvien = this.Nv_thuvien;
				_data.Nv_thietbi = this.Nv_thietbi;
				_data.Nv_vanphong = this.Nv_vanphong;
				return _data;
			}
			#endregion
		}
		#endregion

		#region Variable Declarations
		/// <summary>
		/// Live values that every property getter and setter reads and writes; CancelEdit replaces
		/// this reference wholesale.
		/// </summary>
		DINHMUC_CBQL_NHANVIENData entityData;
		
		/// <summary>
		/// Snapshot taken by BeginEdit; it is null whenever no edit is open.
		/// </summary>
		DINHMUC_CBQL_NHANVIENData backupData;

		/// <summary>
		/// Owning collection. It is NonSerialized, so it is null after deserialization until
		/// ParentCollection is assigned again.
		/// </summary>
		[NonSerialized]
		TList<DINHMUC_CBQL_NHANVIEN> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. It stops a second snapshot from being
		/// taken and mutes the collection notifications sent by OnEntityChanged.
		/// </summary>
		bool inTxn;
		#endregion 
		
		#region Events Code Region
		/// <summary>
		/// The handler fields are NonSerialized, so subscribers are not carried through
		/// serialization and a deserialized instance starts with no handlers.
		/// </summary>
		[NonSerialized]		
		private DINHMUC_CBQL_NHANVIENEventHandler onDINHMUC_CBQL_NHANVIENColumnChanging;
		[NonSerialized]
		private DINHMUC_CBQL_NHANVIENEventHandler onDINHMUC_CBQL_NHANVIENColumnChanged;
		[NonSerialized]
		private CancelAddNewEventHandler onCancelAddNew;
		/// <summary>
		/// Occurs when the any property value is getting changed.<br/>
		/// </summary>
		public event DINHMUC_CBQL_NHANVIENEventHandler ColumnChanging
		{
			add{ this.onDINHMUC_CBQL_NHANVIENColumnChanging += value;}
			remove{ this.onDINHMUC_CBQL_NHANVIENColumnChanging -= value;}
		}
		/// <summary>
		/// Occurs when the any property value has been changed.<br/>
		/// </summary>
		public event DINHMUC_CBQL_NHANVIENEventHandler ColumnChanged
		{
			add{ this.onDINHMUC_CBQL_NHANVIENColumnChanged += value;}
			remove{ this.onDINHMUC_CBQL_NHANVIENColumnChanged -= value;}
		}
	
		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DINHMUC_CBQL_NHANVIENBase"/> class.
		/// </summary>
		public DINHMUC_CBQL_NHANVIENBase()
		{
			// Starts from an empty record: both keys are 0 and all counts are null.
			this.entityData = new DINHMUC_CBQL_NHANVIENData();
			// No edit is open yet, so there is nothing to restore.
			this.backupData = null;

			// This is a virtual call, so a derived override runs here before the derived
			// constructor body does; the override at the end of this class has an empty body.
			this.AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DINHMUC_CBQL_NHANVIENBase"/> class.
		/// </summary>
		/// <param name="_dinhmuc_cbql_nhanvienMa_caphoc">Original value for the Ma_caphoc property.</param>
		/// <param name="_dinhmuc_cbql_nhanvienMa_hang">Original value for the Ma_hang property.</param>
		/// <param name="_dinhmuc_cbql_nhanvienHieutruong">Original value for the Hieutruong property.</param>
		/// <param name="_dinhmuc_cbql_nhanvienPhohieutruong">Original value for the Phohieutruong property.</param>
		/// <param name="_dinhmuc_cbql_nhanvienGiaovien">Original value for the Giaovien property.</param>
		/// <param name="_dinhmuc_cbql_nhanvienTongPT">Original value for the TongPT property.</param>
		/// <param name="_dinhmuc_cbql_nhanvienBithuDoan">Original value for the BithuDoan property.</param>
		/// <param name="_dinhmuc_cbql_nhanvienNv_thuvien">Original value for the Nv_thuvien property.</param>
		/// <param name="_dinhmuc_cbql_nhanvienNv_thietbi">Original value for the Nv_thietbi property.</param>
		/// <param name="_dinhmuc_cbql_nhanvienNv_vanphong">Original value for the Nv_vanphong property.</param>
		public DINHMUC_CBQL_NHANVIENBase(System.Int32 _dinhmuc_cbql_nhanvienMa_caphoc, System.Int32 _dinhmuc_cbql_nhanvienMa_hang, System.Nullable<System.Int32> _dinhmuc_cbql_nhanvienHieutruong, System.Nullable<System.Int32> _dinhmuc_cbql_nhanvienPhohieutruong, System.Nullable<System.Decimal> _dinhmuc_cbql_nhanvienGiaovien, System.Nullable<System.Int32> _dinhmuc_cbql_nhanvienTongPT, System.Nullable<System.Int32> _dinhmuc_cbql_nhanvienBithuDoan, System.Nullable<System.Int32> _dinhmuc_cbql_nhanvienNv_thuvien, System.Nullable<System.Int32> _dinhmuc_cbql_nhanvienNv_thietbi, System.Nullable<System.Int32> _dinhmuc_cbql_nhanvienNv_vanphong)
		{
			// Same starting point as the parameterless constructor, before the arguments are
			// applied.
			this.entityData = new DINHMUC_CBQL_NHANVIENData();
			this.backupData = null;

			this.AddValidationRules();
			// The arguments go through the public setters, so each one passes the same equality
			// test, raises the same events and can move the state to Changed just as a later edit
			// would. The Original* fields are not touched and stay 0.
			this.Ma_caphoc = _dinhmuc_cbql_nhanvienMa_caphoc;
			this.Ma_hang = _dinhmuc_cbql_nhanvienMa_hang;
			this.Hieutruong = _dinhmuc_cbql_nhanvienHieutruong;
			this.Phohieutruong = _dinhmuc_cbql_nhanvienPhohieutruong;
			this.Giaovien = _dinhmuc_cbql_nhanvienGiaovien;
			this.TongPT = _dinhmuc_cbql_nhanvienTongPT;
			this.BithuDoan = _dinhmuc_cbql_nhanvienBithuDoan;
			this.Nv_thuvien = _dinhmuc_cbql_nhanvienNv_thuvien;
			this.Nv_thietbi = _dinhmuc_cbql_nhanvienNv_thietbi;
			this.Nv_vanphong = _dinhmuc_cbql_nhanvienNv_vanphong;
		}

		/// <summary>
		/// A convenient constructor to create and initialize an instance of this type.<br/>
		/// </summary>
		/// <param name="_dinhmuc_cbql_nhanvienMa_caphoc">Original value for the Ma_caphoc property.</param>
		/// <param name="_dinhmuc_cbql_nhanvienMa_hang">Original value for the Ma_hang property.</param>
		/// <param name="_dinhmuc_cbql_nhanvienHieutruong">Original value for the Hieutruong property.</param>
		/// <param name="_dinhmuc_cbql_nhanvienPhohieutruong">Original value for the Phohieutruong property.</param>
		/// <param name="_dinhmuc_cbql_nhanvienGiaovien">Original value for the Giaovien property.</param>
		/// <param name="_dinhmuc_cbql_nhanvienTongPT">Original value for the TongPT property.</param>
		/// <param name="_dinhmuc_cbql_nhanvienBithuDoan">Original value for the BithuDoan property.</param>
		/// <param name="_dinhmuc_cbql_nhanvienNv_thuvien">Original value for the Nv_thuvien property.</param>
		/// <param name="_dinhmuc_cbql_nhanvienNv_thietbi">Original value for the Nv_thietbi property.</param>
		/// <param name="_dinhmuc_cbql_nhanvienNv_vanphong">Original value for the Nv_vanphong property.</param>
		/// <returns>An instance of DINHMUC_CBQL_NHANVIEN class.</returns>
		public static DINHMUC_CBQL_NHANVIEN CreateDINHMUC_CBQL_NHANVIEN(System.Int32 _dinhmuc_cbql_nhanvienMa_caphoc, System.Int32 _dinhmuc_cbql_nhanvienMa_hang, System.Nullable<System.Int32> _dinhmuc_cbql_nhanvienHieutruong, System.Nullable<System.Int32> _dinhmuc_cbql_nhanvienPhohieutruong, System.Nullable<System.Decimal> _dinhmuc_cbql_nhanvienGiaovien, System.Nullable<System.Int32> _dinhmuc_cbql_nhanvienTongPT, System.Nullable<System.Int32> _dinhmuc_cbql_nhanvienBithuDoan, System.Nullable<System.Int32> _dinhmuc_cbql_nhanvienNv_thuvien, System.Nullable<System.Int32> _dinhmuc_cbql_nhanvienNv_thietbi, System.Nullable<System.Int32> _dinhmuc_cbql_nhanvienNv_vanphong)
		{
			// Builds the object through the parameterless DINHMUC_CBQL_NHANVIEN constructor and
			// then the setters. As with the ten-argument constructor, the Original* values are
			// left at 0.
			DINHMUC_CBQL_NHANVIEN _newDINHMUC_CBQL_NHANVIEN = new DINHMUC_CBQL_NHANVIEN();
			_newDINHMUC_CBQL_NHANVIEN.Ma_caphoc = _dinhmuc_cbql_nhanvienMa_caphoc;
			_newDINHMUC_CBQL_NHANVIEN.Ma_hang = _dinhmuc_cbql_nhanvienMa_hang;
			_newDINHMUC_CBQL_NHANVIEN.Hieutruong = _dinhmuc_cbql_nhanvienHieutruong;
			_newDINHMUC_CBQL_NHANVIEN.Phohieutruong = _dinhmuc_cbql_nhanvienPhohieutruong;
			_newDINHMUC_CBQL_NHANVIEN.Giaovien = _dinhmuc_cbql_nhanvienGiaovien;
			_newDINHMUC_CBQL_NHANVIEN.TongPT = _dinhmuc_cbql_nhanvienTongPT;
			_newDINHMUC_CBQL_NHANVIEN.BithuDoan = _dinhmuc_cbql_nhanvienBithuDoan;
			_newDINHMUC_CBQL_NHANVIEN.Nv_thuvien = _dinhmuc_cbql_nhanvienNv_thuvien;
			_newDINHMUC_CBQL_NHANVIEN.Nv_thietbi = _dinhmuc_cbql_nhanvienNv_thietbi;
			_newDINHMUC_CBQL_NHANVIEN.Nv_vanphong = _dinhmuc_cbql_nhanvienNv_vanphong;
			return _newDINHMUC_CBQL_NHANVIEN;
		}
		
		#endregion 
		
		#region Events
		/// <summary>
		/// Raised when the value for any property is about to changed.<br/>
		/// </summary>
		/// <remarks>
		/// This function is called from every property before its value is changed.
		/// Raises the <see cref="ColumnChanging"/> event for that particular column.
		/// </remarks>
		public void OnColumnChanging(DINHMUC_CBQL_NHANVIENColumn column)
		{
			// Raised before the field is written, so a handler that reads the property still sees
			// the old value.
			if(onDINHMUC_CBQL_NHANVIENColumnChanging != null)
			{
				onDINHMUC_CBQL_NHANVIENColumnChanging(this, new DINHMUC_CBQL_NHANVIENEventArgs(column));
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.<br/>
		/// </summary>
		/// <remarks>
		/// This function is called from every property when any property has been changed.
		/// Raises the <see cref="ColumnChanged"/> event for that particular column and
		/// notifies the parent collection of the change.
		/// </remarks>
		public void OnColumnChanged(DINHMUC_CBQL_NHANVIENColumn column)
		{
			if(onDINHMUC_CBQL_NHANVIENColumnChanged != null)
			{
				// Raised after the write and after the state update, so handlers see both the new
				// value and the new state.
				onDINHMUC_CBQL_NHANVIENColumnChanged(this, new DINHMUC_CBQL_NHANVIENEventArgs(column));
			}

			// Runs even when no ColumnChanged handler is attached, so the owning collection hears
			// about every completed change made outside an edit.
			this.OnEntityChanged();
		}

		#endregion
		#region Properties
		/// <summary>
		/// Gets or Sets the Ma_caphoc property. <br/>
		/// </summary>
		[System.ComponentModel.Description("")]
		[BindableAttribute(true)]
		public virtual System.Int32 Ma_caphoc
		{
			get
			{
				return (System.Int32)this.entityData.Ma_caphoc;
			}
			set
			{
				// Equal ints return early: no event fires and the state is left alone. For
				// example, setting 3 when the field already holds 3 does nothing.
				if(this.entityData.Ma_caphoc == value)
				{
					return;
				}
				
				// Fired before the write; any handler runs while the old value is still in place.
				this.OnColumnChanging(DINHMUC_CBQL_NHANVIENColumn.Ma_caphoc);
				this.entityData.Ma_caphoc = value;
				// Only Unchanged moves to Changed. Any other state, such as Added, is kept, so a
				// new row is not relabelled as a changed one.
				if( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(DINHMUC_CBQL_NHANVIENColumn.Ma_caphoc);
				// Passes the enum member's name, here "Ma_caphoc", as the property name that
				// binding clients receive.
				OnPropertyChanged(DINHMUC_CBQL_NHANVIENColumn.Ma_caphoc.ToString());
			}
		}
		
		/// <summary>
		/// Gets / sets the unmodified Ma_caphoc property value.<br/>
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual System.Int32 OriginalMa_caphoc
		{
			get
			{
				return (System.Int32)this.entityData.OriginalMa_caphoc;
			}
			set
			{
				// Writes straight into the record, with no events and no state change.
				this.entityData.OriginalMa_caphoc = value;
			}
		}
		/// <summary>
		/// Gets or Sets the Ma_hang property. <br/>
		/// </summary>
		[BindableAttribute(true)]
		[System.ComponentModel.Description("")]
		public virtual System.Int32 Ma_hang
		{
			get
			{
				return (System.Int32)this.entityData.Ma_hang;
			}
			set
			{
				// Same early return, event order and state rule as Ma_caphoc.
				if(this.entityData.Ma_hang == value)
				{
					return;
				}
				
				this.OnColumnChanging(DINHMUC_CBQL_NHANVIENColumn.Ma_hang);
				this.entityData.Ma_hang = value;
				if( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(DINHMUC_CBQL_NHANVIENColumn.Ma_hang);
				OnPropertyChanged(DINHMUC_CBQL_NHANVIENColumn.Ma_hang.ToString());
			}
		}
		
		/// <summary>
		/// Gets / sets the unmodified Ma_hang property value.<br/>
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual System.Int32 OriginalMa_hang
		{
			get
			{
				return (System.Int32)this.entityData.OriginalMa_hang;
			}
			set
			{
				this.entityData.OriginalMa_hang = value;
			}
		}
		/// <summary>
		/// Gets or Sets the Hieutruong property. <br/>
		/// </summary>
		[BindableAttribute(true)]
		[System.ComponentModel.Description("")]
		public virtual System.Nullable<System.Int32> Hieutruong
		{
			get
			{
				return (System.Nullable<System.Int32>)this.entityData.Hieutruong;
			}
			set
			{
				// Returns early only when both the old and the new value are present and equal.
				// Null replacing null fails this test, so it still raises all three notifications
				// and can mark an Unchanged entity as Changed. For example, 2 to 2 is skipped, but
				// null to null goes through.
				if((this.entityData.Hieutruong.HasValue == true && value.HasValue == true && this.entityData.Hieutruong.Value == value.Value) && this.entityData.Hieutruong.HasValue == value.HasValue)
				{
					return;
				}
				
				this.OnColumnChanging(DINHMUC_CBQL_NHANVIENColumn.Hieutruong);
				this.entityData.Hieutruong = value;
				if( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(DINHMUC_CBQL_NHANVIENColumn.Hieutruong);
				OnPropertyChanged(DINHMUC_CBQL_NHANVIENColumn.Hieutruong.ToString());
			}
		}
		
		/// <summary>
		/// Gets or Sets the Phohieutruong property. <br/>
		/// </summary>
		[BindableAttribute(true)]
		[System.ComponentModel.Description("")]
		public virtual System.Nullable<System.Int32> Phohieutruong
		{
			get
			{
				return (System.Nullable<System.Int32>)this.entityData.Phohieutruong;
			}
			set
			{
				// Same early-return test as Hieutruong: a matching value is skipped, while null
				// over null still runs the change path.
				if((this.entityData.Phohieutruong.HasValue == true && value.HasValue == true && this.entityData.Phohieutruong.Value == value.Value) && this.entityData.Phohieutruong.HasValue == value.HasValue)
				{
					return;
				}
				
				this.OnColumnChanging(DINHMUC_CBQL_NHANVIENColumn.Phohieutruong);
				this.entityData.Phohieutruong = value;
				if( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(DINHMUC_CBQL_NHANVIENColumn.Phohieutruong);
				OnPropertyChanged(DINHMUC_CBQL_NHANVIENColumn.Phohieutruong.ToString());
			}
		}
		
		/// <summary>
		/// Gets or Sets the Giaovien property. <br/>
		/// </summary>
		[BindableAttribute(true)]
		[System.ComponentModel.Description("")]
		public virtual System.Nullable<System.Decimal> Giaovien
		{
			get
			{
				return (System.Nullable<System.Decimal>)this.entityData.Giaovien;
			}
			set
			{
				// Decimal equality compares numeric value and ignores scale, so setting 1.00 over
				// 1.0 returns here without raising anything.
				if((this.entityData.Giaovien.HasValue == true && value.HasValue == true && this.entityData.Giaovien.Value == value.Value) && this.entityData.Giaovien.HasValue == value.HasValue)
				{
					return;
				}
				
				this.OnColumnChanging(DINHMUC_CBQL_NHANVIENColumn.Giaovien);
				this.entityData.Giaovien = value;
				if( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(DINHMUC_CBQL_NHANVIENColumn.Giaovien);
				OnPropertyChanged(DINHMUC_CBQL_NHANVIENColumn.Giaovien.ToString());
			}
		}
		
		/// <summary>
		/// Gets or Sets the TongPT property. <br/>
		/// </summary>
		[BindableAttribute(true)]
		[System.ComponentModel.Description("")]
		public virtual System.Nullable<System.Int32> TongPT
		{
			get
			{
				return (System.Nullable<System.Int32>)this.entityData.TongPT;
			}
			set
			{
				// Same test as the other nullable counts; only two equal present values are
				// treated as unchanged.
				if((this.entityData.TongPT.HasValue == true && value.HasValue == true && this.entityData.TongPT.Value == value.Value) && this.entityData.TongPT.HasValue == value.HasValue)
				{
					return;
				}
				
				this.OnColumnChanging(DINHMUC_CBQL_NHANVIENColumn.TongPT);
				this.entityData.TongPT = value;
				if( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(DINHMUC_CBQL_NHANVIENColumn.TongPT);
				OnPropertyChanged(DINHMUC_CBQL_NHANVIENColumn.TongPT.ToString());
			}
		}
		
		/// <summary>
		/// Gets or Sets the BithuDoan property. <br/>
		/// </summary>
		[BindableAttribute(true)]
		[System.ComponentModel.Description("")]
		public virtual System.Nullable<System.Int32> BithuDoan
		{
			get
			{
				return (System.Nullable<System.Int32>)this.entityData.BithuDoan;
			}
			set
			{
				// Same test as the other nullable counts; going from null to 0 is a real change
				// and runs the full path.
				if((this.entityData.BithuDoan.HasValue == true && value.HasValue == true && this.entityData.BithuDoan.Value == value.Value) && this.entityData.BithuDoan.HasValue == value.HasValue)
				{
					return;
				}
				
				this.OnColumnChanging(DINHMUC_CBQL_NHANVIENColumn.BithuDoan);
				this.entityData.BithuDoan = value;
				if( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(DINHMUC_CBQL_NHANVIENColumn.BithuDoan);
				OnPropertyChanged(DINHMUC_CBQL_NHANVIENColumn.BithuDoan.ToString());
			}
		}
		
		/// <summary>
		/// Gets or Sets the Nv_thuvien property. <br/>
		/// </summary>
		[BindableAttribute(true)]
		[System.ComponentModel.Description("")]
		public virtual System.Nullable<System.Int32> Nv_thuvien
		{
			get
			{
				return (System.Nullable<System.Int32>)this.entityData.Nv_thuvien;
			}
			set
			{
				// Same test as the other nullable counts; a value replaced by null is a change and
				// raises all events.
				if((this.entityData.Nv_thuvien.HasValue == true && value.HasValue == true && this.entityData.Nv_thuvien.Value == value.Value) && this.entityData.Nv_thuvien.HasValue == value.HasValue)
				{
					return;
				}
				
				this.OnColumnChanging(DINHMUC_CBQL_NHANVIENColumn.Nv_thuvien);
				this.entityData.Nv_thuvien = value;
				if( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(DINHMUC_CBQL_NHANVIENColumn.Nv_thuvien);
				OnPropertyChanged(DINHMUC_CBQL_NHANVIENColumn.Nv_thuvien.ToString());
			}
		}
		
		/// <summary>
		/// Gets or Sets the Nv_thietbi property. <br/>
		/// </summary>
		[System.ComponentModel.Description("")]
		[BindableAttribute(true)]
		public virtual System.Nullable<System.Int32> Nv_thietbi
		{
			get
			{
				return (System.Nullable<System.Int32>)this.entityData.Nv_thietbi;
			}
			set
			{
				// Same test as the other nullable counts; the state moves to Changed only if it
				// was Unchanged.
				if((this.entityData.Nv_thietbi.HasValue == true && value.HasValue == true && this.entityData.Nv_thietbi.Value == value.Value) && this.entityData.Nv_thietbi.HasValue == value.HasValue)
				{
					return;
				}
				
				this.OnColumnChanging(DINHMUC_CBQL_NHANVIENColumn.Nv_thietbi);
				this.entityData.Nv_thietbi = value;
				if( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(DINHMUC_CBQL_NHANVIENColumn.Nv_thietbi);
				OnPropertyChanged(DINHMUC_CBQL_NHANVIENColumn.Nv_thietbi.ToString());
			}
		}
		
		/// <summary>
		/// Gets or Sets the Nv_vanphong property. <br/>
		/// </summary>
		[System.ComponentModel.Description("")]
		[BindableAttribute(true)]
		public virtual System.Nullable<System.Int32> Nv_vanphong
		{
			get
			{
				return (System.Nullable<System.Int32>)this.entityData.Nv_vanphong;
			}
			set
			{
				// Same test as the other nullable counts; this is the last column in TableColumns
				// and in ToString.
				if((this.entityData.Nv_vanphong.HasValue == true && value.HasValue == true && this.entityData.Nv_vanphong.Value == value.Value) && this.entityData.Nv_vanphong.HasValue == value.HasValue)
				{
					return;
				}
				
				this.OnColumnChanging(DINHMUC_CBQL_NHANVIENColumn.Nv_vanphong);
				this.entityData.Nv_vanphong = value;
				if( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(DINHMUC_CBQL_NHANVIENColumn.Nv_vanphong);
				OnPropertyChanged(DINHMUC_CBQL_NHANVIENColumn.Nv_vanphong.ToString());
			}
		}
        /// <summary>
        /// Fixed name; XmlIgnore keeps it out of XML serialization.
        /// </summary>
        [XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override string TableName { get { return "DINHMUC_CBQL_NHANVIEN"; } }

		[System.ComponentModel.Browsable(false)]
        [XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// Builds a new array on every call, so a caller that changes it affects no other
				// caller. The order follows the properties, keys first.
				string[] columnNames = new string[] {
					"ma_caphoc",
					"ma_hang",
					"hieutruong",
					"phohieutruong",
					"giaovien",
					"tongPT",
					"bithuDoan",
					"nv_thuvien",
					"nv_thietbi",
					"nv_vanphong"
				};
				return columnNames;
			}
		}
		#endregion

		#region IEditableObject, Cancel AddNew Support
		
		/// <summary>
		/// Cancel AddNew event handler
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		
		/// <summary>
		/// Occurs when the cancel add new occurs.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			add{this.onCancelAddNew += value;}
			remove{this.onCancelAddNew -= value;}
		}
		
		/// <summary>
		/// called when the add new is cancelled.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Copies the delegate into a local before the null test, so an unsubscribe between the
			// test and the call cannot leave a null to invoke.
			CancelAddNewEventHandler cancelAddNewHandler = this.onCancelAddNew;
			if(cancelAddNewHandler != null)
			{
				cancelAddNewHandler(this, System.EventArgs.Empty);
			}
		}
		
		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot. Further calls before EndEdit or
			// CancelEdit are ignored, so a cancel always rolls back to the values at the first
			// call.
			if (!inTxn)
			{
				// Clone gives an independent record, so setter writes into entityData during the
				// edit leave the backup untouched.
				this.backupData = (this.entityData.Clone() as DINHMUC_CBQL_NHANVIENData);
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Discards changes since the last BeginEdit call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			// With no open edit, this call does nothing.
			if (inTxn)
			{
				// Restores the values by swapping in the backup record. This method raises no
				// change events and does not touch the entity state.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				// A row that binding added and that is then cancelled is removed from its owning
				// collection; without a parent collection it is only restored.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((DINHMUC_CBQL_NHANVIEN)this);
					}
                }
			}
		}
		
		/// <summary>
		/// Pushes changes since the last BeginEdit or IBindingList.AddNew call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
                // The snapshot is no longer needed once the edit is accepted.
                this.backupData = null;
                // IsDirty is inherited; when it is false, the state is left as it is.
                if (IsDirty)
                {
                    if (this.bindingIsNew)
                    {
                        // A row that came from binding's add-new becomes Added on its first
                        // accepted dirty edit.
                        this.state = solletix.Renromex.Entities.EntityState.Added;
                        this.bindingIsNew = false;
                    }
                    else if (this.EntityState == solletix.Renromex.Entities.EntityState.Unchanged)
                    {
                        // Setters already move Unchanged to Changed, so this branch covers a dirty
                        // entity whose state is still Unchanged.
                        this.state = solletix.Renromex.Entities.EntityState.Changed;
                    }
                }
				// Cleared even when the row is not dirty, so a later CancelEdit will no longer
				// remove this row from its collection.
				this.bindingIsNew = false;
				// Closing the edit lets OnEntityChanged reach the collection again for later
				// changes.
				inTxn = false;
			}
		}

        /// <summary>
        /// Gets or sets the parent collection.
        /// </summary>
        /// <value>The parent collection.</value>
        [System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public override object ParentCollection
        {
            get { return this.parentCollection; }
            // The cast throws InvalidCastException for any object that is not a
            // TList<DINHMUC_CBQL_NHANVIEN>; null is accepted and detaches the entity from
            // notifications.
            set { this.parentCollection = (TList<DINHMUC_CBQL_NHANVIEN>)value; }
        }

        /// <summary>
		/// Called when [entity changed].
		/// </summary>
        private void OnEntityChanged()
        {
            // Held back while an edit is open and whenever there is no owning collection.
            if (!this.inTxn && this.parentCollection != null)
            {
                this.parentCollection.EntityChanged(this as DINHMUC_CBQL_NHANVIEN);
            }
        }

		#endregion
		#region Methods
		
		/// <summary>
		/// Cancels any changes made to the object's data.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Makes a new copy of the current entity.
		/// </summary>
		/// <returns>returns a new copy of the current entity with all the variables intialized to the same values as the current entity.</returns>
		/// <remarks>Re-implement this method inn the derived class to create the right instance of the class</remarks>
		public virtual DINHMUC_CBQL_NHANVIEN Copy() 
        {
            // Copies both the current and the Original* values through the properties, so every
            // assignment on the new object runs the setter path on it.
            DINHMUC_CBQL_NHANVIEN copy = new DINHMUC_CBQL_NHANVIEN();
            copy.Ma_caphoc = this.Ma_caphoc;
            copy.OriginalMa_caphoc = this.OriginalMa_caphoc;
            copy.Ma_hang = this.Ma_hang;
            copy.OriginalMa_hang = this.OriginalMa_hang;
            copy.Hieutruong = this.Hieutruong;
            copy.Phohieutruong = this.Phohieutruong;
            copy.Giaovien = this.Giaovien;
            copy.TongPT = this.TongPT;
            copy.BithuDoan = this.BithuDoan;
            copy.Nv_thuvien = this.Nv_thuvien;
            copy.Nv_thietbi = this.Nv_thietbi;
            copy.Nv_vanphong = this.Nv_vanphong;
            // Inherited AcceptChanges runs only after all values are in place, so it sees the
            // complete copy.
            copy.AcceptChanges();
            copy.state = this.state;
            return copy;
		}
		
		/// <summary>
		/// Makes a new copy of the current entity.
		/// </summary>
		/// <returns>returns a new copy of the current entity with all the variables intialized to the same values as the current entity.</returns>
		/// <remarks>Re-implement this method inn the derived class to create the right instance of the class</remarks>
		public object Clone() 
        {
			// ICloneable entry point; it returns Copy's result typed as object.
			return Copy();
		}
		/// <summary>
		/// Makes a new copy of the current entity.
		/// </summary>
		/// <param name="x">The object to clone.</param>
		/// <returns>returns a new copy of the current entity with all the variables intialized to the same values as the current entity.</returns>
		/// <remarks>Re-implement this method inn the derived class to create the right instance of the class</remarks>
		public static object MakeCopyOf(object x)
		{
			// Works for any ICloneable object, not only this type. A null argument fails the is
			// test and so also ends in NotSupportedException.
			if(x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
                throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// Clones the current <see cref="DINHMUC_CBQL_NHANVIEN"/> class and makes a deep copy or full copy of the current object.<br/><br/>
		/// </summary>
		/// <returns>returns a new copy of the current <see cref="DINHMUC_CBQL_NHANVIEN"/> class.</returns>
		public virtual DINHMUC_CBQL_NHANVIEN DeepCopy()
		{
			// Hands the whole copy to EntityHelper.Clone. The as cast yields null when this
			// instance is not a DINHMUC_CBQL_NHANVIEN.
			return EntityHelper.Clone<DINHMUC_CBQL_NHANVIEN>(this as DINHMUC_CBQL_NHANVIEN);
		}
		#endregion
		#region Compare Methods
		/// <summary>
		/// Compare the current instance with another object of the same type.<br/><br/>
		/// </summary>
		public virtual bool Equals(DINHMUC_CBQL_NHANVIENBase toObject)
		{
			// Overload resolution picks this method only when the argument's static type is
			// DINHMUC_CBQL_NHANVIENBase or derived from it; calls with an object-typed argument go
			// to object.Equals.
			if (toObject == null)		
				return false;

			return Equals(this, toObject);
		}

		/// <summary>
		/// Compare the two objects.<br/><br/>
		/// </summary>
		public static bool Equals(DINHMUC_CBQL_NHANVIENBase Object1, DINHMUC_CBQL_NHANVIENBase Object2)
		{
			// Two nulls count as equal and exactly one null (the XOR) counts as unequal, so past
			// these two tests both objects are non-null.
			if(Object1 == null && Object2 == null)
				return true;
			if(Object1 == null ^ Object2 == null)
				return false;
			// The keys are compared first, and any mismatch ends the comparison at once.
			if(Object1.Ma_caphoc != Object2.Ma_caphoc)
				return false;
			if(Object1.Ma_hang != Object2.Ma_hang)
				return false;
			// For each nullable count, two nulls match, a null against a value does not, and two
			// values must be equal. For example, Hieutruong 1 against 1 passes, null against null
			// passes and null against 1 returns false.
			if(Object1.Hieutruong.HasValue && Object2.Hieutruong.HasValue)
			{
				if(Object1.Hieutruong.Value != Object2.Hieutruong.Value || Object1.Hieutruong.HasValue != Object2.Hieutruong.HasValue)
					return false;
			}
			else if(Object1.Hieutruong.HasValue ^ Object2.Hieutruong.HasValue)
				return false;
			if(Object1.Phohieutruong.HasValue && Object2.Phohieutruong.HasValue)
			{
				if(Object1.Phohieutruong.Value != Object2.Phohieutruong.Value || Object1.Phohieutruong.HasValue != Object2.Phohieutruong.HasValue)
					return false;
			}
			else if(Object1.Phohieutruong.HasValue ^ Object2.Phohieutruong.HasValue)
				return false;
			// Decimal values compare numerically, so 2.50 and 2.5 match.
			if(Object1.Giaovien.HasValue && Object2.Giaovien.HasValue)
			{
				if(Object1.Giaovien.Value != Object2.Giaovien.Value || Object1.Giaovien.HasValue != Object2.Giaovien.HasValue)
					return false;
			}
			else if(Object1.Giaovien.HasValue ^ Object2.Giaovien.HasValue)
				return false;
			if(Object1.TongPT.HasValue && Object2.TongPT.HasValue)
			{
				if(Object1.TongPT.Value != Object2.TongPT.Value || Object1.TongPT.HasValue != Object2.TongPT.HasValue)
					return false;
			}
			else if(Object1.TongPT.HasValue ^ Object2.TongPT.HasValue)
				return false;
			if(Object1.BithuDoan.HasValue && Object2.BithuDoan.HasValue)
			{
				if(Object1.BithuDoan.Value != Object2.BithuDoan.Value || Object1.BithuDoan.HasValue != Object2.BithuDoan.HasValue)
					return false;
			}
			else if(Object1.BithuDoan.HasValue ^ Object2.BithuDoan.HasValue)
				return false;
			if(Object1.Nv_thuvien.HasValue && Object2.Nv_thuvien.HasValue)
			{
				if(Object1.Nv_thuvien.Value != Object2.Nv_thuvien.Value || Object1.Nv_thuvien.HasValue != Object2.Nv_thuvien.HasValue)
					return false;
			}
			else if(Object1.Nv_thuvien.HasValue ^ Object2.Nv_thuvien.HasValue)
				return false;
			if(Object1.Nv_thietbi.HasValue && Object2.Nv_thietbi.HasValue)
			{
				if(Object1.Nv_thietbi.Value != Object2.Nv_thietbi.Value || Object1.Nv_thietbi.HasValue != Object2.Nv_thietbi.HasValue)
					return false;
			}
			else if(Object1.Nv_thietbi.HasValue ^ Object2.Nv_thietbi.HasValue)
				return false;
			if(Object1.Nv_vanphong.HasValue && Object2.Nv_vanphong.HasValue)
			{
				if(Object1.Nv_vanphong.Value != Object2.Nv_vanphong.Value || Object1.Nv_vanphong.HasValue != Object2.Nv_vanphong.HasValue)
					return false;
			}
			else if(Object1.Nv_vanphong.HasValue ^ Object2.Nv_vanphong.HasValue)
				return false;
			// Reached only when every column matched.
			return true;
		}
		#endregion

		#region CompareTo Method
		/// <summary>
		/// Implementing IComparable requires that the CompareTo method be implemented. 
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion

		#region IDisposable Members
        /// <summary>
        /// Gets or sets the object's container.
        /// </summary>
        /// <value>The site.</value>
        [System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        [SoapIgnore]
        public ISite Site { get; set; }

		/// <summary>
		/// Occurs when the component is disposed by a call to the
		/// <see cref="M:System.ComponentModel.IComponent.Dispose" /> method.
		/// </summary>
		[field: NonSerialized]
		public event global::System.EventHandler Disposed;
		/// <summary>
		/// Releases the resources used by the component.
		/// </summary>
		public void Dispose()
		{
			// Can be called more than once; no disposed flag is kept, so each call raises Disposed
			// again.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing)
		{
            // Disposed fires only on the explicit Dispose path, never when disposing is false.
            if (disposing)
            {
                // Local copy, so an unsubscribe during the check cannot null the delegate before
                // it is called.
                EventHandler eh = this.Disposed;

                if (eh != null)
                {
                    eh(this, EventArgs.Empty);
                }
            }
		}
		#endregion
    
        #region ToString
		/// <summary>
		/// Provides contents of the object in a textual manner helpful for debugging or error-reporting
		/// </summary>
		public override string ToString()
		{
			// {10} is the newline and {11} the runtime type, so the text starts with the type name
			// on its own line, followed by one "- Name: value" line per column, with null counts
			// printed empty. For example, Ma_caphoc 1, Ma_hang 2 and Hieutruong null give "-
			// Ma_caphoc: 1", "- Ma_hang: 2" and "- Hieutruong: ". The counts are turned into
			// strings before formatting, so they use the current culture; InvariantCulture applies
			// only to the two int keys.
			return string.Format(CultureInfo.InvariantCulture, "{11}{10}- Ma_caphoc: {0}{10}- Ma_hang: {1}{10}- Hieutruong: {2}{10}- Phohieutruong: {3}{10}- Giaovien: {4}{10}- TongPT: {5}{10}- BithuDoan: {6}{10}- Nv_thuvien: {7}{10}- Nv_thietbi: {8}{10}- Nv_vanphong: {9}{10}", Ma_caphoc, Ma_hang, !Hieutruong.HasValue ? string.Empty : Hieutruong.ToString(), !Phohieutruong.HasValue ? string.Empty : Phohieutruong.ToString(), !Giaovien.HasValue ? string.Empty : Giaovien.ToString(), !TongPT.HasValue ? string.Empty : TongPT.ToString(), !BithuDoan.HasValue ? string.Empty : BithuDoan.ToString(), !Nv_thuvien.HasValue ? string.Empty : Nv_thuvien.ToString(), !Nv_thietbi.HasValue ? string.Empty : Nv_thietbi.ToString(), !Nv_vanphong.HasValue ? string.Empty : Nv_vanphong.ToString(), System.Environment.NewLine, GetType());
		}
    #endregion
    
		#region Validation Integration Methods
		/// <summary>
		/// Adds the Validation Rules for the object.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion
	}
}
