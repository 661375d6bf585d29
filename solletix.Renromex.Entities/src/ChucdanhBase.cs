/*
 * Holds one row of the chucdanh table as a bindable entity whose three string columns live in a
 * private ChucdanhData object, not in fields of the class itself. Each property setter trims an
 * over-long value, raises ColumnChanging, stores the value, moves the state from Unchanged to
 * Changed, then raises ColumnChanged and PropertyChanged. ColumnChanged also notifies the parent
 * TList when no edit is open. IEditableObject support snapshots the data object on BeginEdit, so
 * CancelEdit can swap the snapshot back and EndEdit can settle the entity state. Copy, Clone and
 * the static Equals copy or compare the same column values.
 */
#region using

using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

#endregion


namespace solletix.Renromex.Entities
{
	#region Chucdanh Entity

	///<summary>
	///<para>The type representing the strong typed version of <c>chucdanh</c> table.</para>
	///</summary>
	[CLSCompliant(true)]
	[Serializable()]
	public class ChucdanhBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Static "CreateEntity" method

		/// <summary>
		/// Assigns through the property setters, so their trimming and null check apply; e.g. a
		/// first argument "ABC" is stored as "AB", and a null first argument throws
		/// ArgumentNullException.
		/// </summary>
		public static Chucdanh CreateChucdanh(String chucdanhMa_chucdanh, String chucdanhT_chucdanh, String chucdanhManhomchucdanh)
		{
		 Chucdanh entity = new Chucdanh();
			entity.Ma_chucdanh = chucdanhMa_chucdanh;
			entity.T_chucdanh = chucdanhT_chucdanh;
			entity.Manhomchucdanh = chucdanhManhomchucdanh;
			return entity;
		}

		#endregion

		#region ColumnChanging / ColumnChanged Events

		/// <summary>
		/// Raises the ColumnChanging event. 
		/// </summary>
		/// <param name="column">Column</param> 
		public void OnColumnChanging(ChucdanhColumn column)
		{
			// Checked for null because no handler may be attached; this fires before the new value
			// is stored, so handlers still read the old one.
			if(null != ColumnChanging)
				ColumnChanging(this, new ChucdanhEventArgs(column));
		} 

		/// <summary>
		/// Raises the ColumnChanged event. 
		/// </summary>
		/// <param name="column">Column</param> 
		public void OnColumnChanged(ChucdanhColumn column)
		{
			if(null != ColumnChanged)
				ColumnChanged(this, new ChucdanhEventArgs(column));
			
			// Runs after the ColumnChanged handlers and passes the change on to the parent
			// collection, but only when no binding edit is open.
			OnEntityChanged();
		}

		/// <summary>
		/// Occurs when a value is being changed for the specified column of a Chucdanh object.
		/// </summary>
		[field:NonSerialized()]
		public event ChucdanhEventHandler ColumnChanging;


		/// <summary>
		/// Occurs after a value has been changed for the specified column of a Chucdanh object.
		/// </summary>
		[field:NonSerialized()]
		public event ChucdanhEventHandler ColumnChanged;

		#endregion	
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ChucdanhBase"/> class.
		/// </summary>
		public ChucdanhBase()
		{
			// The data object must exist before any property is read or set, because every
			// accessor dereferences entityData.
			entityData = new ChucdanhBase.ChucdanhData();
			backupData = null;
			AddValidationRules();			
		}
		

		/// <summary>
		/// Initializes a new instance of the <see cref="ChucdanhBase"/> 
		/// class using the supplied parameters.
		/// </summary>
		public ChucdanhBase(String chucdanhMa_chucdanh, String chucdanhT_chucdanh, String chucdanhManhomchucdanh)
		{
			entityData = new ChucdanhBase.ChucdanhData();
			backupData = null;
			// Rules are registered before the values are assigned, in the same order as the
			// parameterless constructor.
			AddValidationRules();			
			// Goes through the setters rather than writing to entityData, so trimming, events and
			// the state change all happen here too.
			this.Ma_chucdanh = chucdanhMa_chucdanh;
			this.T_chucdanh = chucdanhT_chucdanh;
			this.Manhomchucdanh = chucdanhManhomchucdanh;
		}
	
		#endregion	

		#region Source Data Members

		/// <summary>
		/// The ChucdanhData object that stores the data of this entity.
		/// </summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class ChucdanhData : ICloneable
		{
			/// <summary>
			/// The 'Ma_chucdanh' column value.
			/// </summary>
			public String Ma_chucdanh;
			/// <summary>
			/// Contains the original value of the Ma_chucdanh field. This is used to update the row.
			/// </summary>
			public String OriginalMa_chucdanh;
			/// <summary>
			/// The 'T_chucdanh' column value.
			/// </summary>
			public String T_chucdanh;
			/// <summary>
			/// The 'Manhomchucdanh' column value.
			/// </summary>
			public String Manhomchucdanh;

			#region ICloneable Members

			/// <summary>
			/// Copies the four string references into a new data object; BeginEdit keeps this copy
			/// as the snapshot that CancelEdit restores.
			/// </summary>
			public object Clone()
			{
				ChucdanhBase.ChucdanhData _tmp = new ChucdanhBase.ChucdanhData();
				_tmp.Ma_chucdanh = this.Ma_chucdanh;
				_tmp.OriginalMa_chucdanh = this.OriginalMa_chucdanh;
				_tmp.T_chucdanh = this.T_chucdanh;
				_tmp.Manhomchucdanh = this.Manhomchucdanh;
				return _tmp;
			}

			#endregion
		}

		#endregion			
		
		#region Public Properties

		[Description("")]
		[Bindable(true)]
		public virtual System.String Ma_chucdanh
		{
			get
			{
				return entityData.Ma_chucdanh;
			}
			
			set
			{
				if(value == null)
					throw new ArgumentNullException("value", "Ma_chucdanh does not allow null values.");
				if(entityData.Ma_chucdanh == value)
					return;
				// An over-long value is cut down, not rejected; e.g. "ABCD" is stored as "AB".
				if (value.Length > 2)
				{
					// Ma_chucdanh cannot be longer than 2 characters
					value = value.Substring(0, 2);
				}
				if(entityData.Ma_chucdanh == value)
					return;
				OnColumnChanging(ChucdanhColumn.Ma_chucdanh);
				entityData.Ma_chucdanh = value;
				// Only Unchanged moves to Changed, so any other state already set on the entity is
				// kept.
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(ChucdanhColumn.Ma_chucdanh);
				// The enum member name serves as the property name, so ChucdanhColumn names must
				// match the property names for bound controls to pick up the change.
				OnPropertyChanged(ChucdanhColumn.Ma_chucdanh.ToString());	
			}
		}

		[Browsable(false)]
		public virtual System.String OriginalMa_chucdanh
		{
			get
			{
				return entityData.OriginalMa_chucdanh;
			}

			set
			{
				// Writes straight to the data object with no trimming, events or state change.
				entityData.OriginalMa_chucdanh = value;
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual System.String T_chucdanh
		{
			get
			{
				return entityData.T_chucdanh;
			}
			
			set
			{
				if(entityData.T_chucdanh == value)
					return;
				// Unlike the key, null is accepted; only non-null strings over 50 characters are
				// cut to their first 50.
				if (value!= null && value.Length > 50)
				{
					// T_chucdanh cannot be longer than 50 characters
					value = value.Substring(0, 50);
				}
				if(entityData.T_chucdanh == value)
					return;
				OnColumnChanging(ChucdanhColumn.T_chucdanh);
				entityData.T_chucdanh = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(ChucdanhColumn.T_chucdanh);
				OnPropertyChanged(ChucdanhColumn.T_chucdanh.ToString());	
			}
		}
		[Description("")]
		[Bindable(true)]
		public virtual System.String Manhomchucdanh
		{
			get
			{
				return entityData.Manhomchucdanh;
			}
			
			set
			{
				if(entityData.Manhomchucdanh == value)
					return;
				// Null is accepted here too; longer strings are cut to their first two characters.
				if (value!= null && value.Length > 2)
				{
					// Manhomchucdanh cannot be longer than 2 characters
					value = value.Substring(0, 2);
				}
				if(entityData.Manhomchucdanh == value)
					return;
				OnColumnChanging(ChucdanhColumn.Manhomchucdanh);
				entityData.Manhomchucdanh = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(ChucdanhColumn.Manhomchucdanh);
				OnPropertyChanged(ChucdanhColumn.Manhomchucdanh.ToString());	
			}
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Gets the name of the Chucdanh table.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get 
			{
				return "chucdanh";
			}
		}

		/// <summary>
		/// Gets the columns of the Chucdanh table.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every read, so a caller that changes it does not affect
				// later reads.
				string[] values = { "ma_chucdanh", "t_chucdanh", "manhomchucdanh" };
				return values;
			}
		}

		#endregion	

		#region IEditableObject Members

		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

		[field:NonSerialized()]
		public event CancelAddNewEventHandler CancelAddNew;

		public void OnCancelAddNew()
		{
			if(null != CancelAddNew)
				CancelAddNew(this, System.EventArgs.Empty);
		}

		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while an edit is open is ignored, so the snapshot always holds
			// the values from before the first call.
			if (!inTxn)
			{
				backupData =  entityData.Clone() as ChucdanhData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Puts the snapshot object back in place; no column or property events are raised
				// for the restored values.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row that binding added and then cancelled is also taken back out of its parent
				// collection.
				if (bindingIsNew && parentCollection != null)
				{
					parentCollection.Remove((Chucdanh)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				// The state changes only when IsDirty reports a change: a row new from binding
				// becomes Added, and an Unchanged row becomes Changed.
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
				// Cleared even when nothing was dirty, so a later edit does not treat the row as
				// new.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		

		#endregion	

		#region Parent Property

		/// <summary>
		/// This property points to the parent collection that contains this entity object.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			
			set
			{
				// A null value clears the parent; any other object that is not a TList<Chucdanh>
				// makes the cast throw InvalidCastException.
				parentCollection = (TList<Chucdanh>)value;
			}
		}
		
		private void OnEntityChanged()
		{
			if (!inTxn && parentCollection != null)
			{
				// Neither EndEdit nor CancelEdit calls this, so changes made during an edit are
				// not reported to the collection when it closes.
				parentCollection.EntityChanged(this as Chucdanh);
			}
		}
		

		#endregion	
		
		#region Misc

		/// <summary> 
		/// Not supported.
		/// </summary>
		/// <exception cref="NotImplementedException"></exception>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}

		#endregion

		#region Source Data Members

		/// <summary>
		/// entityData holds the current values; backupData holds the BeginEdit snapshot while inTxn
		/// is true and is null otherwise.
		/// </summary>
		private ChucdanhBase.ChucdanhData entityData;
		private ChucdanhBase.ChucdanhData backupData;
		/// <summary>
		/// Not serialized, so a deserialized entity has no parent until ParentCollection is set
		/// again.
		/// </summary>
		[NonSerialized]
		private TList<Chucdanh> parentCollection;
		private bool inTxn;

		#endregion


		#region Copy instance members

		/// <summary>
		/// Creates and returns an exact copy of the current object.
		/// </summary>
		/// <returns>
		/// An exact copy of the current object.
		/// </returns>
		public virtual Chucdanh Copy()
		{
			// A fresh object filled through its setters, so the copy carries no event handlers,
			// parent collection or edit snapshot from this one.
			Chucdanh copy = new Chucdanh();
				if (this.Ma_chucdanh != null)
					copy.Ma_chucdanh = this.Ma_chucdanh;
				copy.OriginalMa_chucdanh = this.OriginalMa_chucdanh;
				copy.T_chucdanh = this.T_chucdanh;
				copy.Manhomchucdanh = this.Manhomchucdanh;
			// Runs only after every column is assigned, so the change tracking the setters
			// triggered on the new object is settled at the end.
			copy.AcceptChanges();
			copy.state = this.state;
            return copy;
		}

		#endregion

		#region ICloneable members

		/// <summary>
		/// Creates and returns an exact copy of the current object.
		/// </summary>
		/// <returns>
		/// An exact copy of the current object.
		/// </returns>
		/// <remarks>
		/// The method performs a shallow copy of the current Object.
		/// </remarks>
		public object Clone()
		{
			// Delegates to Copy instead of a memberwise clone, so the result is a new Chucdanh and
			// never shares the data object.
			return this.Copy();
		}

		/// <summary>
		/// Makes a copy of the specified object
		/// </summary>
		/// <param name="x">Object to clone (copy).</param>
		/// <returns>A cloned copy of the specified object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Anything that is not ICloneable, including null, throws NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");				
		}
    
        /// <summary>
        /// Deep Copy
        /// </summary>
        /// <returns>A deep copy of the object.</returns>
        public virtual Chucdanh DeepCopy()
        {
            return EntityHelper.Clone<Chucdanh>(this as Chucdanh);
        }
        
		#endregion

		#region IComparable Members
		
		/// <summary>
		/// Comparison is not supported.
		/// </summary>
		/// <param name="obj"></param>
		/// <exception cref="NotImplementedException"></exception>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		
		#endregion
		


		#region ToString Methods

		/// <summary>
		/// Equals
		/// </summary>
		/// <param name="toObject">Object to compare to.</param>
		public virtual bool Equals(ChucdanhBase toObject)
		{
			if( toObject == null )
			{
				return false;
			}
			// Uses the static overload, which compares column values rather than references.
			return ChucdanhBase.Equals(this, toObject);
		}

		/// <summary>
		/// Equals
		/// </summary>
		/// <param name="Object1">First object to compare.</param>
		/// <param name="Object2">Second object to compare.</param>
		public static bool Equals(ChucdanhBase Object1, ChucdanhBase Object2)
		{
			 // The casts to Object make these reference checks, so no overloaded == on the entity
			 // type is used.
			 if( (Object)Object1 == null && (Object)Object2 == null)
			 {
				 return true;
			 }
			 else if( (Object)Object1  == null || (Object)Object2 == null)
			 {
				 return false;
			 }
			 
			bool _equals = true;
			// String != is ordinal and case-sensitive; e.g. "ab" and "AB" make the entities
			// unequal.
			if (Object1.Ma_chucdanh != Object2.Ma_chucdanh)
			{
				_equals =false;
			}
			// Two non-null names are compared by value; the XOR branch makes them unequal only
			// when exactly one is null, so two nulls count as equal.
			if ((Object1.T_chucdanh != null) && (Object2.T_chucdanh != null))
			{
				if (Object1.T_chucdanh != Object2.T_chucdanh)
				{
					_equals =false;
				}
			}
			else if ((Object1.T_chucdanh == null) ^ (Object2.T_chucdanh == null))
			{
				_equals =false;
			}
			if ((Object1.Manhomchucdanh != null) && (Object2.Manhomchucdanh != null))
			{
				if (Object1.Manhomchucdanh != Object2.Manhomchucdanh)
				{
					_equals =false;
				}
			}
			else if ((Object1.Manhomchucdanh == null) ^ (Object2.Manhomchucdanh == null))
			{
				_equals =false;
			}
			// Every column is checked even after a mismatch; OriginalMa_chucdanh is never
			// compared.
			return _equals;
		}

		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			// Placeholder {4} is the type name and {3} a newline; e.g. key "01", null name and
			// group "A1" give the type name, then "- Ma_chucdanh: 01", "- T_chucdanh: " and "-
			// Manhomchucdanh: A1", each on its own line.
			System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.InvariantCulture;
			return string.Format(
				culture,
				"{4}{3}- " + ChucdanhColumn.Ma_chucdanh.ToString() + ": {0}{3}" +
				"- " + ChucdanhColumn.T_chucdanh.ToString() + ": {1}{3}" +
				"- " + ChucdanhColumn.Manhomchucdanh.ToString() + ": {2}{3}",
				this.Ma_chucdanh, this.T_chucdanh == null ? string.Empty : this.T_chucdanh.ToString(), this.Manhomchucdanh == null ? string.Empty : this.Manhomchucdanh.ToString(), Environment.NewLine, this.GetType());
		}
		

		#endregion

		#region ValidationRules
        
		/// <summary>
		/// Adds the validation rules for this object.
		/// </summary>
		/// <remarks>
		/// The validation rules can be accessed through the ValidationRules.GetRulesForProperty() method. 
		/// </remarks>
		protected override void AddValidationRules()
		{

			// Add Validation rules for Ma_chucdanh
			ValidationRules.AddRule(CommonRules.NotNull,  "Ma_chucdanh");
			// These limits of 2, 50 and 2 match the lengths the setters trim to.
			ValidationRules.AddRule(CommonRules.StringMaxLength,  new CommonRules.MaxLengthRuleArgs("Ma_chucdanh",   2));

			// Add Validation rules for T_chucdanh
			ValidationRules.AddRule(CommonRules.StringMaxLength,  new CommonRules.MaxLengthRuleArgs("T_chucdanh",   50));

			// Add Validation rules for Manhomchucdanh
			ValidationRules.AddRule(CommonRules.StringMaxLength,  new CommonRules.MaxLengthRuleArgs("Manhomchucdanh",   2));
		}
		
		#endregion
		
		#region IDisposable
        
		/// <summary>
		/// Only stored and returned by Site; nothing else in the class reads it.
		/// </summary>
		ISite _site = null;
		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable(false)]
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

		[field:NonSerialized()]
		/// <summary>
		/// Occurs when the component is disposed by a call to the Dispose method.
		/// </summary>
		public event EventHandler Disposed;
		

		/// <summary>
		/// Releases the resources used by the Component.
		/// </summary>
		public void Dispose()
		{
			// Calls Dispose(true), which raises Disposed; nothing else is released.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases the unmanaged resources used by the Component and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">This parameter determines whether the method has been called directly or indirectly by a user's code. Managed and unmanaged resources can be disposed when parameter disposing is set to true. Only unmanaged resources can be disposed when disposing is set to false.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Disposed is raised only when disposing is true, and only if a handler is
				// attached.
				if(null != Disposed)
					Disposed(this, System.EventArgs.Empty);
			}
		}
		
		#endregion
	}
	#endregion
}
