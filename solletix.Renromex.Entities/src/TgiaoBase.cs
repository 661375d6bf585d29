/*
 * Holds one record of the tgiao table: a two-character code Matgiao and a required name T_tgiao of
 * up to 10 characters. Both values live in a TgiaoData memento that all properties share. Setters
 * refuse null, trim to column length, raise ColumnChanging and ColumnChanged around the store, and
 * move Unchanged to Changed. They also notify the parent TList, except while an IEditableObject
 * edit is open. BeginEdit keeps a clone of the memento, and CancelEdit puts it back and removes a
 * row that is still marked new from its list. EndEdit drops the clone and settles the state.
 */
namespace solletix.Renromex.Entities
{
	#region using directives

	using System;
	using System.Data;
	using System.Xml.Serialization;
	using System.Globalization;
	using System.ComponentModel;
	using solletix.Renromex.Entities.Validation;
	
	#endregion
		
	/// <summary>
	/// This class is the base class for the <see cref="Tgiao"/> class. 
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class TgiaoBase : EntityBase, IComparable, ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent
	{
		#region Variable Declarations

		/// <summary>
		/// The current values of this entity.
		/// </summary>
		private TgiaoData entityData;
		
		/// <summary>
		/// The temporary object used as a backup when editing via the IEditableObject interface.
		/// </summary>
		private TgiaoData backupData;
		
		/// <summary>
		/// This TList{T} instance contains the parent collection of this object, if any.
		/// </summary>
		[NonSerialized()]
		private TList<Tgiao> parentCollection;
		
		/// <summary>
		/// This bit is set when the current object is handling an IEditableObject event.
		/// </summary>
		private bool inTxn = false;

		#endregion
		
		#region Event

		#region Base Events

        /// <summary>
		/// The delegate for the <see cref="ColumnChanging"/> event.
		/// </summary>
		[NonSerialized]
		private TgiaoEventHandler columnChanging;
		
		/// <summary>
		/// Fires when a Property value is changing.
		/// </summary>
		public event TgiaoEventHandler ColumnChanging
		{
			// Marked Synchronized, so adding or removing a handler locks on this instance and
			// concurrent subscriptions are not lost.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.columnChanging += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.columnChanging -= value;
			}
		}

        /// <summary>
		/// The delegate for the <see cref="ColumnChanged"/> event.
		/// </summary>
		[NonSerialized]
		private TgiaoEventHandler columnChanged;
		
		/// <summary>
		/// Fires after a Property value has change.
		/// </summary>
		public event TgiaoEventHandler ColumnChanged
		{
			// Same instance lock; handlers on this event are invoked only after the new value is
			// in the memento.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.columnChanged += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
			remove
			{
				this.columnChanged -= value;
			}
		}

		#endregion

		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TgiaoBase"/> class.
		/// </summary>
		public TgiaoBase()
		{	
			// The memento starts with Matgiao null and T_tgiao as an empty string, so a new entity
			// reads an empty name rather than null.
			entityData = new TgiaoData();
			backupData = null;
			AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TgiaoBase"/> class.
		/// </summary>
		/// <param name="tgiaoMatgiao">A <see cref="System.String"/> instance.</param>
		/// <param name="tgiaoT_tgiao">A <see cref="System.String"/> instance.</param>
		public TgiaoBase(string tgiaoMatgiao, string tgiaoT_tgiao)
		{
			entityData = new TgiaoData();
			backupData = null;
			AddValidationRules();
			// Assignment goes through the setters, so a null code or null name throws
			// ArgumentNullException. A 15-character name is stored as its first 10 characters.
			this.Matgiao = tgiaoMatgiao;
			this.T_tgiao = tgiaoT_tgiao;
		}
		#endregion
		
		#region Factory Methods
		
		/// <summary>
		/// Creates a new <see cref="Tgiao"/> object.
		/// </summary>
		/// <param name="tgiaoMatgiao">A <see cref="System.String"/> instance.</param>
		/// <param name="tgiaoT_tgiao">A <see cref="System.String"/> instance.</param>
		public static Tgiao CreateTgiao(string tgiaoMatgiao, string tgiaoT_tgiao)
		{
			// Uses the parameterless constructor and the setters, so the same null checks and
			// trimming apply. AcceptChanges is not called here, unlike in Copy.
			Tgiao newTgiao = new Tgiao();
			newTgiao.Matgiao = tgiaoMatgiao;
			newTgiao.T_tgiao = tgiaoT_tgiao;
			return newTgiao;
		}
		
		#endregion Factory Methods
		
		#region Virtual Properties
		/// <summary>
		/// Fires the <see cref="ColumnChanging"/> event. 
		/// </summary>
		/// <param name="column">One of the <see cref="TgiaoColumn"/> values.</param>
		public void OnColumnChanging(TgiaoColumn column)
		{
			// Raised before the new value is stored, so handlers reading the property still see
			// the old value.
			if(columnChanging != null) 
			{
				columnChanging(this, new TgiaoEventArgs(column));
			}
		}
		
		/// <summary>
		/// Fires the <see cref="ColumnChanged"/> event. 
		/// </summary>
		/// <param name="column">One of the <see cref="TgiaoColumn"/> values.</param>
		public void OnColumnChanged(TgiaoColumn column)
		{
			// Handlers here see the stored value. OnEntityChanged then forwards the change to the
			// parent list, unless a BeginEdit is still open.
			if(columnChanged != null) 
			{
				columnChanged(this, new TgiaoEventArgs(column));
			}
			
			OnEntityChanged();
		}
		#endregion
		
		#region Data Properties

		/// <summary>
		/// Gets or sets the Matgiao property.
		/// </summary>
		/// <value>This attribute is a value type of <see cref="System.String"/></value>
		[Description("")]
		[Bindable(true)]
		public virtual System.String Matgiao
		{
			get
			{
				return entityData.Matgiao; 
			}
			set
			{
				// Checked before anything else, so null throws even if the stored code is also
				// null.
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "Matgiao does not allow null values.");
				}
				
				if(entityData.Matgiao == value)
				{
					return;
				}
				
				// Codes longer than two characters are cut, for example "XYZ" becomes "XY".
				if (value.Length > 2)
				{
					// truncate the value to the length of the field
					value = value.Substring(0, 2);
				}
				if(entityData.Matgiao == value)
				{
					return;
				}
				
				// Order: ColumnChanging, then the store, the state flag and ColumnChanged.
				// PropertyChanged comes last and carries the enum member's name as the property
				// name.
				OnColumnChanging(TgiaoColumn.Matgiao);
				entityData.Matgiao = value;
					
				// Only Unchanged moves to Changed; Added and Changed are left as they are.
				if ( state == EntityState.Unchanged )
					state = EntityState.Changed;
					
				OnColumnChanged(TgiaoColumn.Matgiao);
				OnPropertyChanged(TgiaoColumn.Matgiao.ToString());
			}
		}

		/// <summary>
		/// Gets or sets the OriginalMatgiao property.
		/// </summary>
		/// <value>This type is <see cref="System.String"/></value>
		[Browsable(false)]		
		public virtual System.String OriginalMatgiao
		{
			get
			{
				return entityData.OriginalMatgiao; 
			}
			set
			{
				// Stored directly, with no trimming, events or state change; Copy uses this path
				// to carry the original code over.
				entityData.OriginalMatgiao = value;
			}
		}

		/// <summary>
		/// Gets or sets the T_tgiao property.
		/// </summary>
		/// <value>This attribute is a value type of <see cref="System.String"/></value>
		[Description("")]
		[Bindable(true)]
		public virtual System.String T_tgiao
		{
			get
			{
				return entityData.T_tgiao; 
			}
			set
			{
				// Unlike the name in the tpxthan record, this one must not be null; the check runs
				// before the equality test.
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "T_tgiao does not allow null values.");
				}
				
				if(entityData.T_tgiao == value)
				{
					return;
				}
				
				// Names longer than 10 characters keep their first 10, so a 12-character name
				// loses its last 2.
				if (value.Length > 10)
				{
					// truncate the value to the length of the field
					value = value.Substring(0, 10);
				}
				if(entityData.T_tgiao == value)
				{
					return;
				}
				
				// Same order as Matgiao: Changing before the store, Changed and PropertyChanged
				// after it.
				OnColumnChanging(TgiaoColumn.T_tgiao);
				entityData.T_tgiao = value;
					
				if ( state == EntityState.Unchanged )
					state = EntityState.Changed;
					
				OnColumnChanged(TgiaoColumn.T_tgiao);
				OnPropertyChanged(TgiaoColumn.T_tgiao.ToString());
			}
		}
		
		#endregion

		#region Source Based Properties
	
	    /// <summary>
	    /// Gets the name of the underlying database table.
	    /// </summary>
	    /// <value>The name of the underlying database table.</value>
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get { return "tgiao"; }
		}

		/// <summary>
		/// Gets an array of available column names.
		/// </summary>
		/// <value>The column names.</value>
		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every call, so changes a caller makes to it are not seen
				// by anyone else.
				return new string[]{
				"matgiao",
				"t_tgiao"};
			}
		}		
		
		#endregion

		#region IEditableObject

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

		/// <summary>
		/// The delegate for the <see cref="CancelAddNew"/> event.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNew;
		
		/// <summary>
		/// Occurs when a new object has been cancelled during an AddNew operation.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.cancelAddNew += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.cancelAddNew -= value;
			}
		}
		
		/// <summary>
		/// Fires the <see cref="CancelAddNew"/> event. 
		/// </summary>
		public void OnCancelAddNew()
		{
			// Handlers get EventArgs.Empty; nothing in this class calls this method.
			if(cancelAddNew != null) 
			{
				cancelAddNew(this, System.EventArgs.Empty);
			}
		}
		
		/// <summary>
		/// Begins an edit on a business object.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot. Nested calls are ignored, so CancelEdit
			// always returns to the values from before the first one.
			if(!inTxn)
			{
				// Clone copies the string references. Strings are immutable, so later writes to
				// entityData do not change the backup.
				this.backupData = entityData.Clone() as TgiaoData;				
				inTxn = true;
			}
		}

		/// <summary>
		/// Discards changes since the last <see cref="IEditableObject.BeginEdit"/>.
		/// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// The snapshot object becomes the live data. Every field is restored at once, and
				// no column or property events are raised.
				this.entityData = this.backupData;
				this.backupData = null;								
				inTxn = false;
				
				// EndEdit always clears bindingIsNew, so the flag is still set only if EndEdit
				// never ran for this row; such a row is removed from its parent list as well as
				// rolled back.
				if (this.bindingIsNew)
				{
					if (parentCollection != null)
					{				
						parentCollection.Remove((Tgiao)this);					
					}
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last <see cref="IEditableObject.BeginEdit"/> or <see cref="IBindingList.AddNew"/> into the underlying <see cref="TList{Tgiao}"/>.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				// The edit is being accepted, so the snapshot is dropped.
				this.backupData = null;
				
				// State changes only if the entity is dirty: a row with bindingIsNew becomes
				// Added, an Unchanged one becomes Changed, and other states stay as they are.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						state = EntityState.Added;
						bindingIsNew = false;
					}
					else if ( this.EntityState == EntityState.Unchanged )
						state = EntityState.Changed;
				}
				// Cleared even when nothing changed, so a later CancelEdit will not remove the row
				// from its list.
				bindingIsNew = false;
				inTxn = false;
			}
		}
			
		#endregion
		
		#region Parent Row (TList) Property
		
		/// <summary>
		/// Gets or sets the object that is the parent of current <see cref="Tgiao"/> object.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			set
			{
				// Anything other than a TList<Tgiao> throws InvalidCastException on the cast. Null
				// is accepted and ends the parent notifications.
				this.parentCollection = (TList<Tgiao>)value;
			}
			
			get
			{
				return this.parentCollection;
			}
		}

		#endregion parent collection
		
		#region Parent Collection Methods
		
		/// <summary>
		/// In support of dirty tracking, this method causes the ParentCollection to
		/// call its own EntityChanged method.
		/// </summary>
		private void OnEntityChanged()
		{
			// No notice reaches the parent list while inTxn is set, and EndEdit does not send one
			// when the edit closes.
			if(!this.inTxn)
			{
				if(this.parentCollection != null)
				{
					// The as cast passes null when this object is a plain TgiaoBase rather than a
					// Tgiao.
					this.parentCollection.EntityChanged(this as Tgiao);
				}
			}
		}
				
		#endregion		

		#region IEntityBase members

		/// <summary>
		/// Cancels the current changes made to the object.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		
		#endregion IEntityBase members

		#region Copy Methods
		
		/// <summary>
		/// Copies the current object to a new object.
		/// </summary>
		public virtual Tgiao Copy()
		{
			// Values pass through the setters of a fresh Tgiao that has no parent list or
			// subscribers. AcceptChanges runs only after the last assignment, so it acts on the
			// complete copy.
			Tgiao newCopy = new Tgiao();
			
			if (this.Matgiao != null)
				newCopy.Matgiao = this.Matgiao;
			newCopy.OriginalMatgiao = this.OriginalMatgiao;
			
			newCopy.T_tgiao = this.T_tgiao;
			
			newCopy.AcceptChanges();
			newCopy.state = this.state;
			return newCopy;
		}

		/// <summary>
		/// Clone the entity.
		/// </summary>
		/// <returns>object.</returns>
		public object Clone()
		{
			// Returns what Copy builds, typed as object to satisfy ICloneable.
			return this.Copy();
		}
		
		/// <summary>
		/// Returns a copy of the given object made by its <see cref="ICloneable"/> implementation.
		/// </summary>
		/// <param name="x">A <see cref="ICloneable"/> instance that is the target of the operation.</param>
		public static object MakeCopyOf(object x)
		{
			// Accepts any ICloneable. Null fails the is test, so it also ends in
			// NotSupportedException.
			if ( x is ICloneable )
				return (x as ICloneable).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Much like the <see cref="Copy"/> method but will recursively
		/// spawn copies of an entire object graph.  This is useful
		/// for maintaining a master object with children and propagating
		/// the master object with all of its child objects into a deletion
		/// queue.
		/// </summary>
		/// <remarks>
		/// <code>
		/// Categories c = new Categories();
		/// // Code To Fill Object
		/// Categories clone = c.DeepCopy(); 
		/// // Make Changes To The Clone Without Effecting The Original Above
		/// </code>
		/// </remarks>
		public virtual Tgiao DeepCopy()
		{
			// The graph copy is left to EntityHelper.Clone; the as cast passes null if this is not
			// a Tgiao.
			return EntityHelper.Clone<Tgiao>(this as Tgiao);
		}
		#endregion
		
		#region Equals Methods
				
		/// <summary>
		/// Determines whether this instance and another specified <see cref="TgiaoBase"/> object have the same value.
		/// </summary>
		/// <param name="toObject">A <see cref="TgiaoBase"/> instance.</param>
        public virtual bool Equals(TgiaoBase toObject)
        {
            // Null gives false here, whereas the static overload returns true when both sides are
            // null.
            if (toObject == null)
            {
                return false;
            }
            
            return Equals(this, toObject);
        }
        
		/// <summary>
		/// Returns a value indicating whether the two instances of <see cref="TgiaoBase"/> are equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="TgiaoBase"/>  to compare.</param>
		/// <param name="Object2">The second <see cref="TgiaoBase"/>  to compare.</param>
        public static bool Equals(TgiaoBase Object1, TgiaoBase Object2)
        {
        	// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			// one or the other is null, but not both
			if ( (Object1 == null) ^ (Object2 == null) ) 
			{
				return false;
			}
			
            // Both fields use ordinal, case-sensitive string comparison, so names "Ab" and "AB"
            // make the result false. Because the setter never stores null in T_tgiao, no separate
            // null branch is needed.
            bool equal = true;
            
            if (Object1.Matgiao != Object2.Matgiao)
            {
                equal = false;
            }
            
            if (Object1.T_tgiao != Object2.T_tgiao)
            {
                equal = false;
            }
            
            return equal;
        }
		
		/// <summary>
		/// Compares current <see cref="TgiaoBase"/> with an object of same type.
		/// </summary>
		/// <param name="obj">A <see cref="Object"/> instance.</param>
		/// <exception cref="NotImplementedException">Always thrown.</exception>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		#endregion
		
		#region NET Framework IComponent Interface Member

		/// <summary>
		/// Represents the Site property.
		/// </summary>
		private System.ComponentModel.ISite _site;
		
		/// <summary>
		///	Gets or sets the site of the <see cref="TgiaoBase"/>
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get {return this._site;}
			set {this._site = value;}
		}

		/// <summary>
		/// The delegate for the <see cref="Disposed"/> event.
		/// </summary>
		[NonSerialized]
		private EventHandler disposed;

		#region Event
		/// <summary>
		/// Occurs when the entityclass is disposed by a call to the Dispose method.
		/// </summary>
		public event EventHandler Disposed
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.disposed += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.disposed -= value;
			}
		}
		#endregion	
		
		/// <summary>
		/// Releases all resources used by the <see cref="TgiaoBase"/>.
		/// </summary>
		public void Dispose()
		{
			// Dispose(true) raises Disposed, and GC.SuppressFinalize then follows, as the dispose
			// pattern expects.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose Method
		/// </summary>
		/// <param name="disposing">true when called from <see cref="Dispose()"/>; raises the <see cref="Disposed"/> event.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on explicit disposal. The handler is read into a local
			// first, so a removal on another thread between the test and the call cannot leave a
			// null to invoke.
			if(disposing)
			{
			    EventHandler handler = this.disposed;
			    if(handler != null)
			    {
			    	handler(this, EventArgs.Empty);
			    }
			}
		}
		#endregion NET Framework IComponent Interface Members

		#region Misc methods

		/// <summary>
		/// Returns a <see cref="System.String"/> that represents the current <see cref="Object"/>.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String"/> that represents the current <see cref="Object"/>.
		/// </returns>
		public override string ToString()
		{
            // The runtime type name comes first, then each field on its own line. For code "07"
            // and name "Ten" the text ends with "- T_tgiao: Ten" and a newline, the same under
            // every culture.
            return String.Format(CultureInfo.InvariantCulture, "{3}{2}- Matgiao: {0}{2}- T_tgiao: {1}{2}",
				this.Matgiao,  
				this.T_tgiao,
				Environment.NewLine, this.GetType()
				);
		}

		#endregion

		#region Validation
		
		/// <summary>
		/// Specifies what validations to execute.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Registered once per instance from the constructors. Both fields must be non-null,
			// and the limits 2 and 10 match the truncation lengths in the setters.
			ValidationRules.AddRule(CommonRules.NotNull, "Matgiao");
			
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Matgiao", 2));
			
			ValidationRules.AddRule(CommonRules.NotNull, "T_tgiao");
			
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("T_tgiao", 10));

		}

		#endregion Validation

		#region Memento Pattern
		
		/// <summary>
		/// Represents the values of an instance of <see cref="TgiaoBase"/> using the Memento pattern.
		/// </summary>
		[Serializable(), EditorBrowsable(EditorBrowsableState.Never)]
		internal class TgiaoData : ICloneable
		{
			#region Private Member Variables

			/// <summary>
			/// matgiao  
			/// </summary>
			public string Matgiao;
			/// <summary>
			/// matgiao  
			/// </summary>
			public string OriginalMatgiao;
			/// <summary>
			/// t_tgiao  
			/// </summary>
			public string T_tgiao = string.Empty;

			#endregion   
			
			#region ICloneable Members
			
			/// <summary>
			/// Clone the data.
			/// </summary>
			/// <returns>object.</returns>
			public object Clone()
			{
				// All three fields are copied, including OriginalMatgiao, so a cancelled edit also
				// restores that value.
				TgiaoData copy = new TgiaoData(); 
				copy.Matgiao = this.Matgiao;
				copy.OriginalMatgiao = this.OriginalMatgiao;
				copy.T_tgiao = this.T_tgiao;
				return copy;
			}
			#endregion
		}
		
		#endregion
	}
}
