/*
 * Wraps one row of the TD_DAOTAO table, with two Int32 columns and one string column held in a
 * nested TD_DAOTAOData object. Setters skip equal values and raise ColumnChanging. They store the
 * value, cutting Ten_tddaotao to 60 characters, move Unchanged to Changed, and raise
 * ColumnChanged, which also notifies the parent TList outside an edit, and then PropertyChanged.
 * BeginEdit snapshots the data object. CancelEdit puts the snapshot back and drops a cancelled new
 * row from its list, while EndEdit discards the snapshot and settles the state. Both integer
 * columns keep an Original value that Copy carries over and Equals ignores.
 */
#region Using Directives

using System;
using System.Data;
using System.ComponentModel;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

#endregion

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="TD_DAOTAO"/> implementation.
	/// It exists to provide functionalty only.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class TD_DAOTAOBase : EntityBase, IComparable, ICloneable, IEditableObject, System.ComponentModel.IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Internal EntityData reference to let the EntityBase classes do the work.
		/// </summary>
		TD_DAOTAOData entityData;
		
		/// <summary>
		/// Holds the BeginEdit snapshot until EndEdit or CancelEdit clears it.
		/// </summary>
		TD_DAOTAOData backupData;	
		/// <summary>
		/// Not serialized, so after deserialization no list is notified or updated until
		/// ParentCollection is set again.
		/// </summary>
		[NonSerialized] private TList<TD_DAOTAO> parentCollection;
		/// <summary>
		/// Marks an open binding edit; while it is true, BeginEdit does nothing and the parent list
		/// is not notified of changes.
		/// </summary>
		private bool inTxn;

		#endregion Variable Declarations

		#region Events

		/// <summary>
		/// Occurs when a column value is changing for the TD_DAOTAO object.
		/// </summary>	
		[field:NonSerializedAttribute()]
		public event TD_DAOTAOEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs when a column value has changed for the TD_DAOTAO object.
		/// </summary>
		[field:NonSerializedAttribute()]
		public event TD_DAOTAOEventHandler ColumnChanged;
		
		#endregion Events
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TD_DAOTAOBase"/> class.
		/// </summary>
		public TD_DAOTAOBase()
		{		
			// Created before AddValidationRules and before any setter, because every property goes
			// through this object.
			this.entityData = new TD_DAOTAOData();
			backupData = null;
			this.AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TD_DAOTAOBase"/> class.
		/// </summary>
		/// <param name="td_daotaoMa_tddaotao">Ma_tddaotao.</param>
		/// <param name="td_daotaoMa_capgd">Ma_capgd.</param>
		/// <param name="td_daotaoTen_tddaotao">Ten_tddaotao.</param>
		public TD_DAOTAOBase(System.Int32 td_daotaoMa_tddaotao, System.Int32 td_daotaoMa_capgd, System.String td_daotaoTen_tddaotao)
		{
			this.entityData = new TD_DAOTAOData();
			backupData = null;
			this.AddValidationRules();
			// The setters run in this order, so a null td_daotaoTen_tddaotao throws
			// ArgumentNullException after the two integer columns have already been set.
			this.Ma_tddaotao = td_daotaoMa_tddaotao;
			this.Ma_capgd = td_daotaoMa_capgd;
			this.Ten_tddaotao = td_daotaoTen_tddaotao;
		}
			
		#endregion Constructors
		
		#region Static Factory methods
		
		/// <summary>
		/// Create a <see cref="TD_DAOTAO"/> object.
		/// </summary>
		/// <param name="td_daotaoMa_tddaotao">Ma_tddaotao.</param>
		/// <param name="td_daotaoMa_capgd">Ma_capgd.</param>
		/// <param name="td_daotaoTen_tddaotao">Ten_tddaotao.</param>		
		public static TD_DAOTAO CreateTD_DAOTAO(System.Int32 td_daotaoMa_tddaotao, System.Int32 td_daotaoMa_capgd, System.String td_daotaoTen_tddaotao)
		{
			// Follows the same path as the constructor but produces the concrete TD_DAOTAO;
			// integers equal to the default 0 leave no trace, while other values raise events and
			// mark the state.
			TD_DAOTAO newTD_DAOTAO = new TD_DAOTAO();
			newTD_DAOTAO.Ma_tddaotao = td_daotaoMa_tddaotao;
			newTD_DAOTAO.Ma_capgd = td_daotaoMa_capgd;
			newTD_DAOTAO.Ten_tddaotao = td_daotaoTen_tddaotao;
			return newTD_DAOTAO;
		}
		
		#endregion Static Factory methods 

		#region Event Methods
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		public void OnColumnChanging(TD_DAOTAOColumn column)
		{
			// Raised before the value is stored, so handlers see the old value.
			if(this.ColumnChanging != null)
				this.ColumnChanging(this, new TD_DAOTAOEventArgs(column));

		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column that changed.</param>
		public void OnColumnChanged(TD_DAOTAOColumn column)
		{
			if(this.ColumnChanged != null)
				this.ColumnChanged(this, new TD_DAOTAOEventArgs(column));
			// Called after every stored change; it reaches the parent list only outside an edit.
			this.OnEntityChanged();
		}		
		#endregion Event Methods

		#region Properties	
	
		///<summary>
		/// 
		///		Represents the Ma_tddaotao property of the RENROMEX_ADMIN.TD_DAOTAO table.
		/// 
		///		This property supports the InputValidation interface and can be used when calling the Validate and IsValid methods.
		/// 
		/// 
		///	
		/// </summary>
		/// <remarks>
		///	This member is a candidate primary key member ("Ma_tddaotao" should be the default Ascending ORDER BY clause).
		///</remarks> 
		[Description("")]
		[Bindable(true)]
		public virtual System.Int32 Ma_tddaotao
		{
			get
			{
				return entityData.Ma_tddaotao;
			}
			
			set
			{
				// Int32 cannot be null, so equal values always return early; on a fresh instance,
				// assigning 0 raises no events, since the field starts at 0.
				if (entityData.Ma_tddaotao == value)
				{
					return;
				}

				this.OnColumnChanging(TD_DAOTAOColumn.Ma_tddaotao);
					
					
				entityData.Ma_tddaotao = value;
				// Flag to let base class know that it has changed
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				this.OnColumnChanged(TD_DAOTAOColumn.Ma_tddaotao);
				this.OnPropertyChanged(TD_DAOTAOColumn.Ma_tddaotao.ToString());
			}
		} //Ma_tddaotao
		
		
		///<summary>
		/// 
		///		Supports Change Tracking
		/// 
		///		Represents the original value of the Ma_tddaotao property of the RENROMEX_ADMIN.TD_DAOTAO table.
		/// 
		/// 
		///	
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalMa_tddaotao
		{
			get
			{
				return entityData.OriginalMa_tddaotao;
			}
			set
			{
				// Written straight to the data object with no events or state change; the
				// Ma_tddaotao setter never touches it.
				entityData.OriginalMa_tddaotao = value;
			}
		} //Ma_tddaotao
		
		
		
			
	
		///<summary>
		/// 
		///		Represents the Ma_capgd property of the RENROMEX_ADMIN.TD_DAOTAO table.
		/// 
		///		This property supports the InputValidation interface and can be used when calling the Validate and IsValid methods.
		/// 
		/// 
		///	
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual System.Int32 Ma_capgd
		{
			get
			{
				return entityData.Ma_capgd;
			}
			
			set
			{
				// Same early return as Ma_tddaotao: an equal value, including 0 on a fresh
				// instance, changes nothing.
				if (entityData.Ma_capgd == value)
				{
					return;
				}

				this.OnColumnChanging(TD_DAOTAOColumn.Ma_capgd);
					
					
				entityData.Ma_capgd = value;
				// Flag to let base class know that it has changed
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				this.OnColumnChanged(TD_DAOTAOColumn.Ma_capgd);
				this.OnPropertyChanged(TD_DAOTAOColumn.Ma_capgd.ToString());
			}
		} //Ma_capgd
		
		
		///<summary>
		/// 
		///		Supports Change Tracking
		/// 
		///		Represents the original value of the Ma_capgd property of the RENROMEX_ADMIN.TD_DAOTAO table.
		/// 
		/// 
		///	
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalMa_capgd
		{
			get
			{
				return entityData.OriginalMa_capgd;
			}
			set
			{
				// Like OriginalMa_tddaotao, set only by callers and by Copy, never by the Ma_capgd
				// setter.
				entityData.OriginalMa_capgd = value;
			}
		} //Ma_capgd
		
		
		
			
	
		///<summary>
		/// 
		///		Represents the Ten_tddaotao property of the RENROMEX_ADMIN.TD_DAOTAO table.
		/// 
		///		This property supports the InputValidation interface and can be used when calling the Validate and IsValid methods.
		/// 
		/// 
		///	
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual System.String Ten_tddaotao
		{
			get
			{
				return entityData.Ten_tddaotao;
			}
			
			set
			{
                // Null is rejected before the equality test; the field starts as an empty string,
                // so assigning "" to a fresh instance returns early without events.
                if (value == null)
                    throw new ArgumentNullException("value", "Ten_tddaotao does not allow null values.");

				
				// Compared before truncation, so assigning a 70-character name whose first 60
				// characters match the stored name still fires the events and stores those same 60
				// characters.
				if (entityData.Ten_tddaotao == value)
				{
					return;
				}

				this.OnColumnChanging(TD_DAOTAOColumn.Ten_tddaotao);
					
				// Enforce Column Data Length restrictions (based on actual table design)				
				if (value != null)			
				{	
					if (value.Length > 60)		
					{
						// Keeps the first 60 characters, the same limit the validation rule
						// checks.
						value = value.Substring(0, 60);	
					}
				}	
					
				entityData.Ten_tddaotao = value;
				// Flag to let base class know that it has changed
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				// The state line above moves only Unchanged to Changed, so an Added row stays
				// Added.
				this.OnColumnChanged(TD_DAOTAOColumn.Ten_tddaotao);
				this.OnPropertyChanged(TD_DAOTAOColumn.Ten_tddaotao.ToString());
			}
		} //Ten_tddaotao
		

		/// <summary>
		/// Gets the name of the underlying database table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get {return "TD_DAOTAO";}
		}
		
		/// <summary>
		/// Gets an array of column names.
		///	The array represents the columns of the underlying database table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// Built fresh on every read, in lower case and in the order of the properties
				// above.
				string[] columns = new string[]
				{
					"ma_tddaotao",
					"ma_capgd",
					"ten_tddaotao",
				};
				return columns;
			}
		}
		
		#endregion Properties


		#region ICancelAddNew Members
		///<summary>
		/// The event that is fired when user clicks the cancel button in the edit form 
		///</summary>
		[field:NonSerializedAttribute()]
		public event CancelAddNewEventHandler CancelAddNew;
		
		///<summary>
		/// Call this method to fire the CancelAddNew event manually
		///</summary>
		public void OnCancelAddNew()
		{
			if (CancelAddNew != null)
				CancelAddNew(this, EventArgs.Empty);
		}
		#endregion
		
		#region IEditableObject Methods

		#region BeginEdit
		void IEditableObject.BeginEdit() 
		{
			// Nested BeginEdit calls keep the first snapshot.
			if (!inTxn) 
			{
				// Every field is an int or a string, so the cloned snapshot is unaffected by later
				// setter calls.
				this.backupData = this.entityData.Clone() as TD_DAOTAOData;
				inTxn = true; 
			}
		}
		#endregion
		
		#region CancelEdit
		void IEditableObject.CancelEdit() 
		{
			if (inTxn) 
			{
				// Swaps in the snapshot object, so all three columns revert together and no change
				// events are raised.
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;
				// Only a row that binding has just added, and that has a parent list, is removed
				// on cancel.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
						parentCollection.Remove((TD_DAOTAO)this);
				}
			}
		}
		#endregion
		
		#region EndEdit
		void IEditableObject.EndEdit() 
		{
			if (inTxn) 
			{
				this.backupData = null;
				// A dirty new row becomes Added and a dirty Unchanged row becomes Changed; a clean
				// row keeps its state.
				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
				
					else if(this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}	
				}
				// Cleared on every EndEdit, so later cancels keep the row in its list.
				this.bindingIsNew = false;
				inTxn = false; 
			}
		}
		#endregion
			
		#endregion
		
		#region Parent Members
				
		/// <summary>
		/// This indicates the Parent collection that this object is a member of.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get {return this.parentCollection;}
			// Throws InvalidCastException for anything other than a TList<TD_DAOTAO> or null.
			set { this.parentCollection = (TList<TD_DAOTAO>)value; }
		}
		
		private void OnEntityChanged()
		{
			// Notify the parent collection that we changed so that the parent collection
			// can perform any logic it needs to.
			if (!inTxn && this.parentCollection != null)
			{
				// The parent list is told only when no edit is open and a list is attached.
				this.parentCollection.EntityChanged(this as TD_DAOTAO);
			}	
		}
		
		#endregion

		#region Misc Methods
		
		/// <summary>
		/// Cancels the changes made to this instance. Currently not supported.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		} 

		///<summary>
		/// Creates a new <see cref="TD_DAOTAO"/> object that is an identical copy of this instance.
		///</summary>	
		public virtual TD_DAOTAO Copy()
		{
			//shallow copy			
			TD_DAOTAO copy = new TD_DAOTAO();
			{
				// Both Original values are copied along with the current ones, and Ten_tddaotao
				// goes through its setter, so it is cut to 60 characters and null is rejected.
				copy.Ma_tddaotao = this.Ma_tddaotao;
				copy.OriginalMa_tddaotao = this.OriginalMa_tddaotao;
				copy.Ma_capgd = this.Ma_capgd;
				copy.OriginalMa_capgd = this.OriginalMa_capgd;
				copy.Ten_tddaotao = this.Ten_tddaotao;
			}
			// The setters may have marked the copy as Changed; AcceptChanges runs on it before it
			// is returned.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;			
		}
		
		#region ICloneable Members

		///<summary>
		/// Creates a new <see cref="TD_DAOTAO"/> object that is an identical copy of this instance.
		///</summary>			
		public Object Clone()
		{
			return this.Copy();
		}
		
		///<summary>
		/// Creates a new <see cref="TD_DAOTAO"/> object that is an identical copy of the current instance.
		///</summary>			
		public static Object MakeCopyOf(Object x)
		{
			// Accepts any ICloneable; other objects throw NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)(x)).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		#endregion ICloneable Members

		/// <summary>
		/// Creates a new <see cref="TD_DAOTAO"/> object that is an completely independent copy of this instance.
		/// </summary>	
		public virtual TD_DAOTAO DeepCopy()
		{
			// Delegates the whole entity to EntityHelper.Clone rather than copying the columns one
			// by one.
			return EntityHelper.Clone<TD_DAOTAO>(this as TD_DAOTAO);
		}
		
		#region Equals Methods
		/// <summary>
		/// Indicates whether this instance has the same values as the specified 'TD_DAOTAO' object.
		/// </summary>
		/// <param name="toObject">The object to compare with this instance.</param>
		public virtual bool Equals(TD_DAOTAOBase toObject)
		{
			// A null argument returns false here; everything else goes to the static Equals.
			if (toObject == null)
			{
				return false;
			}			   
		
			//Perform tests on the remaining columns, return false if any are not matched
			return TD_DAOTAOBase.Equals(this, toObject);
		}

		/// <summary>
		/// Indicates whether the values of two <see cref="TD_DAOTAO"/> objects are equal.
		/// </summary>
		/// <param name="Object1">The first 'TD_DAOTAO' object to be used in the comparison.</param>
		/// <param name="Object2">The second 'TD_DAOTAO' object to be used in the comparison.</param>
		/// <returns>true if equal; otherwise false.</returns>
		public static bool Equals(TD_DAOTAOBase Object1, TD_DAOTAOBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;	// jump out since there's nothing left to compare
			}

			// one or the other is null, but not both
			if ( (Object1 == null ? 1 : 0) + (Object2 == null ? 1 : 0) == 1 ) 
			{
				return false; // one or the other is null, but not both
			}

			// set up a simple binary check that will be modified as we check each item
			bool bEquals = true;
			
			// All three columns are checked whatever the earlier results; the Original values are
			// ignored.
			if (Object1.Ma_tddaotao != Object2.Ma_tddaotao)
			{
				bEquals = false;
			}
	
			if (Object1.Ma_capgd != Object2.Ma_capgd)
			{
				bEquals = false;
			}
	
			// Uses string value comparison, in which null equals only null; "" and "" match.
			if (Object1.Ten_tddaotao != Object2.Ten_tddaotao)
			{
				bEquals = false;
			}
	
			return bEquals;
		}	

		#endregion	
		
		#region IComparable Members

		///<summary>
		/// Compares the current instance with another object of the same type.
		///</summary>
		///<param name="obj">An object to compare with this instance.</param>
		///<returns></returns>
		public virtual Int32 CompareTo(Object obj)
		{
			throw new NotImplementedException();
		}
		
		#endregion IComparable Members
		
		#region IComponent Members

		/// <summary>
		/// Site identifies the container this component is running
		/// inside of and gives the component the ability to get at
		/// container resources. 
		/// <para>
		/// Primarily used to add a new
		/// component to a container, what it really does is add the
		/// component to a site (which is infrastructure) and then the
		/// site's container.
		///</para>				
		///</summary>
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[Browsable(false)]
		public ISite Site 
		{
			get { return _site; }
			set { _site = value; }
		}

		private ISite _site; 
		
		#endregion IComponent Members
		
		#region IDisposable Members
		///<summary>
		/// A Disposed event to signal clients when this object is disposed.
		///</summary>
		[field:NonSerializedAttribute()] 
		public event EventHandler Disposed;
		
		///<summary>
		/// Performs the work of disposing.
		///</summary>
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		///<summary>
		/// Raises the Disposed event when disposing.
		///</summary>
		protected virtual void Dispose(bool disposing)
		{
			// Only raises Disposed, and only when called with true; nothing else is released.
			if (disposing) 
			{
				if (Disposed != null)
					Disposed(this, EventArgs.Empty);
			}
		}
		#endregion
		
		/// <summary>
		/// Returns a string that represents this instance.
		/// </summary>
		/// <returns>A string listing the type and the column values.</returns>
		public override string ToString()
		{	
			// {4} is the runtime type and {3} a newline; the integers print as they are, such as 0
			// on a fresh instance, and a null name prints as empty text.
			return System.String.Format(CultureInfo.InvariantCulture, @"{4}{3}- Ma_tddaotao: {0}{3}- Ma_capgd: {1}{3}- Ten_tddaotao: {2}{3}",
				this.Ma_tddaotao, 
				this.Ma_capgd, 
				(this.Ten_tddaotao == null) ? string.Empty : this.Ten_tddaotao.ToString(),
				System.Environment.NewLine,
				this.GetType());
		}
	
		#endregion Misc Methods

		#region Validation Methods

		/// <summary>
		/// Adds validation rules for this object.
		/// </summary>
		protected override void AddValidationRules()
		{					
			// Ten_tddaotao gets a not-null rule and a 60-character limit; the two integer columns
			// get no rules.
			base.ValidationRules.AddRule(CommonRules.NotNull, "Ten_tddaotao");
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Ten_tddaotao", 60));
	
		}
			
		#endregion

		#region TD_DAOTAOData Struct
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Serializable]
		internal class TD_DAOTAOData : ICloneable
		{	

			/// <summary>
			/// The integers start at 0, both the current and the original values.
			/// </summary>
			public int Ma_tddaotao;
			public int OriginalMa_tddaotao;
			public int Ma_capgd;
			public int OriginalMa_capgd;
			/// <summary>
			/// Starts as an empty string, not null, so a fresh instance already passes the NotNull
			/// rule and the length check.
			/// </summary>
			public System.String Ten_tddaotao = string.Empty;

 			public object Clone()
 			{
				// Copies every field, the Original values included, so CancelEdit restores all of
				// them.
				TD_DAOTAOData _tmp = new TD_DAOTAOData();
				_tmp.Ma_tddaotao = this.Ma_tddaotao;
				_tmp.OriginalMa_tddaotao = this.OriginalMa_tddaotao;
				_tmp.Ma_capgd = this.Ma_capgd;
				_tmp.OriginalMa_capgd = this.OriginalMa_capgd;
				_tmp.Ten_tddaotao = this.Ten_tddaotao;				
 				return _tmp;
 			}
		 }
		#endregion

		///<summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		///</summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	}	
}
