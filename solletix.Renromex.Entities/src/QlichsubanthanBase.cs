/*
 * Holds one personal-history record in an inner data object and swaps that object with a backup
 * copy so data binding can begin, cancel and end edits. Each property setter ignores unchanged
 * values and cuts strings to their column lengths. It then raises ColumnChanging, stores the
 * value, moves the state from Unchanged to Changed, and raises ColumnChanged and PropertyChanged.
 * ColumnChanged also notifies the parent collection, except during an edit. Copy rebuilds the
 * record through the setters, and Equals compares all five fields. Validation rules registered by
 * both constructors use the same limits as the setters.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	///		This class represents an entity object of type 'Qlichsubanthan'.
	///		This type can be traced to the database table 'dbo.QLichSuBanThan'.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class QlichsubanthanBase : EntityBase, System.IComparable, System.ICloneable, IEditableObject, IComponent, INotifyPropertyChanged
	{
		/// <summary>
		/// Live field values, read and written by every property; CancelEdit replaces this
		/// reference outright with the backup.
		/// </summary>
		private QlichsubanthanBase.QlichsubanthanData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; null whenever no binding edit is open.
		/// </summary>
		private QlichsubanthanBase.QlichsubanthanData backupData;

		/// <summary>
		/// Not carried through serialization, so a deserialized entity has no parent until
		/// ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<Qlichsubanthan> parentCollection;
		/// <summary>
		/// True from the first BeginEdit until EndEdit or CancelEdit; while set, column changes are
		/// not reported to the parent collection.
		/// </summary>
		private bool inTxn;

		private ISite _site;

		/// <summary>
		///		Initializes a new instance of QlichsubanthanBase class.
		/// </summary>
		public QlichsubanthanBase()
		{ 
			// A fresh data object lets getters work before any set: the ID reads 0 and the strings
			// read null.
			this.entityData = new QlichsubanthanBase.QlichsubanthanData();
			this.backupData = null;
			// Rules are registered before any setter runs, so they are in place for the values
			// assigned below.
			this.AddValidationRules();
		}
		
		/// <summary>
		///		Initializes a new instance of QlichsubanthanBase class.
		/// </summary>
		public QlichsubanthanBase(string qlichsubanthanShcc, string qlichsubanthanTungay, string qlichsubanthanDenngay, string qlichsubanthanNoidung)
		{ 
			this.entityData = new QlichsubanthanBase.QlichsubanthanData();
			this.backupData = null;
			this.AddValidationRules();
			// Values go through the setters rather than into entityData, so truncation, state
			// tracking and change events all apply.
			this.Shcc = qlichsubanthanShcc;
			this.Tungay = qlichsubanthanTungay;
			this.Denngay = qlichsubanthanDenngay;
			this.Noidung = qlichsubanthanNoidung;
		}
		
		/// <summary>
		/// Create a new instance of the <see cref="Qlichsubanthan"/> class.
		/// </summary>
		public static Qlichsubanthan CreateQlichsubanthan(string qlichsubanthanShcc, string qlichsubanthanTungay, string qlichsubanthanDenngay, string qlichsubanthanNoidung)
		{
			// Built with the parameterless constructor and the setters, so the same truncation
			// applies as in the four-argument constructor.
			Qlichsubanthan newQlichsubanthan = new Qlichsubanthan();
			newQlichsubanthan.Shcc = qlichsubanthanShcc;
			newQlichsubanthan.Tungay = qlichsubanthanTungay;
			newQlichsubanthan.Denngay = qlichsubanthanDenngay;
			newQlichsubanthan.Noidung = qlichsubanthanNoidung;
			return newQlichsubanthan;
		}

		#region Events
		
		/// <summary>
		/// Represents the method that will handle a change event of the specified column.
		/// </summary>
		[field:NonSerialized]
		public event QlichsubanthanEventHandler ColumnChanging;
			
		/// <summary>
		/// Represents the method that will handle a change event of the specified column.
		/// </summary>
		[field:NonSerialized]
		public event QlichsubanthanEventHandler ColumnChanged;
			
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		public void OnColumnChanging(QlichsubanthanColumn column)
		{
			if (ColumnChanging != null)
				ColumnChanging(this, new QlichsubanthanEventArgs(column));
		}
			
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		public void OnColumnChanged(QlichsubanthanColumn column)
		{
			// ColumnChanged handlers run first; OnEntityChanged runs even when no handler is
			// attached.
			if (ColumnChanged != null)
				ColumnChanged(this, new QlichsubanthanEventArgs(column));
			OnEntityChanged();
		}
		#endregion
		
		/// <summary>
		///		Gets or sets the QlsbthanID property. 
		/// </summary>
		[Description("")]
		[ReadOnly(false)]
		[Bindable(true)]
		public virtual long QlsbthanID
		{
			get { return entityData.QlsbthanID; }
			set 
			{
				// Assigning the current value returns here, so no events fire and the state stays
				// as it is.
				if (entityData.QlsbthanID == value)
				{
					return;
				}
				OnColumnChanging(QlichsubanthanColumn.QlsbthanID);
				this.entityData.QlsbthanID = value;

				// Only Unchanged moves to Changed; any other state, such as Added for a new
				// record, is kept through later edits.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}

				OnColumnChanged(QlichsubanthanColumn.QlsbthanID);
				this.OnPropertyChanged(QlichsubanthanColumn.QlsbthanID.ToString());
			}
		}
		
		/// <summary>
		///		Gets or sets the Shcc property. 
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string Shcc
		{
			get { return entityData.Shcc; }
			set 
			{ 
				// CompareOrdinal returns 0 when both are null, so setting null over null does
				// nothing; case differences count as a change.
				if (string.CompareOrdinal(entityData.Shcc, value) == 0)
					return;

				if (value != null && value.Length > 17)
					value = value.Substring(0, 17);
				if (string.CompareOrdinal(entityData.Shcc, value) == 0)
					return;
				

				OnColumnChanging(QlichsubanthanColumn.Shcc);
				this.entityData.Shcc = value;

				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}

				OnColumnChanged(QlichsubanthanColumn.Shcc);
				this.OnPropertyChanged(QlichsubanthanColumn.Shcc.ToString());
			}
		}
		
		/// <summary>
		///		Gets or sets the Tungay property. 
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string Tungay
		{
			get { return entityData.Tungay; }
			set 
			{ 
				if (string.CompareOrdinal(entityData.Tungay, value) == 0)
					return;

				// Longer input keeps only its first 10 characters; a 16-character value loses its
				// last 6.
				if (value != null && value.Length > 10)
					value = value.Substring(0, 10);
				if (string.CompareOrdinal(entityData.Tungay, value) == 0)
					return;
				

				OnColumnChanging(QlichsubanthanColumn.Tungay);
				this.entityData.Tungay = value;

				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}

				OnColumnChanged(QlichsubanthanColumn.Tungay);
				this.OnPropertyChanged(QlichsubanthanColumn.Tungay.ToString());
			}
		}
		
		/// <summary>
		///		Gets or sets the Denngay property. 
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string Denngay
		{
			get { return entityData.Denngay; }
			set 
			{ 
				if (string.CompareOrdinal(entityData.Denngay, value) == 0)
					return;

				// Same 10-character limit as Tungay.
				if (value != null && value.Length > 10)
					value = value.Substring(0, 10);
				if (string.CompareOrdinal(entityData.Denngay, value) == 0)
					return;
				

				OnColumnChanging(QlichsubanthanColumn.Denngay);
				this.entityData.Denngay = value;

				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}

				OnColumnChanged(QlichsubanthanColumn.Denngay);
				this.OnPropertyChanged(QlichsubanthanColumn.Denngay.ToString());
			}
		}
		
		/// <summary>
		///		Gets or sets the Noidung property. 
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string Noidung
		{
			get { return entityData.Noidung; }
			set 
			{ 
				if (string.CompareOrdinal(entityData.Noidung, value) == 0)
					return;

				// Limit is 255 characters, the largest of the string columns.
				if (value != null && value.Length > 255)
					value = value.Substring(0, 255);
				if (string.CompareOrdinal(entityData.Noidung, value) == 0)
					return;
				

				OnColumnChanging(QlichsubanthanColumn.Noidung);
				this.entityData.Noidung = value;

				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}

				OnColumnChanged(QlichsubanthanColumn.Noidung);
				this.OnPropertyChanged(QlichsubanthanColumn.Noidung.ToString());
			}
		}
		#region Data Properties

		/// <summary>
		/// 	Gets current instance name of the Entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string TableName 
		{
			// Lower-case name, matching the lower-case entries in TableColumns.
			get { return "qlichsubanthan";}
		}
		/// <summary>
		/// Get table columns from QlichsubanthanBase
		/// </summary>

		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			get 
			{
				// A new array is built on each call, so a caller that changes it does not affect
				// later calls.
				return new string[]{
						"qlsbthanID", 
						"shcc", 
						"tungay", 
						"denngay", 
						"noidung"};
			}	
		}
		#endregion
		
		/// <summary>
		/// Represents the method that will handle cancel the new event of the specified item.
		/// </summary>
		[field:NonSerialized]
		public event QlichsubanthanBase.CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Represents the method that will handle the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
			
		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// if no event attach, do nothing.
			if (CancelAddNew != null)
				CancelAddNew(this, EventArgs.Empty);
		}
		#region IEditableObject

		/// <summary>
		/// A second BeginEdit while an edit is open keeps the first snapshot, so CancelEdit returns
		/// to the state from before the first call.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if ( ! inTxn )
			{
				// The data clone copies each field, so later sets on entityData leave the snapshot
				// unchanged.
				this.backupData = this.entityData.Clone() as QlichsubanthanBase.QlichsubanthanData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if ( this.inTxn )
			{
				// Restoring swaps the reference and bypasses the setters, so cancelling raises no
				// column or property events and leaves the entity state as it was.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;

				// A record the binding added and then cancelled is taken out of its parent
				// collection.
				if ( this.bindingIsNew )
				{
					if ( this.parentCollection != null )
					{
						this.parentCollection.Remove((Qlichsubanthan)this);
					}
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if ( this.inTxn )
			{
				// Current values are kept and the snapshot is dropped.
				this.backupData = null;
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						// A record added through binding and then changed becomes Added instead of
						// Changed.
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
				}
				// Cleared whether or not the record is dirty, so a later CancelEdit no longer
				// removes it from the collection.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion
		
		#region Parent Property
		
		/// <summary>
		/// Gets or sets the ParentCollection property.
		/// This Property represents the Parent Collection that contains this entity in it.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The value is cast, so anything other than a TList<Qlichsubanthan> or null throws
			// InvalidCastException.
			set { this.parentCollection = (TList<Qlichsubanthan>)value; }
		}
			
		/// <summary>
		/// Called when data has been changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// During a binding edit the parent is not told about individual column changes;
			// EndEdit sends no notification of its own.
			if (!this.inTxn)
			{
				// notify parentCollection someone has changed.
				if (this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as Qlichsubanthan);
				}
			}
		}
		
		#endregion
		
		/// <summary>
		/// Cancel the changes to this object.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Creates a deep copy of the current entity.
		/// Call this method if you want to initialize
		/// two different Entity objects with the same values
		/// for the properties.
		/// </summary>
		public virtual Qlichsubanthan Copy()
		{
			// shallow copy entity
			Qlichsubanthan copy = new Qlichsubanthan();
			// Each value goes through the copy's setters. The copy has no handlers attached yet,
			// so its own column events reach no one.
			copy.QlsbthanID = this.QlsbthanID;
			copy.Shcc = this.Shcc;
			copy.Tungay = this.Tungay;
			copy.Denngay = this.Denngay;
			copy.Noidung = this.Noidung;
			// Called after all the setters, because each setter may have moved the copy's state
			// away from Unchanged.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		#region ICloneable Members
		
		/// <summary>
		/// Creates a copy of the current entity.
		/// </summary>
		public object Clone()
		{
			// Returns the same field copy as Copy, not the result of DeepCopy.
			return this.Copy();
		}

		/// <summary>
		/// Clone Method
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Null is not ICloneable, so a null argument throws NotSupportedException.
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
		
		/// <summary>
		/// Creates a deep copy of the current entity.
		/// Call this method if you want to initialize
		/// two different Entity objects with the same values
		/// for the properties.
		/// </summary>
		public virtual Qlichsubanthan DeepCopy()
		{
			// Differs from Copy by handing the whole entity to EntityHelper.Clone instead of
			// assigning the five properties.
			return EntityHelper.Clone(this as Qlichsubanthan);
		}

		#region Equals Functions

		/// <summary>
		/// Test if two objects are equal.
		/// </summary>
		public virtual bool Equals(QlichsubanthanBase toObject)
		{
			// A non-null instance never equals null.
			if (toObject == null)
			{
				return false;
			}

			// Both arguments are QlichsubanthanBase, so this resolves to the static two-argument
			// overload below.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Test if two objects are equal.
		/// </summary>
		public static bool Equals(QlichsubanthanBase Object1, QlichsubanthanBase Object2)
		{
			// both are null.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			// one of them is null
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			bool equal = true;

			// There is no early return; every field is checked and any single difference makes the
			// result false.
			if (Object1.QlsbthanID != Object2.QlsbthanID)
			{
				 equal = false;
			}
			// String == compares values ordinally, and two nulls count as equal. For example, "A"
			// against "a" differs, and null against null matches.
			if (Object1.Shcc != null && Object2.Shcc != null)
			{
				if (Object1.Shcc != Object2.Shcc)
				{
					equal = false;
				}
			}
			else if (Object1.Shcc == null ^ Object2.Shcc == null)
			{
				equal = false;
			}
			if (Object1.Tungay != null && Object2.Tungay != null)
			{
				if (Object1.Tungay != Object2.Tungay)
				{
					equal = false;
				}
			}
			else if (Object1.Tungay == null ^ Object2.Tungay == null)
			{
				equal = false;
			}
			if (Object1.Denngay != null && Object2.Denngay != null)
			{
				if (Object1.Denngay != Object2.Denngay)
				{
					equal = false;
				}
			}
			else if (Object1.Denngay == null ^ Object2.Denngay == null)
			{
				equal = false;
			}
			if (Object1.Noidung != null && Object2.Noidung != null)
			{
				if (Object1.Noidung != Object2.Noidung)
				{
					equal = false;
				}
			}
			else if (Object1.Noidung == null ^ Object2.Noidung == null)
			{
				equal = false;
			}
			return equal;
		}
		
		#endregion
		
		#region IComparable Members
		
		///<summary>
		///		Compares current instance of Qlichsubanthan with another instance of same type.
		///</summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		
		#endregion

		#region IComponent Members

		/// <summary>
		/// Represents the method that will handle the Disposed event of a component.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
	
		/// <summary>
		/// Get or sets the site of the IComponent.
		/// </summary>
		[SoapIgnore()]
		[Browsable(false)]
		[XmlIgnore()]
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}

		/// <summary>
		/// Releases all resources used by the IComponent.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases the unmanaged resources used by the IComponent and optionally releases the managed resources.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The handler is copied to a local so the null check and the call use the same
				// delegate.
				EventHandler handler = Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		
		#endregion

		#region Object Overrides
		/// <summary>
		/// Provides the current instance in string format.
		/// </summary>
		public override string ToString()
		{
			// {6} puts the type name first, and {5} inserts a newline before each "- Name: value"
			// line. Null strings print as empty, so the output has six lines, each ending in a
			// newline.
			return String.Format(CultureInfo.InvariantCulture, "{6}{5}- QlsbthanID: {0}{5}- Shcc: {1}{5}- Tungay: {2}{5}- Denngay: {3}{5}- Noidung: {4}{5}", 
				this.QlsbthanID,
				this.Shcc == null ? string.Empty : this.Shcc.ToString(),
				this.Tungay == null ? string.Empty : this.Tungay.ToString(),
				this.Denngay == null ? string.Empty : this.Denngay.ToString(),
				this.Noidung == null ? string.Empty : this.Noidung.ToString(), 
				System.Environment.NewLine, 
				this.GetType());
		}
		#endregion

		#region Validation

		protected override void AddValidationRules()
		{
			// These maximum lengths match the setter truncation, so values assigned through the
			// setters always fit them.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Shcc", 17));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Tungay", 10));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Denngay", 10));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Noidung", 255));
		}

		#endregion

		#region QlichsubanthanData class
		///<summary>
		///		Holds entity data for <see cref="Qlichsubanthan"/> objects.
		///</summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class QlichsubanthanData : ICloneable
		{
			public object Clone()
			{
				// Copies all five fields into a new holder; BeginEdit relies on this to take its
				// snapshot.
				QlichsubanthanData _data = new QlichsubanthanData();
				_data.QlsbthanID = this.QlsbthanID;
				_data.Shcc = this.Shcc;
				_data.Tungay = this.Tungay;
				_data.Denngay = this.Denngay;
				_data.Noidung = this.Noidung;
				return _data;
			}
			
			public QlichsubanthanData(): base()
			{}
	
			#region Variable Declarations
				/// <summary>
				/// Public fields on an internal class let the outer entity read and write them
				/// directly without the property logic.
				/// </summary>
				public long QlsbthanID;
				public string Shcc;
				public string Tungay;
				public string Denngay;
				public string Noidung;
			#endregion
		}//End QlichsubanthanData class
		#endregion 
	}//End QlichsubanthanBase class
} // End namespace
