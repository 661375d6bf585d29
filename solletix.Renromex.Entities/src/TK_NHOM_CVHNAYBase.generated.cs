using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using System.Data.Common;
using System.Runtime.CompilerServices;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	///		An object representation of the 'TK_NHOM_CVHNAY' table.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class TK_NHOM_CVHNAYBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable
	{
		#region Variable Declarations

		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class TK_NHOM_CVHNAYData : ICloneable  
		{
			/// <summary>
			/// The current key and its original value are stored side by side; the original only
			/// changes through its own property and is never touched by the key setter.
			/// </summary>
			public byte Tk_nhom_cvhnayid;
			public byte OriginalTk_nhom_cvhnayid;
			public string T_tk_nhom_cvhnay;
			public string Tentat;
			public string Loaitk;
			public byte? VisibleOrder;

			private TList<TK_NHOM_CVHNAY_MAP> tk_nhom_cvhnay_map;
			private TList<Cvhnay> cvhnay;
			
			/// <summary>
			/// Created on first read, so callers never get null even when nothing was loaded.
			/// </summary>
			public TList<TK_NHOM_CVHNAY_MAP> TK_NHOM_CVHNAY_MAPCollection
			{
				get
				{
					if(tk_nhom_cvhnay_map == null)
					{
						tk_nhom_cvhnay_map = new TList<TK_NHOM_CVHNAY_MAP>();
					}
					return tk_nhom_cvhnay_map;
				}
				set { tk_nhom_cvhnay_map = value; }
			}
			
			public TList<Cvhnay> CvhnayCollection_From_TK_NHOM_CVHNAY_MAP
			{
				get
				{
					if(cvhnay == null)
					{
						cvhnay = new TList<Cvhnay>();
					}
					return cvhnay;
				}
				set { cvhnay = value; }
			}
			
			/// <summary>
			/// Only the scalar fields are copied. The two related collections are left unset, so a
			/// copy builds new empty lists on first access; CancelEdit carries the lists over.
			/// </summary>
			public object Clone()
			{
				TK_NHOM_CVHNAYBase.TK_NHOM_CVHNAYData _tmp = new TK_NHOM_CVHNAYBase.TK_NHOM_CVHNAYData();
			
				_tmp.Tk_nhom_cvhnayid = this.Tk_nhom_cvhnayid;
				_tmp.OriginalTk_nhom_cvhnayid = this.OriginalTk_nhom_cvhnayid;
				_tmp.T_tk_nhom_cvhnay = this.T_tk_nhom_cvhnay;
				_tmp.Tentat = this.Tentat;
				_tmp.Loaitk = this.Loaitk;
				_tmp.VisibleOrder = this.VisibleOrder;

				return _tmp;
			}

		}

		#endregion
		
		#region Events region
		[NonSerialized]
		private TK_NHOM_CVHNAYEventHandler _columnChanging;
	
		[NonSerialized]
		private TK_NHOM_CVHNAYEventHandler _columnChanged;
		#endregion
	
		#region Event Properties region
		/// <summary>
		/// Occurs when a property value changes on the current <see cref="TK_NHOM_CVHNAY"/> object.
		/// </summary>
		public event TK_NHOM_CVHNAYEventHandler ColumnChanging 
		{
			// Synchronized accessors lock the instance, so adding and removing handlers from
			// several threads cannot lose a subscription.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				_columnChanging += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				_columnChanging -= value;
			}							
		}
		
		/// <summary>
		/// Occurs after a property value changes on the current <see cref="TK_NHOM_CVHNAY"/> object.
		/// </summary>
		public event TK_NHOM_CVHNAYEventHandler ColumnChanged 
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				_columnChanged += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				_columnChanged -= value;
			}							
		}
		#endregion  Events region
		
		#region Private Members
		
		// current Entity
		private TK_NHOM_CVHNAYData entityData;
		//backup data
		private TK_NHOM_CVHNAYData backupData;
		
		// parent collection for use with Entity editable objects
		[NonSerialized]
		private TList<TK_NHOM_CVHNAY> parentCollection;
		
		// used with IEditableObject
		private bool inTxn = false;
		#endregion
		
		
		#region Constructors
		
		#region Default constructor
		/// <summary>
		///		Initializes a new instance of the <see cref="TK_NHOM_CVHNAYBase"/> class.
		/// </summary>
		public TK_NHOM_CVHNAYBase()
		{
			// A fresh data holder starts with a zero id, null strings and a null display order;
			// the backup stays null until an edit session begins.
			entityData = new TK_NHOM_CVHNAYData();
			backupData = null;
			// Rules are registered once per instance here; the full constructor also calls this
			// before assigning, so every assignment below is checked against them.
			this.AddValidationRules();
		}
		#endregion
		
		#region Full Constructor
			
		/// <summary>
		///		Initializes a new instance of the <see cref="TK_NHOM_CVHNAYBase"/> class
		///		with the specified values.
		/// </summary>
		/// <param name="tk_nhom_cvhnayTk_nhom_cvhnayid">Tk_nhom_cvhnayid.</param>
		/// <param name="tk_nhom_cvhnayT_tk_nhom_cvhnay">T_tk_nhom_cvhnay.</param>
		/// <param name="tk_nhom_cvhnayTentat">Tentat.</param>
		/// <param name="tk_nhom_cvhnayLoaitk">Loaitk.</param>
		/// <param name="tk_nhom_cvhnayVisibleOrder">VisibleOrder.</param>
		public TK_NHOM_CVHNAYBase(Byte tk_nhom_cvhnayTk_nhom_cvhnayid, String tk_nhom_cvhnayT_tk_nhom_cvhnay, String tk_nhom_cvhnayTentat, String tk_nhom_cvhnayLoaitk, Byte? tk_nhom_cvhnayVisibleOrder)
		{
			entityData = new TK_NHOM_CVHNAYData();
			backupData = null;

			this.AddValidationRules();
			// Values go through the property setters, not the data holder, so trimming, change
			// events and state changes all apply during construction.
			this.Tk_nhom_cvhnayid = tk_nhom_cvhnayTk_nhom_cvhnayid;
			this.T_tk_nhom_cvhnay = tk_nhom_cvhnayT_tk_nhom_cvhnay;
			this.Tentat = tk_nhom_cvhnayTentat;
			this.Loaitk = tk_nhom_cvhnayLoaitk;
			this.VisibleOrder = tk_nhom_cvhnayVisibleOrder;
		}
		#endregion

		#region Factory Constructor
		
		/// <summary>
		///     A factory constructor that creates a new instance of <see cref="TK_NHOM_CVHNAY"/> class.
		/// </summary>
		/// <param name="tk_nhom_cvhnayTk_nhom_cvhnayid">Tk_nhom_cvhnayid.</param>
		/// <param name="tk_nhom_cvhnayT_tk_nhom_cvhnay">T_tk_nhom_cvhnay.</param>
		/// <param name="tk_nhom_cvhnayTentat">Tentat.</param>
		/// <param name="tk_nhom_cvhnayLoaitk">Loaitk.</param>
		/// <param name="tk_nhom_cvhnayVisibleOrder">VisibleOrder.</param>
		public static TK_NHOM_CVHNAY CreateTK_NHOM_CVHNAY(Byte tk_nhom_cvhnayTk_nhom_cvhnayid, String tk_nhom_cvhnayT_tk_nhom_cvhnay, String tk_nhom_cvhnayTentat, String tk_nhom_cvhnayLoaitk, Byte? tk_nhom_cvhnayVisibleOrder)
		{
			TK_NHOM_CVHNAY newInstance = new TK_NHOM_CVHNAY();
			// Each assignment runs through the setter of the new instance, so over-long text is
			// trimmed here just as it is after construction.
			newInstance.Tk_nhom_cvhnayid = tk_nhom_cvhnayTk_nhom_cvhnayid;
		
			newInstance.T_tk_nhom_cvhnay = tk_nhom_cvhnayT_tk_nhom_cvhnay;
		
			newInstance.Tentat = tk_nhom_cvhnayTentat;
		
			newInstance.Loaitk = tk_nhom_cvhnayLoaitk;
		
			newInstance.VisibleOrder = tk_nhom_cvhnayVisibleOrder;
		
		
			return newInstance;
		}		
		#endregion Factory Constructor 
			
		#endregion
		
		#region Event OnColumnChanged	
		/// <summary>
		/// Raises the <see cref="TK_NHOM_CVHNAYBase.ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The column that changed.</param>
		public void OnColumnChanging(TK_NHOM_CVHNAYColumn column)
		{
			// Reading the field into a local first means a handler removed on another thread
			// between the check and the call cannot cause a null call.
			TK_NHOM_CVHNAYEventHandler handler = _columnChanging;
			if(handler != null)
			{
				handler(this, new TK_NHOM_CVHNAYEventArgs(column));
			}
		}
		
		/// <summary>
		/// Raises the <see cref="TK_NHOM_CVHNAYBase.ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">The column that changed.</param>
		public void OnColumnChanged(TK_NHOM_CVHNAYColumn column)
		{
			TK_NHOM_CVHNAYEventHandler handler = _columnChanged;
			if(handler != null)
			{
				handler(this, new TK_NHOM_CVHNAYEventArgs(column));
			}
			// Runs after the handlers, so the parent collection hears of the change only once
			// listeners have seen it.
			OnEntityChanged();
		}		
		#endregion
		
		#region Properties
		[Bindable(true), Description("")]
		public virtual byte Tk_nhom_cvhnayid
		{
			get
			{ 
				return this.entityData.Tk_nhom_cvhnayid; 
			}
			
			set
			{
				// An equal value returns early, so no events fire and the state is left as it was.
				if(this.entityData.Tk_nhom_cvhnayid == value)
					return;
				
				this.OnColumnChanging(TK_NHOM_CVHNAYColumn.Tk_nhom_cvhnayid);
				// The new value is stored after ColumnChanging and before ColumnChanged, so
				// handlers of the first see the old value and handlers of the second see the new
				// one.
				this.entityData.Tk_nhom_cvhnayid = value;
				// if the state is currently in UnChanged state, then set it Changed state
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
	
				this.OnColumnChanged(TK_NHOM_CVHNAYColumn.Tk_nhom_cvhnayid);
				// Property changed
				this.OnPropertyChanged(TK_NHOM_CVHNAYColumn.Tk_nhom_cvhnayid.ToString());			
			}
		}
		
		/// <summary>
		/// Gets or sets the original value for Tk_nhom_cvhnayid.
		/// </summary>
		/// <value>This property is read/write.</value>
		[Browsable(false)]
		public virtual byte OriginalTk_nhom_cvhnayid
		{
			get { return this.entityData.OriginalTk_nhom_cvhnayid; }
			set { this.entityData.OriginalTk_nhom_cvhnayid = value; }
		}
		
		[Bindable(true), Description("")]
		public virtual string T_tk_nhom_cvhnay
		{
			get
			{ 
				return this.entityData.T_tk_nhom_cvhnay; 
			}
			
			set
			{
				if(this.entityData.T_tk_nhom_cvhnay == value)
					return;
				
				// Values over 150 characters are cut to the first 150; null and shorter values are
				// stored as given.
				if(value != null && value.Length > 150)
				{
					value = value.Substring(0, 150);
				}
				if(this.entityData.T_tk_nhom_cvhnay == value)
					return;
				
				this.OnColumnChanging(TK_NHOM_CVHNAYColumn.T_tk_nhom_cvhnay);
				this.entityData.T_tk_nhom_cvhnay = value;
				// if the state is currently in UnChanged state, then set it Changed state
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
	
				this.OnColumnChanged(TK_NHOM_CVHNAYColumn.T_tk_nhom_cvhnay);
				// Property changed
				this.OnPropertyChanged(TK_NHOM_CVHNAYColumn.T_tk_nhom_cvhnay.ToString());			
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string Tentat
		{
			get
			{ 
				return this.entityData.Tentat; 
			}
			
			set
			{
				if(this.entityData.Tentat == value)
					return;
				
				// Values over 50 characters are cut to the first 50; null is stored as null.
				if(value != null && value.Length > 50)
				{
					value = value.Substring(0, 50);
				}
				if(this.entityData.Tentat == value)
					return;
				
				this.OnColumnChanging(TK_NHOM_CVHNAYColumn.Tentat);
				this.entityData.Tentat = value;
				// if the state is currently in UnChanged state, then set it Changed state
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
	
				this.OnColumnChanged(TK_NHOM_CVHNAYColumn.Tentat);
				// Property changed
				this.OnPropertyChanged(TK_NHOM_CVHNAYColumn.Tentat.ToString());			
			}
		}
		
		[Bindable(true), Description("")]
		public virtual string Loaitk
		{
			get
			{ 
				return this.entityData.Loaitk; 
			}
			
			set
			{
				if(this.entityData.Loaitk == value)
					return;
				
				// Values over 20 characters are cut to the first 20; null is stored as null.
				if(value != null && value.Length > 20)
				{
					value = value.Substring(0, 20);
				}
				if(this.entityData.Loaitk == value)
					return;
				
				this.OnColumnChanging(TK_NHOM_CVHNAYColumn.Loaitk);
				this.entityData.Loaitk = value;
				// if the state is currently in UnChanged state, then set it Changed state
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
	
				this.OnColumnChanged(TK_NHOM_CVHNAYColumn.Loaitk);
				// Property changed
				this.OnPropertyChanged(TK_NHOM_CVHNAYColumn.Loaitk.ToString());			
			}
		}
		
		[Bindable(true), Description("")]
		public virtual Byte? VisibleOrder
		{
			get
			{ 
				return this.entityData.VisibleOrder; 
			}
			
			set
			{
				if(this.entityData.VisibleOrder == value)
					return;

				this.OnColumnChanging(TK_NHOM_CVHNAYColumn.VisibleOrder);
				this.entityData.VisibleOrder = value;
				// if the state is currently in UnChanged state, then set it Changed state
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
	
				this.OnColumnChanged(TK_NHOM_CVHNAYColumn.VisibleOrder);
				// Property changed
				this.OnPropertyChanged(TK_NHOM_CVHNAYColumn.VisibleOrder.ToString());			
			}
		}
				

		#region TableName property
		/// <summary>
		/// Gets or sets the name of the DataSource (table or view) that
		/// this object maps to.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override string TableName
		{
			get { return "TK_NHOM_CVHNAY"; }
		}
		#endregion
		
		#region TableColumns property
		/// <summary>
		/// Returns the column names for this table or view.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{ 
			get
			{
				// These are the source column names and differ in case from the property names, so
				// do not use them for property lookup.
				string[] cols = new string[]
				{
					@"tk_nhom_cvhnayid",
					@"t_tk_nhom_cvhnay",
					@"tentat",
					@"loaitk",
					@"VisibleOrder"
				};
				return cols;
			}
		}
		#endregion
		
		#region Collections
		[Bindable(true)]
		public TList<TK_NHOM_CVHNAY_MAP> TK_NHOM_CVHNAY_MAPCollection
		{
			get{ return entityData.TK_NHOM_CVHNAY_MAPCollection; }
			set{ entityData.TK_NHOM_CVHNAY_MAPCollection = value; }
		}
		
		[Bindable(true)]
		public TList<Cvhnay> CvhnayCollection_From_TK_NHOM_CVHNAY_MAP
		{
			get{ return entityData.CvhnayCollection_From_TK_NHOM_CVHNAY_MAP; }
			set{ entityData.CvhnayCollection_From_TK_NHOM_CVHNAY_MAP = value; }
		}
		#endregion
		
		#endregion

		#region Events Implementation

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when <see cref="M:CancelAddNew()"/> is complete.
		/// </summary>
		[field : NonSerialized()]
		public event CancelAddNewEventHandler CancelAddNew;

		public void OnCancelAddNew() 
		{	
			if ( CancelAddNew != null)
				CancelAddNew(this, EventArgs.Empty);
		}
		#endregion
		
		#region IEditableObject members

		void IEditableObject.BeginEdit()
		{
			if(!inTxn)
			{
				// A second BeginEdit while a session is open does nothing, so the backup always
				// holds the values from the first call.
				backupData = this.entityData.Clone() as TK_NHOM_CVHNAYData;
				inTxn = true;
			}
		}
	
		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// The whole data holder is swapped back; the related collections are carried over
				// first, because the backup was made by the data clone without them.
				backupData.CvhnayCollection_From_TK_NHOM_CVHNAY_MAP = this.entityData.CvhnayCollection_From_TK_NHOM_CVHNAY_MAP;
				backupData.TK_NHOM_CVHNAY_MAPCollection = this.entityData.TK_NHOM_CVHNAY_MAPCollection;
				this.entityData = backupData;
				backupData = null;
				inTxn = false;

				// A row the binding list has just added and then cancelled is taken out of its
				// parent collection instead of being kept with default values.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
						this.parentCollection.Remove((TK_NHOM_CVHNAY)this);
				}
			}
		}
	
		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				this.backupData = null;
				// The backup is cleared whether or not anything changed. A binding-new row that
				// was edited becomes Added; an existing Unchanged row becomes Changed.
				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
						this.state = EntityState.Changed;
				}
				// Cleared even when nothing changed, so a later CancelEdit will not remove the row
				// from its list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region Parent Collection Property
		
		/// <summary>
		///		Returns the ITList the current object belongs to.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The cast throws if the value is not a list of this entity type; null is allowed.
			set { this.parentCollection = (TList<TK_NHOM_CVHNAY>)value; }
		}
		
		/// <summary>
		///		Called when the entity changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// During an edit session the parent collection is not told of each property change.
			if(!inTxn)
			{
				if(this.parentCollection != null)
					this.parentCollection.EntityChanged(this as TK_NHOM_CVHNAY);
			}
		}
		#endregion
		
		#region ICloneable Members
		
		/// <summary>
		///		Cancels the changes made to the object.
		/// </summary>
		public override void CancelChanges()
		{
		   	throw new NotImplementedException("Method currently not Supported.");
		}
		

		/// <summary>
		///     Creates a copy of the current <see cref="TK_NHOM_CVHNAY"/> object.
		/// </summary>
		public virtual TK_NHOM_CVHNAY Copy()
		{
			// Each value goes through the setters, so the copy raises its own events; the related
			// collections are not copied.
			TK_NHOM_CVHNAY _tmp = new TK_NHOM_CVHNAY();
			_tmp.Tk_nhom_cvhnayid = this.Tk_nhom_cvhnayid;
			_tmp.OriginalTk_nhom_cvhnayid = this.OriginalTk_nhom_cvhnayid;
			_tmp.T_tk_nhom_cvhnay = this.T_tk_nhom_cvhnay;
			_tmp.Tentat = this.Tentat;
			_tmp.Loaitk = this.Loaitk;
			_tmp.VisibleOrder = this.VisibleOrder;
			// Called last so it acts on the finished values of the copy.
			_tmp.AcceptChanges();
			_tmp.state = this.state;
			return _tmp;
		}

		/// <summary>
		///     Creates a new <see cref="TK_NHOM_CVHNAY"/> object that is a copy 
		///     of the current instance.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}		

		/// <summary>
		///    Make a copy this object.
		/// </summary>
		/// <param name="x">Object to copy.</param>
		/// <returns>New object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Any object is accepted; one that is not ICloneable raises NotSupportedException
			// instead of returning null.
			if(x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		/// <summary>
		/// Returns a copy of the current entity with a deeper copy 
		/// of the current property values.
		/// </summary>
		public virtual TK_NHOM_CVHNAY DeepCopy()
		{
			return EntityHelper.Clone(this as TK_NHOM_CVHNAY) as TK_NHOM_CVHNAY;
		}
		#endregion

		#region IEquatable

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject">An object to compare with this instance.</param>
		/// <returns>true if the current instance is equal to the other object; otherwise false.</returns>
		public virtual bool Equals(TK_NHOM_CVHNAYBase toObject)
		{
			// A null argument is never equal, even though the static overload treats two nulls as
			// equal.
			if(toObject == null) return false;
			return TK_NHOM_CVHNAYBase.Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether two <see cref="TK_NHOM_CVHNAYBase"/> instances are equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="TK_NHOM_CVHNAYBase"/> to compare.</param>
		/// <param name="Object2">The second <see cref="TK_NHOM_CVHNAYBase"/> to compare.</param>
		/// <returns>true if Object1 is equal to Object2; otherwise, false.</returns>
		public static new bool Equals(TK_NHOM_CVHNAYBase Object1, TK_NHOM_CVHNAYBase Object2)
		{
			// if both are null, return true
			if( Object1 == null && Object2 == null)
			{
				return true;
			}

			// if either is null, return false
			if( Object1 == null || Object2 == null)
			{
				return false;
			}

			// if all column values are the same, 
			// we'll consider it equal. Otherwise, return false.
			
			bool equal = true;
			// Every column is compared, including the key; the original key and the related
			// collections are ignored.
			if(Object1.Tk_nhom_cvhnayid != Object2.Tk_nhom_cvhnayid) equal = false;
			// Strings are compared by value. Two nulls count as equal, and exactly one null, as
			// the xor below finds, counts as different.
			if(Object1.T_tk_nhom_cvhnay != null 
					&& Object2.T_tk_nhom_cvhnay != null) 
			{ 
				if(Object1.T_tk_nhom_cvhnay != Object2.T_tk_nhom_cvhnay) equal = false;
			}
			else if (Object1.T_tk_nhom_cvhnay == null 
					^ Object2.T_tk_nhom_cvhnay == null) 
			{ 
				equal = false;
			}
			if(Object1.Tentat != null 
					&& Object2.Tentat != null) 
			{ 
				if(Object1.Tentat != Object2.Tentat) equal = false;
			}
			else if (Object1.Tentat == null 
					^ Object2.Tentat == null) 
			{ 
				equal = false;
			}
			if(Object1.Loaitk != null 
					&& Object2.Loaitk != null) 
			{ 
				if(Object1.Loaitk != Object2.Loaitk) equal = false;
			}
			else if (Object1.Loaitk == null 
					^ Object2.Loaitk == null) 
			{ 
				equal = false;
			}
			// Nullable comparison: two nulls are equal, a null and a value are not.
			if(Object1.VisibleOrder != Object2.VisibleOrder) equal = false;
			
			return equal;
		}
		#endregion
		
		#region IComparable

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>Less than zero: This instance is less than <i>obj</i>. 
		///          Zero: This instance is equal to <i>obj</i>.
		///          Greater than zero: This instance is greater than <i>obj</i>.</returns>
		public virtual int CompareTo(object obj)
		{
		   	throw new NotImplementedException();
		}

		#endregion
		
		#region IComponent Members
		/// <summary>
		/// Occurs when the component is disposed by a call to the 
		/// <see cref="M:System.ComponentModel.IComponent.Dispose()"/> method.
		/// </summary>
		[field : NonSerialized()]
		public event EventHandler Disposed;
		private ISite _site = null;
		/// <summary>
		/// Gets or sets the <see cref="ISite"/> associated with the <see cref="TK_NHOM_CVHNAYBase"/>.
		/// </summary>
		[Browsable(false), XmlIgnore(), SoapIgnore()]
		public ISite Site 
		{
			get { return _site; }
			set { _site = value; }
		}
		/// <summary>
		///		Performs a Dispose operation on this object. 
		/// </summary>
		/// <remarks>
		///    <para>
		///       Calling <see cref="M:System.ComponentModel.IComponent.Dispose" />
		///       marks this object for garbage collection.
		///    </para>
		///    <para>
		///       Calling Dispose allows the resources used by the
		///       object to be reallocated for other purposes. For more
		///       information about <see cref="M:TK_NHOM_CVHNAYBase.Dispose()" />, see
		///       <a href="redir.htm?href='http://msdn.microsoft.com/library/en-us/cpguidnf/html/cpconImplementingDisposeMethod.htm'">Implementing a Dispose Method</a>.
		///    </para>
		///    <para>This method is thread safe.</para>
		/// </remarks>
		public void Dispose() 
		{
			// this method is thread safe.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases the unmanaged resources used by the
		/// <see cref="TK_NHOM_CVHNAYBase"/> and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">
		///   true to release both managed and unmanaged resources; false to
		///   release only unmanaged resources.
		/// </param>
		/// <remarks>
		///    <para>
		///     Calling <see cref="Dispose(bool)" /> with
		///     the <i>disposing</i> parameter set to <b>true</b> releases both unmanaged and
		///     managed memory allocated for the <see cref="TK_NHOM_CVHNAYBase"/>. Managed objects that reference other managed objects 
		///     are reclaimed as well.
		///	  </para>
		///    <para>
		///     Calling <see cref="Dispose(bool)" />
		///     with the <i>disposing</i> parameter set to <b>false</b> 
		///     releases only unmanaged memory allocated for
		///     the <see cref="TK_NHOM_CVHNAYBase"/>. Managed objects that the current object references must still be 
		///     reclaimed during garbage collection.
		///	  </para>
		///    <para>This method is thread safe.</para>
		/// </remarks>
		protected virtual void Dispose(bool disposing)
		{
			// we do not own any unmanaged resources (no native handles)
			// so going to do some basic cleanup

			if(disposing)
			{
				// Only the Disposed event is raised; no field is cleared, so the object stays
				// usable after Dispose.
				if(this.Disposed != null)
				{
					Disposed(this, EventArgs.Empty);
				}
			}
		}				
		#endregion		
		
		#region --> AddValidationRules <--
		
		/// <summary>
		/// Adds the validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			this.ValidationRules.AddRule(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("T_tk_nhom_cvhnay", 150));

			this.ValidationRules.AddRule(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Tentat", 50));

			this.ValidationRules.AddRule(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Loaitk", 20));

		}
		
		#endregion

		#region --ToString Methods--
		/// <summary>
		/// Returns a <see cref="System.String"/> that represents the current <see cref="System.Object"/>.
		/// </summary>
		/// <returns>A <see cref="System.String"/> that represents the current <see cref="System.Object"/>.</returns>
		public override string ToString() 
		{
			// Invariant culture keeps the numeric output the same on every machine.
			System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.InvariantCulture;
			// Placeholder 6 is the runtime type and heads the text, and 5, the extra newline, is
			// passed but not used. A null string or null order prints as empty.
			return string.Format(ci, "{6}" + System.Environment.NewLine
				+ @"- Tk_nhom_cvhnayid: {0}"  + System.Environment.NewLine 
				+ @"- T_tk_nhom_cvhnay: {1}"  + System.Environment.NewLine 
				+ @"- Tentat: {2}"  + System.Environment.NewLine 
				+ @"- Loaitk: {3}"  + System.Environment.NewLine 
				+ @"- VisibleOrder: {4}"  + System.Environment.NewLine 
				,Tk_nhom_cvhnayid
				,(T_tk_nhom_cvhnay == null ? string.Empty : T_tk_nhom_cvhnay.ToString())
				,(Tentat == null ? string.Empty : Tentat.ToString())
				,(Loaitk == null ? string.Empty : Loaitk.ToString())
				,(VisibleOrder == null ? string.Empty : VisibleOrder.ToString())
				,System.Environment.NewLine
				, this.GetType());
		}
		#endregion

	}//End Class


	#region TK_NHOM_CVHNAYComparer
	/// <summary>
	/// IComparer implementation for 
	/// a collection of <c>TK_NHOM_CVHNAY</c> instances.
	/// </summary>
	#region Usage Examples
	/// <example>
	/// <code>
	/// // make instance of the Comparer Class
	/// TK_NHOM_CVHNAYComparer TK_NHOM_CVHNAYComparer = new TK_NHOM_CVHNAYComparer();
	/// 
	/// // set the sort column
	/// TK_NHOM_CVHNAYComparer.WhichComparison = TK_NHOM_CVHNAYColumn.YourColumnName;
	/// 
	/// // now sort like you normally would
	/// myTList.Sort(TK_NHOM_CVHNAYComparer);
	/// </code>
	/// </example>
	#endregion Usage Examples
	
	public class TK_NHOM_CVHNAYComparer : System.Collections.Generic.IComparer<TK_NHOM_CVHNAY>
	{
		#region TK_NHOM_CVHNAYComparer private member variables
		/// <summary>
		/// Defaults to the first column value when the parameterless constructor is used and
		/// nothing is set.
		/// </summary>
		TK_NHOM_CVHNAYColumn whichComparison;

		#endregion TK_NHOM_CVHNAYComparer private member variables

		// TK_NHOM_CVHNAYComparer constructors
		#region TK_NHOM_CVHNAYComparer Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TK_NHOM_CVHNAYComparer"/> class.
		/// </summary>
		public TK_NHOM_CVHNAYComparer() 
		{ 
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TK_NHOM_CVHNAYComparer"/> class.
		/// </summary>
		/// <param name="column">A TK_NHOM_CVHNAYColumn to sort by (generally TK_NHOM_CVHNAYColumn.Name).</param>
		public TK_NHOM_CVHNAYComparer(TK_NHOM_CVHNAYColumn column)
		{ 
			whichComparison = column;
		}
		#endregion TK_NHOM_CVHNAYComparer Constructors

		// IComparer.Compare Method
		#region IComparer.Compare

		
		/// <summary> 
		/// Determines whether the specified objects are equal.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns>
		/// true if the specified objects are equal, otherwise false.
		/// </returns>
		public bool Equals(TK_NHOM_CVHNAY a, TK_NHOM_CVHNAY b)
		{
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// Computes the hash code for the specified object.
		/// </summary>
		/// <returns>A hash code for the specified object.</returns>
		public int GetHashCode(TK_NHOM_CVHNAY entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}
		
		/// <summary>
		/// Compares two <c>TK_NHOM_CVHNAY</c> objects against each other.
		/// </summary>
		/// <param name="a">The first <c>TK_NHOM_CVHNAY</c> instance.</param>
		/// <param name="b">The second <c>TK_NHOM_CVHNAY</c> instance.</param>
		/// <returns>An <c>int</c> that indicates the relationship of the objects to each other in the sort order.</returns>
		public int Compare(TK_NHOM_CVHNAY a, TK_NHOM_CVHNAY b)
		{
			// A new property comparer is built for every call, so changing WhichComparison takes
			// effect on the next comparison; the column enum's name must match a property name.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}		
		#endregion IComparer.Compare Method

		// public properties & methods
		#region TK_NHOM_CVHNAYComparer Properties

		/// <summary>
		///		Gets or sets which <see cref="TK_NHOM_CVHNAYColumn"/> to sort by.
		/// </summary>
		/// <value>One of the <see cref="TK_NHOM_CVHNAYColumn"/> enumeration values.</value>
		public TK_NHOM_CVHNAYColumn WhichComparison
		{
			get {return whichComparison;}
			set {whichComparison = value;}
		}
		#endregion TK_NHOM_CVHNAYComparer Properties
	} // End TK_NHOM_CVHNAYComparer	
	#endregion
}// End Namespace
