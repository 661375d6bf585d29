/*
 * Holds one row of the LOAI_NHANSU table in a nested LOAI_NHANSUData record behind the public
 * properties: an integer code Ma_loainsu and a required name Ten_loainsu of up to 60 characters.
 * Each setter skips an unchanged value, fires ColumnChanging, stores the value, moves Unchanged to
 * Changed, then fires ColumnChanged and a property-changed notice. ColumnChanged also notifies the
 * owning TList outside a binding edit. The IEditableObject methods snapshot, restore or settle the
 * record for data binding, and CancelEdit removes a binding-added row from its collection. Copy,
 * Clone, equality and ToString all read the same two data properties.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This is the Base Data Access Object (DAO) class that typed Datasets and Entities inherit from
	/// </summary>
	[CLSCompliant(true)]
	[Serializable()]
	public class LOAI_NHANSUBase : EntityBase, System.IComparable, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Live values. A fresh record starts with Ma_loainsu 0 and Ten_loainsu empty rather than
		/// null, and CancelEdit replaces the whole object with the snapshot.
		/// </summary>
		private LOAI_NHANSUBase.LOAI_NHANSUData entityData;

		// Used to support Cancel
		private LOAI_NHANSUBase.LOAI_NHANSUData backupData;

		/// <summary>
		/// Marked NonSerialized, so after deserialization the entity has no collection to notify or
		/// to remove itself from.
		/// </summary>
		[NonSerialized]
		private TList<LOAI_NHANSU> parentCollection;

		// Used for tracking an edit in progress
		private bool inTxn;

		/// <summary>
		/// Occurs before a System.Data.DataColumn has been changed for the System.Data.DataTable
		/// </summary>
		[NonSerialized]
		private LOAI_NHANSUEventHandler onColumnChanging;

		/// <summary>
		/// Occurs after a value has been changed for the specified System.Data.DataColumn in a System.Data.DataRow
		/// </summary>
		[NonSerialized]
		private LOAI_NHANSUEventHandler onColumnChanged;

		/// <summary>
		/// Occurs when a value is not entered for the AddNew operation
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler onCancelAddNew;

		/// <summary>
		/// Stored only for IComponent.Site; no member here reads it.
		/// </summary>
		private ISite _site;

		/// <summary>
		/// Handlers of the <see cref="Disposed"/> event.
		/// </summary>
		[NonSerialized]
		private EventHandler onDisposed;
		#endregion

		#region Events
		/// <summary>
		/// Occurs before a column value of the LOAI_NHANSU object is changed.
		/// </summary>
		public event LOAI_NHANSUEventHandler ColumnChanging { add { onColumnChanging += value; } remove { onColumnChanging -= value; } }

		/// <summary>
		/// Occurs after a column value of the LOAI_NHANSU object has been changed.
		/// </summary>
		public event LOAI_NHANSUEventHandler ColumnChanged { add { onColumnChanged += value; } remove { onColumnChanged -= value; } }
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new LOAI_NHANSU object.
		/// </summary>
		public LOAI_NHANSUBase()
		{
			this.entityData = new LOAI_NHANSUData();
			this.backupData = null;
			// Rules are added before any value is set, while the record still holds its defaults
			// of 0 and an empty name.
			this.AddValidationRules();
		}

		/// <summary>
		/// Passes both values through the setters. A null name throws ArgumentNullException and a
		/// name over 60 characters is cut. A code of 0 is skipped as a no-op because it equals the
		/// default.
		/// </summary>
		public LOAI_NHANSUBase(System.Int32 loai_nhansuMa_loainsu,  System.String loai_nhansuTen_loainsu)
		{
			this.entityData = new LOAI_NHANSUData();
			this.backupData = null;
			this.AddValidationRules();
			this.Ma_loainsu = loai_nhansuMa_loainsu;
			this.Ten_loainsu = loai_nhansuTen_loainsu;
		}

		#endregion

		#region Factory Methods
		/// <summary>
		/// Builds a LOAI_NHANSU through its parameterless constructor and the same setters, so the
		/// null check and 60-character cut on the name still apply.
		/// </summary>
		public static LOAI_NHANSU CreateLOAI_NHANSU(System.Int32 loai_nhansuMa_loainsu, System.String loai_nhansuTen_loainsu)
		{
			LOAI_NHANSU newLOAI_NHANSU = new LOAI_NHANSU();
			newLOAI_NHANSU.Ma_loainsu = loai_nhansuMa_loainsu;
			newLOAI_NHANSU.Ten_loainsu = loai_nhansuTen_loainsu;
			return newLOAI_NHANSU;
		}
		#endregion Factory Methods

		#region Event Firing Methods
		/// <summary>
		/// Fires the <see cref="LOAI_NHANSUBase.ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The <see cref="LOAI_NHANSUColumn"/> of interest.</param>
		public void OnColumnChanging(LOAI_NHANSUColumn column)
		{
			if ( this.onColumnChanging != null )
			{
				// Fired before the value is stored, so a handler reading the property still sees
				// the old value.
				this.onColumnChanging( this, new LOAI_NHANSUEventArgs( column ) );
			}
		}

		/// <summary>
		/// Fires the <see cref="LOAI_NHANSUBase.ColumnChanged"/> event.   
		/// </summary>
		/// <param name="column">The <see cref="LOAI_NHANSUColumn"/> of interest.</param>
		public void OnColumnChanged(LOAI_NHANSUColumn column)
		{
			if ( this.onColumnChanged != null )
			{
				this.onColumnChanged( this, new LOAI_NHANSUEventArgs( column ) );
			}
			
			// Runs even with no ColumnChanged handler, so the owning collection is still told
			// about the change outside an edit.
			this.OnEntityChanged();
		}
		#endregion

		#region Properties
		[Description("")]
		[Bindable(true)]
		public virtual System.Int32 Ma_loainsu
		{
			get
			{
				return this.entityData.Ma_loainsu;
			}

			set
			{
				// Only equality is checked, so any Int32, including 0 and negatives, is accepted.
				// Assigning the current value, such as 0 on a new record, raises no events.
				if ( this.entityData.Ma_loainsu == value )
				{
					return;
				}
				this.OnColumnChanging(LOAI_NHANSUColumn.Ma_loainsu);
				this.entityData.Ma_loainsu = value;
				if ( this.state == EntityState.Unchanged )
				{
					// Only Unchanged is promoted; other states such as Added are kept.
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(LOAI_NHANSUColumn.Ma_loainsu);
				// Raised after ColumnChanged and the collection notice, with the column's ToString
				// as the property name.
				this.OnPropertyChanged(LOAI_NHANSUColumn.Ma_loainsu.ToString());
			}
		}
		
		[Browsable(false)]
		public virtual System.Int32 OriginalMa_loainsu
		{
			get
			{
				return this.entityData.OriginalMa_loainsu;
			}

			set
			{
				// Written straight to the record with no events or state change; Copy carries it
				// over.
				this.entityData.OriginalMa_loainsu = value;
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual System.String Ten_loainsu
		{
			get
			{
				return this.entityData.Ten_loainsu;
			}

			set
			{
				// Null is rejected before the equality test, so the base setter never stores null.
				if ( value == null )
				{
					throw new ArgumentNullException( "value", "Ten_loainsu does not allow null values." );
				}
				if ( this.entityData.Ten_loainsu == value )
				{
					return;
				}
				// maximum length allowed for this property is 60
				if( value.Length > 60 ) 
				{
					// A 75-character name is stored as its first 60 characters.
					value = value.Substring( 0, 60 );
				}
				if ( this.entityData.Ten_loainsu == value )
				{
					return;
				}
				this.OnColumnChanging(LOAI_NHANSUColumn.Ten_loainsu);
				this.entityData.Ten_loainsu = value;
				if ( this.state == EntityState.Unchanged )
				{
					// Promotes only Unchanged, exactly as the code setter does.
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(LOAI_NHANSUColumn.Ten_loainsu);
				this.OnPropertyChanged(LOAI_NHANSUColumn.Ten_loainsu.ToString());
			}
		}
		
		#endregion

		#region Source Table Properties
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "LOAI_NHANSU"; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built per read, in the order ma_loainsu, ten_loainsu, so a caller
				// may change it without affecting others.
				string[] _loai_nhansu_Columns = new string[2];
				
				_loai_nhansu_Columns[0] = "ma_loainsu";
				_loai_nhansu_Columns[1] = "ten_loainsu";
				
				return _loai_nhansu_Columns;
			}
		}
		#endregion

		#region Nested type: LOAI_NHANSUData
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class LOAI_NHANSUData : ICloneable
		{
			public System.Int32 Ma_loainsu;
			public System.Int32 OriginalMa_loainsu;
			/// <summary>
			/// Only the name has an initializer; both integers default to 0.
			/// </summary>
			public System.String Ten_loainsu = string.Empty;
	
			public Object Clone()
			{
				// A field-by-field copy used as the BeginEdit snapshot. The integers are values
				// and strings are immutable, so the snapshot is independent of the live record.
				LOAI_NHANSUData _tmp = new LOAI_NHANSUData();

				_tmp.Ma_loainsu = this.Ma_loainsu;
				_tmp.OriginalMa_loainsu = this.OriginalMa_loainsu;
				_tmp.Ten_loainsu = this.Ten_loainsu;

				return _tmp;
			}
		}
		#endregion
		#region Change Tracking Event and Method
		/// <summary>
		/// Event delegate method for the <see cref="LOAI_NHANSU"/> object's <see cref="LOAI_NHANSUBase.CancelAddNew"/> event. 
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		public event CancelAddNewEventHandler CancelAddNew { add { onCancelAddNew += value; } remove { onCancelAddNew -= value; } }
		
		/// <summary>
		/// Fires the <see cref="LOAI_NHANSUBase.CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if ( onCancelAddNew != null )
			{
				onCancelAddNew(this, EventArgs.Empty);
			}
		}
		
		#endregion
		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			// A nested BeginEdit is ignored, so the snapshot keeps the values from the first call.
			if ( ! this.inTxn )
			{
				this.backupData = this.entityData.Clone() as LOAI_NHANSUData;
				this.inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if ( this.inTxn )
			{
				// Restores by swapping in the snapshot object. No setter runs, so no change events
				// fire for the reverted values.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// Only a row that binding added is removed from its collection on cancel;
				// bindingIsNew is not cleared here.
				if ( this.bindingIsNew )
				{
					if ( this.parentCollection != null )
					{
						this.parentCollection.Remove((LOAI_NHANSU)this);
					}
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			// Without an open edit, nothing happens.
			if ( this.inTxn )
			{
				this.backupData = null;

				// A dirty binding-new row becomes Added; otherwise an Unchanged row becomes
				// Changed.
				if ( this.IsDirty )
				{
					if ( this.bindingIsNew )
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if ( this.EntityState == EntityState.Unchanged )
					{
						this.state = EntityState.Changed;
					}
				}

				// Cleared even when nothing changed, so a later CancelEdit will not remove the
				// row.
				this.bindingIsNew = false;
				this.inTxn = false;
			}

			return;
		}
		#endregion

		#region Parent
		[XmlIgnore()]
		[Browsable(false)]
		override public object ParentCollection
		{
			get { return this.parentCollection; }
			// Null detaches the entity. Any object that is not a TList<LOAI_NHANSU> throws
			// InvalidCastException.
			set { this.parentCollection = (TList<LOAI_NHANSU>)value; }
		}
		#endregion

		#region Data Properties

		private void OnEntityChanged()
		{
			// Suppressed while a binding edit is open, so per-column changes inside the edit do
			// not reach the collection.
			if ( ! this.inTxn )
			{
				if ( this.parentCollection != null )
				{
					this.parentCollection.EntityChanged(this as LOAI_NHANSU);
				}
			}
		}
		
		/// <summary>
		/// Cancels the current edit operation for the specified Entity.
		/// </summary>
		override public void CancelChanges()
		{
		    throw new NotImplementedException("Method currently not Supported.");
		}

		/// <summary>
		/// Return a copy of the current entity
		/// </summary>
		public virtual LOAI_NHANSU Copy()
		{
			//shallow copy entity
			LOAI_NHANSU copy = new LOAI_NHANSU();
			// Values go through the new object's setters in order, and AcceptChanges runs once all
			// three are set.
			copy.Ma_loainsu = this.Ma_loainsu;
			copy.OriginalMa_loainsu = this.OriginalMa_loainsu;
			copy.Ten_loainsu = this.Ten_loainsu;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		#endregion
		
		#region ICloneable
		/// <summary>
		/// Return a copy of the current entity
		/// </summary>
		public object Clone()
		{
			// Returns the result of Copy, not DeepCopy.
			return this.Copy();
		}

		/// <summary>
		/// Returns a new Object instance that is the copy of the passed object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>The new copied object.</returns>		
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
			{
				// Works for any ICloneable object; for these entities the call ends in Copy.
				return ((ICloneable) x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		#endregion

		#region DeepCopy
		/// <summary>
		/// Return a deepcopy of the current entity
		/// </summary>
		public virtual LOAI_NHANSU DeepCopy()
		{
			// The as-cast yields null if this instance is not a LOAI_NHANSU.
			return EntityHelper.Clone<LOAI_NHANSU>(this as LOAI_NHANSU);
		}
		#endregion

		#region Equals Methods
        /// <summary>
		/// Determines whether the specified <see cref="Object"/> is equal to the current <see cref="Object"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="Object"/> to compare with the current <see cref="Object"/>.</param>
		/// <returns>true if the specified <see cref="Object"/> is equal to the current
		/// <see cref="Object"/>; otherwise, false.</returns>
		public virtual bool Equals(LOAI_NHANSUBase toObject)
		{
            // A null argument is unequal, although the static overload treats two nulls as equal.
            if ( toObject == null )
            {
                return false;
            }
            return Equals(this, toObject);
		}

        /// <summary>
		/// Determines wheter the specified Object is equal to the current Object.
		/// </summary>
		public static bool Equals(LOAI_NHANSUBase Object1, LOAI_NHANSUBase Object2)
		{
			// Both null, so they are equal
            if ( Object1 == null && Object2 == null )
			{
                // Two null references are equal; one null against a non-null is not.
                return true;
			}

			// One Null, so they are not equal
			if( Object1 == null ^ Object2 == null )
			{
                return false;
			}

            // Both fields are checked and any difference clears the flag. The name is compared
            // with string !=, which compares ordinal values and also handles null on either side.
            bool _LOAI_NHANSU_Equals = true;

            // Compare Ma_loainsu
            if ( Object1.Ma_loainsu != Object2.Ma_loainsu )
			{
                _LOAI_NHANSU_Equals = false;
			}
			// Compare Ten_loainsu
			if ( Object1.Ten_loainsu != Object2.Ten_loainsu )
			{
				_LOAI_NHANSU_Equals = false;
			}

			return _LOAI_NHANSU_Equals;
		}
		#endregion

		#region CompareTo
		public virtual int CompareTo(object obj)
		{
		    throw new NotImplementedException();
		}
		#endregion

		#region ISite Members
		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		/// <value>The site of the component.</value>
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
		/// Represents the method that will handle the <see cref="Disposed"/> event of a <see cref="LOAI_NHANSUBase"/> object.
		/// </summary>
		public event EventHandler Disposed { add { onDisposed += value; } remove { onDisposed -= value; } }
		
		/// <summary>
		/// Supports garbage collection.
		/// </summary>
		public void Dispose()
		{
			// Raises Disposed through Dispose(true); there is no other cleanup.
			this.Dispose(true);
			GC.SuppressFinalize( this );
		}

		protected virtual void Dispose(bool disposing)
		{
			if ( disposing )
			{
				// do cleanup
				if ( onDisposed != null )
				{ 
					// Handlers run only when disposing is true, which the public Dispose always
					// passes.
					onDisposed( this, EventArgs.Empty );
				}
			}
		}
		#endregion

		/// <summary>
		/// Returns a string that represents the LOAI_NHANSU class instance.
		/// </summary>
		/// <returns>A string that represents the current LOAI_NHANSU class instance.</returns>
		public override string ToString()
		{
			// {3} is the runtime type name and {2} a newline, giving a header line followed by one
			// line per field.
			return string.Format( System.Globalization.CultureInfo.InvariantCulture, "{3}{2}- Ma_loainsu: {0}{2}- Ten_loainsu: {1}{2}", this.Ma_loainsu, this.Ten_loainsu, Environment.NewLine, this.GetType());
		}

		protected override void AddValidationRules() 
		{
			// Mirrors the setter's rules: the name is required and at most 60 characters.
			// Ma_loainsu has no rule.
			ValidationRules.AddRule( CommonRules.NotNull, "Ten_loainsu" );
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten_loainsu",60) );
		}
	} // End Class
} // end namespace
