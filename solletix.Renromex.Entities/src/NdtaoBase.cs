/*
 * Holds one row's values in a private data object and exposes them through properties that cut
 * strings to their column width, raise changing and changed events, and move the entity state from
 * Unchanged to Changed. Changed notices reach the parent collection only outside an edit
 * transaction. The IEditableObject members snapshot the data object on BeginEdit, restore it on
 * CancelEdit (removing a binding-new row from its list) and settle the state on EndEdit. Copy,
 * Clone and the static Equals duplicate or compare entities field by field, and the constructors
 * register maximum-length and not-null rules matching the setter limits.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Globalization;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
#endregion

namespace solletix.Renromex.Entities
{
	#region NdtaoBase Class

	/// <summary>
	/// The base class of the entity for the 'ndtao' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class NdtaoBase : EntityBase, IComparable, System.ICloneable, IEditableObject, System.ComponentModel.IComponent, IDisposable, INotifyPropertyChanged
	{		
		#region Member Variables

		/// <summary>
		/// Current field values; every data property reads and writes here, and CancelEdit replaces
		/// this whole object with backupData.
		/// </summary>
		private NdtaoData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; null whenever no edit transaction is open.
		/// </summary>
		NdtaoData backupData;
		System.ComponentModel.ISite _site;
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while true, another BeginEdit keeps
		/// the first snapshot and OnEntityChanged does not notify the parent collection.
		/// </summary>
		private bool inTxn;
		
		/// <summary>
		/// Hold a reference to the parent collection object that this object might be contained in.
		/// </summary>
		[NonSerialized]
		TList<Ndtao> parentCollection;
			
        #endregion
		
		#region Events

		/// <summary>
		/// Handler fields are not serialized, so subscribers are not carried along when an entity
		/// is serialized.
		/// </summary>
		[NonSerialized]		
		private NdtaoEventHandler onColumnChanging;
	
		[NonSerialized]		
		private NdtaoEventHandler onColumnChanged;
	
		/// <summary>
		/// Occurs when the Column Value is Changing.
		/// </summary>
		public event NdtaoEventHandler ColumnChanging
		{
			// Add and remove run under a lock on the instance, so concurrent subscriptions do not
			// overwrite each other's combined delegate.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.onColumnChanging += value;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.onColumnChanging -= value;
			}
		}
	
		/// <summary>
		/// Occurs when the Column Value has been Changed.
		/// </summary>
		public event NdtaoEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.onColumnChanged += value;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.onColumnChanged -= value;
			}
		}
		#endregion	
		
		#region Constructors
		
		/// <summary>
		/// Starts with an empty data object and no snapshot, so every string field is null,
		/// Thuonggap is false and Conglap is null until set.
		/// </summary>
		public NdtaoBase()
		{
			this.entityData = new NdtaoData();
			this.backupData = null;
			AddValidationRules();
		}
		
		/// <summary>
		/// The class constructor.
		/// </summary>
		public NdtaoBase(string ndtaoMandtao, string ndtaoT_ndtao, string ndtaoNhom, string ndtaoTennhom, bool ndtaoThuonggap, System.Nullable<bool> ndtaoConglap, string ndtaoManhom_ndtao)
		{
			entityData = new NdtaoData();
			backupData = null;
	
			// Values are assigned through the setters rather than into entityData, so a null
			// ndtaoMandtao throws ArgumentNullException and overlong strings are cut, as with any
			// later assignment.
			AddValidationRules();
	
			this.Mandtao = ndtaoMandtao;
			this.T_ndtao = ndtaoT_ndtao;
			this.Nhom = ndtaoNhom;
			this.Tennhom = ndtaoTennhom;
			this.Thuonggap = ndtaoThuonggap;
			this.Conglap = ndtaoConglap;
			this.Manhom_ndtao = ndtaoManhom_ndtao;
		}
		
		/// <summary>
		/// Creates a new <see cref="Ndtao"/> instance.
		/// </summary>
		public static Ndtao CreateNdtao(string ndtaoMandtao, string ndtaoT_ndtao, string ndtaoNhom, string ndtaoTennhom, bool ndtaoThuonggap, System.Nullable<bool> ndtaoConglap, string ndtaoManhom_ndtao)
		{
			// Builds the derived Ndtao and assigns through its setters, so the same null check and
			// truncation apply; unlike Copy, it does not call AcceptChanges.
			Ndtao newNdtao = new Ndtao();
			newNdtao.Mandtao = ndtaoMandtao;
			newNdtao.T_ndtao = ndtaoT_ndtao;
			newNdtao.Nhom = ndtaoNhom;
			newNdtao.Tennhom = ndtaoTennhom;
			newNdtao.Thuonggap = ndtaoThuonggap;
			newNdtao.Conglap = ndtaoConglap;
			newNdtao.Manhom_ndtao = ndtaoManhom_ndtao;
			return newNdtao;
		}
        #endregion Constructors
        
        #region Event Methods
		
		/// <summary>
		/// Called when column value is Changing.
		/// </summary>
		public void OnColumnChanging(NdtaoColumn column)
		{
			// Handlers receive this entity and the column about to change; nothing here lets a
			// handler stop the change.
			if(onColumnChanging != null)
			{
				onColumnChanging(this, new NdtaoEventArgs( column ) );
			}
		}
		
		/// <summary>
		/// Called when column value has been changed.
		/// </summary>
		public void OnColumnChanged(NdtaoColumn column)
		{
			// Handlers run first, then the change is forwarded through OnEntityChanged, which
			// stays silent during an edit transaction.
			if(onColumnChanged != null)
			{
				onColumnChanged(this, new NdtaoEventArgs( column ) );
			}
			
			// notify outside world that something inside changed
			OnEntityChanged();
		}
		#endregion Event Methods

        #region Data Properties

		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Mandtao
		{
			get
			{
				return entityData.Mandtao;
			}
			
			set
			{
				// Mandtao is the only string column that rejects null; the check comes before the
				// equality test, so null is refused even when the stored value is already null.
				if (value == null)
				{
					throw new ArgumentNullException( "value", "Mandtao does not allow null values." );
				}
				// Assigning the current value returns early, raising no events and leaving state
				// as it is.
				if (entityData.Mandtao == value)
				{
					return;
				}
				if (value.Length > 3)
				{
					value = value.Substring(0, 3);
				}
				if (entityData.Mandtao == value)
				{
					return;
				}
				// ColumnChanging fires before the field is written, so its handlers still see the
				// old value; ColumnChanged and PropertyChanged fire after the write.
				OnColumnChanging(NdtaoColumn.Mandtao);
				entityData.Mandtao = value;
				// Only Unchanged moves to Changed; any other state is left as it is.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(NdtaoColumn.Mandtao);
				OnPropertyChanged(NdtaoColumn.Mandtao.ToString());
			}
		}	
		
		/// <summary>
		/// Stored next to Mandtao in the data object and copied by Copy and Clone; setting it
		/// bypasses events, truncation and state tracking.
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalMandtao
		{
			get { return entityData.OriginalMandtao; }
			set { entityData.OriginalMandtao = value; }
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string T_ndtao
		{
			get
			{
				return entityData.T_ndtao;
			}
			
			set
			{
				if (entityData.T_ndtao == value)
				{
					return;
				}
				// Null is allowed here; only non-null strings over 50 characters are cut, so a
				// 60-character value keeps its first 50.
				if (value != null && value.Length > 50)
				{
					value = value.Substring(0, 50);
				}
				if (entityData.T_ndtao == value)
				{
					return;
				}
				OnColumnChanging(NdtaoColumn.T_ndtao);
				entityData.T_ndtao = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(NdtaoColumn.T_ndtao);
				OnPropertyChanged(NdtaoColumn.T_ndtao.ToString());
			}
		}	
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Nhom
		{
			get
			{
				return entityData.Nhom;
			}
			
			set
			{
				if (entityData.Nhom == value)
				{
					return;
				}
				// Nhom keeps at most 2 characters: "ABC" becomes "AB".
				if (value != null && value.Length > 2)
				{
					value = value.Substring(0, 2);
				}
				if (entityData.Nhom == value)
				{
					return;
				}
				OnColumnChanging(NdtaoColumn.Nhom);
				entityData.Nhom = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(NdtaoColumn.Nhom);
				OnPropertyChanged(NdtaoColumn.Nhom.ToString());
			}
		}	
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Tennhom
		{
			get
			{
				return entityData.Tennhom;
			}
			
			set
			{
				if (entityData.Tennhom == value)
				{
					return;
				}
				// Same 50-character cut as T_ndtao, with null allowed.
				if (value != null && value.Length > 50)
				{
					value = value.Substring(0, 50);
				}
				if (entityData.Tennhom == value)
				{
					return;
				}
				OnColumnChanging(NdtaoColumn.Tennhom);
				entityData.Tennhom = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(NdtaoColumn.Tennhom);
				OnPropertyChanged(NdtaoColumn.Tennhom.ToString());
			}
		}	
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual bool Thuonggap
		{
			get
			{
				return entityData.Thuonggap;
			}
			
			set
			{
				// A bool needs no truncation; the same changing, write, state and changed sequence
				// follows.
				if (entityData.Thuonggap == value)
				{
					return;
				}
				OnColumnChanging(NdtaoColumn.Thuonggap);
				entityData.Thuonggap = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(NdtaoColumn.Thuonggap);
				OnPropertyChanged(NdtaoColumn.Thuonggap.ToString());
			}
		}	
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.Nullable<bool> Conglap
		{
			get
			{
				return entityData.Conglap;
			}
			
			set
			{
                if (entityData.Conglap == value && (entityData.Conglap != null && entityData.Conglap.Value == value.Value))
				{
					return;
				}
				// Moving between null and a value in either direction reaches this point, raising
				// the events and marking the row changed.
				OnColumnChanging(NdtaoColumn.Conglap);
				entityData.Conglap = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(NdtaoColumn.Conglap);
				OnPropertyChanged(NdtaoColumn.Conglap.ToString());
			}
		}	
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Manhom_ndtao
		{
			get
			{
				return entityData.Manhom_ndtao;
			}
			
			set
			{
				if (entityData.Manhom_ndtao == value)
				{
					return;
				}
				// Cut to 2 characters like Nhom; null is allowed.
				if (value != null && value.Length > 2)
				{
					value = value.Substring(0, 2);
				}
				if (entityData.Manhom_ndtao == value)
				{
					return;
				}
				OnColumnChanging(NdtaoColumn.Manhom_ndtao);
				entityData.Manhom_ndtao = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(NdtaoColumn.Manhom_ndtao);
				OnPropertyChanged(NdtaoColumn.Manhom_ndtao.ToString());
			}
		}	
		#endregion Data Properties
		#region Source Based Properties
		
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			// The lowercase column names follow the same order as the data properties and the
			// constructor parameters.
			get { return "ndtao"; }
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				return new string[] {
					"mandtao",
					"t_ndtao",
					"nhom",
					"tennhom",
					"thuonggap",
					"conglap",
					"manhom_ndtao"};
			}
		}
		#endregion
		
        #region Source Based Methods
        
		/// <summary>
		/// Occurs when adding a new item is cancelled.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
	
		/// <summary>
		/// Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raised with EventArgs.Empty; handlers are not serialized with the entity.
			if (CancelAddNew != null)
			{
				CancelAddNew(this, EventArgs.Empty);
			}
		}
		
		#region IEditableObject Members

		/// <summary>
		/// Only the first BeginEdit of a transaction takes a snapshot, so repeated calls keep the
		/// values from before the first.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
                // Clone copies each field into a new object, so later setter writes to entityData
                // leave the snapshot untouched.
                backupData = entityData.Clone() as NdtaoData;

				inTxn = true;
			}
		}
			
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores the whole data object, including OriginalMandtao, without raising
				// ColumnChanged or PropertyChanged for the reverted values and without changing
				// state.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A binding-new row that is cancelled is taken out of its parent list, undoing the
				// add.
				if (this.bindingIsNew && parentCollection != null)
				{
                    parentCollection.Remove((Ndtao)this);
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				// If dirty, a binding-new row becomes Added and an Unchanged row becomes Changed;
				// a clean edit leaves state alone.
				if (IsDirty)
				{
					if (bindingIsNew)
					{
						this.state = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == EntityState.Unchanged)
						{
							this.state = EntityState.Changed;
						}
					}
				}
	
				// Cleared on every commit, dirty or not, so a later CancelEdit will not remove the
				// row from its collection.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
	    #region IEntity Members
	
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// The cast throws InvalidCastException for anything that is not a TList<Ndtao>; null
			// is accepted.
			set { parentCollection = (TList<Ndtao>) value; }
		}
		
		/// <summary>
		/// Called by an object when something inside changed.
		/// </summary>
		void OnEntityChanged()
		{
			// if we are not in an edit txn and we have a parent collection then forward the call to the parent collection
			if (!inTxn && parentCollection != null)
			{
				// Changes made inside an edit transaction do not reach the collection here, and
				// EndEdit sends no notification of its own.
				parentCollection.EntityChanged( this as Ndtao );
			}
		}
		
		/// <summary>
		/// Cancel any changes made to the current data.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Creates and returns a copy of the current entity. 
		/// </summary>
		public virtual Ndtao Copy()
		{
			//shallow copy entity
			Ndtao newCopy = new Ndtao();
			if (this.Mandtao != null)
				newCopy.Mandtao = this.Mandtao;
			newCopy.OriginalMandtao = this.OriginalMandtao;
			newCopy.T_ndtao = this.T_ndtao;
			newCopy.Nhom = this.Nhom;
			newCopy.Tennhom = this.Tennhom;
			newCopy.Thuonggap = this.Thuonggap;
			newCopy.Conglap = this.Conglap;
			newCopy.Manhom_ndtao = this.Manhom_ndtao;
			newCopy.AcceptChanges();
			newCopy.state = this.state;
			return newCopy;
		}
		
		/// <summary>
		/// Creates and returns a copy of the current entity. (Alias for Copy property).
		/// </summary>
		/// <remarks>This is useful for typed and un-typed programming.</remarks>
		public object Clone()
		{
			// Returns the shallow Copy, so Clone also leaves out the parent collection, site and
			// event handlers.
			return this.Copy();
		}
		
		/// <summary>
		/// Performs a deep copy (clone) of the entity.
		/// </summary>
		/// <returns>A deep copy of the entity.</returns>
		public virtual Ndtao DeepCopy()
		{
			return EntityHelper.Clone( this as Ndtao ) as Ndtao;
		}

		#endregion
		
		#region Static Helpers		
		
		/// <summary>
		/// Returns a shallow (memberwise) copy.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Delegates to the argument's own Clone, so for an Ndtao the result comes from Copy; a
			// null argument fails the type test and also gets NotSupportedException.
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion
		
		#region Equals and GetHashCode

		/// <summary>
		/// Returns a Boolean value indicating whether the specified <see cref="Ndtao"/> object
		/// is equivalent to this <see cref="Ndtao"/> instance.
		/// </summary>
		public virtual bool Equals(NdtaoBase toObject)
		{
			// Routes to the static overload that compares field by field.
			if (toObject == null) return false;
			
			return Ndtao.Equals(this, toObject);
		}
	
		/// <summary>
		/// Returns a Boolean value indicating whether two <see cref="Ndtao"/> object
		/// instances are equivalent.
		/// </summary>
		public static bool Equals(NdtaoBase Object1, NdtaoBase Object2)
		{ 
			// make sure our lhs is not null
			if ( Object.Equals(Object1, null) )
			{
				if ( Object.Equals(Object2, null) )
				{
					// both null, so they are equal
					return true;
				}
				
				// only lhs null, so return false
				return false;
			}
			
			if ( Object.Equals(Object2, null) )
			{
				// only rhs null, so return false
				return false;
			}
			
			// Every field is checked even after a mismatch; the result is the AND of all
			// comparisons, and strings compare with ordinal ==.
			bool equal = true;
			
			// No separate null branch is needed, since string == treats two nulls as equal and one
			// null as different.
			if (Object1.Mandtao != Object2.Mandtao)
			{
				equal = false;
			}
			if (Object.Equals(Object1.T_ndtao, null) || Object.Equals(Object2.T_ndtao, null))
			{
				if (!(Object.Equals(Object1.T_ndtao, null) && Object.Equals(Object2.T_ndtao, null)))
				{
					equal = false;
				}
			}
			else if (Object1.T_ndtao != Object2.T_ndtao)
			{
				equal = false;
			}
			if (Object.Equals(Object1.Nhom, null) || Object.Equals(Object2.Nhom, null))
			{
				if (!(Object.Equals(Object1.Nhom, null) && Object.Equals(Object2.Nhom, null)))
				{
					equal = false;
				}
			}
			else if (Object1.Nhom != Object2.Nhom)
			{
				equal = false;
			}
			if (Object.Equals(Object1.Tennhom, null) || Object.Equals(Object2.Tennhom, null))
			{
				if (!(Object.Equals(Object1.Tennhom, null) && Object.Equals(Object2.Tennhom, null)))
				{
					equal = false;
				}
			}
			else if (Object1.Tennhom != Object2.Tennhom)
			{
				equal = false;
			}
			if (Object1.Thuonggap != Object2.Thuonggap)
			{
				equal = false;
			}
			// Two Conglap values match when both are null or both hold the same bool; null against
			// false is a mismatch.
			if (Object1.Conglap != null && Object2.Conglap != null)
			{
				if (Object1.Conglap.Value != Object2.Conglap.Value || Object1.Conglap == null ^ Object2.Conglap == null)
				{
					equal = false;
				}
			}
			else if (Object1.Conglap != null ^ Object2.Conglap != null)
			{
				equal = false;
			}
			if (Object.Equals(Object1.Manhom_ndtao, null) || Object.Equals(Object2.Manhom_ndtao, null))
			{
				if (!(Object.Equals(Object1.Manhom_ndtao, null) && Object.Equals(Object2.Manhom_ndtao, null)))
				{
					equal = false;
				}
			}
			else if (Object1.Manhom_ndtao != Object2.Manhom_ndtao)
			{
				equal = false;
			}
			return equal;
		}
		
		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values. 
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}	
		#endregion	

        #region IComponent Members
        
        /// <summary>
        /// Gets or sets the site.
        /// </summary>
		[Browsable(false), XmlIgnore, SoapIgnore]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		#endregion

		#region IDisposable Members
		
		/// <summary>
		/// Occurs when the entity is disposed.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases all resources used by the component.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases all resources used by the component.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Release managed resources.
				if (Disposed != null)
					Disposed(this, EventArgs.Empty);
			}
		}
		#endregion

		#endregion

		#region To String
		/// <summary>
		/// Returns a String that represents the current member.
		/// </summary>
		public override string ToString()
		{
			// Placeholder 8 is the runtime type and 7 a newline, so the output is the type name
			// followed by one line per field, each starting with "- "; null strings and a null
			// Conglap print as empty.
			return string.Format(CultureInfo.InvariantCulture, "{8}" +
				"{7}- Mandtao: {0}" +
				"{7}- T_ndtao: {1}" +
				"{7}- Nhom: {2}" +
				"{7}- Tennhom: {3}" +
				"{7}- Thuonggap: {4}" +
				"{7}- Conglap: {5}" +
				"{7}- Manhom_ndtao: {6}" +
				"{7}", Mandtao, T_ndtao == null ? string.Empty : T_ndtao.ToString(), Nhom == null ? string.Empty : Nhom.ToString(), Tennhom == null ? string.Empty : Tennhom.ToString(), Thuonggap, Conglap == null ? string.Empty : Conglap.ToString(), Manhom_ndtao == null ? string.Empty : Manhom_ndtao.ToString(), Environment.NewLine, GetType());
		}
        #endregion To String

        #region AddValidationRules Method
        
		/// <summary>
		/// Adds validation rules for this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
			// The lengths 3, 50, 2, 50 and 2 match the setter cuts, so values set through
			// properties pass these checks; a default-constructed entity still has a null Mandtao,
			// which the NotNull rule flags.
			this.ValidationRules.AddRule(
				CommonRules.NotNull, 
				"Mandtao");
			
			this.ValidationRules.AddRule(
				CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Mandtao", 3));
			
			this.ValidationRules.AddRule(
				CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("T_ndtao", 50));

			this.ValidationRules.AddRule(
				CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Nhom", 2));

			this.ValidationRules.AddRule(
				CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Tennhom", 50));

			this.ValidationRules.AddRule(
				CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Manhom_ndtao", 2));
		}
        #endregion AddValidationRules Method

        #region NdtaoData Struct

		/// <summary>
		/// Plain field holder, so an edit snapshot or a cancel is a single object swap; Conglap
		/// starts null and Thuonggap false.
		/// </summary>
		[Serializable]
        [EditorBrowsable(EditorBrowsableState.Never)]
		internal class NdtaoData : ICloneable
		{
			public string Mandtao;
			public string OriginalMandtao;
			public string T_ndtao;
			public string Nhom;
			public string Tennhom;
			public bool Thuonggap;
			public System.Nullable<bool> Conglap = null;
			public string Manhom_ndtao;

			/// <summary>
			/// Field-by-field copy; strings are immutable, so sharing their references keeps the
			/// snapshot independent of later writes.
			/// </summary>
			public object Clone()
			{
				NdtaoData _tmp = new NdtaoData();
				_tmp.Mandtao = this.Mandtao;
				_tmp.OriginalMandtao = this.OriginalMandtao;
				_tmp.T_ndtao = this.T_ndtao;
				_tmp.Nhom = this.Nhom;
				_tmp.Tennhom = this.Tennhom;
				_tmp.Thuonggap = this.Thuonggap;
				_tmp.Conglap = this.Conglap;
				_tmp.Manhom_ndtao = this.Manhom_ndtao;

				return _tmp;
			}
		}
        #endregion NdtaoData Struct
    }
	#endregion NdtaoBase Class
	
	#region Sprocs Typed EventArgs

	/// <summary>
	/// Occurs when the Column Value has been Change.
	/// </summary>
	public class LcboEventArgs : EventArgs
	{
		/// <summary>
		/// Column passed to handlers; set once in the constructor and read-only afterwards.
		/// </summary>
		private LcboColumn column;
		/// <summary>
		/// The constructor.
		/// </summary>
		public LcboEventArgs(LcboColumn column)
		{
			this.column = column;
		}
	
		/// <summary>
		/// Gets the Column.
		/// </summary>
		public LcboColumn Column
		{
			get {return this.column;}
		}
	}
	#endregion SprocsTyped Event Args
}
