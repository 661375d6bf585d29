/*
 * Holds one row of the gdqhe table as an editable, bindable entity whose values live in a private
 * GdqheData object: a required 2-character key, an optional name of up to 50 characters, and an
 * optional integer Loaiqh. Each setter raises ColumnChanging, stores the value, marks an Unchanged
 * entity as Changed, raises ColumnChanged, reports to the owning TList when no edit session is
 * open, and finally raises PropertyChanged. The IEditableObject methods keep a cloned snapshot,
 * which CancelEdit swaps back in and EndEdit discards while settling the entity state. Equals,
 * ToString and the validation rules treat the name and Loaiqh as nullable, and only the key as
 * required.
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
	/// An object representation of the 'gdqhe' table. Bảng danh mục gia đình quan hệ cho phần bí mật nhà nước<br/>
	/// Primary Key: magdqhe<br/>
	///</summary>
	[Serializable, CLSCompliant(true)]
	public class GdqheBase : EntityBase, IEditableObject, IComparable, ICloneable, INotifyPropertyChanged, IComponent, IDisposable
	{	
		#region Variable Declarations
		/// <summary>
		/// Current column values; all properties go through this object, and CancelEdit replaces it
		/// with the snapshot.
		/// </summary>
		private GdqheBase.GdqheData entityData;
		/// <summary>
		/// Holds the BeginEdit snapshot and is non-null only while inTxn is true.
		/// </summary>
		private GdqheBase.GdqheData backupData;

		// supports object parenting. i.e. knowing the collection an entity is contained in. Useful for object removal.
		[NonSerialized] private TList<Gdqhe> parentCollection;
		
		// Used for concurrency during an edit scenario
		private bool inTxn = false;

		#endregion 
		
		#region GeneratedTypedStructDef
		///<summary>
		/// An object representation of the 'gdqhe' table. Bảng danh mục gia đình quan hệ cho phần bí mật nhà nước<br/>
		///</summary>
		[Serializable]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal class GdqheData : ICloneable
		{
			public GdqheData() {}
			
			/// <summary>
			/// Copies every field. The strings are immutable and Loaiqh is a value type, so the
			/// snapshot cannot be changed by later assignments to the live data.
			/// </summary>
			public object Clone()
			{
				GdqheBase.GdqheData _tmp = new GdqheBase.GdqheData();
				_tmp.Magdqhe = this.Magdqhe;
				_tmp.OriginalMagdqhe = this.OriginalMagdqhe;
				_tmp.T_gdqhe = this.T_gdqhe;
				_tmp.Loaiqh = this.Loaiqh;
				return _tmp;
			}
			
			/// <summary>
			/// Starts null; the setter refuses to store null here.
			/// </summary>
			public string Magdqhe;
			public string OriginalMagdqhe;
			
			/// <summary>
			/// Starts without a value; null is a valid stored state for this column.
			/// </summary>
			public System.Nullable<Int32> Loaiqh = default(System.Nullable<Int32>);
			
			/// <summary>
			/// Starts null, unlike the name field of Nhom_cmdtaoData, and may stay null, since its
			/// setter accepts null.
			/// </summary>
			public string T_gdqhe;
		}
		#endregion

		#region Events... may some day be deprecated in favor of a more efficient event model.
		/// <summary>
		/// Occurs when [column changing].
		/// </summary>
		[field: NonSerialized]
		public event GdqheEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs when [column changed].
		/// </summary>
		[field: NonSerialized]
		public event GdqheEventHandler ColumnChanged;
		
		/// <summary>
		/// Raises the <see cref="E:ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanging(GdqheColumn column)
		{
			// Runs before the store, so handlers can still read the old value.
			if(ColumnChanging != null)
				ColumnChanging(this, new GdqheEventArgs(column));
		}
		
		/// <summary>
		/// Raises the <see cref="E:ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanged(GdqheColumn column)
		{			
			// Notifies subscribers first and then the parent collection through OnEntityChanged.
			if(ColumnChanged != null)
				ColumnChanged(this, new GdqheEventArgs(column));

			this.OnEntityChanged();
		}
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="GdqheBase"/> class.
		/// </summary>
		public GdqheBase()
		{
			entityData = new GdqheBase.GdqheData();
			backupData = null;
			// The rules exist before any property is assigned.
			this.AddValidationRules();
		}		
		
		///<summary>
		/// Initializes a new instance of the <see cref="GdqheBase"/> class.
		///</summary>		
		public GdqheBase(string gdqheMagdqhe, string gdqheT_gdqhe, System.Nullable<int> gdqheLoaiqh)
		{
			entityData = new GdqheBase.GdqheData();
			backupData = null;
			this.AddValidationRules();
			// Assigns through the setters: a null key throws, while a null name or a null Loaiqh
			// is accepted.
			this.Magdqhe = gdqheMagdqhe;
			this.T_gdqhe = gdqheT_gdqhe;
			this.Loaiqh = gdqheLoaiqh;
		}
		#endregion
		
		#region Factory Methods
		/// <summary>
		/// Creates a new <see cref="Gdqhe"/> instance.
		/// </summary>		
		/// <param name="gdqheMagdqhe">Magdqhe.</param>
		/// <param name="gdqheT_gdqhe">T_gdqhe.</param>
		/// <param name="gdqheLoaiqh">Loaiqh.</param>
		public static Gdqhe CreateGdqhe(string gdqheMagdqhe, string gdqheT_gdqhe, System.Nullable<int> gdqheLoaiqh)
		{
			// Creates the derived Gdqhe and fills it through the same setters, with the same null
			// and length handling as the three-argument constructor.
			Gdqhe newGdqhe = new Gdqhe();
			newGdqhe.Magdqhe = gdqheMagdqhe;
			newGdqhe.T_gdqhe = gdqheT_gdqhe;
			newGdqhe.Loaiqh = gdqheLoaiqh;
			return newGdqhe;
		}
		#endregion
		
		#region Properties	
				
		///<summary>
		/// Mã gia đình, họ hàng. 
		///</summary>
		[Description("")]  	
		[Bindable(true)]
		public virtual string Magdqhe
		{
			get { return entityData.Magdqhe; }
			set
			{
				// Null throws before the equality check, even when the stored key is still null.
				if (value == null) throw new ArgumentNullException("value", GdqheColumn.Magdqhe + " does not allow null values.");
				if(entityData.Magdqhe == value) return;
				if(value!=null)
				{
					// Keeps the first 2 characters, for example 'A12' becomes 'A1'.
					if(value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				if(entityData.Magdqhe == value) return;
				OnColumnChanging(GdqheColumn.Magdqhe);
				entityData.Magdqhe = value;
				// Only Unchanged becomes Changed; Added and other states stay as they are.
				if (this.state == solletix.Renromex.Entities.EntityState.Unchanged)
					this.state = solletix.Renromex.Entities.EntityState.Changed;

				OnColumnChanged(GdqheColumn.Magdqhe);
				OnPropertyChanged(GdqheColumn.Magdqhe.ToString());		
			}
		}
		///<summary>
		/// OriginalMagdqhe. 
		///</summary>
		[Browsable(false)]	
		public virtual string OriginalMagdqhe
		{
			get { return entityData.OriginalMagdqhe; }
			// Direct field access with no events, no state change and no null check.
			set { entityData.OriginalMagdqhe = value; }
		}
		
		///<summary>
		/// Tên gia đình, họ hàng. 
		///</summary>
		[Description("")]  	
		[Bindable(true)]
		public virtual string T_gdqhe
		{
			get { return entityData.T_gdqhe; }
			set
			{
				// No null check: null may be stored, and assigning null over a stored null returns
				// here without raising events.
				if(entityData.T_gdqhe == value) return;
				if(value!=null)
				{
					// Names longer than 50 characters keep only their first 50.
					if(value.Length > 50)
					{
						value = value.Substring(0, 50);
					}
				}
				if(entityData.T_gdqhe == value) return;
				// Same sequence as Magdqhe: changing event, store, state update, changed event,
				// PropertyChanged.
				OnColumnChanging(GdqheColumn.T_gdqhe);
				entityData.T_gdqhe = value;
				if (this.state == solletix.Renromex.Entities.EntityState.Unchanged)
					this.state = solletix.Renromex.Entities.EntityState.Changed;

				OnColumnChanged(GdqheColumn.T_gdqhe);
				OnPropertyChanged(GdqheColumn.T_gdqhe.ToString());		
			}
		}
		
		///<summary>
		/// Loại quan hệ (1.Vợ/chồng, 2.Bố,mẹ,con). 
		///</summary>
		[Description("")]  	
		[Bindable(true)]
		public virtual System.Nullable<Int32> Loaiqh
		{
			get { return entityData.Loaiqh; }
			set
			{		
				// Returns early only when the stored value has a value and equals the new one. For
				// example, with 1 stored, assigning 1 returns, and assigning 2 goes on.
				if(entityData.Loaiqh == value && 
					entityData.Loaiqh.HasValue) return;	
				OnColumnChanging(GdqheColumn.Loaiqh);
				// No range check: any Int32, or null, is stored as given.
				entityData.Loaiqh = value;
				if (this.state == solletix.Renromex.Entities.EntityState.Unchanged)
					this.state = solletix.Renromex.Entities.EntityState.Changed;

				OnColumnChanged(GdqheColumn.Loaiqh);
				OnPropertyChanged(GdqheColumn.Loaiqh.ToString());		
			}
		}
		#endregion

		#region TableMetadata
		///<summary>
		/// Returns the actual name of the underlying database table that this entity is based on.
		///</summary>
		[XmlIgnore, Browsable(false)] public override string TableName {  get { return "gdqhe"; } }

		///<summary>
		/// Returns the actual columns of the underlying database table that this entity is based on.
		///</summary>
		[XmlIgnore, Browsable(false)] public override string[] TableColumns { get { return new string[] { "magdqhe", "t_gdqhe", "loaiqh" }; } }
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
			// Only raises the event; the entity's data, state and collection stay untouched.
			if(CancelAddNew != null)
				CancelAddNew(this, EventArgs.Empty);
		}
		
		/// <summary>
		/// Repeated calls are ignored while a session is open, so the first snapshot stays in
		/// place.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if(!this.inTxn)
			{
				// The snapshot is an independent copy, so setter changes during the edit do not
				// reach it.
				backupData = this.entityData.Clone() as GdqheBase.GdqheData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Without an open session this has no effect.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if(this.inTxn)
			{
				// Puts back all three values at once by swapping the reference, without calling
				// the setters.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row added through binding and cancelled before EndEdit is removed from its
				// parent collection, if one is set.
				if (this.bindingIsNew)
				{	
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((Gdqhe)this);
					}
				}
			}
		}
		
		/// <summary>
		/// Closes an open session, keeping the edited values and discarding the snapshot.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if(this.inTxn)
			{
				this.backupData = null;
				
				// If values changed, a binding-new row becomes Added and an Unchanged row becomes
				// Changed.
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
				
				// Reset even when nothing changed, so a later CancelEdit will not remove the row
				// from its collection.
				this.bindingIsNew = false;
				
				// From here on, setters report to the parent collection again; edits made inside
				// the session were not reported one by one.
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
			// Null is stored as null; any other object that is not a TList<Gdqhe> throws
			// InvalidCastException.
			set {parentCollection = (TList<Gdqhe>) value;}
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
				parentCollection.EntityChanged(this as Gdqhe);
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
		public virtual Gdqhe Copy()
		{
			//shallow copy entity
			Gdqhe copy = new Gdqhe();	
			// Only Magdqhe must be non-null on the source; a null T_gdqhe or null Loaiqh is
			// accepted by the copy's setters.
			if (this.Magdqhe != null)
				copy.Magdqhe = this.Magdqhe;
			// Copied directly, bypassing events and state changes.
			copy.OriginalMagdqhe = this.OriginalMagdqhe;
			copy.T_gdqhe = this.T_gdqhe;
			copy.Loaiqh = this.Loaiqh;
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
			// Gives ICloneable callers the same shallow copy that Copy returns.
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
			// For null the 'is' test is false, so null also ends in NotSupportedException.
			if(x is ICloneable)
				return ((ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Creates a deep copy of current entity.
		/// The new entity has all of its child and composite properties copied as well.					
		/// </summary>
		/// <returns></returns>
		public virtual Gdqhe DeepCopy()
		{
			// The 'as' cast gives null when this instance is not a Gdqhe.
			return EntityHelper.Clone<Gdqhe>(this as Gdqhe);
		}
		#endregion	

		#region IComparable Members
		///<summary>
		/// Compares the current object to another object of the same type.
		///</summary>
		public virtual bool Equals(GdqheBase toObject)
		{
			// Returns false for null, whereas the static overload treats two nulls as equal.
			if(toObject == null)
				return false;
			
			// Binds to the static GdqheBase overload, which matches the argument types more
			// closely than object.Equals.
			return GdqheBase.Equals(this, toObject);
		}
		
		///<summary>
		/// Compares the two instances of the same type.
		///</summary>
		public static bool Equals(GdqheBase Object1, GdqheBase Object2)
		{		
			// both are null
			if( Object1 == null && Object2 == null)
				return true;
				
			// one or the other is null, but not both
			if( (Object1 == null ? 0 : 1) != (Object2 == null ? 0 : 1))
				return false;
			
			//Default to true and compare all fields
			bool Equal = true;
			// Ordinal comparison of the keys; the original key, the state and the parent
			// collection are not compared.
			if(Object1.Magdqhe != Object2.Magdqhe)
				Equal = false;
			// Two null names count as equal, and a null name against any non-null name counts as
			// unequal.
			if(Object1.T_gdqhe != null && Object2.T_gdqhe != null)
			{
				if(Object1.T_gdqhe != Object2.T_gdqhe)
					Equal = false;
			}		
			else if(Object1.T_gdqhe != null || Object2.T_gdqhe != null)
			{
				Equal = false;
			}			
			
			// Two missing values count as equal, a value against a missing one counts as unequal,
			// and two values are compared by number; for example, 1 and 2 differ.
			if(Object1.Loaiqh.HasValue && Object2.Loaiqh.HasValue)
			{
				if(Object1.Loaiqh != Object2.Loaiqh)
					Equal = false;
			}
			else if(Object1.Loaiqh.HasValue || Object2.Loaiqh.HasValue)
			{
				Equal = false;
			}		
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
		/// Backs the IComponent Site property only.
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
			// Raises Disposed through Dispose(true) and then suppresses finalization.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// When overriden in an inherited class, releases all resources held by this object.
		/// </summary>
		/// <param name="disposing">If false, will only release unmanaged resources. Otherwise, will release all managed and unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Only the disposing path does any work, which is raising Disposed; each call raises
			// it again.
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
			// Index 4 is the type name and index 3 is the line break. A null name and a null
			// Loaiqh both print as empty text, so a row with only key 'A1' shows '- T_gdqhe: ' and
			// '- Loaiqh: ' with nothing after them.
			return string.Format(CultureInfo.InvariantCulture, "{4}{3}- Magdqhe: {0}{3}- T_gdqhe: {1}{3}- Loaiqh: {2}{3}", Magdqhe, T_gdqhe == null ? string.Empty : T_gdqhe.ToString(), Loaiqh.HasValue ? Loaiqh.ToString() : string.Empty, Environment.NewLine, GetType());
		}

		#endregion

		#region Validation Rules
		/// <summary>
		/// Only the key is registered as not null. The name has just a 50-character limit, and
		/// Loaiqh has no rule.
		/// </summary>
		protected override void AddValidationRules()
		{
			this.ValidationRules.AddRule(CommonRules.NotNull, 
				"Magdqhe");
				
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Magdqhe",2));
			
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("T_gdqhe",50));

		}
		#endregion
	}
}
