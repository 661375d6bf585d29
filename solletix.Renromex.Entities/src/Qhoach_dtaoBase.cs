/*
 * Holds one planned-training row in a Qhoach_dtaoData instance and exposes each column as a
 * property. Each setter rejects null for required strings, cuts over-long text, raises
 * ColumnChanging and ColumnChanged, moves the state from Unchanged to Changed and raises
 * PropertyChanged. ColumnChanged also reports the change to the owning TList unless an edit is
 * open. For data binding, BeginEdit backs up the data, CancelEdit swaps the backup back and
 * removes a new row from its collection, and EndEdit settles the state. Copy, Clone and the static
 * Equals read the same properties, and the validation rules set up at construction repeat the
 * setters' length limits.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
	
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;


namespace solletix.Renromex.Entities
{
	/// <summary>
	///		This class is the base class for any <see cref="Qhoach_dtaoBase"/> implementation.
	///		It exists so that code common to all <see cref="Qhoach_dtaoBase"/> implementations can exist in one place
	///		and is overrideable when needed.
	///	</summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class Qhoach_dtaoBase : EntityBase, IComparable, ICloneable, IEditableObject, System.ComponentModel.IComponent, System.IDisposable, INotifyPropertyChanged
	{
	
		#region private variables/properties
		
		/// <summary>
		/// Current column values. Every property reads and writes here, and CancelEdit replaces the
		/// whole object with the backup.
		/// </summary>
		private Qhoach_dtaoBase.Qhoach_dtaoData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit. It is non-null only while inTxn is true, and CancelEdit or
		/// EndEdit sets it back to null.
		/// </summary>
		private Qhoach_dtaoBase.Qhoach_dtaoData backupData;
		
		/// <summary>
		///		Holds the collection this entity belongs to.
		/// </summary>
		[NonSerialized]
		private TList<Qhoach_dtao> parentCollection;
		
		/// <summary>
		///		Indicates whether the object is being updated as a whole and OnColumnChange events
		///		should not be fired.
		/// </summary>
		private bool inTxn = false;
		
		#endregion
		
		#region Construction
		
		/// <summary>
		///		Initializes a new instance of the <see cref="Qhoach_dtaoBase"/> class.
		/// </summary>
		public Qhoach_dtaoBase()
		{
			this.entityData = new Qhoach_dtaoBase.Qhoach_dtaoData();
			this.backupData = null;

			// Rules are registered before any property is assigned, so the rule list exists for
			// every instance, including one built by the parameterless constructor and filled in
			// later.
			AddValidationRules();
		}
		
		/// <summary> 
		///		Initializes a new instance of the <see cref="Qhoach_dtaoBase"/> class.
		/// </summary>
		/// <param name="qhoach_dtaoShcc"></param>
		/// <param name="qhoach_dtaoMatdcmon"></param>
		/// <param name="qhoach_dtaoNamquyhoach"></param>
		/// <param name="qhoach_dtaoMacmdtao"></param>
		/// <param name="qhoach_dtaoNamtrungtuyen"></param>
		/// <param name="qhoach_dtaoMandtao"></param>
		/// <param name="qhoach_dtaoMa_donvi"></param>
		public Qhoach_dtaoBase(string qhoach_dtaoShcc, string qhoach_dtaoMatdcmon, int qhoach_dtaoNamquyhoach, string qhoach_dtaoMacmdtao, System.Nullable<int> qhoach_dtaoNamtrungtuyen, string qhoach_dtaoMandtao, string qhoach_dtaoMa_donvi)
		{
			this.entityData = new Qhoach_dtaoBase.Qhoach_dtaoData();
			this.backupData = null;

			AddValidationRules();

			// Values go through the property setters rather than into entityData directly, so
			// required strings throw on null, long strings are cut, and change events and state
			// updates run just as they would for later edits.
			this.Shcc = qhoach_dtaoShcc;
			this.Matdcmon = qhoach_dtaoMatdcmon;
			this.Namquyhoach = qhoach_dtaoNamquyhoach;
			this.Macmdtao = qhoach_dtaoMacmdtao;
			this.Namtrungtuyen = qhoach_dtaoNamtrungtuyen;
			this.Mandtao = qhoach_dtaoMandtao;
			this.Ma_donvi = qhoach_dtaoMa_donvi;
		}
		
		/// <summary>
		/// 	Creates a new <see cref="Qhoach_dtao"/> instance.
		/// </summary>			
		public static Qhoach_dtao CreateQhoach_dtao(string qhoach_dtaoShcc, string qhoach_dtaoMatdcmon, int qhoach_dtaoNamquyhoach, string qhoach_dtaoMacmdtao, System.Nullable<int> qhoach_dtaoNamtrungtuyen, string qhoach_dtaoMandtao, string qhoach_dtaoMa_donvi)
		{
			// Builds the derived Qhoach_dtao type rather than the base class, using its
			// parameterless constructor and then the setters, so the same truncation and null
			// checks apply as in the parameterized constructor.
			Qhoach_dtao newQhoach_dtao = new Qhoach_dtao();
			newQhoach_dtao.Shcc = qhoach_dtaoShcc;
			newQhoach_dtao.Matdcmon = qhoach_dtaoMatdcmon;
			newQhoach_dtao.Namquyhoach = qhoach_dtaoNamquyhoach;
			newQhoach_dtao.Macmdtao = qhoach_dtaoMacmdtao;
			newQhoach_dtao.Namtrungtuyen = qhoach_dtaoNamtrungtuyen;
			newQhoach_dtao.Mandtao = qhoach_dtaoMandtao;
			newQhoach_dtao.Ma_donvi = qhoach_dtaoMa_donvi;
			return newQhoach_dtao;
		}

		#endregion //End Construction

	#region Events trigger

        ///<summary>
		/// Fires the ColumnChanging event.
		///</summary>
		[NonSerialized]
		private Qhoach_dtaoEventHandler onqhoach_dtaoColumnChanging;
		public event Qhoach_dtaoEventHandler ColumnChanging
		{
			// Synchronized accessors lock on the instance, so handlers added or removed from
			// several threads do not lose each other's updates to the delegate field.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ onqhoach_dtaoColumnChanging += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ onqhoach_dtaoColumnChanging -= value;}
		}
		
		///<summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		///</summary>
		///<param name="column"></param>
		public void OnColumnChanging(Qhoach_dtaoColumn column)
		{
			// The delegate is copied to a local first, so a handler removed on another thread
			// between the null check and the call cannot cause a null invocation.
			Qhoach_dtaoEventHandler handler = onqhoach_dtaoColumnChanging;
			if(handler != null)
			{
				handler(this, new Qhoach_dtaoEventArgs(column));
			}
		}
		
		///<summary>
		/// Fires the ColumnChanged event.
		///</summary>
		[NonSerialized]
		private Qhoach_dtaoEventHandler onqhoach_dtaoColumnChanged;
		
		public event Qhoach_dtaoEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{ onqhoach_dtaoColumnChanged += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{ onqhoach_dtaoColumnChanged -= value;}
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		///<param name="column"></param>
		public void OnColumnChanged(Qhoach_dtaoColumn column)
		{
			Qhoach_dtaoEventHandler handler = onqhoach_dtaoColumnChanged;
			if(handler != null)
			{
				handler(this, new Qhoach_dtaoEventArgs(column));
			}
		// Runs after the handlers whether or not any are attached, so the parent collection hears
		// about every committed column change made outside an edit.
		OnEntityChanged();
		}		
		#endregion //End Events

		#region Public Properties

		/// <summary>
		/// </summary>
		/// <value>This type is varchar and the maximum length is 17. A value is required.</value>
		[Bindable(true), 
			DescriptionAttribute(@"")]
		public virtual string Shcc
		{
			get {return entityData.Shcc;}
			set
			{	
				// Shcc is required: null throws before anything changes, while an empty string is
				// accepted here and left to the validation rules.
				if (value == null)
					throw new ArgumentNullException("value", "Shcc does not allow null values.");
				// Assigning the current value returns at once, so no events fire and the state
				// stays as it is.
				if (entityData.Shcc == value)
					return;
				if (value.Length > 17)
					value = value.Substring(0, 17);
				if (entityData.Shcc == value)
					return;

                // Changing fires while entityData still holds the old value, so handlers can read
                // it, and Changed fires only after the new value is stored.
                OnColumnChanging(Qhoach_dtaoColumn.Shcc);
				this.entityData.Shcc = value;
				// Only Unchanged becomes Changed. An entity already marked Added or Changed keeps
				// its state.
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				OnColumnChanged(Qhoach_dtaoColumn.Shcc);
				OnPropertyChanged("Shcc");
			}
		}
		/// <summary>
		/// 	Indicates state of object
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalShcc
		{
			// Plain pass-through with no events or state change. The column setters never update
			// the original value, so it holds whatever value was last put here.
			get { return this.entityData.OriginalShcc; }
			set { this.entityData.OriginalShcc = value; }
		}
		/// <summary>
		/// </summary>
		/// <value>This type is varchar and the maximum length is 2. A value is required.</value>
		[Bindable(true), 
			DescriptionAttribute(@"")]
		public virtual string Matdcmon
		{
			get {return entityData.Matdcmon;}
			set
			{	
				if (value == null)
					throw new ArgumentNullException("value", "Matdcmon does not allow null values.");
				if (entityData.Matdcmon == value)
					return;
				if (value.Length > 2)
					value = value.Substring(0, 2);
				if (entityData.Matdcmon == value)
					return;

                OnColumnChanging(Qhoach_dtaoColumn.Matdcmon);
				this.entityData.Matdcmon = value;
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				OnColumnChanged(Qhoach_dtaoColumn.Matdcmon);
				OnPropertyChanged("Matdcmon");
			}
		}
		/// <summary>
		/// 	Indicates state of object
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalMatdcmon
		{
			get { return this.entityData.OriginalMatdcmon; }
			set { this.entityData.OriginalMatdcmon = value; }
		}
		/// <summary>
		/// </summary>
		/// <value>This type is int. A value is required.</value>
		[Bindable(true), 
			DescriptionAttribute(@"")]
		public virtual int Namquyhoach
		{
			get {return entityData.Namquyhoach;}
			set
			{	
				// A value-type column has no null check and nothing to cut, so only the equality
				// check guards the update.
				if (entityData.Namquyhoach == value)
					return;
			
                OnColumnChanging(Qhoach_dtaoColumn.Namquyhoach);
				this.entityData.Namquyhoach = value;
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				OnColumnChanged(Qhoach_dtaoColumn.Namquyhoach);
				OnPropertyChanged("Namquyhoach");
			}
		}
		/// <summary>
		/// 	Indicates state of object
		/// </summary>
		[Browsable(false)]
		public virtual int OriginalNamquyhoach
		{
			get { return this.entityData.OriginalNamquyhoach; }
			set { this.entityData.OriginalNamquyhoach = value; }
		}
		/// <summary>
		/// </summary>
		/// <value>This type is char and the maximum length is 6.</value>
		[Bindable(true), 
			DescriptionAttribute(@"")]
		public virtual string Macmdtao
		{
			get {return entityData.Macmdtao;}
			set
			{	
				// Optional column: null can be stored, and the equality check also treats
				// null-to-null as no change.
				if (entityData.Macmdtao == value)
					return;
				// The null guard keeps Length from being read on null. A null value goes through
				// unchanged and is stored as null.
				if (value != null && value.Length > 6)
					value = value.Substring(0, 6);
				if (entityData.Macmdtao == value)
					return;

                OnColumnChanging(Qhoach_dtaoColumn.Macmdtao);
				this.entityData.Macmdtao = value;
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				OnColumnChanged(Qhoach_dtaoColumn.Macmdtao);
				OnPropertyChanged("Macmdtao");
			}
		}
		/// <summary>
		/// </summary>
		/// <value>This type is int.</value>
		[Bindable(true), 
			DescriptionAttribute(@"")]
		public virtual System.Nullable<int> Namtrungtuyen
		{
			get {return entityData.Namtrungtuyen;}
			set
			{	
				if (entityData.Namtrungtuyen == value)
					return;
			
                OnColumnChanging(Qhoach_dtaoColumn.Namtrungtuyen);
				this.entityData.Namtrungtuyen = value;
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				OnColumnChanged(Qhoach_dtaoColumn.Namtrungtuyen);
				OnPropertyChanged("Namtrungtuyen");
			}
		}
		/// <summary>
		/// </summary>
		/// <value>This type is char and the maximum length is 3.</value>
		[Bindable(true), 
			DescriptionAttribute(@"")]
		public virtual string Mandtao
		{
			get {return entityData.Mandtao;}
			set
			{	
				// Same pattern as Macmdtao, with a 3-character limit. For example, "ABCD" is
				// stored as "ABC".
				if (entityData.Mandtao == value)
					return;
				if (value != null && value.Length > 3)
					value = value.Substring(0, 3);
				if (entityData.Mandtao == value)
					return;

                OnColumnChanging(Qhoach_dtaoColumn.Mandtao);
				this.entityData.Mandtao = value;
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				OnColumnChanged(Qhoach_dtaoColumn.Mandtao);
				OnPropertyChanged("Mandtao");
			}
		}
		/// <summary>
		/// </summary>
		/// <value>This type is char and the maximum length is 8.</value>
		[Bindable(true), 
			DescriptionAttribute(@"")]
		public virtual string Ma_donvi
		{
			get {return entityData.Ma_donvi;}
			set
			{	
				if (entityData.Ma_donvi == value)
					return;
				// Same pattern, with an 8-character limit matching the Ma_donvi validation rule.
				if (value != null && value.Length > 8)
					value = value.Substring(0, 8);
				if (entityData.Ma_donvi == value)
					return;

                OnColumnChanging(Qhoach_dtaoColumn.Ma_donvi);
				this.entityData.Ma_donvi = value;
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				OnColumnChanged(Qhoach_dtaoColumn.Ma_donvi);
				OnPropertyChanged("Ma_donvi");
			}
		}
		/// <summary> 
		/// 	Indicates the SQL table name 
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName{get {return "qhoach_dtao";}}
		
		/// <summary> 
		/// 	Indicates the SQL columns for the table
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get 
			{
				// A new array is built on every call, so a caller that changes the returned array
				// does not affect later callers. The names follow the order of the constructor
				// parameters.
				string[] _tableColumns = {
				"shcc", 
				"matdcmon", 
				"namquyhoach", 
				"macmdtao", 
				"namtrungtuyen", 
				"mandtao", 
				"ma_donvi"
				};
				return _tableColumns;
			}
		}
		#endregion //End Properties

		#region Behavior Overrides

        ///<summary>
		/// Fires the CancelAddNew event.
		///</summary>		
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raised only when someone calls this method. The field is marked non-serialized, so
			// subscribers are not carried through serialization.
			if(this.CancelAddNew != null)
			{
				this.CancelAddNew(this, EventArgs.Empty);
			}
		}

		#region IEditableObject Members
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// A second BeginEdit during an open edit does nothing, so the first snapshot stays the
			// restore point.
			if(!this.inTxn) 
			{
				// Qhoach_dtaoData.Clone copies every field into a new object, so later setter
				// calls change entityData without touching the backup.
				this.backupData = this.entityData.Clone() as Qhoach_dtaoBase.Qhoach_dtaoData;;				
				this.inTxn = true;
			}
		}
		
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if(this.inTxn) 
			{
				// The backup object itself becomes the live data. No events fire for the restored
				// columns, and the state field is not touched.
				this.entityData = this.backupData;				
				this.backupData = null;
				this.inTxn = false;
				// A row added through binding and then cancelled is taken out of its collection,
				// so a cancelled new row does not stay in the list.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						this.parentCollection.Remove((Qhoach_dtao) this);
					}
				}
			}
		}
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if(this.inTxn) 
			{
				this.backupData = null;
				
				// A new binding row becomes Added only if it was changed during the edit. A clean
				// new row keeps its state and just loses the bindingIsNew flag below.
				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
				}
				// Cleared in every path, so a later edit session never treats this entity as a new
				// binding row.
				this.bindingIsNew = false;		
				this.inTxn = false;	
			}
		}
		#endregion
		
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get {return parentCollection;}
			// The cast accepts null but throws InvalidCastException for any object that is not a
			// TList of Qhoach_dtao.
			set {parentCollection = (TList<Qhoach_dtao>) value;}
		}

		private void OnEntityChanged()
		{
			// While an edit is open the collection is not told about each column change. Nothing
			// here re-sends the notification at EndEdit.
			if(!inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as Qhoach_dtao);
			}
		}
		
		/// <summary>
		///		Resets the entity to it's orginal state and discards all changes.
		///		State should be be Unchanged when finished;
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		
		#region Copy Methods
		
		/// <summary>
		/// 	Returns a copy of the object
		/// </summary>
		public virtual Qhoach_dtao Copy()
		{
			// Starts from a new entity and assigns through the setters, so the copy gets the same
			// cut and null-checked values. Only the three key-like columns also carry their
			// original values.
			Qhoach_dtao copy = new Qhoach_dtao();
				
			if (this.Shcc != null)
				copy.Shcc = this.Shcc;
			copy.OriginalShcc = this.OriginalShcc;
			if (this.Matdcmon != null)
				copy.Matdcmon = this.Matdcmon;
			copy.OriginalMatdcmon = this.OriginalMatdcmon;
			copy.Namquyhoach = this.Namquyhoach;
			copy.OriginalNamquyhoach = this.OriginalNamquyhoach;
			copy.Macmdtao = this.Macmdtao;
			copy.Namtrungtuyen = this.Namtrungtuyen;
			copy.Mandtao = this.Mandtao;
			copy.Ma_donvi = this.Ma_donvi;
			// The setters above have marked the new entity as changed, and AcceptChanges is then
			// called on the copy before it is returned.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		/// <summary>
		/// 	Creates a new <see cref="Qhoach_dtao"/> instance and copies the properties of <see cref="Qhoach_dtao"/> to it's properties.
		/// </summary>
		/// <returns>An <see cref="Qhoach_dtao"/> instance.</returns>		
		public object Clone()
		{
			// Same result as Copy, typed as object to satisfy ICloneable.
			return this.Copy() as object;
		}
		
		/// <summary>
		/// 	Performs a deep copy of all of the entities' properties.
		/// 	Any entity property which is of type ICloneable is cloned.
		/// </summary>
		/// <param name="x"><see cref="System.ICloneable"/> object to make copy of.</param>
		/// <returns><see cref="object"/> copy.</returns>
		public static object MakeCopyOf(object x)
		{
			// Null fails the is test, so a null argument throws NotSupportedException just as a
			// non-cloneable object does.
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary> 
		///		Gets a deep copy of the <see cref="Qhoach_dtao"/>
		/// </summary>
		/// <returns><see cref="Qhoach_dtao"/> instance.</returns>
		public virtual Qhoach_dtao DeepCopy()
		{
			// Delegates the full copy to EntityHelper.Clone for the derived type, unlike Copy,
			// which assigns each property by hand.
			return EntityHelper.Clone<Qhoach_dtao>(this as Qhoach_dtao);
		}
		
		#endregion
		
		#endregion

		#region Object Overrides
		
		/// <summary>
		///     Provides a suitable conversion of this instance to a string representation.
		/// </summary>
		/// <returns>A suitable string representation of the current instance.</returns>
		/// <remarks>
		///     Null values are written as empty strings.
		///     Each value is written on its own line.
		/// </remarks>
		public override string ToString()
		{ 
			// Argument 8 is the runtime type name, written first, and argument 7 is the newline
			// placed before each field and at the end. String.Concat turns a null optional column
			// into an empty string, so null shows as nothing after the label.
			return string.Format(CultureInfo.InvariantCulture, 
                "{8}" +
                "{7}- Shcc: {0}" +
                "{7}- Matdcmon: {1}" +
                "{7}- Namquyhoach: {2}" +
                "{7}- Macmdtao: {3}" +
                "{7}- Namtrungtuyen: {4}" +
                "{7}- Mandtao: {5}" +
                "{7}- Ma_donvi: {6}" +
                "{7}"
             	, this.Shcc
				, this.Matdcmon
				, this.Namquyhoach
				, String.Concat(this.Macmdtao) 
				, String.Concat(this.Namtrungtuyen) 
				, String.Concat(this.Mandtao) 
				, String.Concat(this.Ma_donvi) 
				, System.Environment.NewLine 
				, this.GetType()
			);
		}
		#endregion

		#region Equals Methods
		
		/// <summary> 
		///		CompareTo method
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}
		
		///<summary>
		///</summary>
		///<param name="toObject">Specifies the object to compare to.</param>
		public virtual bool Equals(Qhoach_dtaoBase toObject)
		{
			if (toObject == null)	return false;
			// Sends the call to the static overload, which compares every column rather than
			// checking reference identity.
			return Qhoach_dtaoBase.Equals(this, toObject);
		}
		
		/// <summary>
		///		Works like the normal Equals method, but checks all the data items, and
		///		performs a deep compare.
		/// </summary>
		public static bool Equals(Qhoach_dtaoBase Object1, Qhoach_dtaoBase Object2)
		{
			//Both null, so they are equal
			if (Object1 == null && Object2 == null)	return true;
			
			//Only 1 is null, so they cannot be equal
			if (Object1 == null ^ Object2 == null) return false;
			
			// Every column is checked even after a mismatch is found, and the result is true only
			// if none of them differ.
			bool isEqual = true;
					// Deep compare all properties
			if ((Object1.Shcc != Object2.Shcc) )
			{ 
				isEqual = false;
			}
			if ((Object1.Matdcmon != Object2.Matdcmon) )
			{ 
				isEqual = false;
			}
			if ((Object1.Namquyhoach != Object2.Namquyhoach) )
			{ 
				isEqual = false;
			}
            // For optional columns, two nulls count as equal, one null against a value counts as
            // unequal, and two values are compared by content.
            if (Object1.Macmdtao != null && Object2.Macmdtao != null)
            {
			    if ((Object1.Macmdtao != Object2.Macmdtao) )
			    { 
				    isEqual = false;
				}
			}
			else if (Object1.Macmdtao == null ^ Object2.Macmdtao == null)
			{
			    isEqual = false;
			}
            // Same null rule for the nullable year: both empty is equal, and one empty is unequal.
            // For example, null against 2010 gives false.
            if (Object1.Namtrungtuyen != null && Object2.Namtrungtuyen != null)
            {
			    if ((Object1.Namtrungtuyen != Object2.Namtrungtuyen) )
			    { 
				    isEqual = false;
				}
			}
			else if (Object1.Namtrungtuyen == null ^ Object2.Namtrungtuyen == null)
			{
			    isEqual = false;
			}
            if (Object1.Mandtao != null && Object2.Mandtao != null)
            {
			    if ((Object1.Mandtao != Object2.Mandtao) )
			    { 
				    isEqual = false;
				}
			}
			else if (Object1.Mandtao == null ^ Object2.Mandtao == null)
			{
			    isEqual = false;
			}
            if (Object1.Ma_donvi != null && Object2.Ma_donvi != null)
            {
			    if ((Object1.Ma_donvi != Object2.Ma_donvi) )
			    { 
				    isEqual = false;
				}
			}
			else if (Object1.Ma_donvi == null ^ Object2.Ma_donvi == null)
			{
			    isEqual = false;
			}
			
			// Original values are not compared, so two entities with the same current columns are
			// equal even if their originals differ.
			return isEqual;
		}
		#endregion
		
		#region Implementation
		protected override void AddValidationRules() 
		{
			// These rules repeat the setters: Shcc and Matdcmon must not be null, and the four
			// string limits 17, 2, 6, 3 plus 8 for Ma_donvi match the Substring lengths used on
			// assignment.
			ValidationRules.AddRule(CommonRules.NotNull, "Shcc");
ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Shcc", 17));
ValidationRules.AddRule(CommonRules.NotNull, "Matdcmon");
ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Matdcmon", 2));
ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Macmdtao", 6));
ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Mandtao", 3));
ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_donvi", 8));
		}
		#endregion
		
		#region "	IComponent Implementation	"
		[XmlIgnore, SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
				

		[field:NonSerialized]
		public event EventHandler Disposed;
		
		public void Dispose()
		{
			// Standard dispose pattern: cleanup runs with disposing true, and SuppressFinalize
			// skips finalization afterwards.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on an explicit Dispose call, never when disposing is false.
			if(disposing)
			{
				if (this.Disposed != null)
					this.Disposed(this, EventArgs.Empty);
			}
		}
		
		private System.ComponentModel.ISite _site;
		#endregion

		#region Backup Data struct
		/// <summary>
		/// This struct is a container for the entity data.
		/// It is just used to make the code cleaner when using data backup features.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		internal class Qhoach_dtaoData : System.ICloneable
		{
			#region Declare Variables
		
			/// <summary>
			/// A plain field container holding the whole row, so one reference swap in CancelEdit
			/// restores every column at once.
			/// </summary>
			public string Shcc;
			public string OriginalShcc;
			public string Matdcmon;
			public string OriginalMatdcmon;
			/// <summary>
			/// A new entity starts with 0 for the planning year and null for the admission year
			/// until a setter assigns them.
			/// </summary>
			public int Namquyhoach = (int)0;
			public int OriginalNamquyhoach;
			public string Macmdtao;
			public System.Nullable<int> Namtrungtuyen = null;
			public string Mandtao;
			public string Ma_donvi;

			#endregion
			public object Clone()
			{
				// A field-by-field copy into a new instance. The strings are immutable and the
				// year columns are value types, so the clone shares no data that can change.
				Qhoach_dtaoBase.Qhoach_dtaoData _clone = new Qhoach_dtaoBase.Qhoach_dtaoData();
				
				_clone.Shcc = this.Shcc;
				_clone.OriginalShcc = this.OriginalShcc;
				_clone.Matdcmon = this.Matdcmon;
				_clone.OriginalMatdcmon = this.OriginalMatdcmon;
				_clone.Namquyhoach = this.Namquyhoach;
				_clone.OriginalNamquyhoach = this.OriginalNamquyhoach;
				_clone.Macmdtao = this.Macmdtao;
				_clone.Namtrungtuyen = this.Namtrungtuyen;
				_clone.Mandtao = this.Mandtao;
				_clone.Ma_donvi = this.Ma_donvi;
				return _clone;
			}
		}
		#endregion

		/// <summary>
		/// Handler for the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
	}
}
