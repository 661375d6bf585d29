/*
 * Holds one country row from the QUOC_GIA table: an integer key Ma_qg, a name Ten_qg of up to 50
 * characters, an optional short name Ten_vt of up to 20 characters, and an OriginalMa_qg value
 * kept beside the key. The fields live in a nested data object, so BeginEdit can snapshot them
 * into backupData and CancelEdit can swap the snapshot back, with inTxn marking an open edit. Each
 * tracked setter returns early on an equal value, raises ColumnChanging, stores the value, moves
 * Unchanged to Changed, raises ColumnChanged (which also tells the parent list when no edit is
 * open) and then raises PropertyChanged. Copy, Clone and DeepCopy build new instances, and the
 * static Equals compares the key and both names.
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
	/// This class is the base class for the QUOC_GIA class.
	/// This is a SQL Server (Renromex) specific implementation 
	///  of the <see cref='solletix.Renromex.Entities.QUOC_GIABase'/> class.
	/// </summary>
	#region Using Directives
	[Serializable]
	[CLSCompliant(true)]
	#endregion
	public class QUOC_GIABase : solletix.Renromex.Entities.EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable , INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Hold the data for this object.  Allows for easy cloning and reset
		/// </summary>
		#region QUOC_GIAData
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class QUOC_GIAData : ICloneable
		{
            #region Declarations

            /// <summary>
            /// Ma_qg and OriginalMa_qg start at 0 and Ten_qg starts empty. Ten_vt has no
            /// initializer, so it starts null, and the rest of the class accepts null for it.
            /// </summary>
            public int Ma_qg;
			public int OriginalMa_qg;
			public string Ten_qg = string.Empty;
			public string Ten_vt;
			#endregion

			#region ICloneable Members
			/// <summary>
			/// Creates a new <see cref="Renromex.Entities.QUOC_GIABase.QUOC_GIAData"/> object from an existing <see cref="Renromex.Entities.QUOC_GIABase.QUOC_GIAData"/> instance.
			/// </summary>
			/// <returns>An copy of the current instance.</returns>
			public Object Clone()
			{
				// Copies all four fields, OriginalMa_qg included, so a cancelled edit also
				// restores it. Sharing the immutable string references is enough for independence.
				QUOC_GIABase.QUOC_GIAData copy = new QUOC_GIABase.QUOC_GIAData();

				copy.Ma_qg = this.Ma_qg;
				copy.OriginalMa_qg = this.OriginalMa_qg;
				copy.Ten_qg = this.Ten_qg;
				copy.Ten_vt = this.Ten_vt;
				
				return copy;
			}
			#endregion
		}
		#endregion
		/// <summary>
		/// Every property reads and writes this live store. CancelEdit replaces the whole object
		/// with backupData.
		/// </summary>
		private QUOC_GIABase.QUOC_GIAData entityData;
		/// <summary>
		/// Holds the snapshot taken by BeginEdit and is null outside an edit.
		/// </summary>
		private QUOC_GIABase.QUOC_GIAData backupData;
		/// <summary>
		/// Not serialized, so after deserialization the object belongs to no list until
		/// ParentCollection is set.
		/// </summary>
		[NonSerialized]	private TList<QUOC_GIA> parentCollection;
		/// <summary>
		/// True during an open edit. While it is set, OnEntityChanged does not notify the parent
		/// list.
		/// </summary>
		private bool inTxn;

		#region Event Handlers
		[NonSerialized]
		private QUOC_GIAEventHandler onQUOC_GIAColumnChanging;

		[NonSerialized]
		private QUOC_GIAEventHandler onQUOC_GIAColumnChanged;

		#endregion

		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="QUOC_GIABase"/> class.
		/// </summary>
		public QUOC_GIABase()
		{
			this.entityData = new QUOC_GIABase.QUOC_GIAData();
			backupData = null;
			// Rules are registered before any property is assigned, including in the
			// three-argument constructor.
			AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QUOC_GIABase"/> class.
		/// </summary>
		public QUOC_GIABase(int quoc_giaMa_qg, string quoc_giaTen_qg, string quoc_giaTen_vt)
		{
			this.entityData = new QUOC_GIABase.QUOC_GIAData();
			backupData = null;
			AddValidationRules();
			// The setters apply here, so a null Ten_qg throws ArgumentNullException, while a null
			// Ten_vt is accepted.
			this.Ma_qg = quoc_giaMa_qg;
			this.Ten_qg = quoc_giaTen_qg;
			this.Ten_vt = quoc_giaTen_vt;
		}
		
		/// <summary>
		/// Creates a new <see cref="QUOC_GIA"/> instance.
		/// </summary>
		public static QUOC_GIA CreateQUOC_GIA(int quoc_giaMa_qg, string quoc_giaTen_qg, string quoc_giaTen_vt)
		{
			QUOC_GIA retValue;
			// Builds the derived QUOC_GIA and assigns through its setters, so the name is trimmed
			// to 50 characters and the short name to 20.
			retValue = new QUOC_GIA();
			retValue.Ma_qg = quoc_giaMa_qg;
			retValue.Ten_qg = quoc_giaTen_qg;
			retValue.Ten_vt = quoc_giaTen_vt;
			
			return retValue;
		}

		#region Event Triggers

		/// <summary>
		/// Called when the [column] is about to change
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanging(QUOC_GIAColumn column)
		{
			if (this.onQUOC_GIAColumnChanging != null)
			{
				// Raised before the field is written, so a handler still sees the old value on the
				// entity.
				this.onQUOC_GIAColumnChanging(this, new QUOC_GIAEventArgs(column));
			}
		}

		/// <summary>
		/// Called when the [column] has changed
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanged(QUOC_GIAColumn column)
		{
			if (this.onQUOC_GIAColumnChanged != null)
			{
				this.onQUOC_GIAColumnChanged(this, new QUOC_GIAEventArgs(column));
			}
			
			// Runs regardless of subscribers, so the parent list hears of every real change
			// outside an edit.
			this.OnEntityChanged();
		}
		#endregion
		#endregion


		#region Shallow Properties
		#region Ma_qg
		/// <summary>
		/// This property is 
		/// [Storage Informatioan: column name = ma_qg type = int ]
		/// </summary>
		#region Ma_qg
		[Bindable(true)]
		[Description("")]
		public virtual int Ma_qg
		{
			#region Get
			get
			{
				return this.entityData.Ma_qg;
			}
			#endregion
			#region Set
			set
			{
				// An equal key returns here without events or a state change.
				if (this.entityData.Ma_qg == value)
				{
					return;
				}

				OnColumnChanging(QUOC_GIAColumn.Ma_qg);
				this.entityData.Ma_qg = value;
				// Only Unchanged moves to Changed. An Added or other state is left as it is.
				if ( state == Entities.EntityState.Unchanged )
					state = Entities.EntityState.Changed;
				OnColumnChanged(QUOC_GIAColumn.Ma_qg);
				OnPropertyChanged( QUOC_GIAColumn.Ma_qg.ToString() );
			}
			#endregion
		}
		/// <summary>
		/// Reads and writes the data field directly, with no events, no state change and no list
		/// notification. The Ma_qg setter never updates it, so the two values can differ.
		/// </summary>
		[Browsable(false)]
			public virtual int OriginalMa_qg
			{
				get { return entityData.OriginalMa_qg; }
				set { entityData.OriginalMa_qg = value; }
			}
		#endregion
		#endregion

		#region Ten_qg
		/// <summary>
		/// This property is 
		/// [Storage Informatioan: column name = ten_qg type = nvarchar ]
		/// </summary>
		#region Ten_qg
		[Description("")]
		[Bindable(true)]
		public virtual string Ten_qg
		{
			#region Get
			get
			{
				return this.entityData.Ten_qg;
			}
			#endregion
			#region Set
			set
			{
				// Null is rejected before the equality check, so it throws even when the stored
				// name is empty.
				if( value == null) 
					throw new ArgumentNullException( "value", "Ten_qg does not allow null values." );
				if (this.entityData.Ten_qg == value)
				{
					return;
				}

				// Longer names keep their first 50 characters, so a 55-character name loses its
				// last 5. This matches the 50-character rule in AddValidationRules.
				if (value.Length > 50)
				{
					value = value.Substring(0, 50);
				}
				if (this.entityData.Ten_qg == value)
				{
					return;
				}
				OnColumnChanging(QUOC_GIAColumn.Ten_qg);
				this.entityData.Ten_qg = value;
				if ( state == Entities.EntityState.Unchanged )
					state = Entities.EntityState.Changed;
				OnColumnChanged(QUOC_GIAColumn.Ten_qg);
				OnPropertyChanged( QUOC_GIAColumn.Ten_qg.ToString() );
			}
			#endregion
		}
		#endregion
		#endregion

		#region Ten_vt
		/// <summary>
		/// This property is 
		/// [Storage Informatioan: column name = ten_vt type = nchar ]
		/// </summary>
		#region Ten_vt
		[Bindable(true)]
		[Description("")]
		public virtual string Ten_vt
		{
			#region Get
			get
			{
				return this.entityData.Ten_vt;
			}
			#endregion
			#region Set
			set
			{

				// Ten_vt accepts null. Null against a stored null returns early, and a change
				// between null and text raises the full event sequence.
				if (this.entityData.Ten_vt == value)
				{
					return;
				}

				// The length check is skipped for null. A 25-character short name keeps its first
				// 20 characters.
				if (value != null && value.Length > 20)
				{
					value = value.Substring(0, 20);
				}
				if (this.entityData.Ten_vt == value)
				{
					return;
				}
				OnColumnChanging(QUOC_GIAColumn.Ten_vt);
				this.entityData.Ten_vt = value;
				if ( state == Entities.EntityState.Unchanged )
					state = Entities.EntityState.Changed;
				OnColumnChanged(QUOC_GIAColumn.Ten_vt);
				OnPropertyChanged( QUOC_GIAColumn.Ten_vt.ToString() );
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
			get { return "QUOC_GIA"; }
		}
		
		/// <summary>
		/// Returns a collection of strings representing the column names
		///  of the DataSource table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			// A new array is returned on every call, so callers cannot change each other's copy.
			get { return new string[] { @"ma_qg", @"ten_qg", @"ten_vt" }; }
		}
		#endregion

		#region Events
		#region ColumnChanging / ColumnChanged
		/// <summary>
		/// Occurs when a column value is about to change.
		/// </summary>
		public event QUOC_GIAEventHandler ColumnChanging
		{
			// Synchronized locks on the instance during handler add and remove.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onQUOC_GIAColumnChanging += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onQUOC_GIAColumnChanging -= value;
			}
		}

		/// <summary>
		/// Occurs after a column value has changed.
		/// </summary>
		public event QUOC_GIAEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onQUOC_GIAColumnChanged += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onQUOC_GIAColumnChanged -= value;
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
			// Nested BeginEdit calls are ignored, so the snapshot from the first call is the one
			// CancelEdit restores.
			if(!inTxn)
			{
				this.backupData = this.entityData.Clone() as QUOC_GIABase.QUOC_GIAData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The snapshot object becomes the live store, restoring all four fields at once,
				// including OriginalMa_qg, without raising change events.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				// An item still marked new by binding is removed from its list, so cancelling an
				// uncommitted add drops the row.
				if ( this.bindingIsNew && this.parentCollection != null)
					this.parentCollection.Remove((QUOC_GIA)this);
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
				// Always cleared, so after any EndEdit a CancelEdit can no longer remove the item
				// from its list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region Parent Collection
			
		/// <summary>
		/// Get/Sets the current containing <see cref="TList{QUOC_GIA}"/> for this object.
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
				// Anything other than a TList<QUOC_GIA> throws InvalidCastException; null detaches
				// the entity.
				this.parentCollection = (TList<QUOC_GIA>)value;
			}
		}
		#endregion
		
		#region OnEntityChanged
		private void OnEntityChanged()
		{
			// Only reports to the list when no edit is open and a list is attached.
			if (!this.inTxn && this.parentCollection != null)
			{
          this.parentCollection.EntityChanged(this as QUOC_GIA);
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
		/// Creats a new <see cref="QUOC_GIA"/> instance copy of the <see cref="QUOC_GIA"/> Object.
		/// This is a shallow copy operation.
		/// </summary>
		public virtual QUOC_GIA Copy()
		{
			QUOC_GIA _QUOC_GIA;
			
			// Values pass through the new object's setters, except OriginalMa_qg, which is written
			// directly. A null Ten_vt matches the copy's initial null, so that setter returns
			// early. AcceptChanges is called on the copy once all fields are set.
			_QUOC_GIA = new QUOC_GIA();
			_QUOC_GIA.Ma_qg = this.Ma_qg;
			_QUOC_GIA.OriginalMa_qg = this.OriginalMa_qg;
			_QUOC_GIA.Ten_qg = this.Ten_qg;
			_QUOC_GIA.Ten_vt = this.Ten_vt;

			_QUOC_GIA.AcceptChanges();
			_QUOC_GIA.state = this.state;
			
			return _QUOC_GIA;
		}
		#endregion

		#region ICloneable Members
		/// <summary>
		/// Performs a shallow clone of QUOC_GIA. 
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
			// A null argument fails the is test and also throws NotSupportedException.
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
		public virtual QUOC_GIA DeepCopy()
		{
			// The cast yields null when this instance is only a QUOC_GIABase.
			return EntityHelper.Clone<QUOC_GIA>(this as QUOC_GIA);
		}
		#endregion

		
		#region EntityEquals
		/// <summary>
		/// Check whether this object is equal to the input object or not.
		/// </summary>
		/// <param name="toObject">The Renromex.Entities.QUOC_GIABase object to compare with this instance.</param> 
		public virtual bool Equals(QUOC_GIABase toObject)
		{
			if (toObject == null)
				return false;
			
			// Resolves to the static two-argument overload below.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Check whether both of the Renromex.Entities.QUOC_GIABase objects are equal to each other or not.
		/// </summary>
		/// <param name="Object1">The first value to compare.</param>
		/// <param name="Object2">The second value to compare.</param>
		public static bool Equals(QUOC_GIABase Object1, QUOC_GIABase Object2)
		{	
			// both are null
			if (Object1 == null && Object2 == null)
				return true;
			
			// one or the other is null, but not both
			if ( (Object1 == null) ^ (Object2 == null) )
				return false;

			bool equal = true;
			
			// Ma_qg and Ten_qg are compared directly; OriginalMa_qg is not compared.
			if (Object1.Ma_qg != Object2.Ma_qg)
				equal = false;
						
			if (Object1.Ten_qg != Object2.Ten_qg)
				equal = false;
						
			// Two null short names count as equal and exactly one null counts as different. Two
			// strings are compared by ordinal value, so "VN" and "vn" differ.
			if (Object1.Ten_vt != null && Object2.Ten_vt != null)
			{ 
				if (Object1.Ten_vt != Object2.Ten_vt)
					equal = false;
			}
			else if ( (Object1.Ten_vt == null) ^ (Object2.Ten_vt == null) )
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
		/// Backing store for the <see cref="QUOC_GIABase.Disposed"/> event. 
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
			// Dispose(true) raises Disposed, and SuppressFinalize keeps the runtime from
			// finalizing the object afterwards.
			this.Dispose(true);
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
				// Copied to a local so the check and the call see the same delegate.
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
			// Index 4 prints the runtime type and index 3 the line break. A null Ten_vt is printed
			// as nothing after "- Ten_vt: ".
			return string.Format(
				CultureInfo.InvariantCulture,	
				"{4}{3}- Ma_qg: {0}{3}- Ten_qg: {1}{3}- Ten_vt: {2}{3}",
				this.Ma_qg,
				this.Ten_qg,
				this.Ten_vt == null ? string.Empty : this.Ten_vt.ToString(),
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
			
			// Ten_vt gets only a 20-character length rule and no NotNull rule, in line with its
			// setter accepting null.
			ValidationRules.AddRule(CommonRules.NotNull, "Ten_qg");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten_qg",50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten_vt",20));
		}
		#endregion
	} // End of QUOC_GIABase class
} // End of namespace
