/*
 * Holds one row of the Dacthu table, a required text code of at most 50 characters and an optional
 * name of at most 30, in a private DacthuData record that the properties read and write. When a
 * setter gets a new value, it raises ColumnChanging, stores the value, turns an Unchanged state
 * into Changed, raises ColumnChanged, notifies the parent collection outside edit transactions and
 * raises a property-changed notice. BeginEdit, CancelEdit and EndEdit give grid rows a
 * snapshot-and-restore edit cycle. Copies, equality and the text form use the two columns, and a
 * null name is allowed throughout.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Permissions;
using System.Runtime.Remoting;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{	
	///<summary>
	/// An object representation of the 'Dacthu' table.
	///</summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class DacthuBase : EntityBase, IEditableObject, IComponent, ICloneable, IComparable
	{
	#region Variable Declarations
		/// <summary>
		/// The list that owns this entity, set through ParentCollection. Because it is not
		/// serialized, a deserialized entity has no parent until one is assigned.
		/// </summary>
		[System.NonSerialized]
		private TList<Dacthu> parentCollection;
		/// <summary>
		/// Live column values. CancelEdit replaces the whole record, so code should go through the
		/// properties rather than hold this reference.
		/// </summary>
		private DacthuData entityData;
		/// <summary>
		/// Edit snapshot. It is set by BeginEdit and cleared by EndEdit and CancelEdit.
		/// </summary>
		private DacthuData backupData;
		/// <summary>
		/// Marks an open edit. While it is true, repeated BeginEdit calls do nothing and
		/// OnEntityChanged stays silent.
		/// </summary>
		private bool inTxn = false;
		protected ISite _site = null;
		#endregion

		#region	Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="Dacthu"/> class.
		///</summary>
		///<remarks>
		/// Creates a new <see cref="Dacthu"/> object.
		///</remarks>
		public DacthuBase()
		{
			// Both fields of the new record start as null, so Ma_dthu reads null until a code is
			// assigned, even though its setter refuses null.
			this.entityData = new DacthuData ();
			this.backupData = null;
			this.AddValidationRules();
		}

		///<summary>
		///  Constructs a new <see cref="Dacthu"/> instance. Use this constructor to create a new instance of the <see cref="Dacthu"/> class
		///  and provide values for properties that can not be NULL to ensure that the created object is in a valid state. 
		///</summary>
		///<param name="dacthuMa_dthu">A <see cref="string"/> instance.</param>
		///<param name="dacthuT_dthu">A <see cref="string"/> instance.</param>
		///<remarks>
		/// All the arguments passed to this constructor will update the properties defined by the same name.<br/>
		/// For example: Constructing a <c>new Dacthu(ma_dthu,t_dthu)</c> object will be the same as using the <c>Dacthu()</c> constructor and setting its properties like so:
		/// <code>
		/// myDacthu.Ma_dthu = ma_dthu;
		/// myDacthu.T_dthu = t_dthu;
		/// </code>
		///</remarks>
		public DacthuBase(string dacthuMa_dthu, string dacthuT_dthu) 
		{
			this.entityData = new DacthuData ();
			this.backupData = null;
			// Values go through the setters after the rules are registered, so a null code throws
			// ArgumentNullException, a long code is cut to 50 characters and a long name to 30.
			this.AddValidationRules();
			this.Ma_dthu = dacthuMa_dthu;
			this.T_dthu = dacthuT_dthu;
		}

		///<summary>
		///  Constructs a new <see cref="Dacthu"/> instance. Use this constructor to create a new instance of the <see cref="Dacthu"/> class
		///  and provide values for properties that can not be NULL to ensure that the created object is in a valid state. 
		///</summary>
		///<param name="dacthuMa_dthu">A <see cref="string"/> instance.</param>
		///<param name="dacthuT_dthu">A <see cref="string"/> instance.</param>
		///<remarks>
		/// All the arguments passed to this constructor will update the properties defined by the same name.<br/>
		/// For example: Constructing a <c>new Dacthu(ma_dthu,t_dthu)</c> object will be the same as using the <c>Dacthu()</c> constructor and setting its properties like so:
		/// <code>
		/// myDacthu.Ma_dthu = ma_dthu;
		/// myDacthu.T_dthu = t_dthu;
		/// </code>
		///</remarks>
		public static Dacthu CreateDacthu(string dacthuMa_dthu, string dacthuT_dthu) 
		{
			// Uses the parameterless constructor plus the setters, so it has the same checks,
			// truncation and events as the two-argument constructor.
			var temp = new Dacthu();
			temp.Ma_dthu = dacthuMa_dthu;
			temp.T_dthu = dacthuT_dthu;
			return temp;
		}
		#endregion //End of Constructors

		#region Events

		/// <summary>
		/// Raised before a column value changes.
		/// </summary>
		[field:NonSerialized]
		public event DacthuEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value has changed.
		/// </summary>
		[field:NonSerialized]
		public event DacthuEventHandler ColumnChanged;

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column that is changing.</param>
		public void OnColumnChanging(DacthuColumn column)
		{
			// Taking a local copy of the delegate keeps the null test and the call consistent if a
			// handler is removed on another thread in between.
			DacthuEventHandler handler = ColumnChanging;
			if (handler != null)
			{
				handler(this, new DacthuEventArgs(column));
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event and notifies the parent collection.
		/// </summary>
		/// <param name="column">The column that has changed.</param>
		public void OnColumnChanged(DacthuColumn column)
		{
			DacthuEventHandler handler = ColumnChanged;
			if (handler != null)
			{
				handler(this, new DacthuEventArgs(column));
			}
			// The parent collection is notified whether or not anyone handles ColumnChanged,
			// unless an edit is open.
			OnEntityChanged();
		}
		#endregion
		
		#region 	Column Properties

		// Property: Ma_dthu
		/// <summary>
		/// This Property defines Ma_dthu property.
		/// </summary>
		/// <value>This type is string</value>
		[Bindable(true)]		
		[DescriptionAttribute("")]	
		public virtual string Ma_dthu
		{
			get 
			{
				return this.entityData.Ma_dthu; 
			}
			set				
			{
				// Null is refused before the equality test, matching the NotNull rule on Ma_dthu.
				if (value == null)
				{
					throw new ArgumentNullException("value", "Ma_dthu does not allow null values.");
				}
				  
				// Equal values return with no events, so setting "A1" twice raises ColumnChanging
				// only once.
				if (this.entityData.Ma_dthu == value)
					return;

				//cut field based on max length
            	if(value.Length > 50)
					value = value.Substring(0, 50);
				if (this.entityData.Ma_dthu == value)
					return;


				// A longer code has already been cut to its first 50 characters here. For example,
				// a 64-character code is stored as characters 0 to 49, which matches the
				// 50-character rule.
				OnColumnChanging(DacthuColumn.Ma_dthu);
				this.entityData.Ma_dthu = value;

				
				// Only Unchanged becomes Changed. Added and other states are left alone.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(DacthuColumn.Ma_dthu);
				// The column's ToString() text serves as the property name in the change notice.
				OnPropertyChanged(DacthuColumn.Ma_dthu.ToString());
			}
		}
		
		/// <summary>
		/// Gets the original Ma_dthu value.
		/// </summary>
		/// <value>This type is string</value>
		[Browsable(false)]
		public virtual string OriginalMa_dthu
		{
			get {return this.entityData.OriginalMa_dthu; }
			// Bypasses events and state, so setting the original code does not mark the entity
			// changed. Copy relies on this.
			set {this.entityData.OriginalMa_dthu = value; }
		}

		// Property: T_dthu
		/// <summary>
		/// This Property defines T_dthu property.
		/// </summary>
		/// <value>This type is string</value>
		[Bindable(true)]		
		[DescriptionAttribute("")]	
		public virtual string T_dthu
		{
			get 
			{
				return this.entityData.T_dthu; 
			}
			set				
			{
				// Equality is checked before the null test. Assigning null over a stored name
				// therefore goes ahead and stores null, while assigning null to a null name
				// returns here.
				if (this.entityData.T_dthu == value)
					return;

				//cut field based on max length
				if (value != null)
				{
            // For example, a 42-character name is stored as its first 30 characters. Null skips
            // the cut and is stored as it is.
            if(value.Length > 30)
				    value = value.Substring(0, 30);
				}
				if (this.entityData.T_dthu == value)
					return;

				OnColumnChanging(DacthuColumn.T_dthu);
				this.entityData.T_dthu = value;

				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(DacthuColumn.T_dthu);
				OnPropertyChanged(DacthuColumn.T_dthu.ToString());
			}
		}
		#endregion
						
		#region IEditableObject

		#region	DataTable
		/// <summary>
		/// The name of the underlying database table.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "Dacthu"; }
		}
		#endregion

		#region	Shared Methods
		/// <summary>
		/// The underlying table's field names.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A fresh array is returned on each call, so changes a caller makes to it do not
				// affect later calls.
				return new string[] {"ma_dthu", "t_dthu"};
			}
		}	
	
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		public void OnCancelAddNew()
		{
			if (CancelAddNew != null)
			{
				CancelAddNew(this, EventArgs.Empty);
			}
		}

		#endregion
		#region	Backup/Restore of Entity

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Ignoring a nested BeginEdit keeps the first snapshot, so CancelEdit always goes back
			// to the state before the outermost edit.
			if (!inTxn)
			{	
				// A field-by-field clone, so setter writes during the edit do not reach the
				// snapshot.
				this.backupData = this.entityData.Clone() as DacthuData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Discards changes since the last <c>BeginEdit</c> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The snapshot becomes the live record again, and no change events fire for the
				// restored values.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
			// A row still flagged bindingIsNew is also taken out of its parent collection, if any,
			// so a cancelled new grid row disappears.
			if (this.bindingIsNew)
			{
				if (this.parentCollection != null)
				{
					this.parentCollection.Remove((Dacthu)this);
				}
			}
			
			}
		}


		/// <summary>
		/// Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			// EndEdit with no open edit does nothing.
			if (inTxn) 
			{
				this.backupData = null;
				if (this.IsDirty)
				{
					if (bindingIsNew) 
					{
						// A dirty new bound row is marked Added, and its new-row flag is cleared.
						this.state = EntityState.Added;
						bindingIsNew = false;
					}
					else 
					{
						// An existing dirty row moves from Unchanged to Changed, and any other
						// state is kept.
						if (this.EntityState == EntityState.Unchanged)
						{
							this.state = EntityState.Changed;
						}
					}
				}
			    // Always cleared here, so after any EndEdit a later CancelEdit will not remove the
			    // row from its parent.
			    bindingIsNew = false;
			    inTxn = false;
			}
		}
		#endregion

		#region IBindingList Members
		
		/// <summary>
		/// The parent collection that contains this object. 
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The cast throws InvalidCastException for anything other than null or a
			// TList<Dacthu>.
			set { this.parentCollection = (TList<Dacthu>)value; }
		}

		
		#endregion
		
		#region IChangeTracking Members
		
		private void OnEntityChanged()
		{
			// Notices are skipped during an open edit or with no parent, and EndEdit sends none
			// when it closes the edit.
			if (!inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as Dacthu);
			}
		}		
		#endregion
		#endregion

		#region Methods
		public override void CancelChanges()
		{
			throw new System.NotImplementedException("Method currently not Supported.");
		}
		#endregion

		#region Copy Methods
		
		/// <summary>
		/// Returns a newly created copy of this instance.
		/// </summary>
		///<returns>Returns a flat copy of <see cref="Dacthu"/></returns>
		public virtual Dacthu Copy()
		{
			//shallow copy entity
			Dacthu newDacthu = new Dacthu();
			if (this.Ma_dthu != null)
				newDacthu.Ma_dthu = this.Ma_dthu;
			// The original code is copied together with the current one.
			newDacthu.OriginalMa_dthu = this.OriginalMa_dthu;
			newDacthu.T_dthu = this.T_dthu;
			// AcceptChanges runs after the columns are set, so the copy's state is settled by that
			// call.
			newDacthu.AcceptChanges();
			newDacthu.state = this.state;
			return newDacthu;
		}
		
		///<summary>
		/// Creates a new instance of the <see cref="Dacthu"/> class 
		/// and applyies a Deep Copy on it.
		///</summary>
		///<returns>Returns a Deep Copy of <see cref="Dacthu"/></returns>
		public virtual Dacthu DeepCopy()
		{
			// EntityHelper.Clone does the work here. Copy and Clone instead rebuild the entity
			// from its properties.
			return EntityHelper.Clone<Dacthu>(this as Dacthu);
		}
		
		#endregion // End Copy Methods
		
		#region ICloneable Members		
		/// <summary>
		///  Creates a new <see cref="Dacthu"/> object that is a copy of the current instance.
		/// </summary>
		///<remarks>This method calls Copy() to fulfill this Interface Requirement.</remarks>
		///<returns>A new <see cref="Dacthu"/> object that is a copy of this instance.</returns>
		public object Clone()
		{
			// Returns the result of Copy, so Clone is not the DeepCopy path.
			return this.Copy();
		}
		
		/// <summary>
		///  Creates a new <see cref="System.Object"/> that is a copy of the current instance.
		/// </summary>
		/// <param name="x"> An <see cref="System.Object"/> instance.</param>
		/// <remarks>This is a wrapper to Clone() if <c>x</c> implements <see cref="ICloneable"/>.<br/>If it does not then a <see cref="NotSupportedException"/> is thrown.</remarks>
		///<returns>A new <see cref="System.Object"/> object that is a copy of this instance.</returns>
		public static object MakeCopyOf(object x)
		{	
			// Test for ICloneable
			if (x is ICloneable)
			{
				// A null argument is not ICloneable and ends in NotSupportedException.
				return ((ICloneable)x).Clone();
			}
								
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion

		#region Comparison Methods
		
		/// <summary>
  		/// Compares this instance to another <see cref="Dacthu"/> object.
		/// </summary>
		/// <param name="toObject">A <see cref="Dacthu"/> object to check equality against.</param>
		/// <returns>TRUE if <i>toObject</i> is a <see cref="Dacthu"/> and has the same value; otherwise, FALSE.</returns>
		public virtual bool Equals(DacthuBase toObject)
		{
			// A null argument returns false, although the static form treats two nulls as equal.
			if (toObject == null) { return false;}
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares two <see cref="Dacthu"/> objects.
		/// </summary>
		/// <param name="Object1">A <see cref="Dacthu"/> object.</param>
		/// <param name="Object2">A <see cref="Dacthu"/> object.</param>
		/// <returns>True if objects are equal.</returns>
		public static bool Equals(DacthuBase Object1, DacthuBase Object2)
		{
		    // both are null
			if (Object1 == null && Object2 == null)
			{
			    return true;
			}
			
			// one is null but not both return false.
			if (Object1 == null || Object2 == null)
			{
				return false;
			}
			
			//Compare all columns.
			bool equalObjects = true;
			
			// Only columns count. OriginalMa_dthu, state and parent are not compared, and string
			// != compares the codes by content.
			if (Object1.Ma_dthu != Object2.Ma_dthu)
			{
				equalObjects = false; 
			}
			// If both names are non-null, they are compared by content. If exactly one is null,
			// the XOR below marks the rows unequal. If both are null, neither branch fires, so two
			// rows with code "A1" and no name are equal.
			if (Object1.T_dthu != null && Object2.T_dthu != null)
			{
				if (Object1.T_dthu != Object2.T_dthu)
				{
					equalObjects = false; 
				}
			}
			else if (Object1.T_dthu == null ^ Object2.T_dthu == null)
			{
				equalObjects = false; 
			}

			return equalObjects;
		}

		#endregion	
		
		#region IComparable
	
		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="obj">An <see cref="object"/> instance to compare to this instance.</param>
		/// <remarks>
		/// Currently not Implemented.
		/// </remarks>
		/// <returns>A signed number indicating the relative values of this instance and <i>value</i>.
		/// <list>
		///		<item>
		///			<term>Return Value</term>
		///			<description>Description</description>
		///		</item>
		///		<item>
		///			<term>Less than zero</term>
		///			<description>This instance is less than obj.</description>
		///		</item>
		///		<item>
		///			<term>Zero</term>
		///			<description>This instance is equal to obj.</description>
		///		</item>
		///		<item>
		///			<term>Greater than zero</term>
		///			<description>
		///				This instance is greater than <i>obj</i>, or 
		///				<i>obj</i> is a null reference (Nothing in Visual Basic).
		///			</description>
		///		</item>
		/// </list>
		/// </returns>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}
		#endregion
				
		#region IComponent Members

        /// <summary>
        /// The site pointing to this class. 
        /// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value;  }
		}
		
		#endregion

		#region IDisposable Members

		  /// <summary>
		  /// Disposed Event
		  /// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Dispose Method
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			// Dispose(true) raises Disposed, and SuppressFinalize tells the runtime not to
			// finalize the object.
			System.GC.SuppressFinalize(this);
        }  
	
		/// <summary>
		/// Dispose Method
		/// </summary>
		/// <param name="disposing">Flag</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing) 
			{
				// Disposed fires only when disposing is true.
				if (Disposed != null)
					Disposed(this, EventArgs.Empty);
			}
		} 
			
		#endregion

		#region System.Object Member Overrides
		/// <summary>
		/// Returns a String that represents the current Object.
		/// </summary>
		/// <returns>A String that represents the current <see cref="Dacthu"/>.</returns>
		public override string ToString()
		{
			// A null name prints as an empty string. For example, code "A1" with no name gives the
			// runtime type name, a line "- Ma_dthu: A1", a line "- T_dthu: " and a trailing
			// newline.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{3}{2}- Ma_dthu: {0}{2}- T_dthu: {1}{2}", Ma_dthu, T_dthu == null ? string.Empty : T_dthu.ToString(), Environment.NewLine, this.GetType());
		}
        #endregion
		
		#region Auto AddValidationRules Method
        /// <summary>
		/// To add some validation rules for this object
		/// </summary>
		protected override void AddValidationRules()
		{
			// Pairs with the setter's ArgumentNullException, and also covers a fresh entity whose
			// code has never been set and is still null.
			ValidationRules.AddRule(CommonRules.NotNull, "Ma_dthu");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_dthu", 50));
			// T_dthu has a length rule but no not-null rule, matching its setter, which accepts
			// null.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("T_dthu", 30));
		}
		#endregion


		#region DacthuData class
		/// <summary>
		/// Field holder for one row. Two instances back the live values and the edit snapshot.
		/// </summary>
		[Serializable]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		internal class DacthuData : ICloneable
		{
			#region Variable Declarations
			public string Ma_dthu;
			public string OriginalMa_dthu;
			/// <summary>
			/// Starts null, and the entity allows it to stay null.
			/// </summary>
			public string T_dthu;
			#endregion
			#region Clone method

			public object Clone()
			{
				// A member-by-member copy. Because strings are immutable, shared references are
				// enough for the snapshot.
				DacthuData _tmp = new DacthuData();
				_tmp.Ma_dthu = this.Ma_dthu;
				_tmp.OriginalMa_dthu = this.OriginalMa_dthu;
				_tmp.T_dthu = this.T_dthu;
				return _tmp;
			}
			#endregion
		}//End class
		#endregion	
	} // End class
} // End namespace
