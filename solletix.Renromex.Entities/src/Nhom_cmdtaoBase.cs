/*
 * Holds one row of the nhom_cmdtao table as an editable, bindable entity whose column values live
 * in a private Nhom_cmdtaoData object. Property setters reject null, truncate over-long input,
 * raise ColumnChanging before and ColumnChanged after storing the value, move the state from
 * Unchanged to Changed, and report to the owning TList unless an edit session is open. BeginEdit,
 * CancelEdit and EndEdit implement IEditableObject by keeping a cloned snapshot of entityData, so
 * a cancelled edit restores the values as of BeginEdit. Copy and the Equals overloads work on the
 * two column values, and the validation rules registered at construction match the setter limits.
 */
using System;
using System.ComponentModel;
using System.Data; 
using System.Globalization;
using System.Xml.Serialization;
using System.Security.Permissions;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;


namespace solletix.Renromex.Entities
{	
	///<summary>
	/// An object representation of the 'nhom_cmdtao' table. [No description found]<br/>
	/// Primary Key: manhom_cmdtao<br/>
	///</summary>
	[Serializable, CLSCompliant(true)]
	public class Nhom_cmdtaoBase : EntityBase, IEditableObject, IComparable, ICloneable, INotifyPropertyChanged, IComponent, IDisposable
	{	
		#region Variable Declarations
		/// <summary>
		/// Live column values: every property reads and writes this instance, and CancelEdit
		/// replaces the reference with backupData.
		/// </summary>
		private Nhom_cmdtaoBase.Nhom_cmdtaoData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is non-null only while inTxn is true, and both
		/// CancelEdit and EndEdit set it back to null.
		/// </summary>
		private Nhom_cmdtaoBase.Nhom_cmdtaoData backupData;

		// supports object parenting. i.e. knowing the collection an entity is contained in. Useful for object removal.
		[NonSerialized] private TList<Nhom_cmdtao> parentCollection;
		
		// Used for concurrency during an edit scenario
		private bool inTxn = false;

		#endregion 
		
		#region GeneratedTypedStructDef
		///<summary>
		/// An object representation of the 'nhom_cmdtao' table. [No description found]<br/>
		///</summary>
		[Serializable]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal class Nhom_cmdtaoData : ICloneable
		{
			public Nhom_cmdtaoData() {}
			
			/// <summary>
			/// Copies all three fields into a new data object; because strings are immutable,
			/// copying the references gives an independent snapshot, so setter calls made after
			/// BeginEdit leave the backup unchanged.
			/// </summary>
			public object Clone()
			{
				Nhom_cmdtaoBase.Nhom_cmdtaoData _tmp = new Nhom_cmdtaoBase.Nhom_cmdtaoData();
				_tmp.Manhom_cmdtao = this.Manhom_cmdtao;
				_tmp.OriginalManhom_cmdtao = this.OriginalManhom_cmdtao;
				_tmp.T_nhom_cmdtao = this.T_nhom_cmdtao;
				return _tmp;
			}
			
			/// <summary>
			/// Starts null until a value is assigned through the property.
			/// </summary>
			public string Manhom_cmdtao;
			/// <summary>
			/// Only the OriginalManhom_cmdtao property writes this field in this class; Clone and
			/// Copy carry it over, and Equals ignores it.
			/// </summary>
			public string OriginalManhom_cmdtao;
			
			/// <summary>
			/// Starts as an empty string, while the key starts null.
			/// </summary>
			public string T_nhom_cmdtao = string.Empty;
		}
		#endregion

		#region Events... may some day be deprecated in favor of a more efficient event model.
		/// <summary>
		/// Occurs when [column changing].
		/// </summary>
		[field: NonSerialized]
		public event Nhom_cmdtaoEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs when [column changed].
		/// </summary>
		[field: NonSerialized]
		public event Nhom_cmdtaoEventHandler ColumnChanged;
		
		/// <summary>
		/// Raises the <see cref="E:ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanging(Nhom_cmdtaoColumn column)
		{
			// Raised before the new value is stored, so handlers still read the old value through
			// the property.
			if(ColumnChanging != null)
				ColumnChanging(this, new Nhom_cmdtaoEventArgs(column));
		}
		
		/// <summary>
		/// Raises the <see cref="E:ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanged(Nhom_cmdtaoColumn column)
		{			
			// Subscribers run first, and then OnEntityChanged notifies the parent collection.
			if(ColumnChanged != null)
				ColumnChanged(this, new Nhom_cmdtaoEventArgs(column));

			this.OnEntityChanged();
		}
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="Nhom_cmdtaoBase"/> class.
		/// </summary>
		public Nhom_cmdtaoBase()
		{
			// The new data object has a null key and an empty name; there is no backup because no
			// edit session is open.
			entityData = new Nhom_cmdtaoBase.Nhom_cmdtaoData();
			backupData = null;
			// Rules are registered once per instance, before any property is assigned.
			this.AddValidationRules();
		}		
		
		///<summary>
		/// Initializes a new instance of the <see cref="Nhom_cmdtaoBase"/> class.
		///</summary>		
		public Nhom_cmdtaoBase(string nhom_cmdtaoManhom_cmdtao, string nhom_cmdtaoT_nhom_cmdtao)
		{
			entityData = new Nhom_cmdtaoBase.Nhom_cmdtaoData();
			backupData = null;
			this.AddValidationRules();
			// Assigns through the setters, so a null argument throws ArgumentNullException and
			// over-long values are truncated, and the change events fire on the new instance.
			this.Manhom_cmdtao = nhom_cmdtaoManhom_cmdtao;
			this.T_nhom_cmdtao = nhom_cmdtaoT_nhom_cmdtao;
		}
		#endregion
		
		#region Factory Methods
		/// <summary>
		/// Creates a new <see cref="Nhom_cmdtao"/> instance.
		/// </summary>		
		/// <param name="nhom_cmdtaoManhom_cmdtao">Manhom_cmdtao.</param>
		/// <param name="nhom_cmdtaoT_nhom_cmdtao">T_nhom_cmdtao.</param>
		public static Nhom_cmdtao CreateNhom_cmdtao(string nhom_cmdtaoManhom_cmdtao, string nhom_cmdtaoT_nhom_cmdtao)
		{
			// Builds the derived Nhom_cmdtao through its parameterless constructor and then
			// assigns both values through the setters, so the same null checks and truncation
			// apply.
			Nhom_cmdtao newNhom_cmdtao = new Nhom_cmdtao();
			newNhom_cmdtao.Manhom_cmdtao = nhom_cmdtaoManhom_cmdtao;
			newNhom_cmdtao.T_nhom_cmdtao = nhom_cmdtaoT_nhom_cmdtao;
			return newNhom_cmdtao;
		}
		#endregion
		
		#region Properties	
				
		///<summary>
		/// MaNhomCauMD. 
		///</summary>
		[Description("")]  	
		[Bindable(true)]
		public virtual string Manhom_cmdtao
		{
			get { return entityData.Manhom_cmdtao; }
			set
			{
				// Null is rejected before the equality test, so assigning null throws even while
				// the stored key is still null.
				if (value == null) throw new ArgumentNullException("value", Nhom_cmdtaoColumn.Manhom_cmdtao + " does not allow null values.");
				if(entityData.Manhom_cmdtao == value) return;
				if(value!=null)
				{
					// Keeps the first 2 characters, so 'XYZ' becomes 'XY'; a value assigned
					// through this setter can never exceed the StringMaxLength limit.
					if(value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				if(entityData.Manhom_cmdtao == value) return;
				// The order is: changing event, store the value, update the state, changed event,
				// then PropertyChanged for bound controls.
				OnColumnChanging(Nhom_cmdtaoColumn.Manhom_cmdtao);
				entityData.Manhom_cmdtao = value;
				// Only Unchanged moves to Changed. Added and every other state are left alone, so
				// a new unsaved row stays Added.
				if (this.state == solletix.Renromex.Entities.EntityState.Unchanged)
					this.state = solletix.Renromex.Entities.EntityState.Changed;

				OnColumnChanged(Nhom_cmdtaoColumn.Manhom_cmdtao);
				OnPropertyChanged(Nhom_cmdtaoColumn.Manhom_cmdtao.ToString());		
			}
		}
		///<summary>
		/// OriginalMaNhomCauMD. 
		///</summary>
		[Browsable(false)]	
		public virtual string OriginalManhom_cmdtao
		{
			get { return entityData.OriginalManhom_cmdtao; }
			// Plain pass-through: no null check, no truncation, no events and no state change.
			set { entityData.OriginalManhom_cmdtao = value; }
		}
		
		///<summary>
		/// TenNhomCauMD. 
		///</summary>
		[Description("")]  	
		[Bindable(true)]
		public virtual string T_nhom_cmdtao
		{
			get { return entityData.T_nhom_cmdtao; }
			set
			{
				// Follows the same sequence as Manhom_cmdtao, with a limit of 50 characters.
				if (value == null) throw new ArgumentNullException("value", Nhom_cmdtaoColumn.T_nhom_cmdtao + " does not allow null values.");
				if(entityData.T_nhom_cmdtao == value) return;
				if(value!=null)
				{
					// A 60-character name keeps only its first 50 characters.
					if(value.Length > 50)
					{
						value = value.Substring(0, 50);
					}
				}
				if(entityData.T_nhom_cmdtao == value) return;
				OnColumnChanging(Nhom_cmdtaoColumn.T_nhom_cmdtao);
				entityData.T_nhom_cmdtao = value;
				if (this.state == solletix.Renromex.Entities.EntityState.Unchanged)
					this.state = solletix.Renromex.Entities.EntityState.Changed;

				OnColumnChanged(Nhom_cmdtaoColumn.T_nhom_cmdtao);
				OnPropertyChanged(Nhom_cmdtaoColumn.T_nhom_cmdtao.ToString());		
			}
		}
		#endregion

		#region TableMetadata
		///<summary>
		/// Returns the actual name of the underlying database table that this entity is based on.
		///</summary>
		[XmlIgnore, Browsable(false)] public override string TableName {  get { return "nhom_cmdtao"; } }

		///<summary>
		/// Returns the actual columns of the underlying database table that this entity is based on.
		///</summary>
		[XmlIgnore, Browsable(false)] public override string[] TableColumns { get { return new string[] { "manhom_cmdtao", "t_nhom_cmdtao" }; } }
		#endregion
		
		#region Binding Support Methods and Events
		/// <summary>
		/// Occurs when [cancel add new].
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Called when [cancel add new].
		/// </summary>
		public void OnCancelAddNew()
		{
			// Only raises CancelAddNew; it does not touch entityData, the state or
			// parentCollection.
			if(CancelAddNew != null)
				CancelAddNew(this, EventArgs.Empty);
		}
		
		/// <summary>
		/// A repeated BeginEdit is ignored while a session is open, so the backup keeps the values
		/// from the first call.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if(!this.inTxn)
			{
				backupData = this.entityData.Clone() as Nhom_cmdtaoBase.Nhom_cmdtaoData;
				// While inTxn is true, OnEntityChanged does not notify the parent collection.
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Does nothing when no session is open.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if(this.inTxn)
			{
				// Restores every column at once by swapping in the snapshot object; the setters
				// and their events are not used.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// An entity added through binding and cancelled before its first EndEdit is
				// removed from its owning collection, if it has one.
				if (this.bindingIsNew)
				{	
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((Nhom_cmdtao)this);
					}
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if(this.inTxn)
			{
				this.backupData = null;
				
				// IsDirty decides the new state: a row that is new from binding becomes Added, and
				// an Unchanged row becomes Changed.
				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.state = solletix.Renromex.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(this.EntityState == solletix.Renromex.Entities.EntityState.Unchanged)
					{
						this.state = solletix.Renromex.Entities.EntityState.Changed;
					}
					// else the original state was Added or Changed, so don't change
				}
				
				// Cleared even when nothing changed, so a later CancelEdit no longer removes the
				// row from its collection.
				this.bindingIsNew = false;
				
				// Closing the session turns parent notifications back on; edits made during the
				// session were not reported to the parent one by one.
				inTxn = false;
			}
		}
		#endregion
		
		#region Parent Container
		/// <summary>
		/// Holds the reference to the object's parent.
		/// </summary>
		[XmlIgnore, Browsable(false)] public override object ParentCollection
		{
			get {return parentCollection;}
			// A null value is stored as null; any other object that is not a TList<Nhom_cmdtao>
			// throws InvalidCastException.
			set {parentCollection = (TList<Nhom_cmdtao>) value;}
		}
		#endregion
		
		#region EntityState and Concurrency
		/// <summary>
		/// Called when [entity changed].
		/// </summary>
		void OnEntityChanged()
		{
			//Raise the EntityChanged Event if needed
			if(!this.inTxn && parentCollection != null)
				parentCollection.EntityChanged(this as Nhom_cmdtao);
		}
		
		///<summary>
		/// Cancels any pending changes, resets the underlying entity to its original (non-deleted, and unmodified data).
		///</summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		#endregion	

		#region ICloneable Members
		/// <summary>
		/// Creates a shallow copy of this instance.
		/// Caution: this does not make a copy of its patents, collections, custom properties or dynamic properties (if any).		
		/// </summary>
		/// <returns>Copy of this object</returns>
		public virtual Nhom_cmdtao Copy()
		{
			//shallow copy entity
			Nhom_cmdtao copy = new Nhom_cmdtao();	
			if (this.Manhom_cmdtao != null)
				copy.Manhom_cmdtao = this.Manhom_cmdtao;
			// The original key is copied directly, without events.
			copy.OriginalManhom_cmdtao = this.OriginalManhom_cmdtao;
			copy.T_nhom_cmdtao = this.T_nhom_cmdtao;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		/// <summary>
		/// Creates a shallow copy of this instance.
		/// </summary>
		/// <returns>Copy of this object</returns>
		public object Clone()
		{
			// Returns the same shallow copy as Copy, typed as object for ICloneable.
			return this.Copy();
		}
		
		/// <summary>
		/// Helper method that tries to make a copy of variable x.
		/// If x implements <see cref="ICloneable"/>, x.Clone() is returned.
		/// </summary>
		/// <param name="x"></param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			// For null the 'is' test is false, so null input also ends in NotSupportedException.
			if(x is ICloneable)
				return ((ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Creates a deep copy of current entity.
		/// The new entity has all of its child and composite properties copied as well.					
		/// </summary>
		/// <returns></returns>
		public virtual Nhom_cmdtao DeepCopy()
		{
			// The 'as' cast gives null when this instance is not a Nhom_cmdtao, and that null is
			// what EntityHelper.Clone receives.
			return EntityHelper.Clone<Nhom_cmdtao>(this as Nhom_cmdtao);
		}
		#endregion	

		#region IComparable Members
		///<summary>
		/// Compares the current object to another object of the same type.
		///</summary>
		public virtual bool Equals(Nhom_cmdtaoBase toObject)
		{
			// A null argument gives false here, while the static overload treats two nulls as
			// equal.
			if(toObject == null)
				return false;
			
			// Binds to the static two-parameter overload below, because its parameter types match
			// more closely than object.Equals(object, object).
			return Nhom_cmdtaoBase.Equals(this, toObject);
		}
		
		///<summary>
		/// Compares the two instances of the same type.
		///</summary>
		public static bool Equals(Nhom_cmdtaoBase Object1, Nhom_cmdtaoBase Object2)
		{		
			// both are null
			if( Object1 == null && Object2 == null)
				return true;
				
			// one or the other is null, but not both
			if( (Object1 == null ? 0 : 1) != (Object2 == null ? 0 : 1))
				return false;
			
			//Default to true and compare all fields
			bool Equal = true;
			// Compares only the two column values using ordinal string equality, so 'AB' and 'ab'
			// differ; OriginalManhom_cmdtao, the state and the parent collection are ignored.
			if(Object1.Manhom_cmdtao != Object2.Manhom_cmdtao)
				Equal = false;
			if(Object1.T_nhom_cmdtao != Object2.T_nhom_cmdtao)
				Equal = false;	
			return Equal;
		}		
		
		///<summary>
		/// Compares the this instance to another object of the same type.
		/// Returns &lt; 0 if this instance is "less" than toObject.
		/// Returns = 0 if this instance is "equal" to toObject.
		/// Returns &gt; 0 if this instance is "greater" than toObject.
		///</summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion

		#region IComponent Members
		/// <summary>
		/// Stored only to satisfy IComponent; nothing else in this class reads it.
		/// </summary>
		ISite _site;
		
		/// <summary>
		/// When implemented by a class, gets or sets the site of the <see cref="IComponent"/>.
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		#endregion
		
		#region IDisposable Members
		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="IDisposable.Dispose"/> method.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases all resources used by this instance.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			// Dispose(true) raises Disposed, and finalization is suppressed as the dispose pattern
			// prescribes.
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// When overriden in an inherited class, releases all resources held by this object.
		/// </summary>
		/// <param name="disposing">If false, will only release unmanaged resources. Otherwise, will release all managed and unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// When disposing is false nothing happens. The only work is raising Disposed, and each
			// Dispose call raises it again.
			if(disposing)
			{
				// Release all managed resources here.
				if(this.Disposed != null)
					this.Disposed(this, EventArgs.Empty);
			}
		}
		#endregion

		#region System.Object Members

		///<summary>
		/// Returns a human-readable <see cref="System.String"/> of all property values for this instance.
		///</summary>
		public override string ToString()
		{
			// Uses the invariant culture. Index 3 is the type name, printed first, and index 2 is
			// the line break after the type name and after each value, so the output is the type
			// name, then '- Manhom_cmdtao: AB' and '- T_nhom_cmdtao: ...', each on its own line.
			return string.Format(CultureInfo.InvariantCulture, "{3}{2}- Manhom_cmdtao: {0}{2}- T_nhom_cmdtao: {1}{2}", Manhom_cmdtao, T_nhom_cmdtao, Environment.NewLine, GetType());
		}

		#endregion

		#region Validation Rules
		/// <summary>
		/// These rules match the setter limits: neither column may be null, the key may have at
		/// most 2 characters and the name at most 50.
		/// </summary>
		protected override void AddValidationRules()
		{
			this.ValidationRules.AddRule(CommonRules.NotNull,
				"Manhom_cmdtao");

			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Manhom_cmdtao", 2));

			this.ValidationRules.AddRule(CommonRules.NotNull,
				"T_nhom_cmdtao");

			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("T_nhom_cmdtao", 50));
		}
		#endregion
	}
}
