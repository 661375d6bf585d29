/*
 * Holds one qdanghoc row for data binding. Every value lives in a nested QdanghocData record, and
 * each property setter works in a fixed order: it truncates strings to the column width, raises
 * ColumnChanging, writes the field, moves the state from Unchanged to Changed, raises
 * ColumnChanged (which also tells the owning TList unless an edit is open), and finally raises
 * PropertyChanged. Grid editing goes through IEditableObject: BeginEdit snapshots the record,
 * CancelEdit swaps the snapshot back, and EndEdit settles the state. Copy and Clone rebuild a
 * Qdanghoc through the setters, Equals compares every field, and QdanghocComparer sorts by one
 * chosen column through EntityPropertyComparer.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	///		This class is the base class for the Qdanghoc class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class QdanghocBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Live values of the row; every property reads and writes here, and CancelEdit replaces
		/// this reference outright with the snapshot.
		/// </summary>
		private QdanghocData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is non-null only while an edit is open, and both
		/// CancelEdit and EndEdit clear it again.
		/// </summary>
		private QdanghocData backupData;
		
		/// <summary>
		/// Marked NonSerialized, so a deserialized entity comes back with no owning list and
		/// notifies none until ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<Qdanghoc> parentCollection;
		
		// Flag to see if we're in an txn or not
		private bool inTxn;		

		/// <summary>
		/// The two column delegates and the CancelAddNew delegate are not serialized either, so
		/// subscribers are lost on a serialization round trip and must attach again.
		/// </summary>
		[NonSerialized]
		private QdanghocEventHandler onColumnChangingDelegate;
		
		[NonSerialized]
		private QdanghocEventHandler onColumnChangedDelegate;
		
		[NonSerialized]
		private CancelAddNewEventHandler onCancelAddNew;

		#endregion
		
		#region Events
		
		///<summary>
		///	Fires when the value in any column on the row is changing.
		///</summary>
		public event QdanghocEventHandler ColumnChanging
		{
			// Synchronized locks on the instance, so concurrent subscribe and unsubscribe calls on
			// the same entity run one at a time.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				this.onColumnChangingDelegate += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				this.onColumnChangingDelegate -= value;
			}
		}

		///<summary>
		///	Fires when any property is changed.
		///</summary>
		public event QdanghocEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{
				this.onColumnChangedDelegate += value;
			}	
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				this.onColumnChangedDelegate -= value;
			}
		}		
		#endregion
	
		/// <summary>
		/// Initializes a new instance of the <see cref="QdanghocBase"/> class.
		/// </summary>
		public QdanghocBase()
		{
			this.entityData = new QdanghocData();
			this.backupData = null;
			// AddValidationRules is virtual and runs from the constructor, so an override in a
			// derived class executes before that class's constructor body.
			AddValidationRules();
		}
		
		/// <summary>
		///  Initializes a new instance of the <see cref="QdanghocBase"/> class.
		/// </summary>
		public QdanghocBase(string qdanghocShcc, DateTime? qdanghocNgaybd, string qdanghocNoidung, string qdanghocMahtdtao, string qdanghocMandtao, string qdanghocMatdcmon, short? qdanghocLoai, bool? qdanghocDahocxong)
		{
			this.entityData = new QdanghocData();
			this.backupData = null;
			AddValidationRules();
			// Values go through the property setters, so over-long strings are cut to the column
			// widths here just as in later assignments.
			Shcc = qdanghocShcc;
			Ngaybd = qdanghocNgaybd;
			Noidung = qdanghocNoidung;
			Mahtdtao = qdanghocMahtdtao;
			Mandtao = qdanghocMandtao;
			Matdcmon = qdanghocMatdcmon;
			Loai = qdanghocLoai;
			Dahocxong = qdanghocDahocxong;
		}

		#region Factory Methods
				
		/// <summary>
		/// Creates a new <see cref="Qdanghoc"/> object.
		/// </summary>
		public static Qdanghoc CreateQdanghoc(string qdanghocShcc, DateTime? qdanghocNgaybd, string qdanghocNoidung, string qdanghocMahtdtao, string qdanghocMandtao, string qdanghocMatdcmon, short? qdanghocLoai, bool? qdanghocDahocxong)
		{
			// Builds the derived Qdanghoc type rather than the base; QdanghocID is not a parameter
			// and keeps its default of 0.
			Qdanghoc newQdanghoc = new Qdanghoc();
			newQdanghoc.Shcc = qdanghocShcc;
			newQdanghoc.Ngaybd = qdanghocNgaybd;
			newQdanghoc.Noidung = qdanghocNoidung;
			newQdanghoc.Mahtdtao = qdanghocMahtdtao;
			newQdanghoc.Mandtao = qdanghocMandtao;
			newQdanghoc.Matdcmon = qdanghocMatdcmon;
			newQdanghoc.Loai = qdanghocLoai;
			newQdanghoc.Dahocxong = qdanghocDahocxong;
			return newQdanghoc;
		}
		
		#endregion Factory Methods

		#region Delegates and Events
		
		#region Event Invokers		
		/// <summary>
		/// Fires the ColumnChanging event for the column.
		///</summary>
		public void OnColumnChanging(QdanghocColumn column)
		{
			// Raised before the field is written, so a handler that reads the property still sees
			// the old value.
			if(this.onColumnChangingDelegate != null)
			{
				this.onColumnChangingDelegate(this, new QdanghocEventArgs(column));
			}
		}
		
		/// <summary>
		/// Fires the ColumnChanged event and notifies the parent collection. 
		/// </summary>
		public void OnColumnChanged(QdanghocColumn column)
		{
			if(this.onColumnChangedDelegate != null)
			{
				this.onColumnChangedDelegate(this, new QdanghocEventArgs(column));
			}
			
			// Runs after the handlers; while an IEditableObject edit is open, OnEntityChanged
			// stays silent, so the owning list hears nothing from these changes.
			OnEntityChanged();
		}
		#endregion
		#endregion
		#region	String Properties

		///<summary>
		/// 
		///</summary>		
		[Bindable(true)]
		[DescriptionAttribute("")]
		[ReadOnly(false)]
		public virtual System.Int64 QdanghocID
		{
			get { return entityData.QdanghocID; }
			set
			{
				// Assigning the current value returns early, so no events fire and the state is
				// left alone.
				if (entityData.QdanghocID == value)
					return;
				// No length check here: the ID is a plain Int64, and like the other non-string
				// setters it goes straight to the events.
				OnColumnChanging(QdanghocColumn.QdanghocID);
				this.entityData.QdanghocID = value;
                // Only Unchanged moves to Changed; any other state, such as Added set by EndEdit,
                // is kept.
                if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				// ColumnChanged, which may notify the owning list, runs before PropertyChanged, so
				// list listeners react before property bindings do.
				OnColumnChanged(QdanghocColumn.QdanghocID);
                OnPropertyChanged(QdanghocColumn.QdanghocID.ToString());
			}
		}		
		///<summary>
		/// 
		///</summary>		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String Shcc
		{
			get { return entityData.Shcc; }
			set
			{
				if (entityData.Shcc == value)
					return;
                if (value != null)
                {
                    // Keeps at most 17 characters: a 25-character value stores its first 17, and
                    // null is stored as null.
                    if (value.Length > 17)
                        value = value.Substring(0, 17);
                }
				if (entityData.Shcc == value)
					return;
				OnColumnChanging(QdanghocColumn.Shcc);
				this.entityData.Shcc = value;
                if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QdanghocColumn.Shcc);
                OnPropertyChanged(QdanghocColumn.Shcc.ToString());
			}
		}		
		///<summary>
		/// 
		///</summary>		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.DateTime? Ngaybd
		{
			get { return entityData.Ngaybd; }
			set
			{
				if (entityData.Ngaybd == value)
					return;
				OnColumnChanging(QdanghocColumn.Ngaybd);
				this.entityData.Ngaybd = value;
                if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QdanghocColumn.Ngaybd);
                OnPropertyChanged(QdanghocColumn.Ngaybd.ToString());
			}
		}		
		///<summary>
		/// 
		///</summary>		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String Noidung
		{
			get { return entityData.Noidung; }
			set
			{
				if (entityData.Noidung == value)
					return;
                if (value != null)
                {
                    // Capped at 200 characters, matching the Noidung limit in AddValidationRules.
                    if (value.Length > 200)
                        value = value.Substring(0, 200);
                }
				if (entityData.Noidung == value)
					return;
				OnColumnChanging(QdanghocColumn.Noidung);
				this.entityData.Noidung = value;
                if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QdanghocColumn.Noidung);
                OnPropertyChanged(QdanghocColumn.Noidung.ToString());
			}
		}		
		///<summary>
		/// 
		///</summary>		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String Mahtdtao
		{
			get { return entityData.Mahtdtao; }
			set
			{
				if (entityData.Mahtdtao == value)
					return;
                if (value != null)
                {
                    // Capped at 2 characters; "ABC" is stored as "AB".
                    if (value.Length > 2)
                        value = value.Substring(0, 2);
                }
				if (entityData.Mahtdtao == value)
					return;
				OnColumnChanging(QdanghocColumn.Mahtdtao);
				this.entityData.Mahtdtao = value;
                if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QdanghocColumn.Mahtdtao);
                OnPropertyChanged(QdanghocColumn.Mahtdtao.ToString());
			}
		}		
		///<summary>
		/// 
		///</summary>		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String Mandtao
		{
			get { return entityData.Mandtao; }
			set
			{
				if (entityData.Mandtao == value)
					return;
                if (value != null)
                {
                    // Capped at 3 characters, one wider than Mahtdtao and Matdcmon.
                    if (value.Length > 3)
                        value = value.Substring(0, 3);
                }
				if (entityData.Mandtao == value)
					return;
				OnColumnChanging(QdanghocColumn.Mandtao);
				this.entityData.Mandtao = value;
                if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QdanghocColumn.Mandtao);
                OnPropertyChanged(QdanghocColumn.Mandtao.ToString());
			}
		}		
		///<summary>
		/// 
		///</summary>		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String Matdcmon
		{
			get { return entityData.Matdcmon; }
			set
			{
				if (entityData.Matdcmon == value)
					return;
                if (value != null)
                {
                    // Capped at 2 characters, the same width as Mahtdtao.
                    if (value.Length > 2)
                        value = value.Substring(0, 2);
                }
				if (entityData.Matdcmon == value)
					return;
				OnColumnChanging(QdanghocColumn.Matdcmon);
				this.entityData.Matdcmon = value;
                if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QdanghocColumn.Matdcmon);
                OnPropertyChanged(QdanghocColumn.Matdcmon.ToString());
			}
		}		
		///<summary>
		/// 0 : Dao tao; 1 Boi duong
		///</summary>		
		[Bindable(true)]
		[DescriptionAttribute("0 : Dao tao; 1 Boi duong")]
		public virtual System.Int16? Loai
		{
			get { return entityData.Loai; }
			set
			{
				if (entityData.Loai == value)
					return;
				OnColumnChanging(QdanghocColumn.Loai);
				this.entityData.Loai = value;
                if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QdanghocColumn.Loai);
                OnPropertyChanged(QdanghocColumn.Loai.ToString());
			}
		}		
		///<summary>
		/// 
		///</summary>		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.Boolean? Dahocxong
		{
			get { return entityData.Dahocxong; }
			set
			{
				// Same pattern; a change from null to false counts as a change and fires the
				// events.
				if (entityData.Dahocxong == value)
					return;
				OnColumnChanging(QdanghocColumn.Dahocxong);
				this.entityData.Dahocxong = value;
                if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QdanghocColumn.Dahocxong);
                OnPropertyChanged(QdanghocColumn.Dahocxong.ToString());
			}
		}		
		
		#endregion
		#region Source Based Properties
		
		/// <summary> 
		///		Returns "qdanghoc" as the table name
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get {return "qdanghoc";}
		}
		
		/// <summary>
		/// 	Returns a string array of the columns for insert/update queries.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every call, so a caller may change the result without
				// affecting others. Its order follows the fields of QdanghocData, starting with
				// the ID column.
				return new string[] {
				"qdanghocID",
				"shcc",
				"ngaybd",
				"noidung",
				"mahtdtao",
				"mandtao",
				"matdcmon",
				"loai",
				"dahocxong"				};
			}
		}

		#endregion
		
		#region	ICloneable Members

		/// <summary>
		/// Makes a field by field copy of the current object.
		/// </summary>
		public object Clone()			
		{		
			// Returns the result of Copy, so a clone is a Qdanghoc built through the setters, not
			// a memberwise copy of this instance's state.
			return this.Copy();
		}
		
		/// <summary>
		/// Returns a clone of an <see cref="ICloneable"/> object by 
		/// calling its Clone method.
		///</summary>
		public static object MakeCopyOf(object x)
		{
			// Null is not ICloneable, so a null argument also ends in the NotSupportedException.
			if ( x is System.ICloneable )
				return ((ICloneable) x).Clone();
					
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion
		
		#region	Comparison Methods

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		public virtual bool Equals(QdanghocBase toObject)
		{
			// This overloads rather than overrides Object.Equals. It is chosen only when the
			// argument's static type is QdanghocBase or a derived type; an object-typed argument
			// goes to the inherited Equals.
			if (toObject == null)
			{
				return false;
			}
			
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares two instances of the class.
		/// </summary>
		public static bool Equals(QdanghocBase Object1, QdanghocBase Object2)
		{
			// both are null
			if (((object)(Object1)) == null && ((object)(Object2)) == null)
			{
				// return true
				return true;
			}
			
			// one or the other is null, but not both
			if (((object)(Object1)) == null ^ ((object)(Object2)) == null)
			{
				// return false
				return false;
			}
			
			// Every field is checked without stopping at the first difference; the result can only
			// go from true to false.
			bool equal = true;
			
				// The ID takes part, so two rows with identical content but different QdanghocID
				// values are not equal.
				if ( Object1.QdanghocID != Object2.QdanghocID ) equal = false;					
				
			
				// Strings compare ordinally and case-sensitively, so "ab" and "AB" differ; null
				// matches only null.
				if (Object1.Shcc != null && Object2.Shcc != null)
				{
					if (Object1.Shcc != Object2.Shcc) equal = false;
				}
				else if ( Object1.Shcc == null ^ Object2.Shcc == null ) equal = false;
				
			
				// DateTime equality looks at ticks only, so two values that differ just in Kind
				// count as equal.
				if (Object1.Ngaybd != null && Object2.Ngaybd != null)
				{
					if (Object1.Ngaybd != Object2.Ngaybd) equal = false;
				}
				else if ( Object1.Ngaybd == null ^ Object2.Ngaybd == null ) equal = false;
				
			
				if (Object1.Noidung != null && Object2.Noidung != null)
				{
					if (Object1.Noidung != Object2.Noidung) equal = false;
				}
				else if ( Object1.Noidung == null ^ Object2.Noidung == null ) equal = false;
				
			
				if (Object1.Mahtdtao != null && Object2.Mahtdtao != null)
				{
					if (Object1.Mahtdtao != Object2.Mahtdtao) equal = false;
				}
				else if ( Object1.Mahtdtao == null ^ Object2.Mahtdtao == null ) equal = false;
				
			
				if (Object1.Mandtao != null && Object2.Mandtao != null)
				{
					if (Object1.Mandtao != Object2.Mandtao) equal = false;
				}
				else if ( Object1.Mandtao == null ^ Object2.Mandtao == null ) equal = false;
				
			
				if (Object1.Matdcmon != null && Object2.Matdcmon != null)
				{
					if (Object1.Matdcmon != Object2.Matdcmon) equal = false;
				}
				else if ( Object1.Matdcmon == null ^ Object2.Matdcmon == null ) equal = false;
				
			
				// Lifted comparison on Int16?: null and null are equal, while null and 0 are not.
				if (Object1.Loai != null && Object2.Loai != null)
				{
					if (Object1.Loai != Object2.Loai) equal = false;
				}
				else if ( Object1.Loai == null ^ Object2.Loai == null ) equal = false;
				
			
				if (Object1.Dahocxong != null && Object2.Dahocxong != null)
				{
					if (Object1.Dahocxong != Object2.Dahocxong) equal = false;
				}
				else if ( Object1.Dahocxong == null ^ Object2.Dahocxong == null ) equal = false;
				return equal;
		}

		#endregion

		#region	ICompare Members

		#region CompareTo
		
		/// <summary>
		/// Compares the current instance with another object; not supported.
		///</summary>
		public virtual int CompareTo(object obj)
		{
            throw new NotImplementedException();
		}
		#endregion
		#endregion

		#region	IEditableObject Members
		
		#region CancelNew event
		/// <summary>
		/// A delegate that allows the user to receive a callback when a new item is cancelled.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
			
		/// <summary>
		/// Fires when the <see cref="QdanghocBase.OnCancelAddNew" /> method is called.
		/// </summary>	
		public event CancelAddNewEventHandler CancelAddNew
		{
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
			
		/// <summary>
		/// Fires the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(this.onCancelAddNew != null)
			{
				this.onCancelAddNew(this, EventArgs.Empty);
			}
		}
		#endregion

		#region BeginEdit
        /// <summary>
        /// Called by DataGridView if this instance is the DataSource.
        /// Begins an edit on an object.
        /// </summary>
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while an edit is open is ignored, so the snapshot always holds
			// the values from the first call.
			if (!inTxn) 
			{
				// QdanghocData.Clone copies every field, and strings are immutable, so later
				// assignments through the setters cannot reach the snapshot.
				backupData = this.entityData.Clone() as QdanghocData;
				inTxn = true;
			}
		}
		#endregion
		
		#region CancelEdit
		//called by DataGridView if this instance is the DataSource.
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores the values by swapping the record reference. No ColumnChanged or
				// PropertyChanged events fire, and the state field is not touched here.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				// bindingIsNew marks a row that a grid added through the list; cancelling its edit
				// removes the row from its TList, so an abandoned new row does not remain.
				if (this.bindingIsNew && this.parentCollection != null)
				{
					// The cast requires the runtime type to be Qdanghoc; an instance of plain
					// QdanghocBase would throw InvalidCastException here.
					this.parentCollection.Remove((Qdanghoc)this);
				}
			}
		}
		#endregion
		
		#region EndEdit
		//called by DataGridView if this instance is the DataSource.
		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				backupData = null;
				
				// IsDirty decides whether the edit counts. An edited new row becomes Added, an
				// existing Unchanged row becomes Changed, and a row in any other state keeps it.
				if (this.IsDirty)
				{
					if ( this.bindingIsNew )
					{
						//if this object is new
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}	
				}
				// Cleared whether or not the row was dirty, so a later CancelEdit no longer
				// removes the row from the list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}		
		#endregion
		#endregion
		#region EntityBase Methods
		/// <summary>
		/// Gets or sets the internal reference to the collection this object is
		///	contained within.  Used for databinding, sorting, and filtering.
		///</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			
			set
			{
				// Explicit cast: null clears the link, while any object other than a
				// TList<Qdanghoc> throws InvalidCastException.
				this.parentCollection = (TList<Qdanghoc>) value;
			}
		}
		
		/// <summary>
		///	Notifies the parent collection that this entity changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// Suppressed while an edit is open, so a grid editing several cells does not make the
			// list react to each one.
			if (!inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as Qdanghoc);
			}
		}
		
		/// <summary>
		///	Cancels the changes; not supported.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}		
		#endregion EntityBase Methods
		
		#region ICloneable Interface Methods
		
		/// <summary>
		/// Creates a new <see cref="Qdanghoc"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="Qdanghoc"/> object that is a copy of this instance.</returns>
		public virtual Qdanghoc Copy()
		{
			//shallow copy the entity
			Qdanghoc copy = new Qdanghoc();
			// Each assignment goes through a setter, so the copy is marked Changed along the way;
			// AcceptChanges is called on it before it is returned.
			copy.QdanghocID = this.QdanghocID;
			copy.Shcc = this.Shcc;
			copy.Ngaybd = this.Ngaybd;
			copy.Noidung = this.Noidung;
			copy.Mahtdtao = this.Mahtdtao;
			copy.Mandtao = this.Mandtao;
			copy.Matdcmon = this.Matdcmon;
			copy.Loai = this.Loai;
			copy.Dahocxong = this.Dahocxong;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}		
		#endregion

		#region	DeepCopy Methods
		
		/// <summary>
		/// Creates a new <see cref="Qdanghoc"/> object that is a copy 
		/// of the current instance with a 
		/// Deep Copy of all collections.
		/// </summary>
		/// <returns>A new <see cref="Qdanghoc"/> object that is a copy of this instance.</returns>
		public virtual Qdanghoc DeepCopy()
		{
			// Hands the whole copy to EntityHelper.Clone instead of the field-by-field path that
			// Copy uses.
			return EntityHelper.Clone<Qdanghoc>(this as Qdanghoc);
		}
		#endregion
		#region ToString Methods

		/// <summary>
		///		Prints the fields and values defined in the <see cref="QdanghocColumn"/> class.
		///</summary>
		public override string ToString()
		{
			StringBuilder results = new StringBuilder();
			
			// Argument 10 is the runtime type and argument 9 the newline, so the output starts
			// with the type and lists one field per line, with nulls printed as empty. The
			// nullable fields are turned into strings with the current culture before formatting,
			// so only QdanghocID is formatted with the invariant culture.
			results.AppendFormat(CultureInfo.InvariantCulture, "{10}{9}- QdanghocID: {0}{9}- Shcc: {1}{9}- Ngaybd: {2}{9}- Noidung: {3}{9}- Mahtdtao: {4}{9}- Mandtao: {5}{9}- Matdcmon: {6}{9}- Loai: {7}{9}- Dahocxong: {8}{9}" , QdanghocID , Shcc == null ? string.Empty : Shcc.ToString()  , Ngaybd == null ? string.Empty : Ngaybd.ToString()  , Noidung == null ? string.Empty : Noidung.ToString()  , Mahtdtao == null ? string.Empty : Mahtdtao.ToString()  , Mandtao == null ? string.Empty : Mandtao.ToString()  , Matdcmon == null ? string.Empty : Matdcmon.ToString()  , Loai == null ? string.Empty : Loai.ToString()  , Dahocxong == null ? string.Empty : Dahocxong.ToString() , System.Environment.NewLine, GetType());
			
			return results.ToString();
		}		
		#endregion
		
		#region	Inner classes
		[Serializable,  EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal class QdanghocData : ICloneable
		{
			/// <summary>
			/// Field initializers give a fresh record an ID of 0 and null for every other value.
			/// </summary>
			public System.Int64 QdanghocID = (long)0;
			public System.String Shcc;
			public System.DateTime? Ngaybd=null;
			public System.String Noidung;
			public System.String Mahtdtao;
			public System.String Mandtao;
			public System.String Matdcmon;
			public System.Int16? Loai=null;
			public System.Boolean? Dahocxong=null;
					#region ICloneable Members
			public object Clone()
			{
				//shallow copy
				QdanghocData copyData = new QdanghocData();
			copyData.QdanghocID = this.QdanghocID;
			copyData.Shcc = this.Shcc;
			copyData.Ngaybd = this.Ngaybd;
			copyData.Noidung = this.Noidung;
			copyData.Mahtdtao = this.Mahtdtao;
			copyData.Mandtao = this.Mandtao;
			copyData.Matdcmon = this.Matdcmon;
			copyData.Loai = this.Loai;
			copyData.Dahocxong = this.Dahocxong;
			
				return copyData;
			}
			#endregion
		}
		
		#endregion
		#region Validation rules
		protected override void AddValidationRules()
		{
			// These limits match the truncation lengths in the setters (17, 200, 2, 3, 2); change
			// both together when a column width changes.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Shcc", 17));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Noidung", 200));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Mahtdtao", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Mandtao", 3));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Matdcmon", 2));
		}
		#endregion
		
		#region IComponent Members
		
		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <value>The site.</value>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// Occurs when the component is disposed by a call to the 
		/// <see cref="QdanghocBase.Dispose()"/> method.
		/// </summary>
		public event EventHandler Disposed
		{
		    [MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onDisposed += value;
			}
		    [MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onDisposed -= value;
			}
		}

		/// <summary>
		/// Releases all resources used by this <see cref="QdanghocBase"/>.
		/// </summary>
		public void Dispose()
		{
			// Raises Disposed on every call and releases nothing else, so repeated calls raise the
			// event again.
			Dispose(true);
            System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Raises the Disposed event when called with <c>true</c>.
		/// </summary>
		/// <param name="disposing"><c>true</c> to release both 
		/// managed and unmanaged resources; 
		/// <c>false</c> to release only managed resources.</param>
		protected virtual void Dispose(bool disposing) 
		{
			// With disposing false nothing happens, and no Disposed event is raised.
			if(disposing) {
				if(onDisposed != null)
					onDisposed(this, EventArgs.Empty);
			}
		}
		#endregion
	
		#region System.ComponentModel Members
		/// <summary>
		/// The site for the component
		/// </summary>
		private ISite _site;
		
		/// <summary>
		/// Not serialized, so Disposed subscribers are also dropped by a serialization round trip.
		/// </summary>
		[NonSerialized]
		private EventHandler onDisposed;
		#endregion
		
	}
	
	#region QdanghocComparer
		
	///<summary>
	/// This class is an implementation of the 'IComparer' interface.
	///</summary>
	public class QdanghocComparer : System.Collections.Generic.IComparer<Qdanghoc>
	{
		/// <summary>
		/// Stays at the enum's default value when the parameterless constructor is used, until
		/// WhichComparison is set.
		/// </summary>
		private QdanghocColumn whichComparison;

		/// <summary>
		/// Initializes a new instance of the <see cref="QdanghocComparer"/> class.
		/// </summary>
		public QdanghocComparer()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="QdanghocComparer"/> class.
		/// </summary>
		public QdanghocComparer(QdanghocColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="Qdanghoc"/> instances are considered equal.
		/// </summary>
		public bool Equals(Qdanghoc a, Qdanghoc b)
		{
			// True when the chosen column compares as equal, not when the whole rows match.
			return Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Returns a hash code for the specified <see cref="Qdanghoc"/> instances.
		/// </summary>
		public int GetHashCode(Qdanghoc entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}
		
		/// <summary>
		/// Compares two <see cref="Qdanghoc"/> instances and returns an indication of their relative values.
		/// </summary>
		public int Compare(Qdanghoc a, Qdanghoc b)
		{
			// A new EntityPropertyComparer is created on each call with the column's enum name, so
			// a change to WhichComparison takes effect at the next comparison.
			return new EntityPropertyComparer(whichComparison.ToString()).Compare(a, b);
		}
		
		/// <summary>
		///  Gets or sets which comparison technique to use.
		/// </summary>
		public QdanghocColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}		
	}
	
	#endregion QdanghocComparer
	
}
