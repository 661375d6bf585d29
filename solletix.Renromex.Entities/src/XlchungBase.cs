/*
 * Holds one row of a two-column lookup as an entity whose two string values live in a private data
 * object, so an edit can snapshot and restore them as a unit. Every property write goes through a
 * setter that rejects null and truncates to the column length. The setter then raises
 * ColumnChanging, stores the value, flags the entity as Changed and raises ColumnChanged.
 * ColumnChanged also notifies the owning TList unless an IEditableObject edit is open. BeginEdit,
 * CancelEdit and EndEdit swap the data object with a backup and settle the entity state when the
 * edit ends. Copy, Clone, Equals and ToString work field by field over the same two values.
 */
#region Using Directives
using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Globalization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
#endregion Using Directives

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'xlchung' table. [No description found the database]
	///</summary>
	[CLSCompliant(true)]
	[Serializable()]
	public class XlchungBase : EntityBase, System.IComparable, System.ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Holds the live values; every getter and setter goes through it, and CancelEdit swaps the
		/// whole reference for the snapshot instead of copying fields back.
		/// </summary>
		private XlchungBase.XlchungData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is null whenever no edit is open.
		/// </summary>
		private XlchungBase.XlchungData backupData;

		/// <summary>
		/// NonSerialized, so a serialized entity does not carry its containing list; after
		/// deserialization this is null and OnEntityChanged notifies nobody until ParentCollection
		/// is set again.
		/// </summary>
		[NonSerialized]
		private TList<Xlchung> parentCollection;
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while it is set, a second BeginEdit
		/// keeps the first snapshot and column changes are not passed to the parent list.
		/// </summary>
		private bool inTxn = false;
		/// <summary>
		/// Handler fields are NonSerialized so subscribers are not written out with the entity; a
		/// deserialized copy starts with no handlers.
		/// </summary>
		[NonSerialized] 
		private XlchungEventHandler onColumnChanging;
		[NonSerialized] 
		private XlchungEventHandler onColumnChanged;
		[NonSerialized]
		private CancelAddNewEventHandler onCancelAddNew;
		private ISite _site;
		#endregion
		
		#region Events
		/// <summary>
		/// ColumnChanging event handler.
		/// </summary>
		public event XlchungEventHandler ColumnChanging
		{
			// Synchronized locks the instance for add and remove, so concurrent subscriptions do
			// not lose each other's delegate combination.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { onColumnChanging += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { onColumnChanging -= value; }
		}
		
		/// <summary>
		/// ColumnChanged event handler.
		/// </summary>
		public event XlchungEventHandler ColumnChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { onColumnChanged += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { onColumnChanged -= value; }
		}
		
		#endregion
		
		#region Construction
		/// <summary>
		/// Initializes a new instance of the <see cref="XlchungBase"/> class.
		/// </summary>
		public XlchungBase()
		{
			// The data object is created before AddValidationRules and before any setter runs,
			// because every getter and setter dereferences it.
			entityData = new XlchungBase.XlchungData();	
			backupData = null;
		
			// Rules are registered on every construction path; this path leaves Maxlchung null
			// (T_xlchung starts as an empty string), so the NotNull rule registered for it sees
			// null until the setter runs.
			this.AddValidationRules();
		}
				
		/// <summary>
		/// Initializes a new instance of the <see cref="XlchungBase"/> class.
		/// </summary>
		/// <param name="xlchungMaxlchung"></param>
		/// <param name="xlchungT_xlchung"></param>
		public XlchungBase(string xlchungMaxlchung, string xlchungT_xlchung)
		{
			entityData = new XlchungBase.XlchungData();	
			backupData = null;
			
			this.AddValidationRules();

			// Assigned through the setters, so a null argument throws ArgumentNullException here
			// and long values are truncated; no handlers or parent list exist yet, so the events
			// reach nobody.
			this.Maxlchung = xlchungMaxlchung;
			this.T_xlchung = xlchungT_xlchung;
		}

		/// <summary>
		/// Creates a new <see cref="Xlchung"/> object.
		/// </summary>
		/// <param name="xlchungMaxlchung"></param>
		/// <param name="xlchungT_xlchung"></param>
		public static Xlchung CreateXlchung(string xlchungMaxlchung, string xlchungT_xlchung)
		{
			// Builds the derived Xlchung type through its parameterless constructor and then the
			// setters, so the same null check and truncation apply as with the two-argument
			// constructor.
			Xlchung newXlchung = new Xlchung();
			newXlchung.Maxlchung = xlchungMaxlchung;
			newXlchung.T_xlchung = xlchungT_xlchung;
			
			return newXlchung;
		}
		
		#endregion Constructors

		#region Public Events

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">Column name</param>
		public void OnColumnChanging(XlchungColumn column)
		{
			// Raised before the new value is stored, so a handler that reads the property still
			// sees the old value.
			if (onColumnChanging != null)
				onColumnChanging(this, new XlchungEventArgs(column));
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">Column name</param>
		public void OnColumnChanged(XlchungColumn column)
		{
			if (onColumnChanged != null)
				onColumnChanged(this, new XlchungEventArgs(column));

			// Runs after the ColumnChanged handlers, so the parent list hears of the change only
			// once they have finished.
			this.OnEntityChanged();
		}
		#endregion Events
		
		#region Properties
		
		[Description("")]
		[Bindable()]
		public virtual string Maxlchung
		{
			get { return entityData.Maxlchung; }

			set
			{
				// Null is rejected before the equality check, so assigning null always throws,
				// even when the stored value is already null as it is on a new entity.
				if (value == null) 
					throw new System.ArgumentNullException("value", "Maxlchung does not allow null values.");

				if (entityData.Maxlchung == value)
					return;
					
				if (value != null)
				{
					if (value.Length > 2)
					{
						// Keeps only the first two characters without any error, so a value set
						// through this setter always fits the two-character rule; for example
						// "XYZ" is stored as "XY".
						value = value.Substring(0, 2);
					}
				}
				if (entityData.Maxlchung == value)
					return;

				OnColumnChanging(XlchungColumn.Maxlchung);
				// The state flag below is raised only from NotChanged, so an entity that is
				// already Added or Changed keeps that state.
				entityData.Maxlchung = value;

				// If we're doing automatic change tracking,
				// then flag this object so we know that it has unsaved changes
				if (this.state == EntityState.NotChanged)
					this.state = EntityState.Changed;

				// ColumnChanged and the data-binding property notification come after the state
				// flag, so their handlers already see the entity as Changed.
				OnColumnChanged(XlchungColumn.Maxlchung);
				OnPropertyChanged(XlchungColumn.Maxlchung.ToString());
			}
		}	
		
		/// <summary>
		/// Stored in the data object with no null check, truncation, events or state change, so it
		/// travels with BeginEdit snapshots and Copy but setting it never touches the entity state.
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalMaxlchung
		{
			get { return this.entityData.OriginalMaxlchung; }
			set { this.entityData.OriginalMaxlchung = value; }
		}	
		
		[Description("")]
		[Bindable()]
		public virtual string T_xlchung
		{
			get { return entityData.T_xlchung; }

			set
			{
				if (value == null) 
					throw new System.ArgumentNullException("value", "T_xlchung does not allow null values.");

				if (entityData.T_xlchung == value)
					return;
					
				if (value != null)
				{
					if (value.Length > 30)
					{
						// Cut to 30 characters; a 35-character value keeps its first 30 and the
						// dropped five are not reported.
						value = value.Substring(0, 30);
					}
				}
				if (entityData.T_xlchung == value)
					return;

				OnColumnChanging(XlchungColumn.T_xlchung);
				entityData.T_xlchung = value;

				// If we're doing automatic change tracking,
				// then flag this object so we know that it has unsaved changes
				if (this.state == EntityState.NotChanged)
					this.state = EntityState.Changed;

				OnColumnChanged(XlchungColumn.T_xlchung);
				OnPropertyChanged(XlchungColumn.T_xlchung.ToString());
			}
		}	
		
		/// <summary>
		/// Gets or sets the database table name associated with
		/// this object type. This property value will be set to the
		/// value of the PersistenceClass attribute of the object.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{ 
			get { return "xlchung"; }
		}

		/// <summary>
		/// Gets or sets the database table column names associated with
		/// this object type. This property value will be set to the
		/// default bat generated when the object was generated.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{ 
			get 
			{
				// A fresh array is built on each call, so a caller that modifies the result does
				// not alter what other callers get.
				return new string []
				{
					"maxlchung",
					"t_xlchung"
				
			
				};   
			}
		}
		
		#endregion
		
		#region ICancelAddNew Interface Members
		/// <summary>
		/// Occurs when the <see cref="CancelChanges"/> method is called on this object.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { onCancelAddNew += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { onCancelAddNew -= value; }
		}

		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (onCancelAddNew != null)
				onCancelAddNew(this, EventArgs.Empty);
		}
		
		#endregion

		#region IEditableObject Interface Members
		void IEditableObject.BeginEdit()
		{
			// A BeginEdit while an edit is already open is ignored, so CancelEdit always returns
			// to the values from before the first BeginEdit.
			if (!inTxn)
			{
				// Clone copies each field into a new data object; the strings are immutable, so
				// later setter writes to entityData cannot alter the snapshot.
				this.backupData = this.entityData.Clone() as XlchungBase.XlchungData;
				// Start the transaction
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Restores by swapping references rather than calling the setters, so none of the
				// column or property change events are raised for the reverted values.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;

				// When bindingIsNew is set, cancelling also removes the entity from its parent
				// list.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((Xlchung)this);
					}
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;

				// State is settled only when IsDirty: a bindingIsNew entity becomes Added, a
				// NotChanged one becomes Changed, and one already Changed or Added keeps its
				// state.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.NotChanged)
					{
						this.state = EntityState.Changed;
					}
				}
				// Cleared even when nothing changed, so a CancelEdit in a later edit no longer
				// removes the entity from its list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region Parent Container and Property
		/// <summary>
		/// A back-reference to the TList that contains this Entity, if any.
		/// If the entity is not currently part of a collection, then the value
		/// of this property will be null.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The cast throws InvalidCastException for any object that is not a TList<Xlchung>;
			// null is accepted and detaches the entity.
			set { this.parentCollection = (TList<Xlchung>) value; }
		}

		/// <summary>
		/// Called when the entity changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// Changes made inside an edit are not forwarded to the list, and EndEdit sends no
			// catch-up notification.
			if (!inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as Xlchung);
			}
		}
		#endregion

		#region Misc Methods
		/// <summary>
		/// Cancel all changes to this object.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}

		/// <summary>
		/// Creates and returns a copy of the current entity.
		/// </summary>
		/// <returns>A copy of the current entity.</returns>
		public virtual Xlchung Copy()
		{
			Xlchung copy = new Xlchung();
				// Goes through the public setters, so the copy gets the same truncated, non-null
				// values; OriginalMaxlchung is copied directly because it has no checks.
				if (this.Maxlchung != null)
					copy.Maxlchung = this.Maxlchung;
				copy.OriginalMaxlchung = this.OriginalMaxlchung;
				copy.T_xlchung = this.T_xlchung;
			// Called after all assignments so it is the last step to touch the copy's state, which
			// the setters may have flagged as Changed.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}

		/// <summary>
		/// Returns a copy of the object. The current ICloneable implementation
		/// calls the Copy() method. If Copy is not appropriate for cloning
		/// in your class, you should implement the Clone method explicitly
		/// in the partial Xlchung class.
		/// </summary>
		/// <returns>A clone of the object.</returns>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Returns a copy of the given object, calling its ICloneable.Clone()
		/// implementation if present, or throwing a NotSupportedException
		/// if the ICloneable interface is not implemented.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>The copied object.</returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test, so it also ends in NotSupportedException.
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Creates and returns a copy of the current entity.
		///		<para>
		/// Unlike the Copy() method, DeepCopy() makes sure any 
		/// related child objects are copied as well.
		///		</para>
		/// </summary>
		/// <returns>A deep copy of the current entity.</returns>
		public virtual Xlchung DeepCopy()
		{
			// Delegates entirely to EntityHelper.Clone; Copy and the setters are not involved.
			return EntityHelper.Clone<Xlchung>(this as Xlchung);
		}

		/// <summary>
		/// Determines if the specified object is equal to the current object.
		/// </summary>
		public virtual bool Equals(XlchungBase toObject)
		{
			if(toObject == null) return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines if the specified objects are equal to each other.
		///   <para>
		/// Calls the type specific equals which compares object properties.
		///   </para>
		/// </summary>
		public static bool Equals(XlchungBase Object1, XlchungBase Object2)
		{
			// both are null
			if ((System.Object) Object1 == null && (System.Object) Object2 == null)
				return true;
		
			// if one is null, but not both, return false.
			if (((System.Object) Object1 == null) ^ ((System.Object) Object2 == null))
				return false;

			// Every field is compared with no early exit; string != compares contents, so two
			// entities with the same two values are equal whatever their state, edit status or
			// parent list.
			bool equal = true;
			if (Object1.Maxlchung != Object2.Maxlchung)
			{
				equal = false;	
			}
			if (Object1.T_xlchung != Object2.T_xlchung)
			{
				equal = false;	
			}

			return equal;
		}
		#endregion
		
		#region IComparable Members
		/// <summary>
		/// Compares this instance to a specified object
		///   <para>
		/// Mainly used to sort Entities within a TList.
		/// This method needs to be overridden in the
		/// generated Entity if the developer wants
		/// to provide and meaningful sorting mechanism.
		///   </para>
		/// </summary>
		/// <param name="obj">A object to compare.</param>
		/// <returns>An integer that indicates the relationship of this instance to obj.</returns>
		public virtual int CompareTo(object obj)
		{
			throw (new System.NotImplementedException());
		}
		#endregion
		
		#region Component Designer Support Code

    /// <summary>
    /// Gets or sets the site of the App.
    /// </summary>
    /// <value>The site.</value>
    [SoapIgnore]
    [XmlIgnore]
    [Browsable(false)]
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}
		
		/// <summary>
		/// Occurs when the entity is disposed by a call to the Dispose method.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases all resources used by the entity.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases the unmanaged resources used by the entity and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">If true, releases both managed and unmanaged resources; otherwise, releases only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Only the disposing path raises Disposed, and it releases nothing; Dispose(false)
			// does nothing here.
			if (disposing)
			{
				if (this.Disposed != null)
					Disposed(this, EventArgs.Empty);
			}
		}
		#endregion Component Designer support code	
		
		#region ToString()
		/// <summary>
		/// Returns a <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
		/// </summary>
		/// <returns>A <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.</returns>
		public override string ToString()
		{
			// Argument {3} is the runtime type and {2} the newline, so an Xlchung holding "AB" and
			// "Name" prints its type name, then "- Maxlchung: AB" and "- T_xlchung: Name", each
			// line ending in Environment.NewLine.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{3}{2}- Maxlchung: {0}{2}- T_xlchung: {1}{2}",
				this.Maxlchung,
				this.T_xlchung,
				Environment.NewLine,
				this.GetType());
		}
		#endregion

		#region AddValidationRules
		/// <summary>
		/// Adds the validation rules for this object.
		/// </summary>
		protected override void AddValidationRules() 
		{
			// The length limits here are the same 2 and 30 that the setters truncate to.
			ValidationRules.AddRule(CommonRules.NotNull, "Maxlchung");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Maxlchung", 2));			

			ValidationRules.AddRule(CommonRules.NotNull, "T_xlchung");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("T_xlchung", 30));			
			
		}
		
		#endregion AddValidationRules Method				

		#region XlchungBase.XlchungData Struct
		/// <summary>
		/// Value holder kept apart from the entity so the whole set of column values can be
		/// snapshotted and swapped as one object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable()]
		internal class XlchungData: System.ICloneable
		{
			public string Maxlchung;
			public string OriginalMaxlchung;
			/// <summary>
			/// Only T_xlchung starts empty; Maxlchung and OriginalMaxlchung start null.
			/// </summary>
			public string T_xlchung = string.Empty;
			
			#region Clone Method

			public object Clone()
			{
				XlchungBase.XlchungData _tmp = new XlchungBase.XlchungData();
				_tmp.Maxlchung = this.Maxlchung;
				_tmp.OriginalMaxlchung = this.OriginalMaxlchung;
				_tmp.T_xlchung = this.T_xlchung;
				
				return _tmp;
			}
			#endregion Clone Method
		}	// End of Data Struct
		#endregion Data Struct Clone Method

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	}	//End of Class
} // end namespace
