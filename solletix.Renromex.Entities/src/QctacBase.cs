/*
 * Holds one qctac table row in a private QctacData field and exposes each column through a
 * property whose setter cuts text to the column width, raises ColumnChanging and ColumnChanged,
 * moves the entity state from Unchanged to Changed and raises PropertyChanged. Grid binding goes
 * through IEditableObject: BeginEdit snapshots the data, CancelEdit swaps the snapshot back and
 * drops a never-committed new row from its parent list, and EndEdit settles the state. While an
 * edit is open, changes are not reported to the parent TList. Copying, field-by-field equality, a
 * text dump and max-length validation rules complete the record.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	#region QctacEventHandler delegate
	/// <summary>
	/// Handler signature shared by ColumnChanging and ColumnChanged; the arguments name the column
	/// the setter is touching.
	/// </summary>
	public delegate void QctacEventHandler(object sender, QctacEventArgs e);
	#endregion
	
	#region QctacEventArgs class
	public class QctacEventArgs : EventArgs
	{
		private QctacColumn column;
		public QctacEventArgs(QctacColumn column)
		{
			this.column = column;
		}

		public QctacColumn Column
		{
			get { return column; }
		}
	}
	#endregion

	/// <summary>
	/// This class is the base class for any <see cref="QctacBase"/> class that
	/// wishes to support the <see cref="IEditableObject"/> interface. Normally you will inherit the child class, <see cref="Qctac"/>
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class QctacBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Private members and default ctor
  		
		// _data stores all parameters			
		private QctacData entityData;
		
		// _backupData stores a backup of all parameters when an Edit is initiated.
		// It is used if a user decides to discard any changes to the object.
		private QctacData backupData;
		
		/// <summary>
		/// Not serialized, so a deserialized entity has no parent list: OnEntityChanged then
		/// reports nothing and CancelEdit removes nothing.
		/// </summary>
		[NonSerialized]
		private TList<Qctac> parentCollection;
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; it keeps a second BeginEdit from
		/// overwriting the snapshot and mutes parent notifications.
		/// </summary>
		private bool inTxn;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QctacBase"/> class.
		/// </summary>
		public QctacBase()
		{
			entityData = new QctacData();
			backupData = null;
			// Each instance registers its own max-length rules here, so every constructor calls it
			// before any property is set.
			AddValidationRules();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="QctacBase"/> class.
		/// </summary>
		public QctacBase(string qctacNgaybd, 
			string qctacNgaykt, 
			string qctacDiengiai, 
			System.Nullable<bool> qctacChon, 
			string qctacShcc, 
			string qctacShcc_cu, 
			string qctacMa_donvi_cu, 
			System.Nullable<DateTime> qctacNvcqhnay_cu)
		{
			entityData = new QctacData();
			backupData = null;
    		AddValidationRules();

			// Assigns through the setters rather than entityData, so over-long text is cut and the
			// column events and state change run just as for a later edit.
			this.Ngaybd = qctacNgaybd;
			this.Ngaykt = qctacNgaykt;
			this.Diengiai = qctacDiengiai;
			this.Chon = qctacChon;
			this.Shcc = qctacShcc;
			this.Shcc_cu = qctacShcc_cu;
			this.Ma_donvi_cu = qctacMa_donvi_cu;
			this.Nvcqhnay_cu = qctacNvcqhnay_cu;
		}

		/// <summary>
		/// Creates a new <see cref="Qctac"/> object.
		/// </summary>
		public static Qctac CreateQctac(string qctacNgaybd, string qctacNgaykt, string qctacDiengiai, System.Nullable<bool> qctacChon, string qctacShcc, string qctacShcc_cu, string qctacMa_donvi_cu, System.Nullable<DateTime> qctacNvcqhnay_cu)
		{
			// Built as Qctac rather than QctacBase so callers get the derived type; QctacID is not
			// set and stays 0, the default for long.
			Qctac newQctac = new Qctac();
			newQctac.Ngaybd = qctacNgaybd;
			newQctac.Ngaykt = qctacNgaykt;
			newQctac.Diengiai = qctacDiengiai;
			newQctac.Chon = qctacChon;
			newQctac.Shcc = qctacShcc;
			newQctac.Shcc_cu = qctacShcc_cu;
			newQctac.Ma_donvi_cu = qctacMa_donvi_cu;
			newQctac.Nvcqhnay_cu = qctacNvcqhnay_cu;
			return newQctac;
		}

		#endregion
       
		#region Column Changing/Changed events
		public void OnColumnChanging(QctacColumn column)
		{
			// Copying the delegate to a local before the null test means a handler removed on
			// another thread between test and call cannot cause a call on null.
			QctacEventHandler handler = _QctacColumnChanging;
			if (handler != null)
				handler(this, new QctacEventArgs(column));
		}

		/// <summary>
		/// Unlike OnColumnChanging, this also runs OnEntityChanged, which tells the parent list
		/// about the change unless an edit is open.
		/// </summary>
		public void OnColumnChanged(QctacColumn column)
		{
			QctacEventHandler handler = _QctacColumnChanged;
			if (handler != null)
				handler(this, new QctacEventArgs(column));

			// notify entity changed
			OnEntityChanged();
		}

		[NonSerialized]
		private QctacEventHandler _QctacColumnChanging;
		public event QctacEventHandler ColumnChanging
		{
			// Synchronized locks the instance, so a subscribe and an unsubscribe running at once
			// cannot lose a handler while Delegate.Combine or Remove builds the new list.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{ 
				this._QctacColumnChanging = (QctacEventHandler)Delegate.Combine(this._QctacColumnChanging, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{ 
				this._QctacColumnChanging = (QctacEventHandler)Delegate.Remove(this._QctacColumnChanging, value);
			}
		}
		[NonSerialized]
		private QctacEventHandler _QctacColumnChanged;
		public event QctacEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{ 
				this._QctacColumnChanged = (QctacEventHandler)Delegate.Combine(this._QctacColumnChanged, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{ 
				this._QctacColumnChanged = (QctacEventHandler)Delegate.Remove(this._QctacColumnChanged, value);
			}
		}		
		
		#endregion

		#region Properties
	
		[Bindable(true)]
		[Description("")]
		[ReadOnly(false)]
		public virtual long QctacID
		{
			get
			{ 
				return entityData.QctacID;
			}
			set
			{ 
				if (entityData.QctacID == value)
					return;
			
				// Order in every setter: Changing event while the old value is still stored,
				// store, state bump, Changed event, PropertyChanged. Only Unchanged becomes
				// Changed; Added or any other state stays as it is.
				OnColumnChanging(QctacColumn.QctacID);
				entityData.QctacID = value;
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				OnColumnChanged(QctacColumn.QctacID);
        		OnPropertyChanged(QctacColumn.QctacID.ToString());
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string Ngaybd
		{
			get
			{ 
				return entityData.Ngaybd;
			}
			set
			{ 
				if (entityData.Ngaybd == value)
					return;
			
				// Cut silently to 10 characters, the same limit the rule added in
				// AddValidationRules checks, so values set through this property stay within it.
				if (value != null && value.Length > 10)
					value = value.Substring(0, 10);
				if (entityData.Ngaybd == value)
					return;
				
				OnColumnChanging(QctacColumn.Ngaybd);
				entityData.Ngaybd = value;
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				OnColumnChanged(QctacColumn.Ngaybd);
        		OnPropertyChanged(QctacColumn.Ngaybd.ToString());
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string Ngaykt
		{
			get
			{ 
				return entityData.Ngaykt;
			}
			set
			{ 
				if (entityData.Ngaykt == value)
					return;
			
				if (value != null && value.Length > 10)
					value = value.Substring(0, 10);
				if (entityData.Ngaykt == value)
					return;
				
				OnColumnChanging(QctacColumn.Ngaykt);
				entityData.Ngaykt = value;
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				OnColumnChanged(QctacColumn.Ngaykt);
        		OnPropertyChanged(QctacColumn.Ngaykt.ToString());
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string Diengiai
		{
			get
			{ 
				return entityData.Diengiai;
			}
			set
			{ 
				if (entityData.Diengiai == value)
					return;
			
				// Descriptions longer than 150 characters lose their tail without any warning to
				// the caller.
				if (value != null && value.Length > 150)
					value = value.Substring(0, 150);
				if (entityData.Diengiai == value)
					return;
				
				OnColumnChanging(QctacColumn.Diengiai);
				entityData.Diengiai = value;
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				OnColumnChanged(QctacColumn.Diengiai);
        		OnPropertyChanged(QctacColumn.Diengiai.ToString());
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<bool> Chon
		{
			get
			{ 
				return entityData.Chon;
			}
			set
			{ 
				if (entityData.Chon.GetValueOrDefault() == value.GetValueOrDefault() && entityData.Chon.HasValue == value.HasValue)
					return;
			
				OnColumnChanging(QctacColumn.Chon);
				entityData.Chon = value;
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				OnColumnChanged(QctacColumn.Chon);
        		OnPropertyChanged(QctacColumn.Chon.ToString());
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string Shcc
		{
			get
			{ 
				return entityData.Shcc;
			}
			set
			{ 
				if (entityData.Shcc == value)
					return;
			
				if (value != null && value.Length > 17)
					value = value.Substring(0, 17);
				if (entityData.Shcc == value)
					return;
				
				OnColumnChanging(QctacColumn.Shcc);
				entityData.Shcc = value;
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				OnColumnChanged(QctacColumn.Shcc);
        		OnPropertyChanged(QctacColumn.Shcc.ToString());
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string Shcc_cu
		{
			get
			{ 
				return entityData.Shcc_cu;
			}
			set
			{ 
				if (entityData.Shcc_cu == value)
					return;
			
				// Limit 15, two below the 17 used for Shcc; each setter carries its own width,
				// kept in step with its validation rule.
				if (value != null && value.Length > 15)
					value = value.Substring(0, 15);
				if (entityData.Shcc_cu == value)
					return;
				
				OnColumnChanging(QctacColumn.Shcc_cu);
				entityData.Shcc_cu = value;
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				OnColumnChanged(QctacColumn.Shcc_cu);
        		OnPropertyChanged(QctacColumn.Shcc_cu.ToString());
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string Ma_donvi_cu
		{
			get
			{ 
				return entityData.Ma_donvi_cu;
			}
			set
			{ 
				if (entityData.Ma_donvi_cu == value)
					return;
			
				if (value != null && value.Length > 8)
					value = value.Substring(0, 8);
				if (entityData.Ma_donvi_cu == value)
					return;
				
				OnColumnChanging(QctacColumn.Ma_donvi_cu);
				entityData.Ma_donvi_cu = value;
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				OnColumnChanged(QctacColumn.Ma_donvi_cu);
        		OnPropertyChanged(QctacColumn.Ma_donvi_cu.ToString());
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<DateTime> Nvcqhnay_cu
		{
			get
			{ 
				return entityData.Nvcqhnay_cu;
			}
			set
			{ 
				if (entityData.Nvcqhnay_cu == value)
					return;
			
				OnColumnChanging(QctacColumn.Nvcqhnay_cu);
				entityData.Nvcqhnay_cu = value;
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				OnColumnChanged(QctacColumn.Nvcqhnay_cu);
        		OnPropertyChanged(QctacColumn.Nvcqhnay_cu.ToString());
			}
		}
		
		
		[Browsable(false), XmlIgnoreAttribute]
		public override string TableName
        {
            get { return "qctac"; }
        }

		[Browsable(false), XmlIgnoreAttribute]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each call, so a caller may alter it without touching
				// other callers; the key column comes first, then the columns in property order.
				string[] _columns = new string[9];
				_columns[0] = "qctacID";
				_columns[1] = "ngaybd";
				_columns[2] = "ngaykt";
				_columns[3] = "diengiai";
				_columns[4] = "chon";
				_columns[5] = "shcc";
				_columns[6] = "shcc_cu";
				_columns[7] = "ma_donvi_cu";
				_columns[8] = "nvcqhnay_cu";
				return _columns;
        	}
		}
		#endregion	
	
		#region CancelAddNew event
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew; 
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e); 
		
		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			CancelAddNewEventHandler handler = CancelAddNew;
			if (handler != null)
				handler(this, EventArgs.Empty);
		}
		#endregion
	
		#region IEditableObject members
		void IEditableObject.BeginEdit()
		{
			// A BeginEdit while already editing is ignored, so the snapshot keeps the values from
			// the first call.
			if (!inTxn)
			{
				backupData = entityData.Clone() as QctacData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn) 
			{  
				// The snapshot object itself becomes the live data; no column or property events
				// are raised, so listeners are not told of the rollback.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row added through binding and cancelled before its first EndEdit is taken back
				// out of the parent list; bindingIsNew and state belong to the base class.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((Qctac)this);
					}
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				
				// Dirty new rows become Added, dirty Unchanged rows become Changed; a clean new
				// row keeps its state but still loses bindingIsNew below, so a later CancelEdit
				// will not remove it from the list.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
				}
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
	
		#region Parent (TList<Qctac>) Related code
		[XmlIgnore, Browsable(false)]
        public override Object ParentCollection
        {
            get { return parentCollection; }
            // The cast throws InvalidCastException for any object that is not a TList<Qctac>; null
            // is accepted and clears the link.
            set { parentCollection = (TList<Qctac>)value; }
        }

		void OnEntityChanged()
		{
			// Changes made inside an open edit are not reported to the parent list.
			if (!inTxn)
			{
				if (parentCollection != null)
				{
					parentCollection.EntityChanged(this as Qctac);
				}
			}		
		}
		#endregion
		#region ChangeSet methods
		
		/// <summary>
		/// Not supported for this object.
		/// </summary>
		public override void CancelChanges()
		{
			// Always throws; rollback is only available through IEditableObject.CancelEdit while
			// an edit is open.
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Returns a new <see cref="Qctac"/> class instance with the values of the current instance.
		/// </summary>
		/// <remarks>
		/// The returned copy has its changes accepted.
		/// </remarks>
		public virtual Qctac Copy()
		{
			// Values pass through the setters, so trimming applies and the copy raises its own
			// events; the parent collection, edit snapshot and handlers are not copied.
			Qctac copy = new Qctac();
			copy.QctacID = this.QctacID;
			copy.Ngaybd = this.Ngaybd;
			copy.Ngaykt = this.Ngaykt;
			copy.Diengiai = this.Diengiai;
			copy.Chon = this.Chon;
			copy.Shcc = this.Shcc;
			copy.Shcc_cu = this.Shcc_cu;
			copy.Ma_donvi_cu = this.Ma_donvi_cu;
			copy.Nvcqhnay_cu = this.Nvcqhnay_cu;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		/// <summary>
		/// Create a clone of <see cref="Qctac"/>
		/// </summary>
        public object Clone()
        {
            // ICloneable entry point that returns Copy, so the result is a Qctac whose changes are
            // accepted.
            return this.Copy();
        }
        #endregion
		
		#region ICloneable Members
		public static object MakeCopyOf(object x)
		{
			// A null argument also fails the cast and leads to the NotSupportedException.
			ICloneable cloneable = x as ICloneable;
			if (cloneable == null) throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			return cloneable.Clone();
		}
		#endregion

		#region Deep Copy
		/// <summary>
		/// Creates a deep copy of the current <see cref="Qctac"/> object suitable for editing.
		/// <seealso cref="EntityHelper.Clone{S}"/>
		/// </summary>
		public virtual Qctac DeepCopy()
		{
			// Unlike Copy, the work is handed to EntityHelper.Clone.
			return EntityHelper.Clone<Qctac>(this as Qctac);
		}
		#endregion

		#region Equals methods
		/// <summary>
		/// Compares a <see cref="Qctac"/> object with this one. 
		/// </summary>
		public virtual bool Equals(QctacBase toObject)
		{
			if ( toObject == null )
			{
				return false;
			}
			
			// Calls the static two-argument Equals below, not object.Equals.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares two <see cref="Qctac"/> objects. 
        /// </summary>
        /// <param name="Object1">A <see cref="Qctac"/> object to test equality.</param>
        /// <param name="Object2">A <see cref="Qctac"/> object to test equality.</param>
        /// <returns>A True value if they are equal, a False value if they are different.</returns>
        /// <remarks>This is a static method that compares the properties of the <see cref="Qctac"/>.
        /// </remarks>
		public static bool Equals(QctacBase Object1, QctacBase Object2)
		{
			// Two nulls count as equal; exactly one null makes the pair unequal.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			// if either are null, return false
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			
			// Every column is checked even after a mismatch; for strings, two nulls match and
			// otherwise the comparison is ordinal and case-sensitive.
			bool equal = true;
			if (Object1.QctacID != Object2.QctacID)
			{
				equal = false;
			}
			if (Object1.Ngaybd != null && Object2.Ngaybd != null)
			{
				if (Object1.Ngaybd != Object2.Ngaybd)
				{
					equal = false;
				}
			}
			else if (Object1.Ngaybd == null ^ Object2.Ngaybd == null)
			{
				equal = false;
			}
			if (Object1.Ngaykt != null && Object2.Ngaykt != null)
			{
				if (Object1.Ngaykt != Object2.Ngaykt)
				{
					equal = false;
				}
			}
			else if (Object1.Ngaykt == null ^ Object2.Ngaykt == null)
			{
				equal = false;
			}
			if (Object1.Diengiai != null && Object2.Diengiai != null)
			{
				if (Object1.Diengiai != Object2.Diengiai)
				{
					equal = false;
				}
			}
			else if (Object1.Diengiai == null ^ Object2.Diengiai == null)
			{
				equal = false;
			}
			// Nullable columns are unequal when only one has a value or both have different
			// values; two empty values match.
			if ((Object1.Chon.HasValue && Object2.Chon.HasValue && (Object1.Chon.Value != Object2.Chon.Value)) || (Object1.Chon.HasValue ^ Object2.Chon.HasValue))
			{
				equal = false;
			}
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
			if (Object1.Shcc_cu != null && Object2.Shcc_cu != null)
			{
				if (Object1.Shcc_cu != Object2.Shcc_cu)
				{
					equal = false;
				}
			}
			else if (Object1.Shcc_cu == null ^ Object2.Shcc_cu == null)
			{
				equal = false;
			}
			if (Object1.Ma_donvi_cu != null && Object2.Ma_donvi_cu != null)
			{
				if (Object1.Ma_donvi_cu != Object2.Ma_donvi_cu)
				{
					equal = false;
				}
			}
			else if (Object1.Ma_donvi_cu == null ^ Object2.Ma_donvi_cu == null)
			{
				equal = false;
			}
			if ((Object1.Nvcqhnay_cu.HasValue && Object2.Nvcqhnay_cu.HasValue && (Object1.Nvcqhnay_cu.Value != Object2.Nvcqhnay_cu.Value)) || (Object1.Nvcqhnay_cu.HasValue ^ Object2.Nvcqhnay_cu.HasValue))
			{
				equal = false;
			}
			return equal;
		}
		#endregion

		#region IComparable Members
		public virtual int CompareTo(Object obj)
		{
			// Always throws, so sorting these entities with the default comparer fails.
			throw new System.NotSupportedException();
		}
		#endregion

		#region IComponent Members
		[XmlIgnore, Browsable(false), SoapIgnore]
		public ISite Site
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
		/// Backing field for Site; nothing else in the class reads it.
		/// </summary>
		private System.ComponentModel.ISite _site;
		#endregion

		#region IDisposable Members


		/// <summary>
		/// Simple IDisposable implementation, note we are not actually
		/// required to Dispose() in normal working of this object, this
		/// is simply provided to support an IDisposable interface for
		/// compatibility.
		/// </summary>
		public void Dispose()
		{
			// Raises Disposed; the entity holds no other resources to release here.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			// Dispose(false) does nothing.
			if (disposing)
			{
				//Raise the Disposed event
				System.EventHandler handler = Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}


		[field: NonSerialized]
		public event System.EventHandler Disposed;

		#endregion

		#region ToString Method
		/// <summary>
		/// Override ToString method which returns a string representing this <see cref="Qctac"/> object.
		/// </summary>
		public override string ToString()
		{
			#region String Builder
			
			// Index 9 is the newline and 10 the runtime type, so the text starts with the type
			// name followed by one "- Name: value" line per column, with null columns printed
			// empty. The date and flag are turned to text before formatting, so the invariant
			// culture does not apply to them.
			return String.Format(CultureInfo.InvariantCulture,
				"{10}{9}- QctacID: {0}{9}- Ngaybd: {1}{9}- Ngaykt: {2}{9}- Diengiai: {3}{9}- Chon: {4}{9}- Shcc: {5}{9}- Shcc_cu: {6}{9}- Ma_donvi_cu: {7}{9}- Nvcqhnay_cu: {8}{9}", 
				this.QctacID,
				this.Ngaybd == null ? String.Empty : this.Ngaybd.ToString(),
				this.Ngaykt == null ? String.Empty : this.Ngaykt.ToString(),
				this.Diengiai == null ? String.Empty : this.Diengiai.ToString(),
				!this.Chon.HasValue ? String.Empty : this.Chon.Value.ToString(),
				this.Shcc == null ? String.Empty : this.Shcc.ToString(),
				this.Shcc_cu == null ? String.Empty : this.Shcc_cu.ToString(),
				this.Ma_donvi_cu == null ? String.Empty : this.Ma_donvi_cu.ToString(),
				!this.Nvcqhnay_cu.HasValue ? String.Empty : this.Nvcqhnay_cu.Value.ToString(),
				System.Environment.NewLine, GetType());
			#endregion
		}
		#endregion
		
		#region Validation (Validate) Methods

		/// <summary>
		/// Validates the <see cref="Qctac"/> object.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Limits mirror the trimming in the setters; QctacID, Chon and Nvcqhnay_cu get no
			// rule.
			this.ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs("Ngaybd",10));
			this.ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs("Ngaykt",10));
			this.ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs("Diengiai",150));
			this.ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs("Shcc",17));
			this.ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs("Shcc_cu",15));
			this.ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs("Ma_donvi_cu",8));
		}

		#endregion

		#region QctacData class
		/// <summary>
		/// Plain field holder for the live values, also used as the edit snapshot; EditorBrowsable
		/// Never hides it from editor member lists.
		/// </summary>
		[Serializable(), EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal class QctacData : ICloneable
		{
			public long QctacID;
			public string Ngaybd;
			public string Ngaykt;
			public string Diengiai;
			public System.Nullable<bool> Chon = default(System.Nullable<bool>);
			public string Shcc;
			public string Shcc_cu;
			public string Ma_donvi_cu;
			public System.Nullable<DateTime> Nvcqhnay_cu = default(System.Nullable<DateTime>);

			public object Clone()
			{
				// Field-by-field copy; strings are shared rather than duplicated, which works
				// because the setters only ever replace them.
				QctacData _tmp = new QctacData();
				_tmp.QctacID = this.QctacID;
				_tmp.Ngaybd = this.Ngaybd;
				_tmp.Ngaykt = this.Ngaykt;
				_tmp.Diengiai = this.Diengiai;
				_tmp.Chon = this.Chon;
				_tmp.Shcc = this.Shcc;
				_tmp.Shcc_cu = this.Shcc_cu;
				_tmp.Ma_donvi_cu = this.Ma_donvi_cu;
				_tmp.Nvcqhnay_cu = this.Nvcqhnay_cu;
				return _tmp;
			}
		}
		#endregion	
	}
	
	
}
