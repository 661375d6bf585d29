/*
 * Wraps one row of the TINH table: the five column values live in a nested TINHData object, and
 * every public property reads from or writes to it. Each setter follows the same path. It skips an
 * unchanged value, raises ColumnChanging, cuts a string to its column width and stores it. It then
 * moves the state from Unchanged to Changed, raises ColumnChanged (which also tells the parent
 * TList unless an edit is open), and finally raises PropertyChanged. The IEditableObject methods
 * snapshot TINHData on BeginEdit, then either swap the snapshot back on CancelEdit or drop it on
 * EndEdit, so BeginEdit must come first for either of them to do anything. Copy, Equals and
 * ToString all go through the public properties, so they see the same values a bound control
 * would.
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
	/// This class is the base class for any <see cref="TINH"/> implementation.
	/// It exists to provide functionalty only.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class TINHBase : EntityBase, IComparable, ICloneable, IEditableObject, System.ComponentModel.IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Internal EntityData reference to let the EntityBase classes do the work.
		/// </summary>
		TINHData entityData;
		
		/// <summary>
		/// Snapshot of entityData taken by BeginEdit; it holds a value only between BeginEdit and
		/// the matching EndEdit or CancelEdit.
		/// </summary>
		TINHData backupData;	
		/// <summary>
		/// Marked NonSerialized, so a deserialized instance has no parent list, and OnEntityChanged
		/// and CancelEdit skip their list calls until ParentCollection is set again.
		/// </summary>
		[NonSerialized] private TList<TINH> parentCollection;
		/// <summary>
		/// True while a data-binding edit is open; it turns repeated BeginEdit calls into no-ops
		/// and stops OnEntityChanged from notifying the parent list.
		/// </summary>
		private bool inTxn;

		#endregion Variable Declarations

		#region Events

		/// <summary>
		/// Occurs when a column value is changing for the TINH object.
		/// </summary>	
		[field:NonSerializedAttribute()]
		public event TINHEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs when a column value has changed for the TINH object.
		/// </summary>
		[field:NonSerializedAttribute()]
		public event TINHEventHandler ColumnChanged;
		
		#endregion Events
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TINHBase"/> class.
		/// </summary>
		public TINHBase()
		{		
			// The data object has to exist before AddValidationRules and before any setter runs,
			// since every property reads and writes through it.
			this.entityData = new TINHData();
			backupData = null;
			this.AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TINHBase"/> class.
		/// </summary>
		/// <param name="tinhMa_tinh">Ma_tinh.</param>
		/// <param name="tinhTen_tinh">Ten_tinh.</param>
		/// <param name="tinhTen_tinh_vt">Ten_tinh_vt.</param>
		/// <param name="tinhMa_vungdl">Ma_vungdl.</param>
		/// <param name="tinhMa_vungkt">Ma_vungkt.</param>
		public TINHBase(System.String tinhMa_tinh, System.String tinhTen_tinh, System.String tinhTen_tinh_vt, System.Int32? tinhMa_vungdl, System.Int32? tinhMa_vungkt)
		{
			this.entityData = new TINHData();
			backupData = null;
			this.AddValidationRules();
			// Values go through the public setters, so a null tinhMa_tinh throws
			// ArgumentNullException and long strings are cut to their column widths; for example,
			// a 12-character Ten_tinh_vt is stored as its first 10 characters.
			this.Ma_tinh = tinhMa_tinh;
			this.Ten_tinh = tinhTen_tinh;
			this.Ten_tinh_vt = tinhTen_tinh_vt;
			this.Ma_vungdl = tinhMa_vungdl;
			this.Ma_vungkt = tinhMa_vungkt;
		}
			
		#endregion Constructors
		
		#region Static Factory methods
		
		/// <summary>
		/// Create a <see cref="TINH"/> object.
		/// </summary>
		/// <param name="tinhMa_tinh">Ma_tinh.</param>
		/// <param name="tinhTen_tinh">Ten_tinh.</param>
		/// <param name="tinhTen_tinh_vt">Ten_tinh_vt.</param>
		/// <param name="tinhMa_vungdl">Ma_vungdl.</param>
		/// <param name="tinhMa_vungkt">Ma_vungkt.</param>		
		public static TINH CreateTINH(System.String tinhMa_tinh, System.String tinhTen_tinh, System.String tinhTen_tinh_vt, System.Int32? tinhMa_vungdl, System.Int32? tinhMa_vungkt)
		{
			// Builds the concrete TINH rather than a TINHBase and fills it through the setters, so
			// the same null check and truncation apply, and the setters move its state to Changed
			// if it was Unchanged.
			TINH newTINH = new TINH();
			newTINH.Ma_tinh = tinhMa_tinh;
			newTINH.Ten_tinh = tinhTen_tinh;
			newTINH.Ten_tinh_vt = tinhTen_tinh_vt;
			newTINH.Ma_vungdl = tinhMa_vungdl;
			newTINH.Ma_vungkt = tinhMa_vungkt;
			return newTINH;
		}
		
		#endregion Static Factory methods 

		#region Event Methods
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		public void OnColumnChanging(TINHColumn column)
		{
			// Raised before the new value is stored, so handlers still read the old value through
			// the property.
			if(this.ColumnChanging != null)
				this.ColumnChanging(this, new TINHEventArgs(column));

		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column that changed.</param>
		public void OnColumnChanged(TINHColumn column)
		{
			if(this.ColumnChanged != null)
				this.ColumnChanged(this, new TINHEventArgs(column));
			// Runs after every ColumnChanged, whether or not anyone subscribed, so the parent list
			// hears of each change stored outside an edit.
			this.OnEntityChanged();
		}		
		#endregion Event Methods

		#region Properties	
	
		///<summary>
		/// 
		///		Represents the Ma_tinh property of the RENROMEX_ADMIN.TINH table.
		/// 
		///		This property supports the InputValidation interface and can be used when calling the Validate and IsValid methods.
		/// 
		/// 
		///	
		/// </summary>
		/// <remarks>
		///	This member is a candidate primary key member ("Ma_tinh" should be the default Ascending ORDER BY clause).
		///</remarks> 
		[Description("")]
		[Bindable(true)]
		public virtual System.String Ma_tinh
		{
			get
			{
				return entityData.Ma_tinh;
			}
			
			set
			{
                // The null check comes before the equality test, so assigning null throws even
                // when the stored value is also null, as on a fresh instance.
                if (value == null)
                    throw new ArgumentNullException("value", "Ma_tinh does not allow null values.");

				
				// The comparison uses the untruncated value: with "ABC" stored, assigning "ABCD"
				// does not return here, so the events fire and the state moves to Changed even
				// though "ABC" is stored again.
				if (entityData.Ma_tinh == value)
				{
					return;
				}

				this.OnColumnChanging(TINHColumn.Ma_tinh);
					
				// Enforce Column Data Length restrictions (based on actual table design)				
				if (value != null)			
				{	
					if (value.Length > 3)		
					{
						// Keeps the first 3 characters, matching the 3-character rule registered
						// in AddValidationRules.
						value = value.Substring(0, 3);	
					}
				}	
					
				entityData.Ma_tinh = value;
				// Flag to let base class know that it has changed
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				// The state update just above only moves Unchanged to Changed, so an Added entity
				// stays Added. ColumnChanged then runs before PropertyChanged, so column handlers
				// and the parent list are told before bound controls.
				this.OnColumnChanged(TINHColumn.Ma_tinh);
				this.OnPropertyChanged(TINHColumn.Ma_tinh.ToString());
			}
		} //Ma_tinh
		
		
		///<summary>
		/// 
		///		Supports Change Tracking
		/// 
		///		Represents the original value of the Ma_tinh property of the RENROMEX_ADMIN.TINH table.
		/// 
		/// 
		///	
		/// </summary>
		[Browsable(false)]
		public virtual System.String OriginalMa_tinh
		{
			get
			{
				return entityData.OriginalMa_tinh;
			}
			set
			{
				// Stored directly with no events, truncation or state change; Copy carries it
				// across and Equals ignores it.
				entityData.OriginalMa_tinh = value;
			}
		} //Ma_tinh
		
		
		
			
	
		///<summary>
		/// 
		///		Represents the Ten_tinh property of the RENROMEX_ADMIN.TINH table.
		/// 
		///		This property supports the InputValidation interface and can be used when calling the Validate and IsValid methods.
		/// 
		/// 
		///	
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual System.String Ten_tinh
		{
			get
			{
				return entityData.Ten_tinh;
			}
			
			set
			{
				// Unlike Ma_tinh, null is accepted here and stored as is, and the length cut below
				// is skipped for it.
				if (entityData.Ten_tinh == value)
				{
					return;
				}

				this.OnColumnChanging(TINHColumn.Ten_tinh);
					
				// Enforce Column Data Length restrictions (based on actual table design)				
				if (value != null)			
				{	
					if (value.Length > 60)		
					{
						// For example, a 75-character name is stored as its first 60 characters.
						value = value.Substring(0, 60);	
					}
				}	
					
				entityData.Ten_tinh = value;
				// Flag to let base class know that it has changed
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				this.OnColumnChanged(TINHColumn.Ten_tinh);
				this.OnPropertyChanged(TINHColumn.Ten_tinh.ToString());
			}
		} //Ten_tinh
		
		
		
			
	
		///<summary>
		/// 
		///		Represents the Ten_tinh_vt property of the RENROMEX_ADMIN.TINH table.
		/// 
		///		This property supports the InputValidation interface and can be used when calling the Validate and IsValid methods.
		/// 
		/// 
		///	
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual System.String Ten_tinh_vt
		{
			get
			{
				return entityData.Ten_tinh_vt;
			}
			
			set
			{
				if (entityData.Ten_tinh_vt == value)
				{
					return;
				}

				this.OnColumnChanging(TINHColumn.Ten_tinh_vt);
					
				// Enforce Column Data Length restrictions (based on actual table design)				
				if (value != null)			
				{	
					if (value.Length > 10)		
					{
						// Keeps at most 10 characters, the same limit as the validation rule.
						value = value.Substring(0, 10);	
					}
				}	
					
				entityData.Ten_tinh_vt = value;
				// Flag to let base class know that it has changed
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				this.OnColumnChanged(TINHColumn.Ten_tinh_vt);
				this.OnPropertyChanged(TINHColumn.Ten_tinh_vt.ToString());
			}
		} //Ten_tinh_vt
		
		
		
			
	
		///<summary>
		/// 
		///		Represents the Ma_vungdl property of the RENROMEX_ADMIN.TINH table.
		/// 
		///		This property supports the InputValidation interface and can be used when calling the Validate and IsValid methods.
		/// 
		/// 
		///	
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual System.Int32? Ma_vungdl
		{
			get
			{
				return entityData.Ma_vungdl;
			}
			
			set
			{
				if (entityData.Ma_vungdl == value)
				{
					return;
				}

				this.OnColumnChanging(TINHColumn.Ma_vungdl);
					
					
				entityData.Ma_vungdl = value;
				// Flag to let base class know that it has changed
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				this.OnColumnChanged(TINHColumn.Ma_vungdl);
				this.OnPropertyChanged(TINHColumn.Ma_vungdl.ToString());
			}
		} //Ma_vungdl
		
		
		
			
	
		///<summary>
		/// 
		///		Represents the Ma_vungkt property of the RENROMEX_ADMIN.TINH table.
		/// 
		///		This property supports the InputValidation interface and can be used when calling the Validate and IsValid methods.
		/// 
		/// 
		///	
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual System.Int32? Ma_vungkt
		{
			get
			{
				return entityData.Ma_vungkt;
			}
			
			set
			{
				if (entityData.Ma_vungkt == value)
				{
					return;
				}

				this.OnColumnChanging(TINHColumn.Ma_vungkt);
					
					
				entityData.Ma_vungkt = value;
				// Flag to let base class know that it has changed
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				this.OnColumnChanged(TINHColumn.Ma_vungkt);
				this.OnPropertyChanged(TINHColumn.Ma_vungkt.ToString());
			}
		} //Ma_vungkt
		

		/// <summary>
		/// Gets the name of the underlying database table.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get {return "TINH";}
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
				// A new array is built on each read, so a caller that changes it affects no other
				// caller; the names are lower case and follow the order of the properties above.
				string[] columns = new string[]
				{
					"ma_tinh",
					"ten_tinh",
					"ten_tinh_vt",
					"ma_vungdl",
					"ma_vungkt",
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
			// Nothing in this class raises CancelAddNew on its own; it fires only when this method
			// is called and there is a subscriber.
			if (CancelAddNew != null)
				CancelAddNew(this, EventArgs.Empty);
		}
		#endregion
		
		#region IEditableObject Methods

		#region BeginEdit
		void IEditableObject.BeginEdit() 
		{
			// A second BeginEdit while an edit is open keeps the first snapshot, so CancelEdit
			// always returns to the values from the first call.
			if (!inTxn) 
			{
				// TINHData.Clone copies every field, and strings and Int32? values cannot be
				// changed in place, so later setter calls on entityData leave the snapshot
				// untouched.
				this.backupData = this.entityData.Clone() as TINHData;
				inTxn = true; 
			}
		}
		#endregion
		
		#region CancelEdit
		void IEditableObject.CancelEdit() 
		{
			if (inTxn) 
			{
				// The whole data object is replaced by the snapshot, so every column reverts at
				// once, and no ColumnChanging, ColumnChanged or PropertyChanged event is raised
				// for the reverted values.
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;
				// A row that binding has just added is removed from its parent list when its edit
				// is cancelled; without a parent list it is left as it is.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
						parentCollection.Remove((TINH)this);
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
				// IsDirty decides whether the state moves: a new binding row becomes Added and an
				// Unchanged row becomes Changed, and if nothing is dirty the state stays as it
				// was.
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
				// Cleared whether or not the row was dirty, so a later CancelEdit no longer
				// removes the row from its parent list.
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
			// The cast means a value that is not a TList<TINH> throws InvalidCastException; null
			// is accepted and detaches the entity.
			set { this.parentCollection = (TList<TINH>)value; }
		}
		
		private void OnEntityChanged()
		{
			// Notify the parent collection that we changed so that the parent collection
			// can perform any logic it needs to.
			if (!inTxn && this.parentCollection != null)
			{
				// Skipped while an edit is open, so the list is not told about each column set
				// between BeginEdit and EndEdit.
				this.parentCollection.EntityChanged(this as TINH);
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
		/// Creates a new <see cref="TINH"/> object that is an identical copy of this instance.
		///</summary>	
		public virtual TINH Copy()
		{
			//shallow copy			
			TINH copy = new TINH();
			{
				if (this.Ma_tinh != null)
					copy.Ma_tinh = this.Ma_tinh;
				copy.OriginalMa_tinh = this.OriginalMa_tinh;
				copy.Ten_tinh = this.Ten_tinh;
				copy.Ten_tinh_vt = this.Ten_tinh_vt;
				copy.Ma_vungdl = this.Ma_vungdl;
				copy.Ma_vungkt = this.Ma_vungkt;
			}
			// The setters above may move the copy's state to Changed; AcceptChanges runs on it
			// before it is returned.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;			
		}
		
		#region ICloneable Members

		///<summary>
		/// Creates a new <see cref="TINH"/> object that is an identical copy of this instance.
		///</summary>			
		public Object Clone()
		{
			// Gives the same result as Copy, typed as Object for ICloneable.
			return this.Copy();
		}
		
		///<summary>
		/// Creates a new <see cref="TINH"/> object that is an identical copy of the current instance.
		///</summary>			
		public static Object MakeCopyOf(Object x)
		{
			// Works for any ICloneable, not only TINH; anything else throws NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)(x)).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		#endregion ICloneable Members

		/// <summary>
		/// Creates a new <see cref="TINH"/> object that is an completely independent copy of this instance.
		/// </summary>	
		public virtual TINH DeepCopy()
		{
			// Unlike Copy, this hands the whole entity to EntityHelper.Clone instead of copying
			// the columns through the setters.
			return EntityHelper.Clone<TINH>(this as TINH);
		}
		
		#region Equals Methods
		/// <summary>
		/// Indicates whether this instance has the same values as the specified 'TINH' object.
		/// </summary>
		/// <param name="toObject">The object to compare with this instance.</param>
		public virtual bool Equals(TINHBase toObject)
		{
			// Only a null argument is decided here; every other case goes to the static Equals.
			if (toObject == null)
			{
				return false;
			}			   
		
			//Perform tests on the remaining columns, return false if any are not matched
			return TINHBase.Equals(this, toObject);
		}

		/// <summary>
		/// Indicates whether the values of two <see cref="TINH"/> objects are equal.
		/// </summary>
		/// <param name="Object1">The first 'TINH' object to be used in the comparison.</param>
		/// <param name="Object2">The second 'TINH' object to be used in the comparison.</param>
		/// <returns>true if equal; otherwise false.</returns>
		public static bool Equals(TINHBase Object1, TINHBase Object2)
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
			
			// Every column is checked even after a mismatch, because the flag only ever goes from
			// true to false; OriginalMa_tinh is not compared.
			if (Object1.Ma_tinh != Object2.Ma_tinh)
			{
				bEquals = false;
			}
	
			// The null branches give the same result as a plain string comparison: two nulls match
			// and one null does not, so null and "" are unequal.
			if (Object1.Ten_tinh != null && Object2.Ten_tinh != null)
			{
				if (Object1.Ten_tinh != Object2.Ten_tinh)
				{
					bEquals = false;
				}
			}
			else if ((Object1.Ten_tinh == null ? 1 : 0) + (Object2.Ten_tinh == null ? 1 : 0) == 1 )
			{
				bEquals = false;
			}
	
			if (Object1.Ten_tinh_vt != null && Object2.Ten_tinh_vt != null)
			{
				if (Object1.Ten_tinh_vt != Object2.Ten_tinh_vt)
				{
					bEquals = false;
				}
			}
			else if ((Object1.Ten_tinh_vt == null ? 1 : 0) + (Object2.Ten_tinh_vt == null ? 1 : 0) == 1 )
			{
				bEquals = false;
			}
	
			// For the nullable columns, two nulls count as equal and a value against null does
			// not; for example, 5 and 5 match, while 5 and null do not.
			if(Object1.Ma_vungdl != null && Object2.Ma_vungdl != null)
			{
				if (Object1.Ma_vungdl != Object2.Ma_vungdl)
				{
					bEquals = false;
				}
			}
			else if (!(Object1.Ma_vungdl == null && Object2.Ma_vungdl == null))
			{
				bEquals = false;
			}
			
			if(Object1.Ma_vungkt != null && Object2.Ma_vungkt != null)
			{
				if (Object1.Ma_vungkt != Object2.Ma_vungkt)
				{
					bEquals = false;
				}
			}
			else if (!(Object1.Ma_vungkt == null && Object2.Ma_vungkt == null))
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
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.ComponentModel.Browsable(false)]	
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
			// Disposing releases nothing here; it only raises Disposed when called with true, and
			// each call to Dispose() raises it again.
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
			// {6} is the runtime type and {5} a newline. A TINH with Ma_tinh "ABC" and nothing
			// else set prints its type name, then one "- name: value" line per column, with empty
			// text after the colon for null columns.
			return System.String.Format(CultureInfo.InvariantCulture, @"{6}{5}- Ma_tinh: {0}{5}- Ten_tinh: {1}{5}- Ten_tinh_vt: {2}{5}- Ma_vungdl: {3}{5}- Ma_vungkt: {4}{5}",
				this.Ma_tinh, 
				(this.Ten_tinh == null) ? string.Empty : this.Ten_tinh.ToString(),
				(this.Ten_tinh_vt == null) ? string.Empty : this.Ten_tinh_vt.ToString(),
				(this.Ma_vungdl == null) ? string.Empty : this.Ma_vungdl.ToString(),
				(this.Ma_vungkt == null) ? string.Empty : this.Ma_vungkt.ToString(),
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
			// Ma_tinh gets both a not-null rule and a 3-character limit, the other strings get
			// only length limits, and the two Int32? columns get no rules. These rules are checked
			// when validation runs, separately from the setters' own null check and truncation.
			base.ValidationRules.AddRule(CommonRules.NotNull, "Ma_tinh");
			base.ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Ma_tinh", 3));

			base.ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Ten_tinh", 60));

			base.ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Ten_tinh_vt", 10));
	
		}
			
		#endregion

		#region TINHData Struct
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Serializable]
		internal class TINHData : ICloneable
		{			
			/// <summary>
			/// Plain fields with no logic of their own, since all checks live in the outer
			/// properties; the strings start null, Ma_tinh included, although its setter never
			/// accepts null.
			/// </summary>
			public System.String Ma_tinh;
			public System.String OriginalMa_tinh;
			public System.String Ten_tinh;
			public System.String Ten_tinh_vt;
			public System.Int32? Ma_vungdl = null;
			public System.Int32? Ma_vungkt = null;

 			public object Clone()
 			{
				// Builds a new TINHData with every field copied, OriginalMa_tinh included, so
				// CancelEdit restores the original value as well.
				TINHData _tmp = new TINHData();
				_tmp.Ma_tinh = this.Ma_tinh;
				_tmp.OriginalMa_tinh = this.OriginalMa_tinh;
				_tmp.Ten_tinh = this.Ten_tinh;
				_tmp.Ten_tinh_vt = this.Ten_tinh_vt;
				_tmp.Ma_vungdl = this.Ma_vungdl;
				_tmp.Ma_vungkt = this.Ma_vungkt;				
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
