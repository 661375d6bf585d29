/*
 * Holds one parents' association member row as a bindable entity. The public setters funnel every
 * field into a private data object, cutting strings to column limits, moving the entity state off
 * Unchanged, and raising column-changing, column-changed and property-changed notifications in
 * that order. Data-binding edits clone that data object so a cancelled edit can put it back, and
 * change notices to the parent collection wait until the edit ends. Copy, equality, text output
 * and validation rules all read the same six fields, and a separate comparer sorts rows by any one
 * column.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Globalization;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;




namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a Hoicmhs object.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class HoicmhsBase : EntityBase, IComparable, ICloneable, IEditableObject, System.ComponentModel.IComponent, System.ComponentModel.INotifyPropertyChanged
	{
		#region Private Members

		// Main storage variable
		private HoicmhsData entityData;

		// Used in BeginEdit/CancelEdit/EndEdit processing
		private HoicmhsData backupData;

		// Used for BindingList Support
		[NonSerialized]
		private TList<Hoicmhs> parentCollection;

		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While it is set, BeginEdit keeps the
		/// first backup and OnEntityChanged does not notify the parent collection.
		/// </summary>
		private bool inTxn;

		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="HoicmhsBase"/> class.
		/// </summary>
		public HoicmhsBase()
		{
			this.entityData = new HoicmhsData();
			this.backupData = null;
			// Rules are registered before any field is assigned, so both constructors end up with
			// the same rule set.
			AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="HoicmhsBase"/> class.
		/// </summary>
		public HoicmhsBase(System.String hoicmhsChucdanh, System.String hoicmhsHoten, System.String hoicmhsCoquan, System.String hoicmhsGhichu, System.String hoicmhsMadvi)
		{
			this.entityData = new HoicmhsData();
			this.backupData = null;
			// The values go through the property setters, so the null checks, truncation, events
			// and state changes all apply. A null Chucdanh or Hoten throws here.
			AddValidationRules();
			this.Chucdanh = hoicmhsChucdanh;
			this.Hoten = hoicmhsHoten;
			this.Coquan = hoicmhsCoquan;
			this.Ghichu = hoicmhsGhichu;
			this.Madvi = hoicmhsMadvi;
		}

		#endregion 
		
		#region Factory Methods
				
		/// <summary>
		/// Creates a new <see cref="Hoicmhs"/> object.
		/// </summary>
		public static Hoicmhs CreateHoicmhs(System.String hoicmhsChucdanh, System.String hoicmhsHoten, System.String hoicmhsCoquan, System.String hoicmhsGhichu, System.String hoicmhsMadvi)
		{
			// The fields are set through the setters on a new Hoicmhs, so the same truncation and
			// null checks apply as in the constructor.
			Hoicmhs newHoicmhs = new Hoicmhs();
			newHoicmhs.Chucdanh = hoicmhsChucdanh;
			newHoicmhs.Hoten = hoicmhsHoten;
			newHoicmhs.Coquan = hoicmhsCoquan;
			newHoicmhs.Ghichu = hoicmhsGhichu;
			newHoicmhs.Madvi = hoicmhsMadvi;
			return newHoicmhs;
		}		

		#endregion Factory Methods 

	#region Events 

		// Other Events
		[field: NonSerialized]
		public event HoicmhsEventHandler ColumnChanging;
		[field: NonSerialized]
		public event HoicmhsEventHandler ColumnChanged;
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanging(HoicmhsColumn column)
		{
			// The handler is invoked before the stored value changes, so it still reads the old
			// value through the getters.
			if(ColumnChanging != null)
				ColumnChanging(this, new HoicmhsEventArgs(column));
		}
			
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanged(HoicmhsColumn column)
		{
			if(ColumnChanged != null)
				ColumnChanged(this, new HoicmhsEventArgs(column));
			
			// This runs after every column change, so the parent collection hears of each field
			// edit unless an edit transaction is open.
			this.OnEntityChanged();
		}

	#endregion
    
		#region Public Properties
		
		[Bindable]
		[DescriptionAttribute("")] 	
		[ReadOnly(false)]
		public virtual System.Int32 HoicmhsID
		{
			get { return entityData.HoicmhsID; }
			set
			{
				// The early return means assigning the current value raises no events and leaves
				// the state alone.
				if (entityData.HoicmhsID == value)
					return;

				// Only an Unchanged entity moves to Changed. Added or other states are kept, so a
				// new row stays new after further edits.
				OnColumnChanging(HoicmhsColumn.HoicmhsID);
				this.entityData.HoicmhsID = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(HoicmhsColumn.HoicmhsID);
				OnPropertyChanged(HoicmhsColumn.HoicmhsID.ToString());
			}
		}
		
		[Bindable]
		[DescriptionAttribute("")] 	
		public virtual System.String Chucdanh
		{
			get { return entityData.Chucdanh; }
			set 
			{
				// The null check comes first, so a null throws even when the stored value is also
				// null. The data object starts these fields as string.Empty for that reason.
				if (value == null)
					throw new ArgumentNullException("value", "Chucdanh does not allow null values.");
				if (entityData.Chucdanh == value)
					return;
				// Longer input is cut silently to the two-character column limit. For example,
				// "ABC" is stored as "AB".
				if(value.Length > 2)
				{
					value = value.Substring(0, 2);
				}
				if (entityData.Chucdanh == value)
					return;
				OnColumnChanging(HoicmhsColumn.Chucdanh);
				this.entityData.Chucdanh = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(HoicmhsColumn.Chucdanh);
				OnPropertyChanged(HoicmhsColumn.Chucdanh.ToString());
			}
		}
		[Bindable]
		[DescriptionAttribute("")] 	
		public virtual System.String Hoten
		{
			get { return entityData.Hoten; }
			set 
			{
				if (value == null)
					throw new ArgumentNullException("value", "Hoten does not allow null values.");
				if (entityData.Hoten == value)
					return;
				if(value.Length > 50)
				{
					value = value.Substring(0, 50);
				}
				if (entityData.Hoten == value)
					return;
				OnColumnChanging(HoicmhsColumn.Hoten);
				this.entityData.Hoten = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(HoicmhsColumn.Hoten);
				OnPropertyChanged(HoicmhsColumn.Hoten.ToString());
			}
		}
		[Bindable]
		[DescriptionAttribute("")] 	
		public virtual System.String Coquan
		{
			get { return entityData.Coquan; }
			set 
			{
				// Null is allowed for this column. The equality test also treats null as equal to
				// a stored null.
				if (entityData.Coquan == value)
					return;
				// The length check is guarded for null, so null is stored as is. A 60-character
				// string keeps its first 50 characters.
				if(value != null && value.Length > 50)
				{
					value = value.Substring(0, 50);
				}
				if (entityData.Coquan == value)
					return;
				OnColumnChanging(HoicmhsColumn.Coquan);
				this.entityData.Coquan = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(HoicmhsColumn.Coquan);
				OnPropertyChanged(HoicmhsColumn.Coquan.ToString());
			}
		}
		[Bindable]
		[DescriptionAttribute("")] 	
		public virtual System.String Ghichu
		{
			get { return entityData.Ghichu; }
			set 
			{
				if (entityData.Ghichu == value)
					return;
				// A note longer than 100 characters is cut to its first 100.
				if(value != null && value.Length > 100)
				{
					value = value.Substring(0, 100);
				}
				if (entityData.Ghichu == value)
					return;
				OnColumnChanging(HoicmhsColumn.Ghichu);
				this.entityData.Ghichu = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(HoicmhsColumn.Ghichu);
				OnPropertyChanged(HoicmhsColumn.Ghichu.ToString());
			}
		}
		[Bindable]
		[DescriptionAttribute("")] 	
		public virtual System.String Madvi
		{
			get { return entityData.Madvi; }
			set 
			{
				if (entityData.Madvi == value)
					return;
				// The unit code keeps at most 8 characters. For example, a 10-character code loses
				// its last two.
				if(value != null && value.Length > 8)
				{
					value = value.Substring(0, 8);
				}
				if (entityData.Madvi == value)
					return;
				OnColumnChanging(HoicmhsColumn.Madvi);
				this.entityData.Madvi = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(HoicmhsColumn.Madvi);
				OnPropertyChanged(HoicmhsColumn.Madvi.ToString());
			}
		}
		
		/// <summary>
		/// Gets the name of the table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "hoicmhs"; }
		}
		
        /// <summary>
		/// Gets the names of the table columns.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each call, so a caller that changes it affects no one
				// else. The order matches the fields of HoicmhsData.
				return new string[] {
					"hoicmhsID", 
					"chucdanh", 
					"hoten", 
					"coquan", 
					"ghichu", 
					"madvi"
				};
			}
		}
	
		#endregion

		#region IEditableObject Members

        /// <summary>
		/// Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
        
		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			 if( CancelAddNew != null) 
               CancelAddNew(this, EventArgs.Empty);
		}
		
		
		/// <summary>
		/// The backup is taken only on the first BeginEdit. Repeated calls that binding makes
		/// during one edit keep the original snapshot.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				this.backupData = (this.entityData.Clone() as HoicmhsData);
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The whole data object is swapped back to the snapshot, so every field edited
				// since BeginEdit reverts at once. Edits made through setters during the
				// transaction were only ever applied to the discarded object.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				// A row that binding has just added is removed from its collection on cancel. A
				// row that existed before only gets its values restored.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((Entities.Hoicmhs)this);
					}
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				
				// Without changes, the state stays as it is and bindingIsNew is still cleared
				// below.
				if (this.IsDirty)
				{					
					if (this.bindingIsNew)
					{
						// A newly bound row that was edited becomes Added and is no longer treated
						// as new by binding.
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
				}
				// This is cleared in every case, so a later CancelEdit no longer removes the row
				// from its collection.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		
		#endregion
		
		#region Public Methods
		
		/// <summary>
		///		Gets or sets the parent collection.
		/// </summary>
		/// <value>The parent collection.</value>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get{ return this.parentCollection; }
			// The value is cast, so anything other than a TList<Hoicmhs> throws
			// InvalidCastException, while null is accepted and detaches the entity.
			set{ this.parentCollection = (Entities.TList<Hoicmhs>)value; }
		}
		
		/// <summary>
		/// Called when [entity changed].
		/// </summary>
		void OnEntityChanged()
		{
				// Notices during an open edit are dropped. EndEdit itself sends none, so the
				// collection learns of those edits only through later changes.
				if (this.inTxn) return;
				if (this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as Hoicmhs);
				}
		}
		
		/// <summary>
		/// Cancels the changes.
		/// </summary>
		/// <exception cref="System.NotImplementedException">Method currently not Supported.</exception>
		public override void CancelChanges()
		{
			throw new System.NotImplementedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Creates a new <see cref="Hoicmhs"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="Hoicmhs"/> object that is a copy of this instance.</returns>
		public virtual Hoicmhs Copy()
		{
			//shallow copy entity
			Hoicmhs newHoicmhs = new Hoicmhs();
			// Each value goes through the public setter, so the copy raises its own column events.
			// Strings are shared references, and they are immutable.
			newHoicmhs.HoicmhsID = this.HoicmhsID;
			newHoicmhs.Chucdanh = this.Chucdanh;
			newHoicmhs.Hoten = this.Hoten;
			newHoicmhs.Coquan = this.Coquan;
			newHoicmhs.Ghichu = this.Ghichu;
			newHoicmhs.Madvi = this.Madvi;
			// AcceptChanges runs only after all six fields are set, so it acts on the finished
			// copy.
			newHoicmhs.AcceptChanges();
			newHoicmhs.state = this.state;
			return newHoicmhs;
		}
		
		/// <summary>
		/// Clones this instance.
		/// </summary>
		/// <returns>an object.</returns>
		public object Clone()
		{
			// Clone hands back the result of Copy, so the ICloneable copy is the same shallow,
			// field-by-field copy.
			return this.Copy();
		}
		
		/// <summary>
		/// Creates a new <see cref="Hoicmhs"/> object that is a copy of the current instance.
		/// </summary>
		/// <param name="original">Hoicmhs instance to copy.</param>
		/// <returns>A new <see cref="Hoicmhs"/> object that is a copy of this instance.</returns>
		public static object MakeCopyOf(object original)
		{
			// MakeCopyOf works on any object that implements ICloneable. Any other object, and
			// null, falls through to the exception.
			if (original is ICloneable)
				return ((ICloneable)original).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Deep copy.
		/// </summary>
		public virtual Hoicmhs DeepCopy()
		{
			return EntityHelper.Clone<Hoicmhs>(this as Hoicmhs);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="HoicmhsBase"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The to object.</param>
		/// <returns>Returns a value indicating if the object is equal.</returns>
		public virtual bool Equals(HoicmhsBase toObject)
		{
			if (toObject == null) return false;
			// With two HoicmhsBase arguments, this call resolves to the static field-by-field
			// Equals below rather than to object.Equals.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified Objects are equal.
		/// </summary>
		/// <param name="Object1">The object1.</param>
		/// <param name="Object2">The object2.</param>
		/// <returns>Returns a value indicating if the object is equal.</returns>
		public static bool Equals(HoicmhsBase Object1, HoicmhsBase Object2)
		{
			// Two null references are equal. The XOR on the next line returns false when exactly
			// one is null.
			if ((((object)Object1) == null) && (((object)Object2) == null)) return true;
			if ((((object)Object1) == null) ^ (((object)Object2) == null)) return false;
			
			bool equal = true;
			// A difference does not stop the method; equal only becomes false, and every field is
			// still read.
			if (Object1.HoicmhsID != Object2.HoicmhsID) equal = false;
			if (Object1.Chucdanh != Object2.Chucdanh) equal = false;
			if (Object1.Hoten != Object2.Hoten) equal = false;
			// For nullable columns, two non-null values are compared as strings. Null against "X"
			// makes the XOR true, which gives unequal, and null against null stays equal.
			if ((Object1.Coquan != null) && (Object2.Coquan != null))
			{
				if (Object1.Coquan != Object2.Coquan) equal = false;
			}
			else if ((Object1.Coquan == null) ^ (Object2.Coquan == null)) equal = false;
			if ((Object1.Ghichu != null) && (Object2.Ghichu != null))
			{
				if (Object1.Ghichu != Object2.Ghichu) equal = false;
			}
			else if ((Object1.Ghichu == null) ^ (Object2.Ghichu == null)) equal = false;
			if ((Object1.Madvi != null) && (Object2.Madvi != null))
			{
				if (Object1.Madvi != Object2.Madvi) equal = false;
			}
			else if ((Object1.Madvi == null) ^ (Object2.Madvi == null)) equal = false;
			return equal;
		}
		
		/// <summary>
		/// CompareTo.
		/// </summary>
		/// <param name="obj">object to compare to.</param>
		/// <returns>An Integer indicating sort order.</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		#endregion
		
		#region IComponent Members
		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore, SoapIgnore]
		public ISite Site
		{
			get
			{
				return _site;
			}
			set
			{
				_site = value;
			}
		}

		private ISite _site;

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="M:System.ComponentModel.Component.Dispose"></see> method.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Disposes the managed resources.
		/// </summary>
		public void Dispose()
		{
			// Dispose releases no resources of its own; it only raises Disposed, and finalization
			// is suppressed.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		///<summary>
		///Disposes the managed resources.
		///</summary>
		///<param name="disposing">if true, the object is disposing, if false, the object is being finalized.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on an explicit Dispose, never from the finalizer path.
			if (disposing)
			{
				if (this.Disposed != null) Disposed(this, EventArgs.Empty);
			}
		}
		
		#endregion
		
        #region ToString Method

        /// <summary>
        /// Returns a <see cref="T:System.String" /> that represents the current <see cref="T:System.Object" />.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.String" /> that represents the current <see cref="T:System.Object" />.
        /// </returns>
		public override string ToString()
		{
			System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.InvariantCulture;
			// Placeholder 7 is the runtime type name and 6 is the newline. The text starts with
			// the type, followed by one "- Name: value" line per field. Null nullable fields print
			// as empty.
			return 	string.Format(ci, "{7}{6}- HoicmhsID: {0}{6}- Chucdanh: {1}{6}- Hoten: {2}{6}- Coquan: {3}{6}- Ghichu: {4}{6}- Madvi: {5}{6}", 
									HoicmhsID, 
									Chucdanh, 
									Hoten, 
									(Coquan == null) ? string.Empty : Coquan.ToString(), 
									(Ghichu == null) ? string.Empty : Ghichu.ToString(), 
									(Madvi == null) ? string.Empty : Madvi.ToString(), 
									System.Environment.NewLine, 
									this.GetType());
		}
		
		#endregion

	#region Data Properties

		protected override void AddValidationRules()
		{
			// The NotNull rules for Chucdanh and Hoten match the null-throwing setters. The
			// maximum lengths equal the setters' truncation limits, so values set through the
			// setters already satisfy them.
			ValidationRules.AddRule(CommonRules.NotNull, "Chucdanh");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Chucdanh", 2));
			ValidationRules.AddRule(CommonRules.NotNull, "Hoten");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Hoten", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Coquan", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ghichu", 100));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Madvi", 8));
		}
		#endregion
		
		#region Private Data Members
		/// <summary>
		/// This type is used internally to hold row data.
		/// </summary>
		/// <remarks>
		/// This class represents the strongly typed datarow wrapper class that encloses all the data
		/// in one object instance.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]		
		[Serializable()]
		internal class HoicmhsData : ICloneable
		{
			#region Variable Declarations
			
            public System.Int32 HoicmhsID;
            /// <summary>
            /// Chucdanh and Hoten start as empty strings, not null, so a new entity passes the
            /// NotNull rules and the null-rejecting setters stay consistent with it.
            /// </summary>
            public System.String Chucdanh = string.Empty;
            public System.String Hoten = string.Empty;
            /// <summary>
            /// These three columns have no default and start as null.
            /// </summary>
            public System.String Coquan;
            public System.String Ghichu;
            public System.String Madvi;
			#endregion
			
			#region IClonable members
			
			public object Clone()
			{
				// The copy is field by field. The strings are shared references, which is enough
				// because strings are immutable, and BeginEdit relies on this for its backup.
				HoicmhsData _data = new HoicmhsData();
				
				_data.HoicmhsID = this.HoicmhsID;
				_data.Chucdanh = this.Chucdanh;
				_data.Hoten = this.Hoten;
				_data.Coquan = this.Coquan;
				_data.Ghichu = this.Ghichu;
				_data.Madvi = this.Madvi;
				
				return _data;
			}
			#endregion
		}
		#endregion
	}
	
	#region HoicmhsComparer

	/// <summary>
	/// A Custom Generic Comparer for the Hoicmhs class.
	/// </summary>
	public class HoicmhsComparer : System.Collections.Generic.IComparer<Hoicmhs> 
	{

		/// <summary>
		/// Constructor
		/// </summary>
		public HoicmhsComparer()
		{
		}
		
		/// <summary>
		/// Constructor which requires an HoicmhsColumn to sort on.
		/// </summary>
		public HoicmhsComparer(HoicmhsColumn column)
		{
			this.whichComparison = column;
		}
		
		#region Private Members
		/// <summary>
		/// The parameterless constructor leaves this at the enum's default value until
		/// WhichComparison is set.
		/// </summary>
		private HoicmhsColumn whichComparison;
		#endregion
		
		#region IComparer<TKey> Members

		/// <summary>
		/// Test for equality.
		/// </summary>
		public bool Equals(Hoicmhs a, Hoicmhs b)
		{
			// Equality here means equal under the chosen column only. Two rows with the same Hoten
			// but different IDs are equal when sorting by Hoten.
			return Compare(a, b) == 0; 
		}
		
		/// <summary>
		/// Gets the hash code.
		/// </summary>
		public int GetHashCode(Hoicmhs entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}

		/// <summary>
		/// Compares two objects.
		/// </summary>
		/// <param name="a">An Hoicmhs object to compare.</param>
		/// <param name="b">An Hoicmhs object to compare.</param>
		/// <returns>An int indicating the relationship (less than, greater than or equal) of the comparison.</returns>
		public int Compare(Hoicmhs a, Hoicmhs b)
		{
			// A new EntityPropertyComparer is built on each call from the column's enum name, so
			// changes to WhichComparison take effect on the next comparison.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
		/// <summary>
		/// Gets or sets which HoicmhsColumn to perform the comparison on.
		/// </summary>
		public HoicmhsColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
		#endregion
	}
	#endregion

} // end namespace
