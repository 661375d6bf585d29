using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Exposes fields, properties and methods for dealing with TK_NGACH_MAPRecords.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class TK_NGACH_MAPBase : EntityBase, IComparable, ICloneable, System.ComponentModel.IEditableObject, IComponent, IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Private Instance Fields
		/// <summary>
		/// entityData holds both current and original values; backupData is only non-null between
		/// BeginEdit and the matching EndEdit or CancelEdit.
		/// </summary>
		private TK_NGACH_MAPBase.TK_NGACH_MAPData entityData;
		private TK_NGACH_MAPBase.TK_NGACH_MAPData backupData;
		[NonSerialized]
		private TList<TK_NGACH_MAP> parentCollection;
		private bool inTxn = false;
		#endregion
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="TK_NGACH_MAPBase"/> class.
		/// </summary>
		public TK_NGACH_MAPBase()
		{
			// The data object must exist before AddValidationRules runs, because the rules and any
			// later property access read through entityData.
			this.entityData = new TK_NGACH_MAPBase.TK_NGACH_MAPData();

			backupData = null;
			AddValidationRules();
		}

		/// <summary>
		///		Initializes a new instance of the <see cref="TK_NGACH_MAPBase"/> class.
		/// </summary>
		/// <param name="tk_ngach_mapLoaingachid"></param>
		/// <param name="tk_ngach_mapMangcchuc"></param>
		public TK_NGACH_MAPBase(System.Int32 tk_ngach_mapLoaingachid, System.String tk_ngach_mapMangcchuc)
		{
			this.entityData = new TK_NGACH_MAPBase.TK_NGACH_MAPData();
			backupData = null;
			AddValidationRules();
			
			// These assignments go through the setters, so Mangcchuc is null-checked and cut to 8
			// characters here as well.
			this.Loaingachid = tk_ngach_mapLoaingachid;
			this.Mangcchuc = tk_ngach_mapMangcchuc;
		}

		/// <summary>
		///		Create a TK_NGACH_MAP object initialized with the specified values.
		/// </summary>
		/// <param name="tk_ngach_mapLoaingachid"></param>
		/// <param name="tk_ngach_mapMangcchuc"></param>
		/// <returns>TK_NGACH_MAP object</returns>
		public static TK_NGACH_MAP CreateTK_NGACH_MAP(System.Int32 tk_ngach_mapLoaingachid, System.String tk_ngach_mapMangcchuc)
		{
			
			// Built as the derived TK_NGACH_MAP type so the result can be added to a
			// TList<TK_NGACH_MAP>.
			TK_NGACH_MAP newTK_NGACH_MAP = new TK_NGACH_MAP();
			newTK_NGACH_MAP.Loaingachid =tk_ngach_mapLoaingachid;
			newTK_NGACH_MAP.Mangcchuc =tk_ngach_mapMangcchuc;
			
			return newTK_NGACH_MAP;
		}

		#endregion Constructors

		#region Events
		/// <summary>
		/// 	The TK_NGACH_MAPChanging event is raised when a coumn value is changing.
		/// </summary>
		[field:NonSerialized]
		public event TK_NGACH_MAPEventHandler ColumnChanging;

		/// <summary>
		/// 	The TK_NGACH_MAPChanged event is raised after a column value has changed.
		/// </summary>
		[field:NonSerialized]
		public event TK_NGACH_MAPEventHandler ColumnChanged;

		#endregion Events

		#region Event Invokers
		/// <summary>
		///	The OnChanging event method that is called whenever a TK_NGACH_MAP change is in process.
		/// </summary>
		/// <param name="column">
		///	<see cref="TK_NGACH_MAPColumn"/> for the column that changed.
		/// </param>		
		public void OnColumnChanging(TK_NGACH_MAPColumn column)
		{
			if(ColumnChanging != null)
				ColumnChanging(this, new TK_NGACH_MAPEventArgs(column));
		}
		
		/// <summary>
		///	The OnChanged event that is called whenever a TK_NGACH_MAPChange has just occurred.
		/// </summary>
		/// <param name="column">
		///	<see cref="TK_NGACH_MAPColumn"/> for the column that changed.
		/// </param>		
		public void OnColumnChanged(TK_NGACH_MAPColumn column)
		{
			// Listeners are told first, then the parent collection is notified through
			// OnEntityChanged.
			if(ColumnChanged != null)
				ColumnChanged(this, new TK_NGACH_MAPEventArgs(column));
				
			OnEntityChanged();
		}
		
		#endregion

		#region Public Properties
		/// <summary>
		///		Gets or sets the Loaingachid property. 
		/// </summary>
		[Bindable(true)]
		[System.ComponentModel.DescriptionAttribute("")]
		public virtual System.Int32 Loaingachid
		{
			get { return entityData.Loaingachid; }

			set
			{
				// An equal value returns early: no events are raised and the entity state is left
				// as it was.
				if (entityData.Loaingachid == value)
				{
					return;
				}
				
				// ColumnChanging fires before the store, so handlers still see the old value.
				OnColumnChanging(TK_NGACH_MAPColumn.Loaingachid);
				entityData.Loaingachid = value;
				
				// Only Unchanged becomes Changed; Added and other states are kept so a new row is
				// not downgraded.
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
				
				OnColumnChanged(TK_NGACH_MAPColumn.Loaingachid);
				OnPropertyChanged(TK_NGACH_MAPColumn.Loaingachid.ToString());
			}
		}
		
		/// <summary>
		/// Gets or sets the original value of the Loaingachid property.
		///	This is used when encoding a diffgram for concurrency management.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalLoaingachid
		{
			// Setting an original value raises no events and does not touch the entity state.
			get { return entityData.OriginalLoaingachid; }

			set { entityData.OriginalLoaingachid = value; }
		}

		/// <summary>
		///		Gets or sets the Mangcchuc property. 
		/// </summary>
		[Bindable(true)]
		[System.ComponentModel.DescriptionAttribute("")]
		public virtual System.String Mangcchuc
		{
			get { return entityData.Mangcchuc; }

			set
			{
				// Null is rejected before the equality check, so the setter never stores null.
				if (value == null)
				{
					throw new ArgumentNullException("value", "Mangcchuc does not allow null values.");
				}

				if (entityData.Mangcchuc == value)
				{
					return;
				}
				// Values over 8 characters are cut silently; for example "ABCDEFGHIJ" is stored as
				// "ABCDEFGH". This matches the StringMaxLength rule added in AddValidationRules.
				if(value != null &&  value.Length > 8)
				{
					value = value.Substring(0, 8);
				}
				if (entityData.Mangcchuc == value)
				{
					return;
				}
				
				OnColumnChanging(TK_NGACH_MAPColumn.Mangcchuc);
				entityData.Mangcchuc = value;
				
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
				
				OnColumnChanged(TK_NGACH_MAPColumn.Mangcchuc);
				OnPropertyChanged(TK_NGACH_MAPColumn.Mangcchuc.ToString());
			}
		}
		
		/// <summary>
		/// Gets or sets the original value of the Mangcchuc property.
		///	This is used when encoding a diffgram for concurrency management.
		/// </summary>
		[Browsable(false)]
		public virtual System.String OriginalMangcchuc
		{
			get { return entityData.OriginalMangcchuc; }

			set { entityData.OriginalMangcchuc = value; }
		}

		/// <summary>
		/// 	Gets the associated Parent Collection
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// The cast accepts null but throws InvalidCastException for any other collection type.
			set { parentCollection = (TList<TK_NGACH_MAP>) value; }
		}
		
		/// <summary>
		///		Gets the Source Table name
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "TK_NGACH_MAP"; }
		}
		
		/// <summary>
		/// 	Gets the Table Columns
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get 
			{	
				// Database column names, in the same order as the properties.
				return new string[] 
				{
					"loaingachid",
					"mangcchuc"
				};
			} 
		}
		
		#endregion Public Properties

		#region Custom Properties
		/// <summary>
		///		Fired when CancelAddNew is called on the current collection view.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		///		The <see cref="CancelAddNew" /> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (this.CancelAddNew != null)
				CancelAddNew(this, EventArgs.Empty);
		}
			
		/// <summary>
		///		Used for property binding.  
		///		Property non developer use.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// A nested BeginEdit is ignored, so the backup stays the snapshot taken at the first
			// call.
			if(!inTxn)
			{
				this.backupData = entityData.Clone() as TK_NGACH_MAPData;
				
				inTxn = true;
			}
		}

		/// <summary>
		///		Used for property binding.  
		///		Property non developer use.
		///		EntityState not set.
		/// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if(this.inTxn)
			{
				// Restoring swaps the whole data object back without raising column or property
				// change events, and the state is not reset.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// A row created by a binding AddNew is taken out of its collection again when its
				// edit is cancelled.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						this.parentCollection.Remove((TK_NGACH_MAP) this );
					}
				}
			}
		}

		/// <summary>
		///		Used for property binding.  
		///		Property non developer use.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if(this.inTxn)
			{
				this.backupData = null;
				// The state moves forward only when something was actually edited.
				if(this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.state = solletix.Renromex.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == solletix.Renromex.Entities.EntityState.Unchanged) 
					{
						this.state = solletix.Renromex.Entities.EntityState.Changed;
					}
				}
				
				// bindingIsNew is cleared even when nothing changed, so a later CancelEdit will
				// not remove the row.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}

		void OnEntityChanged ()
		{
			// Collection notifications are held back while a binding edit is open.
			if (!this.inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged (this as TK_NGACH_MAP);
			}
		}
		#endregion
		
		/// <summary>
		///	CancelChanges is not supported on this entity.
		/// </summary>
        public override void CancelChanges()
        {
            throw new NotImplementedException("Method currently not Supported.");
        }

		/// <summary>
		///		Makes a deep copy of the TK_NGACH_MAP object.
		///		This must be overriden (shadowed) in subclasses for the correct values to be
		///		copied into the corect datatypes.
		/// </summary>
		/// <returns></returns>
		public virtual TK_NGACH_MAP Copy() 
		{
			TK_NGACH_MAP copy = new TK_NGACH_MAP();
			copy.Loaingachid = this.Loaingachid;
			copy.OriginalLoaingachid = this.OriginalLoaingachid;
			if (this.Mangcchuc != null)
				copy.Mangcchuc = this.Mangcchuc;
			copy.OriginalMangcchuc = this.OriginalMangcchuc;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}

		/// <summary>
		/// Makes a cloned copy of the entity. 
		/// </summary>
		/// <value></value>
		/// <returns>Copy of the TK_NGACH_MAPBase.</returns>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// 	Copies the specified object.
		///		If its Icloneable, it is copied, else an exception is thrown.
		///	</summary>
		/// <param name="x">The x.</param>
		/// <returns>TK_NGACH_MAPBase</returns>
		public static object MakeCopyOf(object x)
		{
			if (x is System.ICloneable)
				return ((System.ICloneable )x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// 	Create a deep copy of this object.  This will create child items as well.
		/// </summary>
		/// <returns>TK_NGACH_MAP</returns>
		public virtual TK_NGACH_MAP DeepCopy()
		{
			return EntityHelper.Clone<TK_NGACH_MAP>(this as TK_NGACH_MAP);
		}

		/// <summary>
		///	Returns a value indicating whether this instance is equal to a specified object.
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns></returns>
		public virtual bool Equals(TK_NGACH_MAPBase toObject)
		{
			if (toObject == null)
				return false;
				
			// Delegates to the static overload, which compares field values rather than
			// references.
			return TK_NGACH_MAPBase.Equals(this, toObject);
			
		}
		
		/// <summary>
		/// 	Determines whether the specified TK_NGACH_MAPBase instances are considered equal.
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns></returns>
		public static bool Equals(TK_NGACH_MAPBase Object1, TK_NGACH_MAPBase Object2)
		{
			// both are null
            if (Object1 == null && Object2 == null)
                return true;

			// one or the others is null, but not both
			if (Object1 == null ^ Object2 == null)
				return false;
					
			bool equal = true;
			if (Object1.Loaingachid != Object2.Loaingachid)
			{
				equal = false;
			}	
					
			// Mangcchuc is compared by string value; the Original values are not part of equality.
			if (Object1.Mangcchuc != Object2.Mangcchuc)
			{
				equal = false;
			}	
					
			return equal;
		}

		/// <summary>
		///		Allows for Comparison between other <see cref="TK_NGACH_MAP" /> instances
		///		Notice, no encoding takes place.  The encoding must occur on the underlying database.
		///		Also Note, since this is a compare on the base properties, any "fake" properities added
		///		to the main entity will not partake in the comparison.
		/// </summary>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		#region IComponent Members

		private ISite _site = null; 
		/// <summary>
		/// Implements the System.ComponentModel.IComponent.Site property for applying properties at design time at run time
		/// </summary>
		/// <value></value>
		/// <returns></returns>
		[Browsable(false), XmlIgnore, SoapIgnore]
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
		
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		public void Dispose()
		{
			this.Dispose(true);
			// No finalizer is declared, so suppressing finalization only matters for subclasses
			// that add one.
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
		

		#region	String Properties
		
		/// <summary>
        /// Returns the Properties for this instance in a String Format.
        /// </summary>
        /// <returns>String containing all the properties.</returns>
		public override string ToString()
		{
			System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.InvariantCulture;
			// With Loaingachid 5 and Mangcchuc "AB", the result is the type name followed by the
			// lines "- Loaingachid: 5" and "- Mangcchuc: AB".
			return string.Format(
				culture,
				"{3}{2}- Loaingachid: {0}{2}- Mangcchuc: {1}{2}", 
                this.Loaingachid, 
                this.Mangcchuc, 
				System.Environment.NewLine,
				this.GetType());
		}
		
		#endregion

		#region Validation
		/// <summary>
		///		Adds the validation rules for the properties of this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
			// These rules mirror the setter: the value must be non-null and at most 8 characters
			// long.
			ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.NotNull), "Mangcchuc");
			ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs("Mangcchuc", 8));
		}
		#endregion

		#region Data Properties

		#region TK_NGACH_MAPData Struct
		[Serializable]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		internal class TK_NGACH_MAPData : ICloneable
		{
			#region Private Instance Fields
			public System.Int32 Loaingachid;
            public System.Int32 OriginalLoaingachid;
			public System.String Mangcchuc;
            public System.String OriginalMangcchuc;
			#endregion

			#region Clone Method

			public object Clone()
			{
				// The strings are shared with the source; because strings are immutable, copying
				// the references is enough.
				TK_NGACH_MAPData _tmp = new TK_NGACH_MAPData();
				_tmp.Loaingachid = this.Loaingachid;
				_tmp.OriginalLoaingachid = this.OriginalLoaingachid;
				_tmp.Mangcchuc = this.Mangcchuc;
				_tmp.OriginalMangcchuc = this.OriginalMangcchuc;
				return _tmp;
			}

			#endregion Clone Method
		} // End of class TK_NGACH_MAPData
		#endregion Entity Data
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion
	}
}
