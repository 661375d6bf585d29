/*
 * Holds one row of the xldduc table as an entity with two required string columns, Maxldduc and
 * T_xldduc, kept in a nested data object that can be cloned whole. Setters reject null, return
 * early on an equal value, cut the text to 2 or 60 characters, and then raise ColumnChanging,
 * store, mark an Unchanged entity as Changed, and raise ColumnChanged and a property-change
 * notice. Grid edits run through IEditableObject: BeginEdit snapshots the data, CancelEdit swaps
 * the snapshot back and drops a binding-created row from its TList, and EndEdit settles the state.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="Xldduc"/> implementation.
	/// It exposes properties for each column of the <c>xldduc</c> table.
	/// </summary>
	[Serializable][CLSCompliant(true)]
	public class XldducBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent
	{
		#region MEMBERS
		// Table Data
		XldducData entityData;
		/// <summary>
		/// Copy of entityData made by BeginEdit and used only by CancelEdit; null whenever no edit
		/// session is open.
		/// </summary>
		XldducData backupData;
		
		/// <summary>
		/// Not serialized, so after deserialization no list is notified until ParentCollection is
		/// set again.
		/// </summary>
		[NonSerialized]
		TList<Xldduc> parentCollection;
		
		// Flags
		bool inTxn;
		
		private ISite _site;
		#endregion
		
		#region CONSTRUCTORS
		/// <summary>
		///	Initializes a new instance of the <see cref="XldducBase"/> class.
		/// </summary>
		public XldducBase()
		{		
			entityData = new XldducData();
			backupData = null;
			// Validation rules are added before any value is assigned.
			AddValidationRules();
			
		}
		
		/// <summary>
		///	Initializes a new instance of the <see cref="XldducBase"/> class.
		/// </summary>
		public XldducBase(string xldducMaxldduc, string xldducT_xldduc)
		{		
			entityData = new XldducData();
			backupData = null;
			
			AddValidationRules();
			
			// Passing null for either argument throws ArgumentNullException from the setter.
			this.Maxldduc = xldducMaxldduc;
			this.T_xldduc = xldducT_xldduc;
		}
		
		/// <summary>
		///	Creates a new <see cref="Xldduc"/> object.
		/// </summary>
		public static Xldduc CreateXldduc(string xldducMaxldduc, string xldducT_xldduc)
		{
			// Returns the derived Xldduc type, filled through the same setters the constructor
			// uses.
			Xldduc newXldduc = new Xldduc();
			newXldduc.Maxldduc = xldducMaxldduc;
			newXldduc.T_xldduc = xldducT_xldduc;
			return newXldduc;
		}
		#endregion
		
		#region ALL Properties
		/// <summary>
		/// Event Handler to handle Changing for XldducColumn
		/// </summary>
		[field: NonSerialized]
		public event XldducEventHandler ColumnChanging;
		
		/// <summary>
		/// Event Handler to handle Changed for XldducColumn
		/// </summary>
		[field: NonSerialized]
		public event XldducEventHandler ColumnChanged;
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		public void OnColumnChanging(XldducColumn column)
		{
			// The null check skips raising the event when no handler is attached.
			if(ColumnChanging != null)
			{
				ColumnChanging(this, new XldducEventArgs(column));
			}
		}
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		public void OnColumnChanged(XldducColumn column)
		{
			if(ColumnChanged != null)
			{
				ColumnChanged(this, new XldducEventArgs(column));
			}
			
			// evaluate if the entity has changed
			this.OnEntityChanged();
		}
		
		/// <summary>
		/// Gets or sets the Maxldduc property. 
		/// </summary>
		/// <remarks>Does not allow Nulls.</remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Maxldduc
		{
			get
			{
				return this.entityData.Maxldduc;
			}
			
			set
			{
				// Null is rejected before the equality check, even though a new entity's Maxldduc
				// field starts null.
				if (value == null) 
				{
					throw new ArgumentNullException( "value", "Maxldduc does not allow null values." );
				}
				
				if (this.entityData.Maxldduc == value)
					return;
					
				if( value.Length > 2)
					value = value.Substring(0, 2);
				if (this.entityData.Maxldduc == value)
					return;
					
				// Handlers of ColumnChanging see the old value, because the store happens on the
				// next line.
				this.OnColumnChanging(XldducColumn.Maxldduc);
				this.entityData.Maxldduc = value;
				
				// Added and other states are left as they are; only Unchanged becomes Changed.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				
				this.OnColumnChanged(XldducColumn.Maxldduc);
				this.OnPropertyChanged(XldducColumn.Maxldduc.ToString());
			}
		}
		
		/// <summary>
		/// Gets or sets the original Maxldduc property. 
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalMaxldduc
		{
			get
			{
				return this.entityData.OriginalMaxldduc;
			}
			
			set
			{
				// Stored without events or a state change, so it stays apart from the current
				// Maxldduc value.
				this.entityData.OriginalMaxldduc = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the T_xldduc property. 
		/// </summary>
		/// <remarks>Does not allow Nulls.</remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string T_xldduc
		{
			get
			{
				return this.entityData.T_xldduc;
			}
			
			set
			{
				// T_xldduc is required too, so null throws here rather than being stored.
				if (value == null) 
				{
					throw new ArgumentNullException( "value", "T_xldduc does not allow null values." );
				}
				
				if (this.entityData.T_xldduc == value)
					return;
					
				// Cut to the first 60 characters; a 75-character value keeps 60.
				if( value.Length > 60)
					value = value.Substring(0, 60);
				if (this.entityData.T_xldduc == value)
					return;
					
				this.OnColumnChanging(XldducColumn.T_xldduc);
				this.entityData.T_xldduc = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				
				this.OnColumnChanged(XldducColumn.T_xldduc);
				this.OnPropertyChanged(XldducColumn.T_xldduc.ToString());
			}
		}
		#endregion
		
		#region Source Table Properties
		
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "xldduc"; }
		}
		
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A fresh array on every read; changing it does not alter what later reads return.
				string[] _columns = new string[2];
				
				_columns[0] = "maxldduc";
				_columns[1] = "t_xldduc";
				return _columns;
			}
		}
		
		#endregion
		
		#region Cancel Add New Event
		/// <summary>
		/// The CancelAddNew Event delegate.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Event Handler to catch when an object calls the CancelAddNew() method.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raise the CancelAddNew Event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if( CancelAddNew != null)
				CancelAddNew(this, EventArgs.Empty);
		}
		#endregion
		
		
		#region IEditableObject Members

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A nested call keeps the first snapshot, so cancelling returns to the values before
			// the first BeginEdit.
			if (!inTxn)
			{
				// Clone copies the three string fields; strings are immutable, so later edits
				// cannot change the snapshot.
				this.backupData = entityData.Clone() as XldducData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Discards changes since the last BeginEdit call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// Restores the values by swapping the data object back, without raising column or
				// property events and without touching state.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
			
				// Remove from Parent Collection
				if( this.bindingIsNew && this.parentCollection != null )
				{
					// A row the binding created and cancelled before EndEdit is removed from its
					// owning list.
					this.parentCollection.Remove((Xldduc)this);
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last BeginEdit or IBindingList.AddNew call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				// The snapshot is discarded, so the edits now stand.
				this.backupData = null;
				if ( this.IsDirty )
				{
					// If the binding is new ...
					if( this.bindingIsNew )
					{
						// Mark as Added.
						this.state = EntityState.Added;
						// A dirty binding-created row becomes Added; a dirty Unchanged one becomes
						// Changed in the branch below.
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged )
					{
						this.state = EntityState.Changed;
					}
				}
				// Cleared whether or not the entity was dirty, so a later CancelEdit will not
				// remove it from the list.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}

		#endregion
		
		#region Source Parent Collection
		/// <summary>
		/// Provides a pointer to the TList that contains this entity.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Assigning anything but a TList<Xldduc> or null throws InvalidCastException.
			set { parentCollection = (TList<Xldduc>)value; }
		}
		
		/// <summary>
		/// Notifies the parent TList when the entity's data has changed.
		/// </summary>
		void OnEntityChanged()
		{
			// Inside an edit session the owning list is not told of column changes.
			if ( !inTxn && parentCollection != null )
			{
				parentCollection.EntityChanged(this as Xldduc);
			}
		}
		
		#endregion
		
		#region CancelChanges

		/// <summary>
		/// Discards changes since the last EndEdit call.
		/// </summary>
		public override void CancelChanges()
		{
			// not supported by single entity
			throw new NotImplementedException("Method currently not Supported.");
		}
		#endregion
		

		#region Entity Helper Methods
		/// <summary>
		/// Performs a deep copy of the object.
		/// </summary>
		/// <returns>A new <see cref="Xldduc"/> object.</returns>
		public virtual Xldduc Copy()
		{
			Xldduc copy = new Xldduc();
			if (this.Maxldduc != null)
				copy.Maxldduc = this.Maxldduc;
			copy.OriginalMaxldduc = this.OriginalMaxldduc;
			copy.T_xldduc = this.T_xldduc;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		/// <summary>
		/// Creates a clone of the Xldduc Object.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Returns a copy of the object.
		/// </summary>
		public static object MakeCopyOf(object x) 
		{	
			// Accepts any ICloneable; other objects throw NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Performs a deep copy of the object using <see cref="EntityHelper.Clone(object source)"/>.
		/// </summary>
		/// <returns>A new <see cref="Xldduc"/> object.</returns>
		public virtual Xldduc DeepCopy()
		{
			// Use <see cref="EntityHelper.Clone(object source)"/> to perform the Copy
			return EntityHelper.Clone(this as Xldduc);
		}
		
		/// <summary>
		/// Determines whether this entity's data is Equal to another XldducBase object.
		/// </summary>
		/// <param name="toObject">The <see cref="XldducBase"/> to compare to this instance.</param>
		/// <returns>True if data is Equal.</returns>
		public virtual bool Equals(XldducBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			// Calls the static overload, which returns false when either side is null and true
			// when both are.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares the current values of two <see cref="XldducBase"/> objects for equality.
		/// </summary>
		/// <param name="Object1">Object 1.</param>
		/// <param name="Object2">Object 2.</param>
		/// <returns>True if both objects data are equal.</returns>
		public static bool Equals(XldducBase Object1, XldducBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) return true;
			
			// one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null)) return false; 
			
			// Only current values are compared; OriginalMaxldduc and the entity state are ignored,
			// and string == compares by content.
			bool ret = (
				Object1.Maxldduc == Object2.Maxldduc &&
				Object1.T_xldduc == Object2.T_xldduc
				);
			
			return ret;
		}
		
		/// <summary>
		/// Compares the current instance of the entity with another object of type <see cref="Xldduc"/>.
		/// </summary>
		/// <param name="obj">An entity of type Xldduc to compare with this instance.</param>
		/// <returns>
		///		<list type="table">
		///			<listheader>
		///				<term>Return Value</term>
		///				<description>Description</description>
		///			</listheader>
		///			<item>
		///				<term>Zero</term>
		///				<description>if the Source property values are equal</description>
		///			</item>
		///			<item>
		///				<term>Greater than zero</term>
		///				<description>if the Source property values are not equal (the current instance is greater).</description>
		///			</item>
		///			<item>
		///				<term>Less than zero</term>
		///				<description>if the Source property values are not equal (the current instance is less than).</description>
		///			</item>
		///		</list>
		///	</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		
		#endregion

		
		#region IComponent Members
		[Browsable(false), XmlIgnore, SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			get
			{
				return _site;
			}
			set
			{
				_site = value;
			}
		}

		/// <summary>
		/// Event Handler to catch when an Entity's Dispose() method is invoked.
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;

		/// <summary>
		/// Dispose this class and its resources.
		/// </summary>
		public void Dispose()
		{
			// Raises Disposed through Dispose(true); nothing else is released here.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Provides internal logic for the Dispose() execution.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose (bool disposing)
		{
			// Disposed is raised only when disposing is true.
			if (disposing && Disposed != null) Disposed(this, EventArgs.Empty);
		}
		#endregion
		
		/// <summary>
		/// Returns the object as a String.
		/// </summary>
		/// <returns>The object as a String.</returns>
		public override string ToString()
		{
			// {3} is the runtime type and {2} the newline, so the text starts with the type name,
			// followed by one "- Name: value" line per column.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{3}{2}- Maxldduc: {0}{2}- T_xldduc: {1}{2}",
				this.Maxldduc,
				this.T_xldduc,
				System.Environment.NewLine,
				this.GetType());
		}
		
		protected override void AddValidationRules()
		{
			
			// Both columns are required and length-limited, with limits of 2 and 60 that match the
			// setters' trims.
			this.ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.NotNull, "Maxldduc");
				
			this.ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength,
				new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Maxldduc", 2));
			this.ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.NotNull, "T_xldduc");
				
			this.ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength,
				new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("T_xldduc", 60));
				
		}

		#region XldducData class
		/// <summary>
		/// Field holder kept apart from the entity, so BeginEdit and CancelEdit can clone and swap
		/// the whole row at once.
		/// </summary>
		[Serializable][EditorBrowsable(EditorBrowsableState.Never)]
		internal class XldducData : ICloneable
		{			
			#region Fields
			/// <summary>
			/// Maxldduc and OriginalMaxldduc start null, while T_xldduc starts as an empty string.
			/// </summary>
			public string Maxldduc;
			public string OriginalMaxldduc;
			public string T_xldduc = string.Empty;
			#endregion
			
			#region Clone Method
			public object Clone()
			{
				XldducData _tmp = new XldducData();
				_tmp.Maxldduc = this.Maxldduc;
				_tmp.OriginalMaxldduc = this.OriginalMaxldduc;
				_tmp.T_xldduc = this.T_xldduc;
				return _tmp;
			}
			#endregion
			
		}//End class
		#endregion
	}
}
