/*
 * Holds one office-position record (a two-character code, a title of up to 60 characters, and
 * three optional integers) in an inner data object, so that the whole record can be swapped or
 * snapshotted as a unit. Every property setter follows the same path: a no-change check,
 * truncation, ColumnChanging, the store, the move from Unchanged to Changed, ColumnChanged (which
 * also notifies the owning TList), and then PropertyChanged. The IEditableObject methods snapshot
 * the data object on BeginEdit and put it back on CancelEdit. Collection notifications are held
 * back while that edit is open.
 */
#region Using Directives
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;
using System.Runtime.CompilerServices;
using solletix.Renromex.Entities.Validation;

#endregion

namespace solletix.Renromex.Entities
{
	///<summary>
	/// This class is the base class for the <see cref='Cvcquyen'/> instance.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	 public partial class CvcquyenBase : solletix.Renromex.Entities.EntityBase, System.IComparable, System.ICloneable, IEditableObject, System.ComponentModel.IComponent, IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region variable declarations
		/// <summary>
		/// Variable which holds Entity data 
		/// </summary>
		CvcquyenData entityData;
		
		/// <summary>
		/// Variable which backups Entity data 
		/// </summary>
		CvcquyenData backupData;
		
		/// <summary>
		/// Collection Class Reference
		/// </summary>
		[System.NonSerialized]
		TList<Cvcquyen> parentCollection;

		/// <summary>
		/// EntityState flag
		/// </summary>
		bool inTxn;

		/// <summary>
		///  Handler for Model Column Changing
		/// </summary>
		[field:NonSerialized]
		public event CvcquyenEventHandler ColumnChanging;
		
		/// <summary>
		///  Handler for Model Column Changed
		/// </summary>
		[field:NonSerialized]
		public event CvcquyenEventHandler ColumnChanged;
		#endregion variable declarations

		#region Default Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="CvcquyenBase"/> class.
		/// </summary>
		public CvcquyenBase()
		{
			// A fresh data object leaves every field null, and a null backup means no edit is
			// open. The rules are added before any property is set, so they exist for every
			// instance.
			this.entityData = new CvcquyenData();
			this.backupData = null;
			this.AddValidationRules();
		}

		/// <summary>
		///  Constructs using Primary Key and  Non-Primary Key Column Arguments
		/// </summary>
		/// <param name="_Macvcquyen">Macvcquyen</param>
		/// <param name="_T_cvcquyen">T_cvcquyen</param>
		/// <param name="_Stt">Stt</param>
		/// <param name="_Linhvuc">Linhvuc</param>
		/// <param name="_Ma_loai_cbql">Ma_loai_cbql</param>
		public CvcquyenBase(string _Macvcquyen, string _T_cvcquyen, System.Nullable<int> _Stt, System.Nullable<int> _Linhvuc, System.Nullable<int> _Ma_loai_cbql)
		{
			// The data object and rules are set up exactly as in the default constructor, so the
			// assignments below can go through the setters.
			this.entityData = new CvcquyenData();
			this.backupData = null;
			this.AddValidationRules();

			// Each value goes through its setter, so a null code throws ArgumentNullException and
			// long text is cut to its limit. No handlers can be attached yet, so no subscriber
			// sees these column events.
			this.Macvcquyen = _Macvcquyen;
			this.T_cvcquyen = _T_cvcquyen;
			this.Stt = _Stt;
			this.Linhvuc = _Linhvuc;
			this.Ma_loai_cbql = _Ma_loai_cbql;
		}

		/// <summary>
		///  Create <see cref='Cvcquyen'/> - Instance
		/// </summary>		
		public static Cvcquyen CreateCvcquyen(string _Macvcquyen, string _T_cvcquyen, System.Nullable<int> _Stt, System.Nullable<int> _Linhvuc, System.Nullable<int> _Ma_loai_cbql) 
		{
			// The record is built with the parameterless constructor and then the setters. The
			// same truncation and null rules apply: for example, a code of "ABC" is stored as
			// "AB".
			Cvcquyen newRow = new Cvcquyen();
			newRow.Macvcquyen = _Macvcquyen;
			newRow.T_cvcquyen = _T_cvcquyen;
			newRow.Stt = _Stt;
			newRow.Linhvuc = _Linhvuc;
			newRow.Ma_loai_cbql = _Ma_loai_cbql;
			return newRow;
		}
		#endregion Default Constructor

		#region IComponent
		
		/// <summary>
		///  Creates IComponent Disposed Event - Usage: MyEntity.Disposed += new EventHandler(MyHandler); 
		/// </summary>
		[field:NonSerialized]
		public event System.EventHandler Disposed;
		
		/// <summary>
		///  Implements IDisposable dispose
		/// </summary>
		public void Dispose()
		{
			// The only work done is raising Disposed. SuppressFinalize is still called to match
			// the standard dispose pattern.
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		///  Overload Dispose Pattern
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// When disposing is false, nothing happens, because there is no unmanaged state to
			// release.
			if (disposing)
			{
				if ((this.Disposed != null))
				{
					this.Disposed(this, System.EventArgs.Empty);
				}
			}
		}
		
		/// <summary>
		/// This holds whatever site a designer assigns. The class never reads it itself.
		/// </summary>
		System.ComponentModel.ISite _site;
		
		///<summary>
		/// Represents the IDesign - TimeSite object used to
		/// enable the binding of models in the MS Visual Studio .NET framework.
		///</summary>
		[Browsable(false)]
		[SoapIgnore]
		[XmlIgnore]
		public System.ComponentModel.ISite Site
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
		
		#endregion IComponent


		#region Interface Implementation
		///<summary>
		/// Represents the Macvcquyen property
		///</summary>
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual string Macvcquyen
		{
			get
			{
				return this.entityData.Macvcquyen;
			}
			
			set
			{
				// The code column is the only column that refuses null. The other string column
				// accepts it.
				if ( value == null )
					throw new System.ArgumentNullException("value", "Macvcquyen does not allow null values.");
			
				if (this.entityData.Macvcquyen == value)
				{
					// No change to value
					return;
				}
				
				// Values longer than 2 characters are cut without an error: "ABCD" becomes "AB".
				if ( value.Length > 2)
				{
					// We are silently ignoring the issue - developer may want to throw an error here.
					value = value.Substring(0, 2);
				}
				if (this.entityData.Macvcquyen == value)
				{
					// No change to value
					return;
				}
				// Handlers of ColumnChanging still see the old value, because the store happens
				// after the event.
				this.OnColumnChanging(CvcquyenColumn.Macvcquyen);
				this.entityData.Macvcquyen = value;
				// Only Unchanged moves to Changed. Any other state, such as Added, is kept, so a
				// new record is not demoted by an edit.
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(CvcquyenColumn.Macvcquyen);
				// The event carries the enum member's name, which matches the property name, so
				// binding refreshes the right column.
				this.OnPropertyChanged(CvcquyenColumn.Macvcquyen.ToString());
			}
		}		
		
		///<summary>
		/// Represents the T_cvcquyen property
		///</summary>
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual string T_cvcquyen
		{
			get
			{
				return this.entityData.T_cvcquyen;
			}
			
			set
			{
				// Null is a valid title. Assigning null over a non-null title counts as a change.
				if (this.entityData.T_cvcquyen == value)
				{
					// No change to value
					return;
				}
				
				// Titles over 60 characters keep only their first 60, so a 75-character title
				// loses its last 15.
				if ( value != null && value.Length > 60)
				{
					// We are silently ignoring the issue - developer may want to throw an error here.
					value = value.Substring(0, 60);
				}
				if (this.entityData.T_cvcquyen == value)
				{
					// No change to value
					return;
				}
				this.OnColumnChanging(CvcquyenColumn.T_cvcquyen);
				this.entityData.T_cvcquyen = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(CvcquyenColumn.T_cvcquyen);
				this.OnPropertyChanged(CvcquyenColumn.T_cvcquyen.ToString());
			}
		}		
		
		///<summary>
		/// Represents the Stt property
		///</summary>
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual System.Nullable<int> Stt
		{
			get
			{
				return this.entityData.Stt;
			}
			
			set
			{
				if (this.entityData.Stt == value)
				{
					// No change to value
					return;
				}
				

				this.OnColumnChanging(CvcquyenColumn.Stt);
				this.entityData.Stt = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(CvcquyenColumn.Stt);
				this.OnPropertyChanged(CvcquyenColumn.Stt.ToString());
			}
		}		
		
		///<summary>
		/// Represents the Linhvuc property
		///</summary>
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual System.Nullable<int> Linhvuc
		{
			get
			{
				return this.entityData.Linhvuc;
			}
			
			set
			{
				if (this.entityData.Linhvuc == value)
				{
					// No change to value
					return;
				}
				

				this.OnColumnChanging(CvcquyenColumn.Linhvuc);
				this.entityData.Linhvuc = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(CvcquyenColumn.Linhvuc);
				this.OnPropertyChanged(CvcquyenColumn.Linhvuc.ToString());
			}
		}		
		
		///<summary>
		/// Represents the Ma_loai_cbql property
		///</summary>
		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual System.Nullable<int> Ma_loai_cbql
		{
			get
			{
				return this.entityData.Ma_loai_cbql;
			}
			
			set
			{
				if (this.entityData.Ma_loai_cbql == value)
				{
					// No change to value
					return;
				}
				

				this.OnColumnChanging(CvcquyenColumn.Ma_loai_cbql);
				this.entityData.Ma_loai_cbql = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(CvcquyenColumn.Ma_loai_cbql);
				this.OnPropertyChanged(CvcquyenColumn.Ma_loai_cbql.ToString());
			}
		}		
		#endregion Interface Implementation

		#region Interface Implementation - Original
		///<summary>
		/// This is a read only property and can be used if 'allows primary key updates' option is checked for code generation. <br/>
		/// Represents the Original Macvcquyen property.
		///</summary>
		[Browsable(false)]
		public virtual string OriginalMacvcquyen
		{
			get
			{
				// This keeps the key value the record had when it was loaded, separate from
				// Macvcquyen, so a changed key can still find its stored row.
				return this.entityData.OriginalMacvcquyen;
			}
			set
			{
				// Setting it raises no events and leaves the state alone.
				this.entityData.OriginalMacvcquyen = value;
			}
		}
		#endregion Interface Implementation - Original
		
		#region Table Metadata

		///<summary>
		/// Represents the name of the database table that this class maps
		///</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName 
		{
			get
			{
				// The name of the mapped table, fixed for every instance.
				return "cvcquyen";
			}

		}
		
		///<summary>
		/// Represents the collection of column names for the database table that this class maps
		///</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns 
		{
			get
			{
				// A new array is built on every call, so a caller that edits the result does not
				// affect other callers.
				string[] _TableColumns = 
				{
					"macvcquyen",
					"t_cvcquyen",
					"stt",
					"linhvuc",
					"ma_loai_cbql"
				};
			
				return _TableColumns;
			}
		}
		#endregion Table Metadata

		#region Entity Events
		/// <summary>
		///  Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

		/// <summary>
		///  Raised when the entity is about to be added to an EntityView<Cvcquyen> instance.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		
		#region Raising User Events
		/// <summary>
		/// Raises the ColumnChanging event outside of this class.
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanging(CvcquyenColumn column)
		{
			// Handlers receive the column that is about to change. Nothing here lets them cancel
			// the change.
			if ((this.ColumnChanging != null))
			{
				this.ColumnChanging(this, new CvcquyenEventArgs(column));
			}
		}
		
		/// <summary>
		/// Raises the ColumnChanged event outside of the class.
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanged(CvcquyenColumn column)
		{
			if ((this.ColumnChanged != null))
			{
				// The entity's own subscribers are told first. The collection is told afterwards.
				this.ColumnChanged(this, new CvcquyenEventArgs(column));
			}
			// The collection is always notified, even when nobody handles ColumnChanged.
			this.OnEntityChanged();
		}
		
		
		/// <summary>
		/// Raises the CancelAddNew event outside of this class.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Handlers are invoked here only when this method is called. Nothing in this class
			// calls it.
			if ((this.CancelAddNew != null))
			{
				this.CancelAddNew(this, System.EventArgs.Empty);
			}
		}	
		#endregion Raising User Events
		#endregion Entity Events
		
		#region Clone Method
		/// <summary>
		/// Returns a copy of this instance.
		/// </summary>
		public object Clone()
		{
			// The ICloneable result is a Cvcquyen produced by Copy, not a memberwise clone.
			return this.Copy();
		}

		/// <summary>
		/// Clones the specified Object.
		/// </summary>
		/// <param name="x">Object to clone.</param>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test, so it throws NotSupportedException rather than
			// ArgumentNullException.
			if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// Returns a Typed Cvcquyen Entity using a deep copy. 
		/// </summary>
		public virtual Cvcquyen DeepCopy()
		{						
		    // If this instance is not a Cvcquyen, the cast yields null, and null is what gets
		    // passed on.
		    return EntityHelper.Clone<Cvcquyen>(this as Cvcquyen);
		}
		#endregion Clone Method

		/// <summary>
		/// Comparison is not supported; always throws <see cref="NotImplementedException"/>.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		#region Nested type: "CvcquyenData"
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class CvcquyenData : System.ICloneable
		{
			#region Interface Implementation
			public string Macvcquyen;
			public string T_cvcquyen;
			public System.Nullable<int> Stt = default(System.Nullable<int>);
			public System.Nullable<int> Linhvuc = default(System.Nullable<int>);
			public System.Nullable<int> Ma_loai_cbql = default(System.Nullable<int>);
			#endregion Interface Implementation

			#region Interface Implementation - Original
			public string OriginalMacvcquyen;
			#endregion Interface Implementation - Original

			#region ICloneable
			/// <summary>
			/// Every field is a string or a nullable int, so this field-by-field copy is fully
			/// independent of the source.
			/// </summary>
			public object Clone()
			{
			    CvcquyenData _tmp = new CvcquyenData();
			
			    _tmp.Macvcquyen = this.Macvcquyen;
			    _tmp.OriginalMacvcquyen = this.OriginalMacvcquyen;
			    _tmp.T_cvcquyen = this.T_cvcquyen;
			    _tmp.Stt = this.Stt;
			    _tmp.Linhvuc = this.Linhvuc;
			    _tmp.Ma_loai_cbql = this.Ma_loai_cbql;				
			    
			    return _tmp;
   			}
			#endregion ICloneable
		}
		#endregion Nested type: "CvcquyenData"
		
		#region IBindingList, IList, ITypedList Members
        #region IEditableObject
        #region Transaction Support
        /// <summary>
        /// IEditableObject
        /// </summary>
        protected bool IsInTxn
        {
            get
            {
                return this.inTxn;
            }
        }

        /// <summary>
        /// IEditableObject Approach
        /// </summary>
        void IEditableObject.BeginEdit()
        {
            // A second BeginEdit without an end is ignored, so the snapshot from the first call is
            // the one CancelEdit restores.
            if (!this.inTxn)
            {
                this.backupData = this.entityData.Clone() as CvcquyenData;
                this.inTxn = true;
            }
        }

        /// <summary>
        /// IEditableObject Approach
        /// </summary>
        void IEditableObject.CancelEdit()
        {
            if (this.inTxn)
            {
                // The data object is swapped back whole. No column or property events fire, and
                // the state is not changed.
                this.entityData = this.backupData;
                this.backupData = null;
                this.inTxn = false;

                // A row added through binding and then cancelled removes itself from its
                // collection.
                if (this.bindingIsNew && this.parentCollection != null)
                {
                    this.parentCollection.Remove(this as Cvcquyen);
                }
            }
        }

        /// <summary>
        /// IEditableObject Approach
        /// </summary>
        void IEditableObject.EndEdit()
        {
            if (this.inTxn)
            {
                this.backupData = null;

                // IsDirty decides whether the edit counts. A new binding row that is dirty becomes
                // Added, while an existing Unchanged row becomes Changed.
                if (this.IsDirty)
                {
                    if (this.bindingIsNew)
                    {
                        this.state = EntityState.Added;
                        this.bindingIsNew = false;
                    }
                    else if (this.EntityState == EntityState.Unchanged)
                    {
                        this.state = EntityState.Changed;
                    }
                }

                // The new-row flag is cleared even when nothing was edited, so a later CancelEdit
                // no longer removes the row.
                this.bindingIsNew = false;
                this.inTxn = false;
            }
        }
        #endregion Transaction Support
        #endregion IEditableObject

        #region Parent Collection
        /// <summary>
		///  Represents the Collection Class that contains this Entity Class
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection 
		{
			get { return this.parentCollection; }
			// Only a TList of Cvcquyen or null is accepted. Any other object throws
			// InvalidCastException.
			set { this.parentCollection = (TList<Cvcquyen>)value; }
		}

		///<summary>
		/// This event is raised when the <see cref="EntityState"/> is changed and the entity is contained inside a collection.
		///</summary>
		private void OnEntityChanged()
		{
			// While an edit is open, setters do not notify the collection. EndEdit does not send a
			// notification afterwards either.
			if (!this.inTxn && this.parentCollection != null)
			{
			    this.parentCollection.EntityChanged(this as Cvcquyen);
			}
		}


		#endregion Parent Collection
		#endregion IBindingList, IList, ITypedList Members

		#region Apply Changes 
		/// <summary>
		/// Cancels the current changes to this instance.
		/// </summary>
		public override void CancelChanges()
		{
			throw new System.NotImplementedException("Method currently not Supported.");
		}
		#endregion Apply Changes
		#region Copy Method
	
		/// <summary>
        /// Makes a copy of this object.
        /// </summary>
        /// <returns></returns>
        public virtual Cvcquyen Copy()
        {
				// The copy is filled through its setters, including the original key, so the same
				// truncation and null rules apply to it.
				Cvcquyen copy = new Cvcquyen();
				if (this.Macvcquyen != null)
					copy.Macvcquyen = this.Macvcquyen;
				copy.OriginalMacvcquyen = this.OriginalMacvcquyen;
				copy.T_cvcquyen = this.T_cvcquyen;
				copy.Stt = this.Stt;
				copy.Linhvuc = this.Linhvuc;
				copy.Ma_loai_cbql = this.Ma_loai_cbql;
				copy.AcceptChanges();
				copy.state = this.state;
				
				return copy;
        }
		#endregion Copy Method

		#region Equals Method
		/// <summary>
        ///  Compares the current instance with another object of the same type.
        /// </summary>
        /// <param name="toObject">The CvcquyenBase object to compare to this instance.</param>
        /// <returns></returns>
        public virtual bool Equals(CvcquyenBase toObject)
        {
			if(toObject == null)
			{
				return false;
			}
			
			// This resolves to the static overload, which compares field by field.
			return Equals(this, toObject);
        }

		/// <summary>
		/// Compares two instances of <see cref="CvcquyenBase"/> and returns a value indicating if the are the same.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		/// <returns>True if the objects are equal, false otherwise.</returns>
		public static bool Equals(CvcquyenBase Object1, CvcquyenBase Object2)
		{
			//The logic in this method hinges on the idea that two objects being compared via Object.Equals by default
			//do a memberwise comparison and compare based on that. This being the case, we simply step through all properties
			//and compare them as if we were doing an object graph comparison rather than a normalized refrential equality test.
			
			//Both are null
			if(Object1 == null && Object2 == null)
			{
				return true;
			}
			else if((Object1 == null ^ Object2 == null))
			{
				//only one is null - short circuit
				return false;
			}
			
			// Every column is checked even after a mismatch, and OriginalMacvcquyen is never
			// compared.
			bool equal = true;
			
			//======================================
			//Macvcquyen
			//======================================
			if(Object1.Macvcquyen != Object2.Macvcquyen)
			{
				// The codes are compared with string ==, which compares values, so two equal codes
				// in separate instances match.
				equal = false;
			}
			//======================================
			//T_cvcquyen
			//======================================
			if((Object1.T_cvcquyen != null && Object2.T_cvcquyen != null))
			{
				// Two non-null titles must match exactly, while two null titles count as equal. If
				// only one is null, the XOR branch reports a difference.
				if(Object1.T_cvcquyen != Object2.T_cvcquyen)
				{
					equal = false;
				}
			}
			else if(Object1.T_cvcquyen == null ^ Object2.T_cvcquyen == null)
			{
				equal = false;
			}
			//======================================
			//Stt
			//======================================
			if(Object1.Stt.HasValue && Object2.Stt.HasValue)
			{
				// Only values are compared here. Both null counts as equal, and one null counts as
				// different.
				if(Object1.Stt.Value != Object2.Stt.Value || Object1.Stt.HasValue != Object2.Stt.HasValue)
				{
					equal = false;
				}
			}
			else if(Object1.Stt == null ^ Object2.Stt == null)
			{
				equal = false;
			}
			//======================================
			//Linhvuc
			//======================================
			if(Object1.Linhvuc.HasValue && Object2.Linhvuc.HasValue)
			{
				if(Object1.Linhvuc.Value != Object2.Linhvuc.Value || Object1.Linhvuc.HasValue != Object2.Linhvuc.HasValue)
				{
					equal = false;
				}
			}
			else if(Object1.Linhvuc == null ^ Object2.Linhvuc == null)
			{
				equal = false;
			}
			//======================================
			//Ma_loai_cbql
			//======================================
			if(Object1.Ma_loai_cbql.HasValue && Object2.Ma_loai_cbql.HasValue)
			{
				if(Object1.Ma_loai_cbql.Value != Object2.Ma_loai_cbql.Value || Object1.Ma_loai_cbql.HasValue != Object2.Ma_loai_cbql.HasValue)
				{
					equal = false;
				}
			}
			else if(Object1.Ma_loai_cbql == null ^ Object2.Ma_loai_cbql == null)
			{
				equal = false;
			}
			

			// The result is true only when all five columns agree under the null rules above.
			return equal;

		}
		#endregion Equals Method
		
		#region StringFormat
		/// <summary>
		/// Prints a string representation of the values for all columns currently 
		/// stored in this instance using the invariant culture for any data type conversions if needed.
		/// </summary>
		public override string ToString()
		{
			// The invariant culture keeps integer formatting the same whatever the current thread
			// culture is.
			System.Globalization.CultureInfo invariantCulture = System.Globalization.CultureInfo.InvariantCulture;
			string delim = System.Environment.NewLine;

			// Placeholder 6 is the runtime type and 5 is the newline. For example, code "AB" with
			// Stt 3 prints the type name and then lines like "- Macvcquyen: AB" and "- Stt: 3",
			// with empty text after each null column.
			return string.Format(invariantCulture, 
"{6}{5}- Macvcquyen: {0}{5}- T_cvcquyen: {1}{5}- Stt: {2}{5}- Linhvuc: {3}{5}- Ma_loai_cbql: {4}{5}",
Macvcquyen ,
T_cvcquyen == null ? string.Empty : T_cvcquyen.ToString() ,
Stt == null ? string.Empty : Stt.ToString(),
Linhvuc == null ? string.Empty : Linhvuc.ToString(),
Ma_loai_cbql == null ? string.Empty : Ma_loai_cbql.ToString(),
delim ,
this.GetType());
		}
		#endregion StringFormat

		#region Validation
		/// <summary>
		/// This method is called when the object is created via a constructor,
		///  and adds validation rules for each field which has a validation requirement.
		/// </summary>
		protected override void AddValidationRules()
		{
			// A record created with the default constructor breaks the NotNull rule until a code
			// is set. The length rules match the setters' truncation limits, so values set through
			// the setters never exceed them.
			this.ValidationRules.AddRule( CommonRules.NotNull, "Macvcquyen" );
			this.ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Macvcquyen",2));
			this.ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("T_cvcquyen",60));
		}
		#endregion Validation
	}
}
