/*
 * Holds one four-column record: a required code of up to 3 characters, a required name of up to
 * 50, a required second code of up to 2, and a decimal factor. The values live in a nested data
 * object. Each setter truncates where needed, raises ColumnChanging, stores the value, marks the
 * entity Changed, raises ColumnChanged, notifies the owning TList and raises PropertyChanged.
 * BeginEdit snapshots the data object, CancelEdit swaps it back and EndEdit settles the entity
 * state. Copy rebuilds an entity through the setters, Equals compares all four columns, and the
 * validation rules mirror the setters' null and length limits.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	/// <summary>
	///		_nhiemvukhbc Base Class
	/// </summary>
	
	[Serializable]
	[CLSCompliant(true)]
	public class NhiemvukhbcBase : EntityBase, IComparable, ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, IDisposable, INotifyPropertyChanged
	{
		/// <summary>
		/// Live column values. CancelEdit replaces this object outright, so references to it go
		/// stale after a cancel.
		/// </summary>
		private NhiemvukhbcData entityData;
		/// <summary>
		/// Edit snapshot; it is null outside an edit transaction.
		/// </summary>
		private NhiemvukhbcData backupData;

        /// <summary>
        /// Owning list, excluded from serialization, so it must be reassigned after
        /// deserialization.
        /// </summary>
        [NonSerialized()]
        private TList<Nhiemvukhbc> parentCollection;
        /// <summary>
        /// Marks an open edit transaction, which blocks repeat snapshots and parent-list
        /// notifications.
        /// </summary>
        private bool inTxn= false;
		#region Event

        /// <summary>
        /// Handler list not serialized, so subscriptions do not survive serialization.
        /// </summary>
        [NonSerialized()]
        private NhiemvukhbcEventHandler onColumnChangingDelegate;

        [NonSerialized()]
        private NhiemvukhbcEventHandler onColumnChangedDelegate;

		/// <summary>
		/// Represents a method that handles the ColumnChanging or ColumnChanged events.
		/// </summary>
		public event NhiemvukhbcEventHandler ColumnChanging
		{
			add
			{
                onColumnChangingDelegate += value;
            }
			remove
			{
                onColumnChangingDelegate -= value;
			}		
		}
		/// <summary>
		/// Represents a method that handles the ColumnChanging or ColumnChanged events.
		/// </summary>
		public event NhiemvukhbcEventHandler ColumnChanged
		{
			add
			{
                onColumnChangedDelegate += value;
            }
			remove
			{
                onColumnChangedDelegate -= value;
			}		
		}
		#endregion
		
		#region Construstors
		/// <summary>
		/// Initializes a new instance of the <see cref="NhiemvukhbcBase"/> class.
		/// </summary>
		public NhiemvukhbcBase()
		{
			// The data object is created first and the rules are added next, so the rules exist
			// before any value arrives.
			this.entityData = new NhiemvukhbcData();
			backupData = null;
            AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="NhiemvukhbcBase"/> class.
		/// </summary>
		/// <param name="nhiemvukhbcManvu">The manvu.</param>
		/// <param name="nhiemvukhbcT_nvu">The t_nvu.</param>
		/// <param name="nhiemvukhbcMacaphoc">The macaphoc.</param>
		/// <param name="nhiemvukhbcHeso">The heso.</param>
		public NhiemvukhbcBase(System.String nhiemvukhbcManvu, System.String nhiemvukhbcT_nvu, System.String nhiemvukhbcMacaphoc, System.Decimal nhiemvukhbcHeso)
		{
			this.entityData = new NhiemvukhbcData();
			backupData = null;
            AddValidationRules();

			// Goes through the setters: a null string argument throws ArgumentNullException and
			// long strings are cut, e.g. a code of "ABCD" is stored as "ABC".
			this.Manvu = nhiemvukhbcManvu;
			this.T_nvu = nhiemvukhbcT_nvu;
			this.Macaphoc = nhiemvukhbcMacaphoc;
			this.Heso = nhiemvukhbcHeso;
		}
		
		/// <summary>
		///  	Initializes a new instance of the <see cref="Nhiemvukhbc"/> class.
		/// </summary>
		/// <param name="nhiemvukhbcManvu">The manvu.</param>
		/// <param name="nhiemvukhbcT_nvu">The t_nvu.</param>
		/// <param name="nhiemvukhbcMacaphoc">The macaphoc.</param>
		/// <param name="nhiemvukhbcHeso">The heso.</param>
		public static Nhiemvukhbc CreateNhiemvukhbc(System.String nhiemvukhbcManvu, System.String nhiemvukhbcT_nvu, System.String nhiemvukhbcMacaphoc, System.Decimal nhiemvukhbcHeso)
		{
			// Builds the derived Nhiemvukhbc with the same setter checks as the constructor;
			// unlike Copy, it calls no AcceptChanges.
			Nhiemvukhbc newNhiemvukhbc = new Nhiemvukhbc();
			newNhiemvukhbc.Manvu = nhiemvukhbcManvu;
			newNhiemvukhbc.T_nvu = nhiemvukhbcT_nvu;
			newNhiemvukhbc.Macaphoc = nhiemvukhbcMacaphoc;
			newNhiemvukhbc.Heso = nhiemvukhbcHeso;

			
			return newNhiemvukhbc;
		}

		#endregion Construstors

		#region OnChanged/OnChanging
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column"></param>
		public void OnColumnChanging(NhiemvukhbcColumn column)
		{
			// Fires before the store, so a handler reading the property sees the old value.
			if (onColumnChangingDelegate != null)
			{
				onColumnChangingDelegate(this, new NhiemvukhbcEventArgs(column));
			}
		}
		/// <summary>
		/// Raised when a column is changed.
		/// </summary>
		/// <param name="column"></param>
		public void OnColumnChanged(NhiemvukhbcColumn column)
		{
			// Fires after the store; OnEntityChanged then informs the parent list unless an edit
			// transaction is open.
			if (onColumnChangedDelegate != null)
			{
				onColumnChangedDelegate(this, new NhiemvukhbcEventArgs(column));
			}
			
			// Notify parent collection
			OnEntityChanged();
		}

		#endregion
		
		#region Properties
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is varchar</value>
		[Bindable(true)]
        [System.ComponentModel.Description("")]
		public virtual System.String Manvu
		{
			get
			{
				return entityData.Manvu;
			}
			set
			{
				// Null is refused before the equality test, so setting null on a fresh entity,
				// whose code is null, still throws.
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "Manvu does not allow null values.");
				}
				if (entityData.Manvu == value)
				{
					return;// No change !!
				}
				// Longer codes keep their first 3 characters with no error, e.g. "ABCD" becomes
				// "ABC".
				if (value.Length > 3)
				{
					value = value.Substring(0, 3);
				}	
				if (entityData.Manvu == value)
				{
					return;// No change !!
				}

				// Sequence: ColumnChanging, the store, the state flag, ColumnChanged with the
				// parent-list notice, then PropertyChanged.
				OnColumnChanging(NhiemvukhbcColumn.Manvu);
				entityData.Manvu = value;		
				
				//set the EntityState flag
				if (state == EntityState.Unchanged)
				{
					// Only the Unchanged state is promoted; Added and other states stay as they
					// are.
					state = EntityState.Changed;
				}			

				OnColumnChanged(NhiemvukhbcColumn.Manvu);
				OnPropertyChanged(NhiemvukhbcColumn.Manvu.ToString());					
			}
		}
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is varchar</value>
		[Browsable(false)]
		public virtual System.String OriginalManvu
		{
			get
			{
				return entityData.OriginalManvu;
			}
			set
			{
				// No truncation, events or state change: the value goes straight into the data
				// object.
				entityData.OriginalManvu = value;
			}
		}	
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is nvarchar</value>
		[Bindable(true)]
        [System.ComponentModel.Description("")]
		public virtual System.String T_nvu
		{
			get
			{
				return entityData.T_nvu;
			}
			set
			{
				// Required: null throws even though the stored default is an empty string.
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "T_nvu does not allow null values.");
				}
				if (entityData.T_nvu == value)
				{
					return;// No change !!
				}
				// Text over 50 characters keeps its first 50; shorter text is stored as given.
				if (value.Length > 50)
				{
					value = value.Substring(0, 50);
				}	
				if (entityData.T_nvu == value)
				{
					return;// No change !!
				}

				OnColumnChanging(NhiemvukhbcColumn.T_nvu);
				entityData.T_nvu = value;		
				
				//set the EntityState flag
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}			

				OnColumnChanged(NhiemvukhbcColumn.T_nvu);
				OnPropertyChanged(NhiemvukhbcColumn.T_nvu.ToString());					
			}
		}
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is varchar</value>
		[Bindable(true)]
        [System.ComponentModel.Description("")]
		public virtual System.String Macaphoc
		{
			get
			{
				return entityData.Macaphoc;
			}
			set
			{
				// Also required; a fresh entity holds an empty string here, not null.
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "Macaphoc does not allow null values.");
				}
				if (entityData.Macaphoc == value)
				{
					return;// No change !!
				}
				// Kept to 2 characters, e.g. "ABC" is stored as "AB".
				if (value.Length > 2)
				{
					value = value.Substring(0, 2);
				}	
				if (entityData.Macaphoc == value)
				{
					return;// No change !!
				}

				OnColumnChanging(NhiemvukhbcColumn.Macaphoc);
				entityData.Macaphoc = value;		
				
				//set the EntityState flag
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}			

				OnColumnChanged(NhiemvukhbcColumn.Macaphoc);
				OnPropertyChanged(NhiemvukhbcColumn.Macaphoc.ToString());					
			}
		}
		/// <summary>
		///		
		/// </summary>
		/// <value>This type is numeric</value>
		[Bindable(true)]
        [System.ComponentModel.Description("")]
		public virtual System.Decimal Heso
		{
			get
			{
				return entityData.Heso;
			}
			set
			{
				// Decimal equality ignores scale, so assigning 1.00 when 1.0 is stored returns
				// here and keeps the stored scale.
				if (entityData.Heso == value)
				{
					return;// No change !!
				}					

				// No range or precision check is applied; any decimal is stored.
				OnColumnChanging(NhiemvukhbcColumn.Heso);
				entityData.Heso = value;		
				
				//set the EntityState flag
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}			

				OnColumnChanged(NhiemvukhbcColumn.Heso);
				OnPropertyChanged(NhiemvukhbcColumn.Heso.ToString());					
			}
		}
		
		#endregion
		
		#region TableMetadata
		
    	/// <summary>
		/// Gets the name of the table the data access layer works on.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get { return "nhiemvukhbc"; }
		}
	
		/// <summary>
		/// Gets the names of the table columns the data access layer works on.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get 
			{
				// A fresh array is built per call, so changes made by one caller do not reach
				// another.
				return new string[]{"manvu", "t_nvu", "macaphoc", "heso"};
			}
		}
		
		#endregion

		/// <summary>
		/// Represents a method that handles a <c>CancelAddNew</c> event 
		/// from the collection that contains this <see cref="Nhiemvukhbc"></see>.
		/// </summary>
		/// <param name="sender">The event sender</param>
		/// <param name="e">The event arguments</param>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);


		#region CancelAddNew Event

		[NonSerialized()]
		private CancelAddNewEventHandler onCancelAddNewDelegate;

		/// <summary>
		/// Represents a method that handles a CancelAddNew event 
		/// from collection.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			add
			{
				onCancelAddNewDelegate += value;
			}
			remove
			{
				onCancelAddNewDelegate -= value;
			}
		}
		
		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event from this <see cref="Nhiemvukhbc"/>.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raises the event and nothing more.
			if (onCancelAddNewDelegate != null)
			{
				onCancelAddNewDelegate(this, EventArgs.Empty);
			}
		}
		#endregion
		
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot; repeat calls inside a transaction are
			// ignored.
			if (!inTxn)
			{
				// A field-wise copy of the data object, so later setter writes leave the snapshot
				// unchanged.
				backupData = entityData.Clone() as NhiemvukhbcData;
				inTxn= true;
			}
		}
		
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Reverts by putting the snapshot object back. No column or property events fire
				// for the restored values, and the entity state stays as the setters left it.
				entityData = backupData;
				backupData = null;
				inTxn= false;
				
				// A row added through binding and then cancelled is removed from its owning list.
				if (this.bindingIsNew)
				{
					if ( this.parentCollection != null )
					{
						this.parentCollection.Remove((Nhiemvukhbc)this);
					}
				}
			}
		}

		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;	
				// When the entity is dirty, a binding-created row becomes Added; otherwise a row
				// in Unchanged becomes Changed.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}				
					else if(this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}				
				}
				// Cleared whether or not anything changed, so a later CancelEdit leaves the row in
				// its list.
				bindingIsNew = false;
				inTxn= false;
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="ParentCollection"/> of the Entity.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection 
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				// Anything other than a TList<Nhiemvukhbc> or null throws InvalidCastException.
				this.parentCollection = (TList<Nhiemvukhbc>)value;
			}					
		}
		
		/// <summary>
		/// Notifies TList child objects this entity has been changed
		/// </summary>
		private void OnEntityChanged() 
		{
			// No notice goes out while an edit transaction is open, so per-column changes during a
			// row edit do not reach the list.
			if(!inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as Nhiemvukhbc);
			}
		}

		/// <summary>
		/// Discards all pending changes made to the Entity.
		/// </summary>
		public override void CancelChanges()
		{
            throw new NotImplementedException("Method currently not Supported.");
		}				

		#region ICloneable
		
		/// <summary>
		/// Creates a new <see cref="Nhiemvukhbc"/> object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A new <see cref="Nhiemvukhbc"/> object that is a copy of this instance.
		/// </returns>
		public virtual Nhiemvukhbc Copy()
		{
			Nhiemvukhbc _Nhiemvukhbc = new Nhiemvukhbc();
			
			if (this.Manvu != null)
				_Nhiemvukhbc.Manvu = this.Manvu;
			// Copied through its plain setter, bypassing truncation and events.
			_Nhiemvukhbc.OriginalManvu = this.OriginalManvu;
			_Nhiemvukhbc.T_nvu = this.T_nvu;
			_Nhiemvukhbc.Macaphoc = this.Macaphoc;
			_Nhiemvukhbc.Heso = this.Heso;
			// Called after every setter has run on the copy, so none of their state changes come
			// after it.
			_Nhiemvukhbc.AcceptChanges();			
			_Nhiemvukhbc.state = this.state;
			return _Nhiemvukhbc;
		}		
	
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A new object that is a copy of this instance.
		/// </returns>
		public object Clone()
		{
			return Copy();
		}

		/// <summary>
		/// Returns the copy of the specified object
		/// </summary>
		/// <param name="x">The source.</param>
		/// <returns></returns>		
		public static object MakeCopyOf(object x) 
		{
			// Null is not ICloneable, so null input throws NotSupportedException.
			if (x is System.ICloneable)
				return ((System.ICloneable) x).Clone();
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion
		
		#region DeepCopy

		/// <summary>
		///   Create a new object that is a copy of the current instance.
		/// </summary>
		public virtual Nhiemvukhbc DeepCopy()
		{
			// Uses EntityHelper.Clone rather than the setter-based Copy.
			return EntityHelper.Clone<Nhiemvukhbc>(this as Nhiemvukhbc);
		}
		
		#endregion				

		#region Equals Overloads
		
		/// <summary>
		/// Determines whether the specified <see cref="NhiemvukhbcBase"/> instances are considered equal.
		/// </summary>
		/// <param name="toObject">The <see cref="Nhiemvukhbc"/> to compare.</param>
		/// <returns>true if the objects are equal, false otherwise.</returns>
		public virtual bool Equals(NhiemvukhbcBase toObject)
		{
			// Null gives false here, while the static overload returns true for two nulls.
			if (toObject == null) return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="NhiemvukhbcBase"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The source <see cref="Nhiemvukhbc"/>.</param>
		/// <param name="Object2">The <see cref="Nhiemvukhbc"/> to compare.</param>
		/// <returns>true if the objects are equal, false otherwise.</returns>
		public static bool Equals(NhiemvukhbcBase Object1, NhiemvukhbcBase Object2)
		{
			// both are null
			if (((object) Object1 == null) && ((object) Object2 == null))
				return true;
			// one is null, but not both
			if (((object) Object1 == null) || ((object) Object2 == null))
				return false;
			
			// All four columns must match; OriginalManvu is not compared.
			bool equal = true;
			// An ordinal, case-sensitive string comparison, so "abc" and "ABC" differ.
			if (Object1.Manvu != Object2.Manvu)
			{
				equal = false;
			}

			if (Object1.T_nvu != Object2.T_nvu)
			{
				equal = false;
			}

			if (Object1.Macaphoc != Object2.Macaphoc)
			{
				equal = false;
			}

			// Decimal comparison ignores trailing zeros, e.g. 1.5 equals 1.50.
			if (Object1.Heso != Object2.Heso)
			{
				equal = false;
			}
			
			return equal;
		}
		#endregion Equals Overloads	

		#region IComparable Members
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>
		/// A 32-bit signed integer that indicates the relative order of the objects being compared. The return value has the following meanings: Value Meaning Less than zero This instance is less than <c>obj</c>. Zero This instance is equal to <c>obj</c>. Greater than zero This instance is greater than <c>obj</c>.
		/// </returns>
		public virtual int CompareTo(object obj)
		{
            throw new NotImplementedException();
		}
		#endregion

		#region IComponent Members
		/// <summary>
		/// Gets or sets the site of this component.
		/// </summary>
		/// <value></value>
		/// <returns>An <see cref="ISite">ISite</see> object representing the site of; this component, or null if the component is not associated with a site. See <see cref="ISite">ISite</see> for more information.</returns>
		[XmlIgnore()]
            [SoapIgnore()]
		[Browsable(false)]
		public ISite Site
		{
			get{ return _site; }
			set{ _site = value; }
		}

		private ISite _site;

        [NonSerialized()]
        private EventHandler onDisposedDelegate;

		/// <summary>
		/// Represents the method that will handle the <see cref="E:System.ComponentModel.Component.Disposed"></see> event of a <see cref="T:System.ComponentModel.Component"></see> object.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">An <see cref="T:System.EventArgs"></see> that contains the event data.</param>
		public event System.EventHandler Disposed
		{
			add
			{
                onDisposedDelegate += value;
            }
			remove
			{
                onDisposedDelegate -= value;
			}		
		}

		#endregion

		#region IDisposable Members
		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases unmanaged and - optionally - managed resources.
		/// </summary>
		/// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing) 
		{			
			// Only the disposing path raises Disposed; a false argument does nothing.
			if ( disposing ) 
			{ 
				if(onDisposedDelegate != null)
				{
					this.onDisposedDelegate(this, EventArgs.Empty);
				}
			}			
		}

		#endregion

		/// <summary>
		/// 	
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			System.Globalization.CultureInfo info = System.Globalization.CultureInfo.InvariantCulture;
			// The output is the type name and a newline, then lines such as "- Manvu: ABC" and "-
			// Heso: 1.5", each ending in a newline. Heso is formatted with the invariant culture,
			// so its decimal separator is a dot.
			string _rowType = "{5}{4}- Manvu: {0}{4}- T_nvu: {1}{4}- Macaphoc: {2}{4}- Heso: {3}{4}";
			return string.Format(info, _rowType,
									this.Manvu,
									this.T_nvu,
									this.Macaphoc,
									this.Heso,
									System.Environment.NewLine, 
									this.GetType());
		}
		
		#region TrackingChangesEntity Code
		
		/// <summary>
		///  	Adds the validation rules of the entity
		/// </summary>
		protected override void AddValidationRules()
		{
			// Heso gets no rule; each of the three strings gets NotNull plus a length limit equal
			// to the setter's cut-off.
			this.ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.NotNull, "Manvu");
			this.ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength, 
				new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Manvu", 3));
			this.ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.NotNull, "T_nvu");
			this.ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength, 
				new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("T_nvu", 50));
			this.ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.NotNull, "Macaphoc");
			this.ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength, 
				new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Macaphoc", 2));
		}

		#endregion		
		
		#region NhiemvukhbcData Class
		/// <summary>
		/// A field bag, so BeginEdit can snapshot the row with one Clone and CancelEdit can restore
		/// it with one assignment.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class NhiemvukhbcData : System.ICloneable 	
		{

			public System.String Manvu;
			public System.String OriginalManvu;
			/// <summary>
			/// The name and second code start empty rather than null, so they pass the NotNull
			/// rules before being set, while Manvu starts as null.
			/// </summary>
			public System.String T_nvu = string.Empty;
			public System.String Macaphoc = string.Empty;
			/// <summary>
			/// Starts at zero stored with one decimal place, so it prints as 0.0 and compares equal
			/// to 0.
			/// </summary>
			public System.Decimal Heso = new System.Decimal(0, 0, 0, false, (byte) 1);
		
			public object Clone()
			{
				// A field copy. Strings are immutable and decimal is a value type, so the snapshot
				// does not change when the live data does.
				NhiemvukhbcData _NhiemvukhbcData = new NhiemvukhbcData();

				_NhiemvukhbcData.Manvu = this.Manvu;
				_NhiemvukhbcData.OriginalManvu = this.OriginalManvu;
				_NhiemvukhbcData.T_nvu = this.T_nvu;
				_NhiemvukhbcData.Macaphoc = this.Macaphoc;
				_NhiemvukhbcData.Heso = this.Heso;

				return _NhiemvukhbcData;
			}
		}
		#endregion
	}
}
