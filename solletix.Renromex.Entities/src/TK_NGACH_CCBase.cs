/*
 * Holds one TK_NGACH_CC row in a private TK_NGACH_CCData object and exposes its columns as
 * bindable properties. Each setter cuts strings to their column limit, raises ColumnChanging,
 * ColumnChanged and PropertyChanged, and moves the entity state from Unchanged to Changed.
 * IEditableObject support clones the data object on BeginEdit and swaps the clone back on
 * CancelEdit. While an edit is open, inTxn holds back notifications to the parent collection. A
 * parent TList, when set, hears of each change made outside an edit and loses a new binding row
 * whose addition is cancelled.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;
using System.Resources;
#region using Directives

using solletix.Renromex.Entities.Validation;

#endregion


namespace solletix.Renromex.Entities {
	/// <summary>
	/// This object represents the properties and methods of a <see cref="TK_NGACH_CC"/> object.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class TK_NGACH_CCBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		/// <summary>
		/// All column values and related collections live here, so an edit can be undone by
		/// replacing this one reference.
		/// </summary>
		TK_NGACH_CCData entityData;
		
		// Keep a copy of the data for BeginEdit(), CancelEdit() support
		private TK_NGACH_CCData backupData;

		/// <summary>
		/// Excluded from serialization; set through ParentCollection and used both to report
		/// changes and to remove a new row whose edit is cancelled.
		/// </summary>
		[NonSerialized]
		private TList<TK_NGACH_CC> parentCollection;

		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; a second BeginEdit while true keeps
		/// the first backup.
		/// </summary>
		bool inTxn = false;

		#region Event Handler
		/// <summary>
		/// The handler fields are NonSerialized so subscribers are not written out with the entity;
		/// the public events below reach them through explicit accessors.
		/// </summary>
		[NonSerialized]
		TK_NGACH_CCEventHandler onColumnChanging;
		
		[NonSerialized]
		TK_NGACH_CCEventHandler onColumnChanged;
		
		public event TK_NGACH_CCEventHandler ColumnChanging
		{
			add {onColumnChanging += value;}
			remove {onColumnChanging -= value;}
		}
		
		public event TK_NGACH_CCEventHandler ColumnChanged
		{
			add {onColumnChanged += value;}
			remove {onColumnChanged -= value;}
		}
		#endregion
		
		
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="TK_NGACH_CCBase"/> class.
		/// </summary>
		public TK_NGACH_CCBase()
		{
			// Fresh data starts with T_loaingach as an empty string and VisibleOrder null, and no
			// backup exists until BeginEdit.
			entityData = new TK_NGACH_CCData();
			backupData = null;
			this.AddValidationRules();
		}

		/// <summary>
		///  Initializes a new instance of the <see cref="TK_NGACH_CCBase"/> class.
		/// </summary>
		public TK_NGACH_CCBase(int tk_ngach_ccLoaingachid, string tk_ngach_ccT_loaingach, string tk_ngach_ccTentat, string tk_ngach_ccLoaitk, byte? tk_ngach_ccVisibleOrder)
		{
			entityData = new TK_NGACH_CCData();
			backupData = null;

			// Rules are registered before the assignments below, which go through the public
			// setters and so get the same truncation and the null check on T_loaingach.
			this.AddValidationRules();

			this.Loaingachid = tk_ngach_ccLoaingachid;
			this.T_loaingach = tk_ngach_ccT_loaingach;
			this.Tentat = tk_ngach_ccTentat;
			this.Loaitk = tk_ngach_ccLoaitk;
			this.VisibleOrder = tk_ngach_ccVisibleOrder;
		}
		
		#endregion 


		#region CreateTK_NGACH_CC Method
		
		/// <summary>
		///		Creates a new instance of the <see cref="TK_NGACH_CC"/> class.
		/// </summary>
		public static TK_NGACH_CC CreateTK_NGACH_CC(int tk_ngach_ccLoaingachid, string tk_ngach_ccT_loaingach, string tk_ngach_ccTentat, string tk_ngach_ccLoaitk, byte? tk_ngach_ccVisibleOrder)
		{
			// Built through the parameterless constructor and the public setters, so a null
			// T_loaingach throws ArgumentNullException and long strings are cut to their column
			// limits.
			TK_NGACH_CC newTK_NGACH_CC = new TK_NGACH_CC();
			newTK_NGACH_CC.Loaingachid = tk_ngach_ccLoaingachid;
			newTK_NGACH_CC.T_loaingach = tk_ngach_ccT_loaingach;
			newTK_NGACH_CC.Tentat = tk_ngach_ccTentat;
			newTK_NGACH_CC.Loaitk = tk_ngach_ccLoaitk;
			newTK_NGACH_CC.VisibleOrder = tk_ngach_ccVisibleOrder;
			return newTK_NGACH_CC;
		}
		
		#endregion

		#region Event OnColumnChanged/OnColumnChanging
		public void OnColumnChanging(TK_NGACH_CCColumn column)
		{
			// Raised before the stored value changes, so a subscriber reading the property still
			// sees the old value.
			if(this.onColumnChanging != null)
				onColumnChanging(this, new TK_NGACH_CCEventArgs( column ));

		}
		
		public void OnColumnChanged(TK_NGACH_CCColumn column)
		{
			if(this.onColumnChanged != null)
				onColumnChanged(this, new TK_NGACH_CCEventArgs( column ));
				
			// Runs even when no ColumnChanged handler is attached, so the parent collection is
			// still notified.
			OnEntityChanged();
		}
		#endregion
		
		
		#region Properties	
		
		/// <summary>
		///		Gets or sets the Loaingachid property. 
		/// </summary>
        [Description("")]
        [Bindable]
        public virtual int Loaingachid
		{
			get
			{
				return entityData.Loaingachid;
			}
			
			set
			{
				// Assigning the current value returns here without raising any event or touching
				// the state.
				if (entityData.Loaingachid == value)
				{
					return;
				}
				
				// Order shared by the setters: ColumnChanging, store the value, update the state,
				// ColumnChanged (which also notifies the parent), then PropertyChanged.
				OnColumnChanging(TK_NGACH_CCColumn.Loaingachid);
				entityData.Loaingachid = value;
				// Only Unchanged moves to Changed; a state such as Added is left as it is.
				if((this.state == EntityState.Unchanged))
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(TK_NGACH_CCColumn.Loaingachid);
				OnPropertyChanged(TK_NGACH_CCColumn.Loaingachid.ToString());
			}
		}

		/// <summary>
		///  Backup of the original Loaingachid property.
		/// </summary>
        [Browsable(false)]
        public virtual int OriginalLoaingachid
		{
			get
			{
				return entityData.OriginalLoaingachid;
			}
			
			set
			{
				// Writes straight to the data object with no events and no state change.
				entityData.OriginalLoaingachid = value;
			}
		}

		/// <summary>
		///		Gets or sets the T_loaingach property. 
		/// </summary>
        [Description("")]
        [Bindable]
        public virtual string T_loaingach
		{
			get
			{
				return entityData.T_loaingach;
			}
			
			set
			{
                // The null check comes before the equality test, so null is rejected even when
                // nothing would change.
                if ( value == null )
                {
                    throw new ArgumentNullException( "value", "T_loaingach does not allow null values." );
                }

				if (entityData.T_loaingach == value)
				{
					return;
				}
				
				if( value != null)
				{
					// Example: a 160-character value is cut to its first 150 characters before it
					// is compared and stored.
					if( value.Length > 150)
					{
						value = value.Substring(0, 150);
					}
				}
				// Checked again because truncation can turn a differing value into the stored one,
				// in which case no event fires.
				if (entityData.T_loaingach == value)
				{
					return;
				}
				
				OnColumnChanging(TK_NGACH_CCColumn.T_loaingach);
				entityData.T_loaingach = value;
				if((this.state == EntityState.Unchanged))
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(TK_NGACH_CCColumn.T_loaingach);
				OnPropertyChanged(TK_NGACH_CCColumn.T_loaingach.ToString());
			}
		}

		/// <summary>
		///		Gets or sets the Tentat property. 
		/// </summary>
        [Description("")]
        [Bindable]
        public virtual string Tentat
		{
			get
			{
				return entityData.Tentat;
			}
			
			set
			{
				if (entityData.Tentat == value)
				{
					return;
				}
				
				if( value != null )
				{
					// Cut to 50 characters; unlike T_loaingach, null is accepted and stored as is.
					if( value.Length > 50)
					{
						value = value.Substring(0, 50);
					}
				}
				if (entityData.Tentat == value)
				{
					return;
				}
				
				OnColumnChanging(TK_NGACH_CCColumn.Tentat);
				entityData.Tentat = value;
				if((this.state == EntityState.Unchanged))
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(TK_NGACH_CCColumn.Tentat);
				OnPropertyChanged(TK_NGACH_CCColumn.Tentat.ToString());
			}
		}

		/// <summary>
		///		Gets or sets the Loaitk property. 
		/// </summary>
        [Description("")]
        [Bindable]
        public virtual string Loaitk
		{
			get
			{
				return entityData.Loaitk;
			}
			
			set
			{
				if (entityData.Loaitk == value)
				{
					return;
				}
				
				if( value != null )
				{
					if( value.Length > 20)
					{
						// Cut to 20 characters; null is accepted here as well.
						value = value.Substring(0, 20);
					}
				}
				if (entityData.Loaitk == value)
				{
					return;
				}
				
				OnColumnChanging(TK_NGACH_CCColumn.Loaitk);
				entityData.Loaitk = value;
				if((this.state == EntityState.Unchanged))
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(TK_NGACH_CCColumn.Loaitk);
				OnPropertyChanged(TK_NGACH_CCColumn.Loaitk.ToString());
			}
		}

		/// <summary>
		///		Gets or sets the VisibleOrder property. 
		/// </summary>
        [Description("")]
        [Bindable]
        public virtual byte? VisibleOrder
		{
			get
			{
				return entityData.VisibleOrder;
			}
			
			set
			{
				if ((entityData.VisibleOrder == value) && (entityData.VisibleOrder != null) && (value != null))
				{
					return;
				}

				OnColumnChanging(TK_NGACH_CCColumn.VisibleOrder);
				entityData.VisibleOrder = value;
				if((this.state == EntityState.Unchanged))
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(TK_NGACH_CCColumn.VisibleOrder);
				OnPropertyChanged(TK_NGACH_CCColumn.VisibleOrder.ToString());
			}
		}

		#endregion 
		
		/// <summary>
		///		Gets or sets the TableName property. 
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override string TableName
		{
			get { return "TK_NGACH_CC"; }
		}
		
		/// <summary>
		///		Gets the List of the Table's Columns.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{
			get 
			{
				// A new array is built on each read, so a caller can change the returned array
				// without affecting later reads.
				string[] columnsList = new string[] {"loaingachid", "t_loaingach", "tentat", "loaitk", "VisibleOrder"};
															   
				return(columnsList);
			}
		}
		
		#region Source Foreign Key Property
		/// <summary>
		/// Gets or sets the TK_NGACH_MAPCollection property.
		/// </summary>
		[Bindable]
		public TList<TK_NGACH_MAP> TK_NGACH_MAPCollection
		{
			get
			{
				// The data object creates an empty list on first read, so this getter does not
				// return null.
				return entityData.TK_NGACH_MAPCollection; 
			}
			set
			{
				entityData.TK_NGACH_MAPCollection = value; 
			}
		}
		
		#endregion

		#region Many To Many Property
		/// <summary>
		/// Gets or sets the NgcchucCollection_From_TK_NGACH_MAP property.
		/// </summary>
		[Bindable]
		public TList<Ngcchuc> NgcchucCollection_From_TK_NGACH_MAP
		{
			get
			{
				return entityData.NgcchucCollection_From_TK_NGACH_MAP; 
			}
			set
			{
				entityData.NgcchucCollection_From_TK_NGACH_MAP = value; 
			}
		}

		#endregion

	
		#region Cancel Add New
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

        [field: NonSerialized]
        public event CancelAddNewEventHandler CancelAddNew;
        
        public void OnCancelAddNew()
        {
			if(this.CancelAddNew != null)
			{
				CancelAddNew(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEditableObject
				
		void IEditableObject.BeginEdit()
		{
			if(!inTxn)
			{
				// The clone holds the values from this moment; later setter calls change
				// entityData while backupData keeps them.
				backupData = entityData.Clone() as TK_NGACH_CCData;
				this.inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if(inTxn) 
			{
				// Because the current lists themselves are kept, rows added to or removed from
				// them during the edit stay that way after a cancel.
				backupData.NgcchucCollection_From_TK_NGACH_MAP = entityData.NgcchucCollection_From_TK_NGACH_MAP;
				backupData.TK_NGACH_MAPCollection = entityData.TK_NGACH_MAPCollection;
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row that a binding list added and that is cancelled before EndEdit is taken
				// out of the parent collection.
				if( bindingIsNew )
				{
					if(parentCollection != null)
					{
						parentCollection.Remove((TK_NGACH_CC)this);
					}
				}		
			}
		}
		
		void IEditableObject.EndEdit()
		{
			// Outside an edit EndEdit does nothing.
			if(inTxn)
			{
				backupData = null;
								
				// A dirty entity created by a binding list becomes Added, an existing Unchanged
				// one becomes Changed, and a clean entity keeps its state.
				if(this.IsDirty)
				{
					if( bindingIsNew )
					{
						this.state = EntityState.Added;
						bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
				}
				
				// Cleared even when the entity is not dirty, so a later CancelEdit will not remove
				// the row from its parent.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		
		#endregion
		
		#region EntityBase Overrides
		[Browsable(false), XmlIgnore()]
		public override object ParentCollection
		{
			get
			{ 
				return parentCollection; 
			}
			set
			{ 
				// Null is accepted; any object that is not a TList of TK_NGACH_CC throws
				// InvalidCastException.
				parentCollection = (TList<TK_NGACH_CC>)value;
			}
		}

		private void OnEntityChanged()
		{
			// Changes made inside an edit are not reported to the parent collection.
			if( !inTxn )
			{
				if( parentCollection != null )
				{
					parentCollection.EntityChanged(this as TK_NGACH_CC );
				}
			}
		}
		
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}

		#endregion Entity Overrides
		
		
		#region Misc
		#region Copy Method

		public virtual TK_NGACH_CC Copy()
		{
			TK_NGACH_CC copy = new TK_NGACH_CC();
			copy.Loaingachid = this.Loaingachid;
			// The original key is copied as well, which the Loaingachid setter alone would not
			// carry over.
			copy.OriginalLoaingachid = this.OriginalLoaingachid;
			copy.T_loaingach = this.T_loaingach;
			copy.Tentat = this.Tentat;
			copy.Loaitk = this.Loaitk;
			copy.VisibleOrder = this.VisibleOrder;
			// AcceptChanges runs after the assignments and before the state copy, so the copy ends
			// with the source's state rather than the one its setters produced.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		#endregion Copy Method
		
		#region Clone Method
		public object Clone()
		{
			// Returns the result of Copy, typed as object to satisfy ICloneable.
			return this.Copy();
		}

		/// <summary>Supports cloning, which creates a new instance of a class with the same value as an existing instance.
		/// For the best performance, use the Copy method.
		///</summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so it falls through to the exception.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			throw (new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}

		/// <summary>
		/// Supports cloning, which creates a new instance of a class with the same value as an existing instance.
		/// For the best performance, use the Entity-specific Copy method.
		/// </summary>
		public virtual TK_NGACH_CC DeepCopy()
		{
			return EntityHelper.Clone<TK_NGACH_CC>(this as TK_NGACH_CC);
		}
		#endregion Clone Method
		
		#region Strongly Typed Methods
		public virtual bool Equals(TK_NGACH_CCBase toObject)
		{
			// A null argument gives false; otherwise all five column values are compared through
			// the static Equals.
			if(toObject == null)
				return false;
				
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="Object1">A TK_NGACH_CC instance or null to compare to this instance.</param>
		/// <param name="Object2">A TK_NGACH_CC instance or null to compare to this instance.</param>
		/// <returns>true if both objects are equal, false otherwise.</returns>
		public static bool Equals(TK_NGACH_CCBase Object1, TK_NGACH_CCBase Object2)
		{
			// both are null
			if(Object1 == null && Object2 == null)
				return true;
			// one or the other is null, but not both
			if(Object1 == null ^ Object2 == null )
				return false;

            bool equal = true;
			
            // Every column is checked even after a mismatch, and the result is true only when all
            // five agree.
            if(Object1.Loaingachid != Object2.Loaingachid)
			{
				equal = false;
			}
			
            if(Object1.T_loaingach != Object2.T_loaingach)
			{
				equal = false;
			}
			
            // Two nulls count as equal and one null against a string as unequal; for example,
            // Tentat null against "AB" gives false.
            if(Object1.Tentat != null && Object2.Tentat != null)
            {
                 if (Object1.Tentat != Object2.Tentat)
                {
                    equal = false;
                }
            }
            else if (Object1.Tentat == null ^ Object2.Tentat == null )
            {
                equal = false;
            }
			
            if(Object1.Loaitk != null && Object2.Loaitk != null)
            {
                 if (Object1.Loaitk != Object2.Loaitk)
                {
                    equal = false;
                }
            }
            else if (Object1.Loaitk == null ^ Object2.Loaitk == null )
            {
                equal = false;
            }
			
            if((Object1.VisibleOrder != null) && (Object2.VisibleOrder != null))
            {
                if (Object1.VisibleOrder != Object2.VisibleOrder || Object1.VisibleOrder == null ^ Object2.VisibleOrder == null)
                {
                    equal = false;
                }
            }
            else if (Object1.VisibleOrder == null ^ Object2.VisibleOrder == null )
            {
                equal = false;
            }
			return equal;
		}

		#endregion Strongly Typed Methods

		#region IComparable Members
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion IComparable Members

		#region IComponent Members
		ISite site = null;
		[XmlIgnore(), SoapIgnore(), Browsable(false)]
		public ISite Site 
		{
			get
			{
				return this.site;
			}
			set
			{
				site = value;
			}
		}
		#endregion IComponent Members

		#region IDisposable Members
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing)
		{
			// The Disposed event is raised only when disposing is true.
			if (disposing && this.Disposed != null)
				this.Disposed(this, EventArgs.Empty);
		}

		#endregion IDisposable Members

		#region ToString Method
		/// <summary> 
		///		Returns a String that represents the current TK_NGACH_CC.
		/// </summary>
		public override string ToString()
		{
			// {6} is the runtime type and {5} a newline placed before each field and at the end;
			// for example, Loaingachid 7 yields a line "- Loaingachid: 7" below the type name.
			return String.Format(CultureInfo.InvariantCulture, "{6}" +
				@"{5}- Loaingachid: {0}" +
				@"{5}- T_loaingach: {1}" +
				@"{5}- Tentat: {2}" +
				@"{5}- Loaitk: {3}" +
				@"{5}- VisibleOrder: {4}" + 
				@"{5}", Loaingachid, T_loaingach, Tentat, Loaitk, VisibleOrder, Environment.NewLine, this.GetType());
		}
		#endregion

		#region AddValidationRules
		protected override void AddValidationRules()
		{
            // These limits match the truncation in the setters, so values set through the
            // properties already meet the length rules.
            ValidationRules.AddRule(CommonRules.NotNull, "T_loaingach");
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("T_loaingach", 150));
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Tentat", 50));
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Loaitk", 20));

		}
		#endregion

		#endregion Misc
		
		#region TK_NGACH_CCData
		[Serializable()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal class TK_NGACH_CCData : ICloneable
		{

			#region Private Members		
			public int Loaingachid;
			/// <summary>
			/// Kept apart from Loaingachid and changed only when set directly, through Copy or
			/// through Clone.
			/// </summary>
			public int OriginalLoaingachid;
			/// <summary>
			/// Starts as an empty string so a new entity already holds a non-null T_loaingach, in
			/// line with the setter's null check.
			/// </summary>
			public string T_loaingach = string.Empty;
			public string Tentat;
			public string Loaitk;
			public byte? VisibleOrder = null;
			#endregion Private Members

			#region Clone
			/// <summary>
			/// Copies the scalar fields only; the clone's collections begin empty; CancelEdit
			/// carries the loaded related rows over to the backup.
			/// </summary>
			public object Clone()
			{	
				TK_NGACH_CCData _tmp = new TK_NGACH_CCData();
				_tmp.Loaingachid = this.Loaingachid;
				_tmp.OriginalLoaingachid = this.OriginalLoaingachid;
				_tmp.T_loaingach = this.T_loaingach;
				_tmp.Tentat = this.Tentat;
				_tmp.Loaitk = this.Loaitk;
				_tmp.VisibleOrder = this.VisibleOrder;
				return _tmp;
			}
			#endregion

			#region TK_NGACH_MAPCollection
            private TList<TK_NGACH_MAP> tk_ngach_map;
			public TList<TK_NGACH_MAP> TK_NGACH_MAPCollection
			{
				get
				{
					// A null field, including one assigned through the setter, is replaced by a
					// new empty list on the next read.
					if(tk_ngach_map == null)
						tk_ngach_map = new TList<TK_NGACH_MAP>();
						
					return tk_ngach_map;
				}
				set
				{
					tk_ngach_map = value;
				}
			}
			#endregion
			
			#region NgcchucCollection_From_TK_NGACH_MAP
            private TList<Ngcchuc> ngcchuc;
			public TList<Ngcchuc> NgcchucCollection_From_TK_NGACH_MAP
			{
				get
				{
					// Same lazy creation as the TK_NGACH_MAP list, so this getter also never
					// yields null.
					if(ngcchuc == null)
						ngcchuc = new TList<Ngcchuc>();
						
					return ngcchuc;
				}
				set
				{
					ngcchuc = value;
				}
			}
			#endregion

		}
		#endregion TK_NGACH_CCData
	}
}
