/*
 * Keeps one table row's nine column values in an inner data object and wraps each value in a
 * property. Each setter rejects nulls or trims length, raises ColumnChanging and ColumnChanged,
 * marks the row changed and reports PropertyChanged. Data binding goes through the IEditableObject
 * methods: BeginEdit snapshots the data object, CancelEdit swaps the snapshot back and can drop a
 * new row from its parent list, and EndEdit settles the entity state. While no edit is open, every
 * column change is passed on to the parent TList. Copy, Equals and ToString walk all columns, a
 * separate comparer orders rows by one chosen column, and a small event-argument class carries a
 * LOAI_DACBIETColumn value.
 */
#region Using Directives

using System;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

#endregion

namespace solletix.Renromex.Entities
{
	#region PHUONG_XABase Class

	/// <summary>
	/// This is Entity Base Business Class base which provides the basic
	///	implementation for the PHUONG_XA Entity.
	/// </summary>
	[Serializable]
	[CLSCompliant( true )]
	public class PHUONG_XABase : EntityBase,
		IComparable, ICloneable, IEditableObject, IComponent, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Live column values; every property reads and writes here, and CancelEdit replaces the
		/// whole object with the snapshot.
		/// </summary>
		private PHUONG_XAData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is null whenever no edit is open, and both CancelEdit
		/// and EndEdit clear it.
		/// </summary>
		private PHUONG_XAData backupData;
        
        /// <summary>
        /// 	Holds a handle to the parent <see cref="TList{PHUONG_XA}"/> collection to which this 
        ///		entity belongs to.<br/>
        /// </summary>
		[NonSerialized()]
		private TList<PHUONG_XA> parentCollection = null;		
		
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; it stops repeated BeginEdit calls from
		/// overwriting the first snapshot and keeps OnEntityChanged from notifying the parent
		/// collection mid-edit.
		/// </summary>
		bool inTxn = false;
		
		
		/// <summary>
		/// Marked NonSerialized so that subscribers are not carried along when the entity is
		/// serialized; the same holds for the two fields below.
		/// </summary>
		[NonSerialized()]
		PHUONG_XAEventHandler onColumn_Changing = null;
		
		[NonSerialized()]
		PHUONG_XAEventHandler onColumn_Changed = null;
		
		[NonSerialized()]
		CancelAddNewEventHandler onCancelAddNew = null;
		
		#endregion
	
		#region Events handling
		/// <summary>
		/// ColumnChanging event handler.
		/// </summary>
		public event PHUONG_XAEventHandler ColumnChanging
		{
			// Synchronized on an instance accessor locks on this object, so concurrent subscribe
			// and unsubscribe calls cannot lose a delegate while Combine builds the new list.
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			add
			{
				// Delegate.Combine returns a new invocation list, and the result is written back
				// to the field instead of changing the old list.
				this.onColumn_Changing = ( PHUONG_XAEventHandler )System.Delegate.Combine(this.onColumn_Changing, value);
			}
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			remove
			{
				// Removing a handler that was never added leaves the list as it was; removing the
				// last one sets the field to null, which the raise methods check for.
				this.onColumn_Changing = ( PHUONG_XAEventHandler )System.Delegate.Remove(this.onColumn_Changing, value);
			}
		}
		
		/// <summary>
		/// ColumnChanged event handler
		/// </summary>
		public event PHUONG_XAEventHandler ColumnChanged
		{
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			add
			{
				this.onColumn_Changed = ( PHUONG_XAEventHandler )System.Delegate.Combine(this.onColumn_Changed, value);
			}
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			remove
			{
				this.onColumn_Changed = ( PHUONG_XAEventHandler )System.Delegate.Remove(this.onColumn_Changed, value);
			}
		}
		#endregion
		

		#region Constructors
		/// <summary>
		///	Initializes a new instance of the PHUONG_XABase class.
		/// </summary>
		public PHUONG_XABase()
		{
			// The data object exists from construction, so every getter can read entityData
			// without a null check.
			this.entityData = new PHUONG_XAData();
			this.backupData = null;
			// Rules are registered before any value is assigned, so they already exist when the
			// constructor below sets the columns through the setters.
			this.AddValidationRules();
		}
		
		/// <summary>
		///	Initializes a new instance of the PHUONG_XABase class.
		/// </summary>
		/// <param name="phuong_xaMa_tinh"></param>
		/// <param name="phuong_xaMa_qh"></param>
		/// <param name="phuong_xaMa_px"></param>
		/// <param name="phuong_xaMa_vungdl"></param>
		/// <param name="phuong_xaTen_px"></param>
		/// <param name="phuong_xaTen_px_vt"></param>
		/// <param name="phuong_xaKhokhan"></param>
		/// <param name="phuong_xaBiengioi"></param>
		/// <param name="phuong_xaHspckvuc"></param>
		public PHUONG_XABase(System.String phuong_xaMa_tinh, System.String phuong_xaMa_qh, System.String phuong_xaMa_px, System.Int32? phuong_xaMa_vungdl, System.String phuong_xaTen_px, System.String phuong_xaTen_px_vt, System.Boolean phuong_xaKhokhan, System.Boolean phuong_xaBiengioi, System.Decimal? phuong_xaHspckvuc)
		{
			this.entityData = new PHUONG_XAData();
			this.backupData = null;
			this.AddValidationRules();	
			// Values go through the setters rather than straight into entityData, so the same null
			// checks and trimming apply: a null code throws ArgumentNullException, and a name of
			// 70 characters is stored as its first 60.
			this.Ma_tinh = phuong_xaMa_tinh;
			this.Ma_qh = phuong_xaMa_qh;
			this.Ma_px = phuong_xaMa_px;
			this.Ma_vungdl = phuong_xaMa_vungdl;
			this.Ten_px = phuong_xaTen_px;
			this.Ten_px_vt = phuong_xaTen_px_vt;
			this.Khokhan = phuong_xaKhokhan;
			this.Biengioi = phuong_xaBiengioi;
			this.Hspckvuc = phuong_xaHspckvuc;
		}

		/// <summary>
		/// Create A PHUONG_XA object.
		/// </summary>
		/// <param name="phuong_xaMa_tinh"></param>
		/// <param name="phuong_xaMa_qh"></param>
		/// <param name="phuong_xaMa_px"></param>
		/// <param name="phuong_xaMa_vungdl"></param>
		/// <param name="phuong_xaTen_px"></param>
		/// <param name="phuong_xaTen_px_vt"></param>
		/// <param name="phuong_xaKhokhan"></param>
		/// <param name="phuong_xaBiengioi"></param>
		/// <param name="phuong_xaHspckvuc"></param>
		public static PHUONG_XA CreatePHUONG_XA(System.String phuong_xaMa_tinh, System.String phuong_xaMa_qh, System.String phuong_xaMa_px, System.Int32? phuong_xaMa_vungdl, System.String phuong_xaTen_px, System.String phuong_xaTen_px_vt, System.Boolean phuong_xaKhokhan, System.Boolean phuong_xaBiengioi, System.Decimal? phuong_xaHspckvuc)
		{
			// Builds the derived PHUONG_XA type through its parameterless constructor and then
			// fills it with the same setter-based assignments as the constructor above.
			PHUONG_XA newPHUONG_XA = new PHUONG_XA();
			newPHUONG_XA.Ma_tinh = phuong_xaMa_tinh;
			newPHUONG_XA.Ma_qh = phuong_xaMa_qh;
			newPHUONG_XA.Ma_px = phuong_xaMa_px;
			newPHUONG_XA.Ma_vungdl = phuong_xaMa_vungdl;
			newPHUONG_XA.Ten_px = phuong_xaTen_px;
			newPHUONG_XA.Ten_px_vt = phuong_xaTen_px_vt;
			newPHUONG_XA.Khokhan = phuong_xaKhokhan;
			newPHUONG_XA.Biengioi = phuong_xaBiengioi;
			newPHUONG_XA.Hspckvuc = phuong_xaHspckvuc;
			return newPHUONG_XA;
		}
		#endregion Constructors
		
		#region Column Change Notification
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column that is about to change.</param>
		public void OnColumnChanging(PHUONG_XAColumn column)
		{
			// The handler is copied to a local first, so a handler removed on another thread
			// between the null check and the call cannot cause a null invocation.
			PHUONG_XAEventHandler handler = this.onColumn_Changing;
			if (handler != null)
			{
				handler(this, new PHUONG_XAEventArgs(column));
			}
		}
		
		/// <summary>
		/// Raises the ColumnChanged event and notifies the parent collection.
		/// </summary>
		/// <param name="column">The column that has changed.</param>
		public void OnColumnChanged(PHUONG_XAColumn column)
		{
			PHUONG_XAEventHandler handler = this.onColumn_Changed;
			if (handler != null)
			{
				handler(this, new PHUONG_XAEventArgs(column));
			}
			// Runs even when nobody subscribes to ColumnChanged, so the parent collection is still
			// told about the change.
			OnEntityChanged();
		}
		
		#endregion
			
		#region Public Properties		
		
		/// <summary>
		///  
		/// </summary>
		/// <value>This type is varchar.</value>
		/// <remarks></remarks>	
		[Description("")]
		[Bindable(true)]
		public virtual System.String Ma_tinh
		{
			get
			{
				return entityData.Ma_tinh;
			}

			set
			{
				// The null check comes before the equality test, so assigning null always throws,
				// even when the stored value is also null.
				if(value == null)
				{
					throw new ArgumentNullException("value", "Ma_tinh does not allow null values.");
				}
				
				if (entityData.Ma_tinh == value) 
				{
					return;
				}
			
				// The limit of 3 matches the StringMaxLength rule added in AddValidationRules, so
				// a value set through this property cannot fail that rule.
				if (value.Length > 3)
				{
					value = value.Substring(0, 3);
				}
				if (entityData.Ma_tinh == value) 
				{
					return;
				}
				
				// Changing is raised before the store and Changed after it, so a ColumnChanging
				// handler still reads the old value.
				OnColumnChanging(PHUONG_XAColumn.Ma_tinh);
				entityData.Ma_tinh = value;
				// A column has changed, so set the EntityState to Changed
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				// Fires only after the state flag is updated, so handlers and the parent
				// collection see the row as Changed; a row already in another state, such as
				// Added, keeps that state.
				OnColumnChanged(PHUONG_XAColumn.Ma_tinh);
				OnPropertyChanged(PHUONG_XAColumn.Ma_tinh.ToString());
			}
		}
		
		/// <summary>
		///  
		/// </summary>
		/// <value>This type is varchar.</value>
		/// <remarks></remarks>
		[Browsable(false)]		
		public virtual System.String OriginalMa_tinh
		{
			get
			{
				return entityData.OriginalMa_tinh;
			}

			// Writes straight to the data object with no events and no state change; the column
			// setters never touch these Original values, so they stay as the last caller set them.
			set
			{
				entityData.OriginalMa_tinh = value;
			}
		}
		
		
		/// <summary>
		///  
		/// </summary>
		/// <value>This type is varchar.</value>
		/// <remarks></remarks>	
		[Description("")]
		[Bindable(true)]
		public virtual System.String Ma_qh
		{
			get
			{
				return entityData.Ma_qh;
			}

			set
			{
				if(value == null)
				{
					throw new ArgumentNullException("value", "Ma_qh does not allow null values.");
				}
				
				if (entityData.Ma_qh == value) 
				{
					return;
				}
			
				// The same trim rule as Ma_tinh with a limit of 3 characters, which also matches
				// the validation rule.
				if (value.Length > 3)
				{
					value = value.Substring(0, 3);
				}
				if (entityData.Ma_qh == value) 
				{
					return;
				}
				
				OnColumnChanging(PHUONG_XAColumn.Ma_qh);
				entityData.Ma_qh = value;
				// A column has changed, so set the EntityState to Changed
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(PHUONG_XAColumn.Ma_qh);
				OnPropertyChanged(PHUONG_XAColumn.Ma_qh.ToString());
			}
		}
		
		/// <summary>
		///  
		/// </summary>
		/// <value>This type is varchar.</value>
		/// <remarks></remarks>
		[Browsable(false)]		
		public virtual System.String OriginalMa_qh
		{
			get
			{
				return entityData.OriginalMa_qh;
			}

			set
			{
				entityData.OriginalMa_qh = value;
			}
		}
		
		
		/// <summary>
		///  
		/// </summary>
		/// <value>This type is varchar.</value>
		/// <remarks></remarks>	
		[Description("")]
		[Bindable(true)]
		public virtual System.String Ma_px
		{
			get
			{
				return entityData.Ma_px;
			}

			set
			{
				if(value == null)
				{
					throw new ArgumentNullException("value", "Ma_px does not allow null values.");
				}
				
				if (entityData.Ma_px == value) 
				{
					return;
				}
			
				// This code column allows up to 6 characters; "1234567" is stored as "123456".
				if (value.Length > 6)
				{
					value = value.Substring(0, 6);
				}
				if (entityData.Ma_px == value) 
				{
					return;
				}
				
				OnColumnChanging(PHUONG_XAColumn.Ma_px);
				entityData.Ma_px = value;
				// A column has changed, so set the EntityState to Changed
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(PHUONG_XAColumn.Ma_px);
				OnPropertyChanged(PHUONG_XAColumn.Ma_px.ToString());
			}
		}
		
		/// <summary>
		///  
		/// </summary>
		/// <value>This type is varchar.</value>
		/// <remarks></remarks>
		[Browsable(false)]		
		public virtual System.String OriginalMa_px
		{
			get
			{
				return entityData.OriginalMa_px;
			}

			set
			{
				entityData.OriginalMa_px = value;
			}
		}
		
		
		/// <summary>
		///  
		/// </summary>
		/// <value>This type is int.</value>
		/// <remarks></remarks>	
		[Description("")]
		[Bindable(true)]
		public virtual System.Int32? Ma_vungdl
		{
			get
			{
				return entityData.Ma_vungdl;
			}

			set
			{
				if (entityData.Ma_vungdl == value)
				{
					return;
				}

				OnColumnChanging(PHUONG_XAColumn.Ma_vungdl);
				entityData.Ma_vungdl = value;
				// A column has changed, so set the EntityState to Changed
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(PHUONG_XAColumn.Ma_vungdl);
				OnPropertyChanged(PHUONG_XAColumn.Ma_vungdl.ToString());
			}
		}
		
		/// <summary>
		///  
		/// </summary>
		/// <value>This type is varchar.</value>
		/// <remarks></remarks>	
		[Description("")]
		[Bindable(true)]
		public virtual System.String Ten_px
		{
			get
			{
				return entityData.Ten_px;
			}

			set
			{
				// Unlike the three code columns, null is accepted here, and assigning null over a
				// stored null returns at this check because string equality treats the two as
				// equal.
				if (entityData.Ten_px == value) 
				{
					return;
				}
			
				// The null guard is needed because Length would throw on a null value; null is
				// stored as is.
				if (value != null && value.Length > 60)
				{
					value = value.Substring(0, 60);
				}
				if (entityData.Ten_px == value) 
				{
					return;
				}
				
				OnColumnChanging(PHUONG_XAColumn.Ten_px);
				entityData.Ten_px = value;
				// A column has changed, so set the EntityState to Changed
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(PHUONG_XAColumn.Ten_px);
				OnPropertyChanged(PHUONG_XAColumn.Ten_px.ToString());
			}
		}
		
		/// <summary>
		///  
		/// </summary>
		/// <value>This type is varchar.</value>
		/// <remarks></remarks>	
		[Description("")]
		[Bindable(true)]
		public virtual System.String Ten_px_vt
		{
			get
			{
				return entityData.Ten_px_vt;
			}

			set
			{
				if (entityData.Ten_px_vt == value) 
				{
					return;
				}
			
				// The short name is limited to 10 characters; "ABCDEFGHIJKL" becomes "ABCDEFGHIJ".
				if (value != null && value.Length > 10)
				{
					value = value.Substring(0, 10);
				}
				if (entityData.Ten_px_vt == value) 
				{
					return;
				}
				
				OnColumnChanging(PHUONG_XAColumn.Ten_px_vt);
				entityData.Ten_px_vt = value;
				// A column has changed, so set the EntityState to Changed
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(PHUONG_XAColumn.Ten_px_vt);
				OnPropertyChanged(PHUONG_XAColumn.Ten_px_vt.ToString());
			}
		}
		
		/// <summary>
		///  
		/// </summary>
		/// <value>This type is bit.</value>
		/// <remarks></remarks>	
		[Description("")]
		[Bindable(true)]
		public virtual System.Boolean Khokhan
		{
			get
			{
				return entityData.Khokhan;
			}

			set
			{
				// A non-nullable bool compares directly, so assigning the current value never
				// raises events.
				if (entityData.Khokhan == value) 
				{
					return;
				}

				OnColumnChanging(PHUONG_XAColumn.Khokhan);
				entityData.Khokhan = value;
				// A column has changed, so set the EntityState to Changed
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(PHUONG_XAColumn.Khokhan);
				OnPropertyChanged(PHUONG_XAColumn.Khokhan.ToString());
			}
		}
		
		/// <summary>
		///  
		/// </summary>
		/// <value>This type is bit.</value>
		/// <remarks></remarks>	
		[Description("")]
		[Bindable(true)]
		public virtual System.Boolean Biengioi
		{
			get
			{
				return entityData.Biengioi;
			}

			set
			{
				if (entityData.Biengioi == value) 
				{
					return;
				}

				OnColumnChanging(PHUONG_XAColumn.Biengioi);
				entityData.Biengioi = value;
				// A column has changed, so set the EntityState to Changed
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(PHUONG_XAColumn.Biengioi);
				OnPropertyChanged(PHUONG_XAColumn.Biengioi.ToString());
			}
		}
		
		/// <summary>
		///  
		/// </summary>
		/// <value>This type is numeric.</value>
		/// <remarks></remarks>	
		[Description("")]
		[Bindable(true)]
		public virtual System.Decimal? Hspckvuc
		{
			get
			{
				return entityData.Hspckvuc;
			}

			set
			{
				if (entityData.Hspckvuc == value)
				{
					return;
				}

				OnColumnChanging(PHUONG_XAColumn.Hspckvuc);
				entityData.Hspckvuc = value;
				// A column has changed, so set the EntityState to Changed
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(PHUONG_XAColumn.Hspckvuc);
				OnPropertyChanged(PHUONG_XAColumn.Hspckvuc.ToString());
			}
		}
			
		#region MetadataProperties
		
		/// <summary>
		/// 	Returns this Enitity's Schema information.
		/// </summary>
		[Browsable( false )]
		[XmlIgnore()]
		public override string TableName
		{
			get				
			{ return "PHUONG_XA"; }
		}
		
		/// <summary>
		/// 	Gets a list of table columns in schema order.
		/// </summary>
		[Browsable( false )]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every call, so a caller that changes the returned array
				// does not affect later calls; the order follows the column order of the property
				// list.
				return new string[] 
				{
		 "ma_tinh", 
		 "ma_qh", 
		 "ma_px", 
		 "ma_vungdl", 
		 "ten_px", 
		 "ten_px_vt", 
		 "khokhan", 
		 "biengioi", 
		 "hspckvuc"				};
			}
		}

		#endregion

		
		#endregion
		
         
         
		#region Methods
		
			
		#region Misc Public Methods


		#endregion
		
		
		#region Revert
		
		/// <summary>
		///  Reverts all changes
		/// </summary>
		public override void CancelChanges()
		{
			throw new System.NotImplementedException("Method currently not Supported.");
		}

		/// <summary>
		///  Revert
		/// </summary>
		public virtual PHUONG_XA Copy()
		{			
			//member-wise clone
			PHUONG_XA copy = new PHUONG_XA();
			if (this.Ma_tinh != null)
				copy.Ma_tinh = this.Ma_tinh;
			// Original values are copied separately because the setters above never set them.
			copy.OriginalMa_tinh = this.OriginalMa_tinh;
			if (this.Ma_qh != null)
				copy.Ma_qh = this.Ma_qh;
			copy.OriginalMa_qh = this.OriginalMa_qh;
			if (this.Ma_px != null)
				copy.Ma_px = this.Ma_px;
			copy.OriginalMa_px = this.OriginalMa_px;
			copy.Ma_vungdl = this.Ma_vungdl;
			copy.Ten_px = this.Ten_px;
			copy.Ten_px_vt = this.Ten_px_vt;
			copy.Khokhan = this.Khokhan;
			copy.Biengioi = this.Biengioi;
			copy.Hspckvuc = this.Hspckvuc;
			// Called after every setter has run, since each setter may have moved the copy's state
			// to Changed. Snapshot, edit flag, parent collection, site and event subscribers are
			// not copied.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}

		/// <summary>
		///  ICloneable Clone implementation
		/// </summary>
		public object Clone()
		{
			// Returns the same copy that Copy builds, so Clone follows the same rules, including
			// the call to AcceptChanges.
			return Copy();
		}

		/// <summary>
		///  Static Methods
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so null also ends in NotSupportedException rather
			// than a null result.
			if ( x is ICloneable )
				{ return ( (ICloneable) x).Clone(); }
			else
				{ throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface."); }
		}

		/// <summary>
		///  Revert
		/// </summary>
		public virtual PHUONG_XA DeepCopy()	
		{
			return EntityHelper.Clone(this as PHUONG_XA) as PHUONG_XA;
		}
		#endregion
	
		
		#region Equals Method
		
		/// <summary>
		///  Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject">An object to compare with this instance.</param>
		public virtual bool Equals(PHUONG_XABase toObject)
		{
			// A null argument gives false here, while the static overload treats two nulls as
			// equal.
			if ( toObject == null) 
			{ return false; }

			return PHUONG_XABase.Equals(this, toObject);
		}

		/// <summary>
		///  A Static Equals method to test equality between two PHUONG_XABase instances.
		/// </summary>
		/// <param name="Object1">An object to compare to Object2.</param>
		/// <param name="Object2">An object to compare to Object1.</param>
		public static bool Equals(PHUONG_XABase Object1, PHUONG_XABase Object2)
		{				
			// both are null.
			if (Object1 == null && Object2 == null) { return true; }
			
			// one or the other is null, but not both.
			if (Object1 == null ^ Object2 == null) { return false; }

			// All nine current values are checked without an early exit; the Original values take
			// no part, so rows that differ only in those compare equal.
			bool equal = true;
			// String != compares by value and treats two nulls as equal, so no separate null
			// handling is needed for the three code columns.
			if (Object1.Ma_tinh != Object2.Ma_tinh)
			{
				equal = false;
			}

			if (Object1.Ma_qh != Object2.Ma_qh)
			{
				equal = false;
			}

			if (Object1.Ma_px != Object2.Ma_px)
			{
				equal = false;
			}

			// Two nulls count as equal, one null against a value counts as unequal, and two values
			// are compared directly; for example, null and 3 give false.
			if (Object1.Ma_vungdl != null && Object2.Ma_vungdl != null)
			{
				if (Object1.Ma_vungdl != Object2.Ma_vungdl)
				{
					equal = false;
				}
			}
			else if (Object1.Ma_vungdl == null ^ Object2.Ma_vungdl == null)
			{
				equal = false;
			}

			// Follows the same null pattern as above, although string != alone would give the same
			// answer.
			if (Object1.Ten_px != null && Object2.Ten_px != null)
			{
				if (Object1.Ten_px != Object2.Ten_px)
				{
					equal = false;
				}
			}
			else if (Object1.Ten_px == null ^ Object2.Ten_px == null)
			{
				equal = false;
			}

			if (Object1.Ten_px_vt != null && Object2.Ten_px_vt != null)
			{
				if (Object1.Ten_px_vt != Object2.Ten_px_vt)
				{
					equal = false;
				}
			}
			else if (Object1.Ten_px_vt == null ^ Object2.Ten_px_vt == null)
			{
				equal = false;
			}

			if (Object1.Khokhan != Object2.Khokhan)
			{
				equal = false;
			}

			if (Object1.Biengioi != Object2.Biengioi)
			{
				equal = false;
			}

			// Decimal comparison ignores scale, so 2.0 and 2.00 count as equal.
			if (Object1.Hspckvuc != null && Object2.Hspckvuc != null)
			{
				if (Object1.Hspckvuc != Object2.Hspckvuc)
				{
					equal = false;
				}
			}
			else if (Object1.Hspckvuc == null ^ Object2.Hspckvuc == null)
			{
				equal = false;
			}			
			return equal;
		}
		#endregion
		#region IComparable Members
		
		/// <summary>
		///  IComparable CompareTo implementation. <seealso cref="System.IComparable.CompareTo"/>
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}
		
		#endregion
		
		#region IComponent Members
		
		/// <summary>
		/// Stored and returned only; nothing else in the class reads the site.
		/// </summary>
		private System.ComponentModel.ISite _site = null;
		/// <summary>
		/// The site associated with the component.
		/// </summary>
		[Browsable( false )]
		[XmlIgnore()]
		[SoapIgnore()]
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
		
		/// <summary>
		/// NonSerialized, so Disposed subscribers do not travel with a serialized entity.
		/// </summary>
		[NonSerialized()]
		private EventHandler disposed = null;
		/// <summary>
		/// Event which notifies subscribers the the component has been disposed.
		/// </summary>
		
		public event EventHandler Disposed
		{
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			add
			{
				disposed = (EventHandler)System.Delegate.Combine( this.disposed, value );
			}
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			remove
			{
				disposed = (EventHandler)System.Delegate.Remove( this.disposed, value );
			}
		}
		
		/// <summary>
		/// Causes the object to clean after itself.
		/// </summary>
		public void Dispose()
		{
			// Passing true is the only path that raises Disposed, because Dispose(bool) raises the
			// event only when disposing is true.
			Dispose( true );
			// Tells the garbage collector not to run a finalizer for this object once it has been
			// disposed.
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// A method for subclasses to override when resources need to be cleaned up.
		/// If disposing, you can assume that the object is still in a valid state, because finalization has not yet run.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose( bool disposing )
		{
			// Copied to a local before the check, for the same reason as in the column event
			// raisers.
			EventHandler handler = disposed;
			if ( disposing && handler != null )
			{
				handler( this, System.EventArgs.Empty );
			}
		}
		#endregion
		
		#region ToString Override

		/// <summary>
		/// 	Returns the values of all properties of this Entity.
		/// </summary>
		/// <returns>A string value</returns>
		public override string ToString()
		{
			// Placeholder 10 is the runtime type and 9 is the newline, so the output is the type
			// name followed by one "- Name: value" line per column. Null nullable values print as
			// empty text, and the two bools print as True or False.
			return string.Format
			(
				System.Globalization.CultureInfo.InvariantCulture, "{10}{9}- Ma_tinh: {0}{9}- Ma_qh: {1}{9}- Ma_px: {2}{9}- Ma_vungdl: {3}{9}- Ten_px: {4}{9}- Ten_px_vt: {5}{9}- Khokhan: {6}{9}- Biengioi: {7}{9}- Hspckvuc: {8}{9}",
				(Ma_tinh == null ? string.Empty : Ma_tinh.ToString()),
				(Ma_qh == null ? string.Empty : Ma_qh.ToString()),
				(Ma_px == null ? string.Empty : Ma_px.ToString()),
				(Ma_vungdl == null ? string.Empty : Ma_vungdl.ToString()),
				(Ten_px == null ? string.Empty : Ten_px.ToString()),
				(Ten_px_vt == null ? string.Empty : Ten_px_vt.ToString()),
				Khokhan,
				Biengioi,
				(Hspckvuc == null ? string.Empty : Hspckvuc.ToString()),
				System.Environment.NewLine, this.GetType()
			);
		}
		#endregion
		#endregion
		
		#region Inner Data class
		/// <summary>
		/// Holds plain public fields with no logic, so the outer class owns all checks, events and
		/// state tracking, and copying the row only needs a field copy.
		/// </summary>
		[Serializable()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal class PHUONG_XAData : ICloneable
		{		
			/// <summary>
			/// Each OriginalX field sits next to its current value and is changed only through the
			/// matching OriginalX property or a clone.
			/// </summary>
			public System.String Ma_tinh;
			public System.String OriginalMa_tinh;
			public System.String Ma_qh;
			public System.String OriginalMa_qh;
			public System.String Ma_px;
			public System.String OriginalMa_px;
			/// <summary>
			/// Nullable columns start as null; the three code strings also start null until
			/// something assigns them.
			/// </summary>
			public System.Int32? Ma_vungdl = null;
			public System.String Ten_px;
			public System.String Ten_px_vt;
			public System.Boolean Khokhan;
			public System.Boolean Biengioi;
			public System.Decimal? Hspckvuc = null;
			
			///<summary>
			/// Creates a new <see cref="PHUONG_XAData"/> instance.
			///</summary>
			public object Clone()
			{
				// Field-by-field copy with no events; strings are immutable and the other fields
				// are value types, so the snapshot shares nothing mutable with the live object.
				PHUONG_XAData _tmp = new PHUONG_XAData();			
				
				_tmp.Ma_tinh = this.Ma_tinh;
				_tmp.OriginalMa_tinh = this.OriginalMa_tinh;
				_tmp.Ma_qh = this.Ma_qh;
				_tmp.OriginalMa_qh = this.OriginalMa_qh;
				_tmp.Ma_px = this.Ma_px;
				_tmp.OriginalMa_px = this.OriginalMa_px;
				_tmp.Ma_vungdl = this.Ma_vungdl;
				_tmp.Ten_px = this.Ten_px;
				_tmp.Ten_px_vt = this.Ten_px_vt;
				_tmp.Khokhan = this.Khokhan;
				_tmp.Biengioi = this.Biengioi;
				_tmp.Hspckvuc = this.Hspckvuc;
				return _tmp;
			}
		}
		#endregion
		
		#region IEditableObject Members
		
		/// <summary>
		/// Handler for the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// CancelAddNew event.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			add
			{
				this.onCancelAddNew = ( CancelAddNewEventHandler )System.Delegate.Combine(this.onCancelAddNew, value);
			}
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			remove
			{
				this.onCancelAddNew = ( CancelAddNewEventHandler )System.Delegate.Remove(this.onCancelAddNew, value);
			}
		}
		
		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raised only when code calls OnCancelAddNew explicitly; CancelEdit below does not
			// raise it.
			CancelAddNewEventHandler handler = this.onCancelAddNew;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}

		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot; later calls before EndEdit or CancelEdit
			// leave the original snapshot in place.
			if ( !inTxn )
			{
				this.backupData = entityData.Clone() as PHUONG_XAData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if ( this.inTxn )
			{
				// The snapshot object itself becomes the live data, so no setters run and no
				// ColumnChanged or PropertyChanged events fire for the restored values.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
		      	// A row created by a binding and cancelled before its first EndEdit is removed
		      	// from its parent list; without a parent the row just keeps the restored values.
		      	if ( this.bindingIsNew )			
				{					
					if ( this.parentCollection != null )
					{
						// The cast to the derived type is required because the collection holds
						// PHUONG_XA items, and it assumes this instance is one.
						this.parentCollection.Remove((PHUONG_XA)this);
					}
				}				
			}
		}

		void IEditableObject.EndEdit()
		{
			if ( this.inTxn )
			{
				// The edits are kept, so the snapshot is no longer needed.
				this.backupData = null;
				
				if (this.IsDirty)
				{
					// A new bound row that was edited becomes Added rather than Changed, so it is
					// treated as a new row and not as an update.
					if (this.bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						// Only an Unchanged row moves to Changed; Added and other states are left
						// as they are.
						this.state = EntityState.Changed;
					}
				}
				
				// Cleared even when nothing was edited, so a later CancelEdit no longer removes
				// the row from its parent list.
				this.bindingIsNew = false;
				this.inTxn = false; 
			}
		}

		
		/// <summary>
		/// Gets or sets the association to the parent collection. 
		/// </summary>
		[Browsable( false )]
		[XmlIgnore()]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			set
			{
				// A null value clears the link; any object that is not a TList of PHUONG_XA makes
				// the cast throw InvalidCastException.
				parentCollection = (TList<PHUONG_XA>)value;
			}
		}
						
		/// <summary>
		/// Called from OnColumnChanged after every column change; during an open edit the parent
		/// list is not told, and EndEdit does not notify it either.
		/// </summary>
		private void OnEntityChanged()
		{
			if
			( 
				!this.inTxn && 
				this.parentCollection != null
			)
			{
				this.parentCollection.EntityChanged(this as PHUONG_XA);
			}
		}
		
		#endregion

		#region Validation
		
		/// <summary>
		/// Adds validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			
			// The NotNull rules repeat the setter checks for the three code columns, and the
			// length limits 3, 3, 6, 60 and 10 match the trimming in the setters.
			ValidationRules.AddRule(CommonRules.NotNull, "Ma_tinh");		
			
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Ma_tinh", 3)
			);
			
			ValidationRules.AddRule(CommonRules.NotNull, "Ma_qh");		
			
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Ma_qh", 3)
			);
			
			ValidationRules.AddRule(CommonRules.NotNull, "Ma_px");		
			
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Ma_px", 6)
			);
			
			
			// The two name columns get only a length rule, since their setters accept null.
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Ten_px", 60)
			);
			
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Ten_px_vt", 10)
			);
		}
		
		#endregion
	}
	
	#endregion
	
	#region PHUONG_XAComparer
	
	#region PHUONG_XAComparer Class
	/// <summary>
	/// Compares two PHUONG_XA instances.
	/// </summary>
	public class PHUONG_XAComparer : System.Collections.Generic.IComparer<PHUONG_XA>
	{
	
		/// <summary>
		/// Never set by the parameterless constructor, so it keeps the enum's default member until
		/// a caller assigns WhichComparison.
		/// </summary>
		PHUONG_XAColumn whichComparison;
		
		/// <summary>
		///  Constructs a new instance.
		/// </summary>
		public PHUONG_XAComparer()
		{
		}
		
		/// <summary>
		///  Constructs a new instance.
		/// </summary>
		public PHUONG_XAComparer( PHUONG_XAColumn column )
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		///  Determines whether two entity instances are equal.
		/// </summary>
        public bool Equals(PHUONG_XA a, PHUONG_XA b)
        {
            // Counts two rows as equal when the chosen column compares as zero, so rows that
            // differ in other columns still count as equal here.
            return this.Compare(a, b) == 0;
        }

        /// <summary>
        ///  Gets a hash code for the instance.
        /// </summary>
        public int GetHashCode(PHUONG_XA entity)
        {
            // One shared key keeps hashing consistent with Equals, whichever column it compares.
            return 0;
        }
		
		/// <summary>
		/// Compares two instances of PHUONG_XA class.
		/// </summary>
		/// <returns>Less than zero -- A is less than B.<br/>Zero -- A equals B.<br/>Greater than zero -- A is greater than B.</returns>
		public int Compare(PHUONG_XA a, PHUONG_XA b)
		{
			// The column is passed by its enum name, and a new EntityPropertyComparer is built on
			// every call, so a change to WhichComparison takes effect on the next comparison.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a,b);
		}
			
		/// <summary>
		/// WhichComparison Property.
		/// </summary>
		public PHUONG_XAColumn WhichComparison
		{
			get { return this.whichComparison; }
			// Can be changed between sorts; a change made while a sort is running would mix two
			// orderings.
			set { this.whichComparison = value; }
		}
	}
	
	#endregion
	#endregion
	
	#region LOAI_DACBIETEventArgs
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events.
	/// </summary>
	#region LOAI_DACBIETEventArgs Class
	public class LOAI_DACBIETEventArgs : System.EventArgs
	{
		
		/// <summary>
		/// Set once in the constructor and exposed read-only, so handlers cannot change which
		/// column the event reports.
		/// </summary>
		private LOAI_DACBIETColumn column;

		///<summary>
		/// Creates a new <see cref="LOAI_DACBIETEventArgs"/> instance.
		///</summary>
		public LOAI_DACBIETEventArgs(LOAI_DACBIETColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Gets the column the event relates to.
		/// </summary>
		public LOAI_DACBIETColumn Column
		{
			get { return column; }		  
		}
	}
	#endregion
	#endregion
	
}
