/*
 * Holds one row's six column values in a cloneable inner data object and exposes them through
 * properties. Each setter skips unchanged values, cuts strings to the column width, raises
 * changing and changed events, and moves the entity state from Unchanged to Changed. Grid edits go
 * through the explicit IEditableObject methods: BeginEdit snapshots the data object, CancelEdit
 * swaps the snapshot back and drops a row added through binding from its parent collection, and
 * EndEdit settles the entity state. Change notices reach the parent collection only outside an
 * edit transaction. Copy, Clone and DeepCopy build new Hdonggd instances, and the static Equals
 * compares all six fields.
 */
#region Using Directives
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Xml.Serialization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
#endregion


namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class represents the entity bound to the hdonggd table in the database. 
	/// </summary>	
	[Serializable()]
	[CLSCompliant(true)]
	public class HdonggdBase : EntityBase, IComparable, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Inner Classes
		
		
		/// <summary>
		/// Keeps every column value in one object, so BeginEdit can snapshot the whole row and
		/// CancelEdit can restore it by swapping a single reference.
		/// </summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class HdonggdData: ICloneable
		{
			#region Private Members and Default Values
			public int ID = default(int);
			/// <summary>
			/// Ma_chucdanh and Hoten start as empty strings because their setters reject null; the
			/// other three text columns start as null, which their setters accept.
			/// </summary>
			public string Ma_chucdanh = string.Empty;
			public string Hoten = string.Empty;
			public string Coquan = default(string);
			public string Ghichu = default(string);
			public string Madvi = default(string);
			#endregion
			
			#region Clone Method
			/// <summary>
			/// Copies field by field into a new data object; strings are immutable, so sharing them
			/// keeps the copy unaffected by later edits to the original.
			/// </summary>
			public object Clone()
			{
				HdonggdBase.HdonggdData _tmp = new HdonggdBase.HdonggdData();
				_tmp.ID = this.ID;
				_tmp.Ma_chucdanh = this.Ma_chucdanh;
				_tmp.Hoten = this.Hoten;
				_tmp.Coquan = this.Coquan;
				_tmp.Ghichu = this.Ghichu;
				_tmp.Madvi = this.Madvi;
				return _tmp;
			}
			#endregion
			
		}
		
		#endregion
		
		#region Variable Declarations

		/// <summary>
		/// Live values read and written by every property; CancelEdit replaces this reference
		/// wholesale with the snapshot.
		/// </summary>
		private HdonggdBase.HdonggdData entityData;
		
		/// <summary>
		/// Snapshot taken by BeginEdit; it is null outside an edit transaction and is cleared by
		/// both EndEdit and CancelEdit.
		/// </summary>
		private HdonggdBase.HdonggdData backupData;
		
		/// <summary>
		/// Collection this entity belongs to, left out of serialization; it receives change notices
		/// and loses the row when a binding-added edit is cancelled.
		/// </summary>
		[NonSerialized()]
		private TList<Hdonggd> parentCollection;
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while it is true, further BeginEdit
		/// calls keep the first snapshot and OnEntityChanged sends nothing.
		/// </summary>
		private bool inTxn = false;
		
		[NonSerialized()]
		private HdonggdEventHandler onColumnChanging;
		
		[NonSerialized()]
		private HdonggdEventHandler onColumnChanged;
		
		private ISite _site;
		
		#endregion
		
		#region Events Code
		
		/// <summary>
		/// Occurs when a value is being changed for the specified column  of the <see cref="Hdonggd"/> entity.
		/// </summary>
		public event HdonggdEventHandler ColumnChanging
		{
			// Synchronized accessors lock the instance, so two threads subscribing at once cannot
			// lose one another's handler.
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add { onColumnChanging += value; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove { onColumnChanging -= value; }
		}
		
		/// <summary>
		/// Occurs after the value has been changed for the specified column of the <see cref="Hdonggd"/> entity.
		/// </summary>
		public event HdonggdEventHandler ColumnChanged
		{
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add { onColumnChanged += value; }
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove { onColumnChanged -= value; }
		}
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="HdonggdBase"/> class.
		/// </summary>
		public HdonggdBase()
		{	
			// Starts with default values and no snapshot, and registers the validation rules
			// before any property can be set.
			this.entityData = new HdonggdBase.HdonggdData();
			this.backupData = null;
			AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="HdonggdBase"/> class.
		/// </summary>
		public HdonggdBase(string hdonggdMa_chucdanh, string hdonggdHoten, string hdonggdCoquan, string hdonggdGhichu, string hdonggdMadvi)
		{
			this.entityData = new HdonggdBase.HdonggdData();
			this.backupData = null;
			AddValidationRules();
			// Assigning through the properties rather than the data fields applies the null
			// checks, truncation and events; a null Ma_chucdanh or Hoten throws
			// ArgumentNullException.
			this.Ma_chucdanh = hdonggdMa_chucdanh;
			this.Hoten = hdonggdHoten;
			this.Coquan = hdonggdCoquan;
			this.Ghichu = hdonggdGhichu;
			this.Madvi = hdonggdMadvi;
		}
		
		#endregion

		#region Factory Methods
		
		/// <summary>
		/// Creates a new <see cref="Hdonggd"/> object.
		/// </summary>
		public static Hdonggd CreateHdonggd(string hdonggdMa_chucdanh, string hdonggdHoten, string hdonggdCoquan, string hdonggdGhichu, string hdonggdMadvi)
		{
			// Builds the derived type through its parameterless constructor and then sets values
			// through the same checking setters as the constructor.
			Hdonggd newHdonggd = new Hdonggd();
			newHdonggd.Ma_chucdanh = hdonggdMa_chucdanh;
			newHdonggd.Hoten = hdonggdHoten;
			newHdonggd.Coquan = hdonggdCoquan;
			newHdonggd.Ghichu = hdonggdGhichu;
			newHdonggd.Madvi = hdonggdMadvi;
			return newHdonggd;
		}
		
		#endregion
		
		#region Event Triggers
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public void OnColumnChanging(HdonggdColumn column)
		{
			// With no subscribers nothing is raised, and no event arguments object is created.
			if(onColumnChanging != null)
			{
				onColumnChanging(this, new HdonggdEventArgs(column));
			}
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		public void OnColumnChanged(HdonggdColumn column)
		{
			if(onColumnChanged != null)
			{
				onColumnChanged(this, new HdonggdEventArgs(column));
			}
			// Runs even when ColumnChanged has no subscribers, so the parent collection hears of
			// every stored change.
			OnEntityChanged();
		}
		#endregion
		
		#region Properties	
	
		/// <summary>
		///	All the columns(properties) of the hdonggd table are encapsulated in this entity.
		/// </summary>
		/// <value>This property is read/write. </value>
		[Bindable(true)]
		[ReadOnly(false)]
		[Description("")]
		public virtual int ID
		{
			get {return entityData.ID; }
			
			set
			{
				// An equal value returns early, so no events fire and the entity state is left
				// alone.
				if (entityData.ID  == value)
				{
					return;
				}
				// Each setter keeps this order: ColumnChanging before the store, then the state
				// bump, then ColumnChanged, which also notifies the parent collection, then
				// PropertyChanged with the enum name as the property name.
				OnColumnChanging(HdonggdColumn.ID);
				this.entityData.ID = value;
				// Only Unchanged becomes Changed; any other state is kept as it is.
				if (this.state == solletix.Renromex.Entities.EntityState.Unchanged) 
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
				OnColumnChanged(HdonggdColumn.ID);
				OnPropertyChanged(HdonggdColumn.ID.ToString());

			}
		}

		/// <summary>
		///	All the columns(properties) of the hdonggd table are encapsulated in this entity.
		/// </summary>
		/// <value>This property is read/write. </value>
		[Bindable(true)]
		[Description("")]
		public virtual string Ma_chucdanh
		{
			get {return entityData.Ma_chucdanh; }
			
			set
			{
				// Null is rejected before the equality check, so assigning null always throws,
				// even if the stored value could never be null.
				if (value == null)
				{
					throw new System.ArgumentNullException("value","Ma_chucdanh does not allow null values.");
				}
				if (entityData.Ma_chucdanh  == value)
				{
					return;
				}
		
				// Cut to the 2-character column width: "ABC" is stored as "AB".
				if (value.Length > 2) 
				{
					value = value.Substring(0, 2);
				}
				if (entityData.Ma_chucdanh  == value)
				{
					return;
				}
				OnColumnChanging(HdonggdColumn.Ma_chucdanh);
				this.entityData.Ma_chucdanh = value;
				if (this.state == solletix.Renromex.Entities.EntityState.Unchanged) 
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
				OnColumnChanged(HdonggdColumn.Ma_chucdanh);
				OnPropertyChanged(HdonggdColumn.Ma_chucdanh.ToString());

			}
		}

		/// <summary>
		///	All the columns(properties) of the hdonggd table are encapsulated in this entity.
		/// </summary>
		/// <value>This property is read/write. </value>
		[Bindable(true)]
		[Description("")]
		public virtual string Hoten
		{
			get {return entityData.Hoten; }
			
			set
			{
				if (value == null)
				{
					throw new System.ArgumentNullException("value","Hoten does not allow null values.");
				}
				if (entityData.Hoten  == value)
				{
					return;
				}
		
				// Cut to 50 characters, so a 60-character name keeps its first 50.
				if (value.Length > 50) 
				{
					value = value.Substring(0, 50);
				}
				if (entityData.Hoten  == value)
				{
					return;
				}
				OnColumnChanging(HdonggdColumn.Hoten);
				this.entityData.Hoten = value;
				if (this.state == solletix.Renromex.Entities.EntityState.Unchanged) 
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
				OnColumnChanged(HdonggdColumn.Hoten);
				OnPropertyChanged(HdonggdColumn.Hoten.ToString());

			}
		}

		/// <summary>
		///	All the columns(properties) of the hdonggd table are encapsulated in this entity.
		/// </summary>
		/// <value>This property is read/write. </value>
		[Bindable(true)]
		[Description("")]
		public virtual string Coquan
		{
			get {return entityData.Coquan; }
			
			set
			{
				// Null is allowed here: the equality check covers null on both sides, and the
				// length check below is skipped for null.
				if (entityData.Coquan  == value)
				{
					return;
				}
		
				// Cut to 50 characters only when non-null.
				if (value != null && value.Length > 50) 
				{
					value = value.Substring(0, 50);
				}
				if (entityData.Coquan  == value)
				{
					return;
				}
				OnColumnChanging(HdonggdColumn.Coquan);
				this.entityData.Coquan = value;
				if (this.state == solletix.Renromex.Entities.EntityState.Unchanged) 
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
				OnColumnChanged(HdonggdColumn.Coquan);
				OnPropertyChanged(HdonggdColumn.Coquan.ToString());

			}
		}

		/// <summary>
		///	All the columns(properties) of the hdonggd table are encapsulated in this entity.
		/// </summary>
		/// <value>This property is read/write. </value>
		[Bindable(true)]
		[Description("")]
		public virtual string Ghichu
		{
			get {return entityData.Ghichu; }
			
			set
			{
				if (entityData.Ghichu  == value)
				{
					return;
				}
		
				// Cut to 100 characters only when non-null.
				if (value != null && value.Length > 100) 
				{
					value = value.Substring(0, 100);
				}
				if (entityData.Ghichu  == value)
				{
					return;
				}
				OnColumnChanging(HdonggdColumn.Ghichu);
				this.entityData.Ghichu = value;
				if (this.state == solletix.Renromex.Entities.EntityState.Unchanged) 
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
				OnColumnChanged(HdonggdColumn.Ghichu);
				OnPropertyChanged(HdonggdColumn.Ghichu.ToString());

			}
		}

		/// <summary>
		///	All the columns(properties) of the hdonggd table are encapsulated in this entity.
		/// </summary>
		/// <value>This property is read/write. </value>
		[Bindable(true)]
		[Description("")]
		public virtual string Madvi
		{
			get {return entityData.Madvi; }
			
			set
			{
				if (entityData.Madvi  == value)
				{
					return;
				}
		
				// Cut to 8 characters only when non-null; for example "ABCDEFGHIJ" is stored as
				// "ABCDEFGH".
				if (value != null && value.Length > 8) 
				{
					value = value.Substring(0, 8);
				}
				if (entityData.Madvi  == value)
				{
					return;
				}
				OnColumnChanging(HdonggdColumn.Madvi);
				this.entityData.Madvi = value;
				if (this.state == solletix.Renromex.Entities.EntityState.Unchanged) 
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
				OnColumnChanged(HdonggdColumn.Madvi);
				OnPropertyChanged(HdonggdColumn.Madvi.ToString());

			}
		}

		/// <summary>
		/// Gets the name of the current table mapping that is encapsulated by
		/// this entity.
		/// </summary>
		/// <value>The table name.</value>
		[XmlIgnoreAttribute()][BrowsableAttribute(false)]
		public override string TableName
		{
			get { return "hdonggd"; }
		}
		
		/// <summary>
		/// Gets the current table column mappings in string array format for
		/// this entity. 
		/// Useful when building dynamic queries on the fly.
		/// </summary>
		/// <value>An array of table columns.</value>
		[BrowsableAttribute(false)][XmlIgnoreAttribute()]
		public override string[] TableColumns
		{
			get
			{
				// Names are listed in the same order as the fields, and a new array is built on
				// each call, so a caller that changes the array affects no other caller.
				return new string[] {
				"ID",
				"ma_chucdanh",
				"hoten",
				"coquan",
				"ghichu",
				"madvi"
				};
			}
		}
		#endregion
		
		#region Cancelable Events
		
		/// <summary>
		/// Represents the method that will handle the <see cref="CancelAddNew"/> event of a <see cref="Hdonggd"/>.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender,System.EventArgs e);
		/// <summary>
		/// Left out of serialization, like the other handler fields, so a deserialized entity
		/// starts with no subscribers.
		/// </summary>
		[NonSerialized()]
		private CancelAddNewEventHandler cancelAddNewHandler;
		
		/// <summary>
		/// Occurs when the <see cref="OnCancelAddNew"/> method is called.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add { cancelAddNewHandler += value; }

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove { cancelAddNewHandler -= value; }
		}

		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raised only when this method is called; nothing in this class calls it.
			if (cancelAddNewHandler != null) 
			{
				cancelAddNewHandler(this, EventArgs.Empty);
			}
		}
		
		#endregion
		
		#region Implicit IEditableObject members
		
		/// <summary>
		/// Begins an edit on its object.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot; nested calls within the same transaction
			// keep the original state to roll back to.
			if (!this.inTxn) 
			{
				this.backupData = this.entityData.Clone() as HdonggdBase.HdonggdData;
				this.inTxn = true;
			}
		}
		
		/// <summary>
		/// Discards changes since the most recent <see cref="System.ComponentModel.IEditableObject.BeginEdit"/> call.
		/// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// The snapshot becomes the live data, so no second clone is needed; the values set
				// during the edit are dropped.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				//if the CancelEdit is called on an Add New Row
				if (this.bindingIsNew && this.parentCollection != null)
				{	//remove the entity from the parent collection.
					// Only when bindingIsNew is set and a parent collection exists is the row
					// removed from the collection the grid added it to.
					this.parentCollection.Remove(this as Hdonggd);
				}
				
			}
		}

		/// <summary>
		/// Pushes changes since the most recent <see cref="System.ComponentModel.IEditableObject.BeginEdit"/> call.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if(this.inTxn)
			{
				// Drops the snapshot; the edited values stay live.
				this.backupData = null;
				if (this.IsDirty)
				{	//for a new row added through WinForms DataGridView binding mechanism set the EntityState as EntityState.Added
					//for the Entity to be inserted upon a save call.
					if (this.bindingIsNew)
					{
						// A dirty row still marked bindingIsNew becomes Added; otherwise a dirty
						// row that is Unchanged becomes Changed.
						this.state = solletix.Renromex.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == solletix.Renromex.Entities.EntityState.Unchanged) 
					{
						this.state = solletix.Renromex.Entities.EntityState.Changed;
					}
				}
				// Cleared whether or not anything changed, so a later CancelEdit on this row no
				// longer removes it from the collection.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion
		
		#region Parent Container Reference
		/// <summary>
		/// Gets or sets the parentCollection for this entity. 
		/// This is used for databinding between two different typed collections, as one-to-one bi-directional relationship. 
		/// It is also used by the WinForms DataGridView or PropertyGrid to support the AddNew capability.
		/// </summary>
		/// <value>The parent collection.</value>
		[XmlIgnoreAttribute()][BrowsableAttribute(false)]	
		public override object ParentCollection
		{
			get {return this.parentCollection;}
			// The cast accepts null or a TList<Hdonggd>; any other object throws
			// InvalidCastException.
			set { this.parentCollection = (TList<Hdonggd>) value; }
		}
		#endregion

		#region OnEntityChanged Method
		
		/// <summary>
		/// Method triggered as a result of entity changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// Nothing is sent during an edit transaction, and EndEdit does not send one
			// afterwards.
			if (!inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as Hdonggd);
			}
		}
		#endregion
		
		#region CancelChanges Method
		
		/// <summary>
		/// Cancel All Changes made to the current entity.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		#endregion CancelChanges Method
		
		#region Copy Method
		/// <summary>
		/// Create a copy of Entity Object
		/// </summary>
		public virtual Hdonggd Copy()
		{
			//shallow copy ...
			Hdonggd copy = new Hdonggd();
			// Values pass through the copy's setters, so they are re-checked and trimmed the same
			// way.
			copy.ID = this.ID;
			copy.Ma_chucdanh = this.Ma_chucdanh;
			copy.Hoten = this.Hoten;
			copy.Coquan = this.Coquan;
			copy.Ghichu = this.Ghichu;
			copy.Madvi = this.Madvi;
			// Runs after every assignment, because each setter above may have moved the copy's
			// state from Unchanged to Changed.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		/// <summary>
		/// Create a copy of Entity Object.
		/// </summary>
		public System.Object Clone()
		{
			// The result carries the values but none of this instance's event handlers, parent
			// collection or site, because Copy builds a new Hdonggd.
			return Copy();
		}

		/// <summary>
		/// MakeCopyOf Method
		/// </summary>
		public static System.Object MakeCopyOf(System.Object x)
		{
			// Works for any ICloneable object, not only entities; anything else throws
			// NotSupportedException.
			if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// Create a deep copy of Entity Object.
		/// </summary>
		public virtual Hdonggd DeepCopy()
		{
			// this as Hdonggd yields null when the instance is a plain HdonggdBase rather than a
			// Hdonggd.
			return EntityHelper.Clone<Hdonggd>(this as Hdonggd);
		}
		#endregion
		
		#region Equals Methods
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject">An object to compare with this instance.</param>
		/// <returns>true if the current instance is equal to the specified object; otherwise, false.</returns>
		public virtual bool Equals(HdonggdBase toObject)
		{
			// A null argument is unequal; otherwise the field-by-field static comparison decides.
			if(toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares two objects of the same type.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		/// <returns>true if the specified objects are equal; otherwise, false.</returns>
		public static bool Equals(HdonggdBase Object1, HdonggdBase Object2)
		{
			// Two nulls count as equal, and exactly one null counts as unequal; both cases avoid
			// dereferencing a null.
			if (((object)Object1 == null) && ((object)Object2 == null))
			{
				return true;
			}
			if (((object)Object1 == null) ^ ((object)Object2 == null))
			{
				return false;
			}
			// Every field is checked even after a mismatch, and string comparisons are by value,
			// so two separate entities with the same six values are equal.
			bool bEquals = true;
				
			if (Object1.ID != Object2.ID) 
			{ 
				bEquals = false;
			}
			
			if (Object1.Ma_chucdanh != Object2.Ma_chucdanh) 
			{ 
				bEquals = false;
			}
			
			if (Object1.Hoten != Object2.Hoten) 
			{ 
				bEquals = false;
			}
			
			// For nullable columns, two nulls match and one null does not, so null and an empty
			// string are unequal.
			if (Object1.Coquan != null && Object2.Coquan != null)
			{
				if (Object1.Coquan != Object2.Coquan) 
				{ 
					bEquals = false;
				}
			}
			else if ((Object1.Coquan == null) ^ (Object2.Coquan == null))
			{
				bEquals = false;
			}
			
			if (Object1.Ghichu != null && Object2.Ghichu != null)
			{
				if (Object1.Ghichu != Object2.Ghichu) 
				{ 
					bEquals = false;
				}
			}
			else if ((Object1.Ghichu == null) ^ (Object2.Ghichu == null))
			{
				bEquals = false;
			}
			
			if (Object1.Madvi != null && Object2.Madvi != null)
			{
				if (Object1.Madvi != Object2.Madvi) 
				{ 
					bEquals = false;
				}
			}
			else if ((Object1.Madvi == null) ^ (Object2.Madvi == null))
			{
				bEquals = false;
			}
			
			return bEquals;
		}
		#endregion

		#region CompareTo
		/// <summary>
		/// Implementation of the CompareTo method of the IComparable interface.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>Compares the current instance with another object of the same type and returns an integer that indicates whether the current instance precedes, follows, or occurs in the same position in the sort order as the other object.</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion

		#region IComponent Members

		// Property: IComponent.Site (Needed for PropertyGrid support)
		/// <summary>
		/// Needed by the PropertyGrid.
		/// </summary>		
		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable( false )]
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
		/// See the <see cref=" IDisposable"/> interface for more info.
		/// </summary>
		[field:NonSerialized()]
		public event System.EventHandler Disposed;
		
		/// <summary>
		/// See the <see cref=" IDisposable"/> interface for more info.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// internal/private implementation.
		/// </summary>
		/// <param name="disposing">if true, it releases all resources
		/// held by any managed objects that this <see cref="Component"/> 
		/// references.; otherwise, it releases all unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing) 
			{	// Release managed resources
				if (null != this.Disposed)	// if there are event listeners, notify them
				{
					this.Disposed(this, EventArgs.Empty);	// fire the event
				}
			}
		}
		#endregion IDisposable Members
		
		#region Object Overrides
		/// <summary>
		/// Get's this instance's string value.
		/// </summary>
		/// <returns>This instance's value in string formatted notation.</returns>
		public override string ToString()
		{
			// {7} is the runtime type and {6} a newline, so the output is the type name on its own
			// line followed by one "- Name: value" line per column, with null text columns printed
			// as empty.
			return string.Format(CultureInfo.InvariantCulture, "{7}"+
"{6}"+
"- ID: {0}{6}"+
"- Ma_chucdanh: {1}{6}"+
"- Hoten: {2}{6}"+
"- Coquan: {3}{6}"+
"- Ghichu: {4}{6}"+
"- Madvi: {5}{6}", ID, Ma_chucdanh, Hoten, (Coquan == null) ? string.Empty : Coquan.ToString(), (Ghichu == null) ? string.Empty : Ghichu.ToString(), (Madvi == null) ? string.Empty : Madvi.ToString(), System.Environment.NewLine, GetType());
		}
		#endregion

		/// <summary>
		/// Implemented Added this method for allowing validation rules on entity from base class <see cref="EntityBase"/>.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Maximum lengths match the setters' truncation widths of 2, 50, 50, 100 and 8, and
			// only Ma_chucdanh and Hoten get a NotNull rule, matching the setters that throw on
			// null.
			ValidationRules.AddRule(CommonRules.NotNull, "Ma_chucdanh");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_chucdanh", 2));
				
			
			ValidationRules.AddRule(CommonRules.NotNull, "Hoten");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Hoten", 50));
				
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Coquan", 50));
				
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ghichu", 100));
				
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Madvi", 8));
				
			
		}
	} // End of  Class
	
} // End namespace
