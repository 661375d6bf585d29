#region Using Directives

using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Xml.Serialization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
#endregion

namespace solletix.Renromex.Entities
{	
	///<summary>
	/// An object representation of the 'FunctionDetail' table. [No description found]<br/>
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class FunctionDetailBase : EntityBase
		, ICloneable, IEditableObject, IComponent, System.IComparable, INotifyPropertyChanged
	{
		#region Variable Declarations
		
        /// <summary>
        /// Internal variable which stores the data for the FunctionDetail table.
        /// </summary>
        private FunctionDetailData entityData;
		
        /// <summary>
        /// Internal variable for cloning the entity data:
        /// Cancel edit just copies back the clone to the  "working" entity.
        /// </summary>
        private FunctionDetailData backupData;

		/// <summary>
        /// Used as a temporary hack to provide a reference to the TList this item exists in
        /// </summary>
		[NonSerialized]
		private TList<FunctionDetail> parentCollection;

        /// <summary>
        /// Usef for transaction Rollback
        /// </summary>
        private bool inTxn = false;
		#endregion

		#region Custom Events
		[field: NonSerialized]
		public event FunctionDetailEventHandler		ColumnChanging;
		[field: NonSerialized]
		public event FunctionDetailEventHandler		ColumnChanged;
		#endregion

		#region Constructors
		///<summary>
		/// Creates a new <see cref="FunctionDetail"/> instance.
		///</summary>
		public FunctionDetailBase()
		{
			entityData = new FunctionDetailData();
			backupData = null;
			AddValidationRules();
		}
		
		///<summary>
		/// Creates a new <see cref="FunctionDetail"/> instance.
		///</summary>
		///<param name="functionDetailFunctionDetailName"></param>
		///<param name="functionDetailDescription"></param>
		///<param name="functionDetailObjectID"></param>
		///<param name="functionDetailFunctionID"></param>
		///<param name="functionDetailProcessType"></param>
		///<param name="functionDetailFunctionType"></param>
		public FunctionDetailBase(System.String functionDetailFunctionDetailName, System.String functionDetailDescription, System.String functionDetailObjectID, System.Int32? functionDetailFunctionID, System.String functionDetailProcessType, System.String functionDetailFunctionType)
		{
			entityData = new FunctionDetailData();
			backupData = null;
		
			// Init the validation rules
			AddValidationRules();

			FunctionDetailName = functionDetailFunctionDetailName;
			Description = functionDetailDescription;
			ObjectID = functionDetailObjectID;
			FunctionID = functionDetailFunctionID;
			ProcessType = functionDetailProcessType;
			FunctionType = functionDetailFunctionType;
		}
	

		/// <summary>
		/// Creates a new <see cref="FunctionDetail"/> instance.
		/// </summary>
		/// <param name="functionDetailFunctionDetailName"></param>
		/// <param name="functionDetailDescription"></param>
		/// <param name="functionDetailObjectID"></param>
		/// <param name="functionDetailFunctionID"></param>
		/// <param name="functionDetailProcessType"></param>
		/// <param name="functionDetailFunctionType"></param>
		public static FunctionDetail CreateFunctionDetail(System.String functionDetailFunctionDetailName, System.String functionDetailDescription, System.String functionDetailObjectID, System.Int32? functionDetailFunctionID, System.String functionDetailProcessType, System.String functionDetailFunctionType)
		{
			FunctionDetail newFunctionDetail = new FunctionDetail();
			newFunctionDetail.FunctionDetailName = functionDetailFunctionDetailName;
			newFunctionDetail.Description = functionDetailDescription;
			newFunctionDetail.ObjectID = functionDetailObjectID;
			newFunctionDetail.FunctionID = functionDetailFunctionID;
			newFunctionDetail.ProcessType = functionDetailProcessType;
			newFunctionDetail.FunctionType = functionDetailFunctionType;
			return newFunctionDetail;
		}
		#endregion // End of Constructors
		
		#region Custom Event Raisers

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="FunctionDetailColumn"/> enumeration values.</param>
		public void OnColumnChanging(FunctionDetailColumn column)
		{
			FunctionDetailEventHandler temp = ColumnChanging;
			if(temp != null)	
			{
				temp(this, new FunctionDetailEventArgs(column));
			}
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="FunctionDetailColumn"/> enumeration values.</param>
		public void OnColumnChanged(FunctionDetailColumn column)
		{
			FunctionDetailEventHandler temp = ColumnChanged;
			if(temp != null)	
			{
				temp(this, new FunctionDetailEventArgs(column));
			}
      // OnEntityChanged tells the parent list about the change only when no binding edit is open.
      // While BeginEdit is active, column events still fire but the list gets no notice.
      OnEntityChanged();
		}
		#endregion
		
		#region Properties 
				
		///<summary>
		/// This property provides direct access to the value of the corresponding
		/// database column: "FunctionDetail._FunctionDetailID". [No description found]<br/>
		///</summary>
		[Bindable(), DescriptionAttribute("")]
		[ReadOnly(false)]
		public virtual System.Int32 FunctionDetailID
		{   
			get 
			{
				return entityData.FunctionDetailID;
			}
			
			set
			{	
				if (entityData.FunctionDetailID != value)
   				{					
  				    // Order matters here: ColumnChanging fires while the old value is still
  				    // stored, then the field is written, then the state is marked. ColumnChanged
  				    // and PropertyChanged come last, so their handlers read the new value.
  				    OnColumnChanging(FunctionDetailColumn.FunctionDetailID);
					entityData.FunctionDetailID = value;					
					// Only Unchanged moves to Changed. Added and Deleted are left as they are, so
					// editing a new row does not turn it into an update.
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(FunctionDetailColumn.FunctionDetailID);	
					OnPropertyChanged(FunctionDetailColumn.FunctionDetailID.ToString());				
   				}	        
			}
		}
		///<summary>
		/// This property provides direct access to the value of the corresponding
		/// database column: "FunctionDetail.FunctionDetailName". [No description found]<br/>
		///<remarks>This is <see cref="String"/> property which can be mapped to 'NVARCHAR' database datatype.
		/// The property is mapped to a NOT NULL database column so it cannot contain null values.</remarks>
		/// </summary>
		[Bindable(), DescriptionAttribute("")]
		public virtual System.String FunctionDetailName
		{   
			get 
			{
				return entityData.FunctionDetailName;
			}
			
			set
			{	
				if (value == null)
				{
					throw new ArgumentNullException( "value", "FunctionDetailName does not allow null values.");
				}
				if (entityData.FunctionDetailName != value)
   				{					
					if (value.Length > 100)
					{
						value = value.Substring(0, 100);
					}
					if (entityData.FunctionDetailName == value)
						return;
  				    OnColumnChanging(FunctionDetailColumn.FunctionDetailName);
					entityData.FunctionDetailName = value;					
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(FunctionDetailColumn.FunctionDetailName);	
					OnPropertyChanged(FunctionDetailColumn.FunctionDetailName.ToString());				
   				}	        
			}
		}
		///<summary>
		/// This property provides direct access to the value of the corresponding
		/// database column: "FunctionDetail.Description". [No description found]<br/>
		///<remarks>This is <see cref="String"/> property which can be mapped to 'NVARCHAR' database datatype.</remarks>
		/// </summary>
		[Bindable(), DescriptionAttribute("")]
		public virtual System.String Description
		{   
			get 
			{
				return entityData.Description;
			}
			
			set
			{	
				if (entityData.Description != value)
   				{					
					if (value != null && value.Length > 500)
					{
						value = value.Substring(0, 500);
					}
  				    OnColumnChanging(FunctionDetailColumn.Description);
					entityData.Description = value;					
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(FunctionDetailColumn.Description);	
					OnPropertyChanged(FunctionDetailColumn.Description.ToString());				
   				}	        
			}
		}
		///<summary>
		/// This property provides direct access to the value of the corresponding
		/// database column: "FunctionDetail.ObjectID". [No description found]<br/>
		///<remarks>This is <see cref="String"/> property which can be mapped to 'NVARCHAR' database datatype.
		/// The property is mapped to a NOT NULL database column so it cannot contain null values.</remarks>
		/// </summary>
		[Bindable(), DescriptionAttribute("")]
		public virtual System.String ObjectID
		{   
			get 
			{
				return entityData.ObjectID;
			}
			
			set
			{	
				if (value == null)
				{
					throw new ArgumentNullException( "value", "ObjectID does not allow null values.");
				}
				if (entityData.ObjectID != value)
   				{					
					if (value.Length > 50)
					{
						value = value.Substring(0, 50);
					}
					if (entityData.ObjectID == value)
						return;
  				    OnColumnChanging(FunctionDetailColumn.ObjectID);
					entityData.ObjectID = value;					
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(FunctionDetailColumn.ObjectID);	
					OnPropertyChanged(FunctionDetailColumn.ObjectID.ToString());				
   				}	        
			}
		}
		///<summary>
		/// This property provides direct access to the value of the corresponding
		/// database column: "FunctionDetail.FunctionID". [No description found]<br/>
		///<remarks>This is <see cref="Int32"/> property which can be mapped to 'INT' database datatype.</remarks>
		/// </summary>
		[Bindable(), DescriptionAttribute("")]
		public virtual System.Int32? FunctionID
		{   
			get 
			{
				return entityData.FunctionID;
			}
			
			set
			{	
				// This setter fires only when the new value differs from the current one. Two
				// nulls count as equal, so assigning null to a null FunctionID raises no events.
				if (entityData.FunctionID != value)
   				{					
  				    OnColumnChanging(FunctionDetailColumn.FunctionID);
					entityData.FunctionID = value;					
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(FunctionDetailColumn.FunctionID);	
					OnPropertyChanged(FunctionDetailColumn.FunctionID.ToString());				
   				}	        
			}
		}
		///<summary>
		/// This property provides direct access to the value of the corresponding
		/// database column: "FunctionDetail.ProcessType". [No description found]<br/>
		///<remarks>This is <see cref="String"/> property which can be mapped to 'NVARCHAR' database datatype.
		/// The property is mapped to a NOT NULL database column so it cannot contain null values.</remarks>
		/// </summary>
		[Bindable(), DescriptionAttribute("")]
		public virtual System.String ProcessType
		{   
			get 
			{
				return entityData.ProcessType;
			}
			
			set
			{	
				if (value == null)
				{
					throw new ArgumentNullException( "value", "ProcessType does not allow null values.");
				}
				if (entityData.ProcessType != value)
   				{					
					// ProcessType holds at most one character. For example, "AB" is stored as "A".
					if (value.Length > 1)
					{
						value = value.Substring(0, 1);
					}
					if (entityData.ProcessType == value)
						return;
  				    OnColumnChanging(FunctionDetailColumn.ProcessType);
					entityData.ProcessType = value;					
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(FunctionDetailColumn.ProcessType);	
					OnPropertyChanged(FunctionDetailColumn.ProcessType.ToString());				
   				}	        
			}
		}
		///<summary>
		/// This property provides direct access to the value of the corresponding
		/// database column: "FunctionDetail.FunctionType". [No description found]<br/>
		///<remarks>This is <see cref="String"/> property which can be mapped to 'NVARCHAR' database datatype.</remarks>
		/// </summary>
		[Bindable(), DescriptionAttribute("Chi ra la loai doi tuong nao: R - Report; F - Form; S - He thong; C - chung")]
		public virtual System.String FunctionType
		{   
			get 
			{
				return entityData.FunctionType;
			}
			
			set
			{	
				if (entityData.FunctionType != value)
   				{					
					if (value != null && value.Length > 3)
					{
						value = value.Substring(0, 3);
					}
  				    OnColumnChanging(FunctionDetailColumn.FunctionType);
					entityData.FunctionType = value;					
					if (this.EntityState == EntityState.Unchanged) this.EntityState = EntityState.Changed;
					OnColumnChanged(FunctionDetailColumn.FunctionType);	
					OnPropertyChanged(FunctionDetailColumn.FunctionType.ToString());				
   				}	        
			}
		}
		
		///<summary>Return name of table in database which this dataobject is based on.</summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "FunctionDetail"; }
		}
		
		///<summary> Return an array of names of all columns of the table associated with this entity.</summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				string[] tableColumns = {
					"FunctionDetailID",
					"FunctionDetailName",
					"Description",
					"ObjectID",
					"FunctionID",
					"ProcessType",
					"FunctionType"
				};
				return tableColumns;
			}
		}
		#endregion
		
		#region Source Based Properties
		[Bindable()]		
        public TList<DM_BANG> DM_BANGCollection
        {
            get { return entityData.DM_BANGCollection; }
            set { entityData.DM_BANGCollection = value; }
        }

		#endregion Source Based Properties
		
		#region Errors handling
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		public void OnCancelAddNew()
		{
			CancelAddNewEventHandler temp = CancelAddNew;
			if(temp != null)	
			{
				temp(this, System.EventArgs.Empty);
			}		        
		}	
		#endregion Errors

		#region IEditableObject Members
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// A second BeginEdit inside an open edit keeps the first snapshot. CancelEdit
			// therefore rolls back to the state at the outermost BeginEdit.
			if(!inTxn)
			{
				// The snapshot copies only the scalar fields. DM_BANGCollection is not in the
				// clone, so CancelEdit carries the current list over before restoring it.
				backupData = this.entityData.Clone() as FunctionDetailData;	//  originalData (see CancelEdit)
				inTxn = true;
			}
		}
		
  	 	/// <summary>
		/// Discards changes since the last <c>BeginEdit</c> call.
		/// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// Restoring swaps the whole data object and raises no ColumnChanged or
				// PropertyChanged events. EntityState is also not put back.
				backupData.DM_BANGCollection = this.entityData.DM_BANGCollection;
				this.entityData = backupData;	
				backupData = null;
				inTxn = false;
				// A row that binding added and then cancelled before its first EndEdit is taken
				// out of its parent list.
				if(bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						this.parentCollection.Remove((FunctionDetail)this);
					}
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underlying object.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if(inTxn)
			{
					backupData = null;
				// The state changes only when IsDirty is true. A new row that was never edited
				// keeps its current state, but bindingIsNew is still cleared below.
				if(this.IsDirty)
				{
					if(bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
					{
					this.EntityState = EntityState.Changed;
					}
				}

				bindingIsNew = false;
				inTxn = false;
			}
		}	
		#endregion	
		
		#region ICloneable Members
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get{ return parentCollection;}
			set{parentCollection = (solletix.Renromex.Entities.TList<solletix.Renromex.Entities.FunctionDetail>)(value);}
		}
	
		private void OnEntityChanged()
		{
			if(!inTxn)
			{
				if(this.parentCollection != null)
				{ 
					this.parentCollection.EntityChanged(this as solletix.Renromex.Entities.FunctionDetail);
				}
			}
		}
		///<summary>
		/// Cancel Changes made to this object sinced it was last loaded, or since the last
		/// AcceptChanges method call. 
		///</summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Returns a strong-typed copy of this <see cref="FunctionDetail"/> instance.
		/// </summary>
		public virtual FunctionDetail Copy()
		{
			FunctionDetail copy = new FunctionDetail();
			copy.FunctionDetailID = this.FunctionDetailID;
			copy.FunctionDetailName = this.FunctionDetailName;
			copy.Description = this.Description;
			copy.ObjectID = this.ObjectID;
			copy.FunctionID = this.FunctionID;
			copy.ProcessType = this.ProcessType;
			copy.FunctionType = this.FunctionType;
			// Without this call the copy would report itself as Changed because of the assignments
			// above.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}

		/// <summary>
		/// Returns a Clone of this <see cref="FunctionDetail"/> instance.
		/// </summary>		
		public object Clone()
		{
			return this.Copy();
		}
		
		///<summary>
        /// Makes a copy of object.
        ///</summary>
        ///<returns>A copy of the object.</returns>
        public static object MakeCopyOf(object x) 
        {                                          
          if(x is ICloneable)
          {
            return ((ICloneable)x).Clone();
          }
          throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

		/// <summary>
		/// Returns a deep copy of this <see cref="FunctionDetail"/> instance.
		/// </summary>
		public virtual FunctionDetail DeepCopy()
		{
			// Unlike Copy, this goes through EntityHelper.Clone rather than the setters.
			return EntityHelper.Clone<FunctionDetail>(this as FunctionDetail);
		}
		#endregion
		
		#region Object Overrides
		
		///<summary>
		/// Returns a value indicating whether this instance is equal to a specified object.
		/// 
		/// <param name="toObject">An object to compare with this instance.</param>
		/// <returns></returns>
		///</summary>
		public virtual bool Equals(FunctionDetailBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			//  Save time and return the results of the Static Compare method.
			return Equals(this, toObject);
		}
		
		///<summary>
		/// Returns a value indicating whether two instances hold the same values.
		///
		/// <param name="Object1">Item 1.</param>
		/// <param name="Object2">Item 2.</param>
		/// <returns>true if both are null or all their values are equal.</returns>
		///</summary>		
		public static bool Equals(FunctionDetailBase Object1, FunctionDetailBase Object2)
		{
			// Both are null.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			// One is null
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			
			// Every field is checked, with no early exit. The first mismatch sets the result to
			// false, and the result stays false after that.
			bool equal = true;
			if(Object1.FunctionDetailID != Object2.FunctionDetailID)
			{
				equal = false;
			}
			if(Object1.FunctionDetailName != Object2.FunctionDetailName)
			{
				equal = false;
			}
			// Description, FunctionID and FunctionType are nullable, so they are compared only
			// when at least one side holds a value. Two nulls count as equal.
			if(Object1.Description != null || Object2.Description != null)
 			{
 				if(Object1.Description != Object2.Description)
				{
					equal = false;
				}
			}
			if(Object1.ObjectID != Object2.ObjectID)
			{
				equal = false;
			}
			if(Object1.FunctionID != null || Object2.FunctionID != null)
 			{
 				if(Object1.FunctionID != Object2.FunctionID)
				{
					equal = false;
				}
			}
			if(Object1.ProcessType != Object2.ProcessType)
			{
				equal = false;
			}
			if(Object1.FunctionType != null || Object2.FunctionType != null)
 			{
 				if(Object1.FunctionType != Object2.FunctionType)
				{
					equal = false;
				}
			}
			return equal;
		}

		public virtual int CompareTo(Object obj) 
		{
			throw new NotImplementedException();
		}
		#endregion

		#region IComponent Members

		private ISite _site;

		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		[field: NonSerialized]
		public event System.EventHandler Disposed;

		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.Disposed != null)
					this.Disposed(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region ToString Method
		
        /// <summary>
        /// Returns a String that represents the current object.
        /// </summary>		
		public override string ToString()
		{
			// Argument 8 is the runtime type name and argument 7 is the newline. Null optional
			// fields print as empty text.
			return System.String.Format(System.Globalization.CultureInfo.InvariantCulture,  "{8}{7}- FunctionDetailID: {0}{7}- FunctionDetailName: {1}{7}- Description: {2}{7}- ObjectID: {3}{7}- FunctionID: {4}{7}- ProcessType: {5}{7}- FunctionType: {6}{7}",
				FunctionDetailID,
				FunctionDetailName,
                Description == null ? string.Empty : Description.ToString(),
				ObjectID,
                FunctionID == null ? string.Empty : FunctionID.ToString(),
                ProcessType,
				FunctionType == null ? string.Empty : FunctionType.ToString(),
				System.Environment.NewLine, this.GetType().ToString());
		}
		#endregion
		
		#region Data Properties

		/// <summary>
		/// Essentially the data storage container for the current FunctionDetail object.
		/// This class is used as a way to persist different types of FunctionDetail objects 
		///  with the same underlying property data. For example, to Cancel Changes in a given object,
		/// item, or as a way to Clone an object without the need to call typecast methods.
		/// </summary>
        [Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		internal class FunctionDetailData : ICloneable
		{
			#region Variable Declarations
			public System.Int32 FunctionDetailID = (int)0;
			public System.String FunctionDetailName = string.Empty;
			public System.String Description = null;
			public System.String ObjectID = string.Empty;
			public System.Int32? FunctionID = null;
			public System.String ProcessType = string.Empty;
			public System.String FunctionType = null;
			private TList<DM_BANG> dm_bang;
			#endregion

			#region Clone Method

			public object Clone() 
			{
				FunctionDetailData _tmp = new FunctionDetailData();
				_tmp.FunctionDetailID = this.FunctionDetailID;
				_tmp.FunctionDetailName = this.FunctionDetailName;
				_tmp.Description = this.Description;
				_tmp.ObjectID = this.ObjectID;
				_tmp.FunctionID = this.FunctionID;
				_tmp.ProcessType = this.ProcessType;
				_tmp.FunctionType = this.FunctionType;
				return _tmp;
			}
			#endregion
			#region List Properties
			
			public TList<DM_BANG> DM_BANGCollection
			{
				get
				{
					// The collection is created lazily, so the getter never returns null unless
					// null was assigned through the setter.
					if(dm_bang == null)
					{
						dm_bang = new TList<DM_BANG>();
					}
					return dm_bang;
				}
				set{ dm_bang = value;}
			}

			#endregion
		}
		#endregion
		
		#region Validation = Zentity Business rule enforcement
		/// <summary>
		/// Adds all the Validation Rules to the current object.
		/// </summary>
		protected override void AddValidationRules()
		{
			#region FunctionDetailName Validation Rules
			ValidationRules.AddRule(CommonRules.NotNull, "FunctionDetailName");
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
						new CommonRules.MaxLengthRuleArgs("FunctionDetailName",100));
			#endregion
			#region Description Validation Rules
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
						new CommonRules.MaxLengthRuleArgs("Description",500));
			#endregion
			#region ObjectID Validation Rules
			ValidationRules.AddRule(CommonRules.NotNull, "ObjectID");
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
						new CommonRules.MaxLengthRuleArgs("ObjectID",50));
			#endregion
			#region ProcessType Validation Rules
			ValidationRules.AddRule(CommonRules.NotNull, "ProcessType");
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
						new CommonRules.MaxLengthRuleArgs("ProcessType",1));
			#endregion
			#region FunctionType Validation Rules
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
						new CommonRules.MaxLengthRuleArgs("FunctionType",3));
			#endregion
		}
		#endregion
	}
}
