/*
 * Keeps one row of the TT_DANTOC table as an editable, data-bindable object with a numeric code
 * and a name held to 10 characters. The values sit in a nested data record that IEditableObject
 * sessions snapshot on BeginEdit and swap back on CancelEdit. Setters skip equal values, truncate,
 * raise ColumnChanging, store, move Unchanged to Changed, then raise ColumnChanged and
 * PropertyChanged; ColumnChanged also notifies the parent list when no edit session is open.
 * Copying, value equality and text output are all built on these properties.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;

using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	using solletix.Renromex.Entities.Validation;
		
	/// <summary>
	/// Encapsulates the 'TT_DANTOC' table
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public	class TT_DANTOCBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent
	{
		#region TT_DANTOCData class

        /// <summary>
        /// Gathers every column value in one object, so an edit session saves and restores the
        /// whole row with one reference.
        /// </summary>
        [Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class TT_DANTOCData : ICloneable
		{
			public	 int	Ma_ttdtoc;
			/// <summary>
			/// Written only through OriginalMa_ttdtoc, whose setter raises no events and does not
			/// change the entity state.
			/// </summary>
			public	 int	OriginalMa_ttdtoc;
			public	 String	Ten_ttdtoc;

			#region ICloneable Members

			/// <summary>
			/// A field-by-field copy; since strings are immutable, edits to the live record never
			/// reach this snapshot.
			/// </summary>
			public object Clone()
			{
				TT_DANTOCData _tmp = new TT_DANTOCData();
				_tmp.Ma_ttdtoc = this.Ma_ttdtoc;
				_tmp.OriginalMa_ttdtoc = this.OriginalMa_ttdtoc;
				_tmp.Ten_ttdtoc = this.Ten_ttdtoc;
				return _tmp;
			}

			#endregion
		}
		#endregion
    
		#region Variable Declarations

		/// <summary>
		/// backupData is non-null only while an edit session is open, that is while inTxn is true.
		/// </summary>
		private TT_DANTOCData entityData;
		private TT_DANTOCData backupData;

		/// <summary>
		/// Not serialized, like the two handler fields, so after deserialization the entity has no
		/// parent list and no listeners.
		/// </summary>
		[NonSerializedAttribute]
        private TList<TT_DANTOC> parentCollection;

		// this is here to satisfy the IEditableObject interface
		private bool inTxn = false;

		[NonSerializedAttribute]
		private TT_DANTOCEventHandler onColumnChangingDelegate;

		[NonSerializedAttribute]
		private TT_DANTOCEventHandler onColumnChangedDelegate;

		private ISite _site;
    
		#endregion
		
		#region Event Section
		
		/// <summary>
		/// Event that is raised when a column value is changing.
		/// </summary>
		public event TT_DANTOCEventHandler ColumnChanging
		{
			// Synchronized accessors lock on the instance while combining or removing delegates,
			// so parallel subscriptions are not lost.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.onColumnChangingDelegate += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.onColumnChangingDelegate -= value;
			}
		} 
		
		/// <summary>
		/// Event that is raised when a column value is changed
		/// </summary>
		public event TT_DANTOCEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.onColumnChangedDelegate += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.onColumnChangedDelegate -= value;
			}
		} 
		#endregion

		#region Constructors
        
		/// <summary>
		/// Default constructor
		/// </summary>
		public TT_DANTOCBase()
		{
			// Validation rules are registered in both constructors, once per instance.
			this.entityData = new TT_DANTOCData();
			this.backupData = null;
			this.AddValidationRules();
		}

		/// <summary>
        /// Creates a new <see cref="TT_DANTOCBase"/> instance.
        /// </summary>
		public TT_DANTOCBase(Int32 tt_dantocMa_ttdtoc, String tt_dantocTen_ttdtoc)
		{
			// Values pass through the setters, so a 15-character name is kept as its first 10
			// characters, and a code of 0 or a null name is dropped by the early return because it
			// equals the fresh record.
			this.entityData = new TT_DANTOCData();
			this.backupData = null;
			this.AddValidationRules();

			this.Ma_ttdtoc = tt_dantocMa_ttdtoc;
			this.Ten_ttdtoc = tt_dantocTen_ttdtoc;
		}
		
		/// <summary>
		/// Creates a <see cref="TT_DANTOC"/> object.
		/// </summary>
		public static TT_DANTOC CreateTT_DANTOC(Int32 tt_dantocMa_ttdtoc, String tt_dantocTen_ttdtoc)
		{
			// Returns the derived TT_DANTOC type, filled through the same setters.
			TT_DANTOC newTT_DANTOC = new TT_DANTOC();
			newTT_DANTOC.Ma_ttdtoc = tt_dantocMa_ttdtoc;
			newTT_DANTOC.Ten_ttdtoc = tt_dantocTen_ttdtoc;
			return newTT_DANTOC;
		}
		
		#endregion 
		
		#region OnChanged/OnChanging

		/// <summary>
		/// Raises the TT_DANTOCColumn.ColumnChangingEvent event.
        /// </summary>
		/// <param name="column">TT_DANTOCColumn object</param>
		public void OnColumnChanging(TT_DANTOCColumn column)
		{
			// Reading the delegate into a local before testing it keeps a handler removed on
			// another thread from causing a null call.
			TT_DANTOCEventHandler handler = onColumnChangingDelegate;
			if(handler != null)
			{
				handler(this, new TT_DANTOCEventArgs(column));
			}
		}

		/// <summary>
		/// Raises the TT_DANTOCColumn.ColumnChangedEvent event.
        /// </summary>
		/// <param name="column">TT_DANTOCColumn object</param>
		public void OnColumnChanged(TT_DANTOCColumn column)
		{
			TT_DANTOCEventHandler handler = onColumnChangedDelegate;
			if(handler != null)
			{
				handler(this, new TT_DANTOCEventArgs(column));
			}
			// Called whether or not ColumnChanged has listeners, so the parent list is told of
			// changes made outside an edit session.
			OnEntityChanged();
		}
        #endregion

		#region Properties
			
        #region Ma_ttdtoc
        /// <summary>
		/// Gets or sets the Ma_ttdtoc property.
		/// </summary>
		[System.ComponentModel.Description("")]
		[Bindable(true)]		
		public virtual int Ma_ttdtoc
		{
			get { return entityData.Ma_ttdtoc; }
			
			set
			{
				// Equal values exit before any event, so a repeated assignment changes neither
				// events nor state.
				if (entityData.Ma_ttdtoc == value)
					return;

				OnColumnChanging(TT_DANTOCColumn.Ma_ttdtoc);
				entityData.Ma_ttdtoc = value;
				
				// Only an Unchanged entity becomes Changed; Added or any other state stays as it
				// is.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				
				OnColumnChanged(TT_DANTOCColumn.Ma_ttdtoc);
				// Raised after the value is stored and the state updated, with the column's text
				// name as the property name.
				OnPropertyChanged(TT_DANTOCColumn.Ma_ttdtoc.ToString());
			}
		}	
		
		/// <summary>
		/// Gets or sets the original Ma_ttdtoc property.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual int OriginalMa_ttdtoc
		{
			get { return entityData.OriginalMa_ttdtoc; }
			set { entityData.OriginalMa_ttdtoc = value; }
		}
		#endregion

		#region Ten_ttdtoc
        /// <summary>
		/// Gets or sets the Ten_ttdtoc property.
		/// </summary>
		[System.ComponentModel.Description("")]
		[Bindable(true)]		
		public virtual string Ten_ttdtoc
		{
			get { return entityData.Ten_ttdtoc; }
			
			set
			{
				if (entityData.Ten_ttdtoc == value)
					return;

				// Null is stored as null; longer text is cut to 10 characters, the same limit as
				// the validation rule.
				if(value != null)
				{
					if (value.Length > 10)
						value = value.Substring(0, 10);
				}
				if (entityData.Ten_ttdtoc == value)
					return;

				OnColumnChanging(TT_DANTOCColumn.Ten_ttdtoc);
				entityData.Ten_ttdtoc = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				
				OnColumnChanged(TT_DANTOCColumn.Ten_ttdtoc);
				OnPropertyChanged(TT_DANTOCColumn.Ten_ttdtoc.ToString());
			}
		}	
		#endregion

		#region TableName & TableColumns
		/// <summary>
		/// Shows the name of the table.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "TT_DANTOC"; }
		}

		/// <summary>
		/// Returns the names of the columns in the table.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// Built anew on each read, so callers cannot alter one another's copy; these are
				// the lower-case table column names.
				return new string[] { "ma_ttdtoc", "ten_ttdtoc" };
			}
		}
		#endregion

		#endregion

		#region Errors Handlers

		#region OnCancelAddNew

		/// <summary>
		/// Occurs when a new entity object has been canceled.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// A delegate that represents what method should handle the 
		/// <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
        /// Raises the <see cref="CancelAddNew"/> event.
        /// </summary>
		public void OnCancelAddNew()
        {
			CancelAddNewEventHandler handler = CancelAddNew;

			if(handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}

		#endregion
          
		#region IEditableObject
		void IEditableObject.BeginEdit() 
		{
			// A nested BeginEdit is ignored, so the snapshot keeps the values from the first call
			// of the session.
			if( !inTxn ) 
			{
				this.backupData = this.entityData.Clone() as TT_DANTOCData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit() 
		{
			if( inTxn ) 
			{
				// Swaps the snapshot back in as a whole; no column or property events are raised
				// for the restored values.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;

				// A row the binding layer marked as new is removed from its parent list when its
				// edit is cancelled.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						this.parentCollection.Remove(this as TT_DANTOC);
					}
				}
			}
		}

		void IEditableObject.EndEdit() 
		{
			if(inTxn) 
			{
				this.backupData = null;

				// Example: a new bound row committed with changes becomes Added; an Unchanged
				// existing row with changes becomes Changed; a row with no changes keeps its
				// state.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else 
					{
						if (this.EntityState == EntityState.Unchanged)
						{						
							this.state = EntityState.Changed;
						}
					}				
				}

				// Cleared in every case, so after the session ends, cancelling no longer removes
				// the row from its list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#endregion

		#region ParentCollection
		/// <summary>
		/// Gets and sets a parent collection for this entity object.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[BrowsableAttribute(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Anything other than a TList<TT_DANTOC> or null makes the cast throw
			// InvalidCastException.
			set { parentCollection = (TList<TT_DANTOC>)value; }
		}
		
		private void OnEntityChanged()
		{
			// Held back during an edit session, so the list hears nothing about column changes
			// between BeginEdit and EndEdit.
			if(!inTxn && this.parentCollection != null)
			{
				 this.parentCollection.EntityChanged(this as TT_DANTOC);
			}
		}
		#endregion
	
		#region Methods
	    
	    #region Clone Methods
		public override void CancelChanges()
		{
			throw(new NotImplementedException("Method currently not Supported."));
		}

		#region ICloneable Members

		/// <summary>
		/// Create a clone of TT_DANTOCBase
		/// </summary>
		/// <returns>TT_DANTOC</returns>
		public virtual TT_DANTOC Copy()
		{
			// The new entity has no handlers or parent list, so its setters notify nobody outside;
			// AcceptChanges is called after every value is set.
			TT_DANTOC _tmp = new TT_DANTOC();
			_tmp.Ma_ttdtoc = this.Ma_ttdtoc;
			// The plain setter copies the original key unchanged, even when it differs from the
			// current code.
			_tmp.OriginalMa_ttdtoc = this.OriginalMa_ttdtoc;
			_tmp.Ten_ttdtoc = this.Ten_ttdtoc;
			_tmp.AcceptChanges();
			_tmp.state = this.state;
			return _tmp;
		}
		
		/// <summary>
		/// Create a clone of TT_DANTOC
		/// </summary>
		/// <returns>object</returns>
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
            // Null fails the type test as well and leads to NotSupportedException.
            if (x is ICloneable)
            {
                return ((ICloneable)x).Clone();
            }
            else
            {
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
            }
        }
			
		/// <summary>
		/// Create a Deep clone of TT_DANTOC
		/// </summary>
		public virtual TT_DANTOC DeepCopy()
		{
			// The cast gives null when this instance is a TT_DANTOCBase that is not a TT_DANTOC.
			return EntityHelper.Clone<TT_DANTOC>(this as TT_DANTOC);
		}
		#endregion
		#endregion 
		
		#region Data Methods

        #region Equals Methods
		
		public virtual bool Equals(TT_DANTOCBase toObject)
		{
			if(toObject == null)
				return false;
			
			// Binds to the static two-argument overload below, which matches TT_DANTOCBase
			// arguments more closely than object.Equals.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Provides a basic equality test based on the value 
		/// of all properties.  
		/// </summary>
		/// <param name="Object1">Object 1</param>
		/// <param name="Object2">Object 2</param>
		/// <returns></returns>
		/// <remarks>
		/// The following <see cref="TT_DANTOCBase"/> properties are ignored duing the comparison:
		/// <list>
		///		<item>Instance Identifier</item>
		///		<item>EntityState</item>
		///		<item>EntityKey</item>
		/// </list>
		/// </remarks>
		public static bool Equals(TT_DANTOCBase Object1, TT_DANTOCBase Object2)
		{
			if (Object1 == null && Object2 == null) 	// If both are null, they're equal
				return true;
			
			if (Object1 == null ^ Object2 == null)		// If only one is null, they're not
				return false;
			
			// Starts true and is only ever set false, so both the code and the name must match.
			bool _equals = true;
			
			// Object1.Ma_ttdtoc can't be null, it's a primary key
			if(Object1.Ma_ttdtoc != Object2.Ma_ttdtoc)
                _equals = false;
			
			// Content comparison, ordinal and case-sensitive; both names null counts as a match,
			// exactly one null as a mismatch.
			if (Object1.Ten_ttdtoc != null && Object2.Ten_ttdtoc != null)
			{
				if (Object1.Ten_ttdtoc != Object2.Ten_ttdtoc)
					_equals = false;
			}
			else if (Object1.Ten_ttdtoc == null ^ Object2.Ten_ttdtoc == null)
			{
				_equals = false;
			}

			return _equals;
		}
		#endregion 		
		#endregion 

		#endregion

		#region IComparable Members

		public virtual int CompareTo(object obj)
		{
			throw(new NotImplementedException());
		}
		#endregion 
		
	    #region IComponent Members

        #region Site

		/// <summary>
		/// Site
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		#endregion
		
		#region Disposed
        
		/// <summary>
		/// Disposed event handler.
		/// </summary>
		public event EventHandler Disposed;

		#endregion
		
		#region Dispose method
		/// <summary>
		/// Releases all resources used by this service.
		/// </summary>
		public void Dispose() 
		{
			Dispose(true);
			// take this object off the finalization queue 
			// and prevent finalization code for this object 
			// from executing a second time
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases underlying resources.
		/// </summary>
		/// <param name="disposing">A boolean indicating
		/// whether the object called Dispose() explicitly.</param>
		protected virtual void Dispose(bool disposing)
        {
	        // The Disposed event fires only on the explicit path, which Dispose() takes by passing
	        // true.
	        if (disposing)
	        {
	            EventHandler handler = Disposed;
		        if (handler != null)
	                {
	                handler(this, EventArgs.Empty);
	            }
	        }
		}
		#endregion
        #endregion
           
		#region ToString Method
		public override string ToString()
		{
			// Placeholder 3 is the runtime type and 2 the line break, so code 4 prints the type
			// name, then "- Ma_ttdtoc: 4"; a null name prints as empty text.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{3}{2}- Ma_ttdtoc: {0}{2}- Ten_ttdtoc: {1}{2}", this.Ma_ttdtoc, (this.Ten_ttdtoc == null) ? String.Empty : this.Ten_ttdtoc.ToString(), Environment.NewLine, this.GetType());
		}
		#endregion
		
	    #region AddValidationRules
		protected override void AddValidationRules()
		{
			#region Ten_ttdtoc
			// The 10-character limit matches the truncation in the Ten_ttdtoc setter.
			ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs("Ten_ttdtoc", 10));
			#endregion 
		}
		#endregion 
	}
}
