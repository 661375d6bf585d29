/*
 * Holds one row of a two-column table, an integer code and a name, in a private field holder that
 * the bindable properties read and write. Each real change raises a changing event, writes the
 * value, moves the entity state to Changed if it was Unchanged, raises a changed event, tells the
 * owning typed list, and raises a property notification. Data binding opens an edit session with
 * BeginEdit, which snapshots the holder; CancelEdit swaps the snapshot back, and EndEdit drops it
 * and settles the state. While a session is open, notices to the list are not sent. The class also
 * copies entities, compares them by value, formats them as text and enforces a 30-character limit
 * on the name.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;

using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// The base class for the <see cref="HANG"/> domain object.
	/// In here you find all column- and property-metadata, plus
	/// Clone(), ==, CompareTo(), ToString() implementations.
	/// </summary>
	[System.SerializableAttribute()]
	[CLSCompliant(true)]
	public class HANGBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent
	{

		#region Fields

		/// <summary>
		/// Live field holder behind every property. CancelEdit replaces it with the snapshot by
		/// reference, so never keep a separate reference to it.
		/// </summary>
		private HANGData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit. It is null outside an edit session and is cleared by both
		/// EndEdit and CancelEdit.
		/// </summary>
		private HANGData backupData;

		/// <summary>
		/// Not serialized, so an entity that has been deserialized has no owning list until
		/// ParentCollection is assigned again.
		/// </summary>
		[NonSerialized]
		private TList<HANG> parentCollection;

		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While it is true, a repeated BeginEdit
		/// does not take a new snapshot and OnEntityChanged does not notify the list.
		/// </summary>
		private bool inTxn;

		private ISite _site;

		#endregion Fields

		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="HANGBase"/> class from scratch.
		/// </summary>
		public HANGBase()
		{
			entityData = new HANGData();
			backupData = null;
			// Registers the name length rule for this instance. Every constructor must call this
			// before the entity is used.
			AddValidationRules();
		}
		
		/// <summary>
		///  Initializes a new instance of the <see cref="HANGBase"/> class with Values.
		/// </summary>
		public HANGBase(int hangMa_hang, string hangTen_hang)
		{
			entityData = new HANGData();
			backupData = null;
			AddValidationRules();
			// Assigned through the setters, not the holder, so truncation, events and state
			// handling apply just as they do for later edits.
			this.Ma_hang = hangMa_hang;
			this.Ten_hang = hangTen_hang;
		}
		
		/// <summary>
		///  Creates a new <see cref="HANG"/> instance with the given values.
		/// </summary>
		public static HANG CreateHANG(int hangMa_hang, string hangTen_hang)
		{
			// The new HANG has no subscribers yet, so these setter calls only store values and
			// adjust state.
			HANG newHANG = new HANG();
			newHANG.Ma_hang = hangMa_hang;
			newHANG.Ten_hang = hangTen_hang;
			return newHANG;
		}

		#endregion Constructors

		#region Events
		/// <summary>
		/// The field target keeps subscribers, often forms, from being pulled into serialization
		/// with the entity.
		/// </summary>
		[field:NonSerialized()]
		/// <summary>Occurs when a property value is changing.</summary>
		public event HANGEventHandler ColumnChanging;
		
		[field:NonSerialized()]
		/// <summary>Occurs after a property value changed.</summary>
		public event HANGEventHandler ColumnChanged;

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column that's changing.</param>
		public void OnColumnChanging(HANGColumn column)
		{
			if (ColumnChanging != null)
			{
				ColumnChanging(this, new HANGEventArgs(column));
			}
		}		
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column that changed.</param>
		public void OnColumnChanged(HANGColumn column)
		{
			if (ColumnChanged != null)
			{
				// After the public event, OnEntityChanged forwards the change to the owning list
				// unless an edit session is open.
				ColumnChanged(this, new HANGEventArgs(column));
			}
			
			// Run the custom OnEntityChanged method.
			OnEntityChanged();
		}

		#endregion Events

		#region Data Properties

		
		/// <summary>
		///  Gets or sets Ma_hang.
		///  Just a generated property
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int Ma_hang
		{
			get { return entityData.Ma_hang; }
			set
			{
				// Assigning the current value returns at once: no events fire and the state is
				// untouched. Setting 5 over 5 leaves a clean entity clean.
				if (entityData.Ma_hang == value) return;
				OnColumnChanging(HANGColumn.Ma_hang);
				entityData.Ma_hang = value;
			
				// Only Unchanged moves to Changed. Added and any other state are kept, so a row
				// that is not yet saved stays Added.
				if (this.state == solletix.Renromex.Entities.EntityState.Unchanged)
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				
				OnColumnChanged(HANGColumn.Ma_hang);
				// The property notice uses the column enum's name as the property name, so the two
				// must keep matching for binding to refresh.
				OnPropertyChanged(HANGColumn.Ma_hang.ToString());
			}
		}
		
		/// <summary>
		///  Gets or sets the original value of Ma_hang.
		///  Value is only different from current value for Primary Key columns.
		/// </summary>
		[Browsable(false)]
		public virtual int OriginalMa_hang
		{
			// The Ma_hang setter never touches this value; it changes only when assigned here or
			// copied by Copy.
			get { return entityData.OriginalMa_hang; }
			set { entityData.OriginalMa_hang = value; }
		}

		/// <summary>
		///  Gets or sets Ten_hang.
		///  Just a generated property
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string Ten_hang
		{
			get { return entityData.Ten_hang; }
			set
			{
				if (entityData.Ten_hang == value) return;
					
				//Ensure the value does not go past column max length
                if ((value != null) && (value.Length > 30))
				    value = value.Substring(0, 30);
				if (entityData.Ten_hang == value) return;
					
				// The value is now null or at most 30 characters. A 35-character name keeps only
				// its first 30.
				OnColumnChanging(HANGColumn.Ten_hang);
				entityData.Ten_hang = value;
			
				if (this.state == solletix.Renromex.Entities.EntityState.Unchanged)
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				
				OnColumnChanged(HANGColumn.Ten_hang);
				OnPropertyChanged(HANGColumn.Ten_hang.ToString());
			}
		}
		
		/// <summary>
		/// Gets the name of the underlying table.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get { return "HANG"; }
		}
		
		/// <summary>
		/// Gets a list of column names.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			// A new array is built on each call, so a caller that changes it does not affect other
			// callers.
			get { return new string[] { "ma_hang", "ten_hang" }; }
		}
		
		#endregion Data Properties

		#region IEditableObject Members

		
		/// <summary>
		/// This is used to take a 'snapshot' of the current values
		/// so that CancelEdit can restore them later.		
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit() 
		{
			// The snapshot copies every field, and the string is immutable, so later edits to
			// entityData cannot alter backupData.
			if (inTxn == false) 
			{
				backupData = entityData.Clone() as HANGData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Used by databinding
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Notifies clients that we cancelled a new record.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (CancelAddNew != null)
			{
				CancelAddNew(this, EventArgs.Empty);
			}
		}
		
		/// <summary>
		/// Used by databinding
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		///  Discards changes since the last BeginEdit call
		/// </summary>
		void IEditableObject.CancelEdit() 
		{
			if (inTxn == true) 
			{
				// Values return to the snapshot without ColumnChanged or property notices, and the
				// entity state stays as the edits left it.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				
				//remove it from list if we just backed out of a new row
				if (this.bindingIsNew)
				{
					//remove from list
					if (parentCollection != null)
					{
						//Remove throws event and sets bindingIsNew = false;
						parentCollection.Remove((HANG) this);
					}
				}
			}
		}
		
		/// <summary>
		/// Pushes changes since last BeginEdit call.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn == true) 
			{
				// Edits are kept simply by discarding the snapshot; entityData already holds them.
				backupData = null;

				//set state.			
				if (this.IsDirty == true) 
				{
					//if it's new but hasn't been added to table, we still want it to be added to table later.
					if (this.bindingIsNew)
					{
						// A row that came from binding and was edited becomes Added, so it is
						// inserted later rather than updated.
						this.state = solletix.Renromex.Entities.EntityState.Added;

						this.bindingIsNew = false;
					}
					else if (this.EntityState == solletix.Renromex.Entities.EntityState.Unchanged)
					{
						this.state = solletix.Renromex.Entities.EntityState.Changed;
					}
				}

				// This is cleared even when nothing was edited, so a later CancelEdit on this row
				// no longer removes it from the list.
				this.bindingIsNew = false;
			
				//end edit mode
				inTxn = false;
			}
		}

		#endregion

		#region ParentCollection property

		/// <summary>
		/// Used by databinding?
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Null is accepted; any other object that is not a TList<HANG> throws
			// InvalidCastException.
			set { this.parentCollection = (TList<HANG>) value; }
		}

		#endregion

		#region EntityChanged OnChange Method
		
		/// <summary>
		/// Notifies the parent collection that this entity changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// Changes made during an edit session reach the list only through the notifications
			// sent after it, not through this method.
			if (!inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as HANG);
			}
		}
		
		#endregion

		#region copy, clone and ==

		/// <summary>
		/// Not supported for this entity.
		/// </summary>
		public override void CancelChanges()
		{
			// Always throws, whatever the state.
			throw new NotImplementedException("Method currently not Supported.");
		}

		/// <summary>
		/// Makes a deep copy of the current entity.
		/// </summary>
		/// <remarks>If internal fields here are modified, modify HANG.ShallowCopy() as well.</remarks>
		/// <returns>A new <see cref="HANG"/> instance.</returns>
		public virtual HANG Copy()
		{
			//shallow copy entity
			
			HANG newCopy = new HANG();
			// The values go through the copy's setters, then AcceptChanges. The list, subscribers,
			// site, snapshot and edit flag are not copied.
			newCopy.Ma_hang = this.Ma_hang;
			newCopy.OriginalMa_hang = this.OriginalMa_hang;
			newCopy.Ten_hang = this.Ten_hang;
			newCopy.AcceptChanges();
			newCopy.state = this.state;
			return newCopy;
		}
		
		/// <summary>
		/// Makes a deep copy of the current <see cref="HANG"/> object.
		/// </summary>
		/// <returns>A new <see cref="HANG"/> instance.</returns>
		public object Clone()
		{
			return this.Copy() as object;
		}
		
		/// <summary>
		/// Makes a copy of the given object through its <see cref="ICloneable"/> implementation.
		/// </summary>
		/// <param name="x">The object to clone.</param>
		/// <returns>A new instance.</returns>
		public static object MakeCopyOf(object x)
		{
			if(x is ICloneable)
				return (x as ICloneable).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Makes a deep copy of the current <see cref="HANG"/> object.
		/// </summary>
		/// <returns>A new <see cref="HANG"/> instance.</returns>
		public virtual HANG DeepCopy()
		{
			return EntityHelper.Clone<HANG>(this as HANG);
		}
		
		/// <summary>
		/// Determines whether this <see cref="HANG"/> object is equal to another.
		/// </summary>
		/// <param name="toObject">Object to compare with the current <see cref="HANG"/> object.</param>
		/// <returns>True if equals, otherwise false</returns>
		public virtual bool Equals(HANGBase toObject)
		{
			if (toObject == null)
			{
				return false;	
			}
			// Calls the static overload, so two distinct instances with the same code and name are
			// equal.
			return Equals(this, toObject);	
		}
		
		/// <summary>
		/// Determines whether two specified <see cref="HANGBase"/> instances have the same value.
		/// </summary>
		/// <param name="Object1">A <see cref="HANGBase"/> instance or a null reference.</param>
		/// <param name="Object2">A <see cref="HANGBase"/> instance or a null reference.</param>
		/// <returns>True if equals, otherwise false</returns>
		public static bool Equals(HANGBase Object1, HANGBase Object2)
		{
			// Both null counts as equal. The XOR catches the case where exactly one is null.
			if (Object1 == null && Object2 == null) return true;
			if (Object1 == null ^ Object2 == null) return false;
			
			bool equal = true;
			
			// Both fields must match. For the name, two nulls are equal, null and text are not,
			// and texts compare ordinally, so "Abc" and "abc" differ.
			if(Object1.Ma_hang != Object2.Ma_hang)
			{
				equal = false;
			}
			
			if(Object1.Ten_hang != null && Object2.Ten_hang != null)
			{
				if(Object1.Ten_hang != Object2.Ten_hang)
				{
					equal = false;
				}
			}
			else
			{
				if(Object1.Ten_hang == null ^ Object2.Ten_hang == null)
				{
					equal = false;
				}
			}		
			return equal;
		}


		#endregion copy, clone and ==
	
		#region CompareTo

		///<summary>
		///Compares the current instance with another object of the same type.
		///</summary>
		///<param name="obj">An object to compare with this instance.</param> 
		public virtual int CompareTo(object obj)
		{
			// Always throws, so sorting a list of these entities by their default comparer fails.
			throw new NotImplementedException();
		}
		#endregion CompareTo

	#region IComponent Members

		/// <summary>
		/// These attributes hide the site from property grids and keep it out of XML and SOAP
		/// output.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		[SoapIgnore()]
		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}

		[field:NonSerialized()]
		/// <summary>Used internally for notifying the container object.</summary>
		public event EventHandler Disposed;

		/// <summary>
		/// Disposes of the resources from the current instance.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		///<summary>
		///Releases the unmanaged resources used and notifies the application.
		///</summary>
		protected virtual void Dispose(bool disposing)
		{
			// The only work is to raise Disposed for the container; the entity keeps its values
			// and stays usable.
			if (disposing)
			{
				// Let our container know we are getting disposed.
				if (Disposed != null)
					Disposed(this, EventArgs.Empty);
			}
		}	
		
	#endregion IComponent Members

		#region ToString Method

		/// <summary>
		/// ToString Method
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			// Do not localize
			CultureInfo ic = CultureInfo.InvariantCulture;
			// With Ma_hang 7 and Ten_hang "ABC", the output is the type's full name, then "-
			// Ma_hang: 7", then "- Ten_hang: ABC", each followed by a newline. A null name prints
			// as empty.
			return string.Format(ic, "{3}{2}- Ma_hang: {0}{2}- Ten_hang: {1}{2}", Ma_hang, Ten_hang == null ? string.Empty : Ten_hang.ToString(), Environment.NewLine, this.GetType());
		}

		#endregion ToString Method

		#region Business Rule Methods

		/// <summary>
		///  Add your own validation rules
		/// </summary>
		override protected void AddValidationRules()
		{
			// The check uses the same 30-character limit that the Ten_hang setter enforces by
			// truncation.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten_hang", 30));
		}
		
		#endregion


		#region Copy Methods

		///<summary>
		///Holds the field values of a <see cref="HANGBase"/>.
		///</summary>
		[Serializable]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		internal class HANGData : ICloneable
		{
			///<summary>
			///Data
			///</summary>
			public int Ma_hang;
			///<summary>
			///Data
			///</summary>
			public int OriginalMa_hang;
			///<summary>
			///Data
			///</summary>
			public string Ten_hang;
			
			///<summary>
			///Implementation of the ICloneable interface
			///</summary>
			public object Clone()
			{
			  // A field-by-field copy. The string is shared but immutable, so the copy can serve
			  // as an independent edit snapshot.
			  HANGData newCopy = new HANGData();
			  newCopy.Ma_hang = this.Ma_hang;
			  newCopy.OriginalMa_hang = this.OriginalMa_hang;
			  newCopy.Ten_hang = this.Ten_hang;
			  return newCopy;
			}
		}


		#endregion
	}
}
