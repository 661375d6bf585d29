/*
 * Holds one row of the Function table as a bindable entity whose five column values live in a
 * private FunctionData object. Each property setter truncates to the column width, skips unchanged
 * values, and raises ColumnChanging, ColumnChanged and PropertyChanged around the write, moving
 * the entity from Unchanged to Changed. ColumnChanged also tells the owning TList, but only
 * outside an IEditableObject edit. BeginEdit snapshots the data, CancelEdit restores it, and
 * EndEdit settles the entity state. Validation rules registered in the constructors mirror the
 * truncation widths.
 */
#region

using System;
using System.Globalization;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using System.Xml.Serialization;

using System.Data;
using System.Data.SqlClient; 

using System.Collections.Generic;

using solletix.Renromex.Entities.Validation;
 #endregion

namespace solletix.Renromex.Entities
{
#region FunctionBase

	///<summary>
	///This class is the base class for the <see cref="Function"/> class.
	///</summary> 
	/// <remarks>This should have virtual methods so the inherited class can overload and change the behvaior or add additional behavior.</remarks> 
	[Serializable]
	[CLSCompliant(true)]
	public class FunctionBase : EntityBase, IComparable, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variables

		/// <summary>
		/// Live column values and child collections; CancelEdit replaces this reference with the
		/// snapshot instead of copying fields back.
		/// </summary>
		private FunctionBase.FunctionData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is null whenever no edit is open.
		/// </summary>
		private FunctionBase.FunctionData backupData;		

		/// <summary>
		/// Not serialized, so a deserialized entity has no parent and does not report changes until
		/// ParentCollection is set again.
		/// </summary>
		[NonSerialized] 
		private TList<Function> parentCollection;
        /// <summary>
        /// True between BeginEdit and EndEdit or CancelEdit; while set, a second BeginEdit is
        /// ignored and OnEntityChanged does not notify the parent.
        /// </summary>
        private bool inTxn = false;

        #endregion

		#region Static Factory methods

		/// <summary>
		/// Creates a new <see cref="Function"/> instance.
		/// </summary>
		public static Function CreateFunction(string functionFunctionName, string  functionDescription, string  functionFunctionType, string  functionProcessType)
		{
			// Values go through the property setters, so a null name throws ArgumentNullException
			// and over-long strings are truncated here as well.
			Function newFunction = new Function();
			newFunction.FunctionName = functionFunctionName;
			newFunction.Description = functionDescription;
			newFunction.FunctionType = functionFunctionType;
			newFunction.ProcessType = functionProcessType;
			return newFunction;
		}

		#endregion Static Factory methods 

		#region Events
		/// <summary>
		/// This event fires when the object is about to change.
		/// </summary>
		[field: NonSerialized()]
		public event FunctionEventHandler ColumnChanging;
		///<summary>
		///This event fires after a object is changed.
		///</summary>
		[field: NonSerialized()]
		public event FunctionEventHandler ColumnChanged;

		#endregion
		public FunctionBase()
		{
			// FunctionData starts FunctionName as an empty string, so a fresh entity already
			// satisfies the NotNull rule.
			entityData = new FunctionBase.FunctionData();
			backupData = null;
			AddValidationRules();
		}

		/// <summary>
		/// Creates a new instance with the given values.
		/// </summary>
		public FunctionBase(string functionFunctionName, string  functionDescription, string  functionFunctionType, string  functionProcessType)
		{
			entityData = new FunctionBase.FunctionData();
			backupData = null;
			// Rules are registered before the values are assigned, so the setters run with
			// validation already in place.
			AddValidationRules();
			this.FunctionName = functionFunctionName;
			this.Description = functionDescription;
			this.FunctionType = functionFunctionType;
			this.ProcessType = functionProcessType;
		}

		/// <summary>
		/// Raised before the stored value changes, so handlers still read the old value through the
		/// property.
		/// </summary>
		public void OnColumnChanging(FunctionColumn column)
		{
			if (ColumnChanging != null)
			{ 
				ColumnChanging(this, new FunctionEventArgs(column));
			}
		}


		public void OnColumnChanged(FunctionColumn column)
		{
			if (ColumnChanged != null)
			{ 
				ColumnChanged(this, new FunctionEventArgs(column));
			}
			// Every column change also reaches OnEntityChanged, which passes it on to the parent
			// list unless an edit is open.
			this.OnEntityChanged();
		}

		#region Properties
	
				
		[ReadOnly(false), Description(""), Bindable(true)]		
		public virtual System.Int32 FunctionID
		{
		get
			{				
				return entityData.FunctionID; 
			}
			set
			{
				// An equal value returns before any event, so setting the same ID raises nothing
				// and leaves the state alone.
				if (entityData.FunctionID == value)
					return;
									
				OnColumnChanging(FunctionColumn.FunctionID);
				entityData.FunctionID = value;
				// Only Unchanged moves to Changed; an Added or Deleted entity keeps its state.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(FunctionColumn.FunctionID);
				OnPropertyChanged(FunctionColumn.FunctionID.ToString());
			}
		}
		
					
		/// <value>This property is required.</value>
		[Bindable(true), Description("")]		
		public virtual System.String FunctionName
		{
		get
			{				
				return entityData.FunctionName; 
			}
			set
			{
				// Null is rejected before the comparison, unlike the other string columns, which
				// accept null.
				if (value == null)
                {
					throw new System.ArgumentNullException("value", "FunctionName does not allow null values.");
                }
				
				if (entityData.FunctionName == value)
					return;
									
				// Values longer than 255 characters are cut to their first 255, matching the
				// StringMaxLength rule, so the rule cannot fail after a set.
				if (value.Length > 255) 
					value = value.Substring(0, 255); 
				// Checked again after truncation: a 300-character value whose first 255 characters
				// equal the stored name ends up identical and raises no events.
				if (entityData.FunctionName == value)
					return;
				
				OnColumnChanging(FunctionColumn.FunctionName);
				entityData.FunctionName = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(FunctionColumn.FunctionName);
				OnPropertyChanged(FunctionColumn.FunctionName.ToString());
			}
		}
		
					
		[Description(""), Bindable(true)]		
		public virtual System.String Description
		{
		get
			{				
				return entityData.Description; 
			}
			set
			{
				if (entityData.Description == value)
					return;
									
				// A null value skips truncation and is stored as null, because this column has no
				// NotNull rule.
				if (value != null && value.Length > 255) 
					value = value.Substring(0, 255); 
				if (entityData.Description == value)
					return;
				
				OnColumnChanging(FunctionColumn.Description);
				entityData.Description = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(FunctionColumn.Description);
				OnPropertyChanged(FunctionColumn.Description.ToString());
			}
		}
		
					
		/// <summary>
		/// Kieu cua chuc nang: R-Report; F-Form; S-System 	
		/// </summary>
		[Bindable(true), Description("Kieu cua chuc nang: R-Report; F-Form; S-System")]		
		public virtual System.String FunctionType
		{
		get
			{				
				return entityData.FunctionType; 
			}
			set
			{
				if (entityData.FunctionType == value)
					return;
									
				// Cut to 3 characters, so "ABCD" is stored as "ABC".
				if (value != null && value.Length > 3) 
					value = value.Substring(0, 3); 
				if (entityData.FunctionType == value)
					return;
				
				OnColumnChanging(FunctionColumn.FunctionType);
				entityData.FunctionType = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(FunctionColumn.FunctionType);
				OnPropertyChanged(FunctionColumn.FunctionType.ToString());
			}
		}
		
					
		/// <summary>
		/// Kieu cua truy cap : P-PMIS; E-EMIS; S-RENROMEX;C - Common 	
		/// </summary>
		[Bindable(true), Description("Kieu cua truy cap : P-PMIS; E-EMIS; S-RENROMEX;C - Common")]		
		public virtual System.String ProcessType
		{
		get
			{				
				return entityData.ProcessType; 
			}
			set
			{
				if (entityData.ProcessType == value)
					return;
									
				// Only the first character is kept, so "PX" is stored as "P".
				if (value != null && value.Length > 1) 
					value = value.Substring(0, 1); 
				if (entityData.ProcessType == value)
					return;
				
				OnColumnChanging(FunctionColumn.ProcessType);
				entityData.ProcessType = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(FunctionColumn.ProcessType);
				OnPropertyChanged(FunctionColumn.ProcessType.ToString());
			}
		}
		
		
		/// <summary>
		/// This is the name of the table in the underlying
		/// database that maps to the DataItem object.
		/// </summary>
		[Browsable(false), XmlIgnore()]		
		public override String TableName
		{
			get { return "Function"; }
		} //tablename
		
		
		/// <summary>
		/// This is the names of the columns in the underlying
		/// database that map to the DataItem object.
		/// </summary>
		[Browsable(false), XmlIgnore()]		
		public override String[] TableColumns
		{
			get
			{
				// A new array is built on each read, so a caller that edits the returned array
				// does not affect later reads.
				string[] _tableColumns = { "FunctionID",  "FunctionName",  "Description",  "FunctionType",  "ProcessType" };
				return _tableColumns;
			}
		}  //tablecolumns


		#endregion Properties

		#region Source Based Properties
		
	
		#region CollectionRoleFunctionCollection_From_1
		/// <summary>
		/// One-to-Many relationship between FunctionCollection and RoleFunctionCollection
		/// </summary>		
		[Bindable(true)]
		public TList<RoleFunction> RoleFunctionCollection
		{
			get
			{
				// Reads the lazily created list in FunctionData, so this never returns null even
				// if null was assigned.
				return entityData.RoleFunctionCollection;
			}
			set
			{
			    entityData.RoleFunctionCollection = value;
			}
		}

		#endregion CollectionRoleFunctionCollection_From_1

	
		

	
		#region CollectionFunctionDetailCollection_From_1
		/// <summary>
		/// One-to-Many relationship between FunctionCollection and FunctionDetailCollection
		/// </summary>		
		[Bindable(true)]
		public TList<FunctionDetail> FunctionDetailCollection
		{
			get
			{
				return entityData.FunctionDetailCollection;
			}
			set
			{
			    entityData.FunctionDetailCollection = value;
			}
		}

		#endregion CollectionFunctionDetailCollection_From_1

	





		#endregion Source Based Properties

		#region IEditableObject Members
		/// <summary>
		/// Manage a cancelled add new
		/// </summary>

		[field: NonSerialized] 		
		public event CancelAddNewEventHandler CancelAddNew;
		/// <summary>
		/// Event and OnCancelAddNew raise nothing on their own; the owner of the binding must call
		/// OnCancelAddNew.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		public void OnCancelAddNew()
		{
			if (CancelAddNew != null) CancelAddNew(this, EventArgs.Empty);
		}
		
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if (!inTxn) 
			{
				// The snapshot copies only the scalar fields; CancelEdit carries the child
				// collections over to it before restoring it.
				this.backupData = entityData.Clone() as FunctionData;
				inTxn = true;
			}
		}
 
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn) 
			{
				// The current child collections are moved onto the snapshot first, so cancelling
				// rolls back only the five scalar columns and keeps child-list edits.
				this.backupData.FunctionDetailCollection = this.entityData.FunctionDetailCollection;
				this.backupData.RoleFunctionCollection = this.entityData.RoleFunctionCollection;
				// The swap writes no property setters, so no ColumnChanged or PropertyChanged
				// events announce the restored values.
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;
			    // A row added through binding and then cancelled is taken out of its parent list,
			    // not kept as an empty row.
			    if (this.bindingIsNew)
			    {
			        if (this.parentCollection != null)
			        {
			            this.parentCollection.Remove((Function)this);
			        }
			    }
			}
		}
 
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn) 
			{
				// The snapshot is dropped without comparing values; IsDirty from the base class
				// decides whether the state changes.
				backupData = null;
				if (this.IsDirty)
                {
                    if (bindingIsNew)
                    {
                        // A dirty row created through binding becomes Added, so it is inserted
                        // rather than updated.
                        this.state = EntityState.Added;
                        bindingIsNew = false; 
                    }
                    else if (this.EntityState == EntityState.Unchanged)
                    {
                        this.state = EntityState.Changed;
                    }
                }
                // Cleared on both paths, so a later CancelEdit no longer removes the row from its
                // parent.
                bindingIsNew = false;
                inTxn = false;
			}
		}
		#endregion 
		
		#region EntityParent Methods
		[Browsable(false), XmlIgnore()]		
		public override object ParentCollection
        {
            get
            {
                return this.parentCollection;
            }
            set
            {
                // A non-null value of another type throws InvalidCastException; null is allowed
                // and detaches the entity.
                this.parentCollection = (TList<Function>)value;
            }
        }
        
        private void OnEntityChanged()
        {
            // While an edit is open the parent is not notified, so bound lists do not react to
            // uncommitted values.
            if (!inTxn)
            {
	            if (this.parentCollection != null)
	            {
	                this.parentCollection.EntityChanged(this as Function);

	            }
            }
        }
        
		#endregion EntityParent Methods

		#region Misc

		public override void CancelChanges()
		{
			throw new System.NotImplementedException("Method currently not Supported.");
		}

		public virtual Function Copy()
		{
			// Only the five scalar columns are copied; child collections are not.
			Function copy = new Function();
		    copy.FunctionID = this.FunctionID;
			copy.FunctionName = this.FunctionName;
			copy.Description = this.Description;
			copy.FunctionType = this.FunctionType;
			copy.ProcessType = this.ProcessType;
			// AcceptChanges clears the Changed state that the setters above produced, and the
			// source state is then applied, so the copy reports the same state as the original.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}

        #endregion

		#region Clone
		/// <summary>
		/// Deep copies the current entity object to a new one.
		/// </summary>
		public object Clone()
		{
			// Returns the result of Copy, so the clone has the same scalar-only content and the
			// same state.
			return this.Copy();
		}

		/// <summary>
		/// Used to support deep cloning.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Any ICloneable works, not only entities; another object throws
			// NotSupportedException.
			if (x is System.ICloneable)
			{
				return ((System.ICloneable)(x)).Clone();
			}
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>A new Function object.</returns>
		public virtual Function DeepCopy()
		{
		    // The work is delegated to EntityHelper.Clone, unlike Clone, which goes through Copy.
		    return EntityHelper.Clone<Function>(this as Function);
		}


		#endregion Clone

		#region Comparison Methods
		
		public virtual bool Equals(FunctionBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			// With a non-null argument this is the field-by-field comparison below, not reference
			// equality.
			return Equals(this, toObject);
		}
		
		public static bool Equals(FunctionBase Object1, FunctionBase Object2)
		{
			// Two nulls are equal and one null is unequal; otherwise all five columns must match,
			// with null strings equal only to null.
			bool Equal = false;
			
			//1. Both Null
			if (Object1 == null && Object2 == null)
			{
				Equal = true;
			}
			else if (Object1 == null ^ Object2 == null) //only one is null
			{
				Equal = false;
			}
			else
			{
				Equal = true;
			
				if (Object1.FunctionID != Object2.FunctionID)
				{
					Equal = false;
				}
				// String inequality is null-safe, so a null name on one side just counts as a
				// difference.
				if (Object1.FunctionName != Object2.FunctionName)
				{
					Equal = false;
				}
				// Together with the else branch, this gives the same result as a null-safe string
				// compare: both null match, one null differs.
				if (Object1.Description != null && Object2.Description != null)
				{
					if (Object1.Description != Object2.Description)
					{
						Equal = false;				
					}
				}
				else if (Object1.Description == null ^ Object2.Description == null)
				{
					Equal = false;				
				}
				if (Object1.FunctionType != null && Object2.FunctionType != null)
				{
					if (Object1.FunctionType != Object2.FunctionType)
					{
						Equal = false;				
					}
				}
				else if (Object1.FunctionType == null ^ Object2.FunctionType == null)
				{
					Equal = false;				
				}
				if (Object1.ProcessType != null && Object2.ProcessType != null)
				{
					if (Object1.ProcessType != Object2.ProcessType)
					{
						Equal = false;				
					}
				}
				else if (Object1.ProcessType == null ^ Object2.ProcessType == null)
				{
					Equal = false;				
				}
			}
			return Equal;
		}
		#endregion Comparison Methods

		#region IComparable Members

		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}
		#endregion

		#region IDisposable Members

        [field: NonSerialized] 
        public event System.EventHandler Disposed;

        [SoapIgnore]
        [XmlIgnore]
        [Browsable(false)]
        public System.ComponentModel.ISite Site { get; set; }

	    /// <summary>
	    /// Calls Dispose(true) to raise Disposed, then suppresses finalization.
	    /// </summary>
	    public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Disposed is raised only on the explicit path, where disposing is true.
            if (disposing)
            {
                if (this.Disposed != null)
                {
                    this.Disposed(this, EventArgs.Empty);
                }
            }
        }
	    #endregion
    
		public override string ToString()
		{
			// Produces the type name, a newline, then one "- Column: value" line for each column;
			// for example ID 5 named "Menu" with a null Description gives "- FunctionID: 5", "-
			// FunctionName: Menu", "- Description: ", with null strings printed as empty.
			return string.Format(CultureInfo.InvariantCulture, @"{6}{5}- FunctionID: {0}{5}- FunctionName: {1}{5}- Description: {2}{5}- FunctionType: {3}{5}- ProcessType: {4}{5}", this.FunctionID, this.FunctionName, this.Description == null ? string.Empty : this.Description.ToString(), this.FunctionType == null ? string.Empty : this.FunctionType.ToString(), this.ProcessType == null ? string.Empty : this.ProcessType.ToString(), System.Environment.NewLine, this.GetType());
		}


		#region Validation Code
		protected override void AddValidationRules()
		{
			// Called from both constructors; the lengths 255, 255, 3 and 1 equal the truncation
			// widths in the setters.
			this.ValidationRules.AddRule(CommonRules.NotNull, "FunctionName");
			this.ValidationRules.AddRule(CommonRules.StringMaxLength , new CommonRules.MaxLengthRuleArgs("FunctionName", 255)); 
			this.ValidationRules.AddRule(CommonRules.StringMaxLength , new CommonRules.MaxLengthRuleArgs("Description", 255)); 
			this.ValidationRules.AddRule(CommonRules.StringMaxLength , new CommonRules.MaxLengthRuleArgs("FunctionType", 3)); 
			this.ValidationRules.AddRule(CommonRules.StringMaxLength , new CommonRules.MaxLengthRuleArgs("ProcessType", 1)); 
			
		} // end method
		#endregion
	
		#region Data Properties
		//Private Entity Type that holds entity data
		[Serializable]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal class FunctionData : ICloneable
		{
			public System.Int32 FunctionID;
			/// <summary>
			/// Initialised to empty rather than null so the NotNull rule holds before any name is
			/// set.
			/// </summary>
			public System.String FunctionName = string.Empty;
			public System.String Description;
			public System.String FunctionType;
			public System.String ProcessType;

			#region Source Based Properties
			/// <summary>
			/// Backing fields for the child lists; null until first read, and Clone does not copy
			/// them.
			/// </summary>
			private TList<RoleFunction> roleFunction;
			private TList<FunctionDetail> functionDetail;
			#endregion Source Based Properties
			
			#region Constructors

			public object Clone() 
			{
			 
				// Only scalar fields go into the new instance, so BeginEdit's snapshot has empty
				// child lists until CancelEdit assigns them.
				FunctionData _tmp = new FunctionData();
	            
				_tmp.FunctionID = this.FunctionID;
				_tmp.FunctionName = this.FunctionName;
				_tmp.Description = this.Description;
				_tmp.FunctionType = this.FunctionType;
				_tmp.ProcessType = this.ProcessType;
				return _tmp;
			} // end clone
			

		#region Source Based Properties
			public TList<RoleFunction> RoleFunctionCollection
			{
				get
				{
					// Created on first access, so the getter never returns null, even after null
					// has been assigned.
					if (this.roleFunction == null)
					{
						this.roleFunction = new TList<RoleFunction>();
					}
					return this.roleFunction;
				}
				set 
				{ 
					this.roleFunction = value; 
				}
			}
			public TList<FunctionDetail> FunctionDetailCollection
			{
				get
				{
					// Same lazy creation as the role list; a null assignment is replaced with a
					// new empty list on the next read.
					if (this.functionDetail == null)
					{
						this.functionDetail = new TList<FunctionDetail>();
					}
					return this.functionDetail;
				}
				set 
				{ 
					this.functionDetail = value; 
				}
			}
		#endregion Source Based Properties
			#endregion
		}
		#endregion Data Properties
	}
	#endregion
}
