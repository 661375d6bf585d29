/*
 * Holds one staff member's social activity record (numeric key, optional start and end dates,
 * description, staff number) in a private data object and routes every write through change
 * tracking. Each setter skips an unchanged value, trims text to its column length, raises
 * ColumnChanging, stores the value, moves the state from Unchanged to Changed, raises
 * ColumnChanged, which also informs the parent collection, and then raises PropertyChanged. The
 * IEditableObject members snapshot the data object for a binding list, restore it on cancel or
 * settle the state on commit, and hold back parent notification while a session is open. Copying,
 * field-by-field equality and a text form reuse the same properties.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel.Design.Serialization;
using System.Runtime.CompilerServices;
using System.Globalization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Entity base for the xahoi table; the factory, copies and parent collection all use the
	/// derived Xahoi type, and the casts written as "this as Xahoi" give null for an instance of
	/// any other subclass.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class XahoiBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, INotifyPropertyChanged
	{
		/// <summary>
		///		Internal object that is used to hold the data.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class XahoiData : ICloneable
		{
			/// <summary>
			/// All column values live in this one object, so replacing entityData with another
			/// instance swaps the whole record at once, which is how CancelEdit restores a
			/// snapshot.
			/// </summary>
			public long XahoiID;
			public DateTime? Ngaybd = null;
			public DateTime? Ngaykt = null;
			public string Diengiai;
			public string Shcc;

			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>A new object that is a copy of this instance.</returns>
			public object Clone()
			{
				// The copy is field by field; strings are immutable and the dates are value types,
				// so later writes to the live object cannot change the copy.
				XahoiData tmp = new XahoiData();
			
				tmp.XahoiID = this.XahoiID;
				tmp.Ngaybd = this.Ngaybd;
				tmp.Ngaykt = this.Ngaykt;
				tmp.Diengiai = this.Diengiai;
				tmp.Shcc = this.Shcc;
				return tmp;
			}
		}

		
		/// <summary>
		/// Live values, read and written by every property below.
		/// </summary>
		private XahoiData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is null outside an edit session and is cleared again by
		/// EndEdit and CancelEdit.
		/// </summary>
		private XahoiData backupData;
		/// <summary>
		/// Owner list, set through ParentCollection; it is not serialized, so a deserialized entity
		/// has no owner and sends no change notices until it is set again.
		/// </summary>
		[NonSerialized]
		private TList<Xahoi> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; it makes a repeated BeginEdit do
		/// nothing and holds back OnEntityChanged.
		/// </summary>
		private bool inTxn = false;
		

		#region Events and Event Handlers
	
		/// <summary>
		/// Subscriber lists are excluded from serialization, so a serialized entity carries no
		/// handlers with it.
		/// </summary>
		[NonSerialized]
		private XahoiEventHandler onColumnChanging;
		
		[NonSerialized]
		private XahoiEventHandler onColumnChanged;
		
		/// <summary>
		/// Occurs when a value is being changed for the specified column.
		/// </summary>
		public event XahoiEventHandler ColumnChanging
		{
			// Synchronized locks on the instance for add and remove, so two threads subscribing at
			// once do not lose each other's delegates.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onColumnChanging += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				onColumnChanging -= value;
			}
		}
				
		/// <summary>
		/// Occurs when a value was changed for the specified column.
		/// </summary>
		public event XahoiEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onColumnChanged += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onColumnChanged -= value;
			}
		}
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="XahoiBase"/> class.
		/// </summary>
		public XahoiBase()
		{
			entityData = new XahoiData();
			backupData = null;
			AddValidationRules();
		}
		   	
		/// <summary>
		/// Initializes a new instance of the <see cref="XahoiBase"/> class.
		/// </summary>
		public XahoiBase(DateTime? xahoiNgaybd, DateTime? xahoiNgaykt, string xahoiDiengiai, string xahoiShcc)
		{
			entityData = new XahoiData();
			backupData = null;
	
			AddValidationRules();
	
			// Values go through the setters after the rules are added, so text is trimmed and each
			// assignment raises the column and property events; XahoiID is not a parameter and
			// stays 0.
			this.Ngaybd = xahoiNgaybd;
			this.Ngaykt = xahoiNgaykt;
			this.Diengiai = xahoiDiengiai;
			this.Shcc = xahoiShcc;
		}
		
		/// <summary>
		/// Creates a new <see cref="Xahoi"/> instance.
		/// </summary>
		public static Xahoi CreateXahoi(DateTime? xahoiNgaybd, DateTime? xahoiNgaykt, string xahoiDiengiai, string xahoiShcc)
		{
			// Builds the derived Xahoi through its setters, so trimming applies; XahoiID is left
			// at its default of 0.
			Xahoi temp = new Xahoi();

			temp.Ngaybd = xahoiNgaybd;
			temp.Ngaykt = xahoiNgaykt;
			temp.Diengiai = xahoiDiengiai;
			temp.Shcc = xahoiShcc;
			return temp;
		}
		
		#endregion
	
		#region Event Triggers
		/// <summary>
		/// Raises the <see cref="XahoiBase.ColumnChanging"/> event.
		/// </summary>
		public void OnColumnChanging( XahoiColumn column )
		{
			// Copying the delegate to a local first means a handler removed on another thread
			// between the null check and the call cannot cause a null reference.
			XahoiEventHandler handler = onColumnChanging;
			if ( handler != null )
			{
				handler( this, new XahoiEventArgs( column ));
			}
		}

		/// <summary>
		/// Raises the <see cref="XahoiBase.ColumnChanged"/> event.
		/// </summary>
		public void OnColumnChanged( XahoiColumn column )
		{
			XahoiEventHandler handler = onColumnChanged;
			if ( handler != null )
			{
				handler( this, new XahoiEventArgs( column ));
			}

			// Runs after the ColumnChanged subscribers, so the parent collection learns of the
			// change only once they have finished.
			OnEntityChanged();
		}
		
		#endregion
		#region Source Based Properties


		[DescriptionAttribute("")]
		[Bindable(true)]
		[ReadOnly(false)]		
		public virtual long XahoiID
		{
			get
			{
				return entityData.XahoiID; 	
			}
			
			set
			{
				// Writing the current value returns at once, with no events and no state change.
				if ( entityData.XahoiID == value )
				{
					return;
				}
				
				// ColumnChanging fires before the store, so its handlers still read the old value
				// through the property.
				OnColumnChanging(XahoiColumn.XahoiID);
				entityData.XahoiID= value;
				
				// Only Unchanged becomes Changed; Added or any other state is kept, so a new
				// entity stays Added however often it is edited.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(XahoiColumn.XahoiID);
				// The enum member name matches the property name, so bound controls receive the
				// right property name.
				OnPropertyChanged(XahoiColumn.XahoiID.ToString());
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual DateTime? Ngaybd
		{
			get
			{
				return entityData.Ngaybd; 	
			}
			
			set
			{
				if ( entityData.Ngaybd == value )
				{
					return;
				}
				
				OnColumnChanging(XahoiColumn.Ngaybd);
				entityData.Ngaybd= value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(XahoiColumn.Ngaybd);
				OnPropertyChanged(XahoiColumn.Ngaybd.ToString());
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual DateTime? Ngaykt
		{
			get
			{
				return entityData.Ngaykt; 	
			}
			
			set
			{
				if ( entityData.Ngaykt == value )
				{
					return;
				}
				
				OnColumnChanging(XahoiColumn.Ngaykt);
				entityData.Ngaykt= value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(XahoiColumn.Ngaykt);
				OnPropertyChanged(XahoiColumn.Ngaykt.ToString());
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string Diengiai
		{
			get
			{
				return entityData.Diengiai; 	
			}
			
			set
			{
				if ( entityData.Diengiai == value )
				{
					return;
				}
				
			if (value != null && value.Length > 254)
			{
				value = value.Substring(0, 254);
			}
				if ( entityData.Diengiai == value )
				{
					return;
				}
											
				OnColumnChanging(XahoiColumn.Diengiai);
				entityData.Diengiai= value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(XahoiColumn.Diengiai);
				OnPropertyChanged(XahoiColumn.Diengiai.ToString());
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string Shcc
		{
			get
			{
				return entityData.Shcc; 	
			}
			
			set
			{
				if ( entityData.Shcc == value )
				{
					return;
				}
				
			// The staff number is cut to 17 characters, so an 18-character value loses its last
			// character; null is stored as given.
			if (value != null && value.Length > 17)
			{
				value = value.Substring(0, 17);
			}
				if ( entityData.Shcc == value )
				{
					return;
				}
											
				OnColumnChanging(XahoiColumn.Shcc);
				entityData.Shcc= value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(XahoiColumn.Shcc);
				OnPropertyChanged(XahoiColumn.Shcc.ToString());
			}
		}
		
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets the name of the underlying databse table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string TableName
		{
			get
			{
				return "xahoi";
			}
		}
		
		/// <summary>
		///		Returns table column names.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every call, so a caller that changes it does not affect
				// other callers.
				return new string[]
					{
						"xahoiID",
						"ngaybd",
						"ngaykt",
						"diengiai",
						"shcc"
					};
			}	
		}
		
		#endregion
		#region Behaviors
		/// <summary>
		///		Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		///		Occurs when the user is adding a new row in a <see>BindingList</see>.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		///		Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			CancelAddNewEventHandler handler = CancelAddNew;
			if (handler != null)
				handler(this, EventArgs.Empty);
		}
		#endregion
		#region IEditableObject Members
		void IEditableObject.BeginEdit() 
		{ 
			// A nested BeginEdit keeps the first snapshot, so CancelEdit returns to the values
			// from before the outermost edit began.
			if (inTxn)
			{
				return;
			}
			
			backupData = entityData.Clone() as XahoiData;
			inTxn = true;
		}
	 
		void IEditableObject.CancelEdit() 
		{ 
			if (!inTxn)
			{
				return;
			}
			
			// The whole data object is swapped back without going through the setters, so no
			// column or PropertyChanged events are raised and the entity state is left as the
			// edits set it.
			entityData = backupData; 
			backupData = null; 
			inTxn = false; 
			
			// A row that a binding list added and that was never committed is taken out of its
			// parent collection on cancel.
			if (bindingIsNew && parentCollection != null)
			{
				parentCollection.Remove(this as Xahoi);
			}
		}
	 
		void IEditableObject.EndEdit() 
		{ 
			if (!inTxn)
			{
				return;
			}
				
			backupData= null;
			
			// A dirty new row becomes Added, and a dirty existing row moves from Unchanged to
			// Changed; IsDirty and bindingIsNew come from EntityBase.
			if (this.IsDirty)
			{
				if (this.bindingIsNew)
				{
					this.state = EntityState.Added;
					this.bindingIsNew = false;
				}
				else
				if (this.EntityState == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
			}
			
				
			// Cleared even when the row is not dirty, so a later cancel no longer removes the row
			// from its parent.
			this.bindingIsNew  = false;
			inTxn = false; 
		}
		#endregion


		#region Parent Container
		/// <summary>
		/// Gets or sets current Parent Collection
		/// </summary>
		/// <value>Parent Collection</value>
		[Browsable(false), XmlIgnore()]
		public override Object ParentCollection
		{
			get { return parentCollection; }
			set
			{
				// The cast throws InvalidCastException for anything other than a TList<Xahoi>;
				// null is accepted and detaches the entity.
				parentCollection = ( TList<Xahoi> )value;
			}
		}
		
		
		/// <summary>
		/// Called by the behavior system when this entity is changed and will notify the parent collection of said change.
		/// </summary>
		void OnEntityChanged()
		{
			// Notices are held back while an edit session is open and when the entity has no
			// owner.
			if (!inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged( this as Xahoi );
			}
		}
		#endregion
		#region Foreign Entities



		#endregion
		#region CancelChanges

		/// <summary>
		///		Cancels the changes made to this instance.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		#endregion
		#region IClonable Members

		/// <summary>		
		///		Creates a new <see cref="Xahoi"/> instance that is a copy of the current instance.
		/// </summary>
		public virtual Xahoi Copy()
		{
			// The copy is filled through the setters and gets no parent collection, site or event
			// subscribers; AcceptChanges is called only after all values are in.
			Xahoi copy = new Xahoi();
			{
				copy.XahoiID = this.XahoiID;
				copy.Ngaybd = this.Ngaybd;
				copy.Ngaykt = this.Ngaykt;
				copy.Diengiai = this.Diengiai;
				copy.Shcc = this.Shcc;
				copy.AcceptChanges();
				copy.state = this.state;
			}
			return copy;
		}

		/// <summary>		
		///		Creates a new object that is a copy of the current instance.
		/// </summary>
		public object Clone()
		{
			return Copy();
		}

		/// <summary>
		///		Returns a copy of the specified object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so it also ends in NotSupportedException.
			if ( x is ICloneable )
				return ( (ICloneable)x ).Clone();
			else
				throw new System.NotSupportedException(
					"Object Does Not Implement the ICloneable Interface." );
		}
		/// <summary>		
		///		Creates a new <see cref="Xahoi"/> instance that is a copy of the current instance.
		/// </summary>
		public virtual Xahoi DeepCopy()
		{
			return EntityHelper.Clone<Xahoi>(this as Xahoi);
		}
		#endregion
		#region IComparable Members

		/// <summary>
		///		Determines whether the specified object instances are considered equal.
		/// </summary>
		public virtual bool Equals(XahoiBase toObject)
		{
			// A null argument returns false before the static comparison runs.
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified object instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first object.</param>
		/// <param name="Object2">The second object.</param>
		public static bool Equals(XahoiBase Object1, XahoiBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			// one or the other is null, but not both
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			// Every field is checked with no early exit, and the key counts too, so equal data
			// under different keys is unequal; two nulls in one field count as equal, a null
			// against a value does not, so records that differ only in both lacking an end date
			// are equal.
			bool equal = true;
			if (Object1.XahoiID != Object2.XahoiID)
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
			
			return equal;
		}

		/// <summary>
		///		Compares this instance with the specified object.
		/// </summary>
		/// <param name="obj">The instance to compare.</param>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		#endregion
		#region IComponent Members

		private System.ComponentModel.ISite _site;

		/// <summary>		
		///		Gets or Sets the associated <see cref="ISite"/> for this object.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable(false)]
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
		
		[field: NonSerialized()]
		private EventHandler eh__disposed;
		
		public event EventHandler Disposed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eh__disposed += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				eh__disposed -= value;
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize( this );
		}

		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only from an explicit Dispose call, when disposing is true;
			// nothing else is released.
			if (disposing)
			{
				EventHandler h;
				h = eh__disposed;
				if (h != null)
				{
					h(this, EventArgs.Empty);
				}
			}
		}

		#endregion
		#region String Conversion
		
		/// <summary>
		/// Converts to striing.
		/// </summary>
		public override string ToString()
		{
			// Argument {6} is the runtime type and {5} the newline, so the output is the type name
			// on its own line followed by one "- Name: value" line per column, with nulls printed
			// as empty text; the dates are turned into strings before formatting, so they follow
			// the current culture rather than the invariant one.
			return string.Format( CultureInfo.InvariantCulture, 
				"{6}{5}- XahoiID: {0}{5}- Ngaybd: {1}{5}- Ngaykt: {2}{5}- Diengiai: {3}{5}- Shcc: {4}{5}", 
				XahoiID, 
				Ngaybd == null ? string.Empty : Ngaybd.ToString(),
				Ngaykt == null ? string.Empty : Ngaykt.ToString(),
				Diengiai == null ? string.Empty : Diengiai.ToString(),
				Shcc == null ? string.Empty : Shcc.ToString(),
				System.Environment.NewLine,
				this.GetType() );
		}
		
		#endregion
		#region Validation


		/// <summary>
		/// Adds Validation Rules.
		/// </summary>
		override protected void AddValidationRules()
		{
			// Limits match the setter trimming, 254 for Diengiai and 17 for Shcc; both
			// constructors run this before any value is assigned.
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Diengiai", 254));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Shcc", 17));
		}
		
		#endregion
	}
}
