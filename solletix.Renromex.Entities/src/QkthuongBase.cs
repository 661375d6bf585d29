/*
 * Represents one record with a numeric identifier, a required text key, an optional integer, two
 * optional texts and an optional flag, all stored together in a private data object. Setters
 * check, truncate and store each value and raise ColumnChanging before and ColumnChanged after the
 * write. They also flag the entity as Changed and notify the parent TList unless an
 * IEditableObject edit is open. BeginEdit snapshots the data object, CancelEdit swaps it back, and
 * EndEdit settles the Added or Changed state. Copy, Clone, Equals and ToString walk the same six
 * values and treat null on the nullable fields as a value of its own.
 */
#region Using Directives
using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Globalization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
#endregion Using Directives

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'qkthuong' table. [No description found the database]
	///</summary>
	[CLSCompliant(true)]
	[Serializable()]
	public class QkthuongBase : EntityBase, System.IComparable, System.ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Live values; every property reads and writes through it, and CancelEdit replaces the
		/// reference wholesale with the backup.
		/// </summary>
		private QkthuongBase.QkthuongData entityData;
		/// <summary>
		/// Holds the BeginEdit snapshot while an edit is open and is null otherwise.
		/// </summary>
		private QkthuongBase.QkthuongData backupData;

		/// <summary>
		/// Excluded from serialization along with the event delegates, so a deserialized entity has
		/// no list to notify until ParentCollection is reassigned.
		/// </summary>
		[NonSerialized]
		private TList<Qkthuong> parentCollection;
		
		/// <summary>
		/// Serialized with the entity, unlike the handlers, so an entity serialized mid-edit comes
		/// back still inside the edit, with its backup.
		/// </summary>
		private bool inTxn = false;
		[NonSerialized] 
		private QkthuongEventHandler onColumnChanging;
		[NonSerialized] 
		private QkthuongEventHandler onColumnChanged;
		[NonSerialized]
		private CancelAddNewEventHandler onCancelAddNew;
		private ISite _site;
		#endregion
		
		#region Events
		/// <summary>
		/// ColumnChanging event handler.
		/// </summary>
		public event QkthuongEventHandler ColumnChanging
		{
			// Adding and removing handlers lock on the instance, so two threads subscribing at
			// once both end up in the delegate chain.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { onColumnChanging += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { onColumnChanging -= value; }
		}
		
		/// <summary>
		/// ColumnChanged event handler.
		/// </summary>
		public event QkthuongEventHandler ColumnChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { onColumnChanged += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { onColumnChanged -= value; }
		}
		
		#endregion
		
		#region Construction
		/// <summary>
		/// Initializes a new instance of the <see cref="QkthuongBase"/> class.
		/// </summary>
		public QkthuongBase()
		{
			// Created first because AddValidationRules and every setter depend on it; its field
			// initializers give Shcc an empty string and the nullable fields null.
			entityData = new QkthuongBase.QkthuongData();	
			backupData = null;
		
			this.AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QkthuongBase"/> class.
		/// </summary>
		/// <param name="qkthuongShcc"></param>
		/// <param name="qkthuongNamkt"></param>
		/// <param name="qkthuongMakthuong"></param>
		/// <param name="qkthuongCqkthuong"></param>
		/// <param name="qkthuongChon"></param>
		public QkthuongBase(string qkthuongShcc, int? qkthuongNamkt, string qkthuongMakthuong, string qkthuongCqkthuong, bool? qkthuongChon)
		{
			entityData = new QkthuongBase.QkthuongData();	
			backupData = null;
			
			this.AddValidationRules();

			// Shcc goes through its setter, so a null first argument throws ArgumentNullException
			// from the constructor; the other four values accept null.
			this.Shcc = qkthuongShcc;
			this.Namkt = qkthuongNamkt;
			this.Makthuong = qkthuongMakthuong;
			this.Cqkthuong = qkthuongCqkthuong;
			this.Chon = qkthuongChon;
		}

		/// <summary>
		/// Creates a new <see cref="Qkthuong"/> object.
		/// </summary>
		/// <param name="qkthuongShcc"></param>
		/// <param name="qkthuongNamkt"></param>
		/// <param name="qkthuongMakthuong"></param>
		/// <param name="qkthuongCqkthuong"></param>
		/// <param name="qkthuongChon"></param>
		public static Qkthuong CreateQkthuong(string qkthuongShcc, int? qkthuongNamkt, string qkthuongMakthuong, string qkthuongCqkthuong, bool? qkthuongChon)
		{
			// Uses the derived Qkthuong type and the same setters, so null handling and truncation
			// match the five-argument constructor; QkthuongID is left at zero.
			Qkthuong newQkthuong = new Qkthuong();
			newQkthuong.Shcc = qkthuongShcc;
			newQkthuong.Namkt = qkthuongNamkt;
			newQkthuong.Makthuong = qkthuongMakthuong;
			newQkthuong.Cqkthuong = qkthuongCqkthuong;
			newQkthuong.Chon = qkthuongChon;
			
			return newQkthuong;
		}
		
		#endregion Constructors

		#region Public Events

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">Column name</param>
		public void OnColumnChanging(QkthuongColumn column)
		{
			// Fires before the store, so handlers can still read the previous value through the
			// property.
			if (onColumnChanging != null)
				onColumnChanging(this, new QkthuongEventArgs(column));
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">Column name</param>
		public void OnColumnChanged(QkthuongColumn column)
		{
			if (onColumnChanged != null)
				onColumnChanged(this, new QkthuongEventArgs(column));

			// The parent notification follows the ColumnChanged handlers and is skipped while an
			// edit is open.
			this.OnEntityChanged();
		}
		#endregion Events
		
		#region Properties
		
		[ReadOnly(false)]
		[Description("")]
		[Bindable()]
		public virtual long QkthuongID
		{
			get { return entityData.QkthuongID; }

			set
			{
				// The ID has no null or range check and no validation rule; any long, including
				// zero or a negative value, is stored and flags the entity whenever it differs.
				if (entityData.QkthuongID == value)
					return;
					
				OnColumnChanging(QkthuongColumn.QkthuongID);
				entityData.QkthuongID = value;

				// If we're doing automatic change tracking,
				// then flag this object so we know that it has unsaved changes
				if (this.state == EntityState.NotChanged)
					this.state = EntityState.Changed;

				OnColumnChanged(QkthuongColumn.QkthuongID);
				OnPropertyChanged(QkthuongColumn.QkthuongID.ToString());
			}
		}	
		
		[Description("")]
		[Bindable()]
		public virtual string Shcc
		{
			get { return entityData.Shcc; }

			set
			{
				// Shcc is the only field here that refuses null, and it does so before comparing,
				// so null throws even when the stored value would not change.
				if (value == null) 
					throw new System.ArgumentNullException("value", "Shcc does not allow null values.");

				if (entityData.Shcc == value)
					return;
					
				if (value != null)
				{
					// Limited to 17 characters; an 18-character value keeps its first 17, which
					// the 17-character validation rule then accepts.
					if (value.Length > 17)
					{
						value = value.Substring(0, 17);
					}
				}
				if (entityData.Shcc == value)
					return;

				OnColumnChanging(QkthuongColumn.Shcc);
				entityData.Shcc = value;

				// If we're doing automatic change tracking,
				// then flag this object so we know that it has unsaved changes
				if (this.state == EntityState.NotChanged)
					this.state = EntityState.Changed;

				OnColumnChanged(QkthuongColumn.Shcc);
				OnPropertyChanged(QkthuongColumn.Shcc.ToString());
			}
		}	
		
		[Description("")]
		[Bindable()]
		public virtual int? Namkt
		{
			get { return entityData.Namkt; }

			set
			{
				if (entityData.Namkt == value)
					return;
					
				OnColumnChanging(QkthuongColumn.Namkt);
				entityData.Namkt = value;

				// If we're doing automatic change tracking,
				// then flag this object so we know that it has unsaved changes
				if (this.state == EntityState.NotChanged)
					this.state = EntityState.Changed;

				OnColumnChanged(QkthuongColumn.Namkt);
				OnPropertyChanged(QkthuongColumn.Namkt.ToString());
			}
		}	
		
		[Description("")]
		[Bindable()]
		public virtual string Makthuong
		{
			get { return entityData.Makthuong; }

			set
			{
				// Unlike Shcc, null is allowed and compared directly, so null over null returns
				// early; the guard below then skips truncation for null.
				if (entityData.Makthuong == value)
					return;
					
				if (value != null)
				{
					// Cut to two characters, matching the two-character rule registered for
					// Makthuong.
					if (value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				if (entityData.Makthuong == value)
					return;

				OnColumnChanging(QkthuongColumn.Makthuong);
				entityData.Makthuong = value;

				// If we're doing automatic change tracking,
				// then flag this object so we know that it has unsaved changes
				if (this.state == EntityState.NotChanged)
					this.state = EntityState.Changed;

				OnColumnChanged(QkthuongColumn.Makthuong);
				OnPropertyChanged(QkthuongColumn.Makthuong.ToString());
			}
		}	
		
		[Description("")]
		[Bindable()]
		public virtual string Cqkthuong
		{
			get { return entityData.Cqkthuong; }

			set
			{
				if (entityData.Cqkthuong == value)
					return;
					
				if (value != null)
				{
					if (value.Length > 50)
					{
						// Cut to 50 characters; for example, a 60-character value is stored as its
						// first 50.
						value = value.Substring(0, 50);
					}
				}
				if (entityData.Cqkthuong == value)
					return;

				OnColumnChanging(QkthuongColumn.Cqkthuong);
				entityData.Cqkthuong = value;

				// If we're doing automatic change tracking,
				// then flag this object so we know that it has unsaved changes
				if (this.state == EntityState.NotChanged)
					this.state = EntityState.Changed;

				OnColumnChanged(QkthuongColumn.Cqkthuong);
				OnPropertyChanged(QkthuongColumn.Cqkthuong.ToString());
			}
		}	
		
		[Description("")]
		[Bindable()]
		public virtual bool? Chon
		{
			get { return entityData.Chon; }

			set
			{
				if (entityData.Chon == value)
					return;
					
				OnColumnChanging(QkthuongColumn.Chon);
				entityData.Chon = value;

				// If we're doing automatic change tracking,
				// then flag this object so we know that it has unsaved changes
				if (this.state == EntityState.NotChanged)
					this.state = EntityState.Changed;

				OnColumnChanged(QkthuongColumn.Chon);
				OnPropertyChanged(QkthuongColumn.Chon.ToString());
			}
		}	
		
		/// <summary>
		/// Gets or sets the database table name associated with
		/// this object type. This property value will be set to the
		/// value of the PersistenceClass attribute of the object.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{ 
			get { return "qkthuong"; }
		}

		/// <summary>
		/// Gets or sets the database table column names associated with
		/// this object type. This property value will be set to the
		/// default bat generated when the object was generated.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{ 
			get 
			{
				// Lists the six columns in the same order as the properties and the Copy
				// assignments, and builds a new array on each call.
				return new string []
				{
					"qkthuongID",
					"shcc",
					"namkt",
					"makthuong",
					"cqkthuong",
					"chon"
				
			
				};   
			}
		}
		
		#endregion
		
		#region ICancelAddNew Interface Members
		/// <summary>
		/// Occurs when the <see cref="CancelChanges"/> method is called on this object.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { onCancelAddNew += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { onCancelAddNew -= value; }
		}

		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (onCancelAddNew != null)
				onCancelAddNew(this, EventArgs.Empty);
		}
		
		#endregion

		#region IEditableObject Interface Members
		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot; repeated calls during the same edit
			// change nothing.
			if (!inTxn)
			{
				// Clone copies all six fields; the long and nullable values are copied by value
				// and the strings are immutable, so the snapshot stays fixed while the setters
				// write to entityData.
				this.backupData = this.entityData.Clone() as QkthuongBase.QkthuongData;
				// Start the transaction
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Reverting swaps the data object back without calling any setter, so no column or
				// property change events are raised for the restored values.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;

				// For an entity marked bindingIsNew, cancelling also removes it from the parent
				// list, cast to Qkthuong to match the list's element type.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((Qkthuong)this);
					}
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;

				// If IsDirty, bindingIsNew moves the state to Added and otherwise NotChanged
				// becomes Changed; states that are already Changed or Added stay as they are.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.NotChanged)
					{
						this.state = EntityState.Changed;
					}
				}
				// Reset on every EndEdit, dirty or not, so the entity is no longer treated as
				// newly bound afterward.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region Parent Container and Property
		/// <summary>
		/// A back-reference to the TList that contains this Entity, if any.
		/// If the entity is not currently part of a collection, then the value
		/// of this property will be null.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Throws InvalidCastException for anything other than a TList<Qkthuong>; assigning
			// null detaches the entity.
			set { this.parentCollection = (TList<Qkthuong>) value; }
		}

		/// <summary>
		/// Called when the entity changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// Both conditions are required: no notification goes out during an edit or when the
			// entity is not in a list.
			if (!inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as Qkthuong);
			}
		}
		#endregion

		#region Misc Methods
		/// <summary>
		/// Cancel all changes to this object.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}

		/// <summary>
		/// Creates and returns a copy of the current entity.
		/// </summary>
		/// <returns>A copy of the current entity.</returns>
		public virtual Qkthuong Copy()
		{
			Qkthuong copy = new Qkthuong();
				// The ID is copied too, so the copy compares equal to the original under Equals.
				copy.QkthuongID = this.QkthuongID;
				copy.Shcc = this.Shcc;
				copy.Namkt = this.Namkt;
				copy.Makthuong = this.Makthuong;
				copy.Cqkthuong = this.Cqkthuong;
				copy.Chon = this.Chon;
			// Comes after every setter so that its effect on the copy's state is not overwritten
			// by the setters' Changed flag.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}

		/// <summary>
		/// Returns a copy of the object. The current ICloneable implementation
		/// calls the Copy() method. If Copy is not appropriate for cloning
		/// in your class, you should implement the Clone method explicitly
		/// in the partial Qkthuong class.
		/// </summary>
		/// <returns>A clone of the object.</returns>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Returns a copy of the given object, calling its ICloneable.Clone()
		/// implementation if present, or throwing a NotSupportedException
		/// if the ICloneable interface is not implemented.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>The copied object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Works for any ICloneable, not only entities; a null or non-cloneable argument raises
			// NotSupportedException.
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Creates and returns a copy of the current entity.
		///		<para>
		/// Unlike the Copy() method, DeepCopy() makes sure any 
		/// related child objects are copied as well.
		///		</para>
		/// </summary>
		/// <returns>A deep copy of the current entity.</returns>
		public virtual Qkthuong DeepCopy()
		{
			return EntityHelper.Clone<Qkthuong>(this as Qkthuong);
		}

		/// <summary>
		/// Determines if the specified object is equal to the current object.
		/// </summary>
		public virtual bool Equals(QkthuongBase toObject)
		{
			// Only null is rejected here; the static overload then compares field by field.
			if(toObject == null) return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines if the specified objects are equal to each other.
		///   <para>
		/// Calls the type specific equals which compares object properties.
		///   </para>
		/// </summary>
		public static bool Equals(QkthuongBase Object1, QkthuongBase Object2)
		{
			// both are null
			if ((System.Object) Object1 == null && (System.Object) Object2 == null)
				return true;
		
			// if one is null, but not both, return false.
			if (((System.Object) Object1 == null) ^ ((System.Object) Object2 == null))
				return false;

			// All fields are checked even after a mismatch, and the result depends only on values,
			// not on state, parent list or edit status.
			bool equal = true;
			if (Object1.QkthuongID != Object2.QkthuongID)
			{
				equal = false;	
			}
			if (Object1.Shcc != Object2.Shcc)
			{
				equal = false;	
			}
			// Three-way nullable check: if both have a value the values are compared, exactly one
			// null makes them unequal, and both null leaves them equal, so 2019 against null is
			// unequal while null against null is equal.
			if (Object1.Namkt != null && Object2.Namkt != null)
			{
				if (Object1.Namkt != Object2.Namkt)
				{
					equal = false;
				}
			}
			else if (Object1.Namkt == null ^ Object2.Namkt == null)
			{
				equal = false;			
			}
			
			// The same three-way check is applied to the two optional strings, where != compares
			// contents.
			if (Object1.Makthuong != null && Object2.Makthuong != null)
			{
				if (Object1.Makthuong != Object2.Makthuong)
				{
					equal = false;
				}
			}
			else if (Object1.Makthuong == null ^ Object2.Makthuong == null)
			{
				equal = false;			
			}
			
			if (Object1.Cqkthuong != null && Object2.Cqkthuong != null)
			{
				if (Object1.Cqkthuong != Object2.Cqkthuong)
				{
					equal = false;
				}
			}
			else if (Object1.Cqkthuong == null ^ Object2.Cqkthuong == null)
			{
				equal = false;			
			}
			
			if (Object1.Chon != null && Object2.Chon != null)
			{
				if (Object1.Chon != Object2.Chon)
				{
					equal = false;
				}
			}
			else if (Object1.Chon == null ^ Object2.Chon == null)
			{
				equal = false;			
			}
			

			return equal;
		}
		#endregion
		
		#region IComparable Members
		/// <summary>
		/// Compares this instance to a specified object
		///   <para>
		/// Mainly used to sort Entities within a TList.
		/// This method needs to be overridden in the
		/// generated Entity if the developer wants
		/// to provide and meaningful sorting mechanism.
		///   </para>
		/// </summary>
		/// <param name="obj">A object to compare.</param>
		/// <returns>An integer that indicates the relationship of this instance to obj.</returns>
		public virtual int CompareTo(object obj)
		{
			throw (new System.NotImplementedException());
		}
		#endregion
		
		#region Component Designer Support Code

    /// <summary>
    /// Gets or sets the site of the App.
    /// </summary>
    /// <value>The site.</value>
    [SoapIgnore]
    [XmlIgnore]
    [Browsable(false)]
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}
		
		/// <summary>
		/// Occurs when the entity is disposed by a call to the Dispose method.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases all resources used by the entity.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases the unmanaged resources used by the entity and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">If true, releases both managed and unmanaged resources; otherwise, releases only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Only the disposing path raises Disposed, and it releases nothing.
			if (disposing)
			{
				if (this.Disposed != null)
					Disposed(this, EventArgs.Empty);
			}
		}
		#endregion Component Designer support code	
		
		#region ToString()
		/// <summary>
		/// Returns a <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
		/// </summary>
		/// <returns>A <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.</returns>
		public override string ToString()
		{
			// Index 7 is the runtime type and 6 the newline; null optional fields print as empty,
			// so an entity with no Chon ends with "- Chon: " on its own line.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{7}{6}- QkthuongID: {0}{6}- Shcc: {1}{6}- Namkt: {2}{6}- Makthuong: {3}{6}- Cqkthuong: {4}{6}- Chon: {5}{6}",
				this.QkthuongID,
				this.Shcc,
				(this.Namkt == null) ? string.Empty : this.Namkt.ToString(),
				(this.Makthuong == null) ? string.Empty : this.Makthuong.ToString(),
				(this.Cqkthuong == null) ? string.Empty : this.Cqkthuong.ToString(),
				(this.Chon == null) ? string.Empty : this.Chon.ToString(),
				Environment.NewLine,
				this.GetType());
		}
		#endregion

		#region AddValidationRules
		/// <summary>
		/// Adds the validation rules for this object.
		/// </summary>
		protected override void AddValidationRules() 
		{
			// Only Shcc gets a NotNull rule; Makthuong and Cqkthuong are checked for length only,
			// and QkthuongID, Namkt and Chon get no rules.
			ValidationRules.AddRule(CommonRules.NotNull, "Shcc");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Shcc", 17));			

			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Makthuong", 2));			

			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Cqkthuong", 50));			
		}
		
		#endregion AddValidationRules Method				

		#region QkthuongBase.QkthuongData Struct
		/// <summary>
		/// Value holder that keeps all six columns in one object, so BeginEdit can copy them and
		/// CancelEdit can restore them in a single step.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable()]
		internal class QkthuongData: System.ICloneable
		{
			public long QkthuongID;
			public string Shcc = string.Empty;
			/// <summary>
			/// The nullable fields start null while Shcc starts empty, so a new entity never holds
			/// null in its required key.
			/// </summary>
			public int? Namkt = null;
			public string Makthuong;
			public string Cqkthuong;
			public bool? Chon = null;
			
			#region Clone Method

			public object Clone()
			{
				QkthuongBase.QkthuongData _tmp = new QkthuongBase.QkthuongData();
				_tmp.QkthuongID = this.QkthuongID;
				_tmp.Shcc = this.Shcc;
				_tmp.Namkt = this.Namkt;
				_tmp.Makthuong = this.Makthuong;
				_tmp.Cqkthuong = this.Cqkthuong;
				_tmp.Chon = this.Chon;
				
				return _tmp;
			}
			#endregion Clone Method
		}	// End of Data Struct
		#endregion Data Struct Clone Method

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	}	//End of Class
} // end namespace
