/*
 * Holds one level record, a code with a name and a short name, and keeps the values in a private
 * data object so that a binding edit can save and restore them as one unit. Each property setter
 * returns early on an unchanged value and cuts the name to 60 characters. It then raises
 * ColumnChanging, stores the value, moves an Unchanged state to Changed, and raises ColumnChanged
 * and PropertyChanged. ColumnChanged also passes the change on to the parent list unless an edit
 * is open. BeginEdit, CancelEdit and EndEdit share the inTxn flag and the backup copy, so
 * CancelEdit can only restore values after a BeginEdit.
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
	/// This class is the base class for the KY_BAOCAO class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class KY_BAOCAOBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Current values. Every property reads and writes through this object, and CancelEdit
		/// replaces it as a whole with the backup.
		/// </summary>
		private KY_BAOCAOData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit. It is null whenever no edit is open, because CancelEdit and
		/// EndEdit both clear it.
		/// </summary>
		private KY_BAOCAOData backupData;

		/// <summary>
		/// List holding this entity, set through ParentCollection. It is not serialized, so a
		/// deserialized copy has no list to notify or remove itself from.
		/// </summary>
		[NonSerialized]
		private TList<KY_BAOCAO> parentCollection;

		/// <summary>
		/// Track whether the object is in transaction.
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		/// Backs the IComponent Site property. Nothing else in this class reads it.
		/// </summary>
		private ISite _site;

		#endregion

		#region Constructors

		/// <summary>
		/// Creates a new <see cref="KY_BAOCAOBase"/> instance.
		/// </summary>
		public KY_BAOCAOBase()
		{
			this.entityData = new KY_BAOCAOData();
			this.backupData = null;
			// Rules are registered in every constructor, so each instance checks the Ten_ky length
			// limit from the moment it is created.
			this.AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="KY_BAOCAOBase"/> class.
		/// </summary>
		/// <param name="_dbMa_ky">The _db ma ky.</param>
		/// <remarks>This constructor can be used for views as it is read-only</remarks>
		public KY_BAOCAOBase(System.Int32 _dbMa_ky, System.String _dbTen_ky)
		{
		    this.entityData = new KY_BAOCAOData();
			this.backupData = null;
			this.AddValidationRules();
			// The values go through the property setters rather than straight into entityData.
			// Ten_ky is therefore cut to 60 characters, and the change events and the state update
			// run as they would for any other assignment.
			this.Ma_ky = _dbMa_ky;
			this.Ten_ky = _dbTen_ky;
		}

		public static KY_BAOCAO CreateKY_BAOCAO(int _dbMa_ky, string _dbTen_ky)
		{
		    // Builds the derived KY_BAOCAO type and fills it through its setters, so the same cut
		    // applies. For example, a 75-character name is stored as its first 60 characters.
		    KY_BAOCAO newKY_BAOCAO = new KY_BAOCAO();
			newKY_BAOCAO.Ma_ky = _dbMa_ky;
			newKY_BAOCAO.Ten_ky = _dbTen_ky;
			return newKY_BAOCAO;
		}
		#endregion
		#region Events
    
		[NonSerialized]
		private KY_BAOCAOEventHandler onColumnChanging;

		[NonSerialized]
		private KY_BAOCAOEventHandler onColumnChanged;
    
		/// <summary>
		/// Occurs before a change is made to the value of a specified field.
		/// </summary>
		public event KY_BAOCAOEventHandler ColumnChanging
		{
			// Synchronized add and remove lock on the instance, so changes to the subscriber list
			// made from different threads run one at a time.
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
		public event KY_BAOCAOEventHandler ColumnChanged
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
		public void OnColumnChanging(KY_BAOCAOColumn column)
		{
			if (onColumnChanging != null)
			{
				// Handlers receive the column that is about to change. entityData still holds the
				// old value at this point.
				onColumnChanging(this, new KY_BAOCAOEventArgs(column));
			}
		}
			
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">Column to pass in the event arg.</param>
		public void OnColumnChanged(KY_BAOCAOColumn column)
		{
			// After the column listeners run, OnEntityChanged passes the change on to the parent
			// list, but only when no edit is open.
			if (onColumnChanged != null)
			{
				onColumnChanged(this, new KY_BAOCAOEventArgs(column));
			}
			// Raises the EntityChanged event.
			OnEntityChanged();
		}
		
		#endregion
    
		#region Properties	
			
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		public virtual System.Int32 Ma_ky
		{
			get 
			{
				return entityData.Ma_ky;
			}			
			
			set
			{
				// Assigning the value already held returns here, so no event fires and the state
				// stays as it was.
				if (entityData.Ma_ky == value)
					return;

				// The changing event is raised before the store, so handlers still read the old
				// value through Ma_ky.
				OnColumnChanging(KY_BAOCAOColumn.Ma_ky);          
				entityData.Ma_ky = value;

				// if the entity state is in unchanged then set it to changed
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;				

				// Only an Unchanged state was moved to Changed above, and other states are kept.
				// Column listeners, the parent list and property-change subscribers are then told,
				// in that order.
				OnColumnChanged(KY_BAOCAOColumn.Ma_ky);
				OnPropertyChanged(KY_BAOCAOColumn.Ma_ky.ToString());
			}
		}

		/// <summary>
		/// A plain stored value, with no events and no state change. Copy carries it to the new
		/// instance together with Ma_ky.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalMa_ky
		{
			get { return this.entityData.OriginalMa_ky; }			
			set { this.entityData.OriginalMa_ky = value; }
		}
		
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		public virtual System.String Ten_ky
		{
			get 
			{
				return entityData.Ten_ky;
			}			
			
			set
			{
				if (entityData.Ten_ky == value)
					return;

				// trim string if the length is too big.
				if (value != null && value.Length > 60)
				{
					// Keeps the stored name within the same 60-character limit that the validation
					// rule checks. A 61-character value keeps characters 0 to 59.
					value = value.Substring(0, 60);
				}
				if (entityData.Ten_ky == value)
					return;

				OnColumnChanging(KY_BAOCAOColumn.Ten_ky);          
				entityData.Ten_ky = value;

				// if the entity state is in unchanged then set it to changed
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;				

				OnColumnChanged(KY_BAOCAOColumn.Ten_ky);
				OnPropertyChanged(KY_BAOCAOColumn.Ten_ky.ToString());
			}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "KY_BAOCAO";}
		}

		/// <summary>
        /// Returns the columns of this entity, and all deep loaded child entities in the form of a string array.
        /// </summary>
		[Browsable(false), XmlIgnoreAttribute] 
		public override string[] TableColumns
        {
            get 
            {
				// A new array is built on each call, so a caller that changes it does not affect
				// later calls. The order follows the properties.
				string[] columns = new string[2];
                columns[0] = @"ma_ky";
                columns[1] = @"ten_ky";				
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

			// The snapshot is a field-by-field copy of entityData. Later setter calls change only
			// the live object, and the backup keeps the values from this point.
			this.backupData = this.entityData.Clone() as KY_BAOCAOData;

			inTxn = true;
		}
		
		/// <summary>
		/// Discards changes since the last <see cref="BeginEdit" />.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			#region CancelEdit
            // Without an open edit there is no backup to restore, so the call does nothing.
            if (!inTxn)
                return;

			// The backup object itself becomes the live data. The backup slot is then cleared, so
			// a second CancelEdit stops at the inTxn check.
			this.entityData = this.backupData;			
			this.backupData = null;
            inTxn = false;

            // An entity still marked as newly added through binding is taken out of its list, so a
            // cancelled add leaves no partly built row behind.
            if (bindingIsNew && parentCollection != null)
            {
                parentCollection.Remove(this as KY_BAOCAO);
            }


			#endregion
		}
		
		/// <summary>
		/// Pushes changes since the last BeginEdit or IBindingList.AddNew call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			#region EndEdit
			// A call with no open edit changes nothing.
			if (inTxn)
			{
				this.backupData = null;

				// If changes were made, an entity added through binding becomes Added, and an
				// existing Unchanged one becomes Changed. Other states are kept.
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
				// Cleared whether or not anything changed, so a later CancelEdit no longer removes
				// the entity from its list.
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
				// The cast accepts null or a TList<KY_BAOCAO>. Any other object throws
				// InvalidCastException.
				this.parentCollection = (TList<KY_BAOCAO>)value;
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
			// While an edit is open, changes to single columns are not passed on to the parent
			// list.
			if (!inTxn)
			{
				// Raises the EntityChanged event
				if (this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as KY_BAOCAO);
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
		/// Copies the values of this object to a new <see cref="KY_BAOCAO"/> instance.
		/// </summary>
		public virtual KY_BAOCAO Copy()
		{
			#region Copy
			// The values are set through the new instance's properties, so its events run and
			// Ten_ky is cut to length. AcceptChanges is called only after all three values are in
			// place.
			KY_BAOCAO target = new KY_BAOCAO();
			target.Ma_ky = this.Ma_ky;
			target.OriginalMa_ky = this.OriginalMa_ky;
			target.Ten_ky = this.Ten_ky;
			target.AcceptChanges();
			target.state = this.state;
			return target;
			#endregion
		}

		public object Clone()
		{
			// Returns the same field copy that Copy makes, typed as object to satisfy ICloneable.
			return this.Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test and throws NotSupportedException, the same as any
			// object that is not cloneable.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Deep copy for a related entity.
		/// </summary>
		public virtual KY_BAOCAO DeepCopy()
		{
			#region DeepCopy
			
			// Hands the whole copy to EntityHelper.Clone. The as cast passes null when this
			// instance is not a KY_BAOCAO.
			return EntityHelper.Clone<KY_BAOCAO>(this as KY_BAOCAO);
			
			#endregion
		}

		/// <summary>
		/// Determines whether the specified <see cref="KY_BAOCAOBase">Object</see> is equal to the current <see cref="KY_BAOCAOBase">Object</see>.
		/// </summary>
		/// <param name="toObject">The <see cref="KY_BAOCAOBase"/> to compare with the current <see cref="KY_BAOCAOBase"/>.</param>
		/// <returns><c>true</c> if the specified <see cref="KY_BAOCAOBase">KY_BAOCAO</see> is equal
		/// to the current <see cref="KY_BAOCAOBase">Object</see>; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(KY_BAOCAOBase toObject)
		{
			// Returns false for null, then defers to the static comparison of both sets of values.
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="KY_BAOCAOBase"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="KY_BAOCAOBase"/> to compare.</param>
		/// <param name="Object2">The second <see cref="KY_BAOCAOBase"/> to compare. </param>
		/// <returns><c>true</c> if <paramref name="Object1"/> is equal to <paramref name="Object2"/>; otherwise, <c>false</c>.</returns>
		public static bool Equals(KY_BAOCAOBase Object1, KY_BAOCAOBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
				return true;

			// one of the object is null 
			if ((Object1 == null) ^ (Object2 == null))
				return false;
			
			// Every field is checked and the results are combined. For example, (1, null) and (1,
			// "A") differ because exactly one name is null, while (1, null) and (1, null) are
			// equal.
			bool equal = true;
			if (Object1.Ma_ky != Object2.Ma_ky)
			{
				equal = false;
			}
			if (Object1.Ten_ky != null && Object2.Ten_ky != null)
			{
				if (Object1.Ten_ky != Object2.Ten_ky)
				{
					equal = false;
				}
			}
			else
			{
				if ((Object1.Ten_ky == null) ^ (Object2.Ten_ky == null))
				{
					equal = false;
				}
			}
			return equal;
		}

		/// <summary>
		/// Compares the instance to a KY_BAOCAOBase or KY_BAOCAO object.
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
            // Tells the runtime to skip finalization, since the Dispose(true) call has already
            // run. This class declares no finalizer of its own.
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
            // Disposed subscribers are told only on a direct Dispose call. With disposing set to
            // false, nothing happens.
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
            // Index 3 is the type name and index 2 is the line break. For Ma_ky 7 and a null name
            // this gives the type name, then "- Ma_ky: 7", then "- Ten_ky: " with an empty value,
            // each followed by a newline.
            return string.Format(culture, "{3}{2}- Ma_ky: {0}{2}- Ten_ky: {1}{2}", Ma_ky, Ten_ky == null ? String.Empty : Ten_ky.ToString(), System.Environment.NewLine, GetType());
        }

		#endregion

		#region AddValidationRules method

		protected override void AddValidationRules()
		{
			// Registers a 60-character maximum for Ten_ky, which matches the cut in its setter, so
			// a value set through the property stays within it.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten_ky", 60));
		}

		#endregion
    
		#region struct Data

		/// <exclude />
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		internal class KY_BAOCAOData : System.ICloneable
		{
			/// <summary>
			/// Plain fields, so the whole record can be copied or swapped as one object during an
			/// edit.
			/// </summary>
			public System.Int32 Ma_ky;
			public System.Int32 OriginalMa_ky;
			public System.String Ten_ky;
			
			#region ICloneable Members

			public object Clone()
			{
                // Copies each field into a new object. The strings are shared, which causes no
                // trouble because strings are immutable.
                KY_BAOCAOData _tmp = new KY_BAOCAOData();
				_tmp.Ma_ky = this.Ma_ky;
				_tmp.OriginalMa_ky = this.OriginalMa_ky;
				_tmp.Ten_ky = this.Ten_ky;
				return _tmp;
			}
			
			#endregion
		}

		#endregion
	}
}
