/*
 * Holds one row of the cvdang table, with a required key Macvdang of up to two characters and an
 * optional text column T_cvdang of up to 35, both kept in an inner CvdangData record. Setters
 * raise ColumnChanging, write the record, move Unchanged to Changed, raise ColumnChanged, then
 * notify the parent collection and PropertyChanged listeners. BeginEdit, CancelEdit and EndEdit
 * share the inTxn flag and backupData to snapshot, restore and settle an edit, and a cancelled new
 * row leaves its collection. Copy, Clone and the static Equals duplicate and compare the two
 * string columns.
 */
#region Using Directives
using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Globalization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
#endregion

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the base class for the Cvdang implementation of the <see cref="Cvdang"/> class.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class CvdangBase : EntityBase, System.IComparable, System.ICloneable, IEditableObject, IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Keeping both columns in one record lets an edit be undone by restoring a single
		/// reference.
		/// </summary>
		CvdangBase.CvdangData entityData; // Our entity data variable
		/// <summary>
		/// This is a temporary holding variable used if the user wants to CancelEdit 
		/// any changes made. It stores the state of the entity prior to any changes.
		/// </summary>
		CvdangBase.CvdangData backupData;
		
		/// <summary>
		/// This is a reference to the Parent Collection this entity currently belongs to.
		/// If this entity does not belong to a collection then it's value is null.
		/// </summary>
		[NonSerialized()] TList<Cvdang> parentCollection;
		
		/// <summary>
		/// Set by BeginEdit and cleared by EndEdit or CancelEdit. It decides whether BeginEdit
		/// takes a new snapshot and whether the parent collection hears about changes.
		/// </summary>
		bool inTxn = false; //Are we enrolled in a Transaction?
		#endregion

		#region Standard Event Handlers
		//save these to use inside our class
		[NonSerialized()] CvdangEventHandler onColumnChanging;
		/// <summary>
		/// NonSerialized, so after deserialization no ColumnChanging or ColumnChanged subscribers
		/// remain.
		/// </summary>
		[NonSerialized()] CvdangEventHandler onColumnChanged;

		/// <summary>
		/// Occurs when a new value is being assigned to an exposed property.
		/// </summary>
		public event CvdangEventHandler ColumnChanging
		{
			// The Synchronized attribute serializes add and remove on this instance, so two
			// threads subscribing at once do not overwrite each other's handler.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onColumnChanging += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onColumnChanging -= value; }
		}

		/// <summary>
		/// Occurs after a new value is assigned to an exposed property.
		/// </summary>
		public event CvdangEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onColumnChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onColumnChanged -= value; }
		}
		
		#endregion

		/// <summary>
		/// Initializes a new instance of the CvdangBase class.
		/// </summary>
		public CvdangBase()
		{
			entityData = new CvdangBase.CvdangData();
			backupData = null;
			// Rules are registered once per instance, before any value is set. Because
			// AddValidationRules is virtual, an override runs before the body of a derived
			// constructor.
			AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the CvdangBase class.
		/// </summary>
		public CvdangBase(System.String cvdangMacvdang, System.String cvdangT_cvdang)
		{
			// 
			// In case we need it, we'll initialize our Data property
			// 
			entityData = new CvdangBase.CvdangData();
			backupData = null;
			
			// 
			// Add our Validation Rules
			// 
			AddValidationRules();
			
			// 
			// Set Defaults and/or passed in values
			// 
			this.Macvdang = cvdangMacvdang;
			// Goes through the setters: a null cvdangMacvdang throws, "ABC" is stored as "AB", and
			// a null cvdangT_cvdang is accepted.
			this.T_cvdang = cvdangT_cvdang;
		}
		
		/// <summary>
		/// Creates a new <see cref="Cvdang"/> instance.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public static Cvdang CreateCvdang(System.String cvdangMacvdang, System.String cvdangT_cvdang)
		{
			// Built with the parameterless Cvdang constructor and the public setters, so the
			// result is checked and truncated the same way as with the two-argument constructor.
			Cvdang newCvdang = new Cvdang();
			
			// 
			// Set Defaults and/or passed in values
			// 
			newCvdang.Macvdang = cvdangMacvdang;
			newCvdang.T_cvdang = cvdangT_cvdang;
			
			return newCvdang;
		}
		
		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanging(CvdangColumn column)
		{
			// Handlers run before entityData changes, so they can still read the previous value
			// through the property.
			if(onColumnChanging != null)
				onColumnChanging(this, new CvdangEventArgs(column));
		}
		
		/// <summary>
		/// Called when [column changed].
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanged(CvdangColumn column)
		{
			if(onColumnChanged != null)
				onColumnChanged(this, new CvdangEventArgs(column));
			// The parent collection is told after every ColumnChanged unless an edit is open.
			OnEntityChanged();
		}
        [System.ComponentModel.Description("")]
        [Bindable(true)]
        public virtual System.String Macvdang
        {
            get
            { 
                return entityData.Macvdang;
			}
			
            set
            {
                // The null check runs before the equality test, so assigning null throws even when
                // the stored value is still null.
                if(value == null)
					throw new System.ArgumentNullException("value", "Macvdang does not allow null values.");
				// An unchanged value returns here, so no events fire and the state stays as it is.
				if(entityData.Macvdang == value)
					return;
				
				// Cut to the column width instead of rejected: "ABC" becomes "AB", while a
				// one-character code is kept as is.
				if(value.Length > 2)
					value = value.Substring(0, 2);
				if(entityData.Macvdang == value)
					return;
				
				OnColumnChanging(CvdangColumn.Macvdang);
				entityData.Macvdang = value;
				// Only Unchanged becomes Changed; Added and other states are left alone.
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(CvdangColumn.Macvdang);
				// The enum name passed to PropertyChanged is the same text as the property name,
				// "Macvdang".
				OnPropertyChanged(CvdangColumn.Macvdang.ToString());
            }
        }
        
        /// <summary>
        /// Writes entityData directly, so setting it raises no events and leaves the state
        /// untouched.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public virtual System.String OriginalMacvdang
        {
            get { return entityData.OriginalMacvdang; } 
				set { entityData.OriginalMacvdang = value; }
        }
        [System.ComponentModel.Description("")]
        [Bindable(true)]
        public virtual System.String T_cvdang
        {
            get
            { 
                return entityData.T_cvdang;
			}
			
            set
            {
                // Unlike Macvdang there is no null check, because null is a valid value here.
                // Assigning null over null returns at this point.
                if(entityData.T_cvdang == value)
					return;
				
				// The null guard must come before reading Length. A 40-character value keeps only
				// its first 35 characters.
				if(value != null && value.Length > 35)
					value = value.Substring(0, 35);
                if(entityData.T_cvdang == value)
					return;
				
				OnColumnChanging(CvdangColumn.T_cvdang);
				entityData.T_cvdang = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(CvdangColumn.T_cvdang);
				OnPropertyChanged(CvdangColumn.T_cvdang.ToString());
            }
        }
        
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get
			{
				// The table name is lower-case, unlike the property names. TableColumns lists
				// macvdang then t_cvdang, in property order.
				return @"cvdang";
			}
		} // end TableName

		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A fresh array is built on each call, so changes to a returned array do not carry
				// over.
				return new string[] {"macvdang", "t_cvdang"};
			}
		} // end TableColumns
		#region Events Region
		
		#region CancelAddNewEventHandler
		/// <summary>
		/// Represents the method that handles the <see cref="Cvdang.CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		#endregion

		[NonSerialized()] CancelAddNewEventHandler cancelAddNew;

		/// <summary>
		/// Occurs when the user cancels an add new operation.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { cancelAddNew += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { cancelAddNew -= value; }
		}

		/// <summary>
		/// Called when [cancle add new].
		/// </summary>
		public void OnCancelAddNew()
		{
			// Only raises the event; nothing in this class calls it.
			if(cancelAddNew != null)
				cancelAddNew(this, new System.EventArgs());
		}
		#endregion

		#region IEditableObject Members

		#region BeginEdit
		/// <summary>
		/// Supports changing the values of the current editable object in a transacted scenario.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A nested BeginEdit is ignored, keeping the earliest snapshot so that CancelEdit
			// returns to the values from before the first call.
			if(!inTxn)
 			{
 				// The snapshot holds the same string references, which is enough because strings
 				// cannot be changed in place.
 				this.backupData = entityData.Clone() as CvdangBase.CvdangData;
 				inTxn = true;
			}
		}
		#endregion

		#region CancelEdit
		/// <summary>
		/// Discards changes since the last BeginEdit call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// The whole record is swapped back in one step, and listeners get no ColumnChanged
				// or PropertyChanged events for the restored values.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row that was created through binding and then cancelled is also removed from
				// its parent collection, when there is one.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
						this.parentCollection.Remove((Cvdang) this);
				}
			}
		}
		#endregion

		#region EndEdit
		/// <summary>
		/// Pushes changes since the last BeginEdit call.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				this.backupData = null;

				// With IsDirty true, a binding-new row becomes Added and an Unchanged row becomes
				// Changed; other states are kept.
				if(this.IsDirty) 
				{
					if(this.bindingIsNew) 
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(this.state == EntityState.Unchanged) 
					{
						state = EntityState.Changed;
					}
				}

				// Cleared even when nothing changed, so a later CancelEdit will not remove this
				// row from its collection.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		#endregion

		/// <summary>
		/// Gets or sets the parent collection this entity belongs to.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			set
			{
				// Accepts null or a TList<Cvdang>; any other type throws InvalidCastException.
				parentCollection = (TList<Cvdang>) value;
			}
		}

		/// <summary>
		/// Notifies the parent collection that this entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// Skipped while an edit is open, so the collection is notified only by setters called
			// outside an edit.
			if(!inTxn && this.parentCollection != null)
				this.parentCollection.EntityChanged(this as Cvdang);
		}

		/// <summary>
		/// Cancels the changes made to this entity.
		/// </summary>
		public override void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		#region ICloneable Members

		/// <summary>
		/// Returns a copy of this entity with the changes accepted.
		/// </summary>
		public virtual Cvdang Copy()
		{
			Cvdang copy = new Cvdang();
			// Copied through the setters, so the copy gets the same checks and truncation, and its
			// events fire on the new instance.
			if (this.Macvdang != null)
				copy.Macvdang = this.Macvdang;
			// The original key is carried over through its plain setter after Macvdang has been
			// set.
			copy.OriginalMacvdang = this.OriginalMacvdang;
			copy.T_cvdang = this.T_cvdang;
			
			// AcceptChanges is called last, after all setters have run on the copy.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Returns a clone of the given object if it implements <see cref="System.ICloneable"/>.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Works for any ICloneable. For a Cvdang, this path ends in Copy by way of Clone.
			if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Returns a deep copy of this entity.
		/// </summary>
		public virtual Cvdang DeepCopy()
		{
			return EntityHelper.Clone<Cvdang>(this as Cvdang);
		}
		#endregion

		/// <summary>
		/// Determines whether the specified instances of <see cref="Cvdang"/> are equal.
		/// </summary>
		public virtual bool Equals(CvdangBase toObject)
		{
			if(toObject == null)
				return false;

			// Hands over to the static overload, which compares both columns by value.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified object instances are considered equal.
		/// </summary>
		public static bool Equals(CvdangBase Object1, CvdangBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			// one or the other is null, but not both
			if ((Object1 == null ? 0 : 1) != (Object2 == null ? 0 : 1))
			{
				// Reached when exactly one argument is null, because only then does the 0/1
				// mapping differ.
				return false;
			}
			
			bool ivarsEqual = true;

			// String inequality is ordinal and case-sensitive, so "ab" and "AB" differ, and so do
			// "01" and "1".
			if(Object1.Macvdang != Object2.Macvdang)
			{
				ivarsEqual = false;
			}

			if((Object1.T_cvdang != null) && (Object2.T_cvdang != null))
			{
				// T_cvdang is compared by string content. Two nulls count as equal, and a single
				// null does not.
				if(!Object1.T_cvdang.Equals(Object2.T_cvdang))
				{
					ivarsEqual = false;
				}
			}
			else
				if(!(Object1.T_cvdang == null && Object2.T_cvdang == null))
				{
					ivarsEqual = false;
				}						

			return ivarsEqual;
		}

		/// <summary>
		/// Compares the current instance with another object.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotSupportedException();
		}

		#region Site
		ISite _site;

		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
		    get { return _site; }
		    set { _site = value; }
		}
		#endregion

		#region Disposed
		[NonSerialized]
		EventHandler onDisposed;
		
		/// <summary>
		/// Occurs after the <see cref="IComponent"/> component is disposed by a call to 
		/// the <see cref="Dispose()"/> method.
		/// </summary>
		public event EventHandler Disposed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onDisposed += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onDisposed -= value; }
		}

		#endregion

		#region Dispose

		/// <summary>
		/// Disposes this instance.
		/// </summary>
		public void Dispose()
		{
			Dispose( true );
			GC.SuppressFinalize( this );
		}

		/// <summary>
		/// Disposes of resources used by this <see cref="IComponent"/> component instance.
		/// </summary>
		/// <param name="disposing">
		/// True if called from the <see cref="Dispose()"/> method; otherwise,
		/// False if called from a finalizer.
		/// </param>
		protected virtual void Dispose(bool disposing)
		{
            // Disposed fires only when disposing is true, which is the case when Dispose() is
            // called; nothing else is released.
            if (disposing)
                if (onDisposed != null)
                    onDisposed(this, System.EventArgs.Empty);
        }

        #endregion
		#region ToString Method
		public override string ToString()
		{
			// The indexed arguments put the type name first. For Macvdang "01" and a null
			// T_cvdang, the output is the type, then "- Macvdang: 01", then "- T_cvdang: " with an
			// empty value, each line ended by Environment.NewLine.
			return string.Format(CultureInfo.InvariantCulture, "{3}{2}- Macvdang: {0}{2}- T_cvdang: {1}{2}", this.Macvdang, (this.T_cvdang == null) ? string.Empty : this.T_cvdang.ToString(), System.Environment.NewLine, this.GetType());
		}
		#endregion

        #region Data Properties

        #region CvdangData
        /// <summary>
        /// A field-only record, so the edit methods can snapshot and restore all columns together.
        /// </summary>
        [Serializable, EditorBrowsable(EditorBrowsableState.Never)]
        internal class CvdangData : System.ICloneable
        {
            public System.String Macvdang;
            public System.String OriginalMacvdang;
            public System.String T_cvdang;

            /// <summary>
            /// Copies all three fields, including OriginalMacvdang, so CancelEdit restores it too.
            /// </summary>
            public object Clone()
            {
                CvdangBase.CvdangData _tmp = new CvdangBase.CvdangData();
                _tmp.Macvdang = this.Macvdang;
                _tmp.OriginalMacvdang = this.OriginalMacvdang;
                _tmp.T_cvdang = this.T_cvdang;
                
                return _tmp;
            }
        }
		#endregion

        #endregion

		#region Validation Methods
		protected override void AddValidationRules()
		{
			this.ValidationRules.AddRule(CommonRules.NotNull, "Macvdang");
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Macvdang", 2));
			// T_cvdang gets only a length rule and no NotNull, matching its setter, which accepts
			// null. Both limits, 2 and 35, match the truncation in the setters.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("T_cvdang", 35));
		}
		#endregion	

	}
}
