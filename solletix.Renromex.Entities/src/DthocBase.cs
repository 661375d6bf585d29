/*
 * Holds one row of the dthoc table in a nested DthocData record that every property reads and
 * writes: a required two-character code Madthoc and a name T_dthoc of up to 30 characters. Each
 * data setter rejects or truncates its input, fires ColumnChanging, stores the value, moves the
 * state from Unchanged to Changed, and then fires ColumnChanged and a property-changed notice.
 * ColumnChanged also tells the owning TList, unless a binding edit is open. For data binding,
 * BeginEdit snapshots the record, CancelEdit swaps the snapshot back and drops a binding-added row
 * from its collection, and EndEdit settles the state. Copying, equality and text output all go
 * through the two public data properties.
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
	public class DthocBase : EntityBase, System.IComparable, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Live column values. CancelEdit replaces this whole object with the snapshot rather than
		/// copying values back into it.
		/// </summary>
		private DthocBase.DthocData entityData;

		// Used to support Cancel
		private DthocBase.DthocData backupData;

		/// <summary>
		/// Marked NonSerialized, so a deserialized entity has no owning collection and reports no
		/// changes until ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<Dthoc> parentCollection;

		// Used for tracking an edit in progress
		private bool inTxn;

		/// <summary>
		/// Occurs before a System.Data.DataColumn has been changed for the System.Data.DataTable
		/// </summary>
		[NonSerialized]
		private DthocEventHandler onColumnChanging;

		/// <summary>
		/// Occurs after a value has been changed for the specified System.Data.DataColumn in a System.Data.DataRow
		/// </summary>
		[NonSerialized]
		private DthocEventHandler onColumnChanged;

		/// <summary>
		/// Occurs when a value is not entered for the AddNew operation
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler onCancelAddNew;

		/// <summary>
		/// Stored only to satisfy IComponent.Site; nothing in this class reads it.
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
		/// Occurs before a column value of the Dthoc object is changed.
		/// </summary>
		public event DthocEventHandler ColumnChanging { add { onColumnChanging += value; } remove { onColumnChanging -= value; } }

		/// <summary>
		/// Occurs after a column value of the Dthoc object has been changed.
		/// </summary>
		public event DthocEventHandler ColumnChanged { add { onColumnChanged += value; } remove { onColumnChanged -= value; } }
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new Dthoc object.
		/// </summary>
		public DthocBase()
		{
			// Rules are registered once per instance, before any property is assigned.
			this.entityData = new DthocData();
			this.backupData = null;
			this.AddValidationRules();
		}

		/// <summary>
		/// Assigns through the public setters. A null Madthoc therefore throws
		/// ArgumentNullException, both values are cut to their limits, and the same change events
		/// run as for any edit.
		/// </summary>
		public DthocBase(string dthocMadthoc, string dthocT_dthoc)
		{
			this.entityData = new DthocData();
			this.backupData = null;
			this.AddValidationRules();
			this.Madthoc = dthocMadthoc;
			this.T_dthoc = dthocT_dthoc;
		}
		#endregion

		#region Factory Methods
		/// <summary>
		/// Builds a Dthoc through its parameterless constructor and the same setters, so the null
		/// check on Madthoc and truncation to 2 and 30 characters still apply.
		/// </summary>
		public static Dthoc CreateDthoc(string dthocMadthoc, string dthocT_dthoc)
		{
			Dthoc newDthoc = new Dthoc();
			newDthoc.Madthoc = dthocMadthoc;
			newDthoc.T_dthoc = dthocT_dthoc;
			return newDthoc;
		}
		#endregion Factory Methods

		#region Event Firing Methods
		/// <summary>
		/// Fires the <see cref="DthocBase.ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The <see cref="DthocColumn"/> of interest.</param>
		public void OnColumnChanging(DthocColumn column)
		{
			if ( this.onColumnChanging != null )
			{
				// Fires with a new DthocEventArgs carrying only the column. This happens before
				// the new value is stored, so a handler reading the property still sees the old
				// value.
				this.onColumnChanging( this, new DthocEventArgs( column ) );
			}
		}

		/// <summary>
		/// Fires the <see cref="DthocBase.ColumnChanged"/> event.   
		/// </summary>
		/// <param name="column">The <see cref="DthocColumn"/> of interest.</param>
		public void OnColumnChanged(DthocColumn column)
		{
			if ( this.onColumnChanged != null )
			{
				this.onColumnChanged( this, new DthocEventArgs( column ) );
			}
			
			// Runs even when no ColumnChanged handler is attached, so the parent collection is
			// still notified outside an edit.
			this.OnEntityChanged();
		}
		#endregion

		#region Properties
		[Description("")]
		[Bindable(true)]
		public virtual System.String Madthoc
		{
			get
			{
				return this.entityData.Madthoc;
			}

			set
			{
				// Madthoc is required. Null throws before the equality test, so assigning null
				// never succeeds, even while the stored value is still the record's initial null.
				if ( value == null )
				{
					throw new ArgumentNullException( "value", "Madthoc does not allow null values." );
				}
				if ( this.entityData.Madthoc == value )
				{
					return;
				}
				// maximum length allowed for this property is 2
				if( value.Length > 2 ) 
				{
					// Truncated without error: "ABCD" is stored as "AB".
					value = value.Substring( 0, 2 );
				}
				if ( this.entityData.Madthoc == value )
				{
					return;
				}
				this.OnColumnChanging(DthocColumn.Madthoc);
				this.entityData.Madthoc = value;
				// Only Unchanged is promoted; an entity already in another state, such as Added,
				// keeps it.
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(DthocColumn.Madthoc);
				// Raised last, after ColumnChanged and the collection notice, using the column's
				// ToString as the property name.
				this.OnPropertyChanged(DthocColumn.Madthoc.ToString());
			}
		}
		
		[Browsable(false)]
		public virtual System.String OriginalMadthoc
		{
			get
			{
				return this.entityData.OriginalMadthoc;
			}

			set
			{
				// Written straight to the record with no null check, truncation, events or state
				// change. Copy carries it across.
				this.entityData.OriginalMadthoc = value;
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual System.String T_dthoc
		{
			get
			{
				return this.entityData.T_dthoc;
			}

			set
			{
				// T_dthoc allows null. Assigning null over null returns here, and a null that
				// replaces text skips the length check below.
				if ( this.entityData.T_dthoc == value )
				{
					return;
				}
				// maximum length allowed for this property is 30
				if( value != null && value.Length > 30 ) 
				{
					// A 35-character name keeps only its first 30 characters.
					value = value.Substring( 0, 30 );
				}
				if ( this.entityData.T_dthoc == value )
				{
					return;
				}
				this.OnColumnChanging(DthocColumn.T_dthoc);
				this.entityData.T_dthoc = value;
				if ( this.state == EntityState.Unchanged )
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(DthocColumn.T_dthoc);
				this.OnPropertyChanged(DthocColumn.T_dthoc.ToString());
			}
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "dthoc"; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every read, in the order madthoc, t_dthoc, so a caller
				// may change it without affecting other readers.
				string[] _dthoc_Columns = new string[2];
				
				_dthoc_Columns[0] = "madthoc";
				_dthoc_Columns[1] = "t_dthoc";
				
				return _dthoc_Columns;
			}
		}
		#endregion

		#region Nested type: DthocData
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class DthocData : ICloneable
		{
			/// <summary>
			/// Plain fields with no checks; only the outer properties enforce the null and length
			/// rules.
			/// </summary>
			public System.String Madthoc;
			public System.String OriginalMadthoc;
			public System.String T_dthoc;
	
			public Object Clone()
			{
				// A field-by-field copy. Strings are immutable, so later writes to the live record
				// cannot alter this snapshot.
				DthocData _tmp = new DthocData();

				_tmp.Madthoc = this.Madthoc;
				_tmp.OriginalMadthoc = this.OriginalMadthoc;
				_tmp.T_dthoc = this.T_dthoc;

				return _tmp;
			}
		}
		#endregion
		#region Change Tracking Event and Method
		/// <summary>
		/// Event delegate method for the <see cref="Dthoc"/> object's <see cref="DthocBase.CancelAddNew"/> event. 
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		public event CancelAddNewEventHandler CancelAddNew { add { onCancelAddNew += value; } remove { onCancelAddNew -= value; } }
		
		/// <summary>
		/// Fires the <see cref="DthocBase.CancelAddNew"/> event.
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
			// A second BeginEdit while an edit is open is ignored. The snapshot keeps the values
			// from the first call, and CancelEdit reverts to those.
			if ( ! this.inTxn )
			{
				this.backupData = this.entityData.Clone() as DthocData;
				this.inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if ( this.inTxn )
			{
				// Restores by swapping in the snapshot object. The setters are bypassed, so no
				// ColumnChanged or property-changed events fire for the reverted values.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// A row that binding added and the user then cancelled is taken out of its
				// collection; bindingIsNew itself is left unchanged here.
				if ( this.bindingIsNew )
				{
					if ( this.parentCollection != null )
					{
						this.parentCollection.Remove((Dthoc)this);
					}
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			// With no open edit, this method does nothing.
			if ( this.inTxn )
			{
				this.backupData = null;

				// IsDirty decides whether the edit counts: a binding-new row becomes Added, and
				// otherwise an Unchanged row becomes Changed.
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

				// Cleared whether or not anything changed, so a later CancelEdit will not remove
				// this row from its collection.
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
			// The cast accepts null, which detaches the entity. Any object that is not a
			// TList<Dthoc> throws InvalidCastException.
			set { this.parentCollection = (TList<Dthoc>)value; }
		}
		#endregion

		#region Data Properties

		private void OnEntityChanged()
		{
			// Suppressed while a binding edit is open, so column changes made between BeginEdit
			// and EndEdit do not reach the collection one by one.
			if ( ! this.inTxn )
			{
				if ( this.parentCollection != null )
				{
					this.parentCollection.EntityChanged(this as Dthoc);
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
		public virtual Dthoc Copy()
		{
			//shallow copy entity
			Dthoc copy = new Dthoc();
			// Values pass through the new object's setters, so the null check and truncation apply
			// again. AcceptChanges runs only after all three are set.
			if (this.Madthoc != null)
				copy.Madthoc = this.Madthoc;
			copy.OriginalMadthoc = this.OriginalMadthoc;
			copy.T_dthoc = this.T_dthoc;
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
			// Accepts any ICloneable object, not only entities; for these entities the call ends
			// in Copy.
			if (x is ICloneable)
			{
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
		public virtual Dthoc DeepCopy()
		{
			// The as-cast yields null if this instance is not a Dthoc.
			return EntityHelper.Clone<Dthoc>(this as Dthoc);
		}
		#endregion

		#region Equals Methods
        /// <summary>
		/// Determines whether the specified <see cref="Object"/> is equal to the current <see cref="Object"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="Object"/> to compare with the current <see cref="Object"/>.</param>
		/// <returns>true if the specified <see cref="Object"/> is equal to the current
		/// <see cref="Object"/>; otherwise, false.</returns>
		public virtual bool Equals(DthocBase toObject)
		{
            // A null argument is unequal here, although the static overload treats two nulls as
            // equal.
            if ( toObject == null )
            {
                return false;
            }
            return Equals(this, toObject);
		}

        /// <summary>
		/// Determines wheter the specified Object is equal to the current Object.
		/// </summary>
		public static bool Equals(DthocBase Object1, DthocBase Object2)
		{
			// Both null, so they are equal
            if ( Object1 == null && Object2 == null )
			{
                // Both null counts as equal; exactly one null counts as unequal.
                return true;
			}

			// One Null, so they are not equal
			if( Object1 == null ^ Object2 == null )
			{
                return false;
			}

            // Every field is checked and any difference clears this flag. The string comparison is
            // by ordinal value, not by reference.
            bool _Dthoc_Equals = true;

            // Compare Madthoc
            if ( Object1.Madthoc != Object2.Madthoc )
			{
                _Dthoc_Equals = false;
			}
			// Compare T_dthoc
			if( Object1.T_dthoc != null && Object2.T_dthoc != null )
			{
				if( Object1.T_dthoc != Object2.T_dthoc )
				{
                    _Dthoc_Equals = false;
				}
			}
			else if ( Object1.T_dthoc == null ^ Object2.T_dthoc == null )
			{
				// A null name against any string, even an empty one, is unequal. Two nulls fall
				// through both branches and stay equal.
				_Dthoc_Equals = false;
			}

			return _Dthoc_Equals;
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
		/// Represents the method that will handle the <see cref="Disposed"/> event of a <see cref="DthocBase"/> object.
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
		/// Returns a string that represents the Dthoc class instance.
		/// </summary>
		/// <returns>A string that represents the current Dthoc class instance.</returns>
		public override string ToString()
		{
			// {3} is the runtime type name and {2} a newline, giving a header line followed by one
			// line per field. A null T_dthoc prints as empty.
			return string.Format( System.Globalization.CultureInfo.InvariantCulture, "{3}{2}- Madthoc: {0}{2}- T_dthoc: {1}{2}", this.Madthoc, this.T_dthoc == null ? string.Empty : this.T_dthoc.ToString(), Environment.NewLine, this.GetType());
		}

		/// <summary>
		/// Registers the same limits the setters enforce: Madthoc required and at most 2
		/// characters, and T_dthoc at most 30.
		/// </summary>
		protected override void AddValidationRules() 
		{
			ValidationRules.AddRule( CommonRules.NotNull, "Madthoc" );
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Madthoc",2) );
			ValidationRules.AddRule( CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("T_dthoc",30) );
		}
	} // End Class
} // end namespace
