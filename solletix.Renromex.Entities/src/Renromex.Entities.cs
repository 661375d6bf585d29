/*
 * Defines two editable entity base types: one for base-salary periods (ID, start date, end date,
 * amount) and one for reasons for leaving a job (a two-character code, a name and a departure
 * type). Each keeps its column values in a private nested data object, so BeginEdit can snapshot
 * it by cloning and CancelEdit can swap the snapshot back in as one unit. Every property setter
 * runs the same sequence: raise ColumnChanging, write the data object, move state from Unchanged
 * to Changed, raise ColumnChanged, then raise PropertyChanged. ColumnChanged also tells the owning
 * TList about the change, but only while no edit is open. Copy, Clone and MakeCopyOf build new
 * instances through those same setters, and Equals compares column values rather than references.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{	
	#region LuongcobanBase

	/// <summary>
	/// This class is the base class for any <see cref="LuongcobanBase"/> sub class. 
	/// Represents the Luongcoban domain object, it encapsulates the table luongcoban object and its columns, and implements 
	/// <see cref="IEditableObject" /> interface to provide the ability to perform Begin, Cancel and EndEdit
	/// on an object instance to manage the state of uncommitted changes. It also implements the <see cref="IComparable" /> interface.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class LuongcobanBase : EntityBase, System.ComponentModel.IEditableObject, IComparable, ICloneable, System.ComponentModel.IComponent, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Holds the current column values. Every property reads and writes through this object,
		/// and CancelEdit replaces the whole object with the snapshot.
		/// </summary>
		private LuongcobanData entityData;
		/// <summary>
		/// Non-null only between BeginEdit and EndEdit or CancelEdit, where it holds the snapshot
		/// cloned from entityData.
		/// </summary>
		private LuongcobanData backupData;
		
		/// <summary>
		/// The owning list is not serialized, so a deserialized entity starts with no parent.
		/// OnEntityChanged and CancelEdit then skip all collection calls until ParentCollection is
		/// set again.
		/// </summary>
		[NonSerialized]
		private TList<Luongcoban> parentCollection;
		/// <summary>
		/// True while an edit is open. During that time BeginEdit is ignored and column changes are
		/// not forwarded to the parent collection.
		/// </summary>
		private bool inTxn = false;
		
		/// <summary>
		/// Subscribers are dropped on serialization because the field is NonSerialized, which is
		/// why the raise methods check for null before invoking.
		/// </summary>
		[NonSerialized]
		private LuongcobanEventHandler onLuongcobanColumnChanging;

		[NonSerialized]
		private LuongcobanEventHandler onLuongcobanColumnChanged;
		
		#region ColumnChanging event handler

		/// <summary>
		/// Occurs when a value is being changed for the specified column. 
		/// </summary>
		public event LuongcobanEventHandler ColumnChanging
		{
			// Synchronized makes add and remove lock on the instance, so two threads subscribing
			// at once cannot lose each other's delegate when the delegates are combined.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onLuongcobanColumnChanging += value;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onLuongcobanColumnChanging -= value;
			}
		}
		#endregion
		
		#region ColumnChanged event handler

		/// <summary>
		/// Occurs after a value has been changed for the specified column. 
		/// </summary>
		public event LuongcobanEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onLuongcobanColumnChanged += value;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onLuongcobanColumnChanged -= value;
			}
		}
		#endregion
		
		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="LuongcobanBase"/> class.
		/// </summary>
		public LuongcobanBase()
		{
			// A fresh data object leaves the three nullable columns null and LuongcobanID at 0. No
			// snapshot exists until BeginEdit.
			entityData = new LuongcobanData();
			backupData = null;
			// For this entity the override registers no rules, so nothing is checked by
			// validation.
			AddValidationRules();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="LuongcobanBase"/> class.
		/// </summary>
		/// <param name="luongcobanNgaybd">Ngaybd.</param>
		/// <param name="luongcobanNgaykt">Ngaykt.</param>
		/// <param name="luongcobanLuong">Luong.</param>
		public LuongcobanBase(System.Nullable<System.DateTime> luongcobanNgaybd, System.Nullable<System.DateTime> luongcobanNgaykt, System.Nullable<System.Int32> luongcobanLuong)
		{
			// The values go through the property setters, so change events fire and state can move
			// to Changed during construction. No outside handler can be attached yet.
			entityData = new LuongcobanData();
			backupData = null;
			AddValidationRules();
			this.Ngaybd = luongcobanNgaybd;
			this.Ngaykt = luongcobanNgaykt;
			this.Luong = luongcobanLuong;
		}

		/// <summary>
		/// A simple factory method to create a new <see cref="Luongcoban"/> instance.
		/// </summary>
		public static Luongcoban CreateLuongcoban(System.Nullable<System.DateTime> luongcobanNgaybd, System.Nullable<System.DateTime> luongcobanNgaykt, System.Nullable<System.Int32> luongcobanLuong)
		{
			// Builds the subclass with its default constructor and then the setters, so the result
			// gets the same events and state effects as the three-argument constructor.
			Luongcoban newLuongcoban = new Luongcoban();
			newLuongcoban.Ngaybd = luongcobanNgaybd;
			newLuongcoban.Ngaykt = luongcobanNgaykt;
			newLuongcoban.Luong = luongcobanLuong;
			return newLuongcoban;
		}
		#endregion Constructors
		
		#region Events trigger

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		public void OnColumnChanging(LuongcobanColumn column)
		{
			// Runs before the new value is written, so a handler that reads the property still
			// sees the old value.
			if(onLuongcobanColumnChanging != null)
				onLuongcobanColumnChanging(this, new LuongcobanEventArgs( column ));
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		public void OnColumnChanged(LuongcobanColumn column)
		{
			// ColumnChanged handlers run first. The parent collection is told afterwards, through
			// OnEntityChanged.
			if(onLuongcobanColumnChanged != null)
				onLuongcobanColumnChanged(this, new LuongcobanEventArgs( column ));

			OnEntityChanged();
		}
		#endregion
		
		#region Properties	
			
		/// <summary>
		///		
		///			
		/// </summary>
		/// <value>This type is int.</value>
		[Bindable]
		[ReadOnly(false)]
		[Description("")]
		public virtual System.Int32 LuongcobanID
		{
			get
			{
				return entityData.LuongcobanID;
			}
			
			set
			{
			    // An equal value returns with no events and no state change. For example, setting
			    // 7 when the ID is already 7 does nothing.
			    if( entityData.LuongcobanID == value ) 
				    return;
				    
				OnColumnChanging(LuongcobanColumn.LuongcobanID);
				entityData.LuongcobanID = value;
				// Only Unchanged moves to Changed. Any other state, such as Added, is kept, so a
				// newly added entity stays Added after further edits.
				if( EntityState.Unchanged == state )
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(LuongcobanColumn.LuongcobanID);
	 			// The enum member name is used as the property name, for example "LuongcobanID",
	 			// which is the same as the property's own name.
	 			OnPropertyChanged(LuongcobanColumn.LuongcobanID.ToString());
			}
		}
  
		///<summary>
		///
		///		
		///	<para>
		///	Allows Nulls: <b>true</b>
		///	</para>
		/// 	
		///	<para>
		///	Primary Key: <b>false</b>
		///	</para>
		/// </summary>
		/// <value>This type is datetime.</value>
		[Description("")]
		[Bindable]
		public virtual System.Nullable<System.DateTime> Ngaybd
		{
			get
			{
				return entityData.Ngaybd;
			}
			
			set
			{
			    if( entityData.Ngaybd == value ) 
				    return;
				OnColumnChanging(LuongcobanColumn.Ngaybd);
				entityData.Ngaybd = value;
				if( EntityState.Unchanged == state )
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(LuongcobanColumn.Ngaybd);
	 			OnPropertyChanged(LuongcobanColumn.Ngaybd.ToString());
			}
		}
  
		///<summary>
		///
		///		
		///	<para>
		///	Allows Nulls: <b>true</b>
		///	</para>
		/// 	
		///	<para>
		///	Primary Key: <b>false</b>
		///	</para>
		/// </summary>
		/// <value>This type is datetime.</value>
		[Description("")]
		[Bindable]
		public virtual System.Nullable<System.DateTime> Ngaykt
		{
			get
			{
				return entityData.Ngaykt;
			}
			
			set
			{
			    if( entityData.Ngaykt == value ) 
				    return;
				OnColumnChanging(LuongcobanColumn.Ngaykt);
				entityData.Ngaykt = value;
				if( EntityState.Unchanged == state )
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(LuongcobanColumn.Ngaykt);
	 			OnPropertyChanged(LuongcobanColumn.Ngaykt.ToString());
			}
		}
  
		///<summary>
		///
		///		
		///	<para>
		///	Allows Nulls: <b>true</b>
		///	</para>
		/// 	
		///	<para>
		///	Primary Key: <b>false</b>
		///	</para>
		/// </summary>
		/// <value>This type is int.</value>
		[Description("")]
		[Bindable]
		public virtual System.Nullable<System.Int32> Luong
		{
			get
			{
				return entityData.Luong;
			}
			
			set
			{
			    // Setting 5000 when Luong is already 5000 returns here. Going from 5000 to 6000
			    // raises both column events, marks an Unchanged entity as Changed and raises
			    // PropertyChanged for "Luong".
			    if( entityData.Luong == value ) 
				    return;
				OnColumnChanging(LuongcobanColumn.Luong);
				entityData.Luong = value;
				if( EntityState.Unchanged == state )
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(LuongcobanColumn.Luong);
	 			OnPropertyChanged(LuongcobanColumn.Luong.ToString());
			}
		}
		#endregion
		
		#region TableMetadata

		/// <summary>
		/// Returns the name of the underlying database table represented by this LuongcobanBase.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			// The database table this entity maps to.
			get { return "luongcoban"; }
		}

		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each call, so a caller that changes it affects no one
				// else. The order matches the data fields: ID, start date, end date, amount.
				return new string[] 
				{ 
					"luongcobanID", 
					"ngaybd", 
					"ngaykt", 
					"luong"
				};
			}
		}
		#endregion

		#region Events

		#region CancelAddNew

		/// <summary>
		/// Represents the method that will handle the <see cref="CancelAddNew" /> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// NonSerialized, so subscribers are lost when the entity is serialized.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler onCancelAddNew;

		/// <summary>
		/// Occurs when a value is being changed for the specified column. 
		/// Registering to this event will only work if the Luongcoban sub class 
		/// is set as bindable using IBindingList.AllowNew. Raises IEditableObject.CancelEdit before performing actual action.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onCancelAddNew += value;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onCancelAddNew -= value;
			}	
		}
		#endregion CancelAddNew

		/// <summary>
		/// Raises the <see cref="Luongcoban.CancelAddNew" /> event
		/// </summary>
		public void OnCancelAddNew()
		{
			// Passes the entity as sender with empty event args. Does nothing when there are no
			// subscribers.
			if(onCancelAddNew != null)
				onCancelAddNew(this, EventArgs.Empty);
		}
		#endregion

		#region IEditableObject Members

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A nested BeginEdit keeps the first snapshot, so CancelEdit rolls back to the values
			// at the outermost call.
			if(inTxn)
				return;
					
			// Clone copies the four fields into a new data object. They are value types, so later
			// writes to entityData cannot reach the snapshot.
			backupData = entityData.Clone() as LuongcobanData;
			
			inTxn = true;
		}
		
		/// <summary>
		/// Discards changes since the last <see cref="Luongcoban.BeginEdit" /> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			// With no open edit there is no snapshot, so the call does nothing.
			if(!inTxn)
				return;
				
			// Swaps the snapshot in as the live data. No column or property change events are
			// raised for the reverted values, and state is not touched here.
			entityData = backupData;
			backupData = null;
			inTxn = false;
			
			// A new row that was added through binding and is then cancelled is removed from its
			// parent list. inTxn is already false at this point.
			if(this.bindingIsNew)
			{
				if(this.parentCollection != null)
				{
					parentCollection.Remove((Luongcoban)this);
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last <see cref="Luongcoban.BeginEdit" /> or <see cref="Luongcoban.IBindingList.AddNew" /> call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			// An EndEdit with no matching BeginEdit is ignored.
			if(!inTxn)
				return;
			
			// Don't really need the backup now...
			backupData = null;
			
			// IsDirty and bindingIsNew come from EntityBase. A dirty new row becomes Added, and a
			// dirty existing row that was Unchanged becomes Changed.
			if(this.IsDirty)
			{
				if(this.bindingIsNew)
				{
					state = EntityState.Added;
					bindingIsNew = false;
				}
				
				else if(this.EntityState == EntityState.Unchanged)
					state = EntityState.Changed;
			}
			
			// The binding-new flag is cleared even when the entity is not dirty, so a later
			// CancelEdit will not remove the row from its list.
			bindingIsNew = false;
			inTxn = false;			
		}
		#endregion
		
		#region ICloneable Members
		
		/// <summary>
		/// Gets or sets the collection that contains this entity.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
		    get { return parentCollection; }
		    // The cast throws InvalidCastException for any object that is not a TList of
		    // Luongcoban. Null clears the parent.
		    set { parentCollection = (TList<Luongcoban>) value; }
		}

		
		/// <summary>
		/// Forwards changes only outside an edit. EndEdit does not call this method, so values set
		/// between BeginEdit and EndEdit are never reported to the collection through this path.
		/// </summary>
		private void OnEntityChanged()
		{
			if(!inTxn)
			{
				if(parentCollection != null)
					parentCollection.EntityChanged(this as Luongcoban);
			}
		}
		
		/// <summary>
		/// Performs a CancelChanges on this entity
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}

		/// <summary>
		/// Performs a shallow copy of this entity
		/// </summary>
		public virtual Luongcoban Copy()
		{
			// Builds the copy through the setters and then calls AcceptChanges on it. The parent
			// collection, event subscribers and Site are not carried over.
			Luongcoban copy = new Luongcoban();
			copy.LuongcobanID = this.LuongcobanID;
			copy.Ngaybd = this.Ngaybd;
			copy.Ngaykt = this.Ngaykt;
			copy.Luong = this.Luong;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}

        #region ICloneable Members

        /// <summary>
        /// Performs a shallow copy of this object
        /// </summary>
        /// <returns>new copy of a LuongcobanBase</returns>
        public object Clone()
        {
            // Returns the result of Copy, typed as object to satisfy ICloneable.
            return this.Copy();
        }

        /// <summary>
        /// Performs a shallow copy of this object.  This object must implement ICloneable
        /// </summary>
        /// <param name="x">ICloneable object to make a copy of</param>
        /// <returns>returns a ICloneable from the original</returns>
        public static object MakeCopyOf(object x)
        {
            // Accepts any ICloneable, not only entities. Any other object causes
            // NotSupportedException.
            if (x is ICloneable)
                return ((ICloneable)x).Clone();
            else
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        #endregion ICloneable Members
    
    	public virtual Luongcoban DeepCopy()
		{
			// Hands the work to EntityHelper.Clone, using this instance cast to Luongcoban, and
			// casts the result back.
			return EntityHelper.Clone(this as Luongcoban) as Luongcoban;
		}
		#endregion ICloneable

		#region Equals Methods

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject">An object to compare with this instance.</param>
		/// <returns>true if equal, else false.</returns>
		public virtual bool Equals(LuongcobanBase toObject)
		{
			// Null gives false. Otherwise the static overload does the column-by-column
			// comparison.
			if(toObject == null)
			{
				return false;
			}
			
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether two instances have equal column values.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		/// <returns>true if equal, else false.</returns>
		public static bool Equals(LuongcobanBase Object1, LuongcobanBase Object2)
		{
			// The casts to object make these reference null checks. Two nulls count as equal, and
			// exactly one null counts as unequal.
			if ((object) Object1 == null && (object) Object2 == null) return true;
			if ((object) Object1 == null ^ (object) Object2 == null) return false;
			
			// Each column can only clear the flag. For example, two entities with the same ID and
			// dates but Luong 5000 and null are unequal, while two that both have null Luong are
			// equal on that column.
			bool equal = true;
			if(Object1.LuongcobanID != Object2.LuongcobanID) equal = false;
			if(null != Object1.Ngaybd && null != Object2.Ngaybd) { if(Object1.Ngaybd != Object2.Ngaybd) equal = false; }
			else if(null == Object1.Ngaybd ^ null == Object2.Ngaybd)
				equal = false;
			if(null != Object1.Ngaykt && null != Object2.Ngaykt) { if(Object1.Ngaykt != Object2.Ngaykt) equal = false; }
			else if(null == Object1.Ngaykt ^ null == Object2.Ngaykt)
				equal = false;
			if(null != Object1.Luong && null != Object2.Luong) { if(Object1.Luong != Object2.Luong) equal = false; }
			else if(null == Object1.Luong ^ null == Object2.Luong)
				equal = false;
			
			return equal;
		}

		/// <summary>
		/// Compares this instance to a specified object and returns an integer that indicates 
		/// whether the value of this instance is less than, equal to, or greater than the value of the specified object. 
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>1 if 'this' is greater, 0 if equal, -1 if less than.</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion Equals Methods
		
		#region IComponent Interface
		/// <summary>
		/// Represents the site.
		/// </summary>
		private ISite _site = null;

		/// <summary>
		/// Gets/sets the site that is associated with the Luongcoban object.
		/// </summary>
		[SoapIgnore()]
		[XmlIgnore]
		[Browsable( false )]
		public ISite Site 
		{
			// Stored only to satisfy IComponent. It is excluded from XML and SOAP serialization.
			get { return _site; }
			set { _site = value; }
		}
		
		/// <summary>
		/// NonSerialized, so Disposed subscribers do not survive serialization.
		/// </summary>
		[NonSerialized]
		EventHandler onDisposed;

        /// <summary>
        /// Occurs when the component is disposed by a call to the System.ComponentModel.MarshalByValueComponent.Dispose() method.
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
        /// Releases all resources used by the System.ComponentModel.MarshalByValueComponent.
        /// </summary>
		public void Dispose()
		{
			// Raises Disposed and suppresses finalization. The entity holds no other resources to
			// release.
			Dispose(true);// Dispose of the managed and unmanaged resources
			System.GC.SuppressFinalize(this);
		}

        /// <summary>
        /// Releases the unmanaged resources used by the System.ComponentModel.MarshalByValueComponent and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
		protected virtual void Dispose( bool disposing )
		{
			// Disposed fires only on an explicit dispose. With false, nothing happens.
			if ( disposing )
			{
				if ( onDisposed != null )
					onDisposed( this, EventArgs.Empty );
			}
		}
		#endregion IComponent Interface
		
		#region Misc Methods
		/// <summary>
		/// Returns a System.String that represents the current System.Object.
		/// </summary>
		/// <returns>A System.String that represents the current System.Object.</returns>
		public override string ToString()
		{
			// The invariant culture applies only to the ID placed by String.Format. The nullable
			// dates and amount are converted with their own ToString first, so they follow the
			// current culture.
			System.Globalization.CultureInfo info = System.Globalization.CultureInfo.InvariantCulture;
			// {5} is the runtime type and {4} a newline, so the output is the type name followed
			// by one "- Column: value" line per column. A null column prints nothing after the
			// colon.
			return String.Format(info, @"{5}{4}- LuongcobanID: {0}{4}- Ngaybd: {1}{4}- Ngaykt: {2}{4}- Luong: {3}{4}",
			    this.LuongcobanID                
			    , (!this.Ngaybd.HasValue) ? String.Empty : this.Ngaybd.ToString()
			    , (!this.Ngaykt.HasValue) ? String.Empty : this.Ngaykt.ToString()
			    , (!this.Luong.HasValue) ? String.Empty : this.Luong.ToString()
			    , Environment.NewLine, GetType());
		}
		#endregion
			
		#region Validation
		
		/// <summary>
		/// Adds validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion

		#region LuongcobanData Class
		/// <summary>
		/// Keeps all column values in one object, so a full set of values can be snapshot and
		/// restored in a single assignment.
		/// </summary>
		[Serializable]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal class LuongcobanData : System.ICloneable
		{
            #region ICloneable Members
            
            public object Clone()
            {
                // Copies each field into a new instance. This is the snapshot BeginEdit relies on.
                LuongcobanData data = new LuongcobanData();
                data.LuongcobanID = this.LuongcobanID;
                data.Ngaybd = this.Ngaybd;
                data.Ngaykt = this.Ngaykt;
                data.Luong = this.Luong;
                return data;
            }
            #endregion
			
			/// <summary>
			/// Non-nullable, so this column defaults to 0 rather than null.
			/// </summary>
			internal System.Int32 LuongcobanID;
			internal System.Nullable<System.DateTime> Ngaybd;
			internal System.Nullable<System.DateTime> Ngaykt;
			internal System.Nullable<System.Int32> Luong;
		}
		#endregion LuongcobanData Class
	}
	#endregion LuongcobanBase
	
	#region LidonghiviecBase

	/// <summary>
	/// This class is the base class for any <see cref="LidonghiviecBase"/> sub class. 
	/// Represents the Lidonghiviec domain object, it encapsulates the table lidonghiviec object and its columns, and implements 
	/// <see cref="IEditableObject" /> interface to provide the ability to perform Begin, Cancel and EndEdit
	/// on an object instance to manage the state of uncommitted changes. It also implements the <see cref="IComparable" /> interface.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class LidonghiviecBase : EntityBase, System.ComponentModel.IEditableObject, IComparable, ICloneable, System.ComponentModel.IComponent, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Holds the live column values, including the original key. CancelEdit replaces this
		/// object wholesale.
		/// </summary>
		private LidonghiviecData entityData;
		/// <summary>
		/// Set by BeginEdit and cleared by both EndEdit and CancelEdit.
		/// </summary>
		private LidonghiviecData backupData;
		
		/// <summary>
		/// Not serialized, so a deserialized entity has no parent until ParentCollection is
		/// assigned.
		/// </summary>
		[NonSerialized]
		private TList<Lidonghiviec> parentCollection;
		/// <summary>
		/// While true, BeginEdit is ignored and OnEntityChanged does not notify the parent.
		/// </summary>
		private bool inTxn = false;
		
		/// <summary>
		/// NonSerialized, so subscribers are dropped on serialization and the raise methods check
		/// for null.
		/// </summary>
		[NonSerialized]
		private LidonghiviecEventHandler onLidonghiviecColumnChanging;

		[NonSerialized]
		private LidonghiviecEventHandler onLidonghiviecColumnChanged;
		
		#region ColumnChanging event handler

		/// <summary>
		/// Occurs when a value is being changed for the specified column. 
		/// </summary>
		public event LidonghiviecEventHandler ColumnChanging
		{
			// Add and remove lock on the instance, so concurrent subscriptions are combined one at
			// a time.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onLidonghiviecColumnChanging += value;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onLidonghiviecColumnChanging -= value;
			}
		}
		#endregion
		
		#region ColumnChanged event handler

		/// <summary>
		/// Occurs after a value has been changed for the specified column. 
		/// </summary>
		public event LidonghiviecEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onLidonghiviecColumnChanged += value;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onLidonghiviecColumnChanged -= value;
			}
		}
		#endregion
		
		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="LidonghiviecBase"/> class.
		/// </summary>
		public LidonghiviecBase()
		{
			// All three data fields start null, including Malidonghiviec, which the NotNull rule
			// requires.
			entityData = new LidonghiviecData();
			backupData = null;
			// Registers the not-null rule and the length rules for the code and the name.
			AddValidationRules();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="LidonghiviecBase"/> class.
		/// </summary>
		/// <param name="lidonghiviecMalidonghiviec">Malidonghiviec.</param>
		/// <param name="lidonghiviecT_lidonghiviec">T_lidonghiviec.</param>
		/// <param name="lidonghiviecLoaithuyenchuyen">Loaithuyenchuyen.</param>
		public LidonghiviecBase(System.String lidonghiviecMalidonghiviec, System.String lidonghiviecT_lidonghiviec, System.Nullable<System.Int16> lidonghiviecLoaithuyenchuyen)
		{
			entityData = new LidonghiviecData();
			backupData = null;
			AddValidationRules();
			// Passes through a setter that rejects null, so a null code makes this constructor
			// throw ArgumentNullException.
			this.Malidonghiviec = lidonghiviecMalidonghiviec;
			this.T_lidonghiviec = lidonghiviecT_lidonghiviec;
			this.Loaithuyenchuyen = lidonghiviecLoaithuyenchuyen;
		}

		/// <summary>
		/// A simple factory method to create a new <see cref="Lidonghiviec"/> instance.
		/// </summary>
		public static Lidonghiviec CreateLidonghiviec(System.String lidonghiviecMalidonghiviec, System.String lidonghiviecT_lidonghiviec, System.Nullable<System.Int16> lidonghiviecLoaithuyenchuyen)
		{
			// Like the constructor, this throws ArgumentNullException when the code argument is
			// null.
			Lidonghiviec newLidonghiviec = new Lidonghiviec();
			newLidonghiviec.Malidonghiviec = lidonghiviecMalidonghiviec;
			newLidonghiviec.T_lidonghiviec = lidonghiviecT_lidonghiviec;
			newLidonghiviec.Loaithuyenchuyen = lidonghiviecLoaithuyenchuyen;
			return newLidonghiviec;
		}
		#endregion Constructors
		
		#region Events trigger

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		public void OnColumnChanging(LidonghiviecColumn column)
		{
			// Runs before the value is written, so handlers still read the old value.
			if(onLidonghiviecColumnChanging != null)
				onLidonghiviecColumnChanging(this, new LidonghiviecEventArgs( column ));
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		public void OnColumnChanged(LidonghiviecColumn column)
		{
			// Subscribers are told first, then the parent collection through OnEntityChanged.
			if(onLidonghiviecColumnChanged != null)
				onLidonghiviecColumnChanged(this, new LidonghiviecEventArgs( column ));

			OnEntityChanged();
		}
		#endregion
		
		#region Properties	
			
		/// <summary>
		///		
		///			
		/// </summary>
		/// <value>This type is nvarchar.</value>
		[Bindable]
		[Description("")]
		public virtual System.String Malidonghiviec
		{
			get
			{
				return entityData.Malidonghiviec;
			}
			
			set
			{
                // Null is rejected before anything else runs, so no events fire and state stays as
                // it was.
                if (value == null)
                {
                    throw new System.ArgumentNullException("value", "Malidonghiviec does not allow null values.");
                }  

			    // String equality is by value, so assigning the same code again does nothing.
			    if( entityData.Malidonghiviec == value ) 
				    return;
				    

				if( value != null )
				{
					// Codes longer than two characters are cut. For example, "ABC" is stored as
					// "AB".
					if( value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
			    if( entityData.Malidonghiviec == value ) 
				    return;
				OnColumnChanging(LidonghiviecColumn.Malidonghiviec);
				entityData.Malidonghiviec = value;
				// Only Unchanged moves to Changed. Other states are kept.
				if( EntityState.Unchanged == state )
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(LidonghiviecColumn.Malidonghiviec);
	 			// Raises PropertyChanged with the enum member name "Malidonghiviec".
	 			OnPropertyChanged(LidonghiviecColumn.Malidonghiviec.ToString());
			}
		}
  
		///<summary>
		///
		///		
		///	<para>
		///	Allows Nulls: <b>false</b>
		///	</para>
		/// 	
		///	<para>
		///	Primary Key: <b>true</b>
		///	</para>
		/// </summary>
		/// <value>This type is nvarchar.</value>
		[Browsable(false)]
		public virtual System.String OriginalMalidonghiviec
		{
			get
			{
				// A plain pass-through: no events, no state change, no length limit. Copy and the
				// data Clone carry it along with the other fields.
				return entityData.OriginalMalidonghiviec;
			}
			
			set
			{
			    entityData.OriginalMalidonghiviec = value;
			}
		}
  
		///<summary>
		///
		///		
		///	<para>
		///	Allows Nulls: <b>true</b>
		///	</para>
		/// 	
		///	<para>
		///	Primary Key: <b>false</b>
		///	</para>
		/// </summary>
		/// <value>This type is nvarchar.</value>
		[Bindable]
		[Description("")]
		public virtual System.String T_lidonghiviec
		{
			get
			{
				return entityData.T_lidonghiviec;
			}
			
			set
			{
			    // String == is true when both sides are null, so clearing an already-null name
			    // returns here without events.
			    if( entityData.T_lidonghiviec == value ) 
				    return;
				    

				if( value != null )
				{
					// A 75-character name is stored as its first 60 characters. Shorter names are
					// kept as they are.
					if( value.Length > 60)
					{
						value = value.Substring(0, 60);
					}
				}
			    if( entityData.T_lidonghiviec == value ) 
				    return;
				OnColumnChanging(LidonghiviecColumn.T_lidonghiviec);
				entityData.T_lidonghiviec = value;
				if( EntityState.Unchanged == state )
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(LidonghiviecColumn.T_lidonghiviec);
	 			OnPropertyChanged(LidonghiviecColumn.T_lidonghiviec.ToString());
			}
		}
		
		///<summary>
		///		a single flag determined by database table column "Loaithuyenchuyen"
		///		
        ///			<br />
        ///			1 - Thuyên chuyển nội bộ<br />
        ///			2 - Chuyển đi nơi khác<br />
        ///			3 - Nghỉ hưu<br />
        ///			4 - Thôi việc<br />
		///	
		///	<para>
		///	Allows Nulls: <b>true</b>
		///	</para>
		/// 	
		///	<para>
		///	Primary Key: <b>false</b>
		///	</para>
		/// </summary>
		/// <value>This type is smallint.</value>
		[Description("1 - Thuyên chuyển nội bộ; 2 - Chuyển đi nơi khác; 3 - Nghỉ hưu; 4 - Thôi việc")]
		[Bindable]
		public virtual System.Nullable<System.Int16> Loaithuyenchuyen
		{
			get
			{
				return entityData.Loaithuyenchuyen;
			}
			
			set
			{
			    if( entityData.Loaithuyenchuyen == value ) 
				    return;
				OnColumnChanging(LidonghiviecColumn.Loaithuyenchuyen);
				entityData.Loaithuyenchuyen = value;
				if( EntityState.Unchanged == state )
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(LidonghiviecColumn.Loaithuyenchuyen);
	 			OnPropertyChanged(LidonghiviecColumn.Loaithuyenchuyen.ToString());
			}
		}
		#endregion
		
		#region TableMetadata

		/// <summary>
		/// Returns the name of the underlying database table represented by this LidonghiviecBase.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			// The database table this entity maps to.
			get { return "lidonghiviec"; }
		}

		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array on each call. The order is code, name, departure type.
				return new string[] 
				{ 
					"malidonghiviec", 
					"t_lidonghiviec", 
					"loaithuyenchuyen"
				};
			}
		}
		#endregion

		#region Events

		#region CancelAddNew

		/// <summary>
		/// Represents the method that will handle the <see cref="CancelAddNew" /> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// NonSerialized, so CancelAddNew subscribers are lost when the entity is serialized.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler onCancelAddNew;

		/// <summary>
		/// Occurs when a value is being changed for the specified column. 
		/// Registering to this event will only work if the Lidonghiviec sub class 
		/// is set as bindable using IBindingList.AllowNew. Raises IEditableObject.CancelEdit before performing actual action.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onCancelAddNew += value;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onCancelAddNew -= value;
			}	
		}
		#endregion CancelAddNew

		/// <summary>
		/// Raises the <see cref="Lidonghiviec.CancelAddNew" /> event
		/// </summary>
		public void OnCancelAddNew()
		{
			// Passes the entity as sender with empty event args. Does nothing when there are no
			// subscribers.
			if(onCancelAddNew != null)
				onCancelAddNew(this, EventArgs.Empty);
		}
		#endregion

		#region IEditableObject Members

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Repeated BeginEdit calls keep the first snapshot.
			if(inTxn)
				return;
					
			// The snapshot includes OriginalMalidonghiviec. The strings are immutable, so sharing
			// their references keeps the snapshot independent of later edits.
			backupData = entityData.Clone() as LidonghiviecData;
			
			inTxn = true;
		}
		
		/// <summary>
		/// Discards changes since the last <see cref="Lidonghiviec.BeginEdit" /> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if(!inTxn)
				return;
				
			// Restores code, original code, name and type together, without raising change events
			// or touching state.
			entityData = backupData;
			backupData = null;
			inTxn = false;
			
			// A binding-added row that is cancelled is removed from its parent list.
			if(this.bindingIsNew)
			{
				if(this.parentCollection != null)
				{
					parentCollection.Remove((Lidonghiviec)this);
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last <see cref="Lidonghiviec.BeginEdit" /> or <see cref="Lidonghiviec.IBindingList.AddNew" /> call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			// Ignored when no edit is open.
			if(!inTxn)
				return;
			
			// Don't really need the backup now...
			backupData = null;
			
			// A dirty new row becomes Added. A dirty row that was Unchanged becomes Changed.
			if(this.IsDirty)
			{
				if(this.bindingIsNew)
				{
					state = EntityState.Added;
					bindingIsNew = false;
				}
				
				else if(this.EntityState == EntityState.Unchanged)
					state = EntityState.Changed;
			}
			
			// Cleared whether or not the entity was dirty, so a later CancelEdit keeps the row in
			// its list.
			bindingIsNew = false;
			inTxn = false;			
		}
		#endregion
		
		#region ICloneable Members
		
		/// <summary>
		/// Gets or sets the collection that contains this entity.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
		    get { return parentCollection; }
		    // Throws InvalidCastException when the value is not a TList of Lidonghiviec. Null
		    // clears the parent.
		    set { parentCollection = (TList<Lidonghiviec>) value; }
		}

		
		/// <summary>
		/// Parent notification is skipped while an edit is open, and EndEdit does not replay it.
		/// </summary>
		private void OnEntityChanged()
		{
			if(!inTxn)
			{
				if(parentCollection != null)
					parentCollection.EntityChanged(this as Lidonghiviec);
			}
		}
		
		/// <summary>
		/// Performs a CancelChanges on this entity
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}

		/// <summary>
		/// Performs a shallow copy of this entity
		/// </summary>
		public virtual Lidonghiviec Copy()
		{
			// The copy's code setter rejects null, so Copy needs a non-null Malidonghiviec on this
			// entity. A default-constructed entity with no code cannot be copied.
			Lidonghiviec copy = new Lidonghiviec();
			if (this.Malidonghiviec != null)
				copy.Malidonghiviec = this.Malidonghiviec;
			copy.OriginalMalidonghiviec = this.OriginalMalidonghiviec;
			copy.T_lidonghiviec = this.T_lidonghiviec;
			copy.Loaithuyenchuyen = this.Loaithuyenchuyen;
			// Called after all four setters have run on the new instance.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}

        #region ICloneable Members

        /// <summary>
        /// Performs a shallow copy of this object
        /// </summary>
        /// <returns>new copy of a LidonghiviecBase</returns>
        public object Clone()
        {
            // Goes through Copy, so it throws the same ArgumentNullException for an entity with no
            // code.
            return this.Copy();
        }

        /// <summary>
        /// Performs a shallow copy of this object.  This object must implement ICloneable
        /// </summary>
        /// <param name="x">ICloneable object to make a copy of</param>
        /// <returns>returns a ICloneable from the original</returns>
        public static object MakeCopyOf(object x)
        {
            // Accepts any ICloneable. Any other object causes NotSupportedException.
            if (x is ICloneable)
                return ((ICloneable)x).Clone();
            else
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        #endregion ICloneable Members
    
    	public virtual Lidonghiviec DeepCopy()
		{
			// Hands the work to EntityHelper.Clone and casts the result back to Lidonghiviec.
			return EntityHelper.Clone(this as Lidonghiviec) as Lidonghiviec;
		}
		#endregion ICloneable

		#region Equals Methods

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject">An object to compare with this instance.</param>
		/// <returns>true if equal, else false.</returns>
		public virtual bool Equals(LidonghiviecBase toObject)
		{
			// Null gives false. Otherwise the static overload compares the columns.
			if(toObject == null)
			{
				return false;
			}
			
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether two instances have equal column values.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		/// <returns>true if equal, else false.</returns>
		public static bool Equals(LidonghiviecBase Object1, LidonghiviecBase Object2)
		{
			// Reference null checks via object casts: two nulls are equal, and exactly one null is
			// unequal.
			if ((object) Object1 == null && (object) Object2 == null) return true;
			if ((object) Object1 == null ^ (object) Object2 == null) return false;
			
			bool equal = true;
			// String != here is ordinal and case-sensitive, so "ab" and "AB" differ.
			// OriginalMalidonghiviec is not compared, so entities that differ only in their
			// original key count as equal.
			if(Object1.Malidonghiviec != Object2.Malidonghiviec) equal = false;
			// Both null counts as equal, and one null counts as unequal. This gives the same
			// result as a plain string comparison.
			if(Object1.T_lidonghiviec != null && Object2.T_lidonghiviec != null)
			{
				if(Object1.T_lidonghiviec != Object2.T_lidonghiviec) { equal = false; }
			}
			else if(Object1.T_lidonghiviec == null ^ Object2.T_lidonghiviec == null)
				equal = false;
			// For example, Loaithuyenchuyen 3 and 3 match, 3 and 4 differ, and 3 and null differ.
			if(null != Object1.Loaithuyenchuyen && null != Object2.Loaithuyenchuyen) { if(Object1.Loaithuyenchuyen != Object2.Loaithuyenchuyen) equal = false; }
			else if(null == Object1.Loaithuyenchuyen ^ null == Object2.Loaithuyenchuyen)
				equal = false;
			
			return equal;
		}

		/// <summary>
		/// Compares this instance to a specified object and returns an integer that indicates 
		/// whether the value of this instance is less than, equal to, or greater than the value of the specified object. 
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>1 if 'this' is greater, 0 if equal, -1 if less than.</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion Equals Methods
		
		#region IComponent Interface
		/// <summary>
		/// Represents the site.
		/// </summary>
		private ISite _site = null;

		/// <summary>
		/// Gets/sets the site that is associated with the Lidonghiviec object.
		/// </summary>
		[SoapIgnore()]
		[XmlIgnore]
		[Browsable( false )]
		public ISite Site 
		{
			// Stored only to satisfy IComponent. It is excluded from XML and SOAP serialization.
			get { return _site; }
			set { _site = value; }
		}
		
		/// <summary>
		/// NonSerialized, so Disposed subscribers do not survive serialization.
		/// </summary>
		[NonSerialized]
		EventHandler onDisposed;

        /// <summary>
        /// Occurs when the component is disposed by a call to the System.ComponentModel.MarshalByValueComponent.Dispose() method.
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
        /// Releases all resources used by the System.ComponentModel.MarshalByValueComponent.
        /// </summary>
		public void Dispose()
		{
			// Raises Disposed and suppresses finalization. The entity holds nothing else to
			// release.
			Dispose(true);// Dispose of the managed and unmanaged resources
			System.GC.SuppressFinalize(this);
		}

        /// <summary>
        /// Releases the unmanaged resources used by the System.ComponentModel.MarshalByValueComponent and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
		protected virtual void Dispose( bool disposing )
		{
			// Disposed fires only when disposing is true.
			if ( disposing )
			{
				if ( onDisposed != null )
					onDisposed( this, EventArgs.Empty );
			}
		}
		#endregion IComponent Interface
		
		#region Misc Methods
		/// <summary>
		/// Returns a System.String that represents the current System.Object.
		/// </summary>
		/// <returns>A System.String that represents the current System.Object.</returns>
		public override string ToString()
		{
			// The departure type is converted with its own ToString before formatting. The code
			// and name are strings, so the invariant culture changes nothing for them.
			System.Globalization.CultureInfo info = System.Globalization.CultureInfo.InvariantCulture;
			// {4} is the runtime type and {3} a newline. A null name or type prints nothing after
			// its label.
			return String.Format(info, @"{4}{3}- Malidonghiviec: {0}{3}- T_lidonghiviec: {1}{3}- Loaithuyenchuyen: {2}{3}",
			    this.Malidonghiviec                
			    , (this.T_lidonghiviec == null) ? String.Empty : this.T_lidonghiviec.ToString()
			    , (!this.Loaithuyenchuyen.HasValue) ? String.Empty : this.Loaithuyenchuyen.ToString()
			    , Environment.NewLine, GetType());
		}
		#endregion
			
		#region Validation
		
		/// <summary>
		/// Adds validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			// A default-constructed entity has a null code, so it fails this rule until a code is
			// set.
			ValidationRules.AddRule(CommonRules.NotNull, "Malidonghiviec");
			// The limit of 2 matches the setter's truncation, so any code assigned through the
			// property meets it.
			ValidationRules.AddRule
			(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Malidonghiviec", 2)
			);
			
			// Matches the 60-character cut in the T_lidonghiviec setter.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("T_lidonghiviec", 60));
		}
		#endregion

		#region LidonghiviecData Class
		/// <summary>
		/// Keeps all column values, plus the original key, in one object so they can be snapshot
		/// and restored together.
		/// </summary>
		[Serializable]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal class LidonghiviecData : System.ICloneable
		{
            #region ICloneable Members
            
            /// <summary>
            /// Copies all four fields, including the original key, into a new instance for the
            /// BeginEdit snapshot.
            /// </summary>
            public object Clone()
            {
                LidonghiviecData data = new LidonghiviecData();
                data.Malidonghiviec = this.Malidonghiviec;
                data.OriginalMalidonghiviec = this.OriginalMalidonghiviec;
                data.T_lidonghiviec = this.T_lidonghiviec;
                data.Loaithuyenchuyen = this.Loaithuyenchuyen;
                return data;
            }
            #endregion
			
			internal System.String Malidonghiviec;
			/// <summary>
			/// Tracked separately from Malidonghiviec and changed only through the
			/// OriginalMalidonghiviec property.
			/// </summary>
			internal System.String OriginalMalidonghiviec;
			internal System.String T_lidonghiviec;
			internal System.Nullable<System.Int16> Loaithuyenchuyen;
		}
		#endregion LidonghiviecData Class
	}
	#endregion LidonghiviecBase
}
