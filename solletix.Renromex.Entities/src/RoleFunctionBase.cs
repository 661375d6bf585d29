/*
 * RoleFunctionBase keeps one role-to-function permission row (ids, five nullable
 * Create/Read/Update/Delete/Execute flags and a one-character ProcessType) in a private
 * RoleFunctionData record. Every data setter follows the same order: it returns early on an equal
 * value, raises ColumnChanging, writes the record, promotes the state from Unchanged to Changed,
 * raises ColumnChanged and then PropertyChanged. ColumnChanged also tells the parent TList, but
 * not during an edit. IEditableObject snapshots the record on BeginEdit, puts it back on
 * CancelEdit and drops it on EndEdit, which also settles the entity state. Equals compares every
 * field, treating two nulls as equal, and Copy rebuilds a RoleFunction through the setters.
 */
using System;
using System.Globalization;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;

using System.ComponentModel;
using System.Runtime.Serialization.Formatters.Binary;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation; 

namespace solletix.Renromex.Entities
#region RoleFunctionBase Base Class
{
	/// <summary>
	/// The base implementation for RoleFunctionBase.
	///</summary>
	[Serializable]	
	[CLSCompliant(true)]	
	public class RoleFunctionBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Delegates and Events

		/// <summary>
		/// Signature of the CancelAddNew event; it takes the same arguments as EventHandler.
		/// </summary>
		public delegate void CancelAddNewEventHandler( object sender, EventArgs e );
		
		/// <summary>
		/// NonSerialized keeps subscribers out of binary serialization of the entity, so a
		/// deserialized copy starts with no ColumnChanging or ColumnChanged handlers.
		/// </summary>
		[NonSerialized]
		private RoleFunctionEventHandler columnChanging;
		
		[NonSerialized]
		private RoleFunctionEventHandler columnChanged;
		
		/// <summary>
		/// Explicit add and remove accessors store subscriptions in the private non-serialized
		/// field declared above.
		/// </summary>
		public event RoleFunctionEventHandler ColumnChanging
		{
			add
			{
				columnChanging += value;
			}
			remove
			{
				columnChanging -= value;
			}
		}
		
		public event RoleFunctionEventHandler ColumnChanged
		{
			add
			{
				columnChanged += value;
			}
			remove
			{
				columnChanged -= value;
			}
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		///</summary>
		/// <param name="column">The column being changed.</param>
		public void OnColumnChanging(RoleFunctionColumn column)
		{	
			// The delegate is copied to a local first, so a subscriber that unsubscribes between
			// the null check and the call cannot leave a null to invoke.
			RoleFunctionEventHandler handler = columnChanging;
			
			if( handler != null )
				handler(this, new RoleFunctionEventArgs(column));
		}
		
		/// <summary>
		/// Raises the ColumnChanged event.
		///</summary>
		/// <param name="column">The column that was changed.</param>
		public void OnColumnChanged(RoleFunctionColumn column)
		{
			RoleFunctionEventHandler handler = columnChanged;
			
			if( handler != null )
				handler(this, new RoleFunctionEventArgs(column));
				
			// Only the after-change notification reaches OnEntityChanged, so the parent list hears
			// about a column once, after the new value is stored.
			OnEntityChanged();
		}
			
		#endregion

		// Member Variables
		private RoleFunctionData entityData;
		/// <summary>
		/// Holds the snapshot taken by BeginEdit; it is null outside an edit.
		/// </summary>
		private RoleFunctionData backupData;
		
		/// <summary>
		/// Not serialized, so after deserialization the entity has no parent, and OnEntityChanged
		/// and CancelEdit skip the list.
		/// </summary>
		[NonSerialized]
		private TList<RoleFunction> parentCollection;
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; it stops a repeated BeginEdit from
		/// replacing the first snapshot.
		/// </summary>
		private bool inTxn;

		// Default Constructor 
		public RoleFunctionBase() { entityData = new RoleFunctionData(); backupData = null; this.AddValidationRules(); }
		
		// Create Constructor
		public RoleFunctionBase( int roleFunctionRoleID, int roleFunctionFunctionID, System.Nullable<System.Boolean> roleFunctionIsCreate, System.Nullable<System.Boolean> roleFunctionIsRead, System.Nullable<System.Boolean> roleFunctionIsUpdate, System.Nullable<System.Boolean> roleFunctionIsDelete, System.Nullable<System.Boolean> roleFunctionIsExecute, System.String roleFunctionProcessType) : this ()
		{
			// The this() chain has already created entityData and registered the validation rules.
			// Each assignment goes through its setter, so events fire only for values that differ
			// from the defaults; RoleID 0, for example, returns early because a new record already
			// holds 0.
			this.RoleID = roleFunctionRoleID;				
			this.FunctionID = roleFunctionFunctionID;				
			this.IsCreate = roleFunctionIsCreate;				
			this.IsRead = roleFunctionIsRead;				
			this.IsUpdate = roleFunctionIsUpdate;				
			this.IsDelete = roleFunctionIsDelete;				
			this.IsExecute = roleFunctionIsExecute;				
			// The setter keeps at most the first character, so "AB" is stored as "A".
			this.ProcessType = roleFunctionProcessType;
		}

		/// <summary>
		/// 	Creates a new <see cref="RoleFunction"/> instance.
		/// </summary>
		public static RoleFunction CreateRoleFunction(int roleFunctionRoleID, int roleFunctionFunctionID, System.Nullable<System.Boolean> roleFunctionIsCreate, System.Nullable<System.Boolean> roleFunctionIsRead, System.Nullable<System.Boolean> roleFunctionIsUpdate, System.Nullable<System.Boolean> roleFunctionIsDelete, System.Nullable<System.Boolean> roleFunctionIsExecute, System.String roleFunctionProcessType)
		{
			// Same assignments as the create constructor, but the result is typed as the derived
			// RoleFunction.
			RoleFunction newRoleFunction = new RoleFunction();
			newRoleFunction.RoleID = roleFunctionRoleID;
			newRoleFunction.FunctionID = roleFunctionFunctionID;
			newRoleFunction.IsCreate = roleFunctionIsCreate;
			newRoleFunction.IsRead = roleFunctionIsRead;
			newRoleFunction.IsUpdate = roleFunctionIsUpdate;
			newRoleFunction.IsDelete = roleFunctionIsDelete;
			newRoleFunction.IsExecute = roleFunctionIsExecute;
			newRoleFunction.ProcessType = roleFunctionProcessType;
			
			return newRoleFunction;
		}

		#region Source-Specific

		#endregion
		
		#region Properties

		#region Data Properties
		
		/// <summary>
		/// 	Gets or sets the entities primary / composite key.
		/// </summary>
		/// <value>
		///  	This type is Int32
		/// </value>
		[ReadOnly(false)]
		[Description("")]
		[Bindable(true)]
		public virtual int RoleFunctionID
		{
			get	{ return entityData.RoleFunctionID; }
			set
			{
				// The early return means assigning the current value raises no events and leaves
				// the state as it is.
				if ( entityData.RoleFunctionID == value ) return;
				
				// Changing is raised before the write, so handlers still read the old value
				// through the getter.
				OnColumnChanging(RoleFunctionColumn.RoleFunctionID);
				entityData.RoleFunctionID = value;
				// Only Unchanged is promoted; a row already in another state, such as Added, keeps
				// it.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(RoleFunctionColumn.RoleFunctionID);
				// The enum member's name is passed as the property name, and it is spelled the
				// same as the property.
				OnPropertyChanged(RoleFunctionColumn.RoleFunctionID.ToString());
			}
		}
		
		/// <value>
		///  	This type is Int32
		/// </value>
		[Bindable(true)]
		[Description("")]
		public virtual int RoleID
		{
			get	{ return entityData.RoleID; }
			set
			{
				if ( entityData.RoleID == value ) return;
				
				OnColumnChanging(RoleFunctionColumn.RoleID);
				entityData.RoleID = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(RoleFunctionColumn.RoleID);
				OnPropertyChanged(RoleFunctionColumn.RoleID.ToString());
			}
		}
		
		/// <value>
		///  	This type is Int32
		/// </value>
		[Bindable(true)]
		[Description("")]
		public virtual int FunctionID
		{
			get	{ return entityData.FunctionID; }
			set
			{
				if ( entityData.FunctionID == value ) return;
				
				OnColumnChanging(RoleFunctionColumn.FunctionID);
				entityData.FunctionID = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(RoleFunctionColumn.FunctionID);
				OnPropertyChanged(RoleFunctionColumn.FunctionID.ToString());
			}
		}
		
		/// <value>
		///  	This type is Boolean
		/// </value>
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Boolean> IsCreate
		{
			get	{ return entityData.IsCreate; }
			set
			{
				// Nullable equality treats null == null as true but null and false as unequal, so
				// replacing false with null still raises events.
				if ( entityData.IsCreate == value) return;
				
				OnColumnChanging(RoleFunctionColumn.IsCreate);
				entityData.IsCreate = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(RoleFunctionColumn.IsCreate);
				OnPropertyChanged(RoleFunctionColumn.IsCreate.ToString());
			}
		}
		
		/// <value>
		///  	This type is Boolean
		/// </value>
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Boolean> IsRead
		{
			get	{ return entityData.IsRead; }
			set
			{
				if ( entityData.IsRead == value) return;
				
				OnColumnChanging(RoleFunctionColumn.IsRead);
				entityData.IsRead = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(RoleFunctionColumn.IsRead);
				OnPropertyChanged(RoleFunctionColumn.IsRead.ToString());
			}
		}
		
		/// <value>
		///  	This type is Boolean
		/// </value>
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Boolean> IsUpdate
		{
			get	{ return entityData.IsUpdate; }
			set
			{
				if ( entityData.IsUpdate == value) return;
				
				OnColumnChanging(RoleFunctionColumn.IsUpdate);
				entityData.IsUpdate = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(RoleFunctionColumn.IsUpdate);
				OnPropertyChanged(RoleFunctionColumn.IsUpdate.ToString());
			}
		}
		
		/// <value>
		///  	This type is Boolean
		/// </value>
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Boolean> IsDelete
		{
			get	{ return entityData.IsDelete; }
			set
			{
				if ( entityData.IsDelete == value) return;
				
				OnColumnChanging(RoleFunctionColumn.IsDelete);
				entityData.IsDelete = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(RoleFunctionColumn.IsDelete);
				OnPropertyChanged(RoleFunctionColumn.IsDelete.ToString());
			}
		}
		
		/// <value>
		///  	This type is Boolean
		/// </value>
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Boolean> IsExecute
		{
			get	{ return entityData.IsExecute; }
			set
			{
				if ( entityData.IsExecute == value) return;
				
				OnColumnChanging(RoleFunctionColumn.IsExecute);
				entityData.IsExecute = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(RoleFunctionColumn.IsExecute);
				OnPropertyChanged(RoleFunctionColumn.IsExecute.ToString());
			}
		}
		
		/// <value>
		///  	This type is String.
		///		The maximum length for this property is <c>1</c>.
		/// </value>
		[Bindable(true)]
		[Description("")]
		public virtual System.String ProcessType
		{
			get	{ return entityData.ProcessType; }
			set
			{
				// This first check compares the raw input, before any truncation.
				if ( entityData.ProcessType == value ) return;
				
				if (value != null)
				{
					// Math.Min keeps Substring in range for short input: "" stays "" and "XYZ"
					// becomes "X".
					value = value.Substring(0,Math.Min(value.Length, 1));
				}
				// A second check after truncation: assigning "AX" when "A" is stored returns here
				// without raising events.
				if ( entityData.ProcessType == value ) return;
				OnColumnChanging(RoleFunctionColumn.ProcessType);
				entityData.ProcessType = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(RoleFunctionColumn.ProcessType);
				OnPropertyChanged(RoleFunctionColumn.ProcessType.ToString());
			}
		}
			
		#endregion
				
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "RoleFunction"; }
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each call, so a caller that changes it does not affect
				// later callers.
				string[] cols =
				{
					"RoleFunctionID",
					"RoleID",
					"FunctionID",
					"IsCreate",
					"IsRead",
					"IsUpdate",
					"IsDelete",
					"IsExecute",
					"ProcessType"
				};
				return cols;
			}
		}
		
		#endregion
		
		#region IEditableObject

		/// <summary>
		/// The field: target applies NonSerialized to the event's generated backing field.
		/// </summary>
		[field: NonSerialized]
		public event RoleFunctionBase.CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises CancelAddNew with EventArgs.Empty, and only when it has subscribers.
		/// </summary>
		public void OnCancelAddNew()
		{
			if( CancelAddNew != null )
				CancelAddNew(this, EventArgs.Empty);
		}

		/// <summary>
		/// Only the first BeginEdit of an edit takes a snapshot; later calls before EndEdit or
		/// CancelEdit keep the original values.
		/// </summary>
		void IEditableObject.BeginEdit() 
		{
			if ( !inTxn )
			{
				this.backupData = entityData.Clone() as RoleFunctionData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if ( inTxn )
			{
				// The record is swapped back directly, bypassing the setters, so no ColumnChanged
				// or PropertyChanged events fire and the state is not reverted.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				// A row added through binding and then cancelled is removed from its parent list.
				if ( this.bindingIsNew )
				{
					if ( this.parentCollection != null )
					{
						parentCollection.Remove( this as RoleFunction ); 
					}
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if ( inTxn )
			{
				// The snapshot is dropped without being used, so the edited values stay.
				this.backupData = null;
				if ( this.IsDirty )
				{
					if ( this.bindingIsNew )
					{
						// A binding-new row that was edited becomes Added.
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
				}
				// Cleared even when nothing changed, so later edits are not treated as a new row.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The cast throws InvalidCastException for any object that is not a
			// TList<RoleFunction>; null is accepted and detaches the entity.
			set { this.parentCollection = (TList<RoleFunction>) value; }
		}

		/// <summary>
		/// The parent is notified only outside an edit, so changes made between BeginEdit and
		/// EndEdit do not reach the list.
		/// </summary>
		private void OnEntityChanged()
		{
			if( !inTxn && this.parentCollection != null)
				this.parentCollection.EntityChanged(this as RoleFunction);
		}

		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		#endregion
		
		#region ICloneable Members

		/// <summary>
		/// The copy is filled through the setters. AcceptChanges is called and then the source's
		/// state is assigned, so the copy reports the same state as the source. The parent list,
		/// site, snapshot and event subscribers are not copied.
		/// </summary>
		public virtual RoleFunction Copy()
		{
			RoleFunction copy = new RoleFunction();
			copy.RoleFunctionID = this.RoleFunctionID;
			copy.RoleID = this.RoleID;
			copy.FunctionID = this.FunctionID;
			copy.IsCreate = this.IsCreate;
			copy.IsRead = this.IsRead;
			copy.IsUpdate = this.IsUpdate;
			copy.IsDelete = this.IsDelete;
			copy.IsExecute = this.IsExecute;
			copy.ProcessType = this.ProcessType;
			
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}

        /// <summary>
        /// Returns the same result as Copy, typed as object for ICloneable.
        /// </summary>
        public object Clone()
        {
            return this.Copy();
        }

        /// <summary>
        /// Any ICloneable is cloned. Anything else, including null (null is ICloneable is false),
        /// throws NotSupportedException.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            if (x is ICloneable)
                return ((ICloneable)x).Clone();
            else
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

		public virtual RoleFunction DeepCopy()
		{
			// Copying is handed to EntityHelper.Clone rather than done through the setters as Copy
			// does.
			return solletix.Renromex.Entities.EntityHelper.Clone<RoleFunction>(this as RoleFunction);
		}
		#endregion
		
		#region IEquatable<RoleFunctionBase> members

		/// <summary>
		/// A null argument returns false; otherwise the comparison goes to the static two-argument
		/// overload.
		/// </summary>
		public virtual bool Equals(RoleFunctionBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return RoleFunctionBase.Equals(this, toObject);
		}

		#endregion
		
		/// <summary>
		/// Static overload that both instance Equals calls rely on; two null arguments count as
		/// equal.
		/// </summary>
		public static bool Equals(RoleFunctionBase Object1, RoleFunctionBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			// one or the other is null, but not both
			if(( Object1 == null ) ^ ( Object2 == null))
			{
				return false;
			}
			
			// ret collects the result; every field is checked, with no early exit.
			bool ret = true;
			
			// handle nullable types here...
			if (Object1.RoleFunctionID != Object2.RoleFunctionID) ret = false;
			if (Object1.RoleID != Object2.RoleID) ret = false;
			if (Object1.FunctionID != Object2.FunctionID) ret = false;
			// Both non-null: the values are compared. Otherwise there is a mismatch only when
			// exactly one is null, so null/null is equal and true/null is not.
			if ((Object1.IsCreate != null) && (Object2.IsCreate != null))
			{
				if (!Object1.IsCreate.Equals(Object2.IsCreate)) ret = false;
			}
			else
			{
				if ((Object1.IsCreate == null) ^ (Object2.IsCreate == null)) ret = false;
			}
			if ((Object1.IsRead != null) && (Object2.IsRead != null))
			{
				if (!Object1.IsRead.Equals(Object2.IsRead)) ret = false;
			}
			else
			{
				if ((Object1.IsRead == null) ^ (Object2.IsRead == null)) ret = false;
			}
			if ((Object1.IsUpdate != null) && (Object2.IsUpdate != null))
			{
				if (!Object1.IsUpdate.Equals(Object2.IsUpdate)) ret = false;
			}
			else
			{
				if ((Object1.IsUpdate == null) ^ (Object2.IsUpdate == null)) ret = false;
			}
			if ((Object1.IsDelete != null) && (Object2.IsDelete != null))
			{
				if (!Object1.IsDelete.Equals(Object2.IsDelete)) ret = false;
			}
			else
			{
				if ((Object1.IsDelete == null) ^ (Object2.IsDelete == null)) ret = false;
			}
			if ((Object1.IsExecute != null) && (Object2.IsExecute != null))
			{
				if (!Object1.IsExecute.Equals(Object2.IsExecute)) ret = false;
			}
			else
			{
				if ((Object1.IsExecute == null) ^ (Object2.IsExecute == null)) ret = false;
			}
			if ((Object1.ProcessType != null) && (Object2.ProcessType != null))
			{
				// String != compares by ordinal value and is case-sensitive, so "a" and "A"
				// differ.
				if (Object1.ProcessType != Object2.ProcessType) ret = false;
			}
			else
			{
				if ((Object1.ProcessType == null) ^ (Object2.ProcessType == null)) ret = false;
			}
		
			return ret;
		}

    #region IComparable Members

    public virtual int CompareTo(object obj)
    {
        throw new NotImplementedException();
    }

    #endregion

		#region IComponent Members
		/// <summary>
		/// Backing field for IComponent.Site; nothing else in this class reads it.
		/// </summary>
		private ISite _site;
		
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		[field:NonSerialized]		
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases all resources used by the <see cref="RoleFunctionBase"/> object.
		///	</summary>
		///	<remarks>Call <see cref="Dispose()"/> when you are finished using the <see cref="RoleFunctionBase"/>. The
		///	<see cref="Dispose()"/> method leaves the <see cref="RoleFunctionBase"/> in an unusable state. After
		///	calling <see cref="Dispose()"/>, you must release all references to the <see cref="RoleFunctionBase"/> so
		///	the garbage collector can reclaim the memory that the <see cref="RoleFunctionBase"/> was occupying.</remarks>
		public void Dispose()
		{
			Dispose(true);
			// Dispose(true) raises Disposed; SuppressFinalize follows the standard dispose
			// pattern.
			GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the explicit path (disposing true), and only when it has
			// subscribers; nothing else is released here.
			if( disposing )
			{
				if( Disposed != null )
					Disposed(this, EventArgs.Empty);
			}
		}
		
		#endregion
				
		
		#region System.Object Member Overrides
		
		public override string ToString()
		{
			// Index 10 prints the type name first. Each field then follows on its own line as "-
			// Name: value", with {9} as the newline; null flags print empty, so IsCreate null
			// gives "- IsCreate: ". InvariantCulture fixes the formatting.
			return string.Format(CultureInfo.InvariantCulture,
				"{10}{9}- RoleFunctionID: {0}{9}- RoleID: {1}{9}- FunctionID: {2}{9}- IsCreate: {3}{9}- IsRead: {4}{9}- IsUpdate: {5}{9}- IsDelete: {6}{9}- IsExecute: {7}{9}- ProcessType: {8}{9}",
				this.RoleFunctionID,
				this.RoleID,
				this.FunctionID,
				(this.IsCreate == null) ? string.Empty : this.IsCreate.ToString(),
				(this.IsRead == null) ? string.Empty : this.IsRead.ToString(),
				(this.IsUpdate == null) ? string.Empty : this.IsUpdate.ToString(),
				(this.IsDelete == null) ? string.Empty : this.IsDelete.ToString(),
				(this.IsExecute == null) ? string.Empty : this.IsExecute.ToString(),
				(this.ProcessType == null) ? string.Empty : this.ProcessType.ToString(),
				Environment.NewLine,
				this.GetType());
		}
		
		/// <summary>
		/// Runs from the default constructor, so every instance checks ProcessType against a
		/// maximum length of 1.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Validate Rules delegates goes here
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("ProcessType", 1));
		}
		
		#endregion
		
		#region Data Structure

		/// <summary>
		/// Plain field record behind the properties; Serializable, so entityData and backupData
		/// travel with the entity.
		/// </summary>
		[Serializable]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]		
		internal class RoleFunctionData : ICloneable
		{
			public int RoleFunctionID;
			public int RoleID;
			public int FunctionID;
			public System.Nullable<System.Boolean> IsCreate = null;
			public System.Nullable<System.Boolean> IsRead = null;
			public System.Nullable<System.Boolean> IsUpdate = null;
			public System.Nullable<System.Boolean> IsDelete = null;
			public System.Nullable<System.Boolean> IsExecute = null;
			public System.String ProcessType;
			
			#region ICloneable Members
			
			/// <summary>
			/// Each field is copied; the fields are ints, nullable bools and an immutable string,
			/// so the snapshot used by BeginEdit shares nothing mutable with the live record.
			/// </summary>
			public object Clone()
			{
				RoleFunctionData _tmp = new RoleFunctionData();
				_tmp.RoleFunctionID = this.RoleFunctionID;
				_tmp.RoleID = this.RoleID;
				_tmp.FunctionID = this.FunctionID;
				_tmp.IsCreate = this.IsCreate;
				_tmp.IsRead = this.IsRead;
				_tmp.IsUpdate = this.IsUpdate;
				_tmp.IsDelete = this.IsDelete;
				_tmp.IsExecute = this.IsExecute;
				_tmp.ProcessType = this.ProcessType;
				return _tmp;
			}
			
			#endregion
		}
		#endregion
	} // End Class
	#endregion
} // End Namespace
