/*
 * Holds one job position record, with Name, Description and Ngaytao kept in a private PositionData
 * holder. Each setter skips an unchanged value, trims text, raises ColumnChanging, writes the
 * holder, moves the EntityState property from Unchanged to Changed, raises ColumnChanged with its
 * parent-collection notice, and then raises PropertyChanged. BeginEdit, CancelEdit and EndEdit
 * swap in a cloned snapshot so a bound list can undo or commit a row. Copy, Equals and ToString
 * read back through the properties. PositionBase is abstract, so Position is the type that is
 * created, copied and stored in collections.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{	
	///<summary>
	/// This class is the base class for any <see cref="PositionBase"/> implementation.
	/// It exists to allow custom functionality inside the 
	/// final <see cref="Position"/> class so that any
	/// change to the generated code is not destructive.
	/// This object represents the properties and methods of a <c>Position</c>.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public abstract class PositionBase : EntityBase, IEditableObject, ICloneable, IComparable
	{
		#region Variable Declarations
		/// <summary>
		/// Live values, read by every getter and written by every setter; CancelEdit may replace
		/// this reference with the snapshot.
		/// </summary>
		private PositionData entityData;
		/// <summary>
		/// Snapshot held only between BeginEdit and the matching EndEdit or CancelEdit; it is null
		/// the rest of the time.
		/// </summary>
		private PositionData backupData;
		
		/// <summary>
		/// Not serialized, so a deserialized position has no parent until ParentCollection is
		/// assigned again.
		/// </summary>
		[NonSerialized]
		private TList<Position> parentCollection;
		/// <summary>
		/// Marks an open edit transaction. It silences OnEntityChanged and stops a repeated
		/// BeginEdit from taking a new snapshot.
		/// </summary>
		private bool inTxn = false;
		private ISite _site;
		#endregion
	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="Position"/> class.
		/// </summary>
		public PositionBase() 
		{
			// Created before AddValidationRules and before any setter, since all of them depend on
			// it.
			entityData = new PositionData();
			backupData = null;
			
			AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PositionBase"/> class.
		/// </summary>
		/// <param name="Value_name"></param>
		/// <param name="Value_description"></param>
		/// <param name="Value_ngaytao"></param>
		public PositionBase(System.String Value_name, System.String Value_description, System.DateTime Value_ngaytao)
		{			
			entityData = new PositionData();
			backupData = null;
			
			AddValidationRules();
			// Assigned through the setters, so a name over 50 characters is cut and the column
			// events run, although no handler can be attached at this point.
			this.Name = Value_name;

			this.Description = Value_description;

			this.Ngaytao = Value_ngaytao;

		}
		
		/// <summary>
		/// Creates a new <see cref="Position"/> instance.
		/// </summary>
		/// <param name="Value_name"></param>
		/// <param name="Value_description"></param>
		/// <param name="Value_ngaytao"></param>
		public static Position CreatePosition(System.String Value_name, System.String Value_description, System.DateTime Value_ngaytao)
		{
			// Builds a Position through its parameterless constructor and setters. Position
			// declares a factory with the same signature that hides this one when called as
			// Position.CreatePosition; both build the object the same way.
			Position newPosition = new Position();

			newPosition.Name = Value_name;

			newPosition.Description = Value_description;

			newPosition.Ngaytao = Value_ngaytao;

			return newPosition;
		}

		#endregion Constructors

		#region Events
			
		
		///<summary>
		/// Fires when the PositionID property is changed.
		///</summary>
		public event PositionEventHandler PositionIDChanged;
		
		///<summary>
		/// Fires when the Name property is changed.
		///</summary>
		public event PositionEventHandler NameChanged;
		
		///<summary>
		/// Fires when the Description property is changed.
		///</summary>
		public event PositionEventHandler DescriptionChanged;
		
		///<summary>
		/// Fires when the Ngaytao property is changed.
		///</summary>
		public event PositionEventHandler NgaytaoChanged;
		
		///<summary>
		/// Fires when the entity or any child entity changes.
		/// This event will fire once for a series of changes.
		/// For example, if a property is changed 30 times,
		/// the OnEntityChanged event will only fire once. However,
		/// if the entity is saved, and then changed again, 
		/// the event will fire again because the entity changed 
		/// from a clean state to a dirty (changed) state.
		///</summary>
		public event PositionEventHandler ColumnChanging;
		
		///<summary>
		/// Fires when the entity or any child entity changes.
		/// This event will fire once for a series of changes.
		/// For example, if a property is changed 30 times,
		/// the OnEntityChanged event will only fire once. However,
		/// if the entity is saved, and then changed again, 
		/// the event will fire again because the entity changed 
		/// from a clean state to a dirty (changed) state.
		///</summary>
		public event PositionEventHandler ColumnChanged;


		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// It allows for the HandleChange method to also capture and respond to the event.
		/// </summary>
		/// <param name="column">The Column</param>
		/// <seealso cref="PositionColumn"/> 
		/// <seealso cref="OnColumnChanged"/>
		public void OnColumnChanging(PositionColumn column)
		{
			// Raised before the write, so handlers still read the old value through the getter.
			if(ColumnChanging != null)
			{
				ColumnChanging(this, new PositionEventArgs(column));
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event
		/// and sets the EntityState.
		/// </summary>
		/// <param name="column">The Column</param>
		/// <seealso cref="PositionColumn"/>
		/// <seealso cref="OnColumnChanging"/>
		public void OnColumnChanged(PositionColumn column)
		{
			// Handlers run first, and the parent collection is told afterwards through
			// OnEntityChanged.
			if(ColumnChanged != null)
			{
				ColumnChanged(this, new PositionEventArgs(column));
			}
			OnEntityChanged();
		}	
		
		#endregion
		
		#region Properties 

		#region PositionID

		///<summary>
		/// Primary Key - Indexed
		///<para>
		/// 
		///</para>
		///<para>
		/// <see cref="System.Int32" /></para>
		///</summary>
		[ReadOnlyAttribute(false)]
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.Int32 PositionID
		{
			get 
			{
				return entityData.PositionID;
			}
			
			set
			{
				// A new position has PositionID 0, so assigning 0 returns here and leaves the
				// state and events untouched.
				if (entityData.PositionID == value)
					return;
					
				OnColumnChanging(PositionColumn.PositionID);
				entityData.PositionID = value; 
				
				// Goes through the EntityState property rather than a field. Only Unchanged moves
				// to Changed; Added and other states are left alone.
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				OnColumnChanged(PositionColumn.PositionID);
				
				OnPropertyChanged("PositionID");
			}
		}
		#endregion
		
		#region Name

		///<summary>
		/// 
		///<para>
		/// <see cref="System.String" /></para>
		///</summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String Name
		{
			get 
			{
				return entityData.Name;
			}
			
			set
			{
				if (entityData.Name == value)
					return;
					
				if (value != null && value.Length > 50)
					value = value.Substring(0, 50);
				if (entityData.Name == value)
					return;
				OnColumnChanging(PositionColumn.Name);
				entityData.Name = value; 
				
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				OnColumnChanged(PositionColumn.Name);
				
				OnPropertyChanged("Name");
			}
		}
		#endregion
		
		#region Description

		///<summary>
		/// 
		///<para>
		/// <see cref="System.String" /></para>
		///</summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String Description
		{
			get 
			{
				return entityData.Description;
			}
			
			set
			{
				if (entityData.Description == value)
					return;
					
				// Description is cut at 200 characters, the same limit its validation rule uses,
				// so text of 250 characters keeps only its first 200.
				if (value != null && value.Length > 200)
					value = value.Substring(0, 200);
				if (entityData.Description == value)
					return;
				OnColumnChanging(PositionColumn.Description);
				entityData.Description = value; 
				
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				OnColumnChanged(PositionColumn.Description);
				
				OnPropertyChanged("Description");
			}
		}
		#endregion
		
		#region Ngaytao

		///<summary>
		/// 
		///<para>
		/// <see cref="System.DateTime" /></para>
		///</summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.DateTime Ngaytao
		{
			get 
			{
				return entityData.Ngaytao;
			}
			
			set
			{
				// DateTime equality compares ticks only, so a value that differs from the stored
				// one only in Kind counts as unchanged and is not written.
				if (entityData.Ngaytao == value)
					return;
					
				OnColumnChanging(PositionColumn.Ngaytao);
				entityData.Ngaytao = value; 
				
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				OnColumnChanged(PositionColumn.Ngaytao);
				
				OnPropertyChanged("Ngaytao");
			}
		}
		#endregion
		#endregion

		#region Source Table Properties	
		///<summary>
		/// Returns the simple name of the Source Table
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "Position"; }
		}


		///<summary>
		/// Returns the Fields of the source table
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get 
			{ 
				// A new array is built per call, so changes a caller makes to it do not persist;
				// the entries follow the same order as the properties.
				return new string[] {
					"PositionID",
					"Name",
					"Description",
					"Ngaytao"};
			}
		}
		
		#endregion 
		#region Events

		///<summary>
		/// Fires when the insert of a new entity is cancelled due to a 
		/// lack of specific information that is normally generated
		/// by the database (auto-generated).
		/// This is also normally because of a lack of input validation.
		///</summary>
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// The OnCancelAddNew event allows the PositionCollection 
		/// to remove the current uncommitted entity. This means that 
		/// insert cancellations can cascade through an entire 
		/// collection so that no new records will be stored
		/// to the database.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Invoked only by callers of OnCancelAddNew; no setter or edit method in this class
			// raises it.
			if (CancelAddNew != null)
			{	
				CancelAddNew(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEditableObject Members
		
		void IEditableObject.BeginEdit()
		{			
			// A repeated BeginEdit keeps the first snapshot, so CancelEdit goes back to the values
			// from before the whole edit.
			if (!inTxn)
			{	
				this.backupData = this.entityData.Clone() as PositionData;			
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restoring swaps the holder without going through the setters, so no column or
				// property event announces the old values, and EntityState keeps whatever the
				// edits set.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;

				// A row created through binding that is cancelled before its first EndEdit is
				// removed from the parent list, if one is set.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((Position)this);
					}										
				}
			}
		}

		void IEditableObject.EndEdit()
		{		
			if (inTxn)
			{
				this.backupData = null;
				
				// A dirty new row becomes Added, and a dirty existing Unchanged row becomes
				// Changed; a row that is not dirty keeps its state.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{					
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else 
					{	
						if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					}
				}	
				
				// Cleared in every case, so a later CancelEdit no longer removes this row from its
				// list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		
		#endregion
		
		#region Parent
		///<summary>
		/// Returns or sets the current parent of this entity.
		///</summary>
		///<value>Will return a null reference if no parent has been set.</value>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				// Null clears the parent; any object other than a TList<Position> throws
				// InvalidCastException.
				this.parentCollection = (TList<Position>) value;
			}
		}
		
		#endregion
		
		#region EntityState Handling
		/// <summary>
		/// Notifies the parent collection, if any, that this entity has changed
		/// while no edit transaction is open.
		/// </summary>
		private void OnEntityChanged()
		{			
			 // Column changes made inside an edit transaction do not reach the parent's
			 // EntityChanged, and EndEdit does not send them afterwards.
			 if (!inTxn)
			 {			 
				if (this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as Position);
				}
			 }
		}
		#endregion

		#region Misc Methods

		/// <summary>
		/// Cancel All Changes
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");			
		}
		#region Copy Methods 
		/// <summary>
		/// Deep copies the current entity object to a new instance.
		/// </summary>
		/// <returns></returns>
		public virtual Position Copy()
		{	
			// The copy starts with no parent, handlers or snapshot. Values pass through the
			// setters, so values equal to the defaults, such as PositionID 0, leave its fields as
			// they already are.
			Position copy = new Position();
			
			copy.PositionID = this.PositionID;
			copy.Name = this.Name;
			copy.Description = this.Description;
			copy.Ngaytao = this.Ngaytao;
			// Runs after every setter, so the copy ends in the state AcceptChanges leaves, not the
			// Changed mark the setters may have set.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		#endregion
		
		#region ICloneable Members
		
		///<summary>
		/// Supports Cloning, creates a new instance of a class with the same value
		///</summary>
		///<remarks> Calls Copy() </remarks>
		object ICloneable.Clone()
		{
			// Implemented explicitly, so it is reached only through an ICloneable reference, as
			// MakeCopyOf does; other callers use Copy.
			return this.Copy();
		}
		
		///<summary>
		/// Hides Copy method
		///</summary>
		public static object MakeCopyOf(object x)
		{	
			// Null fails the is test, so it raises NotSupportedException just as any object
			// without ICloneable does.
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		
		#endregion
		
		#region DeepCopy Methods
		
		/// <summary>
		/// Creates a Deep Copy of the Current Entity
		/// </summary>
		public virtual Position DeepCopy()
		{
			// The as cast gives null instead of an exception if EntityHelper.Clone returns
			// something other than a Position.
			return EntityHelper.Clone(this as Position) as Position;
		}
		
		#endregion
		
		#region Equals Methods
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(PositionBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			// Resolves to the static two-argument Equals below, so field values are compared, not
			// references.
			return Equals(this, toObject);
		}


		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		///<param name="Object1"></param>
		///<param name="Object2"></param>
		/// <returns>Boolean</returns>
		public static bool Equals(PositionBase Object1, PositionBase Object2)
		{
			//Both null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			//only one is null
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			// All four properties are checked before the result is returned; nothing exits early.
			bool equal = true;

			if (Object1.PositionID != Object2.PositionID)
			{
				equal = false;
			}
			// Two null names are equal, and one null against text differs; otherwise the ordinal,
			// case-sensitive string comparison decides.
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{
					equal = false;
				}
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				equal = false;
			}
			
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
				{
					equal = false;
				}
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				equal = false;
			}
			
			// Compares ticks only, so two dates with the same ticks but a different Kind count as
			// equal.
			if (Object1.Ngaytao != Object2.Ngaytao)
			{
				equal = false;
			}
			
			return equal;
		}
		#endregion Equals Methods

		#region IComparable Members
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj"></param>
		/// <returns>An integer value..</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		
		#endregion		
		
		#region System.ComponentModel.IComponent Members
		
		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		/// <value>The site.</value>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public ISite Site { get { return _site;} set { _site = value;}}
		
		#endregion System.ComponentModel.IComponent Members		
	
		#region IDisposable

		/// <summary>
		/// Raised when the Entity is Disposed
		/// </summary>
		public event System.EventHandler Disposed;

		/// <summary>
		/// Disposes this instance.
		/// </summary>
		public void Dispose()
		{
			// Raises Disposed and then suppresses finalization; the values and the parent
			// reference are kept.
			Dispose(true);
			
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Get Fired when the Dispose method is called.
		/// </summary>
		/// <param name="disposing">Specifies if it is being disposed.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Let anyone who cares know that we have been disposed.
				if (this.Disposed != null)
				{
					this.Disposed(this, System.EventArgs.Empty);
				}
			}
		}
		#endregion IDisposable Members

		#region ToString Methods
		///<summary>
		/// Prints the contents of the class to string.
		///<para>
		/// Ideal for debugging.
		///</para>
		///</summary>
		public override string ToString()
		{
			// Index 5 is the runtime type and index 4 is the newline, so the type name heads a
			// block of lines such as "- Name: Manager". Null text prints as nothing, and Ngaytao
			// is formatted with the invariant culture.
			return string.Format(CultureInfo.InvariantCulture, "{5}{4}- PositionID: {0}{4}- Name: {1}{4}- Description: {2}{4}- Ngaytao: {3}{4}", PositionID, Name == null ? string.Empty : Name.ToString(), Description == null ? string.Empty : Description.ToString(), Ngaytao, System.Environment.NewLine, this.GetType());
		}
		#endregion ToString Methods
		
		#region Validation
		///<summary>
		/// Called when ValidationRules are initialized in the constructor.
		///</summary>
		protected override void AddValidationRules()
		{
			//Name: StringMaxLength
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
								new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Name", 50)); 

			//Description: StringMaxLength
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
								new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Description", 200)); 
		}
		#endregion Validation
		
		#region PositionData Class
		/// <summary>
		/// Holds the four values; it is serializable, so both the live values and the snapshot
		/// travel with the entity.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class PositionData : ICloneable
		{
			public System.Int32 PositionID;
			public System.String Name;
			public System.String Description;
			public System.DateTime Ngaytao;
			
			#region ICloneable Members
			/// <summary>
			/// Copies each field into a new holder, so the BeginEdit snapshot stays fixed while the
			/// live holder is edited.
			/// </summary>
			public object Clone()
			{
				PositionData data = new PositionData();
				data.PositionID = this.PositionID;
				data.Name = this.Name;
				data.Description = this.Description;
				data.Ngaytao = this.Ngaytao;
				return data;
			}
			#endregion
		}
		#endregion PositionData Class
		#region Delegates

		/// <summary>
		/// A strong-typed event handler.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion Delegates
		#endregion

		#region Extended Properties
		#endregion
	} // End Class
	
	 ///<summary>
	 /// This class represents the object and the records related to it.
	 ///</summary>
	 [XmlType(IncludeInSchema = false)]
	 [Serializable]
	 [CLSCompliant(true)]
	 public class Position : PositionBase
	 {	     
		#region Constructors	
		/// <summary>
		/// Initializes a new instance of the <see cref="Position"/> class.
		/// </summary>
		public Position() : base(){}
	
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Position"/> class.
		/// </summary>
		/// <param name="Value_name"></param>
		/// <param name="Value_description"></param>
		/// <param name="Value_ngaytao"></param>
		public Position(System.String Value_name, System.String Value_description, System.DateTime Value_ngaytao) : base(Value_name, Value_description, Value_ngaytao )
		{ }
		#endregion Constructors

		#region Factory Methods		
		/// <summary>
		/// Creates a new <see cref="Position"/> instance.
		/// </summary>
		/// <param name="Value_name"></param>
		/// <param name="Value_description"></param>
		/// <param name="Value_ngaytao"></param>
		public static Position CreatePosition(System.String Value_name, System.String Value_description, System.DateTime Value_ngaytao)
		{
			Position newPosition = new Position();
			newPosition.Name = Value_name;

			newPosition.Description = Value_description;

			newPosition.Ngaytao = Value_ngaytao;

			return newPosition;
		}
		#endregion Factory Methods
	} // End Class

} // End namespace
