/*
 * Holds one row made of a code of up to three characters and an optional name of up to sixty, and
 * supports editing through binding lists. Both setters follow one path: reject or trim the value,
 * raise ColumnChanging, store it in the private data object, move the state from Unchanged to
 * Changed, raise ColumnChanged (which also notifies the parent TList when no edit is open), then
 * raise PropertyChanged. BeginEdit keeps a snapshot of the data object, which CancelEdit restores
 * and EndEdit discards. Copy, Equals and ToString read through the properties, so they work on the
 * stored, trimmed values.
 */
using System;
using System.Xml.Serialization;
using System.Globalization;
using System.ComponentModel;
using System.Collections.Generic;

using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	/// <summary>
	///		Encapsulates a row of data in the 'cvknhiem' table..
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class CvknhiemBase : solletix.Renromex.Entities.EntityBase, System.IComparable, ICloneable, IEditableObject, IComponent, IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		
		#region CvknhiemBase - Internal Member Variables

		/// <summary>
		/// Holds the live column values; CancelEdit replaces this whole reference with the
		/// snapshot.
		/// </summary>
		private CvknhiemBase.CvknhiemData entityData;
		/// <summary>
		/// Set by BeginEdit and cleared by EndEdit or CancelEdit; outside an edit it is null.
		/// </summary>
		private CvknhiemBase.CvknhiemData backupData;
		/// <summary>
		/// Not serialized, so after deserialization the entity has no parent until ParentCollection
		/// is assigned again.
		/// </summary>
		[NonSerialized]
		private TList<Cvknhiem> parentCollection;
		/// <summary>
		/// Marks an open edit; it keeps BeginEdit from overwriting the snapshot and holds back
		/// parent notifications.
		/// </summary>
		private bool inTxn;

		[NonSerialized]
		private CvknhiemEventHandler onColumnChanging;
		[NonSerialized]
		private CvknhiemEventHandler onColumnChanged;
    	[NonSerialized]
		private CancelAddNewEventHandler onCancelAddNew;

        private System.ComponentModel.ISite _site;
		[NonSerialized]
		private EventHandler onDisposed;
		
		#endregion

		#region Event Declarations
	
		/// <summary>
		/// Occurs when a column value is changing.
		/// </summary>
		public event CvknhiemEventHandler ColumnChanging{
			 add
			 {
				 this.onColumnChanging += value;
			 }
			 remove
			 {
				 this.onColumnChanging -= value;
			 }
		}

		/// <summary>
		/// Occurs when a column value has been changed.
		/// </summary>
		public event CvknhiemEventHandler ColumnChanged
		{
			 add
			 {
				 this.onColumnChanged += value;
			 }
			 remove
			 {
				 this.onColumnChanged -= value;
			 }
		}

		
		#endregion
		
		#region Default ( Empty ) Class Constructor
		
		/// <summary>
        /// Initializes a new instance of the <see cref="CvknhiemBase"/> class.
		/// </summary>
		public CvknhiemBase()
		{
			this.entityData = new CvknhiemBase.CvknhiemData();
			this.backupData = null;
			// The rules are added first so they exist before the two-argument constructor assigns
			// its values.
			this.AddValidationRules();

        }
        #endregion

        #region Required Fields Only Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="CvknhiemBase"/> class.
        /// </summary>
		public CvknhiemBase(
			string cvknhiemMacvknhiem, string cvknhiemT_cvknhiem)
		{
			this.entityData = new CvknhiemBase.CvknhiemData();
			this.backupData = null;
			this.AddValidationRules();
		
			// Goes through the setters, so a null code throws ArgumentNullException, and over-long
			// values are trimmed to 3 and 60 characters.
			this.Macvknhiem = cvknhiemMacvknhiem;
			this.T_cvknhiem = cvknhiemT_cvknhiem;
		}
		#endregion

		#region Factory Methods
		
		/// <summary>
		/// Create a CvknhiemBase object initialized with required values.
		/// </summary>
		/// <returns>Cvknhiem</returns>
		public static Cvknhiem CreateCvknhiem(
			string cvknhiemMacvknhiem, string cvknhiemT_cvknhiem)
		{
			// Built with the default constructor and the setters, giving the derived Cvknhiem type
			// with the same null check and trimming.
			Cvknhiem entity = new Cvknhiem();
			
			entity.Macvknhiem = cvknhiemMacvknhiem;
			entity.T_cvknhiem = cvknhiemT_cvknhiem;
			return entity;
		}
		
		#endregion
		
		#region Event Raising Methods

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
        /// <param name="column">The <see cref="CvknhiemColumn">column</see> that has changed.</param>
		public void OnColumnChanging(CvknhiemColumn column)
		{
			// Fires before the value is stored, so handlers still read the old value through the
			// property.
			if (this.onColumnChanging != null)
			{
				this.onColumnChanging(this, new CvknhiemEventArgs(column));
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
        /// <param name="column">The <see cref="CvknhiemColumn">column</see> that has changed.</param>
		public void OnColumnChanged(CvknhiemColumn column)
		{
			if (this.onColumnChanged != null)
			{
				this.onColumnChanged(this, new CvknhiemEventArgs(column));
			}			

			// Called after the handlers, whether or not any are subscribed, so the parent list is
			// told of each change made outside an edit.
			this.OnEntityChanged();
		}
		#endregion
		
		#region Properties	

		/// <summary>
		/// 	Gets or sets the Macvknhiem property.
		///		
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual System.String Macvknhiem
		{
			get
			{
				return this.entityData.Macvknhiem;
			}
			
			set
			{
				// The null check comes first, so null is refused even when the stored code is
				// still null on a fresh entity.
				if (value == null)
				{
					throw new ArgumentNullException("value", "Macvknhiem does not allow null values.");
				}
				
				if (this.entityData.Macvknhiem == value)
				{
					return;
				}
				if (value.Length > 3)
				{
					value = value.Substring(0, 3);
				}
				if (this.entityData.Macvknhiem == value)
				{
					return;
				}
				this.OnColumnChanging(CvknhiemColumn.Macvknhiem);
				this.entityData.Macvknhiem = value;
				// Only Unchanged becomes Changed; an Added entity stays Added.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(CvknhiemColumn.Macvknhiem);
				OnPropertyChanged(CvknhiemColumn.Macvknhiem.ToString());
			}
		}
		
		/// <summary>
		/// 	Gets the original Macvknhiem value.
		/// </summary>
		[Browsable(false)]
		public virtual System.String OriginalMacvknhiem
		{
			get
			{
				// The original code is stored directly, without events or state changes; Copy sets
				// it this way on the new entity.
				return this.entityData.OriginalMacvknhiem;
			}
			
			set
			{
				this.entityData.OriginalMacvknhiem = value;
			}
		}
		
		/// <summary>
		/// 	Gets or sets the T_cvknhiem property.
		///		
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual System.String T_cvknhiem
		{
			get
			{
				return this.entityData.T_cvknhiem;
			}
			
			set
			{
				// Uses string equality, which accepts null on both sides, so clearing a name that
				// is already null returns here and raises nothing.
				if (this.entityData.T_cvknhiem == value)
				{
					return;
				}
				// Null skips the length check and is stored as is; a 75-character name keeps its
				// first 60 characters.
				if (value != null && value.Length > 60)
				{
					value = value.Substring(0, 60);
				}
				if (this.entityData.T_cvknhiem == value)
				{
					return;
				}
				this.OnColumnChanging(CvknhiemColumn.T_cvknhiem);
				this.entityData.T_cvknhiem = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(CvknhiemColumn.T_cvknhiem);
				OnPropertyChanged(CvknhiemColumn.T_cvknhiem.ToString());
			}
		}
		
		/// <summary>
		/// 	Gets the name of the underlying Database Table that this type maps to.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]		
		public override string TableName
		{
			get
			{
				return "cvknhiem";
			}
		}
		
		/// <summary>
		/// 	Gets an array of column names for this type.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns {
			get {
				// Returns a new array each time, ordered like the properties.
				string[] columns = new string[2];

				columns[0] = "macvknhiem";
				columns[1] = "t_cvknhiem";

				return columns;
			}
		}
		#endregion
		
		#region IEditableObject Members
		
		/// <summary>
		/// Raised when the object cancels add new operation.
		/// </summary>
        public event CancelAddNewEventHandler CancelAddNew
        {
            add { onCancelAddNew += value; }
            remove { onCancelAddNew -= value; }
        }

        /// <summary>
        /// Raises the CancelAddNew event.
        /// </summary>
        public void OnCancelAddNew()
        {
            if (onCancelAddNew != null)
            {
                onCancelAddNew(this, EventArgs.Empty);
            }
        }

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Repeated BeginEdit calls during an open edit are ignored, so the first snapshot is
			// the one CancelEdit restores.
			if( !inTxn ) 
			{
				this.backupData = this.entityData.Clone() as CvknhiemBase.CvknhiemData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Discards changes since the last <see cref="IEditableObject.BeginEdit"/> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if( this.inTxn ) 
			{
				// Restores both the code, the name and the original code at once, without raising
				// change events and without touching the state.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// A row created by the binding list and cancelled before it was ever committed is
				// dropped from its parent collection.
				if (this.bindingIsNew)
    			{
    			    if (parentCollection != null)
    			    {
    			        parentCollection.Remove((Cvknhiem)this);
    			    }
    			}
			}
		}
		
		/// <summary>
		/// Pushes changes since the last <see cref="IEditableObject.BeginEdit"/> or <see cref="IBindingList.AddNew"/> call into the underlying <see cref="TList{Cvknhiem}"/>.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				// A new binding row that is dirty becomes Added; an existing Unchanged row that is
				// dirty becomes Changed.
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
				// Cleared in every case, so after the first EndEdit a CancelEdit only restores
				// values and never removes the row.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion
		
		#region Parent Member Variable
		
		/// <summary>
		/// 	Gets or sets the parent <see cref="TList{Cvknhiem}"/> object.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				// The cast throws InvalidCastException for any value that is neither null nor a
				// TList<Cvknhiem>.
				this.parentCollection = (TList<Cvknhiem>)value;
			}
		}

		#endregion
		
		#region Source Member Variable
		
		/// <summary>
		/// 	Notifies the parent <see cref="TList{Cvknhiem}"/> that this Entity has changed.
		/// </summary>
		void OnEntityChanged()
		{
			// Suppressed during an edit, and EndEdit does not call it, so edits made inside
			// BeginEdit and EndEdit produce no parent notice from here.
			if( !inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as Cvknhiem);
			}
		}
		#endregion
		
		#region Misc Methods

		/// <summary>
		/// Cancels all changes made since the EndEdit/AcceptChanges call.
		/// <remarks>Not currently supported.</remarks>
		/// </summary>
		public override void CancelChanges()
		{
			// Not Supported
			throw new NotImplementedException("Method currently not Supported.");
		}

		/// <summary>
		/// Creates a new <see cref="Cvknhiem"/> object that is a copy of this instance.
		/// </summary>
		/// <returns>A new <see cref="Cvknhiem"/> object.</returns>
		public virtual Cvknhiem Copy()
		{
			Cvknhiem copy = new Cvknhiem();
			if (this.Macvknhiem != null)
				copy.Macvknhiem = this.Macvknhiem;
			copy.OriginalMacvknhiem = this.OriginalMacvknhiem;
			copy.T_cvknhiem = this.T_cvknhiem;
			// Runs after every assignment, once the setters have finished changing the copy's
			// state.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Creates a copy of Object by calling its ICloneble.Clone() method.
		/// </summary>
		/// <param name="x">Object to be cloned</param>
		/// <returns>A new object that is a copy of object</returns>
		/// <exception cref="NotSupportedException">if x doesn't implement ICloneble interface</exception>
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so it also ends in NotSupportedException.
			if(x is ICloneable)
			{
				return (x as ICloneable).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// Creates a deep copy of the current <see cref="Cvknhiem"/> object.
		/// </summary>
		/// <returns>A new <see cref="Cvknhiem"/> object.</returns>
		public virtual Cvknhiem DeepCopy()
		{
		    return EntityHelper.Clone<Cvknhiem>(this as Cvknhiem);
		}

		/// <summary>
		/// Determines if this instance and another specified <see cref="CvknhiemBase"/> object have the same value.
		/// </summary>
		/// <param name="toObject">The <see cref="CvknhiemBase"/> to compare to this instance.</param>
		/// <returns><c>True</c> if the objects are equal.</returns>
		public virtual bool Equals(CvknhiemBase toObject)
		{
			if(((object) toObject) == null)
			{
				return false;
			}
			return CvknhiemBase.Equals(this, toObject);
		}
		
		
		/// <summary>
		/// Determines if this instance and another specified <see cref="CvknhiemBase"/> object have the same value.
		/// </summary>
		public static bool Equals(CvknhiemBase Object1, CvknhiemBase Object2)
		{
			//Both null.
			if((((object) Object1) == null) && (((object) Object2) == null))
			{
				return true;
			}
			
			//One null, one not.
			if(((((object) Object1) == null) && (((object) Object2) != null)) || (((object) Object1) != null) && (((object) Object2) == null))
			{
				return false;
			}
			
			// Checks both columns without stopping early; original code, state and parent play no
			// part.
			bool located = true;
			if(Object1.Macvknhiem != Object2.Macvknhiem)
			{
				located = false;
			}
			
			// Two names match only when both are null or both hold equal strings by ordinal
			// comparison; a null name and an empty name do not match.
			if(Object1.T_cvknhiem != null && Object2.T_cvknhiem != null)
			{
				if(Object1.T_cvknhiem != Object2.T_cvknhiem)
				{
					located = false;
				}
			}
			else if(!(Object1.T_cvknhiem == null && Object2.T_cvknhiem == null))
			{
				located = false;
			}
            return located;
		}
		
		
		
		/// <summary>
		/// Comparison is not supported; always throws <see cref="NotImplementedException"/>.
		/// </summary>
		/// <param name="obj">An <see cref="CvknhiemBase"/> object to compare to this instance, or a null reference (<c>Nothing</c> in Visual Basic).</param>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		
		#endregion
		
		#region IComponent Members

		/// <summary>
		/// Gets or sets the <see cref="ISite"/> of the component.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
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

		/// <summary>
		/// Occurs when the object is disposed.
		/// </summary>
		public event EventHandler Disposed
		{
			add { this.onDisposed += value; }
			remove { this.onDisposed -= value; }
		}

		/// <summary>
		/// Disposes the object and raises the <see cref="Disposed"/> event.
		/// </summary>
		public void Dispose()
		{
			// Disposing releases nothing; it raises Disposed and suppresses finalization.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Raises the <see cref="Disposed"/> event when disposing.
		/// </summary>
		/// <param name="disposing">true when called from <see cref="Dispose()"/>.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = this.onDisposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		#endregion
		
		#region ToString Methods
		/// <summary>
		/// Returns a String that represents the current Cvknhiem.
		/// </summary>
		/// <returns>A String that represents the current Cvknhiem.</returns>
		public override string ToString()
		{
			// Placeholder 3 is the runtime type and 2 is the newline; a null name prints as an
			// empty value.
			return string.Format(CultureInfo.InvariantCulture, "{3}{2}- Macvknhiem: {0}{2}- T_cvknhiem: {1}{2}", this.Macvknhiem, this.T_cvknhiem == null ? "" : this.T_cvknhiem.ToString(), Environment.NewLine, this.GetType());
		}
		#endregion

		#region Validation Methods
		
	    /// <summary>
	    /// Add Validation Rules
	    /// </summary>
	    protected override void AddValidationRules()
	    {
			// NotNull catches an entity built with the default constructor, whose code is still
			// null because the setter never ran.
			this.ValidationRules.AddRule(Entities.Validation.CommonRules.NotNull,"Macvknhiem");
			this.ValidationRules.AddRule(Entities.Validation.CommonRules.StringMaxLength,
				new Entities.Validation.CommonRules.MaxLengthRuleArgs("Macvknhiem", 3));
			// The name has only a length rule and no NotNull rule, in line with the setter, which
			// accepts null.
			this.ValidationRules.AddRule(Entities.Validation.CommonRules.StringMaxLength,
				new Entities.Validation.CommonRules.MaxLengthRuleArgs("T_cvknhiem", 60));
	    }

		#endregion
		
		#region Data Internal Class
		
		/// <summary>
		/// This class is used for tracking the internal property values that
		/// the <see cref="Cvknhiem"/> object maintains.
		/// </summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class CvknhiemData: ICloneable
		{
			public string Macvknhiem;
			public string OriginalMacvknhiem;
			/// <summary>
			/// Starts null, and null stays a legal stored value.
			/// </summary>
			public string T_cvknhiem = null;
		

			/// <summary>
			/// Creates a new <see cref="CvknhiemData"/> object that is a copy of the current instance.
			/// </summary>
			/// <returns>A new <see cref="CvknhiemData"/> object that is a copy of this instance.</returns>
			public object Clone()
			{
				// A plain field copy; the values are immutable strings, so the snapshot stays
				// fixed while the live object changes.
				CvknhiemBase.CvknhiemData copy = new CvknhiemBase.CvknhiemData();

					copy.Macvknhiem = this.Macvknhiem;
					copy.OriginalMacvknhiem = this.OriginalMacvknhiem;	
					copy.T_cvknhiem = this.T_cvknhiem;
		
				
				return copy;
			}
		}
		#endregion

		/// <summary>
		/// Handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	}
}
