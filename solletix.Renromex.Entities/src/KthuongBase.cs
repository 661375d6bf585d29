/*
 * Represents one row of a reward-type table with a required two-character code, an optional
 * sixty-character name and an optional integer level. All three are held in a small data object
 * that list binding can snapshot and restore. Each setter trims or compares its input, raises
 * ColumnChanging, stores the value, moves the state from Unchanged to Changed, raises
 * ColumnChanged, tells the owning TList and then raises PropertyChanged. BeginEdit, CancelEdit and
 * EndEdit form one binding edit over the snapshot, and the list is not told about changes while
 * that edit is open. Copy, equality and ToString read through the public properties, including the
 * nullable level.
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
	/// An object representation of the 'kthuong' table.
	/// </summary>
	/// <remarks>
	/// Single Table Entities are used to represent a table in a database.
	/// Instances of this class correspond to a single row in the table.
	/// </remarks>
	[CLSCompliant(true)]
	[Serializable]
	public class KthuongBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		
		/// <summary>
		/// Live column values; every property goes through this reference, and CancelEdit swaps it
		/// for the snapshot.
		/// </summary>
		private KthuongData entityData;
		
		/// <summary>
		/// Set by BeginEdit and cleared by CancelEdit or EndEdit, so it is non-null only during an
		/// open edit.
		/// </summary>
		private KthuongData backupData;
		
		/// <summary>
		/// Not serialized, so after deserialization the entity has no list to notify or remove
		/// itself from until ParentCollection is assigned.
		/// </summary>
		[NonSerialized]
		private TList<Kthuong> parentCollection;
		
		/// <summary>
		/// Marks an open binding edit; it keeps the first snapshot on repeated BeginEdit calls and
		/// mutes OnEntityChanged.
		/// </summary>
		private bool inTxn = false;
		
		private ISite _site = null;
		
		#endregion Variable Declarations

	#region Events 

    #region KthuongEventHandler
	/// <summary>
	/// Listeners are not serialized with the entity.
	/// </summary>
	[field: NonSerialized]
	public event KthuongEventHandler ColumnChanging;
	#endregion
	
	#region KthuongEventHandler
	[field: NonSerialized]
	public event KthuongEventHandler ColumnChanged;
	#endregion

	#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="KthuongBase"></see> class.
		/// </summary>
		public KthuongBase()
		{
			// All columns start null, including Capdo, so Copy of a fresh instance fails on the
			// required code.
			this.entityData = new KthuongData();
			this.backupData = null;
			this.AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="KthuongBase"></see> class.
		/// </summary>
		public KthuongBase(string kthuongMakthuong, string kthuongT_kthuong, int? kthuongCapdo)
		{
			this.entityData = new KthuongData();
			this.backupData = null;
			this.AddValidationRules();
			// Assigned through the setter: null throws ArgumentNullException and "ABC" is stored
			// as "AB".
			this.Makthuong = kthuongMakthuong;
			this.T_kthuong = kthuongT_kthuong;
			// A null level is accepted; since the stored level is already null, the Capdo setter
			// raises no change events for it.
			this.Capdo = kthuongCapdo;
		}
		
		
		/// <summary>
		/// Same path as the three-argument constructor, built on the parameterless one, so the same
		/// trimming and null rules apply.
		/// </summary>
		public static Kthuong CreateKthuong(string kthuongMakthuong, string kthuongT_kthuong, int? kthuongCapdo)
		{
			Kthuong newInstance = new Kthuong();
			newInstance.Makthuong = kthuongMakthuong;
			newInstance.T_kthuong = kthuongT_kthuong;
			newInstance.Capdo = kthuongCapdo;
			
			return newInstance;
		}
		
		#endregion Constructors
		
		#region Event Triggers
		/// <summary>
		/// Fires the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">One of the <see cref="KthuongColumn"/> enumeration values.</param>
		public void OnColumnChanging(KthuongColumn column)
		{
			if (ColumnChanging != null)
			{
				// Handlers get this entity as sender and a fresh args object naming the column.
				ColumnChanging(this, new KthuongEventArgs(column));
			}
		}

		/// <summary>
		/// Fires the <see cref="ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">One of the <see cref="KthuongColumn"/> enumeration values.</param>
		public void OnColumnChanged(KthuongColumn column)
		{
			if (ColumnChanged != null)
			{
				ColumnChanged(this, new KthuongEventArgs(column));
			}
			
			// Called after the ColumnChanged handlers; it forwards the change to the owning list
			// unless an edit is open.
			this.OnEntityChanged();
		}
		#endregion
		
		#region Properties 
		
		#region Makthuong
		[Bindable, Description("")]
		public virtual string Makthuong
		{
			get { return this.entityData.Makthuong; }
			
			set
			{ 
				// Checked first, so assigning null throws even when the stored code is already
				// null.
				if ( value == null)
				{
					throw new ArgumentNullException("value", "Makthuong does not allow null values.");
				}
				if (this.entityData.Makthuong == value)
				{
					return;
				}
				
				if (  value.Length > 2)
				{
					// Example: "ABCD" becomes "AB".
					value = value.Substring(0, 2);
				}
				if (this.entityData.Makthuong == value)
				{
					return;
				}

				// Raised before the store, so handlers reading Makthuong still see the old code.
				this.OnColumnChanging(KthuongColumn.Makthuong);
				this.entityData.Makthuong = value;
				// Only Unchanged is promoted; an Added entity stays Added.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(KthuongColumn.Makthuong);
				
				this.OnPropertyChanged("Makthuong");
			}
		}			
					
		/// <summary>
		/// Stored without events or state change; Copy carries it over.
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalMakthuong
		{
			get { return this.entityData.OriginalMakthuong; }
			
			set { this.entityData.OriginalMakthuong = value; }
		}
		
		#endregion

		#region T_kthuong

		[Bindable, Description("")]
		public virtual string T_kthuong
		{
			get { return this.entityData.T_kthuong; }
			
			set
			{ 
				// A null name is allowed, and null to null returns early here.
				if (this.entityData.T_kthuong == value)
				{
					return;
				}
				
				if (value != null && value.Length > 60)
				{
					// Example: a 75-character name keeps its first 60 characters.
					value = value.Substring(0, 60);
				}
				if (this.entityData.T_kthuong == value)
				{
					return;
				}

				this.OnColumnChanging(KthuongColumn.T_kthuong);
				this.entityData.T_kthuong = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(KthuongColumn.T_kthuong);
				
				this.OnPropertyChanged("T_kthuong");
			}
		}			
		#endregion

		#region Capdo

		[Bindable, Description("")]
		public virtual int? Capdo
		{
			get { return this.entityData.Capdo; }
			
			set
			{ 
				// Returns early only when both sides hold the same value. Example: stored 5, new 5
				// returns; stored 0, new null has equal defaults but different HasValue, so it
				// proceeds; stored null, new null also returns.
				if (this.entityData.Capdo.GetValueOrDefault() == value.GetValueOrDefault() && this.entityData.Capdo.HasValue == value.HasValue)
				{
					return;
				}
				
				// Raised before the store, so handlers still see the old level.
				this.OnColumnChanging(KthuongColumn.Capdo);
				this.entityData.Capdo = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(KthuongColumn.Capdo);
				
				this.OnPropertyChanged("Capdo");
			}
		}			
		#endregion

					
		#region TableName

		/// <summary>
		/// Gets the TableName of the current object.
		/// </summary> 
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName 
		{
			get { return "kthuong"; }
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
			// Returns a new array on every call, so callers cannot alter each other's copy.
			get { return new string[]{"makthuong", "t_kthuong", "capdo"}; }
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
			// Ignored when an edit is already open, so the first snapshot is kept.
			if(!this.inTxn)
			{
				this.backupData = this.entityData.Clone() as KthuongData;
			
				this.inTxn = true;
			}
		}

		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if(this.inTxn) 
			{
				// Restores only the column values; state changes made by setters during the edit
				// remain, and no change events fire for the restored values.
				this.entityData = this.backupData;
				this.backupData = null;
				
				this.inTxn = false;
				if (bindingIsNew && parentCollection != null) 
				{
					// A row created through binding and then cancelled is taken back out of its
					// list.
					parentCollection.Remove( (Kthuong) this);
				}
			}
		}

		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if(this.inTxn) 
			{
				this.backupData = null;

				// A dirty new row becomes Added; a dirty existing row that is still Unchanged
				// becomes Changed.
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
				
				// Cleared on every EndEdit, dirty or not, so a later CancelEdit no longer removes
				// the row.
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
			// The cast rejects anything other than a TList of Kthuong with InvalidCastException;
			// null is allowed.
			set { this.parentCollection = (TList<Kthuong>) value; }
		}
		
		#region EntityChanged Handler
		private void OnEntityChanged()
		{
			// No notice is sent during an edit, and EndEdit does not send one afterwards.
			if(!inTxn && parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as Kthuong);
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
		public virtual Kthuong Copy()
		{
			Kthuong copy = new Kthuong();
			if (this.Makthuong != null)
				copy.Makthuong = this.Makthuong;
			// Copied straight into the data holder, bypassing events.
			copy.OriginalMakthuong = this.OriginalMakthuong;
			copy.T_kthuong = this.T_kthuong;
			// A null level on the source goes through the setter and, matching the copy's null
			// level, raises no change events.
			copy.Capdo = this.Capdo;
			// Runs after the setters, so whatever they did to the copy's state is followed by this
			// call.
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

		public static object MakeCopyOf(object x)
		{
			// A null argument fails the ICloneable test and throws NotSupportedException.
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Deep copy of this object.
		/// </summary>
		public virtual Kthuong DeepCopy()
		{
			return EntityHelper.Clone<Kthuong>(this as Kthuong);
		}
		/// <summary>
		/// Performs an equality check on two objects of type <c>Kthuong</c>.
		/// </summary>
		/// <param name="toObject">The object to perform the equality check against.</param>
		/// <returns>True if the objects are equal, otherwise false</returns>
		public virtual bool Equals(KthuongBase toObject)
		{
			// Only NhiemvuBase-style typed calls reach this overload; an argument typed as object
			// binds to Object.Equals instead.
			if (toObject == null)
			{
				return false;
			}
			
			// Binds to the static two-argument Equals below.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Performs an equality check on two objects of type <c>Kthuong</c>.
		/// </summary>
		/// <param name="Object1">The first object to use in the check.</param>
		/// <param name="Object2">The second object to use in the check.</param>
		/// <returns>True if the objects are equal, otherwise false.</returns>
		public static bool Equals(KthuongBase Object1, KthuongBase Object2)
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
			// Ordinal string comparison of the codes; OriginalMakthuong is never compared.
			if (Object1.Makthuong != Object2.Makthuong)
			{
				equal = false;
			}
			
			// A null name and an empty name count as different.
			if (!(Object1.T_kthuong == null && Object2.T_kthuong == null))
			{
				if (Object1.T_kthuong != null && Object2.T_kthuong != null)
				{
					if (Object1.T_kthuong != Object2.T_kthuong)
					{
						equal = false;
					}
				} 
				else if ((Object1.T_kthuong == null && Object2.T_kthuong != null) || (Object1.T_kthuong != null && Object2.T_kthuong == null))
				{
					equal = false;
				}
			}
			
			
			// Two null levels are equal; one null against any value, including 0, makes the result
			// false.
			if (!(!Object1.Capdo.HasValue && !Object2.Capdo.HasValue))
			{
				if (Object1.Capdo.HasValue && Object2.Capdo.HasValue)
				{
					// Example: levels 2 and 3 give false; 2 and 2 leave the result unchanged.
					if (Object1.Capdo.Value != Object2.Capdo.Value || Object1.Capdo.HasValue != Object2.Capdo.HasValue)
					{
						equal = false;
					}
				}
				else if ((!Object1.Capdo.HasValue && Object2.Capdo.HasValue) || (Object1.Capdo.HasValue && !Object2.Capdo.HasValue))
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
			// Raises Disposed only for an explicit Dispose call; nothing else is released.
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
			// A null level prints as empty. Example: code "AB", name "X", level 3 gives the type
			// name, then "- Makthuong: AB", "- T_kthuong: X" and "- Capdo: 3", each followed by a
			// newline.
			return String.Format(System.Globalization.CultureInfo.InvariantCulture, "{4}{3}- Makthuong: {0}{3}- T_kthuong: {1}{3}- Capdo: {2}{3}", this.Makthuong == null ? string.Empty : this.Makthuong.ToString(), this.T_kthuong == null ? string.Empty : this.T_kthuong.ToString(), !this.Capdo.HasValue ? string.Empty : this.Capdo.Value.ToString(), Environment.NewLine, this.GetType().ToString());
		}
		#endregion
		
		#region AddValidationRule Methods
		/// <summary>
		/// Adds the validation rules.
		/// </summary>
		protected override void AddValidationRules()
        {
            // Added by every constructor; the code setter already trims to the two-character limit
            // that the next rule checks.
            this.ValidationRules.AddRule(CommonRules.NotNull, "Makthuong");
            
            this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Makthuong", 2));
            
            this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("T_kthuong", 60));
        }
		
		#endregion

	#region KthuongData
	/// <summary>
	/// This class is a container of properties exposed by the  class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	[Serializable]
	internal class KthuongData : ICloneable
	{
		public string Makthuong;
		
		/// <summary>
		/// Original Makthuong
		/// </summary>
		public string OriginalMakthuong;
		public string T_kthuong;
		/// <summary>
		/// Starts without a value, so an unassigned level reads as null.
		/// </summary>
		public int? Capdo = default(int?);

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			// Strings are immutable and the level is a value type, so this field copy fully
			// separates the snapshot from later edits.
			KthuongData newInstance = new KthuongData();
			newInstance.Makthuong = this.Makthuong;
			newInstance.OriginalMakthuong = this.OriginalMakthuong;
			newInstance.T_kthuong = this.T_kthuong;
			newInstance.Capdo = this.Capdo;
			return newInstance;
		}
	}
	#endregion
	}
}
