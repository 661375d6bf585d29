/*
 * Keeps one row of the VUNG table as an editable, data-bindable object with a numeric code, a name
 * held to 60 characters and a short name held to 10. All values live in a nested data record, so
 * an IEditableObject session can snapshot it on BeginEdit and put it back on CancelEdit with one
 * reference swap. Each property setter follows one sequence: skip an equal value, truncate, raise
 * ColumnChanging, store, move Unchanged to Changed, raise ColumnChanged (which also tells the
 * parent list outside edit sessions), then raise PropertyChanged. Copies, value equality and text
 * output all go through the same properties.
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
	/// Encapsulates the 'VUNG' table
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public	class VUNGBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent
	{
		#region VUNGData class

        /// <summary>
        /// Holds every column value of the entity in one object, which is what lets BeginEdit and
        /// CancelEdit save and restore the whole row at once.
        /// </summary>
        [Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class VUNGData : ICloneable
		{
			public	 int	Ma_vungdl;
			/// <summary>
			/// Stored next to the current key but written only through OriginalMa_vungdl, which
			/// raises no events and leaves the entity state alone.
			/// </summary>
			public	 int	OriginalMa_vungdl;
			public	 String	Ten_vungdl;
			public	 String	Ten_vt;

			#region ICloneable Members

			/// <summary>
			/// Copies field by field; the strings are immutable, so later edits to the live record
			/// never show through in this snapshot.
			/// </summary>
			public object Clone()
			{
				VUNGData _tmp = new VUNGData();
				_tmp.Ma_vungdl = this.Ma_vungdl;
				_tmp.OriginalMa_vungdl = this.OriginalMa_vungdl;
				_tmp.Ten_vungdl = this.Ten_vungdl;
				_tmp.Ten_vt = this.Ten_vt;
				return _tmp;
			}

			#endregion
		}
		#endregion
    
		#region Variable Declarations

		/// <summary>
		/// entityData is the live record; backupData is set only while inTxn is true, between
		/// BeginEdit and EndEdit or CancelEdit, and is null otherwise.
		/// </summary>
		private VUNGData entityData;
		private VUNGData backupData;

		/// <summary>
		/// Marked non-serialized together with the two handler fields below, so a deserialized
		/// entity comes back with no parent list and no column listeners.
		/// </summary>
		[NonSerializedAttribute]
        private TList<VUNG> parentCollection;

		// this is here to satisfy the IEditableObject interface
		private bool inTxn = false;

		[NonSerializedAttribute]
		private VUNGEventHandler onColumnChangingDelegate;

		[NonSerializedAttribute]
		private VUNGEventHandler onColumnChangedDelegate;

		private ISite _site;
    
		#endregion
		
		#region Event Section
		
		/// <summary>
		/// Event that is raised when a column value is changing.
		/// </summary>
		public event VUNGEventHandler ColumnChanging
		{
			// Synchronized add and remove lock on the instance, so subscriptions made at the same
			// time from several threads cannot lose each other's delegates.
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
		public event VUNGEventHandler ColumnChanged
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
		public VUNGBase()
		{
			// AddValidationRules runs here and in the other constructor, so each instance
			// registers its length rules once when it is built.
			this.entityData = new VUNGData();
			this.backupData = null;
			this.AddValidationRules();
		}

		/// <summary>
        /// Creates a new <see cref="VUNGBase"/> instance.
        /// </summary>
		public VUNGBase(Int32 vungMa_vungdl, String vungTen_vungdl, String vungTen_vt)
		{
			// The three values go through the property setters, so a 75-character name is stored
			// as its first 60 characters, while a code of 0 or a null name equals the fresh record
			// and is skipped by the setter's early return.
			this.entityData = new VUNGData();
			this.backupData = null;
			this.AddValidationRules();

			this.Ma_vungdl = vungMa_vungdl;
			this.Ten_vungdl = vungTen_vungdl;
			this.Ten_vt = vungTen_vt;
		}
		
		/// <summary>
		/// Creates a <see cref="VUNG"/> object.
		/// </summary>
		public static VUNG CreateVUNG(Int32 vungMa_vungdl, String vungTen_vungdl, String vungTen_vt)
		{
			// Builds the derived VUNG type rather than VUNGBase, filling it through the same
			// setter path as the constructor above.
			VUNG newVUNG = new VUNG();
			newVUNG.Ma_vungdl = vungMa_vungdl;
			newVUNG.Ten_vungdl = vungTen_vungdl;
			newVUNG.Ten_vt = vungTen_vt;
			return newVUNG;
		}
		
		#endregion 
		
		#region OnChanged/OnChanging

		/// <summary>
		/// Raises the VUNGColumn.ColumnChangingEvent event.
        /// </summary>
		/// <param name="column">VUNGColumn object</param>
		public void OnColumnChanging(VUNGColumn column)
		{
			// Copying the delegate to a local first means a handler removed on another thread
			// between the null check and the call cannot lead to a null invocation.
			VUNGEventHandler handler = onColumnChangingDelegate;
			if(handler != null)
			{
				handler(this, new VUNGEventArgs(column));
			}
		}

		/// <summary>
		/// Raises the VUNGColumn.ColumnChangedEvent event.
        /// </summary>
		/// <param name="column">VUNGColumn object</param>
		public void OnColumnChanged(VUNGColumn column)
		{
			VUNGEventHandler handler = onColumnChangedDelegate;
			if(handler != null)
			{
				handler(this, new VUNGEventArgs(column));
			}
			// Runs even when nobody listens to ColumnChanged, so the parent list still hears of
			// each change made outside an edit session.
			OnEntityChanged();
		}
        #endregion

		#region Properties
			
        #region Ma_vungdl
        /// <summary>
		/// Gets or sets the Ma_vungdl property.
		/// </summary>
		[System.ComponentModel.Description("")]
		[Bindable(true)]		
		public virtual int Ma_vungdl
		{
			get { return entityData.Ma_vungdl; }
			
			set
			{
				// An equal value returns before any event, so assigning the same code twice raises
				// nothing and leaves the state as it was.
				if (entityData.Ma_vungdl == value)
					return;

				OnColumnChanging(VUNGColumn.Ma_vungdl);
				entityData.Ma_vungdl = value;
				
				// Only Unchanged moves to Changed; an entity already Added or in any other state
				// keeps it, so a new row stays new.
				if (this.EntityState == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				
				OnColumnChanged(VUNGColumn.Ma_vungdl);
				// PropertyChanged is raised last, keyed by the column's text name, after the value
				// is stored and the state updated.
				OnPropertyChanged(VUNGColumn.Ma_vungdl.ToString());
			}
		}	
		
		/// <summary>
		/// Gets or sets the original Ma_vungdl property.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual int OriginalMa_vungdl
		{
			get { return entityData.OriginalMa_vungdl; }
			set { entityData.OriginalMa_vungdl = value; }
		}
		#endregion

		#region Ten_vungdl
        /// <summary>
		/// Gets or sets the Ten_vungdl property.
		/// </summary>
		[System.ComponentModel.Description("")]
		[Bindable(true)]		
		public virtual string Ten_vungdl
		{
			get { return entityData.Ten_vungdl; }
			
			set
			{
				if (entityData.Ten_vungdl == value)
					return;

				// Null passes through untouched; anything longer than 60 characters keeps its
				// first 60, the same limit the validation rule checks.
				if(value != null)
				{
					if (value.Length > 60)
						value = value.Substring(0, 60);
				}
				if (entityData.Ten_vungdl == value)
					return;

				OnColumnChanging(VUNGColumn.Ten_vungdl);
				entityData.Ten_vungdl = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				
				OnColumnChanged(VUNGColumn.Ten_vungdl);
				OnPropertyChanged(VUNGColumn.Ten_vungdl.ToString());
			}
		}	
		#endregion

		#region Ten_vt
        /// <summary>
		/// Gets or sets the Ten_vt property.
		/// </summary>
		[System.ComponentModel.Description("")]
		[Bindable(true)]		
		public virtual string Ten_vt
		{
			get { return entityData.Ten_vt; }
			
			set
			{
				if (entityData.Ten_vt == value)
					return;

				if(value != null)
				{
					// Example: a 14-character short name is cut to its first 10 characters before
					// ColumnChanging is raised, so handlers of that event still see the old value
					// stored.
					if (value.Length > 10)
						value = value.Substring(0, 10);
				}
				if (entityData.Ten_vt == value)
					return;

				OnColumnChanging(VUNGColumn.Ten_vt);
				entityData.Ten_vt = value;
				
				if (this.EntityState == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				
				OnColumnChanged(VUNGColumn.Ten_vt);
				OnPropertyChanged(VUNGColumn.Ten_vt.ToString());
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
			get { return "VUNG"; }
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
				// A fresh array is built on every read, so one caller changing it cannot affect
				// another; the names are the lower-case table columns, not the property names.
				return new string[] { "ma_vungdl", "ten_vungdl", "ten_vt" };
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
			// A second BeginEdit while a session is open is ignored, so the snapshot always holds
			// the values from the first call.
			if( !inTxn ) 
			{
				this.backupData = this.entityData.Clone() as VUNGData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit() 
		{
			if( inTxn ) 
			{
				// Restores every column at once by swapping in the snapshot; no column or property
				// events are raised for the restored values.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;

				// A row the binding layer marked as new is taken out of its parent list on cancel;
				// with no parent list it simply keeps the restored values.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						this.parentCollection.Remove(this as VUNG);
					}
				}
			}
		}

		void IEditableObject.EndEdit() 
		{
			if(inTxn) 
			{
				this.backupData = null;

				// Example: a new bound row that was edited and committed becomes Added; an
				// existing Unchanged row that was edited becomes Changed; a row with nothing dirty
				// keeps its state.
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

				// Cleared whether or not anything was dirty, so once a session ends, a later
				// CancelEdit no longer removes the row from its list.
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
			// The cast throws InvalidCastException for any object that is not a TList<VUNG>; null
			// passes the cast and detaches the entity.
			set { parentCollection = (TList<VUNG>)value; }
		}
		
		private void OnEntityChanged()
		{
			// Skipped while an edit session is open, so the list is not told about each column
			// change made between BeginEdit and EndEdit.
			if(!inTxn && this.parentCollection != null)
			{
				 this.parentCollection.EntityChanged(this as VUNG);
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
		/// Create a clone of VUNGBase
		/// </summary>
		/// <returns>VUNG</returns>
		public virtual VUNG Copy()
		{
			// The copy is filled through the setters of a new entity that has no handlers and no
			// parent list, so no outside listener is notified; AcceptChanges runs only after every
			// value is set.
			VUNG _tmp = new VUNG();
			_tmp.Ma_vungdl = this.Ma_vungdl;
			// Copied with its plain setter, so the copy keeps the original key even when it
			// differs from the current Ma_vungdl.
			_tmp.OriginalMa_vungdl = this.OriginalMa_vungdl;
			_tmp.Ten_vungdl = this.Ten_vungdl;
			_tmp.Ten_vt = this.Ten_vt;
			_tmp.AcceptChanges();
			_tmp.state = this.state;
			return _tmp;
		}
		
		/// <summary>
		/// Create a clone of VUNG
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
            // A null argument also fails the type test, so it raises NotSupportedException rather
            // than returning null.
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
		/// Create a Deep clone of VUNG
		/// </summary>
		public virtual VUNG DeepCopy()
		{
			// The cast yields null when the instance is a VUNGBase that is not a VUNG.
			return EntityHelper.Clone<VUNG>(this as VUNG);
		}
		#endregion
		#endregion 
		
		#region Data Methods

        #region Equals Methods
		
		public virtual bool Equals(VUNGBase toObject)
		{
			if(toObject == null)
				return false;
			
			// Resolves to the static two-argument overload below, since VUNGBase arguments match
			// it more closely than object.Equals(object, object).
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
		/// The following <see cref="VUNGBase"/> properties are ignored duing the comparison:
		/// <list>
		///		<item>Instance Identifier</item>
		///		<item>EntityState</item>
		///		<item>EntityKey</item>
		/// </list>
		/// </remarks>
		public static bool Equals(VUNGBase Object1, VUNGBase Object2)
		{
			if (Object1 == null && Object2 == null) 	// If both are null, they're equal
				return true;
			
			if (Object1 == null ^ Object2 == null)		// If only one is null, they're not
				return false;
			
			// The flag only ever moves from true to false, so the result is true only when all
			// three columns match.
			bool _equals = true;
			
			// Object1.Ma_vungdl can't be null, it's a primary key
			if(Object1.Ma_vungdl != Object2.Ma_vungdl)
                _equals = false;
			
			// String != compares content, ordinal and case-sensitive, so "Bac" and "bac" differ;
			// two null names count as equal because neither branch clears the flag, while one null
			// against a value does not.
			if (Object1.Ten_vungdl != null && Object2.Ten_vungdl != null)
			{
				if (Object1.Ten_vungdl != Object2.Ten_vungdl)
					_equals = false;
			}
			else if (Object1.Ten_vungdl == null ^ Object2.Ten_vungdl == null)
			{
				_equals = false;
			}
			if (Object1.Ten_vt != null && Object2.Ten_vt != null)
			{
				if (Object1.Ten_vt != Object2.Ten_vt)
					_equals = false;
			}
			else if (Object1.Ten_vt == null ^ Object2.Ten_vt == null)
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
	        // Disposed is raised only on the explicit path, when disposing is true, which is the
	        // path Dispose() takes.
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
			// Placeholder 4 is the runtime type and 3 the line break, so a VUNG with code 7 prints
			// its type name on the first line, then lines such as "- Ma_vungdl: 7"; null names
			// print as empty text and the invariant culture keeps number formatting fixed.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{4}{3}- Ma_vungdl: {0}{3}- Ten_vungdl: {1}{3}- Ten_vt: {2}{3}", this.Ma_vungdl, (this.Ten_vungdl == null) ? String.Empty : this.Ten_vungdl.ToString(), (this.Ten_vt == null) ? String.Empty : this.Ten_vt.ToString(), Environment.NewLine, this.GetType());
		}
		#endregion
		
	    #region AddValidationRules
		protected override void AddValidationRules()
		{
			#region Ten_vungdl
			// These limits match the truncation in the setters, 60 for Ten_vungdl and 10 for
			// Ten_vt.
			ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs("Ten_vungdl", 60));
			#endregion 

			#region Ten_vt
			ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs("Ten_vt", 10));
			#endregion 
		}
		#endregion 
	}
}
