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
	/// This class is the base class for the <see cref="Tpxthan"/> class. 
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class TpxthanBase : EntityBase, IComparable, ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent
	{
		#region Variable Declarations

		/// <summary>
		/// The current values of this entity.
		/// </summary>
		private TpxthanData entityData;
		
		/// <summary>
		/// The temporary object used as a backup when editing via the IEditableObject interface.
		/// </summary>
		private TpxthanData backupData;
		
		/// <summary>
		/// This TList{T} instance contains the parent collection of this object, if any.
		/// </summary>
		[NonSerialized()]
		private TList<Tpxthan> parentCollection;
		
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
		private TpxthanEventHandler columnChanging;
		
		/// <summary>
		/// Fires when a Property value is changing.
		/// </summary>
		public event TpxthanEventHandler ColumnChanging
		{
			// Holds one record of the tpxthan table: a two-character code Matpxthan and an
			// optional text T_tpxthan of up to 30 characters. Both values live in a TpxthanData
			// memento that every property reads and writes. Each data setter rejects or trims the
			// value, raises ColumnChanging before storing it and ColumnChanged after, and moves
			// the state from Unchanged to Changed. It also tells the parent TList of the change,
			// except while an IEditableObject edit is open. BeginEdit snapshots the memento into
			// backupData, CancelEdit swaps the snapshot back in, and EndEdit drops it and settles
			// the state.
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
		private TpxthanEventHandler columnChanged;
		
		/// <summary>
		/// Fires after a Property value has change.
		/// </summary>
		public event TpxthanEventHandler ColumnChanged
		{
			// Same instance lock as ColumnChanging; handlers on this event are invoked only after
			// the new value has been stored.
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
		/// Initializes a new instance of the <see cref="TpxthanBase"/> class.
		/// </summary>
		public TpxthanBase()
		{	
			// The memento starts with every field null, so Matpxthan reads null until it is first
			// assigned, even though its setter never accepts null.
			entityData = new TpxthanData();
			backupData = null;
			AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TpxthanBase"/> class.
		/// </summary>
		/// <param name="tpxthanMatpxthan">A <see cref="System.String"/> instance.</param>
		/// <param name="tpxthanT_tpxthan">A <see cref="System.String"/> instance.</param>
		public TpxthanBase(string tpxthanMatpxthan, string tpxthanT_tpxthan)
		{
			entityData = new TpxthanData();
			backupData = null;
			AddValidationRules();
			// Both values go through the property setters. A null code throws
			// ArgumentNullException here, and a 35-character name keeps only its first 30
			// characters.
			this.Matpxthan = tpxthanMatpxthan;
			this.T_tpxthan = tpxthanT_tpxthan;
		}
		#endregion
		
		#region Factory Methods
		
		/// <summary>
		/// Creates a new <see cref="Tpxthan"/> object.
		/// </summary>
		/// <param name="tpxthanMatpxthan">A <see cref="System.String"/> instance.</param>
		/// <param name="tpxthanT_tpxthan">A <see cref="System.String"/> instance.</param>
		public static Tpxthan CreateTpxthan(string tpxthanMatpxthan, string tpxthanT_tpxthan)
		{
			// Builds through the parameterless constructor and the same setters, so the null check
			// and trimming apply. Unlike Copy, AcceptChanges is not called, so the object keeps
			// whatever state the setters leave it in.
			Tpxthan newTpxthan = new Tpxthan();
			newTpxthan.Matpxthan = tpxthanMatpxthan;
			newTpxthan.T_tpxthan = tpxthanT_tpxthan;
			return newTpxthan;
		}
		
		#endregion Factory Methods
		
		#region Virtual Properties
		/// <summary>
		/// Fires the <see cref="ColumnChanging"/> event. 
		/// </summary>
		/// <param name="column">One of the <see cref="TpxthanColumn"/> values.</param>
		public void OnColumnChanging(TpxthanColumn column)
		{
			// Handlers run before the new value is stored, so reading the property inside a
			// handler still gives the old value.
			if(columnChanging != null) 
			{
				columnChanging(this, new TpxthanEventArgs(column));
			}
		}
		
		/// <summary>
		/// Fires the <see cref="ColumnChanged"/> event. 
		/// </summary>
		/// <param name="column">One of the <see cref="TpxthanColumn"/> values.</param>
		public void OnColumnChanged(TpxthanColumn column)
		{
			// Handlers here see the stored value. OnEntityChanged then forwards the change to the
			// parent list, unless an edit opened by BeginEdit is still in progress.
			if(columnChanged != null) 
			{
				columnChanged(this, new TpxthanEventArgs(column));
			}
			
			OnEntityChanged();
		}
		#endregion
		
		#region Data Properties

		/// <summary>
		/// Gets or sets the Matpxthan property.
		/// </summary>
		/// <value>This attribute is a value type of <see cref="System.String"/></value>
		[Description("")]
		[Bindable(true)]
		public virtual System.String Matpxthan
		{
			get
			{
				return entityData.Matpxthan; 
			}
			set
			{
				// Null is checked before the equality test, so assigning null throws even when the
				// current value is also null.
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "Matpxthan does not allow null values.");
				}
				
				if(entityData.Matpxthan == value)
				{
					return;
				}
				
				// Longer codes are cut to the first two characters, for example "ABC" is stored as
				// "AB".
				if (value.Length > 2)
				{
					// truncate the value to the length of the field
					value = value.Substring(0, 2);
				}
				if(entityData.Matpxthan == value)
				{
					return;
				}
				
				// The order is fixed: ColumnChanging fires before the store, then the state flag
				// and ColumnChanged follow it. The PropertyChanged notice comes last and uses the
				// enum member's name as the property name.
				OnColumnChanging(TpxthanColumn.Matpxthan);
				entityData.Matpxthan = value;
					
				// Only Unchanged moves to Changed; an entity that is already Added or Changed
				// keeps its state.
				if ( state == EntityState.Unchanged )
					state = EntityState.Changed;
					
				OnColumnChanged(TpxthanColumn.Matpxthan);
				OnPropertyChanged(TpxthanColumn.Matpxthan.ToString());
			}
		}

		/// <summary>
		/// Gets or sets the OriginalMatpxthan property.
		/// </summary>
		/// <value>This type is <see cref="System.String"/></value>
		[Browsable(false)]		
		public virtual System.String OriginalMatpxthan
		{
			get
			{
				return entityData.OriginalMatpxthan; 
			}
			set
			{
				// Written straight into the memento, with no events, no trimming and no state
				// change; Copy relies on this to carry the original code across.
				entityData.OriginalMatpxthan = value;
			}
		}

		/// <summary>
		/// Gets or sets the T_tpxthan property.
		/// </summary>
		/// <value>This attribute is a value type of <see cref="System.String"/></value>
		[Description("")]
		[Bindable(true)]
		public virtual System.String T_tpxthan
		{
			get
			{
				return entityData.T_tpxthan; 
			}
			set
			{
				// Unlike Matpxthan, null is accepted here and stored as is, because the length
				// check only runs on a non-null value.
				if(entityData.T_tpxthan == value)
				{
					return;
				}
				
				if (value != null)
				{
				// Names over 30 characters keep their first 30, so a 45-character name loses its
				// last 15.
				if (value.Length > 30)
				{
					// truncate the value to the length of the field
					value = value.Substring(0, 30);
				}
				}
				if(entityData.T_tpxthan == value)
				{
					return;
				}
				OnColumnChanging(TpxthanColumn.T_tpxthan);
				entityData.T_tpxthan = value;
					
				if ( state == EntityState.Unchanged )
					state = EntityState.Changed;
					
				OnColumnChanged(TpxthanColumn.T_tpxthan);
				OnPropertyChanged(TpxthanColumn.T_tpxthan.ToString());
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
			get { return "tpxthan"; }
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
				// A fresh array is built on every call, so a caller that alters it does not affect
				// what other callers get.
				return new string[]{
				"matpxthan",
				"t_tpxthan"};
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
			// Handlers receive EventArgs.Empty, with no column information; nothing in this class
			// calls this method.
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
			// A second BeginEdit while an edit is open is ignored. The backup therefore keeps the
			// values from the first call, and CancelEdit rolls back to those.
			if(!inTxn)
			{
				// The memento's Clone copies each string reference. Because strings are immutable,
				// later property writes replace fields in entityData and leave the backup
				// untouched.
				this.backupData = entityData.Clone() as TpxthanData;				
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
				// The backup object itself becomes the current data, restoring every field at once
				// without raising any column or property events.
				this.entityData = this.backupData;
				this.backupData = null;								
				inTxn = false;
				
				// bindingIsNew is still set only if EndEdit never ran for this row, since EndEdit
				// clears it. In that case the row is also removed from its parent list, not just
				// rolled back.
				if (this.bindingIsNew)
				{
					if (parentCollection != null)
					{				
						parentCollection.Remove((Tpxthan)this);					
					}
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last <see cref="IEditableObject.BeginEdit"/> or <see cref="IBindingList.AddNew"/> into the underlying <see cref="TList{Tpxthan}"/>.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				// Edits are being accepted, so the snapshot is dropped.
				this.backupData = null;
				
				// Only a dirty entity changes state: a row with bindingIsNew becomes Added, an
				// Unchanged one becomes Changed, and any other state is kept.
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
				// Cleared even when nothing was edited, so a later CancelEdit will no longer
				// remove this row from its list.
				bindingIsNew = false;
				inTxn = false;
			}
		}
			
		#endregion
		
		#region Parent Row (TList) Property
		
		/// <summary>
		/// Gets or sets the object that is the parent of current <see cref="Tpxthan"/> object.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			set
			{
				// The cast throws InvalidCastException for anything other than a TList<Tpxthan>.
				// Null passes the cast and stops all parent-list notifications.
				this.parentCollection = (TList<Tpxthan>)value;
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
			// While inTxn is set the parent list gets no per-column notice, and EndEdit does not
			// send one when the edit closes either.
			if(!this.inTxn)
			{
				if(this.parentCollection != null)
				{
					// The as cast passes null when this object is a plain TpxthanBase rather than
					// a Tpxthan.
					this.parentCollection.EntityChanged(this as Tpxthan);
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
		public virtual Tpxthan Copy()
		{
			// Every value goes through the setters of a fresh Tpxthan, which has no parent list or
			// subscribers yet. AcceptChanges runs after the last assignment, so it acts on the
			// finished copy.
			Tpxthan newCopy = new Tpxthan();
			
			if (this.Matpxthan != null)
				newCopy.Matpxthan = this.Matpxthan;
			newCopy.OriginalMatpxthan = this.OriginalMatpxthan;
			
			newCopy.T_tpxthan = this.T_tpxthan;
			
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
			// Returns exactly what Copy builds, typed as object to satisfy ICloneable.
			return this.Copy();
		}
		
		/// <summary>
		/// Returns a copy of the given object made by its <see cref="ICloneable"/> implementation.
		/// </summary>
		/// <param name="x">A <see cref="ICloneable"/> instance that is the target of the operation.</param>
		public static object MakeCopyOf(object x)
		{
			// Works on any ICloneable, not only entities. A null argument fails the is test and so
			// also ends in NotSupportedException.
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
		public virtual Tpxthan DeepCopy()
		{
			// The whole graph copy is left to EntityHelper.Clone; the as cast hands it null if
			// this object is not a Tpxthan.
			return EntityHelper.Clone<Tpxthan>(this as Tpxthan);
		}
		#endregion
		
		#region Equals Methods
				
		/// <summary>
		/// Determines whether this instance and another specified <see cref="TpxthanBase"/> object have the same value.
		/// </summary>
		/// <param name="toObject">A <see cref="TpxthanBase"/> instance.</param>
        public virtual bool Equals(TpxthanBase toObject)
        {
            // A null argument gives false here, while the static overload treats two nulls as
            // equal.
            if (toObject == null)
            {
                return false;
            }
            
            return Equals(this, toObject);
        }
        
		/// <summary>
		/// Returns a value indicating whether the two instances of <see cref="TpxthanBase"/> are equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="TpxthanBase"/>  to compare.</param>
		/// <param name="Object2">The second <see cref="TpxthanBase"/>  to compare.</param>
        public static bool Equals(TpxthanBase Object1, TpxthanBase Object2)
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
			
            // Both fields use C# string comparison, which is ordinal and case-sensitive, so codes
            // "ab" and "AB" make the result false. Two null names count as equal, and a null name
            // against a non-null one counts as unequal.
            bool equal = true;
            
            if (Object1.Matpxthan != Object2.Matpxthan)
            {
                equal = false;
            }
            
			// both are null - so they are equal
			if ( (Object1.T_tpxthan == null) && (Object2.T_tpxthan  == null) )
			{
				// do nothing
			}
			// one is null, the other isn't, so they are not equals
			else if ( (Object1.T_tpxthan == null) ^ (Object2.T_tpxthan == null) )
			{
				equal = false;
			}
			else if (Object1.T_tpxthan != Object2.T_tpxthan)
			{
				equal = false;
			}
			
            return equal;
        }
		
		/// <summary>
		/// Compares current <see cref="TpxthanBase"/> with an object of same type.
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
		///	Gets or sets the site of the <see cref="TpxthanBase"/>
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
		/// Releases all resources used by the <see cref="TpxthanBase"/>.
		/// </summary>
		public void Dispose()
		{
			// Dispose(true) raises Disposed, and GC.SuppressFinalize then follows, as the standard
			// dispose pattern expects.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose Method
		/// </summary>
		/// <param name="disposing">true when called from <see cref="Dispose()"/>; raises the <see cref="Disposed"/> event.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only for explicit disposal. The delegate is copied to a local
			// first, so a handler removed on another thread cannot leave a null between the test
			// and the call.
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
            // The runtime type name comes first, then each field on its own line. For code "01"
            // and a null name, the text ends with "- T_tpxthan: " and a newline. InvariantCulture
            // keeps the output the same on every machine.
            return String.Format(CultureInfo.InvariantCulture, "{3}{2}- Matpxthan: {0}{2}- T_tpxthan: {1}{2}",
				this.Matpxthan,  
				(this.T_tpxthan == null) ? String.Empty : this.T_tpxthan.ToString(),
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
			// Registered from both constructors, once per instance. The limits 2 and 30 match the
			// truncation in the setters, and only Matpxthan must be non-null, just as only its
			// setter refuses null.
			ValidationRules.AddRule(CommonRules.NotNull, "Matpxthan");
			
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Matpxthan", 2));
			
			ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("T_tpxthan", 30));

		}

		#endregion Validation

		#region Memento Pattern
		
		/// <summary>
		/// Represents the values of an instance of <see cref="TpxthanBase"/> using the Memento pattern.
		/// </summary>
		[Serializable(), EditorBrowsable(EditorBrowsableState.Never)]
		internal class TpxthanData : ICloneable
		{
			#region Private Member Variables

			/// <summary>
			/// matpxthan  
			/// </summary>
			public string Matpxthan;
			/// <summary>
			/// matpxthan  
			/// </summary>
			public string OriginalMatpxthan;
			/// <summary>
			/// t_tpxthan  
			/// </summary>
			public string T_tpxthan = null;

			#endregion   
			
			#region ICloneable Members
			
			/// <summary>
			/// Clone the data.
			/// </summary>
			/// <returns>object.</returns>
			public object Clone()
			{
				// All three fields are copied, including OriginalMatpxthan, so a rolled-back edit
				// restores that value as well.
				TpxthanData copy = new TpxthanData(); 
				copy.Matpxthan = this.Matpxthan;
				copy.OriginalMatpxthan = this.OriginalMatpxthan;
				copy.T_tpxthan = this.T_tpxthan;
				return copy;
			}
			#endregion
		}
		
		#endregion
	}
}
