/*
 * Holds one document record, an integer ID, a title and a file path, in a private data object
 * behind bindable properties. The title and path setters reject null and cut values to 254
 * characters. Every setter that changes a value raises ColumnChanging, stores the value, moves an
 * Unchanged entity to Changed, raises ColumnChanged (which informs the owning TList when no edit
 * is open) and then sends a property-changed notice. BeginEdit snapshots the data object for
 * CancelEdit to swap back, EndEdit settles the entity state, and a cancelled new binding record
 * leaves its list.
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
	public class VanbanBase : EntityBase
    	, IComparable
    	, ICloneable
    	, IEditableObject
    	, IComponent
    	, INotifyPropertyChanged
    {
		#region Variable Declarations
		/// <summary>
		/// Current values; CancelEdit replaces this whole object with the backup.
		/// </summary>
		VanbanData entityData;
		/// <summary>
		/// Snapshot from BeginEdit, present only while an edit is open.
		/// </summary>
		VanbanData backupData;
		/// <summary>
		/// Owning list; it is not serialized, so a deserialized entity has no list until
		/// ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		TList<Vanban> parentCollection;
		/// <summary>
		/// Marks an open edit; while set, it keeps the first snapshot and silences list
		/// notifications until EndEdit or CancelEdit.
		/// </summary>
		bool inTxn = false;
		#endregion
		
		#region Events
			[NonSerialized]
			private VanbanEventHandler onColumnChanging;
			
			[NonSerialized]
			private VanbanEventHandler onColumnChanged;
		
			/// <summary>
			/// Occurs before a column's value is changed. 
			/// </summary>		
			public event VanbanEventHandler ColumnChanging
			{
				// Synchronized accessors lock on the instance, so concurrent subscribe and
				// unsubscribe calls do not drop handlers.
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
			public event VanbanEventHandler ColumnChanged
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
        /// Initializes a new instance of the <see cref="VanbanBase"/> class.
        /// </summary>
        public VanbanBase()
        {
            entityData = new VanbanData();
            backupData = null;
            // Rules are registered before any value is set; on this path VanbanID stays 0 and both
            // texts stay empty.
            this.AddValidationRules();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VanbanBase"/> class.
        /// </summary>
        /// <param name="vanbanTieude">Tieude.</param>
        /// <param name="vanbanDuongdan">Duongdan.</param>
        public VanbanBase(string vanbanTieude, string vanbanDuongdan)
        {
            entityData = new VanbanData();
            backupData = null;
            this.AddValidationRules();
            // Assigned through the setters, so null throws and a 300-character title is stored as
            // its first 254 characters.
            this.Tieude = vanbanTieude;
            this.Duongdan = vanbanDuongdan;
        }
        
        /// <summary>
        /// Same as the two-argument constructor but returns the derived Vanban, built with its
        /// parameterless constructor.
        /// </summary>
        public static Vanban CreateVanban(string vanbanTieude, string vanbanDuongdan)
        {
            Vanban newVanban = new Vanban();
            newVanban.Tieude = vanbanTieude;
            newVanban.Duongdan = vanbanDuongdan;
            return newVanban;
        }
        #region OnColumnChange
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		public void OnColumnChanging(VanbanColumn column)
		{
			// Notify outside world
			if (onColumnChanging != null)
				onColumnChanging(this, new VanbanEventArgs(column));
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		public void OnColumnChanged(VanbanColumn column)
		{
			// Notify outside world
			if (onColumnChanged != null)
				onColumnChanged(this, new VanbanEventArgs(column));
				
			// Runs after subscribers, so the list is told only once the new value is stored.
			OnEntityChanged();
		}
		#endregion
		
		/// <summary>
		/// The ID is freely settable and has no validation rule; an equal value returns without
		/// events.
		/// </summary>
		[Bindable(true), ReadOnly(false)]
		[DescriptionAttribute("")]
		public virtual int VanbanID
		
		{
			get 
			{ 
				return entityData.VanbanID; 
			}
			
			set
			{
				if (entityData.VanbanID == value)
					return;
					
					
				OnColumnChanging(VanbanColumn.VanbanID);
				entityData.VanbanID = value;
				
				// Only Unchanged moves to Changed; other states are kept.
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(VanbanColumn.VanbanID);
				OnPropertyChanged(VanbanColumn.VanbanID.ToString());
			}
		}  
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Tieude
		{
			get 
			{ 
				return entityData.Tieude; 
			}
			
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value", "Tieude does not allow null values.");
				}
				
				if (entityData.Tieude == value)
					return;
					
				// Mirrors the 254-character StringMaxLength rule, so the setter never stores a
				// value longer than that rule allows.
				if(value.Length > 254)
				{
					value = value.Substring(0, 254);
				}
				if (entityData.Tieude == value)
					return;
					
				OnColumnChanging(VanbanColumn.Tieude);
				entityData.Tieude = value;
				
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(VanbanColumn.Tieude);
				OnPropertyChanged(VanbanColumn.Tieude.ToString());
			}
		}  
		
        	
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Duongdan
		
		{
			get 
			{ 
				return entityData.Duongdan; 
			}
			
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("value", "Duongdan does not allow null values.");
				}
				
				if (entityData.Duongdan == value)
					return;
					
				if(value.Length > 254)
				{
					value = value.Substring(0, 254);
				}
				if (entityData.Duongdan == value)
					return;
					
				OnColumnChanging(VanbanColumn.Duongdan);
				entityData.Duongdan = value;
				
				if (EntityState == EntityState.Unchanged)
				{
					EntityState = EntityState.Changed;
				}
				
				OnColumnChanged(VanbanColumn.Duongdan);
				OnPropertyChanged(VanbanColumn.Duongdan.ToString());
			}
		}  
		
		
		
		///<summary>
		/// The name of the table the data will be persisted.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override string TableName
		{
			get { return "vanban"; }
		}
		
		
		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each read; the names follow the same order as the three
				// properties.
				string[] COLUMNS = {"vanbanID", "tieude", "duongdan"};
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
        public event VanbanBase.CancelAddNewEventHandler CancelAddNew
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
			// Nested BeginEdit calls are ignored; the backup stays the first snapshot.
			if(!inTxn)
			{
				this.backupData = entityData.Clone() as VanbanData;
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
				// Values are restored by swapping the data object; EntityState keeps whatever the
				// setters set during the edit.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// A record created by binding and cancelled before any EndEdit is removed from its
				// list.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						this.parentCollection.Remove((Vanban)this);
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
				this.backupData = null;
				
				// check if object is dirty
				if(this.IsDirty)
				{
					// A dirty new binding record becomes Added; a dirty existing record in
					// Unchanged becomes Changed.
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

				// Cleared in every case, so later cancels no longer remove the record from its
				// list.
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
				// Throws InvalidCastException for anything that is not a TList<Vanban>; null
				// detaches the entity.
				this.parentCollection = (TList<Vanban>) value; 
			}
        }
        
        
        	
		private void OnEntityChanged()
		{
			// Skipped while an edit is open, so the list is not notified for each column changed
			// inside it.
			if(!inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as Vanban);
			}
		}
		
        public override void CancelChanges()
        {
            throw(new NotImplementedException("Method currently not Supported."));
        }
        /// <summary>
		/// Creates a new <see cref="Vanban"/> object.
		/// </summary>
		public virtual Vanban Copy()
		{
			// Values go through the setters, raising events on the new instance; AcceptChanges
			// runs after all three are set. Subscribers and the parent list are not copied.
			Vanban copy = new Vanban();
			copy.VanbanID = this.VanbanID;
			copy.Tieude = this.Tieude;
			copy.Duongdan = this.Duongdan;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		/// <summary>
		/// Create a clone of <see cref="Vanban"/> object.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public static object MakeCopyOf(object x)
		{
			// Null fails the is test and throws NotSupportedException.
			if (x is ICloneable)
			   return (x as ICloneable).Clone();
			else
			   throw (new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}
		
		
		
		
		
		
		
		
		/// <summary>
		/// Creates a new <see cref="Vanban"/> object.
		/// </summary>
		public virtual Vanban DeepCopy()
		{
			return EntityHelper.Clone<Vanban>(this as Vanban);
		}
		#endregion	
		
		#region Comparision & Sorting
		
		/// <summary>
		/// Overloaded. Determines whether two <see cref="VanbanBase"/> instances are equal.
		/// </summary>
		/// <param name="toObject">The <see cref="VanbanBase"/> to compare with the current <see cref="VanbanBase"/>.</param>
		public virtual bool Equals(VanbanBase toObject)
		{
		    if( toObject == null )
		        return false;
		        
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Returns a value indicating whether the two instances are equal.
		/// </summary>
		/// <param name="Object1"> VanbanBase to compare with Object2</param>
		/// <param name="Object2"> VanbanBase to compare with Object1.</param>
		public static bool Equals(VanbanBase Object1 , VanbanBase Object2)
		{
			if( Object1 == null && Object2 == null )
		        return true;
		        
		    // Exactly one null means unequal; two nulls were handled just above.
		    if( Object1 == null ^ Object2 == null )
		        return false;
		        
		    bool equal = true;
		        
		    // All three fields must match and the ID takes part, so two records with the same
		    // title and path but different IDs are unequal.
		    if(Object1.VanbanID != Object2.VanbanID)
			    equal = false;
			    		    
		    if(Object1.Tieude != Object2.Tieude)
			    equal = false;
			    		    
		    if(Object1.Duongdan != Object2.Duongdan)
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
			// Disposed is raised only on the disposing path; the values remain readable
			// afterwards.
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
			// For VanbanID 7, Tieude "Report" and Duongdan "docs/a.pdf", the output is the type
			// name, then "- VanbanID: 7", "- Tieude: Report" and "- Duongdan: docs/a.pdf", each on
			// its own line; invariant culture fixes the number format.
			CultureInfo culture = CultureInfo.InvariantCulture;
			return string.Format(culture, "{4}{3}- VanbanID: {0}{3}- Tieude: {1}{3}- Duongdan: {2}{3}", 
				this.VanbanID, 
				this.Tieude, 
				this.Duongdan, 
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
			// VanbanID gets no rule; title and path must be non-null and at most 254 characters.
			ValidationRules.AddRule(CommonRules.NotNull , "Tieude");
			ValidationRules.AddRule(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Tieude", 254));

			ValidationRules.AddRule(CommonRules.NotNull , "Duongdan");
			ValidationRules.AddRule(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Duongdan", 254));
		}
		#endregion	
		
		#region Data Structure
		/// <summary>
		/// Plain holder, so all state can be cloned and swapped in one assignment; it keeps no
		/// original-value fields.
		/// </summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class VanbanData : ICloneable
		{
			#region	CloneMethod
			/// <summary>
			/// Clone
			/// </summary>
			public object Clone()
			{
				// Copies each field; strings are immutable, so the copy stays independent of later
				// edits.
				VanbanData _tmp = new VanbanData();
				_tmp.VanbanID = this.VanbanID;
				_tmp.Tieude = this.Tieude;
				_tmp.Duongdan = this.Duongdan;
				return _tmp;
			}
			#endregion
			#region Variable Declarations
			
			public int VanbanID;
			/// <summary>
			/// Both texts start empty rather than null, and the setters reject null, so these
			/// strings are never null.
			/// </summary>
			public string Tieude = string.Empty;
			public string Duongdan = string.Empty;
			#endregion
		}
		#endregion
	}//End of class
}//End of namespace
