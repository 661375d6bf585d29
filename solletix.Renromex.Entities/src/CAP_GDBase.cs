/*
 * Holds one level record made of a code, a name of up to 100 characters and a short name of up to
 * 20. The values live in a private data object that binding edits can save and put back as a unit.
 * Each setter skips a value equal to the one held and truncates the text. It raises
 * ColumnChanging, stores the value, moves Unchanged to Changed, and then raises ColumnChanged,
 * which also notifies the parent list outside an edit, followed by PropertyChanged. BeginEdit must
 * come before CancelEdit or EndEdit, because those two read the inTxn flag and the backup that
 * BeginEdit sets.
 */
#region "Using Directives"
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
using System.Globalization;
using System.Runtime.CompilerServices;
#endregion

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the base class for the CAP_GD class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class CAP_GDBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Live values behind all three properties. CancelEdit swaps in the backup object in its
		/// place.
		/// </summary>
		private CAP_GDData entityData;
		/// <summary>
		/// Copy of the values taken at BeginEdit. It is null outside an edit.
		/// </summary>
		private CAP_GDData backupData;

		/// <summary>
		/// List this entity belongs to. It is not serialized, so after deserialization no list is
		/// notified and CancelEdit has nothing to remove from.
		/// </summary>
		[NonSerialized]
		private TList<CAP_GD> parentCollection;

		/// <summary>
		/// Track whether the object is in transaction.
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		/// Storage for the IComponent Site property and used by nothing else in this class.
		/// </summary>
		private ISite _site;

		#endregion

		#region Constructors

		/// <summary>
		/// Creates a new <see cref="CAP_GDBase"/> instance.
		/// </summary>
		public CAP_GDBase()
		{
			this.entityData = new CAP_GDData();
			this.backupData = null;
			// Validation rules are set up in every constructor, so both text limits are checked
			// from creation on.
			this.AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CAP_GDBase"/> class.
		/// </summary>
		/// <param name="_dbMa_capgd">The _db ma capgd.</param>
		/// <remarks>This constructor can be used for views as it is read-only</remarks>
		public CAP_GDBase(System.Int32 _dbMa_capgd, System.String _dbTen_capgd, System.String _dbTen_vt)
		{
		    this.entityData = new CAP_GDData();
			this.backupData = null;
			this.AddValidationRules();
			// Assigning through the setters means both strings are truncated and change events
			// run. For example, a 30-character Ten_vt becomes its first 20 characters.
			this.Ma_capgd = _dbMa_capgd;
			this.Ten_capgd = _dbTen_capgd;
			this.Ten_vt = _dbTen_vt;
		}

		public static CAP_GD CreateCAP_GD(int _dbMa_capgd, string _dbTen_capgd, string _dbTen_vt)
		{
		    // Creates the derived CAP_GD type and fills it through its properties, so the same
		    // length cuts apply as in the constructor.
		    CAP_GD newCAP_GD = new CAP_GD();
			newCAP_GD.Ma_capgd = _dbMa_capgd;
			newCAP_GD.Ten_capgd = _dbTen_capgd;
			newCAP_GD.Ten_vt = _dbTen_vt;
			return newCAP_GD;
		}
		#endregion
		#region Events
    
		[NonSerialized]
		private CAP_GDEventHandler onColumnChanging;

		[NonSerialized]
		private CAP_GDEventHandler onColumnChanged;
    
		/// <summary>
		/// Occurs before a change is made to the value of a specified field.
		/// </summary>
		public event CAP_GDEventHandler ColumnChanging
		{
			// Synchronized accessors lock on the instance, so subscribing and unsubscribing from
			// several threads happen one at a time.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{ onColumnChanging += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{ onColumnChanging -= value; }
		}
        
		/// <summary>
		/// Occurs after a change is made to the value of a specified field.
		/// </summary>
		public event CAP_GDEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{ onColumnChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{ onColumnChanged -= value; }
		}
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">Column to pass in the event arg</param>
		public void OnColumnChanging(CAP_GDColumn column)
		{
			if (onColumnChanging != null)
			{
				// Listeners are called before the new value is stored, so reading the property
				// inside a handler still gives the old value.
				onColumnChanging(this, new CAP_GDEventArgs(column));
			}
		}
			
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">Column to pass in the event arg.</param>
		public void OnColumnChanged(CAP_GDColumn column)
		{
			// Once column listeners have run, the change is forwarded to the parent list through
			// OnEntityChanged, except while an edit is open.
			if (onColumnChanged != null)
			{
				onColumnChanged(this, new CAP_GDEventArgs(column));
			}
			// Raises the EntityChanged event.
			OnEntityChanged();
		}
		
		#endregion
    
		#region Properties	
			
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		public virtual System.Int32 Ma_capgd
		{
			get 
			{
				return entityData.Ma_capgd;
			}			
			
			set
			{
				// Setting the current value again returns here, with no events and no state
				// change.
				if (entityData.Ma_capgd == value)
					return;

				// Raised before the field is written, so handlers can still see the previous code.
				OnColumnChanging(CAP_GDColumn.Ma_capgd);          
				entityData.Ma_capgd = value;

				// if the entity state is in unchanged then set it to changed
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;				

				// The state moves to Changed only from Unchanged, and states such as Added are
				// kept. The notifications then go to column listeners, the parent list and
				// property-change subscribers, in that order.
				OnColumnChanged(CAP_GDColumn.Ma_capgd);
				OnPropertyChanged(CAP_GDColumn.Ma_capgd.ToString());
			}
		}

		/// <summary>
		/// Stored without events or a state change. Copy transfers it together with the current
		/// code.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalMa_capgd
		{
			get { return this.entityData.OriginalMa_capgd; }			
			set { this.entityData.OriginalMa_capgd = value; }
		}
		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		public virtual System.String Ten_capgd
		{
			get 
			{
				return entityData.Ten_capgd;
			}			
			
			set
			{
				if (entityData.Ten_capgd == value)
					return;

				// trim string if the length is too big.
				if (value != null && value.Length > 100)
				{
					// Keeps the name within 100 characters, the limit also registered as a
					// validation rule. A 120-character value keeps characters 0 to 99.
					value = value.Substring(0, 100);
				}
				if (entityData.Ten_capgd == value)
					return;

				OnColumnChanging(CAP_GDColumn.Ten_capgd);          
				entityData.Ten_capgd = value;

				// if the entity state is in unchanged then set it to changed
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;				

				OnColumnChanged(CAP_GDColumn.Ten_capgd);
				OnPropertyChanged(CAP_GDColumn.Ten_capgd.ToString());
			}
		}
		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		public virtual System.String Ten_vt
		{
			get 
			{
				return entityData.Ten_vt;
			}			
			
			set
			{
				if (entityData.Ten_vt == value)
					return;

				// trim string if the length is too big.
				if (value != null && value.Length > 20)
				{
					// Cuts the short name to 20 characters, the same limit as its validation rule.
					// A 25-character value becomes characters 0 to 19.
					value = value.Substring(0, 20);
				}
				if (entityData.Ten_vt == value)
					return;

				OnColumnChanging(CAP_GDColumn.Ten_vt);          
				entityData.Ten_vt = value;

				// if the entity state is in unchanged then set it to changed
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;				

				OnColumnChanged(CAP_GDColumn.Ten_vt);
				OnPropertyChanged(CAP_GDColumn.Ten_vt.ToString());
			}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "CAP_GD";}
		}

		/// <summary>
        /// Returns the columns of this entity, and all deep loaded child entities in the form of a string array.
        /// </summary>
		[XmlIgnoreAttribute, Browsable(false)] 
		public override string[] TableColumns
        {
            get 
            {
				// A fresh array is returned each time, so callers may change it freely. The order
				// matches the three properties.
				string[] columns = new string[3];
                columns[0] = @"ma_capgd";
                columns[1] = @"ten_capgd";
                columns[2] = @"ten_vt";				
				return columns;
			}
		}	
		
		#endregion
    
		#region Events and Event Handlers

		/// <summary>
		/// Occurs When the add process has been cancelled.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Delegate declaration.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Raises the <see cref="CancelAddNew" /> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (CancelAddNew != null)
				CancelAddNew(this, EventArgs.Empty);
		}

		#endregion


		#region IEditableObject Members
		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
            // Prevents calling BeginEdit more than one time.
			if (inTxn)
				return;

			// Saves a field-by-field copy of the current values. Setters used during the edit
			// change only entityData, so this copy still holds the values from the start of the
			// edit.
			this.backupData = this.entityData.Clone() as CAP_GDData;

			inTxn = true;
		}
		
		/// <summary>
		/// Discards changes since the last <see cref="BeginEdit" />.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			#region CancelEdit
            // Without an open edit there is no saved copy, so the call returns without doing
            // anything.
            if (!inTxn)
                return;

			// The saved copy replaces the live data object, and the backup slot is emptied.
			this.entityData = this.backupData;			
			this.backupData = null;
            inTxn = false;

            // If the entity was just added through binding, cancelling removes it from its list
            // again, so the abandoned row disappears.
            if (bindingIsNew && parentCollection != null)
            {
                parentCollection.Remove(this as CAP_GD);
            }


			#endregion
		}
		
		/// <summary>
		/// Pushes changes since the last BeginEdit or IBindingList.AddNew call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			#region EndEdit
			// Outside an edit, EndEdit has no effect.
			if (inTxn)
			{
				this.backupData = null;

				// When the entity is dirty, a binding-added entity becomes Added and an existing
				// Unchanged one becomes Changed. Otherwise the state is kept.
				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
						this.state = EntityState.Added;
						bindingIsNew = false;
					}
					else
					{
						if (EntityState == EntityState.Unchanged)
							this.state = EntityState.Changed;
					}
				}
				// Reset in every case, so the entity is no longer treated as a new binding row by
				// later edits.
				this.bindingIsNew = false;
			    inTxn = false;

			}

			#endregion
		}
		#endregion		

		#region Parent/Child Methods
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			set
			{
				// Only null or a TList<CAP_GD> can be assigned. Any other type throws
				// InvalidCastException here.
				this.parentCollection = (TList<CAP_GD>)value;
			}

		    get
		    {
		        return this.parentCollection;
		    }

		}

		/// <summary>
		/// Called when [entity changed].
		/// </summary>
		void OnEntityChanged()
		{
			// The inTxn check keeps per-column changes made during an edit from reaching the
			// parent list.
			if (!inTxn)
			{
				// Raises the EntityChanged event
				if (this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as CAP_GD);
				}
			}
		}

		#endregion

		#region Misc Methods

		/// <summary>
		/// Rejects Changes In the enity.
		/// </summary>
		/// <remarks>Not supported; always throws.</remarks>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}

		/// <summary>
		/// Copies the values of this object to a new <see cref="CAP_GD"/> instance.
		/// </summary>
		public virtual CAP_GD Copy()
		{
			#region Copy
			// Values are assigned through the new instance's setters, so its events fire and both
			// strings are cut to length. AcceptChanges runs only after all four values are set.
			CAP_GD target = new CAP_GD();
			target.Ma_capgd = this.Ma_capgd;
			target.OriginalMa_capgd = this.OriginalMa_capgd;
			target.Ten_capgd = this.Ten_capgd;
			target.Ten_vt = this.Ten_vt;
			target.AcceptChanges();
			target.state = this.state;
			return target;
			#endregion
		}

		public object Clone()
		{
			// Gives ICloneable the same result that Copy produces.
			return this.Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// Null fails the is test, so it throws NotSupportedException in the same way as a
			// non-cloneable object.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Deep copy for a related entity.
		/// </summary>
		public virtual CAP_GD DeepCopy()
		{
			#region DeepCopy
			
			// The copy is done entirely by EntityHelper.Clone. If this instance is not a CAP_GD,
			// the as cast hands it null.
			return EntityHelper.Clone<CAP_GD>(this as CAP_GD);
			
			#endregion
		}

		/// <summary>
		/// Determines whether the specified <see cref="CAP_GDBase">Object</see> is equal to the current <see cref="CAP_GDBase">Object</see>.
		/// </summary>
		/// <param name="toObject">The <see cref="CAP_GDBase"/> to compare with the current <see cref="CAP_GDBase"/>.</param>
		/// <returns><c>true</c> if the specified <see cref="CAP_GDBase">CAP_GD</see> is equal
		/// to the current <see cref="CAP_GDBase">Object</see>; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(CAP_GDBase toObject)
		{
			// Null gives false. Anything else is compared field by field by the static overload.
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="CAP_GDBase"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="CAP_GDBase"/> to compare.</param>
		/// <param name="Object2">The second <see cref="CAP_GDBase"/> to compare. </param>
		/// <returns><c>true</c> if <paramref name="Object1"/> is equal to <paramref name="Object2"/>; otherwise, <c>false</c>.</returns>
		public static bool Equals(CAP_GDBase Object1, CAP_GDBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
				return true;

			// one of the object is null 
			if ((Object1 == null) ^ (Object2 == null))
				return false;
			
			// Code, name and short name are all compared. For example, (2, "X", null) and (2, "X",
			// "Y") are unequal because exactly one short name is null, while two nulls count as
			// equal.
			bool equal = true;
			if (Object1.Ma_capgd != Object2.Ma_capgd)
			{
				equal = false;
			}
			if (Object1.Ten_capgd != null && Object2.Ten_capgd != null)
			{
				if (Object1.Ten_capgd != Object2.Ten_capgd)
				{
					equal = false;
				}
			}
			else
			{
				if ((Object1.Ten_capgd == null) ^ (Object2.Ten_capgd == null))
				{
					equal = false;
				}
			}
			if (Object1.Ten_vt != null && Object2.Ten_vt != null)
			{
				if (Object1.Ten_vt != Object2.Ten_vt)
				{
					equal = false;
				}
			}
			else
			{
				if ((Object1.Ten_vt == null) ^ (Object2.Ten_vt == null))
				{
					equal = false;
				}
			}
			return equal;
		}

		/// <summary>
		/// Compares the instance to a CAP_GDBase or CAP_GD object.
		/// </summary>
		/// <remarks>Not supported; always throws.</remarks>
		/// <param name="obj">The object to compare against this instance.</param>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

        /// <summary>
        /// Allows the ability to specify an <see cref="ISite"/> for this instance.
        /// </summary>
        /// <value>The site.</value>
        [XmlIgnore, SoapIgnore]
        [Browsable(false)]
	    public ISite Site
		{
            get { return _site; }
            set { _site = value; }
	    }

        [NonSerialized]
        private EventHandler _disposed;

        /// <summary>
        /// Occurs when disposed by a call to the Dispose() method.
        /// </summary>
        public event EventHandler Disposed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _disposed += value; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _disposed -= value; }
        }

        /// <summary>
        /// Required by the IDisposable interface, 
        /// calls the protected dispose(bool) method.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Finalization is turned off after Dispose(true) runs. This class declares no
            // finalizer.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Performs the work of releasing managed and unmanaged resources.
        /// 
        /// If disposing equals true; then the method has been called directly or indirectly by a user's
        /// code, managed and unmanaged resources are disposed.
        ///
        /// If disposing equals false, the method has been called by the runtime from inside the finalizer and 
        /// you should not reference other objects. Only unmanaged resources can be disposed.
        /// </summary>
        /// <param name="disposing">Whether or not being disposed by the dispose method.</param>
        protected virtual void Dispose(bool disposing)
        {
            #region Dispose Logic
            // Disposed handlers run only when disposing is true. With false, the method does
            // nothing.
            if (disposing)
            {
                if (_disposed != null)
                    _disposed(this, EventArgs.Empty);

            }
            
            #endregion
        }

        /// <summary>
        /// Provides a convenient way to dump an object to the console (for debug purposes)
        /// </summary>
        public override string ToString()
        {
            CultureInfo culture = CultureInfo.InvariantCulture;
            // Index 4 is the type name and index 3 the line break. For code 5, name "A" and a null
            // short name the output is the type name, then "- Ma_capgd: 5", "- Ten_capgd: A" and
            // "- Ten_vt: " with an empty value, each on its own line.
            return string.Format(culture, "{4}{3}- Ma_capgd: {0}{3}- Ten_capgd: {1}{3}- Ten_vt: {2}{3}", Ma_capgd, Ten_capgd == null ? String.Empty : Ten_capgd.ToString(), Ten_vt == null ? String.Empty : Ten_vt.ToString(), System.Environment.NewLine, GetType());
        }

		#endregion

		#region AddValidationRules method

		protected override void AddValidationRules()
		{
			// The 100-character limit for Ten_capgd matches the setter's cut, so values assigned
			// through the property always fit.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten_capgd", 100));

			// The 20-character limit for Ten_vt likewise matches its setter.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten_vt", 20));
		}

		#endregion
    
		#region struct Data

		/// <exclude />
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		internal class CAP_GDData : System.ICloneable
		{
			/// <summary>
			/// Public fields let the whole record be cloned or swapped as one object when an edit
			/// is cancelled.
			/// </summary>
			public System.Int32 Ma_capgd;
			public System.Int32 OriginalMa_capgd;
			public System.String Ten_capgd;
			public System.String Ten_vt;
			
			#region ICloneable Members

			public object Clone()
			{
                // Builds a new object with each field copied. The string references are shared,
                // which is harmless because strings are immutable.
                CAP_GDData _tmp = new CAP_GDData();
				_tmp.Ma_capgd = this.Ma_capgd;
				_tmp.OriginalMa_capgd = this.OriginalMa_capgd;
				_tmp.Ten_capgd = this.Ten_capgd;
				_tmp.Ten_vt = this.Ten_vt;
				return _tmp;
			}
			
			#endregion
		}

		#endregion
	}
}
