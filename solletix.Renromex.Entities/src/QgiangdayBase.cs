/*
 * Holds one row of the qgiangday table as a bindable entity whose six column values live in an
 * inner data object, so that an edit transaction can swap a cloned copy back in on cancel. Every
 * property setter follows the same path: it returns early if the value is unchanged, cuts strings
 * to the column length, raises ColumnChanging, stores the value, moves state from Unchanged to
 * Changed, raises ColumnChanged (which also tells the owning list when no transaction is open) and
 * then raises PropertyChanged. A binding list drives BeginEdit, then CancelEdit or EndEdit, and
 * the inTxn flag and the backup snapshot are shared between those three calls. Copy, Equals and
 * ToString read through the public properties. A separate comparer orders instances by one chosen
 * column.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="Qgiangday"/> implementation. It provides abstract methods, properties, events and methods
	/// </summary>
    [Serializable]
	[CLSCompliant(true)]
	public class QgiangdayBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Live column values; every getter and setter reads and writes this object, and CancelEdit
		/// replaces it wholesale with backupData.
		/// </summary>
		QgiangdayData entityData;
		/// <summary>
		/// Non-null only between BeginEdit and EndEdit or CancelEdit, where it holds the snapshot
		/// taken when the transaction opened.
		/// </summary>
		QgiangdayData backupData;

		/// <summary>
		///		This TList can be the owner of the current item.
		/// </summary>
		[NonSerialized]
		private TList<Qgiangday> parentCollection;

		/// <summary>
		/// Indicates if this object is in an edit transaction.
		/// </summary>
		bool inTxn = false;

		/// <summary>
		/// Backing store for Site; the class itself never reads it.
		/// </summary>
		private ISite _site;

		#endregion

		#region EventHandlers
		
		/// <summary>
		/// For every property of the <see cref="Qgiangday"/> class a ChangingEventHandler is created which is raised for the value changing event.
		/// </summary>
        [field: NonSerialized]
		public event QgiangdayEventHandler ColumnChanging;

		/// <summary>
		/// For every property of the <see cref="Qgiangday"/> class a ChangedEventHandler is created which is raised for the value changed event.
		/// </summary>
        [field: NonSerialized]
		public event QgiangdayEventHandler ColumnChanged;

		#endregion
		
		#region Construtors

		/// <summary>
		/// Initializes a new instance of the <see cref="QgiangdayBase"/> class.
		/// </summary>
		public QgiangdayBase()
		{
			// A fresh data object starts with QgiangdayID 0 and every string and Nam null, and no
			// backup exists until BeginEdit.
			this.entityData = new QgiangdayData();
			this.backupData = null;			
		 	this.AddValidationRules();
		}
		    
        /// <summary>
        /// Initializes a new instance of the <see cref="QgiangdayBase"/> class.
        /// </summary>
        public QgiangdayBase(string qgiangdayShcc, System.Nullable<int> qgiangdayNam, string qgiangdayLopday, string qgiangdayKqksdaunam, string qgiangdayKqcuoinam)
        {
			this.entityData = new QgiangdayData();
			this.backupData = null;
			// Rules are registered before the setters run, and each setter cuts its string to the
			// column length, e.g. a 25-character qgiangdayShcc is stored as its first 17
			// characters.
			this.AddValidationRules();
		    this.Shcc = qgiangdayShcc;
		    this.Nam = qgiangdayNam;
		    this.Lopday = qgiangdayLopday;
		    this.Kqksdaunam = qgiangdayKqksdaunam;
		    this.Kqcuoinam = qgiangdayKqcuoinam;
        }
		
		/// <summary>
		/// Factory method for Qgiangday, used with WPF or any other object binding scenarios.
		/// </summary>
        public static Qgiangday CreateQgiangday(string qgiangdayShcc, System.Nullable<int> qgiangdayNam, string qgiangdayLopday, string qgiangdayKqksdaunam, string qgiangdayKqcuoinam)
        {
            // Builds the concrete Qgiangday rather than the base type, then assigns through the
            // same setters the constructor uses, so the same cutting and change events apply.
            Qgiangday qgiangday = new Qgiangday();
            qgiangday.Shcc = qgiangdayShcc;
            qgiangday.Nam = qgiangdayNam;
            qgiangday.Lopday = qgiangdayLopday;
            qgiangday.Kqksdaunam = qgiangdayKqksdaunam;
            qgiangday.Kqcuoinam = qgiangdayKqcuoinam;
            return qgiangday;
        }
		
		#endregion Constructors

		#region Events Raising Methods
		
		/// <summary>
		/// Method called to raise the <see cref="ColumnChanging"/> event.
		/// </summary>
		public void OnColumnChanging(QgiangdayColumn column)
		{
			// ColumnChanging fires before the new value is stored, so handlers still read the old
			// value through the getters; with no subscribers nothing is raised.
			if ( this.ColumnChanging != null )
            {
				this.ColumnChanging(this, new QgiangdayEventArgs(column));
			}
        }
        
		/// <summary>
		/// Raises <see cref="ColumnChanged"/> event.
		/// </summary>
		public void OnColumnChanged(QgiangdayColumn column)
		{
			// ColumnChanged fires after the store, and OnEntityChanged runs even when
			// ColumnChanged has no subscribers, so the owning list is still told.
			if ( this.ColumnChanged != null )
            {
				this.ColumnChanged(this, new QgiangdayEventArgs(column));
			}
			
			this.OnEntityChanged();
        }

		#endregion Events Raising Methods

		#region Public Properties

		/// <summary>
		///		
		///		Name:Qgiangday ID
		///
		///		Cột: qgiangdayID</remarks>
		/// </summary>
		/// <value>This type is a System.Int64</value>
		[ReadOnly(false)]
		[Bindable(true)]
		[Description("")]
		public virtual System.Int64 QgiangdayID
		{
			get
			{
				return this.entityData.QgiangdayID;
			}
			set
			{
				// An equal ID returns at once, so no events fire and state is untouched; unlike
				// the string columns there is no length limit.
				if ( this.entityData.QgiangdayID == value )
					return;
					
				this.OnColumnChanging(QgiangdayColumn.QgiangdayID);
				this.entityData.QgiangdayID = value;
				// Only Unchanged moves to Changed; any other state is kept as it is.
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				this.OnColumnChanged(QgiangdayColumn.QgiangdayID);
				this.OnPropertyChanged("QgiangdayID");
			}
		}
		
		/// <summary>
		///		
		///		Name:Số hiệu cán bộ
		///
		///		Cột: shcc
		///
		///		Kiểu: nvarchar
		///
		///		Độ dài: 17 ký tự
		///
		///		Nullable: Yes
		///
		///		Default: NULL</remarks>
		/// </summary>
		/// <value>This type is a System.String</value>
		[Bindable(true)]
		[Description("")]
		public virtual System.String Shcc
		{
			get
			{
				return this.entityData.Shcc;
			}
			set
			{
				if (this.entityData.Shcc == value)
					return;
				
				// Over-long values are cut, not rejected: a 20-character string keeps characters 0
				// to 16 and drops the last three.
				if (value != null && value.Length > 17)
					value = value.Substring(0, 17);
				if (this.entityData.Shcc == value)
					return;
					
				this.OnColumnChanging(QgiangdayColumn.Shcc);
				this.entityData.Shcc = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				this.OnColumnChanged(QgiangdayColumn.Shcc);
				this.OnPropertyChanged("Shcc");
			}
		}
		
		/// <summary>
		///		
		///		Name:Năm
		///
		///		Cột: nam
		///
		///		Kiểu: int
		///
		///		Nullable: Yes
		///
		///		Default: NULL</remarks>
		/// </summary>
		/// <value>This type is a System.Int32</value>
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Int32> Nam
		{
			get
			{
				return this.entityData.Nam;
			}
			set
			{
				if (this.entityData.Nam == value)
					return;
				
				this.OnColumnChanging(QgiangdayColumn.Nam);
				this.entityData.Nam = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				this.OnColumnChanged(QgiangdayColumn.Nam);
				this.OnPropertyChanged("Nam");
			}
		}
		
		/// <summary>
		///		
		///		Name:Lớp dạy
		///
		///		Cột: lopday
		///
		///		Kiểu: nvarchar
		///
		///		Độ dài: 60 ký tự
		///
		///		Nullable: Yes
		///
		///		Default: NULL</remarks>
		/// </summary>
		/// <value>This type is a System.String</value>
		[Bindable(true)]
		[Description("")]
		public virtual System.String Lopday
		{
			get
			{
				return this.entityData.Lopday;
			}
			set
			{
				if (this.entityData.Lopday == value)
					return;
				
				// Same cutting rule with a 60-character limit, e.g. a 75-character class string
				// keeps its first 60 characters.
				if (value != null && value.Length > 60)
					value = value.Substring(0, 60);
				if (this.entityData.Lopday == value)
					return;
					
				this.OnColumnChanging(QgiangdayColumn.Lopday);
				this.entityData.Lopday = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				this.OnColumnChanged(QgiangdayColumn.Lopday);
				this.OnPropertyChanged("Lopday");
			}
		}
		
		/// <summary>
		///		
		///		Name:Kết quả kiểm soát đầu năm
		///
		///		Cột: kqksdaunam
		///
		///		Kiểu: nvarchar
		///
		///		Độ dài: 60 ký tự
		///
		///		Nullable: Yes
		///
		///		Default: NULL</remarks>
		/// </summary>
		/// <value>This type is a System.String</value>
		[Bindable(true)]
		[Description("")]
		public virtual System.String Kqksdaunam
		{
			get
			{
				return this.entityData.Kqksdaunam;
			}
			set
			{
				if (this.entityData.Kqksdaunam == value)
					return;
				
				// Cut to 60 characters, like Lopday.
				if (value != null && value.Length > 60)
					value = value.Substring(0, 60);
				if (this.entityData.Kqksdaunam == value)
					return;
					
				this.OnColumnChanging(QgiangdayColumn.Kqksdaunam);
				this.entityData.Kqksdaunam = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				this.OnColumnChanged(QgiangdayColumn.Kqksdaunam);
				this.OnPropertyChanged("Kqksdaunam");
			}
		}
		
		/// <summary>
		///		
		///		Name:Kết quả kiểm soát cuối năm
		///
		///		Cột: kqcuoinam
		///
		///		Kiểu: nvarchar
		///
		///		Độ dài: 60 ký tự
		///
		///		Nullable: Yes
		///
		///		Default: NULL</remarks>
		/// </summary>
		/// <value>This type is a System.String</value>
		[Bindable(true)]
		[Description("")]
		public virtual System.String Kqcuoinam
		{
			get
			{
				return this.entityData.Kqcuoinam;
			}
			set
			{
				if (this.entityData.Kqcuoinam == value)
					return;
				
				// Cut to 60 characters, like Lopday.
				if (value != null && value.Length > 60)
					value = value.Substring(0, 60);
				if (this.entityData.Kqcuoinam == value)
					return;
					
				this.OnColumnChanging(QgiangdayColumn.Kqcuoinam);
				this.entityData.Kqcuoinam = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				this.OnColumnChanged(QgiangdayColumn.Kqcuoinam);
				this.OnPropertyChanged("Kqcuoinam");
			}
		}
		
		/// <summary>
		/// Gets the name of the current table.
		/// </summary>
		/// <value>The name of the current table.</value>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			// Fixed table name, returned on every call.
			get { return "qgiangday"; }
		}
		
		/// <summary>
		/// Gets an array of columns in the current table.
		/// </summary>
		/// <value>The columns of the current table.</value>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every read, so a caller that changes it affects only its
				// own copy; the order matches the fields of QgiangdayData.
				return new string[] { "qgiangdayID","shcc","nam","lopday","kqksdaunam","kqcuoinam" };
			}
		}				
		#endregion Public Properties

		#region Events

		/// <summary>
		/// Event is raised when Cancel is called on this object.
		/// </summary>
        [field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		#endregion

		#region Delegates
		/// <summary>
		/// Raised when <see cref="CancelEdit"/> is called on bindable object. 
		/// Since all newly added objects during binding are temporary and can be cancelled this event is raised.
		/// </summary>
		/// <param name="sender">The current <see cref="Qgiangday"/> object that raised the event.</param>
		/// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		#endregion

		#region Event Dispatching Methods

		/// <summary>
		/// Method called to raise the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raised with EventArgs.Empty, so subscribers get no detail beyond the sender.
			if(this.CancelAddNew != null)
			{
				this.CancelAddNew(this, EventArgs.Empty);							
			}
		}

		#endregion
		
		#region Misc
		
		#region IEditableObject Members

		/// <summary>
		/// An explicit interface member, reachable only through an IEditableObject reference such
		/// as a binding list. A second BeginEdit while a transaction is open is ignored, so the
		/// snapshot always holds the values from the first call. The field-by-field clone is enough
		/// because the fields are strings and value types.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if (!this.inTxn)
			{
				backupData = this.entityData.Clone() as QgiangdayData;;
				this.inTxn = true;
			}
		}

		/// <summary>
		/// Does nothing outside a transaction. Swapping in the backup object restores all six
		/// values at once without going through the setters, so no ColumnChanged, PropertyChanged
		/// or list notification is raised for the reverted values, and the state field is left as
		/// the setters set it.
		/// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				this.entityData = backupData;
				backupData = null;
				this.inTxn = false;
				
				// If this object is new then cancelling edit means it should be removed from the parent list.
				if (this.bindingIsNew && this.parentCollection != null)
				{
					// A row still flagged new by binding is dropped from its owning list on
					// cancel; this only happens when the list was set through ParentCollection.
					this.parentCollection.Remove(this as Qgiangday);
				}
			}
		}

		/// <summary>
		/// Commits by discarding the snapshot, since entityData already holds the edited values.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				backupData = null;
				
				// When dirty, a binding-new row becomes Added and an Unchanged row becomes
				// Changed; a row in any other state keeps it.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						// This is done like this to avoid the extra calls made by EntityState property.
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
					{
						// This is done like this to avoid the extra calls made by EntityState property.
						this.state = EntityState.Changed;
					}
				}
				
				// bindingIsNew is cleared even when nothing changed, so a later CancelEdit no
				// longer removes the row from its list.
				this.bindingIsNew = false;
				// Closing the transaction here re-enables list notification for later setter
				// calls; edits made during the transaction are not reported to the list
				// afterwards.
				this.inTxn = false;
			}
		}
		
		#endregion
		
		#region ParentCollection Property
		
		/// <summary>
		/// If the current <see cref="Qgiangday"/> is an with in a <see cref="Qgiangday">Qgiangday Collection</see>,
		/// This property provides access to the <see cref="Qgiangday">Qgiangday Collection</see> the object is a member of.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				// The cast accepts null but throws InvalidCastException for any object that is not
				// a TList<Qgiangday>.
				this.parentCollection = (TList<Qgiangday>) value;
			}
		}
		
		private void OnEntityChanged()
		{
			// List notification is skipped while an edit transaction is open and when no owning
			// list is set.
			if (!inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as Qgiangday);
			}
		}
		
		#endregion
		
		#region RevertChanges Method
		
		/// <summary>
		/// Revert all changes and restore original values.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		#endregion RevertAllChanges

		#region Copy Methods

		/// <summary>
		/// Makes a copy of this object.
		/// </summary>
		public virtual Qgiangday Copy()
		{
			// Values go through the public setters, so the new object raises its own change events
			// and state changes before AcceptChanges is called on it. The owning list, site, event
			// subscribers and transaction state are not carried over.
			Qgiangday copy = new Qgiangday();
			copy.QgiangdayID = this.QgiangdayID;
			copy.Shcc = this.Shcc;
			copy.Nam = this.Nam;
			copy.Lopday = this.Lopday;
			copy.Kqksdaunam = this.Kqksdaunam;
			copy.Kqcuoinam = this.Kqcuoinam;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A new object that is a copy of this instance.
		/// </returns>
		public object Clone()
		{
			// Returns the same copy as Copy, typed as object to satisfy ICloneable, which is also
			// what MakeCopyOf gets for a Qgiangday.
			return this.Copy();
		}
		
		
		/// <summary>
		/// Creates a new <see cref="Qgiangday"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="Qgiangday"/> object that is a copy of this instance.</returns>
		public static object MakeCopyOf(object x)
		{
			// Any ICloneable is accepted, not just Qgiangday; any other object, including null,
			// ends in NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
	
		/// <summary>
		/// Creates and returns a new object that is a deep copy of the current instance.
		/// </summary>
		/// <returns>Returns a new Qgiangday object that is a copy of the current instance.</returns>
		/// <remarks>
		/// Regular clone methods will only make a copy of the first level properties
		/// and attributes of an object. Deep cloning is useful if you are working with
		/// a complex object tree. This method will create a new instance of a
		/// <see cref="Qgiangday"/> object and will clone first level objects and attributes.
		/// In addition it will also clone embedded entities attributes and properties as well.
		/// <para>
		/// If none of the child objects has its own child objects, the operation is much simpler.
		/// It will create a new parent object, but the references will point to the origional child objects.
		/// </para>
		/// <para>
		/// If, however, the child objects have child objects of their own, then it will create
		/// complete copies of them and add them to the parent object, i.e. no references will be kept.
		/// </para>
		/// <para>
		/// This operation will break the reference link between the object and the underlying datasource.
		/// For example, in this scenario: We have 3 objects; A, B and C, where B is a child object of A,
		/// and C is a child object of B. If you deep clone A, it will create a new object D, with a new
		/// object E (which is a copy of B). The new object E will also have a new object F which is a
		/// deep copy of C.
		/// </para>
		/// In other words, using deep clone means to copy the complete object tree of an object.
		/// </remarks>
		public virtual Qgiangday DeepCopy()
		{
			// The work is left to EntityHelper.Clone; the as-cast passes null when this instance
			// is a QgiangdayBase that is not a Qgiangday.
			return EntityHelper.Clone(this as Qgiangday);
		}	
		#endregion Copy Methods	

		#region Comparison
	
		/// <summary>
		/// Compares two <see cref="QgiangdayBase"/> instances and returns a value
		/// indicating whether they are equal.
		/// </summary>
		public virtual bool Equals(QgiangdayBase toObject)
		{
			// A null argument returns false before the static overload runs; that overload is
			// picked because its parameter types are more specific than object.Equals(object,
			// object).
			if (toObject == null) {return false;}
			return QgiangdayBase.Equals( this, toObject );
		}

		/// <summary>
		/// Compares two <see cref="QgiangdayBase"/> instances and returns a value
		/// indicating whether they are equal.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		public static bool Equals(QgiangdayBase Object1, QgiangdayBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
				return true;
				
			// one or the other is null, but no
			if (Object1 == null ^ Object2 == null)
				return false;

			// Every column is checked with no early exit, and any difference makes the result
			// false. Two nulls count as equal and exactly one null as unequal, e.g. Shcc null
			// against "A" gives false, while null against null passes.
			bool equal = true;
			// The ID is compared directly, so two otherwise identical new rows with ID 0 are
			// equal.
			if (Object1.QgiangdayID != Object2.QgiangdayID)
			{
				equal = false;
			}
			if (Object1.Shcc != null && Object2.Shcc != null)
			{
				if (Object1.Shcc != Object2.Shcc)
				{
					equal = false;
				}
			}
			else if ( (Object1.Shcc == null) ^ (Object2.Shcc == null) )
			{
				equal = false;
			}

			if (Object1.Nam != null && Object2.Nam != null)
			{
				// With both values known non-null, Nullable<int> != compares the wrapped ints.
				if (Object1.Nam != Object2.Nam)
				{
					equal = false;
				}
			}
			else if ( (Object1.Nam == null) ^ (Object2.Nam == null) )
			{
				equal = false;
			}

			if (Object1.Lopday != null && Object2.Lopday != null)
			{
				if (Object1.Lopday != Object2.Lopday)
				{
					equal = false;
				}
			}
			else if ( (Object1.Lopday == null) ^ (Object2.Lopday == null) )
			{
				equal = false;
			}

			if (Object1.Kqksdaunam != null && Object2.Kqksdaunam != null)
			{
				if (Object1.Kqksdaunam != Object2.Kqksdaunam)
				{
					equal = false;
				}
			}
			else if ( (Object1.Kqksdaunam == null) ^ (Object2.Kqksdaunam == null) )
			{
				equal = false;
			}

			if (Object1.Kqcuoinam != null && Object2.Kqcuoinam != null)
			{
				if (Object1.Kqcuoinam != Object2.Kqcuoinam)
				{
					equal = false;
				}
			}
			else if ( (Object1.Kqcuoinam == null) ^ (Object2.Kqcuoinam == null) )
			{
				equal = false;
			}

			
			// True only if none of the six checks cleared the flag.
			return equal;
		}
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>
		/// A 32-bit signed integer that indicates the relative order of the objects being compared.
		/// </returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion
		
		#region ISite Members
        
		/// <summary>
		/// Gets or sets the <see cref="T:System.ComponentModel.ISite"></see> associated with the <see cref="T:System.ComponentModel.Component"></see>.
		/// </summary>
		/// <returns>The <see cref="T:System.ComponentModel.ISite"></see> object associated with the component; or null, if the component does not have a site.
		/// </returns>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		#endregion
		
		#region IDisposable Members
		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="M:System.ComponentModel.Component.Dispose"></see> method.
		/// </summary>
        [field: NonSerialized]
		public event EventHandler Disposed;
		/// <summary>
		/// Releases all resources used by the <see cref="T:System.ComponentModel.Component"></see>.
		/// </summary>
		public void Dispose()
		{
			// Dispose(true) raises Disposed, and finalization of this instance is then suppressed.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
        
		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="T:System.ComponentModel.Component"></see> and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Only the disposing path does anything, and it only raises Disposed, so calling
			// Dispose twice raises the event twice.
			if(disposing)
			{
				if (this.Disposed != null)
				{
					this.Disposed(this, EventArgs.Empty);
				}
			}
		}
		#endregion IDisposable Members

		#region ToString Method

		/// <summary>
		/// Prints a textual representation of the current entity, useful for debugging purposes.
		/// </summary>
		public override string ToString()
		{
			// Argument 7, the runtime type, prints first, and argument 6, the newline, comes
			// before each field and after the last one. Null columns print as empty text, e.g. an
			// entity with ID 5 and no Nam gives a line reading "- Nam: " after "- QgiangdayID: 5".
			return String.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{7}" + 
				"{6}- QgiangdayID: {0}" +
				"{6}- Shcc: {1}" +
				"{6}- Nam: {2}" +
				"{6}- Lopday: {3}" +
				"{6}- Kqksdaunam: {4}" +
				"{6}- Kqcuoinam: {5}" + "{6}" +
				""
                ,					this.QgiangdayID.ToString()
				,					((this.Shcc == null) ? string.Empty : this.Shcc.ToString())
				,					((this.Nam == null) ? string.Empty : this.Nam.ToString())
				,					((this.Lopday == null) ? string.Empty : this.Lopday.ToString())
				,					((this.Kqksdaunam == null) ? string.Empty : this.Kqksdaunam.ToString())
				,					((this.Kqcuoinam == null) ? string.Empty : this.Kqcuoinam.ToString())
				,					System.Environment.NewLine
				, this.GetType()
  			);
		}
		#endregion

		#endregion

        #region Inner Data Structure
        /// <summary>
        /// A plain field holder, so a whole set of values can be cloned and swapped as one
        /// reference; it is Serializable so it travels with the serialized entity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Serializable]
        internal class QgiangdayData : ICloneable
        {
            #region Variable Declarations
            public System.Int64 QgiangdayID;
            public System.String Shcc;
            public System.Nullable<System.Int32> Nam = null;
            public System.String Lopday;
            public System.String Kqksdaunam;
            public System.String Kqcuoinam;
            #endregion

            #region Clone Method

            /// <summary>
            /// Copies each field; the strings are immutable and the rest are value types, so the
            /// copy shares nothing that can change with the original.
            /// </summary>
            public object Clone()
            {
                QgiangdayData _tmp = new QgiangdayData();
                _tmp.QgiangdayID = this.QgiangdayID;
                _tmp.Shcc = this.Shcc;
                _tmp.Nam = this.Nam;
                _tmp.Lopday = this.Lopday;
                _tmp.Kqksdaunam = this.Kqksdaunam;
                _tmp.Kqcuoinam = this.Kqcuoinam;
                return _tmp;
            }
            #endregion
        }
        #endregion

        #region Validation
        /// <summary>
        /// Add any validation rules.
        /// </summary>
        protected override void AddValidationRules()
        {

			// Length limits match the cutting in the setters: 17 for Shcc and 60 for the other
			// three strings, while QgiangdayID and Nam get no rule.
			this.ValidationRules.AddRule
			(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Shcc", 17)
			);

			this.ValidationRules.AddRule
			(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Lopday", 60)
			);

			this.ValidationRules.AddRule
			(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Kqksdaunam", 60)
			);

			this.ValidationRules.AddRule
			(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Kqcuoinam", 60)
			);
        }
        #endregion
	} // End Class

	#region QgiangdayComparer

	/// <summary>
	/// IComparer for <see cref="Qgiangday"/> objects.
	/// </summary>
	public class QgiangdayComparer : System.Collections.Generic.IComparer<Qgiangday>
	{
		#region Variable Declarations
		/// <summary>
		/// Left at the enum default by the parameterless constructor; its member name is what
		/// Compare passes to EntityPropertyComparer.
		/// </summary>
		private QgiangdayColumn whichComparison;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="QgiangdayComparer"/> class.
		/// </summary>
		public QgiangdayComparer()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QgiangdayComparer"/> class.
		/// </summary>
		public QgiangdayComparer(QgiangdayColumn column)
		{
			this.whichComparison = column;
		}
		#endregion
		
		#region IComparer<Qgiangday> Members
	
		/// <summary>
		/// Equal here means equal on the chosen column only, not on all fields.
		/// </summary>
		public bool Equals(Qgiangday a, Qgiangday b)
		{
			return (this.Compare(a, b) == 0);
		}

		public int GetHashCode(Qgiangday entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}

		/// <summary>
		/// Compares this instance to another <see cref="Qgiangday"/> object.
		/// </summary>
		/// <param name="a">The first object to use for the comparison.</param>
		/// <param name="b">The second object to use for the comparison.</param>
		/// <reutrns>An integer as outlined in the <see cref="IComparer{Qgiangday}.Compare"/> interface</reutrns>
		public int Compare(Qgiangday a, Qgiangday b)
		{
			// A new EntityPropertyComparer is built on every call from the enum member's name,
			// e.g. QgiangdayColumn.Nam gives "Nam", so a change to WhichComparison takes effect on
			// the next comparison.
			EntityPropertyComparer _comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return _comparer.Compare(a, b);
		}
		#endregion
		
		#region Properties

		/// <summary>
		/// Gets or sets the property value to perform the comparison.
		/// </summary>
		/// <value>The property value to perform the comparison.</value>
		public QgiangdayColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
		#endregion
	}
	#endregion
}
