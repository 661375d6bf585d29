/*
 * Holds one named setting row for the thamsoht table: an integer ID, a code of up to 40 characters
 * and a value of up to 50. The fields live in a nested data object, so the whole set can be
 * snapshotted and restored as one piece. Every tracked setter follows the same path: it returns
 * early on an equal value, raises ColumnChanging, stores the value, moves the state from Unchanged
 * to Changed, raises ColumnChanged (which also tells the parent list when no edit is open) and
 * then raises PropertyChanged. The IEditableObject methods let a bound grid begin, cancel or
 * commit an edit, using a cloned snapshot in backupData guarded by inTxn. Copy, Clone and DeepCopy
 * build new instances, and the static Equals compares all three fields.
 */
#region Namespaces
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Xml.Schema;
using System.Xml.Serialization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
#endregion


namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the base class for the Thamsoht class.
	/// This is a SQL Server (Renromex) specific implementation 
	///  of the <see cref='solletix.Renromex.Entities.ThamsohtBase'/> class.
	/// </summary>
	#region Using Directives
	[Serializable]
	[CLSCompliant(true)]
	#endregion
	public class ThamsohtBase : solletix.Renromex.Entities.EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable , INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Hold the data for this object.  Allows for easy cloning and reset
		/// </summary>
		#region ThamsohtData
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class ThamsohtData : ICloneable
		{
            #region Declarations

            /// <summary>
            /// ThamsohtID has no initializer, so it starts at 0. The two strings start empty, so
            /// the getters never return null on a fresh object.
            /// </summary>
            public int ThamsohtID;
			public string Mathamso = string.Empty;
			public string Giatri = string.Empty;
			#endregion

			#region ICloneable Members
			/// <summary>
			/// Creates a new <see cref="Renromex.Entities.ThamsohtBase.ThamsohtData"/> object from an existing <see cref="Renromex.Entities.ThamsohtBase.ThamsohtData"/> instance.
			/// </summary>
			/// <returns>An copy of the current instance.</returns>
			public Object Clone()
			{
				// BeginEdit uses this field-by-field copy for its snapshot. Strings are immutable,
				// so sharing their references means a later edit to either copy cannot affect the
				// other.
				ThamsohtBase.ThamsohtData copy = new ThamsohtBase.ThamsohtData();

				copy.ThamsohtID = this.ThamsohtID;
				copy.Mathamso = this.Mathamso;
				copy.Giatri = this.Giatri;
				
				return copy;
			}
			#endregion
		}
		#endregion
		/// <summary>
		/// Every property reads and writes this live store. CancelEdit replaces the whole object
		/// with backupData rather than copying values back into it.
		/// </summary>
		private ThamsohtBase.ThamsohtData entityData;
		/// <summary>
		/// Holds the snapshot taken by BeginEdit and is null outside an edit.
		/// </summary>
		private ThamsohtBase.ThamsohtData backupData;
		/// <summary>
		/// Not serialized, so a deserialized object belongs to no list until ParentCollection is
		/// set again.
		/// </summary>
		[NonSerialized]	private TList<Thamsoht> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While it is set, changes are not
		/// reported to the parent list.
		/// </summary>
		private bool inTxn;

		#region Event Handlers
		[NonSerialized]
		private ThamsohtEventHandler onThamsohtColumnChanging;

		[NonSerialized]
		private ThamsohtEventHandler onThamsohtColumnChanged;

		#endregion

		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ThamsohtBase"/> class.
		/// </summary>
		public ThamsohtBase()
		{
			this.entityData = new ThamsohtBase.ThamsohtData();
			backupData = null;
			// Rules are registered before any property is assigned, so the two-argument
			// constructor's setters run with validation already in place.
			AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ThamsohtBase"/> class.
		/// </summary>
		public ThamsohtBase(string thamsohtMathamso, string thamsohtGiatri)
		{
			this.entityData = new ThamsohtBase.ThamsohtData();
			backupData = null;
			AddValidationRules();
			// Assigning through the setters applies the null check and truncation, so a null
			// argument throws ArgumentNullException.
			this.Mathamso = thamsohtMathamso;
			this.Giatri = thamsohtGiatri;
		}
		
		/// <summary>
		/// Creates a new <see cref="Thamsoht"/> instance.
		/// </summary>
		public static Thamsoht CreateThamsoht(string thamsohtMathamso, string thamsohtGiatri)
		{
			Thamsoht retValue;
			// Builds the derived Thamsoht through its parameterless constructor and then applies
			// the same setters, so arguments are trimmed to 40 and 50 characters.
			retValue = new Thamsoht();
			retValue.Mathamso = thamsohtMathamso;
			retValue.Giatri = thamsohtGiatri;
			
			return retValue;
		}

		#region Event Triggers

		/// <summary>
		/// Called when the [column] is about to change
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanging(ThamsohtColumn column)
		{
			if (this.onThamsohtColumnChanging != null)
			{
				// Raised before the field is written, so a handler reading the property still sees
				// the old value.
				this.onThamsohtColumnChanging(this, new ThamsohtEventArgs(column));
			}
		}

		/// <summary>
		/// Called when the [column] has changed
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanged(ThamsohtColumn column)
		{
			if (this.onThamsohtColumnChanged != null)
			{
				this.onThamsohtColumnChanged(this, new ThamsohtEventArgs(column));
			}
			
			// Runs even when ColumnChanged has no subscribers, so the parent list hears of every
			// real change.
			this.OnEntityChanged();
		}
		#endregion
		#endregion


		#region Shallow Properties
		#region ThamsohtID
		/// <summary>
		/// This property is 
		/// [Storage Informatioan: column name = thamsohtID type = int ]
		/// </summary>
		#region ThamsohtID
		[Bindable(true)]
		[ReadOnly(false)]
		[Description("")]
		public virtual int ThamsohtID
		{
			#region Get
			get
			{
				return this.entityData.ThamsohtID;
			}
			#endregion
			#region Set
			set
			{
				// An equal value returns here, so no events fire and the state does not move.
				if (this.entityData.ThamsohtID == value)
				{
					return;
				}

				OnColumnChanging(ThamsohtColumn.ThamsohtID);
				this.entityData.ThamsohtID = value;
				// Only Unchanged moves to Changed. Any other state, such as Added, is left as it
				// is.
				if ( state == Entities.EntityState.Unchanged )
					state = Entities.EntityState.Changed;
				OnColumnChanged(ThamsohtColumn.ThamsohtID);
				OnPropertyChanged( ThamsohtColumn.ThamsohtID.ToString() );
			}
			#endregion
		}
		#endregion
		#endregion

		#region Mathamso
		/// <summary>
		/// This property is 
		/// [Storage Informatioan: column name = mathamso type = nvarchar ]
		/// </summary>
		#region Mathamso
		[Bindable(true)]
		[Description("")]
		public virtual string Mathamso
		{
			#region Get
			get
			{
				return this.entityData.Mathamso;
			}
			#endregion
			#region Set
			set
			{
				// Null is rejected before the equality check, so a null always throws, even
				// against an empty stored value.
				if( value == null) 
					throw new ArgumentNullException( "value", "Mathamso does not allow null values." );
				if (this.entityData.Mathamso == value)
				{
					return;
				}

				// Longer text is cut to its first 40 characters, so a 45-character code is stored
				// as characters 0 to 39. This matches the 40-character rule in AddValidationRules.
				if (value.Length > 40)
				{
					value = value.Substring(0, 40);
				}
				if (this.entityData.Mathamso == value)
				{
					return;
				}
				OnColumnChanging(ThamsohtColumn.Mathamso);
				this.entityData.Mathamso = value;
				if ( state == Entities.EntityState.Unchanged )
					state = Entities.EntityState.Changed;
				OnColumnChanged(ThamsohtColumn.Mathamso);
				// The enum member's name is used, so the notified name equals the property name
				// for binding.
				OnPropertyChanged( ThamsohtColumn.Mathamso.ToString() );
			}
			#endregion
		}
		#endregion
		#endregion

		#region Giatri
		/// <summary>
		/// This property is 
		/// [Storage Informatioan: column name = giatri type = nvarchar ]
		/// </summary>
		#region Giatri
		[Description("")]
		[Bindable(true)]
		public virtual string Giatri
		{
			#region Get
			get
			{
				return this.entityData.Giatri;
			}
			#endregion
			#region Set
			set
			{
				if( value == null) 
					throw new ArgumentNullException( "value", "Giatri does not allow null values." );
				if (this.entityData.Giatri == value)
				{
					return;
				}

				// Follows the same pattern as Mathamso with a 50-character limit, so a
				// 60-character value keeps its first 50.
				if (value.Length > 50)
				{
					value = value.Substring(0, 50);
				}
				if (this.entityData.Giatri == value)
				{
					return;
				}
				OnColumnChanging(ThamsohtColumn.Giatri);
				this.entityData.Giatri = value;
				if ( state == Entities.EntityState.Unchanged )
					state = Entities.EntityState.Changed;
				OnColumnChanged(ThamsohtColumn.Giatri);
				OnPropertyChanged( ThamsohtColumn.Giatri.ToString() );
			}
			#endregion
		}
		#endregion
		#endregion
		
		
			#endregion

		#region Source Table Informaiton
		/// <summary>
		/// Returns the name of the source table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string TableName
		{
			get { return "thamsoht"; }
		}
		
		/// <summary>
		/// Returns a collection of strings representing the column names
		///  of the DataSource table.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			// A new array is built on every call, so a caller that changes it affects no other
			// caller.
			get { return new string[] { @"thamsohtID", @"mathamso", @"giatri" }; }
		}
		#endregion

		#region Events
		#region ColumnChanging / ColumnChanged
		/// <summary>
		/// Occurs when a column value is about to change.
		/// </summary>
		public event ThamsohtEventHandler ColumnChanging
		{
			// Synchronized locks on the instance while a handler is added or removed.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onThamsohtColumnChanging += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onThamsohtColumnChanging -= value;
			}
		}

		/// <summary>
		/// Occurs after a column value has changed.
		/// </summary>
		public event ThamsohtEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onThamsohtColumnChanged += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onThamsohtColumnChanged -= value;
			}
		}
		#endregion
		#region CancelAddNewEventHandler Occurs as part of the CancelAddNew event.
		/// <summary>
		/// Occurs as part of the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		#endregion
		#region OnCancelAddNew Event
		/// <summary>
		/// Occurs when CancelAddNew action is called for the object's bound collection when IsChangeTracked is true.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler onCancelAddNew;
		/// <summary>
		/// Occurs when CancelAddNew action is called for the object's bound collection when IsChangeTracked is true.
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

		/// <summary>
		/// OnCancelAddNew Method
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raised only when called from outside; nothing in this class calls it.
			if (onCancelAddNew != null)
				onCancelAddNew(this,EventArgs.Empty);

		}
		#endregion
		#endregion

		#region IEditableObject members
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit during an open edit is ignored, so the snapshot stays the one
			// from the first call.
			if(!inTxn)
			{
				this.backupData = this.entityData.Clone() as ThamsohtBase.ThamsohtData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The snapshot object becomes the live store. No ColumnChanged or PropertyChanged
				// events are raised for the restored values.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				// An item still marked new by binding is removed from its list, which undoes an
				// add that was never committed.
				if ( this.bindingIsNew && this.parentCollection != null)
					this.parentCollection.Remove((Thamsoht)this);
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				// If the edit left the object dirty, a new item becomes Added and an existing
				// Unchanged item becomes Changed.
				if ( IsDirty )
				{
					if (this.bindingIsNew)
					{
						state = Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else if ( this.EntityState == Entities.EntityState.Unchanged )
					{
						state = Entities.EntityState.Changed;
					}
				}			
				// Cleared even when nothing was dirty, so a later CancelEdit no longer removes the
				// item from its list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region Parent Collection
			
		/// <summary>
		/// Get/Sets the current containing <see cref="TList{Thamsoht}"/> for this object.
		/// </summary>
        [Browsable(false)]
        [XmlIgnore()]
        public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			set
			{
				// The cast throws InvalidCastException for anything other than a TList<Thamsoht>.
				// Null is accepted and detaches the entity.
				this.parentCollection = (TList<Thamsoht>)value;
			}
		}
		#endregion
		
		#region OnEntityChanged
		private void OnEntityChanged()
		{
			// Skipped while an edit is open and when the object belongs to no list.
			if (!this.inTxn && this.parentCollection != null)
			{
          this.parentCollection.EntityChanged(this as Thamsoht);
        }
		}
		#endregion



		#region CancelChanges
		/// <summary>
		/// Cancels any changes to this item.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		#endregion


		#region Copy Methods

		/// <summary>
		/// Creats a new <see cref="Thamsoht"/> instance copy of the <see cref="Thamsoht"/> Object.
		/// This is a shallow copy operation.
		/// </summary>
		public virtual Thamsoht Copy()
		{
			Thamsoht _Thamsoht;
			
			// The values pass through the new object's setters, so the copy raises its own events
			// and state changes. AcceptChanges is then called on the copy before it is returned.
			_Thamsoht = new Thamsoht();
			_Thamsoht.ThamsohtID = this.ThamsohtID;
			_Thamsoht.Mathamso = this.Mathamso;
			_Thamsoht.Giatri = this.Giatri;

			_Thamsoht.AcceptChanges();
			_Thamsoht.state = this.state;
			
			return _Thamsoht;
		}
		#endregion

		#region ICloneable Members
		/// <summary>
		/// Performs a shallow clone of Thamsoht. 
		/// </summary>
		/// <seealso cref="Copy"/>
		public Object Clone()
		{
			// Returns the same result as Copy.
			return Copy();
		}
		/// <summary>
		/// Performs a shallow copy of the supplied object. 
		/// </summary>
		/// <remarks>The type must imlement the <see cref="ICloneable"/> interface.</remarks>
		/// <seealso cref="Copy"/>
		/// <seealso cref="ICloneable"/>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test, so it also throws NotSupportedException.
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else 
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion
		
		#region DeepCopy
		/// <summary>
		/// Creates a copy of this instance through <see cref="EntityHelper"/>.
		/// </summary>
		public virtual Thamsoht DeepCopy()
		{
			// The cast yields null when this instance is only a ThamsohtBase and not a Thamsoht.
			return EntityHelper.Clone<Thamsoht>(this as Thamsoht);
		}
		#endregion

		
		#region EntityEquals
		/// <summary>
		/// Check whether this object is equal to the input object or not.
		/// </summary>
		/// <param name="toObject">The Renromex.Entities.ThamsohtBase object to compare with this instance.</param> 
		public virtual bool Equals(ThamsohtBase toObject)
		{
			if (toObject == null)
				return false;
			
			// Resolves to the static two-argument overload below, since both arguments are typed
			// ThamsohtBase.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Check whether both of the Renromex.Entities.ThamsohtBase objects are equal to each other or not.
		/// </summary>
		/// <param name="Object1">The first value to compare.</param>
		/// <param name="Object2">The second value to compare.</param>
		public static bool Equals(ThamsohtBase Object1, ThamsohtBase Object2)
		{	
			// both are null
			if (Object1 == null && Object2 == null)
				return true;
			
			// one or the other is null, but not both
			if ( (Object1 == null) ^ (Object2 == null) )
				return false;

			// Every field is checked. String comparison is ordinal and case-sensitive, so "A" and
			// "a" differ.
			bool equal = true;
			
			if (Object1.ThamsohtID != Object2.ThamsohtID)
				equal = false;
						
			if (Object1.Mathamso != Object2.Mathamso)
				equal = false;
						
			if (Object1.Giatri != Object2.Giatri)
				equal = false;
						
			return equal;
		}
		
		/// <summary>		
		/// Compare the current instance with another object of same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>A 32-bit signed integer that indicates the relative order of the comparands.</returns>
		/// <exception cref="NotImplementedException"></exception>
		public virtual int CompareTo(Object obj)
		{
			throw new NotImplementedException();
		}
		#endregion		
		
		
		#region IComponent Event Handler
		
		/// <summary>
		/// Backing store for the <see cref="ThamsohtBase.Disposed"/> event. 
		/// </summary>
		[NonSerialized]
		private EventHandler disposed;
		
		/// <summary>
		/// Occurs when Dispose() is called
		/// </summary>
		public event EventHandler Disposed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { disposed+= value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { disposed-= value;}
		}
		#endregion

		#region IComponent Members
		private ISite _site;
		/// <summary>
		/// Gets or sets the site of the <see cref="IComponent"/>. 
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		[SoapIgnore()]
		public ISite Site
		{
			get
			{
				return this._site;
			}
			set
			{
				this._site = value;
			}
		}
		#endregion
		
		

		
		#region IDisposable Members
		/// <summary>
		/// Releases all resources
		/// </summary>
		/// <remarks>Calls <see cref="Dispose(System.Boolean)"/> passing true.</remarks>
		public void Dispose()
		{
			this.Dispose(true);
			// Dispose(true) raises Disposed to subscribers, and SuppressFinalize keeps the runtime
			// from finalizing the object afterwards.
			GC.SuppressFinalize(this);
		}	
		/// <summary>
		/// Releases all resources used by this object.
		/// </summary>
		/// <param name="disposing">True if called from Dispose(), false if called from the finalizer.</param>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				// Copied to a local so the null check and the call use the same delegate, even if
				// a handler is removed in between.
				EventHandler handler = this.disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion
	
		#region ToString Method
		
		/// <summary>
		/// Build a default string that contains all the property and associated values for the object instance. 
		/// </summary>
		/// <returns>A string that contains all of the property names and associated values for the instance of this class.</returns>
		public override string ToString() 
		{
			// Index 4 is the runtime type and index 3 the line break. The output starts with the
			// type name on its own line, followed by lines such as "- ThamsohtID: 7".
			return string.Format(
				CultureInfo.InvariantCulture,	
				"{4}{3}- ThamsohtID: {0}{3}- Mathamso: {1}{3}- Giatri: {2}{3}",
				this.ThamsohtID,
				this.Mathamso,
				this.Giatri,
				System.Environment.NewLine,
				this.GetType()
			);
		}
		#endregion
		
			
		#region AddValidationRules
			
		/// <summary>
		/// Adds the validation rules for this object
		/// </summary>
		protected override void AddValidationRules()
		{
			
			// These rules mirror the setters: both strings must be non-null and within 40 and 50
			// characters.
			ValidationRules.AddRule(CommonRules.NotNull, "Mathamso");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Mathamso",40));
			ValidationRules.AddRule(CommonRules.NotNull, "Giatri");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Giatri",50));
		}
		#endregion
	} // End of ThamsohtBase class
} // End of namespace
