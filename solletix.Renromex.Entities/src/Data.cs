/*
 * Defines the entity base for the dhieu table: a required two-character code, Madhieu, and a name,
 * T_dhieu, both held in a nested DhieuData object. Every write goes through a setter that rejects
 * or trims the value. The setter raises ColumnChanging before storing and ColumnChanged plus
 * PropertyChanged after, and moves an Unchanged entity to Changed. ColumnChanged also notifies the
 * owning TList, but not while a grid edit is open; BeginEdit opens that edit and EndEdit or
 * CancelEdit closes it. Copy, Clone and the static Equals work only on the column values and
 * OriginalMadutien.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Data.Common;
using System.Xml.Serialization;

using System.Linq.Expressions;
using System.Collections.Generic;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	#region GddutienBase

	/// <summary>
	/// Handler signature for ColumnChanging and ColumnChanged; the GddutienEventArgs is built from
	/// the column being written.
	/// </summary>
	public delegate void GddutienEventHandler(object sender, GddutienEventArgs e);

	[Serializable, CLSCompliant(true)]
	public class GddutienBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable
	{
		#region GddutienBase Static Methods

		/// <summary>
		/// A very simple method you can use for quickly creating a new Gddutien object with the least amount of lines of code
		/// </summary>
		public static Gddutien CreateGddutien(System.String _madutien, System.String _t_dutien)
		{
			// Values pass through the property setters, so a null _madutien throws
			// ArgumentNullException and "ABC" is stored as "AB".
			Gddutien newGddutien = new Gddutien();
			newGddutien.Madutien = _madutien;
			newGddutien.T_dutien = _t_dutien;
			return newGddutien; 
		}
		#endregion

		#region Fields

		/// <summary>
		/// Holds the current column values; CancelEdit replaces the whole object, so a reference to
		/// it does not stay valid across an edit.
		/// </summary>
		private GddutienData entityData;
        /// <summary>
        /// Snapshot taken by BeginEdit; it is null outside an edit.
        /// </summary>
        private GddutienData backupData;
        

		/// <summary>
		/// Owning collection, assigned through ParentCollection; it is not serialized, so a
		/// deserialized entity has none until it is set again.
		/// </summary>
		[NonSerialized]
		private TList<Gddutien> parentCollection;

        /// <summary>
        /// True between BeginEdit and EndEdit or CancelEdit; while it is set, OnEntityChanged does
        /// not notify the parent collection.
        /// </summary>
        private bool inTxn;

		private ISite _site;

		/// <summary>
		/// Disposed subscribers are not serialized.
		/// </summary>
		[NonSerialized]
		private EventHandler onDisposed;

	    #endregion

		#region Constructors

		public GddutienBase()
		{
			entityData = new GddutienData();
			backupData = null;

			// Validation rules are registered before any value is assigned.
			AddValidationRules();
		}

		public GddutienBase(System.String _madutien, System.String _t_dutien)
		{
			entityData = new GddutienData();
			backupData = null;
			
			AddValidationRules();

			// The setters apply the null check and truncation, and they raise the change events.
			this.Madutien = _madutien;
			this.T_dutien = _t_dutien;
		}

		#endregion

		#region Events

    	[NonSerialized]
    	private GddutienEventHandler onColumnChanging;

    	public event GddutienEventHandler ColumnChanging
    	{
    		add { onColumnChanging += value; }
    		remove { onColumnChanging -= value; }
    	}

    	[NonSerialized]
    	private GddutienEventHandler onColumnChanged;

    	public event GddutienEventHandler ColumnChanged
    	{
    		add { onColumnChanged += value; }
    		remove { onColumnChanged -= value; }
    	}

    	/// <summary>
		/// Raises the ColumnChanging event
		/// </summary>
		public void OnColumnChanging(GddutienColumn column)
		{
			if(onColumnChanging != null)
			{
				onColumnChanging(this, new GddutienEventArgs(column));
			}
		}
		
		/// <summary>
		/// Raises the ColumnChanged event
		/// </summary>
		public void OnColumnChanged(GddutienColumn column)
		{
			if(onColumnChanged != null)
			{
				onColumnChanged(this, new GddutienEventArgs(column));
			}
			// Listeners are called first; the parent collection is reached only through the guard
			// in OnEntityChanged.
			OnEntityChanged();
		}
		#endregion
		#region Properties
					
		[Bindable(true), Description(@"")]
		public virtual System.String Madutien
		{
			get { return entityData.Madutien; }
			set 
            {
                // Madutien is required; the T_dutien setter has no such check and stores null.
                if (value == null)
                {
                	throw new ArgumentNullException("value", "Madutien does not allow null values.");
                }
                    #region 
                
                if (entityData.Madutien == value)
				{
					return; // no change
				}
				
				// check if value will be truncated
				if(value != null && value.Length > 2)
				{
				    value = value.Substring(0, 2);
				}
                if (entityData.Madutien == value)
				{
					return; // no change
				}
				
				// Listeners still see the old value, because the store comes after this call.
				OnColumnChanging(GddutienColumn.Madutien);
				
				entityData.Madutien = value;
				
			    // Only Unchanged moves to Changed; any other state is kept.
			    if(this.state == EntityState.Unchanged)
				{
				    this.state = EntityState.Changed;    
				} 
			    #endregion 
			    
				// ColumnChanged also feeds the parent collection; PropertyChanged then uses the
				// enum member's name as the property name.
				OnColumnChanged(GddutienColumn.Madutien);
				OnPropertyChanged(GddutienColumn.Madutien.ToString());		
			}
		}

		/// <summary>
		/// Plain pass-through with no events and no state change; Copy carries it over.
		/// </summary>
		[Browsable(false)]
		public virtual System.String OriginalMadutien
		{
			get { return entityData.OriginalMadutien; }
			set { entityData.OriginalMadutien = value; }
		}
					
		[Bindable(true), Description(@"")]
		public virtual System.String T_dutien
		{
			get { return entityData.T_dutien; }
			set 
            {
                    #region 
                
                if (entityData.T_dutien == value)
				{
					return; // no change
				}
				
				// check if value will be truncated
				if(value != null && value.Length > 45)
				{
				    value = value.Substring(0, 45);
				}
                if (entityData.T_dutien == value)
				{
					return; // no change
				}
				
				OnColumnChanging(GddutienColumn.T_dutien);
				
				entityData.T_dutien = value;
				
			    if(this.state == EntityState.Unchanged)
				{
				    this.state = EntityState.Changed;    
				} 
			    #endregion 
			    
				OnColumnChanged(GddutienColumn.T_dutien);
				OnPropertyChanged(GddutienColumn.T_dutien.ToString());		
			}
		}
	
		[Browsable(false), XmlIgnore()]
		public override string TableName
		{
			get { return "gddutien"; }
		}
		
		#endregion
		
		#region Public Properties

		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each call, so callers may modify it; entries follow the
				// property order in lower case.
				return new string[] { 
					@"madutien",
					@"t_dutien"
				};
			}
		}
		
		#endregion	
		
		
		#region Public Methods
		
		/// <summary>
		/// Revert all the changes to this object after the last time the object has been checked in the transaction. 
		/// </summary>
		public override void CancelChanges()
		{
		    throw new NotImplementedException("Method currently not Supported.");
		}
		#region IComparable

		public virtual int CompareTo(Object obj)
        {
			throw new NotImplementedException();
        }
		
		#endregion

		#region Copy

		public virtual Gddutien Copy()
		{
			// The copy is a fresh object, so no subscribers, parent collection, site or edit
			// snapshot come with it.
			Gddutien copy = new Gddutien();
            	// Values go through the copy's setters, so its change tracking runs; AcceptChanges
            	// is called only after all three are set.
            	if (this.Madutien != null)
	            	copy.Madutien = this.Madutien;
                copy.OriginalMadutien = this.OriginalMadutien;
            	copy.T_dutien = this.T_dutien;
            copy.AcceptChanges();
            copy.state = this.state;
			return copy;
		}
		
		#region ICloneable Members

		public object Clone()
		{
			// Returns the same result as Copy; DeepCopy goes through EntityHelper instead.
			return this.Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// A null argument also fails the is test and ends in NotSupportedException.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		#endregion ICloneable Members
		
		public virtual Gddutien DeepCopy()
		{
			// The as cast gives null when this instance is not a Gddutien.
			return EntityHelper.Clone<Gddutien>(this as Gddutien);
		}
		#endregion
		
		#region Equals Method

		/// <summary>
		/// 	Compares the current instance with another object of the same type and returns a Boolean value that
		/// 	indicates if the values of their properties are all equal.
		/// </summary>
		public virtual bool Equals(GddutienBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			// Binds to the static two-argument overload below, which is more specific than
			// object.Equals.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// 	Compares the current instance with another object of the same type and returns a Boolean value that
		/// 	indicates if the values of their properties are all equal.
		/// </summary>
		public static bool Equals(GddutienBase Object1, GddutienBase Object2)
		{
		    // both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			// one of them is null
			if ((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}

			bool bEquals = true;
			// String != compares by value, ordinal and case-sensitive, so "ab" and "AB" differ.
			if (Object1.Madutien != Object2.Madutien)
			{
				bEquals = false;
			}
			// Two nulls count as equal; exactly one null is caught by the XOR branch.
			if (Object1.T_dutien != null && Object2.T_dutien != null)
			{
				if (Object1.T_dutien != Object2.T_dutien)
				{
					bEquals = false;
				}
			}
			else if ((Object1.T_dutien == null) ^ (Object2.T_dutien == null))
			{
				bEquals = false;
			}
			return bEquals;

		}
		#endregion
		#endregion
		
		#region Misc

		#region ToString Method
		
		public override string ToString()
		{
			// {3} is the runtime type and {2} a newline; Madutien "AB" with a null T_dutien gives
			// the type name, "- Madutien: AB" and "- T_dutien: ", each followed by a newline.
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture, 
				"{3}{2}- Madutien: {0}{2}- T_dutien: {1}{2}", 
				this.Madutien == null ? string.Empty : this.Madutien.ToString(),
				this.T_dutien == null ? string.Empty : this.T_dutien.ToString(),
				Environment.NewLine,
				this.GetType()
			);
		}

		#endregion

		private void OnEntityChanged()
		{
            // Skipped during an edit so the collection does not see intermediate values; EndEdit
            // does not send a notification afterwards.
            if (!inTxn && this.parentCollection != null)
			{
            	this.parentCollection.EntityChanged(this as Gddutien);
			}
		}
		
        #endregion

		#region Validation
		
		protected override void AddValidationRules()
		{
			// Rules name their properties by string, so they must follow any rename of Madutien or
			// T_dutien.
			this.ValidationRules.AddRule(CommonRules.NotNull, @"Madutien");
			this.ValidationRules.AddRule(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(@"Madutien", 2));	

			// T_dutien has only a length rule, so null passes.
			this.ValidationRules.AddRule(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(@"T_dutien", 45));	
		}

		#endregion
		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			// A repeated BeginEdit is ignored, so the snapshot holds the values from the first
			// call.
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as GddutienData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The snapshot itself becomes the live data, and no change events fire for the
				// restored values.
				this.entityData = this.backupData;

				this.backupData = null;
				inTxn = false;
				
				// A row the grid added and then cancelled is also removed from its collection.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove(this as Gddutien);
					}
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;

				// A new row becomes Added only if it was edited; either way it loses bindingIsNew
				// below.
				if (IsDirty)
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

				bindingIsNew = false;
				inTxn = false;
			}
		}
	
		[Browsable(false), XmlIgnore()]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The cast throws InvalidCastException for anything other than a TList<Gddutien>; null
			// is accepted.
			set { this.parentCollection = (TList<Gddutien>)value; }
		}

		#endregion

		#region IComponent Members

		[Browsable(false), XmlIgnore(), SoapIgnore()]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		public event EventHandler Disposed
		{
			add { onDisposed += value; }
			remove { onDisposed -= value; }
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised on every call; repeated disposal is not guarded.
			if (disposing)
			{
				if (onDisposed != null)
				{
					onDisposed(this, EventArgs.Empty);
				}
			}
		}

		#endregion

		#region GddutienData

        /// <summary>
        /// Keeping all columns in one object lets BeginEdit snapshot them and CancelEdit restore
        /// them in a single step; strings are immutable, so copying the fields is enough.
        /// </summary>
        [Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		internal class GddutienData : ICloneable
		{
			public System.String Madutien;
			public System.String OriginalMadutien;
			public System.String T_dutien;

            public object Clone()
			{
				GddutienData _tmp = new GddutienData();
				_tmp.Madutien = this.Madutien;
				_tmp.OriginalMadutien = this.OriginalMadutien;
				_tmp.T_dutien = this.T_dutien;
				return _tmp;
			}
		}
		#endregion

		#region CancelAddNew

        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

        [NonSerialized]
        private CancelAddNewEventHandler cancelAddNew;

        public event CancelAddNewEventHandler CancelAddNew
        {
            add { this.cancelAddNew += value; }
            remove { this.cancelAddNew -= value; }
        }

        /// <summary>
        /// Only raises CancelAddNew; nothing in this class calls it.
        /// </summary>
        public void OnCancelAddNew()
        {
            if (this.cancelAddNew != null)
            {
                this.cancelAddNew(this, EventArgs.Empty);
            }
        }
		#endregion    
	}
	#endregion
}
