/*
 * Holds one 'qllvt' row as a bindable entity. All column values live in a private QllvtData
 * object. Each property setter trims text to its column limit, raises ColumnChanging, stores the
 * value, moves an Unchanged entity to Changed, then raises ColumnChanged, notifies the parent
 * collection and raises PropertyChanged. For grid editing, BeginEdit snapshots the data object,
 * CancelEdit swaps the snapshot back in, and EndEdit discards it and settles the entity state.
 * Copy, Clone and Equals work column by column over the same eight values.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Globalization;
using System.ComponentModel;

using solletix.Renromex.Entities;

#endregion

namespace solletix.Renromex.Entities
{
	#region QllvtBase Class

	/// <summary>
	/// Encapsulates the 'qllvt' table
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class QllvtBase : EntityBase, IComparable, ICloneable, IEditableObject, System.ComponentModel.IComponent, IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region ICachedEntity

		#region EntityData
		
		#region QllvtData class
		
		[EditorBrowsable(EditorBrowsableState.Never), Serializable()]
		internal class QllvtData : ICloneable
		{
			/// <summary>
			/// Plain value holder so that the whole row can be snapshotted and swapped as one
			/// reference. Shcc starts as an empty string rather than null, matching its setter,
			/// which rejects null. The two flags start as null.
			/// </summary>
			public long QllvtID;
			public string Shcc = System.String.Empty;
			public string Ngaynn;
			public string Ngayxn;
			public string Quanham;
			public string Chucvu;
			public System.Nullable<bool> Qhcaonhat = null;
			public System.Nullable<bool> Chon = null;

			
			#region ICloneable Members

			/// <summary>
			/// Copies field by field. The strings are shared with the source, but setters always
			/// replace a reference and never mutate a string, so later edits to the live object
			/// leave the snapshot untouched.
			/// </summary>
			public object Clone()
			{
				QllvtData _tmp = new QllvtData();
				_tmp.QllvtID = this.QllvtID;
				_tmp.Shcc = this.Shcc;
				_tmp.Ngaynn = this.Ngaynn;
				_tmp.Ngayxn = this.Ngayxn;
				_tmp.Quanham = this.Quanham;
				_tmp.Chucvu = this.Chucvu;
				_tmp.Qhcaonhat = this.Qhcaonhat;
				_tmp.Chon = this.Chon;
				return _tmp;
			}
			#endregion
		} // End Class QllvtData
		
		#endregion
		
		/// <summary>
		/// entityData is the live row. backupData is non-null only between BeginEdit and the
		/// matching EndEdit or CancelEdit.
		/// </summary>
		private QllvtData entityData = new QllvtData();
		private QllvtData backupData = null;
		
		/// <summary>
		/// Not serialized, so a deserialized entity has no parent collection, and both collection
		/// notifications and removal on CancelEdit are skipped for it.
		/// </summary>
		[NonSerialized]
		private TList<Qllvt> parentCollection;
		/// <summary>
		/// True while an IEditableObject edit is open. It blocks nested snapshots and holds back
		/// parent-collection notifications.
		/// </summary>
		private bool inTxn;
		private ISite _site;
		#endregion
		#endregion

		#region Constructors
		
		/// <summary>
		/// Validation rules are registered in every constructor, so each instance carries its own
		/// rule set.
		/// </summary>
		public QllvtBase() : base()
		{
			AddValidationRules();
		}
		
		/// <summary>
		/// Values go through the property setters, so truncation, the null check on Shcc
		/// (ArgumentNullException) and change events all apply. QllvtID is not set and stays 0.
		/// </summary>
		public QllvtBase(string qllvtShcc,string qllvtNgaynn,string qllvtNgayxn,string qllvtQuanham,string qllvtChucvu,System.Nullable<bool> qllvtQhcaonhat,System.Nullable<bool> qllvtChon) : base()
		{
			AddValidationRules();
			this.Shcc = qllvtShcc;
			this.Ngaynn = qllvtNgaynn;
			this.Ngayxn = qllvtNgayxn;
			this.Quanham = qllvtQuanham;
			this.Chucvu = qllvtChucvu;
			this.Qhcaonhat = qllvtQhcaonhat;
			this.Chon = qllvtChon;
		}

		/// <summary>
		/// Builds the concrete Qllvt type through its parameterless constructor and assigns each
		/// column through its setter. The same truncation and null rules as the full constructor
		/// apply.
		/// </summary>
		public static Qllvt CreateQllvt(string qllvtShcc,string qllvtNgaynn,string qllvtNgayxn,string qllvtQuanham,string qllvtChucvu,System.Nullable<bool> qllvtQhcaonhat,System.Nullable<bool> qllvtChon)
		{
			Qllvt newQllvt = new Qllvt();
			newQllvt.Shcc = qllvtShcc;
			newQllvt.Ngaynn = qllvtNgaynn;
			newQllvt.Ngayxn = qllvtNgayxn;
			newQllvt.Quanham = qllvtQuanham;
			newQllvt.Chucvu = qllvtChucvu;
			newQllvt.Qhcaonhat = qllvtQhcaonhat;
			newQllvt.Chon = qllvtChon;
			return newQllvt;
		}
		
		#endregion Constructors

		#region Events

		/// <summary>
		/// Fires when a column is changing
		/// </summary>
		[field:NonSerialized]
		public event QllvtEventHandler ColumnChanging;
		
		/// <summary>
		/// Fires when a column has changed
		/// </summary>
		[field:NonSerialized]
		public event QllvtEventHandler ColumnChanged;
		
		#endregion
		
		#region EntityBase Overrides
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanging(QllvtColumn column)
		{
			if(ColumnChanging != null)
				ColumnChanging(this, new QllvtEventArgs(column));
		}
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanged(QllvtColumn column)
		{
			// Subscribers to ColumnChanged run before the parent collection hears of the change
			// through OnEntityChanged.
			if(ColumnChanged != null)
				ColumnChanged(this, new QllvtEventArgs(column));
				
			this.OnEntityChanged();
		}
		
		#endregion

		#region Public Properties
				
		/// <summary>
		///  Holds Public properties and private members that access the EntityData structure Columns
		/// </summary> 
		#region PropertyDefinitions
		
		
		///<summary>
		/// This Property provides direct access to the 'qllvtID' column.
		/// Setting a value on this property will mark the Entity as Dirty
		/// </summary>
		[ReadOnly(false),  
		Bindable(true), 
		Description("")] 
		public virtual long QllvtID
		{
			get
			{
				return this.entityData.QllvtID;
			}
			set
			{
				// Assigning the current value returns early: no events fire and the state is left
				// as it is.
				if(this.entityData.QllvtID == value)
					return;
				
				// ColumnChanging fires before the new value is stored, so its handlers still read
				// the old value through the getter.
				this.OnColumnChanging(QllvtColumn.QllvtID);
				this.entityData.QllvtID = value;
				
				// Mark the Entity as having changed
				if (this.state == EntityState.Unchanged) 
					this.state = EntityState.Changed;
				
				// Only Unchanged is promoted to Changed just above, so an Added or other state
				// survives the edit. After that, the column and property notifications follow.
				this.OnColumnChanged(QllvtColumn.QllvtID);
				this.OnPropertyChanged(QllvtColumn.QllvtID.ToString());
			}
		}
		
		///<summary>
		/// This Property provides direct access to the 'shcc' column.
		/// Setting a value on this property will mark the Entity as Dirty
		/// </summary>
		[Bindable(true), 
		Description("")] 
		public virtual string Shcc
		{
			get
			{
				return this.entityData.Shcc;
			}
			set
			{
				// Null is rejected before the equality test, so even a null assigned over a
				// non-null value throws.
				if(value == null)
					throw new System.ArgumentNullException("value", "Shcc does not allow null values.");

				if(this.entityData.Shcc == value)
					return;
				
				// Longer input is cut silently rather than refused. A 20-character value keeps
				// characters 0 to 16.
				if(value.Length >17)
					value = value.Substring(0,17);
				if(this.entityData.Shcc == value)
					return;
				
				this.OnColumnChanging(QllvtColumn.Shcc);
				this.entityData.Shcc = value;
				
				// Mark the Entity as having changed
				if (this.state == EntityState.Unchanged) 
					this.state = EntityState.Changed;
				
				this.OnColumnChanged(QllvtColumn.Shcc);
				this.OnPropertyChanged(QllvtColumn.Shcc.ToString());
			}
		}
		
		///<summary>
		/// This Property provides direct access to the 'ngaynn' column.
		/// Setting a value on this property will mark the Entity as Dirty
		/// </summary>
		[Bindable(true), 
		Description("")] 
		public virtual string Ngaynn
		{
			get
			{
				return this.entityData.Ngaynn;
			}
			set
			{
				if(this.entityData.Ngaynn == value)
					return;
				
				if(value != null && value.Length >10)
					value = value.Substring(0,10);
				if(this.entityData.Ngaynn == value)
					return;
				
				this.OnColumnChanging(QllvtColumn.Ngaynn);
				this.entityData.Ngaynn = value;
				
				// Mark the Entity as having changed
				if (this.state == EntityState.Unchanged) 
					this.state = EntityState.Changed;
				
				this.OnColumnChanged(QllvtColumn.Ngaynn);
				this.OnPropertyChanged(QllvtColumn.Ngaynn.ToString());
			}
		}
		
		///<summary>
		/// This Property provides direct access to the 'ngayxn' column.
		/// Setting a value on this property will mark the Entity as Dirty
		/// </summary>
		[Bindable(true), 
		Description("")] 
		public virtual string Ngayxn
		{
			get
			{
				return this.entityData.Ngayxn;
			}
			set
			{
				if(this.entityData.Ngayxn == value)
					return;
				
				if(value != null && value.Length >10)
					value = value.Substring(0,10);
				if(this.entityData.Ngayxn == value)
					return;
				
				this.OnColumnChanging(QllvtColumn.Ngayxn);
				this.entityData.Ngayxn = value;
				
				// Mark the Entity as having changed
				if (this.state == EntityState.Unchanged) 
					this.state = EntityState.Changed;
				
				this.OnColumnChanged(QllvtColumn.Ngayxn);
				this.OnPropertyChanged(QllvtColumn.Ngayxn.ToString());
			}
		}
		
		///<summary>
		/// This Property provides direct access to the 'quanham' column.
		/// Setting a value on this property will mark the Entity as Dirty
		/// </summary>
		[Bindable(true), 
		Description("")] 
		public virtual string Quanham
		{
			get
			{
				return this.entityData.Quanham;
			}
			set
			{
				if(this.entityData.Quanham == value)
					return;
				
				// The limit here is 50 characters, the same as the StringMaxLength rule registered
				// for Quanham.
				if(value != null && value.Length >50)
					value = value.Substring(0,50);
				if(this.entityData.Quanham == value)
					return;
				
				this.OnColumnChanging(QllvtColumn.Quanham);
				this.entityData.Quanham = value;
				
				// Mark the Entity as having changed
				if (this.state == EntityState.Unchanged) 
					this.state = EntityState.Changed;
				
				this.OnColumnChanged(QllvtColumn.Quanham);
				this.OnPropertyChanged(QllvtColumn.Quanham.ToString());
			}
		}
		
		///<summary>
		/// This Property provides direct access to the 'chucvu' column.
		/// Setting a value on this property will mark the Entity as Dirty
		/// </summary>
		[Bindable(true), 
		Description("")] 
		public virtual string Chucvu
		{
			get
			{
				return this.entityData.Chucvu;
			}
			set
			{
				if(this.entityData.Chucvu == value)
					return;
				
				if(value != null && value.Length >50)
					value = value.Substring(0,50);
				if(this.entityData.Chucvu == value)
					return;
				
				this.OnColumnChanging(QllvtColumn.Chucvu);
				this.entityData.Chucvu = value;
				
				// Mark the Entity as having changed
				if (this.state == EntityState.Unchanged) 
					this.state = EntityState.Changed;
				
				this.OnColumnChanged(QllvtColumn.Chucvu);
				this.OnPropertyChanged(QllvtColumn.Chucvu.ToString());
			}
		}
		
		///<summary>
		/// This Property provides direct access to the 'qhcaonhat' column.
		/// Setting a value on this property will mark the Entity as Dirty
		/// </summary>
		[Bindable(true), 
		Description("")] 
		public virtual System.Nullable<bool> Qhcaonhat
		{
			get
			{
				return this.entityData.Qhcaonhat;
			}
			set
			{
				System.Nullable<bool> currentValue = this.entityData.Qhcaonhat;
				// The early return needs the stored value to have a value. Assigning null over
				// null gives null == null, which is true, but HasValue is false. So the setter
				// proceeds, fires both events and can move Unchanged to Changed even though
				// nothing changed. Assigning true over true returns early.
				if( currentValue == value && currentValue.HasValue )
					return;
				
				this.OnColumnChanging(QllvtColumn.Qhcaonhat);
				this.entityData.Qhcaonhat = value;
				
				// Mark the Entity as having changed
				if (this.state == EntityState.Unchanged) 
					this.state = EntityState.Changed;
				
				this.OnColumnChanged(QllvtColumn.Qhcaonhat);
				this.OnPropertyChanged(QllvtColumn.Qhcaonhat.ToString());
			}
		}
		
		///<summary>
		/// This Property provides direct access to the 'chon' column.
		/// Setting a value on this property will mark the Entity as Dirty
		/// </summary>
		[Bindable(true), 
		Description("")] 
		public virtual System.Nullable<bool> Chon
		{
			get
			{
				return this.entityData.Chon;
			}
			set
			{
				System.Nullable<bool> currentValue = this.entityData.Chon;
				// Same rule as Qhcaonhat: null over null still counts as a change.
				if( currentValue == value && currentValue.HasValue )
					return;
				
				this.OnColumnChanging(QllvtColumn.Chon);
				this.entityData.Chon = value;
				
				// Mark the Entity as having changed
				if (this.state == EntityState.Unchanged) 
					this.state = EntityState.Changed;
				
				this.OnColumnChanged(QllvtColumn.Chon);
				this.OnPropertyChanged(QllvtColumn.Chon.ToString());
			}
		}
		
		#endregion

		#endregion

		#region Source Table Properties
		
		///<summary>
		///	Returns the name of the Database Table 
		/// </summary>
		[System.Xml.Serialization.XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get {return "qllvt";}
		}
		
		///<summary>
		///	Returns a string array of the columns that are in the source database table 
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each call, so callers may modify it. Names are the
				// database column names, in the same order as the properties.
				return new string[]
				{
					"qllvtID",
					"shcc",
					"ngaynn",
					"ngayxn",
					"quanham",
					"chucvu",
					"qhcaonhat",
					"chon"
				};
			}
		}	
		
		#endregion
		
		#region IEditableObject Implementation
		
		/// <summary>
		/// Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Fires when an added entity is cancelled.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
	
		///<summary>
		/// Raises the CancelAddNew event
		/// </summary>
		public void OnCancelAddNew()
		{
			if ( CancelAddNew != null )
				CancelAddNew(this, EventArgs.Empty);
		}
		
		///<summary>
		/// Handles the IEditableObject's implementation for BeginEdit
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while an edit is open is ignored, so the snapshot always reflects
			// the values from the first call.
			if( !this.inTxn )
			{
				this.backupData = this.entityData.Clone() as QllvtData;
				this.inTxn = true;
			}
		}
		
		///<summary>
		/// Handles the IEditableObject's implementation for CancelEdit
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if( this.inTxn )
			{
				// Restores values by swapping the reference. No ColumnChanged or PropertyChanged
				// events fire for the reverted columns, and a state already moved to Changed by
				// the setters is not put back.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// An entity created through binding and then cancelled takes itself out of its
				// collection. If it has no collection it simply keeps the restored values.
				if( this.bindingIsNew )
				{
					if( this.parentCollection != null )
						this.parentCollection.Remove((Qllvt)this);
				}
			}
		}
		
		///<summary>
		/// Handles the IEditableObject's implementation for EndEdit
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if( this.inTxn )
			{
				// Committing only drops the snapshot. The edited values are already in entityData.
				this.backupData = null;
				if( this.IsDirty )
				{
					// A dirty entity that was created through binding becomes Added. Otherwise an
					// Unchanged entity becomes Changed.
					if( this.bindingIsNew )
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if( this.EntityState == EntityState.Unchanged )
						this.state = EntityState.Changed;
				}
				// Cleared even when nothing was dirty, so a later CancelEdit no longer removes the
				// entity from its collection.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion
		
		#region EntityBase Methods
		
		///<summary>
		/// Returns the parent collection.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			set
			{
				// The cast throws InvalidCastException for any object that is not a TList<Qllvt>.
				// Null is accepted and detaches the entity.
				this.parentCollection = (TList<Qllvt>)value;
			}
			get
			{
				return this.parentCollection;
			}
		}
		
		private void OnEntityChanged()
		{
			// Changes made during an open edit are not reported to the collection. Ending or
			// cancelling the edit does not report them afterwards either.
			if( !this.inTxn && this.parentCollection != null)
				this.parentCollection.EntityChanged(this as Qllvt);
		}		
		
		/// <summary>
		/// Returns the column values as a string
		/// </summary>
		/// <returns>String</returns>
		public override string ToString()
		{
			// Index 9 is the runtime type name and index 8 is the line break that precedes each
			// column. Null strings and null flags print as empty text.
			return string.Format(CultureInfo.InvariantCulture, "{9}{8}- QllvtID: {0}{8}- Shcc: {1}{8}- Ngaynn: {2}{8}- Ngayxn: {3}{8}- Quanham: {4}{8}- Chucvu: {5}{8}- Qhcaonhat: {6}{8}- Chon: {7}{8}", 
				this.QllvtID, this.Shcc, this.Ngaynn, this.Ngayxn, this.Quanham, this.Chucvu, this.Qhcaonhat, this.Chon, System.Environment.NewLine, this.GetType());
		}

		/// <summary>
		/// Cancelling changes is not supported; always throws.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		#endregion
		
		#region ICloneable Members
		
		/// <summary>
		/// Creates a new Qllvt object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new Qllvt object that is a copy of this instance.</returns>
		public virtual Qllvt Copy()
		{
			// The copy is filled through its setters, so truncation and state changes run on it.
			// It has no event subscribers or parent collection yet. AcceptChanges runs only after
			// all columns are set.
			Qllvt copy = new Qllvt();
			copy.QllvtID = this.QllvtID;
			copy.Shcc = this.Shcc;
			copy.Ngaynn = this.Ngaynn;
			copy.Ngayxn = this.Ngayxn;
			copy.Quanham = this.Quanham;
			copy.Chucvu = this.Chucvu;
			copy.Qhcaonhat = this.Qhcaonhat;
			copy.Chon = this.Chon;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		/// <summary>
		/// Clones Qllvt object current instance.
		/// </summary>
		/// <returns>A clone of Qllvt object.</returns>
		public object Clone()
		{
			// Returns the column-by-column Copy, not DeepCopy.
			return this.Copy();
		}
		
		/// <summary>
		/// Makes a copy of an object that implements ICloneable.
		/// </summary>
		/// <returns>A new copy of the given instance.</returns>
		public static object MakeCopyOf(object x)
		{
			// Null is not ICloneable, so MakeCopyOf(null) throws NotSupportedException rather than
			// returning null.
			if (x is ICloneable) 
				return ((ICloneable)x).Clone();
			else 
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		#endregion
		
		#region DeepCopy Method
		
		/// <summary>
		/// Creates a new Qllvt object that is a deep copy of the current instance.
		/// </summary>
		/// <returns>A new Qllvt object that is a deep copy of this instance.</returns>
		public virtual Qllvt DeepCopy()
		{
			// Delegates entirely to EntityHelper.Clone and returns null if its result is not a
			// Qllvt.
			return EntityHelper.Clone(this as Qllvt) as Qllvt;
		}
		
		
		#endregion
		
		#region Comparision and CompareTo Methods

		/// <summary>
		/// Determines whether two specified System.Object instances have the same value.
		/// </summary>
		public virtual bool Equals(QllvtBase toObject)
		{			
			// Unlike the static overload, a null argument here is always unequal, even though
			// static Equals(null, null) is true.
			if(toObject == null)
				return false;
			
			// The static overload taking two QllvtBase values is chosen over object.Equals(object,
			// object) because it is the more specific match.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether two specified System.Object instances have the same value.
		/// </summary>
		/// <param name="Object1">The first System.Object to compare.</param>
		/// <param name="Object2">The second System.Object to compare.</param>
		public static bool Equals(QllvtBase Object1, QllvtBase Object2)
		{
			// Two nulls are equal. Exactly one null, detected with XOR, is unequal.
			if ((Object1 == null) && (Object2 == null))
				return true;
			else if ((Object1 == null) ^ (Object2 == null))
				return false;

			// Every column is checked without stopping early, and any mismatch clears the flag.
			// QllvtID takes part, so two rows with identical data but different IDs are unequal.
			bool equal = true;

			if(Object1.QllvtID != Object2.QllvtID)
				equal = false;
			
			if(Object1.Shcc != Object2.Shcc)
				equal = false;
			
			// Both null counts as equal, exactly one null as unequal, and two strings are compared
			// by ordinal value. For example, "01/02/2000" against "01/02/2000 " (with a trailing
			// space) is unequal.
			if(Object1.Ngaynn != null && Object2.Ngaynn != null)
			{
				if(Object1.Ngaynn != Object2.Ngaynn)
					equal = false;
			}
			else if((Object1.Ngaynn == null) ^ (Object2.Ngaynn == null))
					equal = false;
			
			if(Object1.Ngayxn != null && Object2.Ngayxn != null)
			{
				if(Object1.Ngayxn != Object2.Ngayxn)
					equal = false;
			}
			else if((Object1.Ngayxn == null) ^ (Object2.Ngayxn == null))
					equal = false;
			
			if(Object1.Quanham != null && Object2.Quanham != null)
			{
				if(Object1.Quanham != Object2.Quanham)
					equal = false;
			}
			else if((Object1.Quanham == null) ^ (Object2.Quanham == null))
					equal = false;
			
			if(Object1.Chucvu != null && Object2.Chucvu != null)
			{
				if(Object1.Chucvu != Object2.Chucvu)
					equal = false;
			}
			else if((Object1.Chucvu == null) ^ (Object2.Chucvu == null))
					equal = false;
			
			// For the nullable flags this branching gives the same result as a plain != on
			// Nullable<bool>. For example, true against null is unequal, and null against null is
			// equal.
			if(Object1.Qhcaonhat != null && Object2.Qhcaonhat != null)
			{
				if(Object1.Qhcaonhat != Object2.Qhcaonhat)
					equal = false;
			}
			else if((Object1.Qhcaonhat == null) ^ (Object2.Qhcaonhat == null))
					equal = false;
			
			if(Object1.Chon != null && Object2.Chon != null)
			{
				if(Object1.Chon != Object2.Chon)
					equal = false;
			}
			else if((Object1.Chon == null) ^ (Object2.Chon == null))
					equal = false;

			return equal;
		}
			
		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		/// <param name="obj">An object to compare to this instance, or a null reference (Nothing in Visual Basic).</param>
		/// <returns>A signed number indicating the relative values of this instance and value.</returns>		
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		
		#endregion
		
		#region Source Validation Rules
			
		/// <summary>
		/// Add validation rules for the ValidationRules collection. 
		/// </summary>
		protected override void AddValidationRules()
		{
			// These limits match the truncation in the setters, so values entered through the
			// properties always meet them. Only Shcc is required to be non-null.
			ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.NotNull, "Shcc");
			
			
			ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength, 
			new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Shcc", 17));

			ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength, 
			new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Ngaynn", 10));

			ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength, 
			new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Ngayxn", 10));

			ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength, 
			new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Quanham", 50));

			ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength, 
			new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Chucvu", 50));

			
		}
		
		#endregion
	
		/// <summary>
		/// Gets or sets the site. 
		/// </summary>	
		[Browsable(false), XmlIgnore, SoapIgnore] 
		public ISite Site
		{
			// The site is stored and returned without any checks.
			get {return _site;}
			set {_site = value;}
		}

		/// <summary>
		/// Adds or removes an event handler when a <see cref="solletix.Renromex.Entities.Qllvt"/> is disposed from the <see cref="System.ComponentModel.IComponent"/> contianer. 
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Performs tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		public void Dispose() 
		{
			// Disposing only raises Disposed. Nothing else in the entity is released.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Performs tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		protected virtual void Dispose(bool disposing) 
		{
			// When called with false, nothing happens and Disposed is not raised.
			if (disposing) 
			{				
				// Raise the Disposed event
				if (this.Disposed != null)
					this.Disposed(this, EventArgs.Empty);
			}
		}		
	} // End QllvtBase Class
	#endregion
} // End namespace
