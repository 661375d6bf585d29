/*
 * Holds one record of three key values, a text code, an integer level and a text subject code, in
 * a private data object and exposes them as bindable properties. Each setter rejects null text,
 * cuts codes to three characters and moves the entity state. The setter then raises
 * ColumnChanging, stores the value, moves an Unchanged entity to Changed, raises ColumnChanged
 * (which also tells the owning TList when no edit is open) and finally sends a property-changed
 * notice. BeginEdit snapshots the data object so CancelEdit can swap it back and EndEdit can
 * settle the state. Copy, Clone, Equals and ToString all read the same properties.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Resources;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
using System.Globalization;
using System.Xml.Serialization;

#endregion

namespace solletix.Renromex.Entities
{
	[Serializable()]
	[CLSCompliant(true)]
	public class Nhiemvu_TransferBase : EntityBase
    	, IComparable
    	, ICloneable
    	, IEditableObject
    	, IComponent
    	, INotifyPropertyChanged
    {
		#region Variable Declarations
		/// <summary>
		/// Current values; every property reads and writes here, and CancelEdit replaces this whole
		/// object with the backup rather than copying fields back.
		/// </summary>
		Nhiemvu_TransferData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is non-null only while an edit is open and is cleared by
		/// both EndEdit and CancelEdit.
		/// </summary>
		Nhiemvu_TransferData backupData;
		/// <summary>
		/// Owning list, set through ParentCollection; it is kept out of serialization, so a
		/// deserialized entity has no list until one is assigned again.
		/// </summary>
		[NonSerialized]
		TList<Nhiemvu_Transfer> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while set, repeated BeginEdit calls
		/// keep the first snapshot and OnEntityChanged stays silent toward the parent list.
		/// </summary>
		bool inTxn = false;
		#endregion
		
		#region Events
			/// <summary>
			/// Handler fields are excluded from serialization so subscribers are not carried along
			/// with the entity data.
			/// </summary>
			[NonSerialized]
			private Nhiemvu_TransferEventHandler onColumnChanging;
			
			[NonSerialized]
			private Nhiemvu_TransferEventHandler onColumnChanged;
		
			/// <summary>
			/// Occurs before a column's value is changed. 
			/// </summary>		
			public event Nhiemvu_TransferEventHandler ColumnChanging
			{
				// Synchronized makes add and remove lock on the instance, so concurrent
				// subscriptions cannot lose a handler while the delegates are combined.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add 
				{
					onColumnChanging += value;
				}
				
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove 
				{
					onColumnChanging -= value;
				}
			}
			
			
			/// <summary>
			/// Occurs after a column's value is changed.
			/// </summary>
			public event Nhiemvu_TransferEventHandler ColumnChanged
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add 
				{
					onColumnChanged += value;
				}
				
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove 
				{
					onColumnChanged -= value;
				}
			}
		#endregion
		#region Methods
		/// <summary>
        /// Initializes a new instance of the <see cref="Nhiemvu_TransferBase"/> class.
        /// </summary>
        public Nhiemvu_TransferBase()
        {
            entityData = new Nhiemvu_TransferData();
            backupData = null;
            // Rules are registered before any value is assigned; on this path Manvu stays empty
            // and Ma_monhoc stays null until a setter runs.
            this.AddValidationRules();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Nhiemvu_TransferBase"/> class.
        /// </summary>
        /// <param name="nhiemvu_TransferManvu">Manvu.</param>
        /// <param name="nhiemvu_TransferMa_caphoc">Ma_caphoc.</param>
        /// <param name="nhiemvu_TransferMa_monhoc">Ma_monhoc.</param>
        public Nhiemvu_TransferBase(string nhiemvu_TransferManvu, int nhiemvu_TransferMa_caphoc, string nhiemvu_TransferMa_monhoc)
        {
            entityData = new Nhiemvu_TransferData();
            backupData = null;
            this.AddValidationRules();
            // Values go through the setters, so a null argument throws ArgumentNullException and a
            // code such as "ABCDE" is stored as "ABC".
            this.Manvu = nhiemvu_TransferManvu;
            this.Ma_caphoc = nhiemvu_TransferMa_caphoc;
            this.Ma_monhoc = nhiemvu_TransferMa_monhoc;
        }
        
        /// <summary>
        /// Builds the derived type with its parameterless constructor and then assigns through the
        /// setters, giving the same null checks and truncation as the three-argument constructor.
        /// </summary>
        public static Nhiemvu_Transfer CreateNhiemvu_Transfer(string nhiemvu_TransferManvu, int nhiemvu_TransferMa_caphoc, string nhiemvu_TransferMa_monhoc)
        {
            Nhiemvu_Transfer newNhiemvu_Transfer = new Nhiemvu_Transfer();
            newNhiemvu_Transfer.Manvu = nhiemvu_TransferManvu;
            newNhiemvu_Transfer.Ma_caphoc = nhiemvu_TransferMa_caphoc;
            newNhiemvu_Transfer.Ma_monhoc = nhiemvu_TransferMa_monhoc;
            return newNhiemvu_Transfer;
        }
        #region OnColumnChange
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		public void OnColumnChanging(Nhiemvu_TransferColumn column)
		{
			// Notify outside world
			if (onColumnChanging != null)
				onColumnChanging(this, new Nhiemvu_TransferEventArgs(column));
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		public void OnColumnChanged(Nhiemvu_TransferColumn column)
		{
			// Notify outside world
			if (onColumnChanged != null)
				onColumnChanged(this, new Nhiemvu_TransferEventArgs(column));
				
			// Runs after the handlers, so the parent list hears of the change only once the new
			// value is stored and subscribers have seen it.
			OnEntityChanged();
		}
		#endregion
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Manvu
		{
			get 
			{ 
				return entityData.Manvu; 
			}
			
			set
			{
				// The null check comes first because the length test below would otherwise
				// dereference null.
				if (value == null)
				{
					throw new ArgumentNullException("value", "Manvu does not allow null values.");
				}
				
				// The comparison uses the value as it will be stored, after truncation: with "ABC"
				// stored, setting "ABC" or "ABCD" returns here without events.
				if (entityData.Manvu == (value.Length > 3 ? value.Substring(0, 3) : value))
					return;
					
				if(value.Length > 3)
				{
					value = value.Substring(0, 3);
				}
					
				// ColumnChanging fires before the store, so its handlers still read the old value
				// from the property.
				OnColumnChanging(Nhiemvu_TransferColumn.Manvu);
				entityData.Manvu = value;
				
				// Only Unchanged moves to Changed; any other state, including Added, is left as it
				// is.
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(Nhiemvu_TransferColumn.Manvu);
				OnPropertyChanged(Nhiemvu_TransferColumn.Manvu.ToString());
			}
		}  
		
        	
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int Ma_caphoc
		
		{
			get 
			{ 
				return entityData.Ma_caphoc; 
			}
			
			set
			{
				// Same sequence as Manvu but with no null or length handling; an equal value
				// returns early without events.
				if (entityData.Ma_caphoc == value)
					return;
					
					
				OnColumnChanging(Nhiemvu_TransferColumn.Ma_caphoc);
				entityData.Ma_caphoc = value;
				
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(Nhiemvu_TransferColumn.Ma_caphoc);
				OnPropertyChanged(Nhiemvu_TransferColumn.Ma_caphoc.ToString());
			}
		}  
		
		// Property to get Original Value
		[Browsable(false)]
		public virtual int OriginalMa_caphoc
		{
			// Plain pass-through to the data object; the Ma_caphoc setter never updates it, so it
			// changes only when assigned directly or carried over by Copy.
			get{ return this.entityData.OriginalMa_caphoc; }
			set{ this.entityData.OriginalMa_caphoc = value; }
		}
        	
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Ma_monhoc
		
		{
			get 
			{ 
				return entityData.Ma_monhoc; 
			}
			
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value", "Ma_monhoc does not allow null values.");
				}
				
				if (entityData.Ma_monhoc == (value.Length > 3 ? value.Substring(0, 3) : value))
					return;
					
				// This cut matches the three-character StringMaxLength rule in AddValidationRules,
				// so a value stored here never exceeds that limit.
				if(value.Length > 3)
				{
					value = value.Substring(0, 3);
				}
					
				OnColumnChanging(Nhiemvu_TransferColumn.Ma_monhoc);
				entityData.Ma_monhoc = value;
				
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(Nhiemvu_TransferColumn.Ma_monhoc);
				OnPropertyChanged(Nhiemvu_TransferColumn.Ma_monhoc.ToString());
			}
		}  
		
		// Property to get Original Value
		[Browsable(false)]
		public virtual string OriginalMa_monhoc
		{
			// Like OriginalMa_caphoc, this is only a pass-through that the Ma_monhoc setter does
			// not touch.
			get{ return this.entityData.OriginalMa_monhoc; }
			set{ this.entityData.OriginalMa_monhoc = value; }
		}
		
		
		
		///<summary>
		/// The name of the table the data will be persisted.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override string TableName
		{
			get { return "Nhiemvu_Transfer"; }
		}
		
		
		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				// A fresh array is built on each read, so a caller that edits the returned array
				// does not affect later reads.
				string[] COLUMNS = {"manvu", "ma_caphoc", "ma_monhoc"};
				return COLUMNS;
			}
		}
		


        #region CancelAddNew Event

        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

        [NonSerialized]
        private CancelAddNewEventHandler onCancelAddNew;

        /// <summary>
        /// Occurs when adding a new item is cancelled.
        /// </summary>
        public event Nhiemvu_TransferBase.CancelAddNewEventHandler CancelAddNew
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                onCancelAddNew += value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                onCancelAddNew -= value;
            }
        }

        /// <summary>
        /// Raises the CancelAddNew event.
        /// </summary>
        public void OnCancelAddNew()
        {
            // Notify outside world
            if(onCancelAddNew != null)
                onCancelAddNew(this, System.EventArgs.Empty);
        }
        #endregion

		#region IEditableObject Members

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>	
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while an edit is open is ignored, so the backup always holds the
			// values from the first call.
			if(!inTxn)
			{
				// The clone copies every field, including the original values, so CancelEdit
				// restores those too.
				this.backupData = entityData.Clone() as Nhiemvu_TransferData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Discards changes since the last <see cref="IEditableObject.BeginEdit"/> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if(this.inTxn)
			{	
				// Values are restored by swapping the data object; EntityState is not restored and
				// keeps whatever the setters set during the edit.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// A record created by binding and cancelled before its first EndEdit is taken out
				// of its parent list entirely.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						this.parentCollection.Remove((Nhiemvu_Transfer)this);
					}	
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last <see cref="IEditableObject.BeginEdit"/> or <see cref="IBindingList.AddNew"/> call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if(this.inTxn)
			{
				// The snapshot is dropped whether or not anything changed.
				this.backupData = null;
				
				// check if object is dirty
				if(this.IsDirty)
				{
					// IsDirty comes from the base class; an edited new binding record becomes
					// Added, and an edited existing record in Unchanged becomes Changed.
					if(this.bindingIsNew) 
					{
						EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					
				}

				// Cleared even when nothing was dirty, so a later CancelEdit no longer removes
				// this record from its list.
				this.bindingIsNew = false;
				
				this.inTxn = false;
			}
		}

		#endregion

		#region ICloneable Members
        /// <summary>
        /// Gets or sets the parent collection.
        /// </summary>
        /// <value>The parent collection.</value>
        [Browsable(false), XmlIgnore()]
        public override object ParentCollection
        {
			get 
			{ 
				return this.parentCollection; 
			}
			
			set 
			{ 
				// The cast throws InvalidCastException for any object that is not a
				// TList<Nhiemvu_Transfer>; null is accepted and detaches the entity.
				this.parentCollection = (TList<Nhiemvu_Transfer>) value; 
			}
        }
        
        
        	
		private void OnEntityChanged()
		{
			// Suppressed during an open edit, so a binding edit that changes several columns does
			// not notify the list once per column.
			if(!inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as Nhiemvu_Transfer);
			}
		}
		
        public override void CancelChanges()
        {
            throw(new NotImplementedException("Method currently not Supported."));
        }
        /// <summary>
		/// Creates a new <see cref="Nhiemvu_Transfer"/> object.
		/// </summary>
		public virtual Nhiemvu_Transfer Copy()
		{
			// Values go through the setters, which raise events on the new instance; AcceptChanges
			// runs only after all five are set. Subscribers and the parent list are not copied.
			Nhiemvu_Transfer copy = new Nhiemvu_Transfer();
			copy.Manvu = this.Manvu;
			copy.Ma_caphoc = this.Ma_caphoc;
			copy.OriginalMa_caphoc = this.OriginalMa_caphoc;
			if (this.Ma_monhoc != null)
				copy.Ma_monhoc = this.Ma_monhoc;
			copy.OriginalMa_monhoc = this.OriginalMa_monhoc;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		/// <summary>
		/// Create a clone of <see cref="Nhiemvu_Transfer"/> object.
		/// </summary>
		public object Clone()
		{
			// Returns the property-by-property Copy; DeepCopy is the route that goes through
			// EntityHelper.
			return this.Copy();
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test, so it throws NotSupportedException rather than
			// NullReferenceException.
			if (x is ICloneable)
			   return (x as ICloneable).Clone();
			else
			   throw (new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}
		
		
		
		
		
		
		
		
		/// <summary>
		/// Creates a new <see cref="Nhiemvu_Transfer"/> object.
		/// </summary>
		public virtual Nhiemvu_Transfer DeepCopy()
		{
			return EntityHelper.Clone<Nhiemvu_Transfer>(this as Nhiemvu_Transfer);
		}
		#endregion	
		
		#region Comparision & Sorting
		
		/// <summary>
		/// Overloaded. Determines whether two <see cref="Nhiemvu_TransferBase"/> instances are equal.
		/// </summary>
		/// <param name="toObject">The <see cref="Nhiemvu_TransferBase"/> to compare with the current <see cref="Nhiemvu_TransferBase"/>.</param>
		public virtual bool Equals(Nhiemvu_TransferBase toObject)
		{
		    if( toObject == null )
		        return false;
		        
			// Resolves to the static two-argument overload, which compares field values rather
			// than references.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Returns a value indicating whether the two instances are equal.
		/// </summary>
		/// <param name="Object1"> Nhiemvu_TransferBase to compare with Object2</param>
		/// <param name="Object2"> Nhiemvu_TransferBase to compare with Object1.</param>
		public static bool Equals(Nhiemvu_TransferBase Object1 , Nhiemvu_TransferBase Object2)
		{
			// Two nulls count as equal; the exclusive-or below catches the case where exactly one
			// is null.
			if( Object1 == null && Object2 == null )
		        return true;
		        
		    if( Object1 == null ^ Object2 == null )
		        return false;
		        
		    bool equal = true;
		        
		    // Strings compare by value; original values and EntityState play no part, so two
		    // records with the same three keys are equal even if only one is dirty.
		    if(Object1.Manvu != Object2.Manvu)
			    equal = false;
			    		    
		    if(Object1.Ma_caphoc != Object2.Ma_caphoc)
			    equal = false;
			    		    
		    if(Object1.Ma_monhoc != Object2.Ma_monhoc)
			    equal = false;
			    		    
			return equal;
		}
        public virtual int CompareTo(object obj)
		{
		    throw(new NotImplementedException());
		}
		#endregion	
		
	    #region Source Tracking Members
        
        private ISite _site;
        
        /// <summary>
        /// Gets or sets the site of the component.
        /// </summary>
        [Browsable(false), XmlIgnore(), System.Xml.Serialization.SoapIgnore()]
        public ISite Site
        {
            get { return _site; }
            set { _site = value; }
        }


        [NonSerialized]
		private EventHandler onDisposed;

		/// <summary>
		/// Occurs when the component is disposed by a call to the System.ComponentModel.Component.Dispose 
		/// method.
		/// </summary>
		public event EventHandler Disposed
		{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add 
				{
					onDisposed += value;
				}
				
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove 
				{
					onDisposed -= value;
				}
		}
		
        /// <summary>
		/// Releases all resources used by this object.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases the unmanaged resources used and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">
		/// 	<b>true</b> to release both managed and unmanaged resources; 
		/// 	<b>false</b> to release only unmanaged resources.
		/// </param>
		protected virtual void Dispose(bool disposing)
		{
			// Only the disposing path raises Disposed; nothing else is released here, and the
			// values stay readable afterwards.
			if(disposing)
			{
				if(onDisposed != null)
		        onDisposed(this, EventArgs.Empty);
			}
		}
        #endregion
        
        #region ToString Method
        /// <summary>
		/// Provides a string representation of the entity.
		/// </summary>
		public override string ToString() 
		{
			// Invariant culture makes the integer formatting independent of the thread culture.
			// For Manvu "AB", Ma_caphoc 2 and Ma_monhoc "TO", the result is the type name, then "-
			// Manvu: AB", "- Ma_caphoc: 2" and "- Ma_monhoc: TO", each followed by a newline.
			CultureInfo culture = CultureInfo.InvariantCulture;
			return string.Format(culture, "{4}{3}- Manvu: {0}{3}- Ma_caphoc: {1}{3}- Ma_monhoc: {2}{3}", 
				this.Manvu, 
				this.Ma_caphoc, 
				this.Ma_monhoc, 
				System.Environment.NewLine,
				this.GetType());
		}
		#endregion
		#endregion	
		#region Validation Methods
		///<summary>
		/// Add validation rules
		/// </summary>
		protected override void AddValidationRules()
		{
			// Ma_caphoc is an int and gets no rule; the two text codes must be non-null and at
			// most three characters, matching the setter checks.
			ValidationRules.AddRule(CommonRules.NotNull , "Manvu");
			ValidationRules.AddRule(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Manvu", 3));

			ValidationRules.AddRule(CommonRules.NotNull , "Ma_monhoc");
			ValidationRules.AddRule(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Ma_monhoc", 3));
		}
		#endregion	
		
		#region Data Structure
		/// <summary>
		/// Plain field holder, so the whole state can be cloned and swapped in one assignment for
		/// edit rollback.
		/// </summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class Nhiemvu_TransferData : ICloneable
		{
			#region Variable Declarations
			
			/// <summary>
			/// Starts null, unlike Manvu, which starts empty; the setter throws on null, so only
			/// this default can leave it null.
			/// </summary>
			public string Ma_monhoc;
			/// <summary>
			/// Original Value of 'Ma_monhoc'
			/// </summary>
			public string OriginalMa_monhoc;
			public int Ma_caphoc;
			/// <summary>
			/// Original Value of 'Ma_caphoc'
			/// </summary>
			public int OriginalMa_caphoc;
			public string Manvu = string.Empty;
			#endregion
			
			#region	CloneMethod
			/// <summary>
			/// Clone
			/// </summary>
			public object Clone()
			{
				// Field-by-field copy; strings are immutable, so sharing the references keeps the
				// backup independent of later edits.
				Nhiemvu_TransferData _tmp = new Nhiemvu_TransferData();
				_tmp.Ma_monhoc = this.Ma_monhoc;
				_tmp.OriginalMa_monhoc = this.OriginalMa_monhoc;
				_tmp.Ma_caphoc = this.Ma_caphoc;
				_tmp.OriginalMa_caphoc = this.OriginalMa_caphoc;
				_tmp.Manvu = this.Manvu;
				return _tmp;
			}
			#endregion
		}
		#endregion
	}//End of class
}//End of namespace
