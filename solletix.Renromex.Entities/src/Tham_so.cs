#region Using Directives
using System;
using System.Xml.Serialization;

using System.Data;
using System.Data.SqlClient;

using System.ComponentModel;
using System.Globalization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

#endregion

namespace solletix.Renromex.Entities
{	
	#region Tham_soBase Class
	/// <summary>
	///	This is the base class for <see cref="Tham_so"/> 
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class Tham_soBase : EntityBase, IComparable,	ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Not serialized, so a copy made by serialization has no subscribers.
		/// </summary>
		[NonSerialized]
		private Tham_soEventHandler columnChangingHandler;
		
		[NonSerialized]
		private Tham_soEventHandler columnChangedHandler;
				
		/// <summary>
		/// Holds every column value so that an edit can snapshot and restore them in one step.
		/// </summary>
		private Tham_soData entityData;
		private Tham_soData backupData;
		
		[NonSerialized]
		private TList<Tham_so> parentCollection;

		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while it is set, the parent collection
		/// is not told about changes.
		/// </summary>
		private bool inTxn = false;
		#endregion 

		#region Event Handlers
		public event Tham_soEventHandler ColumnChanging
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    add
		    {
				columnChangingHandler += value;
		    }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    remove
		    {
				columnChangingHandler -= value;
		    }
		}
		
		public event Tham_soEventHandler ColumnChanged
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    add
		    {
				columnChangedHandler += value;
		    }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    remove
		    {
				columnChangedHandler -= value;
		    }
		}
		#endregion

		#region Constructors
		public Tham_soBase()
		{
			this.entityData = new Tham_soData();
			this.backupData = null;
			this.AddValidationRules();
		}
		
		/// <summary>
		/// Id is not a parameter here and keeps its default of zero until it is set.
		/// </summary>
		public Tham_soBase(
			double tham_soGiatri,
			string tham_soDiengia
		): this()
		{
			this.Giatri = tham_soGiatri;
			this.Diengia = tham_soDiengia;
		}
		#endregion

		#region Factory Methods

		/// <summary>
		/// Id is left at zero. Diengia must not be null, or the setter throws
		/// ArgumentNullException.
		/// </summary>
		public static Tham_so CreateTham_so(
			double tham_soGiatri,
			string tham_soDiengia
		)
		{
			Tham_so newTham_so = new Tham_so();
			newTham_so.Giatri = tham_soGiatri;
			newTham_so.Diengia = tham_soDiengia;
			
			return newTham_so;
		}

		#endregion

		#region OnColumnChanging/OnColumnChanged
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		public void OnColumnChanging(Tham_soColumn column)
		{
			// Copied to a local so that an unsubscribe on another thread cannot null the delegate
			// after the check.
			Tham_soEventHandler handler = columnChangingHandler;
			if(handler != null)
				handler(this, new Tham_soEventArgs(column));
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The column that changed.</param>
		public void OnColumnChanged(Tham_soColumn column)
		{
			Tham_soEventHandler handler = columnChangedHandler;
			if(handler != null)
				handler(this, new Tham_soEventArgs(column));

			// evaluate if entity is dirty or not every time a value changes
			this.OnEntityChanged();
		}
		#endregion
		
		#region Properties	
	
		/// <summary> 
		///  - 
		/// </summary>
		[Bindable]
		[Description("")]
		[ReadOnly(false)]
		public virtual decimal Id
		{
			get { return entityData.Id; }
			set
			{
				// Assigning the same decimal returns without raising events or changing state.
				if (entityData.Id == value)
					return;
					
				this.OnColumnChanging(Tham_soColumn.Id);
				this.entityData.Id = value;
				
				// Only Unchanged moves to Changed; Added and Deleted entities keep their state.
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
					
				this.OnColumnChanged(Tham_soColumn.Id);
				this.OnPropertyChanged(Tham_soColumn.Id.ToString());
			}
		}
		
		/// <summary> 
		///  - 
		/// </summary>
		[Bindable]
		[Description("")]
		public virtual double Giatri
		{
			get { return entityData.Giatri; }
			set
			{
				// Exact double equality. A value that differs only in the last bit counts as a
				// change, and assigning NaN always counts as a change because NaN never equals
				// itself.
				if (entityData.Giatri == value)
					return;
					
				this.OnColumnChanging(Tham_soColumn.Giatri);
				this.entityData.Giatri = value;
				
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
					
				this.OnColumnChanged(Tham_soColumn.Giatri);
				this.OnPropertyChanged(Tham_soColumn.Giatri.ToString());
			}
		}
		
		/// <summary> 
		///  - 
		/// </summary>
		[Bindable]
		[Description("")]
		public virtual string Diengia
		{
			get { return entityData.Diengia; }
			set
			{
				// Null is rejected before the equality check, so the field can never hold null.
				// The NotNull validation rule therefore never fails through this setter.
				if (value == null)
					throw new ArgumentNullException("value", "Diengia does not allow null values.");
					
				if (entityData.Diengia == value)
					return;
				
				this.OnColumnChanging(Tham_soColumn.Diengia);
				this.entityData.Diengia = value;
				
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
					
				this.OnColumnChanged(Tham_soColumn.Diengia);
				this.OnPropertyChanged(Tham_soColumn.Diengia.ToString());
			}
		}
		
		/// <summary>
		/// Overridden. Returns the <see cref="Tham_so"/> Entity Name.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "tham_so"; }
		}
		
		/// <summary>
		/// Returns the list of Database Column Names for the <see cref="Tham_so"/> Entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get { 
				// Database column names in lower case, in the same order as the properties.
				return new string[] {"id", "giatri", "diengia"}; 
			}
		}
		#endregion

		#region Begin,Cancel,End Edit Event Region

		// Declare the CancelAddNew event handler.
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
        
        // Declare the event.
        public event CancelAddNewEventHandler CancelAddNew
        {
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    add
		    {
				cancelAddNewHandler += value;
		    }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    remove
		    {
				cancelAddNewHandler -= value;
		    }
        }
        
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNewHandler;

		// Raise the CancelAddNew event.
        public void OnCancelAddNew()
        {
			CancelAddNewEventHandler handler = cancelAddNewHandler;
			if (handler != null)
				handler(this, EventArgs.Empty);
        }
        
		/// <summary>
		/// Only the first call takes a snapshot; nested calls keep the earlier backup.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as Tham_soData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Restores the snapshot values but leaves the entity state as it was; a new bound row is
		/// also taken out of its parent list.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				
				if (bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove((Tham_so)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				
				// A new row becomes Added only if it changed during the edit.
				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
						this.state = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
				}
				
				// Cleared unconditionally, so a later CancelEdit does not remove a row that
				// already went through EndEdit.
				bindingIsNew = false;
				inTxn = false;
			}			
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{ 
			get { return this.parentCollection; }
			// Casting anything other than a TList of Tham_so throws InvalidCastException.
			set { this.parentCollection = (TList<Tham_so>)value; }
		}
		

		/// <summary>
		/// Called whenever a column value changes, outside of an edit transaction,
		/// to inform the parent collection that this entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
		    // Suppressed while an edit is open, so the collection sees only changes made outside
		    // an edit.
		    if (!inTxn && parentCollection != null)
		    {
		        // Inform the parent collection that its item has changed
		        this.parentCollection.EntityChanged(this as Tham_so);
		    }
		}
		#endregion

		#region CancelChanges

		/// <summary>
		/// Not supported; always throws.
		/// </summary>
		public override void CancelChanges()
		{
			throw new System.NotImplementedException("Method currently not Supported.");
		}
		
		#endregion

		#region Copy Methods
		
		/// <summary>
		/// Returns a Typed Tham_so Entity which is a copy of this instance.
		/// </summary>
		/// <returns>Tham_so Entity.</returns>
		public virtual Tham_so Copy()
		{
			Tham_so copy = new Tham_so();
			copy.Id = this.Id;
			copy.Giatri = this.Giatri;
			copy.Diengia = this.Diengia;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		#endregion
		
		#region Clone Methods
		
		/// <summary>
		/// Returns a Typed Tham_so Entity which is a copy of this instance.
		/// </summary>
		/// <returns>Tham_so Entity.</returns>
		public object Clone()
		{
			return this.Copy();
		}
		#endregion
		
		#region MakeCopyOf methods
		/// <summary>
		/// MakeCopyOf - Shallow Copy
		/// Only Copies the Entity and not the Entity's TList properties or the Entity's Property TList's.
		/// Next level TList is not affected. only one level deep gets effected.
		/// This does not Clone Binary Properties. Only the Reference to those properties are copied.
		/// Returns a copy of the object. The returned object does not need to be cast.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>A copy of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Throws NotSupportedException for objects without ICloneable.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			// Not cloneable
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// MakeCopyOf - Deep Copy
		/// Copy an entity, including next level TList's (i.e. properties of the entity).
		/// Only one level deep, the Method will copy the entity, and all its Property TList's
		/// but will not dig further deep copying property TList's within Property TList's.
		/// If you want to Deep Copy all levels you need to write custom code.
		/// Returns a copy of the object.
		/// </summary>
		///<remarks>
		///	If you need a regular clone (shallow copy) do:
		///		Tham_so copy = (Tham_so)MakeCopyOf(x);
		/// </remarks>
		/// <returns>The copied Entity.</returns>
		public virtual Tham_so DeepCopy()
		{
			return EntityHelper.Clone<Tham_so>(this as Tham_so);
		}
		#endregion

		#region Equals Method

		/// <summary>
		/// Compares this instance to a specified object and returns an
		/// indication of their relative values.
		/// </summary>
		/// <param name="toObject">An System.Object to compare to this instance.</param>
		/// <returns>If passed object is null, false.
		/// Else, true if all properties are deemed equal. See remarks on other Equals method. </returns>
		public virtual bool Equals(Tham_soBase toObject)
		{
			// Optimize best case scenario
			if (toObject == null)
				return false;

			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares this two instances 
		/// </summary>
		/// <param name="Object1">System.Object that is to be compared.</param>
		/// <param name="Object2">System.Object to compare to this instance.</param>
		/// <remarks>true if each pubic properties are equal. Referenced entities are not compared. </remarks>
		/// <returns>An System.Boolean indicating if the instances are equals.</returns>
		public static bool Equals(Tham_soBase Object1, Tham_soBase Object2)
		{
			// if both null, handle quickly
			if (Object1 == null && Object2 == null)
				return true;
			
			// Shallow check
            if (Object1 == null || Object2 == null)
                return false;
				
			// Default to true, and set to false when we find a mismatch on a property
			bool result = true;
		
			// Compare properties
			if (Object1.Id != Object2.Id) result = false;
			// Exact double comparison, so values that differ by rounding are unequal and NaN is
			// never equal to NaN.
			if (Object1.Giatri != Object2.Giatri) result = false;
			// String inequality is ordinal; both values are non-null because the setter forbids
			// null.
			if (Object1.Diengia != Object2.Diengia) result = false;

			return result;
		}

		#endregion

		#region IComparable Members

		/// <summary>
		/// This method is only a place holder, and does not implement any logic for determining 
		/// a sort oder. If you want to enable sorting you must write code here.
		/// </summary>
		/// <param name="obj">The object to compare this entity to.</param>
		/// <exception cref="NotImplementedException">Always thrown.</exception>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}

		#endregion

		#region Tham_soData class

		/// <summary>
		///	This class is the real 'Entity' with all the properties, this entity
		///	could be a 'inner' entity of a compositive entity, using the TWCS design pattern.
		///	Thus this class is instansiated only by the 'Outer' Entity that wants to expose this inner Entity.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class Tham_soData : ICloneable
		{
			public object Clone()
			{
				Tham_soData _tmp = new Tham_soData();
				// The same three fields as Copy. Diengia is copied by reference, which is harmless
				// because strings are immutable.
				_tmp.Id = this.Id;
				_tmp.Giatri = this.Giatri;
				_tmp.Diengia = this.Diengia;
				return _tmp;
			}

			public decimal Id;
			public double Giatri;
			/// <summary>
			/// Starts as an empty string rather than null, so a new entity passes the NotNull rule
			/// before Diengia is ever set.
			/// </summary>
			public string Diengia = String.Empty;
		} // End Class Tham_soData

		#endregion 
			
		#region IComponent Members

		private System.ComponentModel.ISite _site;

		/// <summary>
		/// Gets or sets the <see cref="T:System.ComponentModel.ISite"></see> associated with the <see cref="T:System.ComponentModel.MarshalByValueComponent"></see>.
		/// </summary>
		/// <value></value>
		/// <returns>The <see cref="T:System.ComponentModel.ISite"></see> object associated with the component; or null, if the component does not have a site.
		///         </returns>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}


		[NonSerialized]
		private EventHandler disposedHandler;
		
		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="M:System.ComponentModel.MarshalByValueComponent.Dispose"></see> method.
		/// </summary>
		public event EventHandler Disposed
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    add
		    {
				disposedHandler += value;
		    }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    remove
		    {
				disposedHandler -= value;
		    }
		}

		/// <summary>
		/// Releases all resources used by the <see cref="T:System.ComponentModel.MarshalByValueComponent"></see>.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}


		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="T:System.ComponentModel.MarshalByValueComponent"></see> and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = disposedHandler;
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}

		#endregion

		#region ToString Method
		/// <summary>
		/// Returns a String that represents the current Object.
		///	Property values are formatted according to the Invariant Culture.
		/// </summary>
		/// <returns>A String 'Dump', descriving all the properties of the class.</returns>
		public override string ToString()
		{
			CultureInfo culture = CultureInfo.InvariantCulture;
			// Argument 4 is the type name and argument 3 is the line break; InvariantCulture gives
			// Giatri and Id a fixed decimal point.
			return string.Format(culture,
				"{4}{3}- Id: {0}{3}- Giatri: {1}{3}- Diengia: {2}{3}",
				this.Id,
				this.Giatri,
				this.Diengia,
				Environment.NewLine,
				this.GetType());
		}
		#endregion
		
		#region AddValidationRules  Method
		/// <summary>
		/// Adds validation rules for this object.
		/// </summary>
		protected override void AddValidationRules()
		{			
			// Diengia is the only rule here, and the setter already rejects null, so a failure
			// would take a direct write that bypasses the setter.
			this.ValidationRules.AddRule(CommonRules.NotNull,"Diengia");
		}
		#endregion
	}// End Class

	#endregion

	#region Tham_so Class
	/// <summary>
	/// This is a Tham_so Entity Class which provides the base level features for the tham_so table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class Tham_so : Tham_soBase
	{		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="Tham_so"/> class.
		/// </summary>
		public Tham_so() : base(){}
		
		#endregion
	}// End Class

	#endregion
} // end namespace
