/*
 * Holds one row of the LOAI_NHO table, an integer code and a name of at most 60 characters, in a
 * private LOAI_NHOData record that every property reads and writes. When a setter gets a new
 * value, it raises ColumnChanging, stores the value, moves the state from Unchanged to Changed,
 * raises ColumnChanged, notifies the parent collection and raises a property-changed notice. Grid
 * editing goes through the IEditableObject methods: BeginEdit snapshots the record, CancelEdit
 * swaps the snapshot back, and EndEdit drops it and settles the entity state. Copy, Clone and
 * equality work on the column values only.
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
	/// An object representation of the 'LOAI_NHO' table.
	///</summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class LOAI_NHOBase : EntityBase, IEditableObject, IComponent, ICloneable, IComparable
	{
	#region Variable Declarations
		/// <summary>
		/// Typed list holding this entity, set through ParentCollection and told about changes by
		/// OnEntityChanged. It is not serialized, so a deserialized entity starts with no parent.
		/// </summary>
		[System.NonSerialized]
		private TList<LOAI_NHO> parentCollection;
		/// <summary>
		/// Current column values. CancelEdit replaces this whole record, so callers should read
		/// values through the properties rather than keep a reference to it.
		/// </summary>
		private LOAI_NHOData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit. It is non-null only while an edit is open, and both EndEdit
		/// and CancelEdit clear it.
		/// </summary>
		private LOAI_NHOData backupData;
		/// <summary>
		/// True from BeginEdit until EndEdit or CancelEdit. While it is set, nested BeginEdit calls
		/// are ignored and parent-collection notices are held back.
		/// </summary>
		private bool inTxn = false;
		protected ISite _site = null;
		#endregion

		#region	Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="LOAI_NHO"/> class.
		///</summary>
		///<remarks>
		/// Creates a new <see cref="LOAI_NHO"/> object.
		///</remarks>
		public LOAI_NHOBase()
		{
			// The fresh record has code 0 and an empty name, so a new entity already satisfies the
			// not-null rule on Ten_loainho.
			this.entityData = new LOAI_NHOData ();
			this.backupData = null;
			this.AddValidationRules();
		}

		///<summary>
		///  Constructs a new <see cref="LOAI_NHO"/> instance. Use this constructor to create a new instance of the <see cref="LOAI_NHO"/> class
		///  and provide values for properties that can not be NULL to ensure that the created object is in a valid state. 
		///</summary>
		///<param name="loai_nhoMa_loainho">A <see cref="int"/> instance.</param>
		///<param name="loai_nhoTen_loainho">A <see cref="string"/> instance.</param>
		///<remarks>
		/// All the arguments passed to this constructor will update the properties defined by the same name.<br/>
		/// For example: Constructing a <c>new LOAI_NHO(ma_loainho,ten_loainho)</c> object will be the same as using the <c>LOAI_NHO()</c> constructor and setting its properties like so:
		/// <code>
		/// myLOAI_NHO.Ma_loainho = ma_loainho;
		/// myLOAI_NHO.Ten_loainho = ten_loainho;
		/// </code>
		///</remarks>
		public LOAI_NHOBase(int loai_nhoMa_loainho, string loai_nhoTen_loainho) 
		{
			this.entityData = new LOAI_NHOData ();
			this.backupData = null;
			// Rules are registered first. The values below then pass through the property setters,
			// so a null name throws ArgumentNullException and a long name is cut to 60 characters.
			this.AddValidationRules();
			this.Ma_loainho = loai_nhoMa_loainho;
			this.Ten_loainho = loai_nhoTen_loainho;
		}

		///<summary>
		///  Constructs a new <see cref="LOAI_NHO"/> instance. Use this constructor to create a new instance of the <see cref="LOAI_NHO"/> class
		///  and provide values for properties that can not be NULL to ensure that the created object is in a valid state. 
		///</summary>
		///<param name="loai_nhoMa_loainho">A <see cref="int"/> instance.</param>
		///<param name="loai_nhoTen_loainho">A <see cref="string"/> instance.</param>
		///<remarks>
		/// All the arguments passed to this constructor will update the properties defined by the same name.<br/>
		/// For example: Constructing a <c>new LOAI_NHO(ma_loainho,ten_loainho)</c> object will be the same as using the <c>LOAI_NHO()</c> constructor and setting its properties like so:
		/// <code>
		/// myLOAI_NHO.Ma_loainho = ma_loainho;
		/// myLOAI_NHO.Ten_loainho = ten_loainho;
		/// </code>
		///</remarks>
		public static LOAI_NHO CreateLOAI_NHO(int loai_nhoMa_loainho, string loai_nhoTen_loainho) 
		{
			// Built with the parameterless constructor and then the setters, so it gets the same
			// null check, truncation and change events as the two-argument constructor.
			var temp = new LOAI_NHO();
			temp.Ma_loainho = loai_nhoMa_loainho;
			temp.Ten_loainho = loai_nhoTen_loainho;
			return temp;
		}
		#endregion //End of Constructors

		#region Events

		/// <summary>
		/// Raised before a column value changes.
		/// </summary>
		[field:NonSerialized]
		public event LOAI_NHOEventHandler ColumnChanging;

		/// <summary>
		/// Raised after a column value has changed.
		/// </summary>
		[field:NonSerialized]
		public event LOAI_NHOEventHandler ColumnChanged;

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column that is changing.</param>
		public void OnColumnChanging(LOAI_NHOColumn column)
		{
			// The delegate is copied to a local before the null test, so a handler removed on
			// another thread between the test and the call cannot cause a NullReferenceException.
			LOAI_NHOEventHandler handler = ColumnChanging;
			if (handler != null)
			{
				handler(this, new LOAI_NHOEventArgs(column));
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event and notifies the parent collection.
		/// </summary>
		/// <param name="column">The column that has changed.</param>
		public void OnColumnChanged(LOAI_NHOColumn column)
		{
			LOAI_NHOEventHandler handler = ColumnChanged;
			if (handler != null)
			{
				handler(this, new LOAI_NHOEventArgs(column));
			}
			// Runs even when ColumnChanged has no subscribers, so outside an edit the parent
			// collection still learns of every stored change.
			OnEntityChanged();
		}
		#endregion

		#region 	Column Properties

		// Property: Ma_loainho
		/// <summary>
		/// This Property defines Ma_loainho property.
		/// </summary>
		/// <value>This type is int</value>
		[Bindable(true)]		
		[DescriptionAttribute("")]	
		public virtual int Ma_loainho
		{
			get 
			{
				return this.entityData.Ma_loainho; 
			}
			set				
			{
				// An equal value returns before any event or state change. For example, setting 3
				// when the code is already 3 leaves the entity untouched.
				if (this.entityData.Ma_loainho == value)
					return;

				OnColumnChanging(LOAI_NHOColumn.Ma_loainho);
				this.entityData.Ma_loainho = value;

				
				// Only Unchanged moves to Changed. Other states, such as Added, are left as they
				// are.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(LOAI_NHOColumn.Ma_loainho);
				// The property-changed notice uses the column's ToString() text as the property
				// name for data binding.
				OnPropertyChanged(LOAI_NHOColumn.Ma_loainho.ToString());
			}
		}
		
		/// <summary>
		/// Gets the original Ma_loainho value.
		/// </summary>
		/// <value>This type is int</value>
		[Browsable(false)]
		public virtual int OriginalMa_loainho
		{
			get {return this.entityData.OriginalMa_loainho; }
			// Written straight to the record with no events and no state change. Copy uses this to
			// carry the original code across.
			set {this.entityData.OriginalMa_loainho = value; }
		}

		// Property: Ten_loainho
		/// <summary>
		/// This Property defines Ten_loainho property.
		/// </summary>
		/// <value>This type is string</value>
		[Bindable(true)]		
		[DescriptionAttribute("")]	
		public virtual string Ten_loainho
		{
			get 
			{
				return this.entityData.Ten_loainho; 
			}
			set				
			{
				// Null is rejected before anything else, matching the NotNull rule registered in
				// AddValidationRules.
				if (value == null)
				{
					throw new ArgumentNullException("value", "Ten_loainho does not allow null values.");
				}
				  
				if (this.entityData.Ten_loainho == value)
					return;

				//cut field based on max length
            	if(value.Length > 60)
					value = value.Substring(0, 60);
				if (this.entityData.Ten_loainho == value)
					return;


				// By now a longer name has been cut to its first 60 characters. For example, a
				// 75-character name is stored as characters 0 to 59, which matches the
				// 60-character rule in AddValidationRules.
				OnColumnChanging(LOAI_NHOColumn.Ten_loainho);
				this.entityData.Ten_loainho = value;

				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(LOAI_NHOColumn.Ten_loainho);
				OnPropertyChanged(LOAI_NHOColumn.Ten_loainho.ToString());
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
			get { return "LOAI_NHO"; }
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
				// A new array is built on every call, so a caller that changes the returned array
				// does not affect later calls.
				return new string[] {"ma_loainho", "ten_loainho"};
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
			// A second BeginEdit during an open edit is ignored. The backup therefore stays the
			// snapshot from the first call, and CancelEdit returns to that point.
			if (!inTxn)
			{	
				// The record is cloned field by field, so later setter writes go to entityData and
				// leave the snapshot unchanged.
				this.backupData = this.entityData.Clone() as LOAI_NHOData;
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
				// Swaps the snapshot back in as the live record. No column or property-changed
				// events are raised for the restored values.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
			// If the entity is still flagged bindingIsNew, cancelling also removes it from its
			// parent collection when it has one, so a cancelled new grid row leaves the list.
			if (this.bindingIsNew)
			{
				if (this.parentCollection != null)
				{
					this.parentCollection.Remove((LOAI_NHO)this);
				}
			}
			
			}
		}


		/// <summary>
		/// Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn) 
			{
				this.backupData = null;
				// IsDirty decides whether anything changed. A clean entity keeps its state, and
				// only the flags below are reset.
				if (this.IsDirty)
				{
					if (bindingIsNew) 
					{
						// A dirty new bound row becomes Added, and its new-row flag is cleared.
						this.state = EntityState.Added;
						bindingIsNew = false;
					}
					else 
					{
						// An existing row moves only from Unchanged to Changed. Added and other
						// states are kept.
						if (this.EntityState == EntityState.Unchanged)
						{
							this.state = EntityState.Changed;
						}
					}
				}
			    // Cleared on every EndEdit, so even a clean new row stops counting as new, and a
			    // later CancelEdit will not remove it from the parent.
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
			// Because of the cast, any value other than null or a TList<LOAI_NHO> throws
			// InvalidCastException.
			set { this.parentCollection = (TList<LOAI_NHO>)value; }
		}

		
		#endregion
		
		#region IChangeTracking Members
		
		private void OnEntityChanged()
		{
			// Nothing is sent while an edit is open or when there is no parent. EndEdit itself
			// sends no notice when the edit closes.
			if (!inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as LOAI_NHO);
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
		///<returns>Returns a flat copy of <see cref="LOAI_NHO"/></returns>
		public virtual LOAI_NHO Copy()
		{
			//shallow copy entity
			LOAI_NHO newLOAI_NHO = new LOAI_NHO();
			newLOAI_NHO.Ma_loainho = this.Ma_loainho;
			// The copy carries this entity's original code as well as its current code.
			newLOAI_NHO.OriginalMa_loainho = this.OriginalMa_loainho;
			newLOAI_NHO.Ten_loainho = this.Ten_loainho;
			newLOAI_NHO.AcceptChanges();
			newLOAI_NHO.state = this.state;
			return newLOAI_NHO;
		}
		
		///<summary>
		/// Creates a new instance of the <see cref="LOAI_NHO"/> class 
		/// and applyies a Deep Copy on it.
		///</summary>
		///<returns>Returns a Deep Copy of <see cref="LOAI_NHO"/></returns>
		public virtual LOAI_NHO DeepCopy()
		{
			// Delegates to EntityHelper.Clone, unlike Copy and Clone, which build a new entity
			// from the column properties.
			return EntityHelper.Clone<LOAI_NHO>(this as LOAI_NHO);
		}
		
		#endregion // End Copy Methods
		
		#region ICloneable Members		
		/// <summary>
		///  Creates a new <see cref="LOAI_NHO"/> object that is a copy of the current instance.
		/// </summary>
		///<remarks>This method calls Copy() to fulfill this Interface Requirement.</remarks>
		///<returns>A new <see cref="LOAI_NHO"/> object that is a copy of this instance.</returns>
		public object Clone()
		{
			// Clone returns the property-based result of Copy, not DeepCopy.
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
				// Null is not ICloneable, so a null argument falls through to the exception below.
				return ((ICloneable)x).Clone();
			}
								
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion

		#region Comparison Methods
		
		/// <summary>
  		/// Compares this instance to another <see cref="LOAI_NHO"/> object.
		/// </summary>
		/// <param name="toObject">A <see cref="LOAI_NHO"/> object to check equality against.</param>
		/// <returns>TRUE if <i>toObject</i> is a <see cref="LOAI_NHO"/> and has the same value; otherwise, FALSE.</returns>
		public virtual bool Equals(LOAI_NHOBase toObject)
		{
			// A null argument gives false here, whereas the static overload returns true when both
			// arguments are null.
			if (toObject == null) { return false;}
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares two <see cref="LOAI_NHO"/> objects.
		/// </summary>
		/// <param name="Object1">A <see cref="LOAI_NHO"/> object.</param>
		/// <param name="Object2">A <see cref="LOAI_NHO"/> object.</param>
		/// <returns>True if objects are equal.</returns>
		public static bool Equals(LOAI_NHOBase Object1, LOAI_NHOBase Object2)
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
			
			// Only the two columns are compared, not OriginalMa_loainho, state or parent. For
			// example, code 5 with name "Abc" equals another code 5 with name "Abc" even if their
			// original codes differ.
			if (Object1.Ma_loainho != Object2.Ma_loainho)
			{
				equalObjects = false; 
			}
			// String != compares contents ordinally, and a null on one side counts as different
			// from a non-null name.
			if (Object1.Ten_loainho != Object2.Ten_loainho)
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
			// Dispose(true) raises Disposed, and SuppressFinalize tells the runtime not to
			// finalize this object.
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
        }  
	
		/// <summary>
		/// Dispose Method
		/// </summary>
		/// <param name="disposing">Flag</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on an explicit dispose. With disposing false, nothing
			// happens.
			if (disposing) 
			{
				if (Disposed != null)
					Disposed(this, EventArgs.Empty);
			}
		} 
			
		#endregion

		#region System.Object Member Overrides
		/// <summary>
		/// Returns a String that represents the current Object.
		/// </summary>
		/// <returns>A String that represents the current <see cref="LOAI_NHO"/>.</returns>
		public override string ToString()
		{
			// For example, code 7 with name "Abc" gives the runtime type name, a line "-
			// Ma_loainho: 7", a line "- Ten_loainho: Abc" and a trailing newline. The invariant
			// culture keeps the number format the same on every machine.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{3}{2}- Ma_loainho: {0}{2}- Ten_loainho: {1}{2}", Ma_loainho, Ten_loainho, Environment.NewLine, this.GetType());
		}
        #endregion
		
		#region Auto AddValidationRules Method
        /// <summary>
		/// To add some validation rules for this object
		/// </summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(CommonRules.NotNull, "Ten_loainho");
			// The Ten_loainho setter already cuts names to 60 characters, the same limit this rule
			// checks.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten_loainho", 60));
		}
		#endregion


		#region LOAI_NHOData class
		/// <summary>
		/// Plain field holder for one row. The entity keeps its live values and its edit snapshot
		/// in two separate instances.
		/// </summary>
		[Serializable]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		internal class LOAI_NHOData : ICloneable
		{
			#region Variable Declarations
			public int Ma_loainho;
			public int OriginalMa_loainho;
			/// <summary>
			/// Starts as an empty string, not null.
			/// </summary>
			public string Ten_loainho = string.Empty;
			#endregion
			#region Clone method

			public object Clone()
			{
				// A member-by-member copy. Strings are immutable, so sharing the Ten_loainho
				// reference is enough for a snapshot.
				LOAI_NHOData _tmp = new LOAI_NHOData();
				_tmp.Ma_loainho = this.Ma_loainho;
				_tmp.OriginalMa_loainho = this.OriginalMa_loainho;
				_tmp.Ten_loainho = this.Ten_loainho;
				return _tmp;
			}
			#endregion
		}//End class
		#endregion	
	} // End class
} // End namespace
