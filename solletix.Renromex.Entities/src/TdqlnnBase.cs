/*
 * Holds one row of a two-column code table behind a public wrapper, keeping the live values in an
 * inner data object that can be cloned to roll back an edit. Property setters trim input and raise
 * ColumnChanging before the value is stored. After storing, they move the state from Unchanged to
 * Changed, raise ColumnChanged and notify property listeners, and outside an edit transaction they
 * also report the change to the owning list. BeginEdit snapshots the data, CancelEdit restores the
 * snapshot, and EndEdit discards it and settles the state. Copying, value equality and validation
 * rules registered at construction complete the record.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using solletix.Renromex.Entities;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
	/// <summary>
	///		Base class for Tdqlnn.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class TdqlnnBase : EntityBase, IComparable, ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
        /// <summary>
        /// Class to store the actual data.
        /// </summary>
        [Serializable]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal class TdqlnnData : ICloneable
		{
			/// <summary>
			/// Raw storage for the code; the wrapping property enforces non-null and the
			/// two-character limit, but this field has no checks of its own.
			/// </summary>
			public string Matdqlnn;
			/// <summary>
			/// Kept apart from Matdqlnn so the current code can change while this value stays as
			/// set through OriginalMatdqlnn; the Matdqlnn setter never touches it.
			/// </summary>
			public string OriginalMatdqlnn;
			public string T_tdqlnn;
			
			#region ICloneable implementation
			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>A new object that is a copy of this instance.</returns>
			public object Clone()
			{
				// Field-by-field copy; strings are immutable, so the copy is independent of the
				// source, which lets CancelEdit use it as a snapshot.
				TdqlnnData copy = new TdqlnnData();
				
					copy.Matdqlnn = this.Matdqlnn;
					copy.OriginalMatdqlnn = this.OriginalMatdqlnn;
					copy.T_tdqlnn = this.T_tdqlnn;
				return copy;
			}
			
			#endregion ICloneable
		}

		#region Fields
		/// <summary>
		/// Live values read and written by every property; CancelEdit replaces this reference with
		/// backupData rather than copying values back.
		/// </summary>
		private TdqlnnData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; null whenever no edit is in progress.
		/// </summary>
		private TdqlnnData backupData;
		/// <summary>
		/// Owning list, set through ParentCollection; it is excluded from serialization, so a
		/// deserialized entity has no owning list until one is set again.
		/// </summary>
		[NonSerialized]
		private TList<Tdqlnn> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while it is set, BeginEdit does
		/// nothing and changes are not reported to the owning list.
		/// </summary>
		private bool inTxn;
		private System.ComponentModel.ISite _site;
		#endregion Fields

		#region Event Handlers
		#region ColumnChanged Event
		/// <summary>
		/// Occurs before a column value changes.
		/// </summary>
		[field: NonSerialized]
		public event TdqlnnEventHandler ColumnChanging;

		/// <summary>
		/// Occurs after a column value has changed.
		/// </summary>
		[field: NonSerialized]
		public event TdqlnnEventHandler ColumnChanged;

		#endregion ColumnChanged Event

        #region AddNew canceled Event
        /// <summary>
        /// Represents the method that handles the <see cref="CancelAddNew"/> event.
        /// </summary>
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
        #endregion AddNew canceled Event

		#endregion Event Handlers

		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="TdqlnnBase"/> class.
		/// </summary>
		public TdqlnnBase()
		{
			entityData = new TdqlnnData();
			backupData = null;
            // Rules are registered on every construction, so each instance has its NotNull and
            // length checks before any property is assigned.
            this.AddValidationRules();
    	}

		/// <summary>
		///		Initializes a new instance of the <see cref="TdqlnnBase"/> class.
		///		with required data.
		/// </summary>
		/// <param name="tdqlnnMatdqlnn"></param>
		/// <param name="tdqlnnT_tdqlnn"></param>

		public TdqlnnBase(string tdqlnnMatdqlnn, string tdqlnnT_tdqlnn)
		{
			entityData = new TdqlnnData();
			backupData = null;
            this.AddValidationRules();
			// Assigned through the properties rather than the fields, so a null code throws
			// ArgumentNullException, long values are trimmed and the column events fire as for any
			// edit.
			this.Matdqlnn = tdqlnnMatdqlnn;
			this.T_tdqlnn = tdqlnnT_tdqlnn;
		}

        /// <summary>
        /// Create a new Tdqlnn object.
        /// </summary>
        /// <param name="tdqlnnMatdqlnn"></param>
        /// <param name="tdqlnnT_tdqlnn"></param>

		public static Tdqlnn CreateTdqlnn(string tdqlnnMatdqlnn, string tdqlnnT_tdqlnn)
		{
			
			// Uses the parameterless constructor and then the setters, so the same trimming and
			// null check apply as in the two-argument constructor.
			Tdqlnn newTdqlnn = new Tdqlnn();

			newTdqlnn.Matdqlnn = tdqlnnMatdqlnn;
			newTdqlnn.T_tdqlnn = tdqlnnT_tdqlnn;
			
			return newTdqlnn;
		}
		#endregion Constructors

		#region Events and Methods
		
		/// <summary>
        /// Raises the ColumnChanging event for the specified column.
		/// </summary>
        /// <param name="column">The column.</param>
        public void OnColumnChanging(TdqlnnColumn column)
        {
            // Handlers run before the field is written, so reading the property inside them still
            // gives the old value.
            if (ColumnChanging != null)
            {
                ColumnChanging(this, new TdqlnnEventArgs(column));
            }
        }
        
		/// <summary>
        /// Raises the ColumnChanged event for the specified column.
		/// </summary>
        /// <param name="column">The column.</param>
		public void OnColumnChanged(TdqlnnColumn column)
		{
			if(ColumnChanged != null)
			{
				ColumnChanged(this, new TdqlnnEventArgs(column));
			}
			// Every setter ends up here after storing, so besides the event each change is
			// forwarded to the owning list through OnEntityChanged.
			OnEntityChanged();
		}
		#endregion Events and Methods

		#region Properties
		#region Matdqlnn
		/// <exclude/>
		/// <summary>
		/// Gets or sets the Matdqlnn property.
		/// Table: <c>Tdqlnn</c>, Column: <c>matdqlnn</c>, DB Type: <c>Char</c>.
		/// </summary>
		[System.ComponentModel.Bindable(true), System.ComponentModel.Description("")]
		public virtual string Matdqlnn
		{
			get { return entityData.Matdqlnn; }
			set 
			{
			    // Null is rejected before the equality check, so assigning null throws even if the
			    // stored code is already null.
			    if (value == null)
			    {
				    throw new ArgumentNullException("value", "Matdqlnn does not allow null values.");
			    }
				// if the value is the same, return without marking object as changed
				if (entityData.Matdqlnn == value)
					return;

				// Example: "ABC" becomes "AB" before any event fires, so listeners and storage
				// only ever see the trimmed value.
				if (value.Length > 2)
				{
					// truncate value to maximum maxlength
					value = value.Substring(0, 2);
				}
				if (entityData.Matdqlnn == value)
					return;
				
				// Order: ColumnChanging, store, state update, ColumnChanged (which also notifies
				// the owning list), then PropertyChanged with the name "Matdqlnn".
				OnColumnChanging(TdqlnnColumn.Matdqlnn);
				entityData.Matdqlnn = value;
				// Only Unchanged moves to Changed; an entity in any other state keeps it.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(TdqlnnColumn.Matdqlnn);
				OnPropertyChanged(TdqlnnColumn.Matdqlnn.ToString());
			}
		}
    
	
		/// <summary>
		/// Gets or sets the original Matdqlnn property.
		/// Table: <c>Tdqlnn</c>, Column: <c>matdqlnn</c>, DB Type: <c>NChar</c>.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual string OriginalMatdqlnn
		{
			get { return entityData.OriginalMatdqlnn; }
			// Plain pass-through with no events, no state change and no trimming.
			set { entityData.OriginalMatdqlnn = value; }
		}   
				#endregion Matdqlnn
		#region T_tdqlnn
		/// <exclude/>
		/// <summary>
		/// Gets or sets the T_tdqlnn property.
		/// Table: <c>Tdqlnn</c>, Column: <c>t_tdqlnn</c>, DB Type: <c>NVarChar</c>.
		/// </summary>
		[System.ComponentModel.Description(""), System.ComponentModel.Bindable(true)]
		public virtual string T_tdqlnn
		{
			get { return entityData.T_tdqlnn; }
			set 
			{
				// if the value is the same, return without marking object as changed
				if (entityData.T_tdqlnn == value)
					return;

				// Unlike Matdqlnn, null is allowed and stored as is; only non-null values are
				// trimmed, e.g. a 45-character name keeps its first 40 characters.
				if (value != null)
				if (value.Length > 40)
				{
					// truncate value to maximum maxlength
					value = value.Substring(0, 40);
				}
				if (entityData.T_tdqlnn == value)
					return;
				
				OnColumnChanging(TdqlnnColumn.T_tdqlnn);
				entityData.T_tdqlnn = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(TdqlnnColumn.T_tdqlnn);
				OnPropertyChanged(TdqlnnColumn.T_tdqlnn.ToString());
			}
		}
    
				#endregion T_tdqlnn
		
		/// <summary>
		///		The name of the table the class represents.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "tdqlnn"; }
		}
		/// <summary>
		///		Gets an array of column names.
        /// </summary>
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each call, in the same order as the properties, so
				// callers can change the result without affecting the entity.
				return new string[] 
				{ 
					"matdqlnn"
		, 					"t_tdqlnn"
                };
			}
		}
		#endregion Properties

		#region Source
		/// <summary>
        /// Occurs before a new item is added to the table.
        /// </summary>
		[field: NonSerialized]
        public event CancelAddNewEventHandler CancelAddNew;
        
		/// <summary>
        /// Raises the CancelAddNew event.
		/// </summary>
        public void OnCancelAddNew()
        {
            // Handlers receive EventArgs.Empty, so they get nothing beyond the sender.
            if (CancelAddNew != null)
            {
                CancelAddNew(this, EventArgs.Empty);
            }
        }

        #region IEditableObject Implementation
        /// <summary>
        /// Begins an edit on an object.
        /// </summary>
        void System.ComponentModel.IEditableObject.BeginEdit()
        {
            // Repeated BeginEdit calls inside one transaction are ignored, so the first snapshot
            // is the one CancelEdit restores.
            if (!inTxn)
            {
                this.backupData = entityData.Clone() as TdqlnnData;
                inTxn = true;
            }
        }
        
        /// <summary>
        /// Discards changes since the last <c>BeginEdit</c> call.
        /// </summary>
        void System.ComponentModel.IEditableObject.CancelEdit()
        {
            if (this.inTxn)
            {
                // The snapshot object becomes the live data, so values set during the edit are
                // dropped; no column or property change events are raised for this restore.
                this.entityData = this.backupData;
                backupData = null;
                inTxn = false;

				// if new and no changes made, delete from parent collection
				if (bindingIsNew && parentCollection != null)
				{
					parentCollection.Remove((Tdqlnn)this);
				}
            }
        }
        

        /// <summary>
        /// Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underlying object.
        /// </summary>
        void System.ComponentModel.IEditableObject.EndEdit()
        {
            if (inTxn)
            {
				this.backupData = null;
				// Example: a new row with changes ends as Added; a row in the Unchanged state with
				// changes ends as Changed; with no changes the state is left alone.
				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
						state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.state == EntityState.Unchanged)
					{
						state = EntityState.Changed;
					}
				}
                // Cleared even when nothing changed, so a later CancelEdit no longer removes the
                // row from its list.
                bindingIsNew = false;
                inTxn = false;
            }
        }
		#endregion
	

		/// <summary>
		///		Indicates state of object
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				// The cast throws InvalidCastException for any value other than a TList<Tdqlnn> or
				// null.
				this.parentCollection = (TList<Tdqlnn>)value;
			}
		}

        #region Entity Raising Events
		/// <summary>
		///		Called when an object has been changed
		/// </summary>
		private void OnEntityChanged()
		{
			// Suppressed during an edit transaction, so the owning list only hears about changes
			// made outside BeginEdit and EndEdit; EndEdit itself does not report.
			if (!inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as Tdqlnn);
			}
		}
        #endregion
		#region Entity Methods
		/// <summary>
		/// Cancels pending changes
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}

		/// <summary>
		/// Returns a copy of the object.
		/// </summary>
		/// <returns></returns>
		public virtual Tdqlnn Copy()
		{
			Tdqlnn copy = new Tdqlnn();
			if (this.Matdqlnn != null)
				copy.Matdqlnn = this.Matdqlnn;
			copy.OriginalMatdqlnn = this.OriginalMatdqlnn;
			copy.T_tdqlnn = this.T_tdqlnn;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		#region ICloneable implementation
		/// <summary>
		///		Returns a copy of the object.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		///		Returns a copy of the object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Only the ICloneable check decides; any object that does not implement it, including
			// null, throws NotSupportedException.
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		///		Returns a deep copy of the object.
		///		A new entity is initialized using a memberwise clone and a new object is created for each reference type member of the entity.
		/// </summary>
		public virtual Tdqlnn DeepCopy()
		{
			return EntityHelper.Clone<Tdqlnn>(this as Tdqlnn);
		}
		
		#endregion ICloneable Members

		/// <summary>
		///		Returns true if obj and this entity instance are the same type and represent the same value.
		///		<p>NOTE:  You should override this method and provide a proper .GetHashCode method
		///		for your entity in order for it work correctly in a collection (such as using Find, Contains, etc.)</p>
		/// </summary>
		/// <param name="toObject"></param>
		public virtual bool Equals(TdqlnnBase toObject)
		{
			if (toObject == null) 
				return false; 
				   
			// Resolves to the static two-argument overload, which compares values rather than
			// references.
			return Equals(this, toObject);
		}

		/// <summary>
		///		<para>Static version of the public boolean Equals(TdqlnnBase toObject) method</para>
		///		Returns true if the objects are the same instance, or if all their property values are equal.
		///		Returns false if one is null and the other is not, or if any of their property values differ.
		///	</summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		public static bool Equals(TdqlnnBase Object1, TdqlnnBase Object2)
		{
			#region Null checks
			if ((Object1 == null) && (Object2 == null))
				return true;

			// XOR: exactly one null means the two are not equal.
			if ((Object1 == null) ^ (Object2 == null))
				return false;
			
			#endregion Null checks

			#region EqualsBuilder logic
			bool returnValue = true;

			// Codes are compared with string ==, which is ordinal and case-sensitive, so "ab" and
			// "AB" differ; OriginalMatdqlnn takes no part in equality.
			if (Object1.Matdqlnn != Object2.Matdqlnn)
				returnValue = false;
			// Names: two nulls are equal, exactly one null is unequal, and otherwise an ordinal
			// comparison decides.
			if ((Object1.T_tdqlnn != null) && (Object2.T_tdqlnn != null))
			{
				if (Object1.T_tdqlnn != Object2.T_tdqlnn)
					returnValue = false;
			}
			else
			{
				if ((Object1.T_tdqlnn == null) ^ (Object2.T_tdqlnn == null))
					returnValue = false;
			}
			#endregion EqualsBuilder logic
		
			return returnValue;
		}
		#endregion
		#region IComparable Members
		/// <summary>
		/// 
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}

		#endregion
		#region System.ComponentModel.IComponent Members
		/// <summary>
		///		Contains additional data about this entity.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public System.ComponentModel.ISite Site
		{
			get {return _site;}
			set {_site = value;}
		}

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="Dispose"/>
		///  method.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		#endregion

		#region System.IDisposable Members
		/// <summary>
		/// Call <c>Dispose</c> to free resources when you are finished using the <see cref="solletix.Renromex.Entities.Tdqlnn"/> object.
		/// </summary>
		public void Dispose()
		{
			// Dispose(true) only raises Disposed; this class releases no resources of its own.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
        /// Releases the unmanaged resources used by the <see cref="solletix.Renromex.Entities.Tdqlnn"/> object
        /// and optionally releases the managed resources
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (Disposed != null)
					Disposed(this, EventArgs.Empty);
			}
		}
		#endregion

		#region ToString
		/// <summary>
		///		For Debugging Use Only.
		/// </summary>
        public override string ToString()
        {
            System.Globalization.CultureInfo ic = System.Globalization.CultureInfo.InvariantCulture;
            // {3} is the runtime type name, and {2} puts a newline after each part; null values
            // print as empty. Example: code "AB" and name "X" give the type name, then "-
            // Matdqlnn: AB" and "- T_tdqlnn: X", each on its own line.
            return String.Format(ic, "{3}{2}- Matdqlnn: {0}{2}- T_tdqlnn: {1}{2}",
                                 	this.Matdqlnn == null ? string.Empty : this.Matdqlnn.ToString(),
                                 	this.T_tdqlnn == null ? string.Empty : this.T_tdqlnn.ToString(),
           							System.Environment.NewLine,
					   				this.GetType());
		}
		#endregion ToString

		#region IValidatable Implementation
		/// <summary>
		///		Adds the validation rules from the business layer to the validation manager.
		/// </summary>
	    protected override void AddValidationRules()
		{
    			    			// The limits 2 and 40 equal the setters' trimming lengths, and the
    			    			// NotNull rule on Matdqlnn mirrors the setter's null exception, so
    			    			// values assigned through the properties meet these rules.
    			    			ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.NotNull, "Matdqlnn");
    		ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength, new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Matdqlnn", 2));
    		ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength, new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("T_tdqlnn", 40));
		}

		#endregion IValidatable Implementation
        #endregion Source
	}	
}
