/*
 * Holds one user record as bindable properties whose values live in a private UsersData holder,
 * not in fields of the entity itself. Every setter follows the same path: skip an unchanged value,
 * trim text to its column length, raise ColumnChanging, write the holder, move the state from
 * Unchanged to Changed, raise ColumnChanged (which also tells the parent collection), then raise
 * PropertyChanged. The IEditableObject members swap that holder with a cloned snapshot so a bound
 * list can undo a row. Copy, Equals and ToString read the same properties, and Users is the
 * concrete type that the factory and the copy methods create.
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
	/// This class is the base class for any <see cref="UsersBase"/> implementation.
	/// It exists to allow custom functionality inside the 
	/// final <see cref="Users"/> class so that any
	/// change to the generated code is not destructive.
	/// This object represents the properties and methods of a <c>Users</c>.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class UsersBase : EntityBase, IEditableObject, ICloneable, IComparable, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// The live field values: every getter reads this holder and every setter writes it, and
		/// CancelEdit can replace the whole reference with the snapshot.
		/// </summary>
		private UsersData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is non-null only while an edit transaction is open, and
		/// both CancelEdit and EndEdit clear it.
		/// </summary>
		private UsersData backupData;
		
		/// <summary>
		/// Excluded from serialization, so a deserialized entity has no parent collection until
		/// ParentCollection is set again, and its changes reach no list until then.
		/// </summary>
		[NonSerialized]
		private TList<Users> parentCollection;
		/// <summary>
		/// True between BeginEdit and the matching EndEdit or CancelEdit. While it is set,
		/// OnEntityChanged stays silent and a repeated BeginEdit keeps the first snapshot.
		/// </summary>
		private bool inTxn = false;
		private ISite _site;
		#endregion
	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="Users"/> class.
		/// </summary>
		public UsersBase() 
		{
			// The holder must exist before AddValidationRules and any setter run, because every
			// getter and setter reads it.
			entityData = new UsersData();
			backupData = null;
			
			// Registers the length and not-null rules once per instance; each constructor calls it
			// exactly once.
			AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Users"/> class.
		/// </summary>
		/// <param name="usersUserName"></param>
		/// <param name="usersPassword"></param>
		/// <param name="usersFullName"></param>
		/// <param name="usersAddress"></param>
		/// <param name="usersPhoneNumber"></param>
		/// <param name="usersEmail"></param>
		/// <param name="usersDescription"></param>
		/// <param name="usersPositionID"></param>
		/// <param name="usersDepartmentID"></param>
		/// <param name="usersMa_gioitinh"></param>
		public UsersBase(System.String usersUserName, System.String usersPassword, System.String usersFullName, System.String usersAddress, System.String usersPhoneNumber, System.String usersEmail, System.String usersDescription, System.Int32? usersPositionID, System.Int32? usersDepartmentID, System.Int32 usersMa_gioitinh)
		{			
			entityData = new UsersData();
			backupData = null;
			
			AddValidationRules();
			// Values go through the setters rather than straight into the holder, so trimming
			// applies and a null full name throws ArgumentNullException before the object is
			// returned.
			this.UserName = usersUserName;

			this.Password = usersPassword;

			this.FullName = usersFullName;

			this.Address = usersAddress;

			this.PhoneNumber = usersPhoneNumber;

			this.Email = usersEmail;

			this.Description = usersDescription;

			this.PositionID = usersPositionID;

			this.DepartmentID = usersDepartmentID;

			this.Ma_gioitinh = usersMa_gioitinh;

		}
		
		/// <summary>
		/// Creates a new <see cref="Users"/> instance.
		/// </summary>
		/// <param name="usersUserName"></param>
		/// <param name="usersPassword"></param>
		/// <param name="usersFullName"></param>
		/// <param name="usersAddress"></param>
		/// <param name="usersPhoneNumber"></param>
		/// <param name="usersEmail"></param>
		/// <param name="usersDescription"></param>
		/// <param name="usersPositionID"></param>
		/// <param name="usersDepartmentID"></param>
		/// <param name="usersMa_gioitinh"></param>
		public static Users CreateUsers(System.String usersUserName, System.String usersPassword, System.String usersFullName, System.String usersAddress, System.String usersPhoneNumber, System.String usersEmail, System.String usersDescription, System.Int32? usersPositionID, System.Int32? usersDepartmentID, System.Int32 usersMa_gioitinh)
		{
			// Builds through the parameterless constructor and the public setters, so the result
			// is trimmed and state-tracked exactly like one filled in by hand; a null full name
			// throws here as well.
			Users newUsers = new Users();

			newUsers.UserName = usersUserName;

			newUsers.Password = usersPassword;

			newUsers.FullName = usersFullName;

			newUsers.Address = usersAddress;

			newUsers.PhoneNumber = usersPhoneNumber;

			newUsers.Email = usersEmail;

			newUsers.Description = usersDescription;

			newUsers.PositionID = usersPositionID;

			newUsers.DepartmentID = usersDepartmentID;

			newUsers.Ma_gioitinh = usersMa_gioitinh;

			return newUsers;
		}

		#endregion Constructors

		#region Events
		
		///<summary>
		/// Fires when the entity or any child entity changes.
		/// This event will fire once for a series of changes.
		/// For example, if a property is changed 30 times,
		/// the OnEntityChanged event will only fire once. However,
		/// if the entity is saved, and then changed again, 
		/// the event will fire again because the entity changed 
		/// from a clean state to a dirty (changed) state.
		///</summary>
		public event UsersEventHandler ColumnChanging;
		
		///<summary>
		/// Fires when the entity or any child entity changes.
		/// This event will fire once for a series of changes.
		/// For example, if a property is changed 30 times,
		/// the OnEntityChanged event will only fire once. However,
		/// if the entity is saved, and then changed again, 
		/// the event will fire again because the entity changed 
		/// from a clean state to a dirty (changed) state.
		///</summary>
		public event UsersEventHandler ColumnChanged;


		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// It allows for the HandleChange method to also capture and respond to the event.
		/// </summary>
		/// <param name="column">The Column</param>
		/// <seealso cref="UsersColumn"/> 
		/// <seealso cref="OnColumnChanged"/>
		public void OnColumnChanging(UsersColumn column)
		{
			// Raised before the holder is written, so a handler that reads the property still sees
			// the old value.
			if(ColumnChanging != null)
			{
				ColumnChanging(this, new UsersEventArgs(column));
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event
		/// and sets the EntityState.
		/// </summary>
		/// <param name="column">The Column</param>
		/// <seealso cref="UsersColumn"/>
		/// <seealso cref="OnColumnChanging"/>
		public void OnColumnChanged(UsersColumn column)
		{
			// Raised after the holder has the new value; the parent notification in
			// OnEntityChanged runs only after the event handlers have returned.
			if(ColumnChanged != null)
			{
				ColumnChanged(this, new UsersEventArgs(column));
			}
			OnEntityChanged();
		}	
		
		#endregion
		
		#region Properties 

		#region UserID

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
		public virtual System.Int32 UserID
		{
			get 
			{
				return entityData.UserID;
			}
			
			set
			{
				// An identical value leaves state and events untouched. For example, setting
				// UserID to 0 on a new instance returns here, because the holder starts at 0.
				if (entityData.UserID == value)
					return;
					
				OnColumnChanging(UsersColumn.UserID);
				entityData.UserID = value; 
				
				// Only Unchanged moves to Changed; any other state, such as Added, is left as it
				// is.
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				
				OnColumnChanged(UsersColumn.UserID);
				
				OnPropertyChanged("UserID");
			}
		}
		#endregion
		
		#region UserName

		///<summary>
		/// 
		///<para>
		/// <see cref="System.String" /></para>
		///</summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String UserName
		{
			get 
			{
				return entityData.UserName;
			}
			
			set
			{
				if (entityData.UserName == value)
					return;
					
				// Longer text is cut rather than rejected: a 60-character name keeps characters 0
				// to 49, which matches the 50-character rule added in AddValidationRules.
				if (value != null && value.Length > 50)
					value = value.Substring(0, 50);
				if (entityData.UserName == value)
					return;
				OnColumnChanging(UsersColumn.UserName);
				entityData.UserName = value; 
				
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				
				OnColumnChanged(UsersColumn.UserName);
				
				OnPropertyChanged("UserName");
			}
		}
		#endregion
		
		#region Password

		///<summary>
		/// 
		///<para>
		/// <see cref="System.String" /></para>
		///</summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String Password
		{
			get 
			{
				return entityData.Password;
			}
			
			set
			{
				if (entityData.Password == value)
					return;
					
				if (value != null && value.Length > 50)
					value = value.Substring(0, 50);
				if (entityData.Password == value)
					return;
				OnColumnChanging(UsersColumn.Password);
				entityData.Password = value; 
				
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				
				OnColumnChanged(UsersColumn.Password);
				
				OnPropertyChanged("Password");
			}
		}
		#endregion
		
		#region FullName

		///<summary>
		/// 
		///<para>
		/// <see cref="System.String" /></para>
		///</summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String FullName
		{
			get 
			{
				return entityData.FullName;
			}
			
			set
			{
				// Null is rejected before the equality check, so a null always throws. The holder
				// starts FullName at an empty string, so a fresh entity reports an empty string
				// here, not null.
				if ( value == null )
					throw new ArgumentNullException( "value", "FullName does not allow null values." );
					
				if (entityData.FullName == value)
					return;
					
				// Cut at 100 characters, the same length as the FullName rule in
				// AddValidationRules.
				if (value != null && value.Length > 100)
					value = value.Substring(0, 100);
				if (entityData.FullName == value)
					return;
				OnColumnChanging(UsersColumn.FullName);
				entityData.FullName = value; 
				
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				
				OnColumnChanged(UsersColumn.FullName);
				
				OnPropertyChanged("FullName");
			}
		}
		#endregion
		
		#region Address

		///<summary>
		/// 
		///<para>
		/// <see cref="System.String" /></para>
		///</summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String Address
		{
			get 
			{
				return entityData.Address;
			}
			
			set
			{
				if (entityData.Address == value)
					return;
					
				// Address and Description are cut at 255 characters, while UserName, Password,
				// PhoneNumber and Email are cut at 50.
				if (value != null && value.Length > 255)
					value = value.Substring(0, 255);
				if (entityData.Address == value)
					return;
				OnColumnChanging(UsersColumn.Address);
				entityData.Address = value; 
				
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				
				OnColumnChanged(UsersColumn.Address);
				
				OnPropertyChanged("Address");
			}
		}
		#endregion
		
		#region PhoneNumber

		///<summary>
		/// 
		///<para>
		/// <see cref="System.String" /></para>
		///</summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String PhoneNumber
		{
			get 
			{
				return entityData.PhoneNumber;
			}
			
			set
			{
				if (entityData.PhoneNumber == value)
					return;
					
				if (value != null && value.Length > 50)
					value = value.Substring(0, 50);
				if (entityData.PhoneNumber == value)
					return;
				OnColumnChanging(UsersColumn.PhoneNumber);
				entityData.PhoneNumber = value; 
				
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				
				OnColumnChanged(UsersColumn.PhoneNumber);
				
				OnPropertyChanged("PhoneNumber");
			}
		}
		#endregion
		
		#region Email

		///<summary>
		/// 
		///<para>
		/// <see cref="System.String" /></para>
		///</summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String Email
		{
			get 
			{
				return entityData.Email;
			}
			
			set
			{
				if (entityData.Email == value)
					return;
					
				if (value != null && value.Length > 50)
					value = value.Substring(0, 50);
				if (entityData.Email == value)
					return;
				OnColumnChanging(UsersColumn.Email);
				entityData.Email = value; 
				
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				
				OnColumnChanged(UsersColumn.Email);
				
				OnPropertyChanged("Email");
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
					
				if (value != null && value.Length > 255)
					value = value.Substring(0, 255);
				if (entityData.Description == value)
					return;
				OnColumnChanging(UsersColumn.Description);
				entityData.Description = value; 
				
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				
				OnColumnChanged(UsersColumn.Description);
				
				OnPropertyChanged("Description");
			}
		}
		#endregion
		
		#region PositionID

		///<summary>
		/// 
		///<para>
		/// <see cref="System.Int32" /></para>
		///</summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.Int32? PositionID
		{
			get 
			{
				return entityData.PositionID;
			}
			
			set
			{
				if (entityData.PositionID == value )
					return;
				
				OnColumnChanging(UsersColumn.PositionID);
				entityData.PositionID = value; 
				
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				
				OnColumnChanged(UsersColumn.PositionID);
				
				OnPropertyChanged("PositionID");
			}
		}
		#endregion
		
		#region DepartmentID

		///<summary>
		/// 
		///<para>
		/// <see cref="System.Int32" /></para>
		///</summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.Int32? DepartmentID
		{
			get 
			{
				return entityData.DepartmentID;
			}
			
			set
			{
				if (entityData.DepartmentID == value )
					return;
				
				OnColumnChanging(UsersColumn.DepartmentID);
				entityData.DepartmentID = value; 
				
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				
				OnColumnChanged(UsersColumn.DepartmentID);
				
				OnPropertyChanged("DepartmentID");
			}
		}
		#endregion
		
		#region Ma_gioitinh

		///<summary>
		/// 
		///<para>
		/// =1 : male ; =0 : female
		///</para>
		///<para>
		/// <see cref="System.Int32" /></para>
		///</summary>
		[Bindable(true)]
		[DescriptionAttribute("=1 : male ; =0 : female")]
		public virtual System.Int32 Ma_gioitinh
		{
			get 
			{
				return entityData.Ma_gioitinh;
			}
			
			set
			{
				// Any integer is stored; the setter only skips a value equal to the current one
				// and applies no range check.
				if (entityData.Ma_gioitinh == value)
					return;
					
				OnColumnChanging(UsersColumn.Ma_gioitinh);
				entityData.Ma_gioitinh = value; 
				
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				
				OnColumnChanged(UsersColumn.Ma_gioitinh);
				
				OnPropertyChanged("Ma_gioitinh");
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
			get { return "Users"; }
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
				// A new array is built on every call, so a caller that edits the returned array
				// does not affect later calls. The last entry is lower case, unlike the
				// Ma_gioitinh property, so an exact, case-sensitive match against property names
				// finds nothing for that column.
				return new string[] {
					"UserID",
					"UserName",
					"Password",
					"FullName",
					"Address",
					"PhoneNumber",
					"Email",
					"Description",
					"PositionID",
					"DepartmentID",
					"ma_gioitinh"};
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
		/// The OnCancelAddNew event allows the UsersCollection 
		/// to remove the current uncommitted entity. This means that 
		/// insert cancellations can cascade through an entire 
		/// collection so that no new records will be stored
		/// to the database.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raised only when a caller invokes OnCancelAddNew; this method itself removes nothing
			// from the collection.
			if (CancelAddNew != null)
			{	
				CancelAddNew(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEditableObject Members
		
		void IEditableObject.BeginEdit()
		{			
			// A repeated BeginEdit keeps the first snapshot, so CancelEdit returns to the values
			// from before the whole edit.
			if (!inTxn)
			{	
				// Clone copies each field into a new holder. Strings are immutable, so sharing
				// their references with the live holder cannot carry later edits into the
				// snapshot.
				this.backupData = this.entityData.Clone() as UsersData;			
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The snapshot becomes the live holder directly, without the setters. As a result,
				// no ColumnChanged or PropertyChanged event reports the restored values, and the
				// state set by the undone edits is not reverted.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;

				// A row added through binding and cancelled before its first EndEdit is taken out
				// of its parent collection, rather than kept with its restored default values.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((Users)this);
					}										
				}
			}
		}

		void IEditableObject.EndEdit()
		{		
			if (inTxn)
			{
				// Only the snapshot is discarded; the live holder already has the edited values,
				// because the setters wrote to it directly.
				this.backupData = null;
				
				// IsDirty and bindingIsNew come from EntityBase. A dirty new row becomes Added, a
				// dirty existing Unchanged row becomes Changed, and a row that is not dirty keeps
				// its state.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{					
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else 
					{	
						if ( this.EntityState == EntityState.Unchanged )
						this.state = EntityState.Changed;
					}
				}	
				
				// Cleared whether or not the row was dirty, so a later CancelEdit no longer
				// removes this row from the collection.
				this.bindingIsNew = false;
				// No OnEntityChanged call follows, so edits made while the transaction was open
				// are never passed to the parent collection's EntityChanged by this method.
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
				// A null clears the parent; any object that is not a TList<Users> makes the cast
				// throw InvalidCastException.
				this.parentCollection = (TList<Users>) value;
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
			 // While an edit is open, the parent is not told of each column change. The setters
			 // still update the state, so the entity can be Changed even though the collection was
			 // not called.
			 if (!inTxn)
			 {			 
				if (this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as Users);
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
		public virtual Users Copy()
		{	
			// A fresh Users has no parent collection, no event handlers and no snapshot, so the
			// setters called on it change only its own values and state.
			Users copy = new Users();
			
			// Setters skip values equal to the current ones. A UserID of 0 or a null Address
			// therefore leaves the copy's field at its initial value, which already equals the
			// source.
			copy.UserID = this.UserID;
			copy.UserName = this.UserName;
			copy.Password = this.Password;
			// The source's FullName passed the same null check when it was set through the
			// property, so for such values this call does not throw.
			copy.FullName = this.FullName;
			copy.Address = this.Address;
			copy.PhoneNumber = this.PhoneNumber;
			copy.Email = this.Email;
			copy.Description = this.Description;
			copy.PositionID = this.PositionID;
			copy.DepartmentID = this.DepartmentID;
			copy.Ma_gioitinh = this.Ma_gioitinh;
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
		public object Clone()
		{
			// Returns a Users built by Copy, so the clone carries the field values but not the
			// parent collection, handlers or edit snapshot.
			return this.Copy();
		}
		
		///<summary>
		/// Hides Copy method
		///</summary>
		public static object MakeCopyOf(object x)
		{	
			// A null argument fails the is test, so it also raises NotSupportedException rather
			// than a NullReferenceException.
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
		public virtual Users DeepCopy()
		{
			// The result is cast with as, so if EntityHelper.Clone returns anything other than a
			// Users, this method returns null instead of throwing.
			return EntityHelper.Clone(this as Users) as Users;
		}
		
		#endregion
		
		#region Equals Methods
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(UsersBase toObject)
		{
			// Only null is caught here; any non-null instance, including one of another class
			// derived from UsersBase, goes on to the field-by-field comparison.
			if (toObject == null)
			{
				return false;
			}
			
			// Overload resolution picks the static Equals that takes two UsersBase arguments, not
			// object.Equals, so field values are compared, not references.
			return Equals(this, toObject);
		}


		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		///<param name="Object1"></param>
		///<param name="Object2"></param>
		/// <returns>Boolean</returns>
		public static bool Equals(UsersBase Object1, UsersBase Object2)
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

			// Every field is checked and the outcome is kept in this flag instead of returning
			// early, so all eleven properties are always read.
			bool equal = true;

			if (Object1.UserID != Object2.UserID)
			{
				equal = false;
			}
			// Two nulls count as equal, and one null against a value counts as different. The
			// string comparison is ordinal and case-sensitive, so "Admin" and "admin" differ.
			if (Object1.UserName != null && Object2.UserName != null)
			{
				if (Object1.UserName != Object2.UserName)
				{
					equal = false;
				}
			}
			else if (Object1.UserName == null ^ Object2.UserName == null)
			{
				equal = false;
			}
			
			if (Object1.Password != null && Object2.Password != null)
			{
				if (Object1.Password != Object2.Password)
				{
					equal = false;
				}
			}
			else if (Object1.Password == null ^ Object2.Password == null)
			{
				equal = false;
			}
			
			// Compared with the string operator alone, which already treats two nulls as equal and
			// one null as different, so it gives the same result as the longer checks around it.
			if (Object1.FullName != Object2.FullName)
			{
				equal = false;
			}
			if (Object1.Address != null && Object2.Address != null)
			{
				if (Object1.Address != Object2.Address)
				{
					equal = false;
				}
			}
			else if (Object1.Address == null ^ Object2.Address == null)
			{
				equal = false;
			}
			
			if (Object1.PhoneNumber != null && Object2.PhoneNumber != null)
			{
				if (Object1.PhoneNumber != Object2.PhoneNumber)
				{
					equal = false;
				}
			}
			else if (Object1.PhoneNumber == null ^ Object2.PhoneNumber == null)
			{
				equal = false;
			}
			
			if (Object1.Email != null && Object2.Email != null)
			{
				if (Object1.Email != Object2.Email)
				{
					equal = false;
				}
			}
			else if (Object1.Email == null ^ Object2.Email == null)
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
			
			
			// Value is read only when both sides have one. Two nulls are equal; 3 against null
			// differs through the exclusive-or; 3 against 4 differs through the Value test, which
			// short-circuiting keeps from running on a null.
			if (!(Object1.PositionID == null && Object2.PositionID == null) && (Object1.PositionID == null ^ Object2.PositionID == null || Object1.PositionID.Value != Object2.PositionID.Value))
			{
				equal = false;
			}
			
			
			if (!(Object1.DepartmentID == null && Object2.DepartmentID == null) && (Object1.DepartmentID == null ^ Object2.DepartmentID == null || Object1.DepartmentID.Value != Object2.DepartmentID.Value))
			{
				equal = false;
			}
			
			if (Object1.Ma_gioitinh != Object2.Ma_gioitinh)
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
			// Raises Disposed and then suppresses finalization; the entity's values, parent and
			// handlers are all left in place.
			Dispose(true);
			
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Get Fired when the Dispose method is called.
		/// </summary>
		/// <param name="disposing">Specifies if it is being disposed.</param>
		protected virtual void Dispose(bool disposing)
		{
			// When disposing is false nothing happens, because raising the event is the only work
			// done here.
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
			// Index 12 is the runtime type and index 11 is the newline, so the output starts with
			// the type name on its own line, followed by lines such as "- UserID: 5". Null strings
			// and empty nullable IDs print as nothing, and the invariant culture keeps numbers
			// formatted the same on every machine.
			return string.Format(CultureInfo.InvariantCulture, "{12}{11}- UserID: {0}{11}- UserName: {1}{11}- Password: {2}{11}- FullName: {3}{11}- Address: {4}{11}- PhoneNumber: {5}{11}- Email: {6}{11}- Description: {7}{11}- PositionID: {8}{11}- DepartmentID: {9}{11}- Ma_gioitinh: {10}{11}", UserID, UserName == null ? string.Empty : UserName.ToString(), Password == null ? string.Empty : Password.ToString(), FullName, Address == null ? string.Empty : Address.ToString(), PhoneNumber == null ? string.Empty : PhoneNumber.ToString(), Email == null ? string.Empty : Email.ToString(), Description == null ? string.Empty : Description.ToString(), PositionID.HasValue ? PositionID.ToString() : string.Empty, DepartmentID.HasValue ? DepartmentID.ToString() : string.Empty, Ma_gioitinh, System.Environment.NewLine, this.GetType());
		}
		#endregion ToString Methods
		
		#region Validation
		///<summary>
		/// Called when ValidationRules are initialized in the constructor.
		///</summary>
		protected override void AddValidationRules()
		{
			//UserName: StringMaxLength
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
								new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("UserName", 50)); 

			//Password: StringMaxLength
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
								new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Password", 50)); 

			//FullName: NotNull
			ValidationRules.AddRule(CommonRules.NotNull, "FullName"); 

			//FullName: StringMaxLength
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
								new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("FullName", 100)); 

			//Address: StringMaxLength
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
								new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Address", 255)); 

			//PhoneNumber: StringMaxLength
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
								new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("PhoneNumber", 50)); 

			//Email: StringMaxLength
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
								new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Email", 50)); 

			//Description: StringMaxLength
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
								new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Description", 255)); 
		}
		#endregion Validation
		
		#region UsersData Class
		/// <summary>
		/// Serializable so that the live holder and the snapshot travel with the entity; only the
		/// parent reference is excluded.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class UsersData : ICloneable
		{
			public System.Int32 UserID;
			public System.String UserName;
			public System.String Password;
			/// <summary>
			/// Starts as an empty string rather than null, matching the FullName setter, which
			/// refuses null.
			/// </summary>
			public System.String FullName = string.Empty;
			public System.String Address;
			public System.String PhoneNumber;
			public System.String Email;
			public System.String Description;
			public System.Int32? PositionID;
			public System.Int32? DepartmentID;
			public System.Int32 Ma_gioitinh;
			
			#region ICloneable Members
			
			/// <summary>
			/// A field-by-field copy into a new holder; BeginEdit relies on this so that edits to
			/// the live holder never change the snapshot.
			/// </summary>
			public object Clone()
			{
				UsersData data = new UsersData();
				data.UserID = this.UserID;
				data.UserName = this.UserName;
				data.Password = this.Password;
				data.FullName = this.FullName;
				data.Address = this.Address;
				data.PhoneNumber = this.PhoneNumber;
				data.Email = this.Email;
				data.Description = this.Description;
				data.PositionID = this.PositionID;
				data.DepartmentID = this.DepartmentID;
				data.Ma_gioitinh = this.Ma_gioitinh;
				return data;
			}
			#endregion
		}
		#endregion UsersData Class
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
	 [Serializable]
	 [CLSCompliant(true)]
	 public class Users : UsersBase
	 {	     
		#region Constructors	
		/// <summary>
		/// Initializes a new instance of the <see cref="Users"/> class.
		/// </summary>
		public Users() : base(){}
		#endregion Constructors
	} // End Class

} // End namespace
