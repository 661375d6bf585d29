/*
 * Holds one row of the QSKKN table as an entity whose values live in a nested data object. Each
 * setter compares, truncates strings to their column width, raises ColumnChanging, writes, moves
 * the state from Unchanged to Changed, then raises ColumnChanged and a property-change
 * notification. Outside an edit session, column changes also reach the parent TList<QSKKN> through
 * OnEntityChanged. BeginEdit snapshots the data object, CancelEdit restores it and EndEdit settles
 * the entity state. Copy, Equals, ToString, TableColumns and the validation rules all cover the
 * same eleven values, so adding a column means touching each of them.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Collections.Generic;
using solletix.Renromex.Entities;
namespace solletix.Renromex.Entities
{
	[CLSCompliant(true)]
	[Serializable()]
	public class QSKKNBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		#region Nested type: QSKKNData
		///<summary>
		/// This type contains all the actual property values for the entity
		///</summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class QSKKNData : ICloneable
		{
			#region Tracking Properties
			
			
			/// <summary>
			/// The field order here matches TableColumns and the ToString indexes. QsknnID is a
			/// plain int, so a fresh entity holds 0 rather than null.
			/// </summary>
			public int QsknnID;
			public System.String Tenskkn;
			/// <summary>
			/// The nullable fields start as null, so "not set" can be told apart from false or 0
			/// until a setter runs.
			/// </summary>
			public System.Nullable<System.Boolean> Loai = null;
			public System.Nullable<System.Int32> Nambd = null;
			public System.Nullable<System.Int32> Namdat = null;
			public System.String Shcc;
			public System.String Ma_chucdanh;
			public System.String Cqchutri;
			public System.Nullable<System.Int32> Xeploai = null;
			public System.String Cap;
			public System.String Cqqlkqua;
      #endregion
      #region ICloneable Members

      /// <summary>
      /// Creates a new object that is a copy of the current instance.
      /// </summary>
      /// <returns>A new object that is a copy of this instance.</returns>
      public object Clone()
			{
				// A shallow copy is enough for an independent snapshot: strings are immutable and
				// the nullables are value types, so later edits to one instance never show through
				// the other.
				QSKKNData _tmp = new QSKKNData();				
                _tmp.QsknnID = this.QsknnID;                            
				_tmp.Tenskkn = this.Tenskkn;                            
				_tmp.Loai = this.Loai;                            
				_tmp.Nambd = this.Nambd;                            
				_tmp.Namdat = this.Namdat;                            
				_tmp.Shcc = this.Shcc;                            
				_tmp.Ma_chucdanh = this.Ma_chucdanh;                            
				_tmp.Cqchutri = this.Cqchutri;                            
				_tmp.Xeploai = this.Xeploai;                            
				_tmp.Cap = this.Cap;                            
				_tmp.Cqqlkqua = this.Cqqlkqua;                 
				return _tmp;
			}
			#endregion
		}
		#endregion //QSKKNData
			
		/// <summary>
		/// Every public property reads and writes through this object, so swapping the reference
		/// (as CancelEdit does) replaces all values at once.
		/// </summary>
		private QSKKNData entityData;
		/// <summary>
		/// This is the snapshot taken by BeginEdit. It is null whenever no edit session is open,
		/// and it is cleared again by both CancelEdit and EndEdit.
		/// </summary>
		private QSKKNData backupData;
		
		#region Parent Mgmt
		/// <summary>
		/// The parent collection is excluded from serialization, so a deserialized entity has no
		/// parent and OnEntityChanged notifies nobody until ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<QSKKN> parentCollection;
		
		/// <summary>
		/// This flag is true between BeginEdit and EndEdit/CancelEdit. It blocks a second snapshot
		/// and holds back parent notifications.
		/// </summary>
		private bool inTxn = false;
		#endregion

		private ISite _site;
		[NonSerialized]
		private EventHandler onDisposed;
		#endregion

		#region Events & Delegates
				/// <summary>
				/// The handler fields are not serialized, so subscribers are lost across
				/// serialization.
				/// </summary>
				[NonSerialized]
        private QSKKNEventHandler onColumnChanging;
        [NonSerialized]
        private QSKKNEventHandler onColumnChanged;

        public event QSKKNEventHandler ColumnChanging
        {
            // Synchronized accessors lock on the instance, so concurrent subscribe and unsubscribe
            // calls do not lose each other's delegate combinations.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onColumnChanging = (QSKKNEventHandler)Delegate.Combine(onColumnChanging, value); }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onColumnChanging = (QSKKNEventHandler)Delegate.Remove(onColumnChanging, value); }
        }
        public event QSKKNEventHandler ColumnChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { onColumnChanged = (QSKKNEventHandler)Delegate.Combine(onColumnChanged, value); }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { onColumnChanged = (QSKKNEventHandler)Delegate.Remove(onColumnChanged, value); }
        }
		#endregion
		#region Constructors

		///<summary>
		/// Creates a new <see cref="QSKKNBase"/> instance.
		///</summary>
		public QSKKNBase()
		{
			// The data object must exist before AddValidationRules or any setter runs, since every
			// property dereferences entityData.
			this.entityData = new QSKKNData();
			backupData = null;
			this.AddValidationRules();
		}
		///<summary>
		/// Creates a new <see cref="QSKKNBase"/> instance.
		///</summary>
		public QSKKNBase(string qskknTenskkn, System.Nullable<System.Boolean> qskknLoai, System.Nullable<System.Int32> qskknNambd, System.Nullable<System.Int32> qskknNamdat, string qskknShcc, string qskknMa_chucdanh, string qskknCqchutri, System.Nullable<System.Int32> qskknXeploai, string qskknCap, string qskknCqqlkqua)
		{
			this.entityData = new QSKKNData();
			backupData = null;
			this.AddValidationRules();
			// Assigning through the properties rather than the fields means truncation, change
			// events and the state transition apply to constructor arguments too. The rules
			// registered just above are already in place.
			this.Tenskkn = qskknTenskkn;
			this.Loai = qskknLoai;
			this.Nambd = qskknNambd;
			this.Namdat = qskknNamdat;
			this.Shcc = qskknShcc;
			this.Ma_chucdanh = qskknMa_chucdanh;
			this.Cqchutri = qskknCqchutri;
			this.Xeploai = qskknXeploai;
			this.Cap = qskknCap;
			this.Cqqlkqua = qskknCqqlkqua;
		}
    public static QSKKN CreateQSKKN(string qskknTenskkn, System.Nullable<System.Boolean> qskknLoai, System.Nullable<System.Int32> qskknNambd, System.Nullable<System.Int32> qskknNamdat, string qskknShcc, string qskknMa_chucdanh, string qskknCqchutri, System.Nullable<System.Int32> qskknXeploai, string qskknCap, string qskknCqqlkqua)
		{
			// The parameterless QSKKN constructor builds the entity, then each value is set
			// through its property, so over-long strings are cut to column width here as well.
			QSKKN newQSKKN = new QSKKN();
			newQSKKN.Tenskkn = qskknTenskkn;
			newQSKKN.Loai = qskknLoai;
			newQSKKN.Nambd = qskknNambd;
			newQSKKN.Namdat = qskknNamdat;
			newQSKKN.Shcc = qskknShcc;
			newQSKKN.Ma_chucdanh = qskknMa_chucdanh;
			newQSKKN.Cqchutri = qskknCqchutri;
			newQSKKN.Xeploai = qskknXeploai;
			newQSKKN.Cap = qskknCap;
			newQSKKN.Cqqlkqua = qskknCqqlkqua;
			return newQSKKN;
		}
		
		#endregion //End Constructors
		
		#region Public Properties		
		
		///<summary>
		/// 
		///</summary>
		[Bindable(true), Description("")]
		[ReadOnly(false)]
		 public virtual int QsknnID
		{
			get { return entityData.QsknnID; }
			set
			{
				// An identical value returns before any event fires and leaves the state
				// untouched.
				if (entityData.QsknnID == value)
					return;

				// ColumnChanging fires before the write, so its handlers still read the old value.
				// ColumnChanged fires after both the write and the state update.
				OnColumnChanging(QSKKNColumn.QsknnID);
				entityData.QsknnID = value;
				// Only Unchanged is promoted to Changed, so an entity already marked Added or any
				// other state keeps that state through later edits.
				if ( this.state == EntityState.Unchanged )
					this.state = EntityState.Changed;
				OnColumnChanged(QSKKNColumn.QsknnID);
					OnPropertyChanged(QSKKNColumn.QsknnID.ToString());
			}
		}
			
		///<summary>
		/// 
		///</summary>
		[Bindable(true), Description("")]
		 public virtual System.String Tenskkn
		{
			get { return entityData.Tenskkn; }
			set
			{
				if (entityData.Tenskkn == value)
					return;

				if ( value != null )
				{
					// Strings over the column width are cut silently rather than rejected: a
					// 65-character title is stored as its first 60 characters. Null passes through
					// as null.
					if (value.Length > 60)
						value = value.Substring(0, 60);
				}
				if (entityData.Tenskkn == value)
					return;
			
				OnColumnChanging(QSKKNColumn.Tenskkn);
				entityData.Tenskkn = value;
				if ( this.state == EntityState.Unchanged )
					this.state = EntityState.Changed;
				OnColumnChanged(QSKKNColumn.Tenskkn);
					OnPropertyChanged(QSKKNColumn.Tenskkn.ToString());
			}
		}
			
		///<summary>
		/// 1 : research project, 0 : experience initiative
		///</summary>
		[Bindable(true), Description(" 1 : Nghien cuu khoa hoc(  NCKH ) hoac 0 : ' Sang kien kinh nghiem : (SKKN)")]
		 public virtual System.Nullable<System.Boolean> Loai
		{
			get { return entityData.Loai; }
			set
			{
				if (entityData.Loai == value)
					return;

					OnColumnChanging(QSKKNColumn.Loai);
				entityData.Loai = value;
				if ( this.state == EntityState.Unchanged )
					this.state = EntityState.Changed;
				OnColumnChanged(QSKKNColumn.Loai);
					OnPropertyChanged(QSKKNColumn.Loai.ToString());
			}
		}
			
		///<summary>
		/// 
		///</summary>
		[Bindable(true), Description("")]
		 public virtual System.Nullable<System.Int32> Nambd
		{
			get { return entityData.Nambd; }
			set
			{
				if (entityData.Nambd == value)
					return;

					OnColumnChanging(QSKKNColumn.Nambd);
				entityData.Nambd = value;
				if ( this.state == EntityState.Unchanged )
					this.state = EntityState.Changed;
				OnColumnChanged(QSKKNColumn.Nambd);
					OnPropertyChanged(QSKKNColumn.Nambd.ToString());
			}
		}
			
		///<summary>
		/// 
		///</summary>
		[Bindable(true), Description("")]
		 public virtual System.Nullable<System.Int32> Namdat
		{
			get { return entityData.Namdat; }
			set
			{
				if (entityData.Namdat == value)
					return;

					OnColumnChanging(QSKKNColumn.Namdat);
				entityData.Namdat = value;
				if ( this.state == EntityState.Unchanged )
					this.state = EntityState.Changed;
				OnColumnChanged(QSKKNColumn.Namdat);
					OnPropertyChanged(QSKKNColumn.Namdat.ToString());
			}
		}
			
		///<summary>
		/// 
		///</summary>
		[Bindable(true), Description("")]
		 public virtual System.String Shcc
		{
			get { return entityData.Shcc; }
			set
			{
				if (entityData.Shcc == value)
					return;

				if ( value != null )
				{
					// The limit of 17 matches the Shcc rule registered in AddValidationRules. The
					// setters and the rules must be kept in step when a column width changes.
					if (value.Length > 17)
						value = value.Substring(0, 17);
				}
				if (entityData.Shcc == value)
					return;
			
				OnColumnChanging(QSKKNColumn.Shcc);
				entityData.Shcc = value;
				if ( this.state == EntityState.Unchanged )
					this.state = EntityState.Changed;
				OnColumnChanged(QSKKNColumn.Shcc);
					OnPropertyChanged(QSKKNColumn.Shcc.ToString());
			}
		}
			
		///<summary>
		/// 
		///</summary>
		[Bindable(true), Description("")]
		 public virtual System.String Ma_chucdanh
		{
			get { return entityData.Ma_chucdanh; }
			set
			{
				if (entityData.Ma_chucdanh == value)
					return;

				if ( value != null )
				{
					// This column keeps at most two characters. For example, "ABC" is stored as
					// "AB".
					if (value.Length > 2)
						value = value.Substring(0, 2);
				}
				if (entityData.Ma_chucdanh == value)
					return;
			
				OnColumnChanging(QSKKNColumn.Ma_chucdanh);
				entityData.Ma_chucdanh = value;
				if ( this.state == EntityState.Unchanged )
					this.state = EntityState.Changed;
				OnColumnChanged(QSKKNColumn.Ma_chucdanh);
					OnPropertyChanged(QSKKNColumn.Ma_chucdanh.ToString());
			}
		}
			
		///<summary>
		/// 
		///</summary>
		[Bindable(true), Description("")]
		 public virtual System.String Cqchutri
		{
			get { return entityData.Cqchutri; }
			set
			{
				if (entityData.Cqchutri == value)
					return;

				if ( value != null )
				{
					if (value.Length > 60)
						value = value.Substring(0, 60);
				}
				if (entityData.Cqchutri == value)
					return;
			
				OnColumnChanging(QSKKNColumn.Cqchutri);
				entityData.Cqchutri = value;
				if ( this.state == EntityState.Unchanged )
					this.state = EntityState.Changed;
				OnColumnChanged(QSKKNColumn.Cqchutri);
					OnPropertyChanged(QSKKNColumn.Cqchutri.ToString());
			}
		}
			
		///<summary>
		/// 
		///</summary>
		[Bindable(true), Description("1 :XS ;2: Khá ; 3:TB;4:  A; 5: B; 6:C ; 7: KK")]
		 public virtual System.Nullable<System.Int32> Xeploai
		{
			get { return entityData.Xeploai; }
			set
			{
				if (entityData.Xeploai == value)
					return;

					// As with the other nullable setters, only an equal non-null value
					// short-circuits. Any other assignment, including null to null, goes through
					// the full event sequence.
					OnColumnChanging(QSKKNColumn.Xeploai);
				entityData.Xeploai = value;
				if ( this.state == EntityState.Unchanged )
					this.state = EntityState.Changed;
				OnColumnChanged(QSKKNColumn.Xeploai);
					OnPropertyChanged(QSKKNColumn.Xeploai.ToString());
			}
		}
			
		///<summary>
		/// 
		///</summary>
		[Bindable(true), Description("")]
		 public virtual System.String Cap
		{
			get { return entityData.Cap; }
			set
			{
				if (entityData.Cap == value)
					return;

				if ( value != null )
				{
					if (value.Length > 30)
						value = value.Substring(0, 30);
				}
				if (entityData.Cap == value)
					return;
			
				OnColumnChanging(QSKKNColumn.Cap);
				entityData.Cap = value;
				if ( this.state == EntityState.Unchanged )
					this.state = EntityState.Changed;
				OnColumnChanged(QSKKNColumn.Cap);
					OnPropertyChanged(QSKKNColumn.Cap.ToString());
			}
		}
			
		///<summary>
		/// 
		///</summary>
		[Bindable(true), Description("")]
		 public virtual System.String Cqqlkqua
		{
			get { return entityData.Cqqlkqua; }
			set
			{
				if (entityData.Cqqlkqua == value)
					return;

				if ( value != null )
				{
					if (value.Length > 50)
						value = value.Substring(0, 50);
				}
				if (entityData.Cqqlkqua == value)
					return;
			
				OnColumnChanging(QSKKNColumn.Cqqlkqua);
				entityData.Cqqlkqua = value;
				if ( this.state == EntityState.Unchanged )
					this.state = EntityState.Changed;
				OnColumnChanged(QSKKNColumn.Cqqlkqua);
					OnPropertyChanged(QSKKNColumn.Cqqlkqua.ToString());
			}
		}
		#endregion
		#region Methods

        /// <summary> 
        /// Raises the ColumnChanging event.
        /// </summary>
        /// <param name="column">The column.</param>
        public void OnColumnChanging(QSKKNColumn column)
        {
            // This raises the event only when at least one handler is subscribed. Otherwise the
            // call does nothing, so setters pay no cost for allocating event args.
            if (onColumnChanging != null)
            {
                onColumnChanging(this, new QSKKNEventArgs(column));
            }
        }
        /// <summary>
        /// Raises the ColumnChanged event.
        /// </summary>
        /// <param name="column">The column.</param>
        public void OnColumnChanged(QSKKNColumn column)
        {
            if (onColumnChanged != null)
            {
                onColumnChanged(this, new QSKKNEventArgs(column));
            }

            // The parent collection is notified after the ColumnChanged handlers run, and it is
            // reached for every column change, not only the ones the parent cares about.
            OnEntityChanged();
        }

		
		#region TableName
		/// <summary>
		/// Gets the name of the underlying database table that this instance
		/// of Entity maps to.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		 public	override string TableName
		{
			get { return "QSKKN"; }
		} //TableName
		#endregion
		
		#region TableColumns
		/// <summary>
		/// Gets the list of column names that this instance maps to.
        /// </summary>
		[XmlIgnore, Browsable(false)]
		 public override string[] TableColumns
		{
            get { 
				// A new array is built on each read, so callers may modify the result without
				// affecting other callers. Index positions match the QSKKNData field order.
				string[] columns = new String[11];
				columns[0] = "qsknnID";
				columns[1] = "tenskkn";
				columns[2] = "loai";
				columns[3] = "nambd";
				columns[4] = "namdat";
				columns[5] = "shcc";
				columns[6] = "ma_chucdanh";
				columns[7] = "cqchutri";
				columns[8] = "xeploai";
				columns[9] = "cap";
				columns[10] = "cqqlkqua";				
             
                 return columns;
            }
		} 
		#endregion	

		#region Delegates and Events
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// The field: target applies NonSerialized to the compiler-generated backing field of this
		/// field-like event.
		/// </summary>
		[field: NonSerialized]
        public event CancelAddNewEventHandler CancelAddNew;
		
		public void OnCancelAddNew()
		{
	        if (CancelAddNew != null)
	        {
	            CancelAddNew(this, EventArgs.Empty);
			}
		}
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// A nested BeginEdit while a session is open is ignored, so the first snapshot stays
			// the restore point.
			if ( !inTxn )
			{
				this.backupData = this.entityData.Clone() as QSKKNData;
				inTxn = true;
			}
		}	
		
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if ( this.inTxn )
			{
				// The whole data object is replaced by the snapshot. No ColumnChanged or
				// property-change notification is raised for the reverted values.
				this.entityData = this.backupData;
				
				this.backupData = null;
				this.inTxn = false;
				
				// This is an entity added through binding and cancelled before its first EndEdit.
				// It is taken back out of its parent collection, so a cancelled add-new leaves no
				// row behind.
				if ( this.bindingIsNew )
				{
					if (this.parentCollection != null )
						this.parentCollection.Remove(this as QSKKN);
				}
			}
		}
		
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if ( this.inTxn )
			{
				this.backupData = null;

				// Push Changes To Parent if there is one
				if ( IsDirty )
				{
					// A dirty entity that came from add-new becomes Added, not Changed, so it is
					// treated as a new row rather than an update.
					if ( this.bindingIsNew )
					{
						// this is a new record not yet in the database
                        this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if ( this.EntityState == EntityState.Unchanged )
                        this.state = EntityState.Changed;
				}

				// This flag is cleared even when nothing was dirty. After the first EndEdit, a
				// later CancelEdit no longer removes the entity from its parent.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		[XmlIgnore, Browsable(false)]
		 public override object ParentCollection
		{
			set
			{
				// The cast accepts null, but any object that is not a TList<QSKKN> throws
				// InvalidCastException here.
				this.parentCollection = (TList<QSKKN>)value;				
			}
			get
			{
				return this.parentCollection;
			}
		}
		private void OnEntityChanged()
		{
			// Changes made during an edit session are not pushed to the parent one column at a
			// time. EndEdit itself does not call this method.
			if ( !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as QSKKN);
			}
		}
		#endregion
	

		#region CancelChanges
		/// <summary>
		/// Cancels the changes.
		/// </summary>
		 public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		#endregion
		
		
		#region Copy() Method
		/// <summary>
		/// Returns a copy of the current instance.
		/// </summary>
		/// <returns>A copy of the current instance</returns>
		public virtual QSKKN Copy()
		{	
			QSKKN copy = new QSKKN();
				// Only the eleven column values are transferred through the setters. Event
				// subscribers, the site, the parent collection and any open edit session stay with
				// the original.
				copy.QsknnID = this.QsknnID;
				copy.Tenskkn = this.Tenskkn;
				copy.Loai = this.Loai;
				copy.Nambd = this.Nambd;
				copy.Namdat = this.Namdat;
				copy.Shcc = this.Shcc;
				copy.Ma_chucdanh = this.Ma_chucdanh;
				copy.Cqchutri = this.Cqchutri;
				copy.Xeploai = this.Xeploai;
				copy.Cap = this.Cap;
				copy.Cqqlkqua = this.Cqqlkqua;
			// AcceptChanges runs after every setter, so it covers all values just assigned.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		#endregion
		
		#region Clone() Method
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			// ICloneable.Clone returns the same result as Copy, typed as object.
			return this.Copy();
		}
		#endregion
		
		#region MakeCopyOf Method
		/// <summary>
		/// Makes a copy of the specified object by 
		/// checking whether it is ICloneable and 
		/// then returns a cloned instance of the object.
		/// </summary>
		/// <param name="x">The object to clone</param>
		/// <returns>Returns a cloned instance of the object.</returns>
		/// <exception cref="NotSupportedException">Object Does Not Implement the ICloneable Interface.</exception>
		public static object MakeCopyOf(object x)
		{
			// Null fails the is test, so MakeCopyOf(null) throws NotSupportedException rather than
			// returning null. For a QSKKN, the result is whatever its Clone returns, which here is
			// Copy.
			if ( x is ICloneable )
				return ((ICloneable)x).Clone();
				
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion

		#region DeepCopy Method

		/// <summary>
		/// Performs a deep copy of this object.
		/// </summary>
		/// <returns>Deep copy of this object.</returns>
		public virtual QSKKN DeepCopy()
		{
			// The as cast yields null when the runtime type is not QSKKN, so the helper receives
			// null in that case.
			return EntityHelper.Clone<QSKKN>(this as QSKKN);
		}
		#endregion // DeepCopy Method

		#region Equals() Methods

		/// <summary>
		/// Determines whether the specified <see cref="object"/> is equal to the current object.
		/// </summary>
		/// <returns>
		/// true if the specified <see cref="object"/> is equal to the current object; otherwise, false.
		/// </returns>
		/// <param name="toObject">The object to compare with the current object. </param>
		public virtual bool Equals(QSKKNBase toObject)
		{
			// A null argument gives false before the static comparison runs. Overload resolution
			// picks the static Equals(QSKKNBase, QSKKNBase) below, not object.Equals.
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		} 
		
		/// <summary>
		/// Determines whether the specified <see cref="object"/> is equal to the current object.
		/// </summary>
		/// <returns>
		/// true if the specified <see cref="object"/> is equal to the current object; otherwise, false.
		/// </returns>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		public static bool Equals(QSKKNBase Object1, QSKKNBase Object2) 
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			// The XOR is true when exactly one side is null. Both null was handled above, so after
			// this both objects are non-null.
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			// Every column is checked without returning early, so the method always walks all
			// eleven values even after a mismatch.
			bool equal = true; // assume equal until proven otherwise
			if (Object1.QsknnID != Object2.QsknnID) 
				equal = false;
			// Two null strings count as equal, and a null never equals an empty string. String !=
			// compares contents ordinally, so "ab" and "AB" differ.
			if (Object1.Tenskkn != null && Object2.Tenskkn != null)
			{
				if (Object1.Tenskkn != Object2.Tenskkn) 
					equal = false;
			}
			else if (Object1.Tenskkn == null ^ Object2.Tenskkn == null){
				equal = false;
			}
			// For nullables, != null means HasValue. Inside this branch both have values, so only
			// the GetValueOrDefault comparison can fail. Null Loai on both sides leaves equal
			// unchanged.
			if (Object1.Loai != null && Object2.Loai != null)
			{
				if (Object1.Loai.GetValueOrDefault() != Object2.Loai.GetValueOrDefault() || Object1.Loai.HasValue != Object2.Loai.HasValue) 
					equal = false;
			}
			else if (Object1.Loai == null ^ Object2.Loai == null){
				equal = false;
			}
			if (Object1.Nambd != null && Object2.Nambd != null)
			{
				if (Object1.Nambd.GetValueOrDefault() != Object2.Nambd.GetValueOrDefault() || Object1.Nambd.HasValue != Object2.Nambd.HasValue) 
					equal = false;
			}
			else if (Object1.Nambd == null ^ Object2.Nambd == null){
				equal = false;
			}
			if (Object1.Namdat != null && Object2.Namdat != null)
			{
				if (Object1.Namdat.GetValueOrDefault() != Object2.Namdat.GetValueOrDefault() || Object1.Namdat.HasValue != Object2.Namdat.HasValue) 
					equal = false;
			}
			else if (Object1.Namdat == null ^ Object2.Namdat == null){
				equal = false;
			}
			if (Object1.Shcc != null && Object2.Shcc != null)
			{
				if (Object1.Shcc != Object2.Shcc) 
					equal = false;
			}
			else if (Object1.Shcc == null ^ Object2.Shcc == null){
				equal = false;
			}
			if (Object1.Ma_chucdanh != null && Object2.Ma_chucdanh != null)
			{
				if (Object1.Ma_chucdanh != Object2.Ma_chucdanh) 
					equal = false;
			}
			else if (Object1.Ma_chucdanh == null ^ Object2.Ma_chucdanh == null){
				equal = false;
			}
			if (Object1.Cqchutri != null && Object2.Cqchutri != null)
			{
				if (Object1.Cqchutri != Object2.Cqchutri) 
					equal = false;
			}
			else if (Object1.Cqchutri == null ^ Object2.Cqchutri == null){
				equal = false;
			}
			if (Object1.Xeploai != null && Object2.Xeploai != null)
			{
				if (Object1.Xeploai.GetValueOrDefault() != Object2.Xeploai.GetValueOrDefault() || Object1.Xeploai.HasValue != Object2.Xeploai.HasValue) 
					equal = false;
			}
			else if (Object1.Xeploai == null ^ Object2.Xeploai == null){
				equal = false;
			}
			if (Object1.Cap != null && Object2.Cap != null)
			{
				if (Object1.Cap != Object2.Cap) 
					equal = false;
			}
			else if (Object1.Cap == null ^ Object2.Cap == null){
				equal = false;
			}
			if (Object1.Cqqlkqua != null && Object2.Cqqlkqua != null)
			{
				if (Object1.Cqqlkqua != Object2.Cqqlkqua) 
					equal = false;
			}
			else if (Object1.Cqqlkqua == null ^ Object2.Cqqlkqua == null){
				equal = false;
			}
			return equal;
		} 
		#endregion
		
		#region CompareTo
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>A 32-bit signed integer that indicates the relative order of the objects being compared.</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		} 
		#endregion

		#region IComponent Members

		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			// The site is stored and returned only, and no code here reads it.
			get { return this._site; }
			set { this._site = value; }
		}

		/// <summary>
		/// Occurs when the component is disposed.
		/// </summary>
		public event EventHandler Disposed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onDisposed = (EventHandler)Delegate.Combine(onDisposed, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onDisposed = (EventHandler)Delegate.Remove(onDisposed, value); }
		}

		/// <summary>
		/// Releases the component and raises the Disposed event.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Raises the Disposed event when disposing.
		/// </summary>
		/// <param name="disposing">true when called from Dispose.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Copying the delegate to a local before the null check means a handler removed on
				// another thread between the check and the call cannot leave a null delegate to
				// invoke.
				EventHandler handler = onDisposed;
				if (handler != null)
				{
					// Each Dispose call raises Disposed again, because no disposed flag is kept.
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		
		#region ToString Methods
		/// <summary>
		/// Provides a string representation of the current object.
		/// </summary>
		/// <returns>A <see cref="string"/> that represents the current <see cref="object"/>.</returns>
		public override string ToString()
		{
			// The invariant culture keeps number formatting independent of the current thread's
			// culture.
			System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.InvariantCulture;
			// Index 12 is the runtime type and 11 is the newline. For QsknnID 5 and Tenskkn "A",
			// the output begins with the type name, a newline, "- QsknnID: 5", a newline, then "-
			// Tenskkn: A". Null values appear as empty text after the colon.
			return string.Format(culture,
				"{12}{11}- QsknnID: {0}{11}- Tenskkn: {1}{11}- Loai: {2}{11}- Nambd: {3}{11}- Namdat: {4}{11}- Shcc: {5}{11}- Ma_chucdanh: {6}{11}- Cqchutri: {7}{11}- Xeploai: {8}{11}- Cap: {9}{11}- Cqqlkqua: {10}{11}",
				QsknnID,
				(Tenskkn == null ? string.Empty : Tenskkn.ToString()),
				(Loai == null ? string.Empty : Loai.ToString()),
				(Nambd == null ? string.Empty : Nambd.ToString()),
				(Namdat == null ? string.Empty : Namdat.ToString()),
				(Shcc == null ? string.Empty : Shcc.ToString()),
				(Ma_chucdanh == null ? string.Empty : Ma_chucdanh.ToString()),
				(Cqchutri == null ? string.Empty : Cqchutri.ToString()),
				(Xeploai == null ? string.Empty : Xeploai.ToString()),
				(Cap == null ? string.Empty : Cap.ToString()),
				(Cqqlkqua == null ? string.Empty : Cqqlkqua.ToString()),
				Environment.NewLine,
				this.GetType());
		}
		#endregion
		#region Validation

		/// <summary>
		/// <p> Validates the all the Validation Rules defined inside the entity </p>
		/// </summary>
		protected override void AddValidationRules()
		{
			// apply any property rules here using the base class AddRule() method
			base.ValidationRules.AddRule(
					solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength,
					new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Tenskkn", 60));
			// Each limit here equals the truncation length in the matching setter, so values
			// assigned through properties always satisfy these rules. Loai, Nambd, Namdat and
			// Xeploai are not strings and get no length rule.
			base.ValidationRules.AddRule(
					solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength,
					new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Shcc", 17));
			base.ValidationRules.AddRule(
					solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength,
					new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Ma_chucdanh", 2));
			base.ValidationRules.AddRule(
					solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength,
					new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Cqchutri", 60));
			base.ValidationRules.AddRule(
					solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength,
					new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Cap", 30));
			base.ValidationRules.AddRule(
					solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength,
					new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Cqqlkqua", 50));
		}
		#endregion
		#endregion
	}	
}
