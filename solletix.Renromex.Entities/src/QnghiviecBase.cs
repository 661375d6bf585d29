/*
 * Holds one employee's leaving-of-service record, meaning a 64-bit ID, staff code, nullable
 * leaving date, decision number and reason code, in a private QnghiviecData value that every
 * property reads and writes. Each setter trims over-long text, raises ColumnChanging and then
 * ColumnChanged, marks an unchanged entity as changed, and tells the owning TList about the
 * change. IEditableObject support swaps that value for a cloned backup: BeginEdit takes the
 * snapshot, CancelEdit restores it, and EndEdit drops it. While such an edit is open, the owning
 * collection is not notified of each change. Copy and Equals work field by field over the same
 * five values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.Serialization.Formatters;
using System.Security.Permissions;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{	
	/// <summary>
	/// This class is the base class for any <see cref="QnghiviecBase"/> implementation.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class QnghiviecBase : EntityBase, System.IComparable, System.ICloneable, 
			System.ComponentModel.IEditableObject, System.ComponentModel.IComponent
	{
		/// <summary>
		/// Current field values. Every property getter and setter goes through this object, and
		/// CancelEdit replaces it as a whole.
		/// </summary>
		private QnghiviecData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit. It is non-null only while inTxn is true, and both
		/// CancelEdit and EndEdit set it back to null.
		/// </summary>
		private QnghiviecData backupData;
		
		// Variable which will hold the reference of a parent collection if this object
		// is contained in one. 
		[NonSerialized]
		private TList<Qnghiviec> parentCollection;
		
		// Variable which tracks the current "in transaction" state.
		private bool inTxn = false;
		
		/// <summary>
		/// Stored only so the IComponent.Site property can round-trip a value. Nothing else in the
		/// class reads it.
		/// </summary>
		private ISite _site;
		
		#region Events	
	
	    /// <summary>
	    /// Occurs before the value of any property has changed.
	    /// </summary>		
		[field: NonSerialized]
		public event QnghiviecEventHandler ColumnChanging;

		/// <summary>
		///  Occurs after the value of any property has changed.
		/// </summary>		
		[field: NonSerialized]
		public event QnghiviecEventHandler ColumnChanged;

		#endregion

		#region Constructors	
		/// <summary>
		///		Initializes a new instance of the <see cref="QnghiviecBase"/> class.
		///		Recommended to use <see cref="QnghiviecManagementBase"/>.Create... Methods to create new instance of Qnghiviec object
		///		Use "new" keyword for objects created though this way.
		///		Otherwise use this constructor to create new instance of the <see cref="Qnghiviec"/> object.
		/// </summary>
		public QnghiviecBase()
		{
		    // The data object must exist before any setter runs, because the convenience
		    // constructor chains here and then assigns through the properties.
		    entityData = new QnghiviecData();
		    backupData = null;

			// Registers the max-length rules once for each new instance.
			AddValidationRules();			
		}
		#region Convenience Constructors

		/// <summary>
		///	Initializes a new instance of the <see cref="QnghiviecBase"/> class.
		/// 
		///		This is a convenience constructor to allow for default values to be instantiated at creation time.
		/// </summary>
		public QnghiviecBase(System.String qnghiviecShcc, System.Nullable<System.DateTime> qnghiviecNgaynghi, System.String qnghiviecQuyetdinh, System.String qnghiviecMalidonghiviec) : this()
		{
			// Assigning through the properties rather than entityData means these values are
			// trimmed to their length limits and raise the change events.
			this.Shcc = qnghiviecShcc;
			this.Ngaynghi = qnghiviecNgaynghi;
			this.Quyetdinh = qnghiviecQuyetdinh;
			this.Malidonghiviec = qnghiviecMalidonghiviec;
		}

#endregion 
#endregion 

		
		#region Factory Methods
		#region Qnghiviec 

		/// <summary> 
		///		Creates a new <see cref="QnghiviecBase"/> instance with the required properties.
		///		Recommended to use <see cref="QnghiviecManagementBase"/>.Create Methods to create new instance of Qnghiviec object instead of this method.
		///		Or use constructor <see cref="QnghiviecBase()"/>.		
		/// </summary>
		/// <param name="qnghiviecShcc">
		/// </param>
		/// <param name="qnghiviecNgaynghi">
		/// </param>
		/// <param name="qnghiviecQuyetdinh">
		/// </param>
		/// <param name="qnghiviecMalidonghiviec">
		/// </param>
		/// <returns>A new <see cref="QnghiviecBase"/> instance.</returns>
		public static Qnghiviec CreateQnghiviec(System.String qnghiviecShcc, System.Nullable<System.DateTime> qnghiviecNgaynghi, System.String qnghiviecQuyetdinh, System.String qnghiviecMalidonghiviec)
		{
			// Values are set through the public setters, so text is trimmed and change events fire
			// on the new object just as they would for any edit.
			Qnghiviec newQnghiviec = new Qnghiviec();
			newQnghiviec.Shcc = qnghiviecShcc;
			newQnghiviec.Ngaynghi = qnghiviecNgaynghi;
			newQnghiviec.Quyetdinh = qnghiviecQuyetdinh;
			newQnghiviec.Malidonghiviec = qnghiviecMalidonghiviec;
			return newQnghiviec;
		}
		#endregion
				#endregion

		#region Event Triggers
		
        //<summary>
        // Raises the OnColumnChanging event.
        //</summary>
        //<param name="column">The Qnghiviec column name.</param>
		public void OnColumnChanging(QnghiviecColumn column)
		{
			if (ColumnChanging != null)
			{
				// A new QnghiviecEventArgs is built for each raise. The column tells handlers
				// which property is about to change, because the value itself has not been stored
				// yet.
				ColumnChanging(this, new QnghiviecEventArgs(column));
			}
		}

		//<summary>
		// Raises the OnColumnChanged event.
	    //</summary>
		//<param name="column">The Qnghiviec column name.</param>
		public void OnColumnChanged(QnghiviecColumn column)
		{
			if (ColumnChanged != null)
			{
				ColumnChanged(this, new QnghiviecEventArgs(column));
			}
			// Handlers run first and only then is the parent collection told. During an open
			// BeginEdit the collection step is skipped.
			this.OnEntityChanged();
					
		}

#endregion
		
		#region Properties 

#region QnghiviecID

		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		[ReadOnly(false)]
		[Bindable(true)]
		public virtual System.Int64 QnghiviecID
		{
			get
			{
				return entityData.QnghiviecID;
			}
			
	
			set
			{
				// Assigning the same ID is a no-op, so no events are raised and the state is not
				// touched.
				if (entityData.QnghiviecID == value)
				{
					return;
				}
				
				OnColumnChanging(QnghiviecColumn.QnghiviecID);
				this.entityData.QnghiviecID = value;
				
				// Only Unchanged moves to Changed. An entity that is already Added or Changed
				// keeps its state, so a new row stays marked as an insert.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QnghiviecColumn.QnghiviecID);
				OnPropertyChanged(QnghiviecColumn.QnghiviecID.ToString());
			}
		}
		#endregion
		#region Shcc

		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual System.String Shcc
		{
			get
			{
				return entityData.Shcc;
			}
			
	
			set
			{
				if (entityData.Shcc == value)
				{
					return;
				}
				
				if (value != null && value.Length > 17)
				{
					value = value.Substring(0, 17);
				}
				if (entityData.Shcc == value)
				{
					return;
				}
				
				
				OnColumnChanging(QnghiviecColumn.Shcc);
				
				entityData.Shcc = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QnghiviecColumn.Shcc);
				OnPropertyChanged(QnghiviecColumn.Shcc.ToString());
			}
		}
		#endregion
		#region Ngaynghi

		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual System.Nullable<System.DateTime> Ngaynghi
		{
			get
			{
				return entityData.Ngaynghi;
			}
			
	
			set
			{
				if (entityData.Ngaynghi == value)
				{
					return;
				}
				
				
				OnColumnChanging(QnghiviecColumn.Ngaynghi);
				
				entityData.Ngaynghi = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QnghiviecColumn.Ngaynghi);
				OnPropertyChanged(QnghiviecColumn.Ngaynghi.ToString());
			}
		}
		#endregion
		#region Quyetdinh

		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual System.String Quyetdinh
		{
			get
			{
				return entityData.Quyetdinh;
			}
			
	
			set
			{
				if (entityData.Quyetdinh == value)
				{
					return;
				}
				
				// Trims to the 50 characters allowed by the Quyetdinh rule.
				if (value != null && value.Length > 50)
				{
					value = value.Substring(0, 50);
				}
				if (entityData.Quyetdinh == value)
				{
					return;
				}
				
				
				OnColumnChanging(QnghiviecColumn.Quyetdinh);
				
				entityData.Quyetdinh = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QnghiviecColumn.Quyetdinh);
				OnPropertyChanged(QnghiviecColumn.Quyetdinh.ToString());
			}
		}
		#endregion
		#region Malidonghiviec

		/// <summary>
		/// 
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual System.String Malidonghiviec
		{
			get
			{
				return entityData.Malidonghiviec;
			}
			
	
			set
			{
				if (entityData.Malidonghiviec == value)
				{
					return;
				}
				
				// Trims to the 2 characters allowed by the Malidonghiviec rule. For example, "ABC"
				// is stored as "AB".
				if (value != null && value.Length > 2)
				{
					value = value.Substring(0, 2);
				}
				if (entityData.Malidonghiviec == value)
				{
					return;
				}
				
				
				OnColumnChanging(QnghiviecColumn.Malidonghiviec);
				
				entityData.Malidonghiviec = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QnghiviecColumn.Malidonghiviec);
				OnPropertyChanged(QnghiviecColumn.Malidonghiviec.ToString());
			}
		}
		#endregion

		#region Extended Properties 
		
		/// <summary>
		/// 
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string TableName
		{
			get { return "qnghiviec"; }
		}

		/// <summary>
		/// 
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			get 
			{
				// A fresh array is built on each read, so a caller that modifies the result does
				// not affect later reads. The order matches the property order used by ToString
				// and the data class.
				string[] columns = new string[5];
				columns[0] = "qnghiviecID";
				columns[1] = "shcc";
				columns[2] = "ngaynghi";
				columns[3] = "quyetdinh";
				columns[4] = "malidonghiviec";
				return columns;
			}
		}
		
		#endregion	

#endregion

		#region IEditableObject
		#region Events
		/// <summary>
		/// Event that's fired when <see cref="IEditableObject.CancelEdit"/> is called and
		/// is associated with an add operation
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (CancelAddNew != null)
			{
				// The event carries no data; sender is this entity.
				CancelAddNew(this, EventArgs.Empty);		
			}
		}
		#endregion
		
		#region BeginEdit()
		
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot. Nested calls are ignored, so CancelEdit
			// always returns to the values from before the first one.
			if (!inTxn)
			{
				// QnghiviecData.Clone copies each field. Strings are immutable and the date is a
				// value type, so later edits to entityData cannot alter this snapshot.
				this.backupData = this.entityData.Clone() as QnghiviecData;

				inTxn = true;
			}
		}
		#endregion
			
		#region CancelEdit()
		
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The backup is swapped in directly, without going through the setters. No
				// ColumnChanging, ColumnChanged or PropertyChanged event is raised for the
				// restored values, and the entity state is not reverted.
				this.entityData = backupData;
				backupData = null;
				
				inTxn = false;
				
				// A row that was added through binding and then cancelled is taken back out of its
				// owning collection.
				if (this.bindingIsNew && this.parentCollection != null)
				{
					this.parentCollection.Remove(( Qnghiviec )this as Qnghiviec);
				}
			}
		}
		#endregion
			
		#region EndEdit()
		
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				
				// IsDirty decides whether the edit counts at all. A binding-added row that was
				// changed becomes Added, while an existing row that was Unchanged becomes Changed.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
				}
				
				// Cleared even when nothing was dirty, so a later CancelEdit will no longer remove
				// the row from its collection.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
					
		}
		#endregion
		
		#endregion

		#region Parent Property
		
		/// <summary>
		///		This points to the Parent
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get
			{
				// The backing field is not serialized, so after deserialization this is null until
				// it is set again.
				return parentCollection;
			}
			set
			{
				// The cast throws InvalidCastException for any non-null value that is not a
				// TList<Qnghiviec>, while null is accepted and detaches the entity.
				parentCollection = (TList<Qnghiviec>) value;	
			}
		}
		
		/// <summary>
		///		This Method Notifies the Parent Object that a change has been made to this child.
		/// </summary>
		private void OnEntityChanged()
		{
			// Suppressed during an open edit transaction and when there is no owning collection.
			if(!this.inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(( Qnghiviec )this as Qnghiviec);
			}
		}
		#endregion
		#region CancelChanges() Method
		
		/// <summary>
		///		Cancels current changes made to an Entity.
		/// </summary>
		/// <remarks>
		///		This Method will only work when called from the Parent Collection Level.
		/// </remarks>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		
		#endregion
		
		#region Methods

		#region Copy Method
		/// <summary>
		///  Returns a copy of the current entity with its changes accepted.
		/// </summary>
		public virtual Qnghiviec Copy()
		{
			// Builds a shallow copy through the setters. Unlike DeepCopy, this copy carries no
			// parent collection, because only the five data values are transferred.
			Qnghiviec newQnghiviec = new Qnghiviec();
			newQnghiviec.QnghiviecID = this.QnghiviecID;
			newQnghiviec.Shcc = this.Shcc;
			newQnghiviec.Ngaynghi = this.Ngaynghi;
			newQnghiviec.Quyetdinh = this.Quyetdinh;
			newQnghiviec.Malidonghiviec = this.Malidonghiviec;
			// Runs after all five values are set, so the changes raised by the setters above are
			// accepted on the copy.
			newQnghiviec.AcceptChanges();
			newQnghiviec.state = this.state;
			return newQnghiviec;
		}
		#endregion 
		

        #region ICloneable Members

        /// <summary>
        /// Returns an <see cref="object"/> which is a copy of the current object.
        /// </summary>
        /// <returns>An copy of the current object.</returns>
        /// <remarks>
        ///  Calls the <see cref="Copy"/> Method.
        /// </remarks> 
		public object Clone()
		{
			return this.Copy();
		}

        /// <summary>
        /// Serves as a helper for making a copy of an object.  
        /// </summary>
        /// <returns>An copy of the current object.</returns>
        /// <param name="x">The object to make a copy of.</param>
        /// <exception cref="NotSupportedException">The object does not implement <see cref="ICloneable"/>.</exception>
		public static object MakeCopyOf(object x)
		{
            // A null argument fails the is test and ends in NotSupportedException, just as a
            // non-cloneable object does.
            if (x is ICloneable)
            {
                return ((ICloneable)(x)).Clone();
            }

            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion
						
		#region DeepCopy() Method
		/// <summary>
		///  Returns a deep copy of the current entity.
		/// </summary>
		/// <returns>A cloned <see cref="Qnghiviec"/> object.</returns>
		public virtual Qnghiviec DeepCopy()
		{	
			// Delegates entirely to EntityHelper.Clone, whereas Copy rebuilds the entity value by
			// value.
			return EntityHelper.Clone<Qnghiviec>(this as Qnghiviec);
		}
		#endregion
		#region Equals Method
		
		/// <summary>
		///		Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>.
		/// </summary>
		/// <remarks>
		///		Determines whether one <see cref="QnghiviecBase"/> instance equals another <see cref="QnghiviecBase"/>.
		/// </remarks>
		/// <returns>True if the classes are equal; otherwise, false.</returns>
		/// <param name="toObject">Qnghiviec instance to compare.</param>
		public virtual bool Equals(QnghiviecBase toObject)
		{	
			if (toObject == null)
			{
				return false;
			}

			// Binds to the static two-argument overload below, because both arguments are typed as
			// QnghiviecBase.
			return Equals(this, toObject);
		}

        /// <summary>
		///		Determines whether one <see cref="QnghiviecBase"/> instance equals another <see cref="QnghiviecBase"/>.
        /// </summary>
        /// <param name="Object1">The first <see cref="QnghiviecBase"/> instance to compare.</param>
        /// <param name="Object2">The second <see cref="QnghiviecBase"/> instance to compare.</param>
        /// <returns>True if the classes are equal; otherwise, false.</returns>
		public static bool Equals(QnghiviecBase Object1, QnghiviecBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				// Two null references are treated as equal.
				return true;
			}
			
			// one or the other is null, but not both
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			
			// Each field comparison can only clear this flag, so a single differing field makes
			// the result false. All fields are still checked after a mismatch.
			bool objectsAreEqual = true;
			
			if (Object1.QnghiviecID != Object2.QnghiviecID)
			{
				objectsAreEqual = false;
			}

			// The text fields use ordinal string equality, so case matters. For example, "a1" and
			// "A1" differ, while two nulls count as equal.
			if (Object1.Shcc != null && Object2.Shcc != null)
			{
				if (Object1.Shcc != Object2.Shcc)
				{
					objectsAreEqual = false;
				}
			}
			else if ((Object1.Shcc == null) ^ (Object2.Shcc == null)) 
			{
				objectsAreEqual = false;
			}

			// With both dates present, any difference, including the time of day, makes the
			// entities unequal.
			if (
				(Object1.Ngaynghi != null && Object2.Ngaynghi != null) && 
				(Object1.Ngaynghi != Object2.Ngaynghi)
				)
			{
				objectsAreEqual = false;
			}
			else if ((Object1.Ngaynghi == null || Object2.Ngaynghi == null) && (Object1.Ngaynghi != Object2.Ngaynghi))
			{
				objectsAreEqual = false;
			}

			if (Object1.Quyetdinh != null && Object2.Quyetdinh != null)
			{
				if (Object1.Quyetdinh != Object2.Quyetdinh)
				{
					objectsAreEqual = false;
				}
			}
			else if ((Object1.Quyetdinh == null) ^ (Object2.Quyetdinh == null)) 
			{
				objectsAreEqual = false;
			}

			if (Object1.Malidonghiviec != null && Object2.Malidonghiviec != null)
			{
				if (Object1.Malidonghiviec != Object2.Malidonghiviec)
				{
					objectsAreEqual = false;
				}
			}
			else if ((Object1.Malidonghiviec == null) ^ (Object2.Malidonghiviec == null)) 
			{
				objectsAreEqual = false;
			}
			
			return objectsAreEqual;
		}
		#endregion	
		#region CompareTo Method
			
		/// <summary>
		/// Support sorting for Advanced DataGrid
		/// </summary>
		/// <remarks>
		///		IComparable interface
		/// </remarks>
		public virtual int CompareTo(object obj)
        {
        	throw new NotImplementedException();
        }
		#endregion	
		#region IComponent Interface 
		/// <summary>
		/// Technically not an IComponent, but this is the default Site Name
		/// All Entities are set to <var>null</var>.
		/// </summary>
		[Browsable(false),XmlIgnore,SoapIgnore]
		public ISite Site
		{
		  get {return _site;}
		  set {_site = value;}
		}
				
		/// <summary>
		///     New implementation of the IComponent.Disposed Event
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		///     New implementation of the IDisposable Interface
		/// </summary>
		public void Dispose()
		{
			// Only raises Disposed, because the entity holds no unmanaged resources.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		///     New implementation of Dispose
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the explicit Dispose path.
			if(disposing)
			{
				if(Disposed != null)
				{
					Disposed(this, EventArgs.Empty);
				}

			}
		}
		#endregion
		
		#region ToString Method

		/// <summary>
		/// Returns the values of this Entity as a String
		/// </summary>
		/// <remarks>
		///		Formats name value pairs of all the properties of 
		///		this current entity instance; null values are shown empty.
		/// </remarks>
		/// <returns>A String that represents the current object.</returns>
		public override string ToString()
		{
			// Placeholder {6} is the runtime type name and {5} is the newline. Null text fields
			// print as empty. A record with ID 7, Shcc "A1" and every other value null renders as
			// the type name, then "- QnghiviecID: 7", "- Shcc: A1", and three labels with nothing
			// after them, each on its own line.
			return 
				string.Format(
					CultureInfo.InvariantCulture,
					"{6}{5}" +
					"- QnghiviecID: {0}{5}" + 
					"- Shcc: {1}{5}" + 
					"- Ngaynghi: {2}{5}" + 
					"- Quyetdinh: {3}{5}" + 
					"- Malidonghiviec: {4}{5}", 
					this.QnghiviecID,
					this.Shcc == null ? string.Empty : this.Shcc.ToString(),
					this.Ngaynghi == null ? string.Empty : this.Ngaynghi.ToString(),
					this.Quyetdinh == null ? string.Empty : this.Quyetdinh.ToString(),
					this.Malidonghiviec == null ? string.Empty : this.Malidonghiviec.ToString(),
					Environment.NewLine, 
					GetType()
				);
		}
		#endregion
		#endregion


		#region AddValidationRules Method
		
		/// <summary>
		/// 	Adds validation rules for this entity class.
		/// </summary>
		protected override void AddValidationRules()
		{
						
			// These limits are the same lengths the Shcc, Quyetdinh and Malidonghiviec setters
			// trim to, so values stored through the properties always satisfy them.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Shcc", 17));		
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Quyetdinh", 50));		
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Malidonghiviec", 2));		
		}
		#endregion

		#region QnghiviecData Structure
		/// <summary>
		/// Plain field container, so a backup copy can be taken and restored as a unit. It is
		/// serializable along with the entity.
		/// </summary>
		[Serializable] 
	    [EditorBrowsable(EditorBrowsableState.Never)]
		internal class QnghiviecData : System.ICloneable
		{
			/// <summary>
			/// Defaults mean a new entity has ID 0 and null text and date until values are
			/// assigned.
			/// </summary>
			public System.Int64 QnghiviecID = (long)0;
			public System.String Shcc = null;
			public System.Nullable<System.DateTime> Ngaynghi = null;
			public System.String Quyetdinh = null;
			public System.String Malidonghiviec = null;
			
			
			/// <summary>
			/// Copies each field one by one. This is all BeginEdit needs to restore a complete
			/// earlier state.
			/// </summary>
			public object Clone()
			{
				QnghiviecData _tmp = new QnghiviecData();
				_tmp.QnghiviecID = this.QnghiviecID;
				_tmp.Shcc = this.Shcc;
				_tmp.Ngaynghi = this.Ngaynghi;
				_tmp.Quyetdinh = this.Quyetdinh;
				_tmp.Malidonghiviec = this.Malidonghiviec;
				return _tmp;
			}
		}
		#endregion 
		#region CancelAddNewEventHandler Delegate
		/// <summary>
		/// Represents the method that will handle the <see cref="CancelAddNew"/> event of a <see cref="Qnghiviec"/>.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion
	}
}
