/*
 * Holds one chungchi row as an editable, data-bound entity with two columns, Machungchi and
 * T_chungchi, stored in a nested ChungchiData object. Setters reject a null Machungchi and trim
 * both strings to their char widths. They raise ColumnChanging before the write and ColumnChanged
 * plus PropertyChanged after it, and move an Unchanged entity to Changed. ColumnChanged forwards
 * each change to the owning TList<Chungchi> unless an IEditableObject edit is open. BeginEdit
 * snapshots the data, CancelEdit restores it and removes an uncommitted new row, and EndEdit fixes
 * the state; copying runs through the setters.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Globalization;
using System.Runtime.CompilerServices;
using solletix.Renromex.Entities.Validation;


namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the base class for the <see cref="Chungchi"/> entity.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class ChungchiBase : EntityBase, System.ICloneable, System.ComponentModel.IEditableObject, IComponent
	{
		#region Variable Declarations

		/// <summary>
		/// Current values; CancelEdit replaces this reference with the snapshot object.
		/// </summary>
		ChungchiData entityData;
		/// <summary>
		/// Snapshot from BeginEdit; it is null when no edit is open.
		/// </summary>
		ChungchiData backupData;

		/// <summary>
		/// Marked NonSerialized, so after deserialization the entity is detached: it sends no
		/// collection notices and CancelEdit cannot remove it.
		/// </summary>
		[NonSerialized]
		private TList<Chungchi> parentCollection;
		/// <summary>
		/// Open-edit flag shared by BeginEdit, CancelEdit, EndEdit and OnEntityChanged.
		/// </summary>
		private bool inTxn = false;
	
		#endregion

		#region Events region

		/// <summary>
		/// Raised when the value of a property is changing.
		/// </summary>
		[NonSerialized]private ChungchiEventHandler ColumnChangingEvent;
		
		/// <summary>
		/// Raised when the value of a property has changed.
		/// </summary>
		[NonSerialized]private ChungchiEventHandler ColumnChangedEvent;

		/// <summary>
		/// Raised when the value of a property is changing.
		/// </summary>
		public event ChungchiEventHandler ColumnChanging
		{
			// The accessors lock the instance, so handler lists are updated one caller at a time.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.ColumnChangingEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.ColumnChangingEvent -= value;
			}
		}

		/// <summary>
		/// Raised when the value of a property has changed.
		/// </summary>
		public event ChungchiEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.ColumnChangedEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.ColumnChangedEvent -= value;
			}
		}

		#endregion

		#region Constructors region

		
		/// <summary>
		/// Constructs a new instance.
		/// </summary>
		public ChungchiBase()
		{
			this.entityData = new ChungchiData();
			this.backupData = null;
			this.AddValidationRules();
		}
	
		/// <summary>
		/// Constructs a new instance.
		/// </summary>
		/// <param name="chungchiMachungchi">Chungchi Machungchi.</param>
		/// <param name="chungchiT_chungchi">Chungchi T_chungchi.</param>
		public ChungchiBase(string chungchiMachungchi, string chungchiT_chungchi) : this()
		{
			// Goes through the setters, so a null chungchiMachungchi throws ArgumentNullException
			// and a value longer than 2 is cut to 2.
			this.Machungchi = chungchiMachungchi;
			this.T_chungchi = chungchiT_chungchi;
		}

		/// <summary>
		/// Factory method to create a new Chungchi object.
		/// </summary>
		/// <remarks>
		/// Creates a new Chungchi instance and assigns passed in values to instance properties.
		/// </remarks>
		/// <param name="chungchiMachungchi">Chungchi Machungchi.</param>
		/// <param name="chungchiT_chungchi">Chungchi T_chungchi.</param>
		/// <returns><see cref="Chungchi"/></returns>
		public static Chungchi CreateChungchi(string chungchiMachungchi, string chungchiT_chungchi)
		{
			// Same setter path as the two-argument constructor, but it returns the concrete
			// Chungchi type.
			Chungchi newInstance = new Chungchi();
			newInstance.Machungchi = chungchiMachungchi;
			newInstance.T_chungchi = chungchiT_chungchi;
			return newInstance;
		}

		#endregion
				
		#region Events

		/// <summary>
		/// Called when a property is changing.
		/// </summary>
		public void OnColumnChanging(ChungchiColumn column)
		{
			if(this.ColumnChangingEvent != null)
			{
				// Raised before the write, so handlers still see the old value.
				this.ColumnChangingEvent(this, new ChungchiEventArgs(column));	
			}
		}
		
		/// <summary>
		/// Called when a property has changed.
		/// </summary>
		public void OnColumnChanged(ChungchiColumn column)
		{
			if(this.ColumnChangedEvent != null)
			{
				this.ColumnChangedEvent(this, new ChungchiEventArgs(column));	
			}
			
			// Called whether or not anyone subscribed to ColumnChanged, so the collection is still
			// notified.
			this.OnEntityChanged();
		}
		#endregion


		#region Column Properties

				
		/// <value>This type is char(2).</value>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual string Machungchi
		{
			get { return this.entityData.Machungchi; }
			set
			{
				// Checked before the equality test, so null always throws, even on a fresh entity
				// whose Machungchi is still null.
				if(value == null)
				{
					throw new ArgumentNullException( "value", "Machungchi does not allow null values." );
				}
				if (this.entityData.Machungchi == value)
				{
					return; // no change
				}
	
				// make sure the value lengths validate				
				if (value.Length > 2)
				{
					value = value.Substring(0, 2);
				}
				if (this.entityData.Machungchi == value)
				{
					return; // no change
				}
								
				OnColumnChanging(ChungchiColumn.Machungchi);
				this.entityData.Machungchi = value;				
				// Only Unchanged becomes Changed; Added stays Added.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}				
				OnColumnChanged(ChungchiColumn.Machungchi);
				this.OnPropertyChanged(ChungchiColumn.Machungchi.ToString());
			}
		}
		
		/// <summary>
		/// Used when persisting changes to Machungchi.
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalMachungchi
		{
			get { return this.entityData.OriginalMachungchi; }
			// No events, trimming or state change. Copy uses it to carry the source's value across
			// unchanged.
			set { this.entityData.OriginalMachungchi = value; }
		}
					
		/// <value>This type is char(60).</value>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual string T_chungchi
		{
			get { return this.entityData.T_chungchi; }
			set
			{
				if (this.entityData.T_chungchi == value)
				{
					return; // no change
				}
	
				// make sure the value lengths validate				
				if (value != null && value.Length > 60)
				{
					value = value.Substring(0, 60);
				}
				if (this.entityData.T_chungchi == value)
				{
					return; // no change
				}
								
				OnColumnChanging(ChungchiColumn.T_chungchi);
				this.entityData.T_chungchi = value;				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}				
				OnColumnChanged(ChungchiColumn.T_chungchi);
				this.OnPropertyChanged(ChungchiColumn.T_chungchi.ToString());
			}
		}
					
		/// <summary>
		/// Returns the name of the underlying database table.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get { return "chungchi"; }
		}
		
		/// <summary>
		/// Returns an array containing the names of all table columns.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			// A fresh array is built on each call, so callers may change it freely.
			get { return new string[] {"machungchi", "t_chungchi"}; }
		}
		#endregion
		
        #region AddNew\CancelAddNew event region

		/// <summary>
		/// Handler for the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

		/// <summary>
		/// Notifies clients that a new item is being added via AddNew() but not committed yet.
		/// </summary>
		public event ChungchiBase.CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>        
        public void OnCancelAddNew()
        {
            if (this.CancelAddNew != null)
            {
                // Raised with empty event arguments and skipped when no one subscribed.
                this.CancelAddNew(this, System.EventArgs.Empty);
            }
        }
        #endregion

        #region IEditableObject Members

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit during an open edit keeps the earlier snapshot, so cancelling
			// returns to the values from before the first call.
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as ChungchiData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Discards changes since the last <see cref="IEditableObject.BeginEdit"/> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The snapshot object itself becomes the live data, so values set during the edit
				// are dropped without column events.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				// Only a row created through AddNew and not yet committed by EndEdit is removed
				// from its list on cancel.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						parentCollection.Remove((Chungchi)this );
					}						
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last <see cref="IEditableObject.BeginEdit"/> or <see cref="IBindingList.AddNew"/> call into the underlying object
		/// and updates the entity state.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				
				// Example: a new row from AddNew with edits becomes Added, and a loaded Unchanged
				// row with edits becomes Changed. Added or Changed rows keep their state.
				if(this.IsDirty)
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
				// Cleared on every EndEdit, so the row counts as committed even when nothing was
				// changed.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion

		#region Parent Collection Reference

		/// <summary>
		/// Provides a way for child objects to notify the containing
		/// collection classes that the child value has changed.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				// Throws InvalidCastException for anything but a TList<Chungchi>; null detaches
				// the entity.
				this.parentCollection = (TList<Chungchi>)value;
			}
		}

		private void OnEntityChanged()
		{
			// While an edit is open, the collection is not told of each column change.
			if (!inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as Chungchi);
			}
		}

        /// <summary>
        /// Not Supported.
        /// </summary>
        public override void CancelChanges()
        {
            throw new NotImplementedException("Method currently not Supported.");
        }
		#endregion

		#region Copy
				
		/// <summary>
		/// Performs a copy of this object and return as a new object.
		/// </summary>
		public virtual Chungchi Copy()
		{
			Chungchi copy = new Chungchi();			
			if (this.Machungchi != null)
				copy.Machungchi = this.Machungchi;
			// Assigned straight to the data, so the copy's original value matches the source's
			// rather than its current Machungchi.
			copy.OriginalMachungchi = this.OriginalMachungchi;
			copy.T_chungchi = this.T_chungchi;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}

		/// <summary>
		/// Clones the underlying object.
		/// </summary>
		/// <returns>A copy of the object as an object.</returns>
		public object Clone()
		{
			// A shallow, setter-based copy; DeepCopy is the route to EntityHelper.Clone.
			return this.Copy();
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="x">Instance to clone.</param>
		/// <returns>A new object that is a copy of this instance.</returns>
		public static object MakeCopyOf(object x)
		{
			if(x is System.ICloneable)
			{
				// Any ICloneable is accepted, not only Chungchi; anything else gets
				// NotSupportedException.
				return ((System.ICloneable)x).Clone();
			}
			else throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Returns a deep copy of the Entity instance.
		/// </summary>
		public virtual Chungchi DeepCopy()
		{
			return EntityHelper.Clone(this as Chungchi);
		}
		#endregion
				
		#region Equals

		/// <summary>
		/// Determines whether <paramref name="toObject"/> is the equivalent of this instance of <code>ChungchiBase</code>.
		/// </summary>
		/// <param name="toObject">The System.Object to compare with this instance of <code>ChungchiBase</code>.</param>
		/// <returns>true if <paramref name="toObject"/> is a <see cref="ChungchiBase">ChungchiBase</see> that has the same value as this instance of <code>ChungchiBase</code>; otherwise, false.</returns>
		public virtual bool Equals(ChungchiBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}

			// Calls the static two-argument overload below.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether <paramref name="Object1"/> is the equivalent of <paramref name="Object2"/>.
		/// </summary>
		/// <remarks>
		/// Two objects are equal if their member values are equal.
		/// </remarks>
		/// <param name="Object1">Object to test if it is equal to Object2.</param>
		/// <param name="Object2">Object to test if it is equal to Object1.</param>
		/// <returns>true if both Objects are equal; otherwise, false.</returns>
		public static bool Equals(ChungchiBase Object1, ChungchiBase Object2)
		{
			// both are null
			if(Object1 == null && Object2 == null)
			{
				return true;
			}
			
			// one or the other is null, but not both
			if(Object1 == null ^ Object2 == null)
			{
				return false;
			}
		
			// All checks run, and any mismatch leaves equal false.
			bool equal = true;

			// Plain string != compares by value. The null branches for T_chungchi below give the
			// same outcome: null against "X" is unequal, and null against null is equal.
			if( Object1.Machungchi != Object2.Machungchi )
			{
				equal = false;
			}
			// OriginalMachungchi and the entity state are not compared.
			if(Object1.T_chungchi != null && Object2.T_chungchi != null)
			{
				if(Object1.T_chungchi != Object2.T_chungchi )
				{
					equal = false;
				}
			}
			else if (Object1.T_chungchi == null ^ Object2.T_chungchi == null )
			{
				equal = false;
			}
				
			return equal;
		}
		#endregion

		#region Dispose methods

		/// <summary>
		/// Kept for IComponent; it is only read and written by Site.
		/// </summary>
		private ISite _site;

		/// <summary>
		/// Specifies the container that implements <see cref="IContainer">IContainer</see>, if any, for this component.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable(false)]
		public ISite Site
		{
			get
			{
				return this._site;
			}
			set
			{
				this._site = value;
			}
		}

		[NonSerialized] private System.EventHandler Disposed_;
		/// <summary>
		/// The Disposed event is fired when Component.Dispose is called on this object.
		/// </summary>
		public event System.EventHandler Disposed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.Disposed_ += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.Disposed_ -= value;
			}
		}

		
		/// <summary>
		/// Required to implement <see cref="IComponent">IComponent</see>.  This calls the
		/// protected <see cref="Dispose(bool)">Dispose()</see> method, so child classes can
		/// override this for additional resource cleanup without overriding
		/// <see cref="Dispose(bool)">Dispose()</see>.
		/// </summary>
		public void Dispose()
		{	
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Can be overridden for additional resource cleanup by child objects.  When overriding, be sure to call 
		/// base.Dispose(disposing) so that the consuming client gets notification of this object's disposal.
		/// </summary>
		/// <param name="disposing">If disposing equals false, the method has been called by the
		/// runtime from inside the finalizer and you should not reference other objects.  Only 
		/// unmanaged resources can be disposed.</param>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				// Raised only when disposing is true; disposal does nothing else here.
				if(this.Disposed_ != null)
				{
					this.Disposed_(this, System.EventArgs.Empty);
				}
			}
		}
		#endregion
		
		#region ToString Method

		/// <summary>
		/// Gets a string representation of Chungchi
		/// </summary>
		/// <returns>A string representation of Chungchi</returns>
		public override string ToString()
		{	
			// {3} is the type name and {2} a newline. The output is the type on one line, then "-
			// Machungchi: AB" and "- T_chungchi: ", with null printed as empty.
			return String.Format(CultureInfo.InvariantCulture, @"{3}{2}- Machungchi: {0}{2}- T_chungchi: {1}{2}", Machungchi, T_chungchi == null ? String.Empty : T_chungchi.ToString(), Environment.NewLine,this.GetType());
		}
		
		#endregion

		#region Private Data
		
		/// <summary>
		/// Holds all of the data for members.
		/// Consolidating the data into this class makes it easy to keep
		/// a backup copy of the values while an edit is in progress.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never), Serializable()]
		internal class ChungchiData : System.ICloneable
		{
			/// <summary>
			/// Clones the current ChungchiData.
			/// </summary>
			/// <returns>Cloned ChungchiData</returns>
			public object Clone()
			{
				// Copies references field by field. Strings are immutable, so later edits replace
				// them and leave the clone intact.
				ChungchiData tmp = new ChungchiData();
				tmp.Machungchi = this.Machungchi;
				tmp.OriginalMachungchi = this.OriginalMachungchi;
				tmp.T_chungchi = this.T_chungchi;
				return tmp;
			}
			public string Machungchi;
			public string OriginalMachungchi;
			public string T_chungchi;
		}
		#endregion


        #region Validation Region



		/// <summary>
        /// Configures the validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
		// The maximum lengths equal the setter widths of 2 and 60. NotNull covers Machungchi,
		// which is null on a new entity.
		this.ValidationRules.AddRule(CommonRules.NotNull, "Machungchi");		this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Machungchi",2));
		 this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("T_chungchi",60));
		}
		#endregion
	}
}
