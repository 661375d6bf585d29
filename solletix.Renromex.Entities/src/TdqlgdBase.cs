/*
 * Holds one row of the education management qualification lookup: a code of at most two
 * characters, a separate OriginalMatdqlgd value, and a name of at most 45 characters. Tracked
 * setters skip unchanged values, trim text, raise ColumnChanging and ColumnChanged around the
 * store, move the state from Unchanged to Changed, notify the parent collection and raise
 * PropertyChanged. OriginalMatdqlgd bypasses all of this and changes only through its own
 * property, copies and edit restores. Edit sessions snapshot the whole data object for binding
 * lists, and copying, equality and a text form reuse the same properties.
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
	/// Entity base for the tdqlgd table; the factory, copies and parent collection use the derived
	/// Tdqlgd type, and the casts written as "this as Tdqlgd" give null for any other subclass.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class TdqlgdBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, INotifyPropertyChanged
	{
		/// <summary>
		///		Internal object that is used to hold the data.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class TdqlgdData : ICloneable
		{
			public string Matdqlgd;
			/// <summary>
			/// Stored next to the code but written only through its own property, never by the
			/// Matdqlgd setter.
			/// </summary>
			public string OriginalMatdqlgd;
			public string T_tdqlgd;

			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>A new object that is a copy of this instance.</returns>
			public object Clone()
			{
				// A field-wise copy of immutable strings, so later writes to the live object
				// cannot change the snapshot.
				TdqlgdData tmp = new TdqlgdData();
			
				tmp.Matdqlgd = this.Matdqlgd;
				tmp.OriginalMatdqlgd = this.OriginalMatdqlgd;
				tmp.T_tdqlgd = this.T_tdqlgd;
				return tmp;
			}
		}

		
		/// <summary>
		/// Live values, read and written by every property below.
		/// </summary>
		private TdqlgdData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; null outside an edit session.
		/// </summary>
		private TdqlgdData backupData;
		/// <summary>
		/// Owner list, not serialized, so a deserialized entity sends no change notices until it is
		/// set again.
		/// </summary>
		[NonSerialized]
		private TList<Tdqlgd> parentCollection;
		/// <summary>
		/// True during an edit session; it makes a repeated BeginEdit do nothing and holds back
		/// OnEntityChanged.
		/// </summary>
		private bool inTxn = false;
		

		#region Events and Event Handlers
	
		[NonSerialized]
		private TdqlgdEventHandler onColumnChanging;
		
		[NonSerialized]
		private TdqlgdEventHandler onColumnChanged;
		
		/// <summary>
		/// Occurs when a value is being changed for the specified column.
		/// </summary>
		public event TdqlgdEventHandler ColumnChanging
		{
			// Synchronized locks on the instance, so concurrent subscriptions do not lose each
			// other's delegates.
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
		public event TdqlgdEventHandler ColumnChanged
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
		/// Initializes a new instance of the <see cref="TdqlgdBase"/> class.
		/// </summary>
		public TdqlgdBase()
		{
			entityData = new TdqlgdData();
			backupData = null;
			AddValidationRules();
		}
		   	
		/// <summary>
		/// Initializes a new instance of the <see cref="TdqlgdBase"/> class.
		/// </summary>
		public TdqlgdBase(string tdqlgdMatdqlgd, string tdqlgdT_tdqlgd)
		{
			entityData = new TdqlgdData();
			backupData = null;
	
			AddValidationRules();
	
			// The code goes through its setter, so a null code makes this constructor throw
			// ArgumentNullException; OriginalMatdqlgd is left null.
			this.Matdqlgd = tdqlgdMatdqlgd;
			this.T_tdqlgd = tdqlgdT_tdqlgd;
		}
		
		/// <summary>
		/// Creates a new <see cref="Tdqlgd"/> instance.
		/// </summary>
		public static Tdqlgd CreateTdqlgd(string tdqlgdMatdqlgd, string tdqlgdT_tdqlgd)
		{
			// A null code makes the factory throw from the Matdqlgd setter; a null name is
			// accepted.
			Tdqlgd temp = new Tdqlgd();

			temp.Matdqlgd = tdqlgdMatdqlgd;
			temp.T_tdqlgd = tdqlgdT_tdqlgd;
			return temp;
		}
		
		#endregion
	
		#region Event Triggers
		/// <summary>
		/// Raises the <see cref="TdqlgdBase.ColumnChanging"/> event.
		/// </summary>
		public void OnColumnChanging( TdqlgdColumn column )
		{
			// The local copy keeps a handler removed on another thread after the null check from
			// causing a null reference.
			TdqlgdEventHandler handler = onColumnChanging;
			if ( handler != null )
			{
				handler( this, new TdqlgdEventArgs( column ));
			}
		}

		/// <summary>
		/// Raises the <see cref="TdqlgdBase.ColumnChanged"/> event.
		/// </summary>
		public void OnColumnChanged( TdqlgdColumn column )
		{
			TdqlgdEventHandler handler = onColumnChanged;
			if ( handler != null )
			{
				handler( this, new TdqlgdEventArgs( column ));
			}

			// Runs after the ColumnChanged subscribers, so the parent collection hears of the
			// change last.
			OnEntityChanged();
		}
		
		#endregion
		#region Source Based Properties


		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string Matdqlgd
		{
			get
			{
				return entityData.Matdqlgd; 	
			}
			
			set
			{
				// Null is rejected before the equality check, so the setter throws even while the
				// stored code is still null.
				if (value == null) throw new System.ArgumentNullException("value", "Matdqlgd does not allow null values.");
				if ( entityData.Matdqlgd == value )
				{
					return;
				}
				
			// Codes longer than two characters are cut, so "ABC" is stored as "AB"; no null test
			// is needed because null was already rejected.
			if (value.Length > 2)
			{
				value = value.Substring(0, 2);
			}
				if ( entityData.Matdqlgd == value )
				{
					return;
				}
											
				// Fires before the store, so handlers still see the old code.
				OnColumnChanging(TdqlgdColumn.Matdqlgd);
				entityData.Matdqlgd= value;
				
				// Only Unchanged becomes Changed; an Added row stays Added.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(TdqlgdColumn.Matdqlgd);
				OnPropertyChanged(TdqlgdColumn.Matdqlgd.ToString());
			}
		}
		
		[Browsable(false)]
		public virtual string OriginalMatdqlgd
		{
			get
			{
				return entityData.OriginalMatdqlgd; 	
			}
			
			set
			{
				// No events, no trimming and no state change, so writes here are not seen by
				// change tracking or the parent collection.
				entityData.OriginalMatdqlgd = value;
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string T_tdqlgd
		{
			get
			{
				return entityData.T_tdqlgd; 	
			}
			
			set
			{
				if ( entityData.T_tdqlgd == value )
				{
					return;
				}
				
			// Trimmed after the equality check to 45 characters, so a 50-character name keeps its
			// first 45; null is stored as given.
			if (value != null && value.Length > 45)
			{
				value = value.Substring(0, 45);
			}
				if ( entityData.T_tdqlgd == value )
				{
					return;
				}
											
				OnColumnChanging(TdqlgdColumn.T_tdqlgd);
				entityData.T_tdqlgd= value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(TdqlgdColumn.T_tdqlgd);
				OnPropertyChanged(TdqlgdColumn.T_tdqlgd.ToString());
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
				return "tdqlgd";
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
				// Leaves out OriginalMatdqlgd; a new array is built on every call, so a caller
				// that changes it affects no one else.
				return new string[]
					{
						"matdqlgd",
						"t_tdqlgd"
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
			// A nested BeginEdit keeps the first snapshot, so cancel returns to the values from
			// before the outermost edit.
			if (inTxn)
			{
				return;
			}
			
			backupData = entityData.Clone() as TdqlgdData;
			inTxn = true;
		}
	 
		void IEditableObject.CancelEdit() 
		{ 
			if (!inTxn)
			{
				return;
			}
			
			// Restores OriginalMatdqlgd along with the tracked fields, without calling setters, so
			// no events fire and the entity state is not reset.
			entityData = backupData; 
			backupData = null; 
			inTxn = false; 
			
			// A row added by a binding list and never committed is taken out of its parent
			// collection.
			if (bindingIsNew && parentCollection != null)
			{
				parentCollection.Remove(this as Tdqlgd);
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
			// Changed.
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
			
				
			// Cleared even when not dirty, so a later cancel no longer removes the row.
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
				// The cast throws InvalidCastException for anything but a TList<Tdqlgd>; null
				// detaches the entity.
				parentCollection = ( TList<Tdqlgd> )value;
			}
		}
		
		
		/// <summary>
		/// Called by the behavior system when this entity is changed and will notify the parent collection of said change.
		/// </summary>
		void OnEntityChanged()
		{
			// Held back while an edit session is open or when there is no owner.
			if (!inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged( this as Tdqlgd );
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
		///		Creates a new <see cref="Tdqlgd"/> instance that is a copy of the current instance.
		/// </summary>
		public virtual Tdqlgd Copy()
		{
			Tdqlgd copy = new Tdqlgd();
			{
				if (this.Matdqlgd != null)
					copy.Matdqlgd = this.Matdqlgd;
				copy.OriginalMatdqlgd = this.OriginalMatdqlgd;
				copy.T_tdqlgd = this.T_tdqlgd;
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
			// A null argument is not ICloneable and also ends in NotSupportedException.
			if ( x is ICloneable )
				return ( (ICloneable)x ).Clone();
			else
				throw new System.NotSupportedException(
					"Object Does Not Implement the ICloneable Interface." );
		}
		/// <summary>		
		///		Creates a new <see cref="Tdqlgd"/> instance that is a copy of the current instance.
		/// </summary>
		public virtual Tdqlgd DeepCopy()
		{
			return EntityHelper.Clone<Tdqlgd>(this as Tdqlgd);
		}
		#endregion
		#region IComparable Members

		/// <summary>
		///		Determines whether the specified object instances are considered equal.
		/// </summary>
		public virtual bool Equals(TdqlgdBase toObject)
		{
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
		public static bool Equals(TdqlgdBase Object1, TdqlgdBase Object2)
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
			bool equal = true;
			// Plain string inequality treats two null codes as equal; OriginalMatdqlgd is never
			// compared, so rows that differ only there are equal.
			if (Object1.Matdqlgd != Object2.Matdqlgd)
			{
				equal = false;
			}
			
			// Two null names count as equal, and a null against a value does not.
			if (Object1.T_tdqlgd != null && Object2.T_tdqlgd != null)
			{
				if (Object1.T_tdqlgd != Object2.T_tdqlgd)
				{
					equal = false;
				}
			}
			else if (Object1.T_tdqlgd == null ^ Object2.T_tdqlgd == null)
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
			// Disposed is raised only when disposing is true; nothing else is released.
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
			// Argument {3} is the runtime type and {2} the newline, giving the type name and then
			// one line per column; a null code prints as empty text through string.Format, and
			// OriginalMatdqlgd is not shown.
			return string.Format( CultureInfo.InvariantCulture, 
				"{3}{2}- Matdqlgd: {0}{2}- T_tdqlgd: {1}{2}", 
				Matdqlgd, 
				T_tdqlgd == null ? string.Empty : T_tdqlgd.ToString(),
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
			// NotNull repeats the setter's own null check, and the lengths 2 and 45 match the
			// setter trimming.
			ValidationRules.AddRule( CommonRules.NotNull, "Matdqlgd" );
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Matdqlgd", 2));
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("T_tdqlgd", 45));
		}
		
		#endregion
	}
}
