/*
 * Holds one row's four column values in a private data object and routes every assignment through
 * property setters. Each setter rejects or trims the value, raises ColumnChanging, stores it,
 * moves the state from Unchanged to Changed, then raises ColumnChanged and PropertyChanged and
 * tells the parent collection. IEditableObject support snapshots the data object on BeginEdit.
 * CancelEdit swaps the snapshot back in, and EndEdit settles the state and the new-item flag.
 * Copying, value comparison, disposal events and a multi-line text form build on the same
 * properties, and the validation rules registered at construction repeat the setters' length
 * limits.
 */
using System;
using System.Data;
using System.Xml.Serialization;

using System.ComponentModel;


using System.Globalization;

using solletix.Renromex.Entities;

using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the base class for the Cvdgiao class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class CvdgiaoBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// entityData holds the live values; backupData holds a snapshot only between BeginEdit and
		/// EndEdit or CancelEdit and is null the rest of the time.
		/// </summary>
		CvdgiaoData entityData;
		CvdgiaoData backupData;

		/// <summary>
		/// This is a place holder for the parent collection that this item is a member of.
		/// </summary>
		[NonSerialized]
		private TList<Cvdgiao> parentCollection;

		/// <summary>
		/// This is a simple flag to indicate if we are currently in a transaction.
		///</summary>
		private bool inTxn = false;
		#endregion

		#region Events, Delegates
		/// <summary>
		///		Occurs before the value of the selected column is changed.
		/// </summary>
		[field:NonSerialized()]
		public event CvdgiaoEventHandler ColumnChanging;
		/// <summary>
		///		Occurs after the value of the selected column has been changed.
		/// </summary>
		[field:NonSerialized()]
		public event CvdgiaoEventHandler ColumnChanged;

		#endregion
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="CvdgiaoBase"/> class.
		/// </summary>
		public CvdgiaoBase()
		{
			// A fresh data object starts with every field null, so Macvdgiao stays null until it
			// is assigned, even though its setter rejects null.
			this.entityData = new CvdgiaoData();
			backupData = null;

			// Rules are registered before any property is set, so the values-taking constructor's
			// assignments already run against a populated rule set.
			this.AddValidationRules();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CvdgiaoBase"/> class with the given values.
		/// </summary>
		/// <param name="cvdgiaoMacvdgiao"></param>
		/// <param name="cvdgiaoT_cvdgiao"></param>
		/// <param name="cvdgiaoManhomcvdgiao"></param>
		/// <param name="cvdgiaoMa_loainv"></param>
		public CvdgiaoBase(string cvdgiaoMacvdgiao, string cvdgiaoT_cvdgiao, string cvdgiaoManhomcvdgiao, int? cvdgiaoMa_loainv)
		{
			this.entityData = new CvdgiaoData();
			backupData = null;

			this.AddValidationRules();

			// Values go through the setters rather than straight into entityData, so a null
			// Macvdgiao throws ArgumentNullException and over-long strings are cut to their
			// limits.
			this.Macvdgiao = cvdgiaoMacvdgiao;
			this.T_cvdgiao = cvdgiaoT_cvdgiao;
			this.Manhomcvdgiao = cvdgiaoManhomcvdgiao;
			this.Ma_loainv = cvdgiaoMa_loainv;
		}

		/// <summary>
		/// A simple factory method to create a new <see cref="Cvdgiao"/> instance.
		/// </summary>
		/// <param name="cvdgiaoMacvdgiao"></param>
		/// <param name="cvdgiaoT_cvdgiao"></param>
		/// <param name="cvdgiaoManhomcvdgiao"></param>
		/// <param name="cvdgiaoMa_loainv"></param>
		public static Cvdgiao CreateCvdgiao(string cvdgiaoMacvdgiao, string cvdgiaoT_cvdgiao, string cvdgiaoManhomcvdgiao, int? cvdgiaoMa_loainv)
		{
			// Builds the derived type through its parameterless constructor and the same setters,
			// so it has the same null check, trimming and events as the four-value constructor.
			Cvdgiao newCvdgiao = new Cvdgiao();
			newCvdgiao.Macvdgiao = cvdgiaoMacvdgiao;
			newCvdgiao.T_cvdgiao = cvdgiaoT_cvdgiao;
			newCvdgiao.Manhomcvdgiao = cvdgiaoManhomcvdgiao;
			newCvdgiao.Ma_loainv = cvdgiaoMa_loainv;
			return newCvdgiao;
		}

		/// <summary>
		/// OnColumnChanging event.
		/// </summary>
		/// <param name="column"></param>
		public void OnColumnChanging(CvdgiaoColumn column)
		{
			// The column being changed is reported before entityData is written, so handlers still
			// read the old value.
			if(ColumnChanging != null)
			{
				ColumnChanging(this, new CvdgiaoEventArgs(column));
			}
		}
		/// <summary>
		/// OnColumnChanged event.
		/// </summary>
		/// <param name="column"></param>
		public void OnColumnChanged(CvdgiaoColumn column)
		{
			if(this.ColumnChanged != null)
			{
				this.ColumnChanged(this, new CvdgiaoEventArgs( column ));
			}
			// The parent collection is notified even when ColumnChanged has no subscribers.
			this.OnEntityChanged();
		}		
	
		#endregion

		#region Public Properties
		/// <summary>
		///	Gets or sets the Macvdgiao property. 
		/// </summary>
		/// <value>This type is nvarchar.</value>
		[Bindable(true), Description("")]
		public virtual string Macvdgiao
		{
			get
			{
				return entityData.Macvdgiao;
			}
			
			set
			{
				// Macvdgiao alone rejects null; the other two strings accept it.
				if( value == null )
					throw new ArgumentNullException("value", "Macvdgiao does not allow null values." );
				if( entityData.Macvdgiao == value )
					return;
					
				// make sure the value doesn't exceed the maximum length for this property
				// trim the value if it is too long and raise the PropertyChanged event.
				if(value.Length > 50)
				{
					// For example, a 60-character value keeps characters 0 to 49 and loses the
					// last 10.
					value = value.Substring( 0, 50 );
				}
				if( entityData.Macvdgiao == value )
					return;
				
				// The order is ColumnChanging, store, state update, ColumnChanged (with the parent
				// notification), then PropertyChanged under the enum member's name.
				OnColumnChanging(CvdgiaoColumn.Macvdgiao);
				entityData.Macvdgiao = value;
				// Only Unchanged moves to Changed; any other state, such as Added, is left as it
				// is.
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(CvdgiaoColumn.Macvdgiao);
				OnPropertyChanged(CvdgiaoColumn.Macvdgiao.ToString());
			}
		}	

		/// <summary>
		/// Gets or sets the original value of the Macvdgiao property.
		/// </summary>
		[Browsable( false )]
		public virtual string OriginalMacvdgiao
		{
			get
			{
				// The setter below writes the field directly, with no events, no trimming and no
				// state change, and assigning Macvdgiao never updates it.
				return entityData.OriginalMacvdgiao;
			}
			set
			{
				entityData.OriginalMacvdgiao = value;
			}
		}

		/// <summary>
		///	Gets or sets the T_cvdgiao property. 
		/// </summary>
		/// <value>This type is nvarchar.</value>
		[Bindable(true), Description("")]
		public virtual string T_cvdgiao
		{
			get
			{
				return entityData.T_cvdgiao;
			}
			
			set
			{
				// Null is a legal value here; the null guard below skips the length check for it.
				if( entityData.T_cvdgiao == value )
					return;
					
				// make sure the value doesn't exceed the maximum length for this property
				// trim the value if it is too long and raise the PropertyChanged event.
				if(value != null)
					if(value.Length > 50)
					{
						value = value.Substring( 0, 50 );
					}
				if( entityData.T_cvdgiao == value )
					return;
				
				OnColumnChanging(CvdgiaoColumn.T_cvdgiao);
				entityData.T_cvdgiao = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(CvdgiaoColumn.T_cvdgiao);
				OnPropertyChanged(CvdgiaoColumn.T_cvdgiao.ToString());
			}
		}	

		/// <summary>
		///	Gets or sets the Manhomcvdgiao property. 
		/// </summary>
		/// <value>This type is nvarchar.</value>
		[Bindable(true), Description("")]
		public virtual string Manhomcvdgiao
		{
			get
			{
				return entityData.Manhomcvdgiao;
			}
			
			set
			{
				if( entityData.Manhomcvdgiao == value )
					return;
					
				// make sure the value doesn't exceed the maximum length for this property
				// trim the value if it is too long and raise the PropertyChanged event.
				if(value != null)
					if(value.Length > 2)
					{
						// The limit here is 2 characters, so "ABC" is stored as "AB".
						value = value.Substring( 0, 2 );
					}
				if( entityData.Manhomcvdgiao == value )
					return;
				
				OnColumnChanging(CvdgiaoColumn.Manhomcvdgiao);
				entityData.Manhomcvdgiao = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(CvdgiaoColumn.Manhomcvdgiao);
				OnPropertyChanged(CvdgiaoColumn.Manhomcvdgiao.ToString());
			}
		}	

		/// <summary>
		///	Gets or sets the Ma_loainv property. 
		/// </summary>
		/// <value>This type is int.</value>
		[Bindable(true), Description("")]
		public virtual int? Ma_loainv
		{
			get
			{
				return entityData.Ma_loainv;
			}
			
			set
			{
				if( entityData.Ma_loainv == value )
					return;
					
				OnColumnChanging(CvdgiaoColumn.Ma_loainv);
				entityData.Ma_loainv = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(CvdgiaoColumn.Ma_loainv);
				OnPropertyChanged(CvdgiaoColumn.Ma_loainv.ToString());
			}
		}
		#endregion

		#region Table Meta Data

		#region TableInfo
		/// <summary>
		/// Returns the name of the table in the database that this business object represents.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get
			{
				return "cvdgiao";
			}
		}

		#endregion
		
		#region ColumnNames
		/// <summary>
		/// Returns an string array that contains all the column names in the table that this object represents.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// The names follow the same order as the properties and are rebuilt as a new array
				// on every read, so a caller editing the array cannot affect later reads.
				string[] columns = new string[4];
	
				columns[0] = "macvdgiao";
				columns[1] = "t_cvdgiao";
				columns[2] = "manhomcvdgiao";
				columns[3] = "ma_loainv";

				return columns;
			}
		}
		#endregion

		#endregion

		#region IEditableObject Members			
	
		/// <summary>
		/// Event raised when OnCancelAddNew is called.
		/// </summary>
		[field:NonSerialized()]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// The event handler to raise when the CancelAddNew event is fired.
		/// </summary>
		/// <param name="sender">The object making the call.</param>
		/// <param name="e">EventArgs containing event data.</param>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);


		/// <summary>
		/// Fires the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Nothing is raised when there are no subscribers.
			if(this.CancelAddNew != null)
				this.CancelAddNew(this, EventArgs.Empty);
		}

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{

			//begin edit
			if(!this.inTxn)
			{
				// The snapshot is taken only on the first BeginEdit; repeated calls before EndEdit
				// or CancelEdit keep the earliest snapshot.
				this.backupData = this.entityData.Clone() as CvdgiaoData;
				this.inTxn = true;
			}
		}
		/// <summary>
		/// Discards changes since the last BeginEdit call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			//end edit and reset
			if(this.inTxn)
			{
				// The whole data object is swapped for the snapshot, so values return without any
				// column or property events being raised.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;

				//if this is a new object that was added to the TlIst<t> object but not yet persisted,
				//we should remove it from the TList<Cvdgiao> object to eliminate orphanage
				if(this.bindingIsNew)
				{
					// An item still flagged bindingIsNew is taken out of its parent collection on
					// cancel; without a parent it simply stays as it is.
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((Cvdgiao)this);
					}
				}
			}
		}
		/// <summary>
		/// Pushes changes since the last BeginEdit or IBindingList.AddNew call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			//end edit
			if(this.inTxn)
			{
				// Ending the edit drops the snapshot, so a later CancelEdit without a new
				// BeginEdit does nothing.
				this.backupData = null;

				//check if state of the object is dirty
				if(this.IsDirty)
				{
					//if this is a new object then mark it as added.
					if(this.bindingIsNew)
					{
						// A dirty new item becomes Added rather than Changed.
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
				}
				// The new-item flag is cleared even when nothing was changed, so a later cancel
				// will no longer remove the item from its collection.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}

		#endregion

		#region Public Methods
		/// <summary>
		/// This property is used to keep track of what collection the this
		/// instance belongs to.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Any value that is not a TList<Cvdgiao> makes the cast throw InvalidCastException;
			// null is accepted.
			set { parentCollection = (TList<Cvdgiao>)value; }
		}

		/// <summary>
		/// Notify the parent collection that this object values has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// only notify of change if the object is not in edit mode and the object has been persisted
			if(!this.inTxn && this.parentCollection != null)
			{
				// While an edit is open, per-property notifications to the collection are held
				// back; setters still raise their own events.
				parentCollection.EntityChanged(this as Cvdgiao);
			}
		}
        /// <summary>
        /// CancelChanges is currently not implemented. 
        /// </summary>
        public override void CancelChanges()
        {
            throw new NotImplementedException("Method currently not Supported.");
        }
		
		#endregion

		#region ICloneable Members
		
		/// <summary>
		/// Returns a copy of the current entity.
		/// </summary>
		/// <returns>A new object that is a copy of the current instance.</returns>
		public virtual Cvdgiao Copy()
		{
			//shallow copy entity
			Cvdgiao newCopy = new Cvdgiao();
			// The copy starts with no event subscribers, parent collection or snapshot.
			// OriginalMacvdgiao is copied through its plain setter, and AcceptChanges runs only
			// after every setter has run.
			if (this.Macvdgiao != null)
				newCopy.Macvdgiao = this.Macvdgiao;
			newCopy.OriginalMacvdgiao = this.OriginalMacvdgiao;
			newCopy.T_cvdgiao = this.T_cvdgiao;
			newCopy.Manhomcvdgiao = this.Manhomcvdgiao;
			newCopy.Ma_loainv = this.Ma_loainv;

			newCopy.AcceptChanges();
			newCopy.state = this.state;

			return newCopy;
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A new object that is a copy of this instance.
		/// </returns>
		public object Clone()
		{
			// The result is a Cvdgiao boxed as object, built by Copy.
			return this.Copy();
		}

		/// <summary>
		/// Returns a copy of the current entity if it's a ICloneable object.
		/// </summary>
		/// <returns>A new object that is a copy of the current instance.</returns>
		static public object MakeCopyOf(object x)
		{
			// A null argument fails the is test, so it throws NotSupportedException rather than
			// returning null.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion

		#region IDeepCloneable Members

		/// <summary>
		/// Returns a deep copy of the current entity.
		/// </summary>
		/// <returns>A new object that is a deep copy of the current instance.</returns>
		public virtual Cvdgiao DeepCopy()
		{
			// The deep copy is delegated entirely to EntityHelper.Clone.
			return EntityHelper.Clone<Cvdgiao>(this as Cvdgiao);
		}
		#endregion
		
		#region Equals Methods

		/// <summary>
		/// Compares value of properties from 2 entity objects, if equal then returns true
		/// </summary>
		public virtual bool Equals(CvdgiaoBase toObject)
		{
			// A null argument returns false here, whereas the static overload returns true when
			// both sides are null.
			if (toObject == null) return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares value of properties from 2 entity objects, if equal then returns true
		/// </summary>
		public static bool Equals(CvdgiaoBase Object1, CvdgiaoBase Object2)
		{
			// both are null
			if ((Object1 == null) && (Object2 == null)) return true;
			
			// one or the other is null, but not both
			if ((Object1 == null) ^ (Object2 == null)) {return false;}
			// Each column is checked in turn without returning early. OriginalMacvdgiao and the
			// entity state are not compared, so two rows with the same four values are equal.
			bool equal = true;
			// Uses string value equality, which is ordinal and case-sensitive, so "ab" and "AB"
			// differ.
			if (Object1.Macvdgiao != Object2.Macvdgiao)
			{
				equal = false;
			}
			// Two nulls count as equal, while a null against any string, such as null against "A",
			// counts as different.
			if (Object1.T_cvdgiao != null && Object2.T_cvdgiao != null)
			{
				if (Object1.T_cvdgiao != Object2.T_cvdgiao)
				{
					equal = false;
				}
			}
			//one value is null and other is not
			else if ((Object1.T_cvdgiao == null) ^ (Object2.T_cvdgiao == null)) {equal = false;}
			
			if (Object1.Manhomcvdgiao != null && Object2.Manhomcvdgiao != null)
			{
				if (Object1.Manhomcvdgiao != Object2.Manhomcvdgiao)
				{
					equal = false;
				}
			}
			//one value is null and other is not
			else if ((Object1.Manhomcvdgiao == null) ^ (Object2.Manhomcvdgiao == null)) {equal = false;}
			
			// Uses the same null rule for the nullable int: two nulls are equal, while null
			// against 3 is not.
			if( Object1.Ma_loainv.HasValue && Object2.Ma_loainv.HasValue )
			{
				if (Object1.Ma_loainv != Object2.Ma_loainv)
				{
					equal = false;
				}
			}
			//one value is null and other is not
			else if ((!Object1.Ma_loainv.HasValue) ^ (!Object2.Ma_loainv.HasValue)) {equal = false;}
			return equal;
		}

		#endregion
		
		#region IComparable Members

		/// <summary>
		///  Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="obj">An object to compare to this instance, or a null reference (Nothing in Visual Basic).</param>
		/// <returns>An integer that indicates the relative order of the objects being compared. 
		/// Less than zero indicates that this instance preceds obj in the sort order.
		/// Zero indicates that this instance occurs in the same position in the sort order as obj. 
		/// Greater than zero indicates that this instance follows obj in the sort order.</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		
		#endregion

		#region Component Designer generated code members
		
		/// <summary>
		/// Backs the IComponent Site property; nothing in this class reads it.
		/// </summary>
		private ISite _site;
		
		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <value>The site.</value>
		[XmlIgnore]	
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site 
		{ 
			get { return _site; } 
			set { _site = value; }
		}
		[NonSerialized]
		private EventHandler _disposed;
		
		/// <summary>
		/// Occurs when [disposed].
		/// </summary>
		public event EventHandler Disposed
		{
			// The Synchronized attribute locks the instance for each add and remove, so
			// subscriptions from several threads do not lose handlers.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				_disposed += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				_disposed -= value;
			}
		}

		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		public void Dispose()
		{
			// The only work done is raising Disposed; the entity releases no other resources.
			Dispose( true );
			// Take yourself off the Finalization queue 
			// to prevent finalization code for this object
			// from executing a second time. 
			GC.SuppressFinalize( this );
		}

		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		/// <param name="disposing"><b>true</b> to release both managed and unmanaged resources; <b>false</b> to release only unmanaged resources.</param>
		protected virtual void Dispose( bool disposing )
		{
			// A call with false, as a finalizer would make, does nothing.
			if ( disposing )
			{
				if ( _disposed != null )
				{
					_disposed(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region Misc Methods

		/// <summary>
		/// Override to string to print some of the fields.
		/// </summary>
		/// <returns>Returns field values of the object.</returns>
		public override string ToString()
		{
			// The type name comes first, then each column on its own line after "- ". Nulls print
			// as empty, so Macvdgiao "X" with the other values null gives the type name, "-
			// Macvdgiao: X", then three lines with nothing after the colon.
			return string.Format(CultureInfo.InvariantCulture, 
			"{5}{4}- Macvdgiao: {0}{4}- T_cvdgiao: {1}{4}- Manhomcvdgiao: {2}{4}- Ma_loainv: {3}{4}",
			this.Macvdgiao,
			this.T_cvdgiao == null ? string.Empty : this.T_cvdgiao.ToString(),
			this.Manhomcvdgiao == null ? string.Empty : this.Manhomcvdgiao.ToString(),
			!this.Ma_loainv.HasValue ? string.Empty : this.Ma_loainv.ToString(),
			Environment.NewLine, this.GetType());
		}
		#endregion

		#region Validation
		/// <summary>
		/// Adds the validation rules for this object.
		/// </summary>
		/// <remarks>
		/// The validation rules are automatically generated from column 
		/// properties in the database. Modifications here will get overwritten
		/// with any changes to the columns in the database unless you have modified
		/// the partial entity class.
		/// </remarks>
		protected override void AddValidationRules()
		{
			// Set up the validation rules for this object
			this.ValidationRules.AddRule(
				CommonRules.NotNull,
				"Macvdgiao");
				
		// The limits of 50, 50 and 2 match the setters' trimming, so values set through the
		// properties already satisfy these rules. Ma_loainv has no rule.
		ValidationRules.AddRule(
			CommonRules.StringMaxLength,
			new CommonRules.MaxLengthRuleArgs("Macvdgiao",  50));
				
		ValidationRules.AddRule(
			CommonRules.StringMaxLength,
			new CommonRules.MaxLengthRuleArgs("T_cvdgiao",  50));
				
		ValidationRules.AddRule(
			CommonRules.StringMaxLength,
			new CommonRules.MaxLengthRuleArgs("Manhomcvdgiao",  2));
		}

		#endregion

		#region CvdgiaoData
		/// <summary>
		/// This is a private class that stores the entity data and is
		/// used to optimize performance by not having numerous private data
		/// members. This is generally a performance win in classes that 
		/// have many columns and only a few may be null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		internal class CvdgiaoData : ICloneable 
		{
			/// <summary>
			/// Fields are public so the outer class and Clone can read and write them without
			/// property overhead.
			/// </summary>
			public string Macvdgiao;
			public string OriginalMacvdgiao;
			public string T_cvdgiao;
			public string Manhomcvdgiao;
			public int? Ma_loainv = null;
		
			///<summary>
			/// Creates a new object that is a copy of the current instance.
			///</summary>
			public object Clone()
			{
				// Copies all five fields, including OriginalMacvdgiao, into a new object, so a
				// BeginEdit snapshot is unaffected by later assignments to the live data.
				CvdgiaoData newData = new CvdgiaoData();
				newData.Macvdgiao = this.Macvdgiao;
				newData.OriginalMacvdgiao = this.OriginalMacvdgiao;
				newData.T_cvdgiao = this.T_cvdgiao;
				newData.Manhomcvdgiao = this.Manhomcvdgiao;
				newData.Ma_loainv = this.Ma_loainv;
				return newData;
			}
		}
		#endregion
	}
}
