/*
 * Represents one row of a duty table with a required three-character code and an optional
 * fifty-character name. The values sit in a data holder that list binding can snapshot and
 * restore. Each property setter trims its input, raises ColumnChanging, stores the value, moves
 * the state from Unchanged to Changed, raises ColumnChanged, notifies the owning TList and then
 * raises PropertyChanged. The IEditableObject methods wrap one row edit: BeginEdit clones the
 * holder, CancelEdit puts the clone back and may drop a new row from its list, and EndEdit settles
 * the entity state. Copy, equality and ToString all read through the public properties.
 */
#region Using Directives
using System;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

#endregion

namespace solletix.Renromex.Entities
{	
	///<summary>
	/// An object representation of the 'nhiemvu' table.
	/// </summary>
	/// <remarks>
	/// Single Table Entities are used to represent a table in a database.
	/// Instances of this class correspond to a single row in the table.
	/// </remarks>
	[CLSCompliant(true)]
	[Serializable]
	public class NhiemvuBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		
		/// <summary>
		/// Holds the live column values; every property reads and writes here, and CancelEdit
		/// replaces the whole reference with the snapshot.
		/// </summary>
		private NhiemvuData entityData;
		
		/// <summary>
		/// Snapshot taken by BeginEdit; it is non-null only while an edit is open and is cleared by
		/// both CancelEdit and EndEdit.
		/// </summary>
		private NhiemvuData backupData;
		
		/// <summary>
		/// Marked NonSerialized, so a deserialized entity has no owning list, and OnEntityChanged
		/// and CancelEdit skip the list until ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<Nhiemvu> parentCollection;
		
		/// <summary>
		/// True between BeginEdit and CancelEdit or EndEdit; it makes repeated BeginEdit calls keep
		/// the first snapshot and stops OnEntityChanged from notifying the list mid-edit.
		/// </summary>
		private bool inTxn = false;
		
		private ISite _site = null;
		
		#endregion Variable Declarations

	#region Events 

    #region NhiemvuEventHandler
	/// <summary>
	/// Handlers are not serialized, so an entity produced by serialization starts without
	/// listeners.
	/// </summary>
	[field: NonSerialized]
	public event NhiemvuEventHandler ColumnChanging;
	#endregion
	
	#region NhiemvuEventHandler
	[field: NonSerialized]
	public event NhiemvuEventHandler ColumnChanged;
	#endregion

	#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="NhiemvuBase"></see> class.
		/// </summary>
		public NhiemvuBase()
		{
			// Starts with every column null, so Manvu must be assigned before Copy, whose setter
			// rejects null.
			this.entityData = new NhiemvuData();
			this.backupData = null;
			this.AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="NhiemvuBase"></see> class.
		/// </summary>
		public NhiemvuBase(string nhiemvuManvu, string nhiemvuT_nvu)
		{
			this.entityData = new NhiemvuData();
			this.backupData = null;
			this.AddValidationRules();
			// Goes through the setter, so a null code throws ArgumentNullException and a longer
			// code is cut to three characters.
			this.Manvu = nhiemvuManvu;
			this.T_nvu = nhiemvuT_nvu;
		}
		
		
		/// <summary>
		/// Builds through the parameterless constructor and the setters, giving the same trimming
		/// and null rule as the two-argument constructor.
		/// </summary>
		public static Nhiemvu CreateNhiemvu(string nhiemvuManvu, string nhiemvuT_nvu)
		{
			Nhiemvu newInstance = new Nhiemvu();
			newInstance.Manvu = nhiemvuManvu;
			newInstance.T_nvu = nhiemvuT_nvu;
			
			return newInstance;
		}
		
		#endregion Constructors
		
		#region Event Triggers
		/// <summary>
		/// Fires the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">One of the <see cref="NhiemvuColumn"/> enumeration values.</param>
		public void OnColumnChanging(NhiemvuColumn column)
		{
			if (ColumnChanging != null)
			{
				// A new event args object is created per call, and handlers receive this entity as
				// sender.
				ColumnChanging(this, new NhiemvuEventArgs(column));
			}
		}

		/// <summary>
		/// Fires the <see cref="ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">One of the <see cref="NhiemvuColumn"/> enumeration values.</param>
		public void OnColumnChanged(NhiemvuColumn column)
		{
			if (ColumnChanged != null)
			{
				ColumnChanged(this, new NhiemvuEventArgs(column));
			}
			
			// Runs after the ColumnChanged handlers, so the list hears about the change only after
			// listeners on the entity have seen it.
			this.OnEntityChanged();
		}
		#endregion
		
		#region Properties 
		
		#region Manvu
		[Bindable, Description("")]
		public virtual string Manvu
		{
			get { return this.entityData.Manvu; }
			
			set
			{ 
				// The null check runs before the equality check, so even assigning null to an
				// already null code throws.
				if ( value == null)
				{
					throw new ArgumentNullException("value", "Manvu does not allow null values.");
				}
				if (this.entityData.Manvu == value)
				{
					return;
				}
				
				if (  value.Length > 3)
				{
					// Example: "ABCDE" is stored as "ABC".
					value = value.Substring(0, 3);
				}
				if (this.entityData.Manvu == value)
				{
					return;
				}

				// Raised before the store, so ColumnChanging handlers still read the old value
				// through the getter.
				this.OnColumnChanging(NhiemvuColumn.Manvu);
				this.entityData.Manvu = value;
				// Only Unchanged moves to Changed; Added or any other state stays as it is.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(NhiemvuColumn.Manvu);
				
				this.OnPropertyChanged("Manvu");
			}
		}			
					
		/// <summary>
		/// Plain pass-through to the data holder with no events or state change; Copy carries it
		/// across.
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalManvu
		{
			get { return this.entityData.OriginalManvu; }
			
			set { this.entityData.OriginalManvu = value; }
		}
		
		#endregion

		#region T_nvu

		[Bindable, Description("")]
		public virtual string T_nvu
		{
			get { return this.entityData.T_nvu; }
			
			set
			{ 
				// Null is allowed for the name, and two nulls count as equal and return early.
				if (this.entityData.T_nvu == value)
				{
					return;
				}
				
				// Example: a 60-character name keeps its first 50 characters.
				if (value != null && value.Length > 50)
				{
					value = value.Substring(0, 50);
				}
				if (this.entityData.T_nvu == value)
				{
					return;
				}

				this.OnColumnChanging(NhiemvuColumn.T_nvu);
				this.entityData.T_nvu = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(NhiemvuColumn.T_nvu);
				
				this.OnPropertyChanged("T_nvu");
			}
		}			
		#endregion

					
		#region TableName

		/// <summary>
		/// Gets the TableName of the current object.
		/// </summary> 
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName 
		{
			get { return "nhiemvu"; }
		}
		
		#endregion
		
		#region TableColumns

		/// <summary>
		/// Gets the TableColumns (Database fields) association with this object.
		/// </summary> 
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns 
		{
			// A fresh array is built on each call, so a caller that edits it does not affect other
			// callers.
			get { return new string[]{"manvu", "t_nvu"}; }
		}
		
		#endregion
		
		#endregion Properties

				#region CancelAddNewEventHandler
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// CancelAddNew event is fired when the user does
		/// a cancel on the a new entity.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Fires the <see cref="CancelAddNew" /> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (CancelAddNew != null)
			{
				CancelAddNew(this, EventArgs.Empty);
			}
		}
		#endregion	
		
		#region Methods	
		#region IEditableObject interface support
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// A second BeginEdit while an edit is open is ignored, keeping the snapshot from the
			// first call.
			if(!this.inTxn)
			{
				this.backupData = this.entityData.Clone() as NhiemvuData;
			
				this.inTxn = true;
			}
		}

		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if(this.inTxn) 
			{
				// Only the data holder is restored; the state set by setters during the edit
				// stays, and no change events or PropertyChanged are raised for the restored
				// values.
				this.entityData = this.backupData;
				this.backupData = null;
				
				this.inTxn = false;
				if (bindingIsNew && parentCollection != null) 
				{
					// A row added through binding and then cancelled is taken back out of its
					// list.
					parentCollection.Remove( (Nhiemvu) this);
				}
			}
		}

		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if(this.inTxn) 
			{
				this.backupData = null;

				// bindingIsNew is reset below whether or not the entity is dirty.
				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
						this.state = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
				}
				
				bindingIsNew = false;
				
				this.inTxn = false;
			}
		}
		#endregion	
		
		
		/// <summary>
		///	For internal use only.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override System.Object ParentCollection
		{
			get { return this.parentCollection; }
			// The cast throws InvalidCastException for any object that is not a TList of Nhiemvu;
			// null is accepted.
			set { this.parentCollection = (TList<Nhiemvu>) value; }
		}
		
		#region EntityChanged Handler
		private void OnEntityChanged()
		{
			// Skipped during an edit and when there is no owning list; EndEdit does not call it,
			// so changes made inside an edit are not reported here when the edit ends.
			if(!inTxn && parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as Nhiemvu);
			}
		}
		#endregion
		
		/// <summary>
		/// Cancels all changes in on this business object.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public virtual Nhiemvu Copy()
		{
			Nhiemvu copy = new Nhiemvu();
			if (this.Manvu != null)
				copy.Manvu = this.Manvu;
			copy.OriginalManvu = this.OriginalManvu;
			copy.T_nvu = this.T_nvu;
			// Called only after all setters have run on the copy.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}

		#region ICloneable Members

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			return Copy();
		}
		#endregion

		/// <summary>
		/// A null argument is not ICloneable, so it raises NotSupportedException as well.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Deep copy of this object.
		/// </summary>
		public virtual Nhiemvu DeepCopy()
		{
			return EntityHelper.Clone<Nhiemvu>(this as Nhiemvu);
		}
		/// <summary>
		/// Performs an equality check on two objects of type <c>Nhiemvu</c>.
		/// </summary>
		/// <param name="toObject">The object to perform the equality check against.</param>
		/// <returns>True if the objects are equal, otherwise false</returns>
		public virtual bool Equals(NhiemvuBase toObject)
		{
			// Only calls with a NhiemvuBase-typed argument bind to this overload; an object-typed
			// argument goes to Object.Equals.
			if (toObject == null)
			{
				return false;
			}
			
			// Resolves to the static two-argument Equals below.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Performs an equality check on two objects of type <c>Nhiemvu</c>.
		/// </summary>
		/// <param name="Object1">The first object to use in the check.</param>
		/// <param name="Object2">The second object to use in the check.</param>
		/// <returns>True if the objects are equal, otherwise false.</returns>
		public static bool Equals(NhiemvuBase Object1, NhiemvuBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			else if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				return false;
			}

			bool equal = true;
			// String inequality compares characters, not references; OriginalManvu takes no part
			// in the comparison.
			if (Object1.Manvu != Object2.Manvu)
			{
				equal = false;
			}
			
			// Null and empty differ here: a null name against "" makes the result false.
			if (!(Object1.T_nvu == null && Object2.T_nvu == null))
			{
				if (Object1.T_nvu != null && Object2.T_nvu != null)
				{
					if (Object1.T_nvu != Object2.T_nvu)
					{
						equal = false;
					}
				} 
				else if ((Object1.T_nvu == null && Object2.T_nvu != null) || (Object1.T_nvu != null && Object2.T_nvu == null))
				{
					equal = false;
				}
			}
			
			return equal;
		}
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>Returns zero if equal, 1 if is greter, -1 if is smaller</returns>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}

		#endregion

#region Site
		/// <summary>
		/// The site where the component is hosted.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public System.ComponentModel.ISite Site 
		{ 
			get { return this._site; } 
			set { this._site = value; } 
		}
#endregion

		#region Disposed Event
		/// <summary>
		/// Occurs when the component is disposed by a call to the Dispose method.
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;
		
		/// <summary>
		/// Releases all resources used by the component.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases the unmanaged resources used by the Component and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">If true, it will release all resource.</param> 
		protected virtual void Dispose(bool disposing)
		{
			// Raises Disposed only when disposing is true; nothing else is released here.
			if (disposing)
			{
				if (Disposed != null) 
				{
					Disposed(this, EventArgs.Empty);
				}
			} 
		}


		#endregion
		
#region ToString Method
		/// <summary>
		/// Returns the value of the object's properties.
		/// Can be used for debugging purposes.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Example: code "ABC" with a null name gives the runtime type name, a newline, "-
			// Manvu: ABC", a newline, "- T_nvu: " and a final newline.
			return String.Format(System.Globalization.CultureInfo.InvariantCulture, "{3}{2}- Manvu: {0}{2}- T_nvu: {1}{2}", this.Manvu == null ? string.Empty : this.Manvu.ToString(), this.T_nvu == null ? string.Empty : this.T_nvu.ToString(), Environment.NewLine, this.GetType().ToString());
		}
		#endregion
		
		#region AddValidationRule Methods
		/// <summary>
		/// Adds the validation rules.
		/// </summary>
		protected override void AddValidationRules()
        {
            // Registered once per instance by every constructor; the setters already trim to the
            // same lengths that these rules check.
            this.ValidationRules.AddRule(CommonRules.NotNull, "Manvu");
            
            this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Manvu", 3));
            
            this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("T_nvu", 50));
        }
		
		#endregion

	#region NhiemvuData
	/// <summary>
	/// This class is a container of properties exposed by the  class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	[Serializable]
	internal class NhiemvuData : ICloneable
	{
		/// <summary>
		/// Current code; null until first assigned.
		/// </summary>
		public string Manvu;
		
		/// <summary>
		/// Original Manvu
		/// </summary>
		public string OriginalManvu;
		public string T_nvu;
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			// Strings are immutable, so copying the references gives BeginEdit an independent
			// snapshot.
			NhiemvuData newInstance = new NhiemvuData();
			newInstance.Manvu = this.Manvu;
			newInstance.OriginalManvu = this.OriginalManvu;
			newInstance.T_nvu = this.T_nvu;
			return newInstance;
		}
	}
	#endregion
	}
}
