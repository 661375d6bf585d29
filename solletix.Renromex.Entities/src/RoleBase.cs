using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Globalization;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Security.Principal;
using System.ComponentModel.Design.Serialization;
using System.Collections.Generic;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;


namespace solletix.Renromex.Entities
{
	/// <summary>
	///	This class is the base class for any <see cref="Role"/> implementation.
	/// It exposes properties that are derived from the columns in the Role table.
	/// <para>All DateTime properties in this class should be considered UTC until otherwise stated.</para>
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class RoleBase : EntityBase,  IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Holds the live column values and child collections; every property reads and writes
		/// through this object, so swapping it swaps the whole visible state at once.
		/// </summary>
		private RoleData entityData;
		// This field gets swapped in for the entityData during Edit transactions
		private RoleData backupData;
		/// <summary>
		/// Excluded from serialization, so a deserialized entity has no parent list and
		/// OnEntityChanged and CancelEdit skip the list until ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<Role> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while set, repeated BeginEdit calls
		/// keep the first backup and the parent list is not notified of changes.
		/// </summary>
		private bool inTxn = false;
		private ISite _site;

		/// <summary>
		/// Occurs when a property value is changing.
		/// </summary>
		[field:NonSerialized]
		public event RoleEventHandler ColumnChanging;
		/// <summary>
		/// Occurs when a property value is changed.
		/// </summary>
		[field:NonSerialized]
		public event RoleEventHandler ColumnChanged;
		#endregion
		
		#region Constructors
		public RoleBase()
		{
			entityData = new RoleData();
			backupData = null;
			AddValidationRules();
		}
		/// <summary>
		/// Setting the columns through the properties applies truncation and raises change events,
		/// and leaves the state Changed only if the base starts it as Unchanged.
		/// </summary>
		public RoleBase(string roleRoleName, string roleDescription, string roleProcessType)
		{
			entityData = new RoleData();
			backupData = null;
			AddValidationRules();
			this.RoleName = roleRoleName;
			this.Description = roleDescription;
			this.ProcessType = roleProcessType;

		}

		/// <summary>
		/// Builds the derived Role type rather than a RoleBase, so callers get the concrete entity.
		/// </summary>
		public static Role CreateRole(string roleRoleName, string roleDescription, string roleProcessType)
		{
			Role newRole = new Role();
			newRole.RoleName = roleRoleName;
			newRole.Description = roleDescription;
			newRole.ProcessType = roleProcessType;

			return newRole;
		}
		#endregion // Constructors

		#region String Property Max Length Constants
		#endregion
		#region Event Invocators
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public void OnColumnChanging(RoleColumn column)
		{
			if (ColumnChanging != null)
				ColumnChanging(this, new RoleEventArgs(column));
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>				
		public void OnColumnChanged(RoleColumn column)
		{
			// ColumnChanged always goes before the parent list notification and PropertyChanged,
			// so handlers see the new value already stored.
			if (ColumnChanged != null)
				ColumnChanged(this, new RoleEventArgs(column));
			OnEntityChanged();
		}
		#endregion
	
		#region Properties
		/// <summary>
		///		Key
		/// </summary>
		/// <value>This type is int.</value>
		[Description("")]
		[ReadOnly(false)]
		[Bindable(true)]
		public virtual System.Int32 RoleID
		{
			get
			{
				return entityData.RoleID;
			}
			set
			{
				if (entityData.RoleID == value)
				{
					return;
				}
				
				OnColumnChanging(RoleColumn.RoleID);
				entityData.RoleID = value;
                // Only an Unchanged entity becomes Changed; Added or other states are kept so a
                // new row is not turned into an update.
                if (this.state == EntityState.Unchanged)
                {
                    this.state = EntityState.Changed;
                }
				OnColumnChanged(RoleColumn.RoleID);
				OnPropertyChanged(RoleColumn.RoleID.ToString());
			}
		}		
		/// <value>This type is nvarchar.</value>
		[Description("")]
		[Bindable(true)]
		public virtual System.String RoleName
		{
			get
			{
				return entityData.RoleName;
			}
			set
			{
				// Returning early on an equal value keeps the state and raises no events when a
				// binding writes back the same text.
				if (entityData.RoleName == value)
				{
					return;
				}
				if (value != null && value.Length > 50)
				{
					value = value.Substring(0, 50);
				}
				if (entityData.RoleName == value)
				{
					return;
				}
				OnColumnChanging(RoleColumn.RoleName);
				entityData.RoleName = value;
                if (this.state == EntityState.Unchanged)
                {
                    this.state = EntityState.Changed;
                }
				OnColumnChanged(RoleColumn.RoleName);
				OnPropertyChanged(RoleColumn.RoleName.ToString());
			}
		}		
		/// <value>This type is nvarchar.</value>
		[Bindable(true)]
		[Description("")]
		public virtual System.String Description
		{
			get
			{
				return entityData.Description;
			}
			set
			{
				if (entityData.Description == value)
				{
					return;
				}
				// Cuts the value to 255 characters, matching the MaxLength rule added for
				// Description.
				if (value != null && value.Length > 255)
				{
					value = value.Substring(0, 255);
				}
				if (entityData.Description == value)
				{
					return;
				}
				OnColumnChanging(RoleColumn.Description);
				entityData.Description = value;
                if (this.state == EntityState.Unchanged)
                {
                    this.state = EntityState.Changed;
                }
				OnColumnChanged(RoleColumn.Description);
				OnPropertyChanged(RoleColumn.Description.ToString());
			}
		}		
		/// <value>This type is nvarchar.</value>
		[Bindable(true)]
		[Description("")]
		public virtual System.String ProcessType
		{
			get
			{
				return entityData.ProcessType;
			}
			set
			{
				if (entityData.ProcessType == value)
				{
					return;
				}
				// ProcessType holds at most one character; "AB" is stored as "A".
				if (value != null && value.Length > 1)
				{
					value = value.Substring(0, 1);
				}
				if (entityData.ProcessType == value)
				{
					return;
				}
				OnColumnChanging(RoleColumn.ProcessType);
				entityData.ProcessType = value;
                if (this.state == EntityState.Unchanged)
                {
                    this.state = EntityState.Changed;
                }
				OnColumnChanged(RoleColumn.ProcessType);
				OnPropertyChanged(RoleColumn.ProcessType.ToString());
			}
		}
		
		#region Source Based Properties

 		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "Role"; }
		}
		
		/// <summary>
		/// Gets a string[] representing all the table columns.
		/// Same element order as the <see cref="TableColumns" /> enumeration.
		/// </summary>
 		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each read, so callers may change the result without
				// affecting the entity. Element order follows the column enumeration.
				string[] tableColumns = new string[] {
					"RoleID",
					"RoleName",
					"Description",
					"ProcessType"};
				return tableColumns;
			}
		}

		#endregion

		#region Children collections
		[Bindable(true)]
		public TList<UserRole> UserRoleCollection
		{
			get
			{
				return entityData.UserRoleCollection;
			}
			// Replacing a child list stores it in the current data object only; CancelEdit
			// carries it over to the backup it restores.
			set {entityData.UserRoleCollection = value; }
		}		
	
		
		[Bindable(true)]
		public TList<RoleFunction> RoleFunctionCollection
		{
			get
			{
				return entityData.RoleFunctionCollection;
			}
			set {entityData.RoleFunctionCollection = value; }
		}		
	
		
		[Bindable(true)]
		public TList<MenuRole> MenuRoleCollection
		{
			get
			{
				return entityData.MenuRoleCollection;
			}
			set {entityData.MenuRoleCollection = value; }
		}		
	
		#endregion
		
		#region Events

		/// <summary>
		/// A delegate used for the <see cref="CancelAddNew" /> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	
		/// <summary>
		/// Raised by <see cref="OnCancelAddNew" />.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Fires an event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (CancelAddNew != null)
				CancelAddNew(this, EventArgs.Empty);
		}		
	#endregion
	
		#endregion
	
		#region IEditableObject Members

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot; nested calls from data binding must not
			// overwrite the values to return to.
			if (!inTxn)
			{
				// The backup copies only the four column values, not the child collections.
				this.backupData = this.entityData.Clone() as RoleData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Discards changes since the last <c>BeginEdit</c> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// Restores the snapshot taken by BeginEdit, dropping all property changes made
				// since then.
				this.backupData.MenuRoleCollection = this.entityData.MenuRoleCollection;
				this.backupData.RoleFunctionCollection = this.entityData.RoleFunctionCollection;
				this.backupData.UserRoleCollection = this.entityData.UserRoleCollection;
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
			
				// A row added by a binding list and then cancelled is removed from its parent list
				// so no empty entity remains.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((Role)this);
					}
				}
			}
		}
		
		/// <summary>
		/// Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				
								
				// State is updated only if something changed during the edit; an untouched new row
				// stays unmarked and only loses its new flag below.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
                        // A new row confirmed by the binding becomes Added so it is inserted
                        // rather than updated.
                        this.state = EntityState.Added;
                        this.bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged)
						{
							this.state = EntityState.Changed;
						}
					}
				}

				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}

		#endregion

		#region Parent Container Property

		/// <summary>
		/// Get/Set the IList Container.
		/// Gets the EntityList that contains this entity, else <c>null</c>.
		/// </summary>
		/// <value> A solletix.Renromex.Entities.TList of <c>Role</c> items on which the current instance depends.</value>
 		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Any value that is not a TList of Role throws InvalidCastException; null is allowed
			// and detaches the entity.
			set { parentCollection = (TList<Role>)value; }
		}
		
		/// <summary>
		/// Raises the <see cref="EntityBase.EntityChanged"/> event
		/// </summary>
		private void OnEntityChanged()
		{
			// fire event
			if (!inTxn && parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as Role);
			}
		}

		/// <summary>
		/// Not supported by this entity; always throws.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}


		#endregion

		#region Copy

		/// <summary>
		/// Returns a copy.
		/// </summary>
		/// <returns>An <see cref="System.Object"/> instance that is a copy of the current instance.</returns>
		public virtual Role Copy()
		{
			Role copy = new Role();
			copy.RoleID = this.RoleID;
			copy.RoleName = this.RoleName;
			copy.Description = this.Description;
			copy.ProcessType = this.ProcessType;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		/// <summary>
		/// Produces a copy from an object that inherits RoleBase.
		/// </summary>
		/// <returns><see cref="solletix.Renromex.Entities.Role" /> instance that is a copy of the current instance.</returns>
		public object Clone()
		{
			return this.Copy();
		}


		/// <summary>
		/// Returns a copy.
		/// </summary>
		/// <returns>An <see cref="System.Object"/> instance that is a copy of the current instance.	</returns>
		public static object MakeCopyOf(object x)
		{
			// Objects without ICloneable get NotSupportedException rather than a shallow copy.
			if (x is ICloneable)
			{
				return (x as ICloneable).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>
		/// Creates a copy of the current entity through <see cref="EntityHelper"/>.
		/// </summary>
		/// <returns>A copy of the current entity.</returns>
		public virtual Role DeepCopy()
		{
			return EntityHelper.Clone<Role>(this as Role);
		}
		#endregion
		
		#region Comparison
		
		
		/// <summary>
		/// Determines if two RoleBase objects are equal.
		/// </summary>
		/// <param name="toObject"><see cref="RoleBase"/> to compare to the current instance.</param>
		public virtual bool Equals(RoleBase toObject) {
			if (toObject == null) {
				return false;
			}
			return Equals(this, toObject);
		}
			
		/// <summary>
		/// Determines if two RoleBase objects are equal.
		/// </summary>
		/// <param name="Object1"><see cref="solletix.Renromex.Entities.RoleBase"/> to compare to the other instance.</param>
		/// <param name="Object2"><see cref="solletix.Renromex.Entities.RoleBase"/> to see if it equals Object1.</param>
		/// <returns><see langword="true"/> for equity; otherwise <see langword="false"/>.</returns>
		public static bool Equals(RoleBase Object1, RoleBase Object2) {
			// Two nulls count as equal and one null as unequal, so the column checks below never
			// see a null entity.
			if ((Object1 == null) && (Object2 == null)){
				return true;
			}else if ((Object1 == null) ^ (Object2 == null)) {
				return false;
			}
			// All four columns are always checked; equal is only ever cleared, never set back.
			bool equal = true;
			if(Object1.RoleID != Object2.RoleID)
			{
				equal = false;
			}
            // Text columns are compared ordinally; a null and a non-null value differ, while two
            // nulls match.
            if (Object1.RoleName != null  && Object2.RoleName != null)
			{
			    if(Object1.RoleName != Object2.RoleName)
			    {
			        equal = false;
			    }
			 }
			else if ((Object1.RoleName == null) ^ (Object2.RoleName == null))
			{
			    equal = false;
			}
            if (Object1.Description != null  && Object2.Description != null)
			{
			    if(Object1.Description != Object2.Description)
			    {
			        equal = false;
			    }
			 }
			else if ((Object1.Description == null) ^ (Object2.Description == null))
			{
			    equal = false;
			}
            if (Object1.ProcessType != null  && Object2.ProcessType != null)
			{
			    if(Object1.ProcessType != Object2.ProcessType)
			    {
			        equal = false;
			    }
			 }
			else if ((Object1.ProcessType == null) ^ (Object2.ProcessType == null))
			{
			    equal = false;
			}

			return equal;
		}

		#endregion Comparison

		#region IComparable Members

		/// <summary>
		/// Comparing is not supported by this entity; always throws.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
		  throw new NotSupportedException();
		}
		#endregion IComparable Members
		
		/// <summary>
		/// Gets or sets the site of the component. 
		/// </summary>
		/// <value>The System.ComponentModel.ISite associated with the Component,
		/// or a null reference if the Component does not have an ISite.</value>
 		[XmlIgnore]
		[Browsable(false)]
		[SoapIgnore]
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}
		
		/// <summary>
		/// Occurs when the component is disposed by a call to the System.ComponentModel.IComponent.Dispose()
		/// method.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases all resources used by the <see cref="RoleBase"/>.
		/// </summary>
		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases unmanaged and optionally managed resources.
		/// </summary>
		/// <param name="disposing">True for releasing managed and unmanaged resources; false for just unmanaged.</param>
		protected virtual void Dispose(bool disposing) {
			if (disposing) {
				if (this.Disposed != null)
					this.Disposed(this, System.EventArgs.Empty);
			}
		}
						
		#region To String

		/// <summary>
		/// Returns a <see cref="System.String" /> that represents the current
		/// <see cref="System.Object" />.
		/// </summary>
		/// <returns>A <see cref="System.String" /> that represents the current
		/// <see cref="System.Object" />.</returns>
		public override string ToString()
		{
			CultureInfo enUS = System.Globalization.CultureInfo.InvariantCulture;
            // Invariant culture keeps the number format the same on every machine; the type name
            // leads and each column is on its own line.
            return string.Format(enUS, "{5}{4}- RoleID: {0}{4}- RoleName: {1}{4}- Description: {2}{4}- ProcessType: {3}{4}", this.RoleID, this.RoleName == null ? string.Empty : this.RoleName.ToString(), this.Description == null ? string.Empty : this.Description.ToString(), this.ProcessType == null ? string.Empty : this.ProcessType.ToString(), Environment.NewLine, this.GetType());
		}
		#endregion
		
		#region Validation Methods
		
		/// <summary>
		///	Add validation rules for this object and its properties.
		/// </summary>
		/// <remarks>
		/// This object has the foolowing rules specified:
		/// <list type="Bullet">
		///		<item>
		///			<term>RoleName</term>
		///			<description>The value for RoleName cannot exceed 50 characters.</description>
		///		</item>
		///		<item>
		///			<term>Description</term>
		///			<description>The value for Description cannot exceed 255 characters.</description>
		///		</item>
		///		<item>
		///			<term>ProcessType</term>
		///			<description>The value for ProcessType cannot exceed 1 characters.</description>
		///		</item>
		///	</list>
		/// </remarks>
		protected override void AddValidationRules()
		{

			// These limits match the truncation in the setters, so the rules only catch values
			// stored some other way.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, 
									new CommonRules.MaxLengthRuleArgs(RoleColumn.RoleName.ToString(), 50));

			this.ValidationRules.AddRule(CommonRules.StringMaxLength, 
									new CommonRules.MaxLengthRuleArgs(RoleColumn.Description.ToString(), 255));

			this.ValidationRules.AddRule(CommonRules.StringMaxLength, 
									new CommonRules.MaxLengthRuleArgs(RoleColumn.ProcessType.ToString(), 1));

		}
		#endregion Validation Methods

		#region Entity Data Class

		#region RoleData class
		/// <summary>
		/// This class holds the Role properties for the <see cref="RoleBase"/> class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		internal class RoleData : ICloneable
        {
            #region Default Properties

    		public System.Int32 RoleID;
    		public System.String RoleName;
    		public System.String Description;
    		public System.String ProcessType;

            #endregion		

			#region Children Collections
			private TList<UserRole> userRole;
			private TList<RoleFunction> roleFunction;
			private TList<MenuRole> menuRole;
		#endregion
		#region Clone Method
		
		/// <summary>
		/// Creates a new <see cref="RoleData"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="RoleData"/> object that is a copy of this instance.</returns>
		public object Clone()
		{
			// Child collections are left out, so a clone starts with none and creates empty lists
			// on first use.
			RoleData clone = new RoleData();
			clone.RoleID = this.RoleID;
			clone.RoleName = this.RoleName;
			clone.Description = this.Description;
			clone.ProcessType = this.ProcessType;		
			return clone;
		}
		#endregion

			#region Children Properties
			public TList<UserRole> UserRoleCollection
			{
				get
				{
					// Created lazily so callers never get null, even after a null was assigned.
					if ( userRole == null )
						userRole = new TList<UserRole>();
					return userRole;
				}
				set { userRole = value; }
			}
			
			public TList<RoleFunction> RoleFunctionCollection
			{
				get
				{
					if ( roleFunction == null )
						roleFunction = new TList<RoleFunction>();
					return roleFunction;
				}
				set { roleFunction = value; }
			}
			
			public TList<MenuRole> MenuRoleCollection
			{
				get
				{
					if ( menuRole == null )
						menuRole = new TList<MenuRole>();
					return menuRole;
				}
				set { menuRole = value; }
			}
		#endregion Children Properties

		}
		#endregion RoleData class
		
		#endregion Entity Data Class
	}
}
