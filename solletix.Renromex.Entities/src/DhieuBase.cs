/*
 * Defines the entity base for the dhieu table, built the same way as GddutienBase: a required
 * two-character code, Madhieu, and a name, T_dhieu, of at most 150 characters, held in a nested
 * DhieuData object. Setters check and trim each value, raise ColumnChanging and ColumnChanged
 * around the store, and move an Unchanged entity to Changed. The IEditableObject methods snapshot
 * and restore the whole DhieuData, and while an edit is open, change notices to the owning TList
 * are held back.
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
	#region DhieuBase

	/// <summary>
	/// Handler signature for ColumnChanging and ColumnChanged; DhieuEventArgs is built from the
	/// column being written.
	/// </summary>
	public delegate void DhieuEventHandler(object sender, DhieuEventArgs e);

	[Serializable, CLSCompliant(true)]
	public class DhieuBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable
	{
		#region DhieuBase Static Methods

		/// <summary>
		/// A very simple method you can use for quickly creating a new Dhieu object with the least amount of lines of code
		/// </summary>
		public static Dhieu CreateDhieu(System.String _madhieu, System.String _t_dhieu)
		{
			// Assigning through the setters means a null _madhieu throws and a long name is
			// trimmed to 150 characters.
			Dhieu newDhieu = new Dhieu();
			newDhieu.Madhieu = _madhieu;
			newDhieu.T_dhieu = _t_dhieu;
			return newDhieu; 
		}
		#endregion

		#region Fields

		/// <summary>
		/// Replaced by CancelEdit, so a reference to it does not stay valid across an edit.
		/// </summary>
		private DhieuData entityData;
        /// <summary>
        /// Null except between BeginEdit and the end of that edit.
        /// </summary>
        private DhieuData backupData;
        

		/// <summary>
		/// Not serialized; a deserialized entity has no parent until ParentCollection is set.
		/// </summary>
		[NonSerialized]
		private TList<Dhieu> parentCollection;

        /// <summary>
        /// While true, OnEntityChanged does not notify the parent collection.
        /// </summary>
        private bool inTxn;

		private ISite _site;

		[NonSerialized]
		private EventHandler onDisposed;

	    #endregion

		#region Constructors

		public DhieuBase()
		{
			entityData = new DhieuData();
			backupData = null;

			AddValidationRules();
		}

		public DhieuBase(System.String _madhieu, System.String _t_dhieu)
		{
			entityData = new DhieuData();
			backupData = null;
			
			// Rules are in place before the setters below run.
			AddValidationRules();

			// The setters enforce the null check and truncation, and they raise events.
			this.Madhieu = _madhieu;
			this.T_dhieu = _t_dhieu;
		}

		#endregion

		#region Events

    	[NonSerialized]
    	private DhieuEventHandler onColumnChanging;

    	public event DhieuEventHandler ColumnChanging
    	{
    		add { onColumnChanging += value; }
    		remove { onColumnChanging -= value; }
    	}

    	[NonSerialized]
    	private DhieuEventHandler onColumnChanged;

    	public event DhieuEventHandler ColumnChanged
    	{
    		add { onColumnChanged += value; }
    		remove { onColumnChanged -= value; }
    	}

    	/// <summary>
		/// Raises the ColumnChanging event
		/// </summary>
		public void OnColumnChanging(DhieuColumn column)
		{
			if(onColumnChanging != null)
			{
				onColumnChanging(this, new DhieuEventArgs(column));
			}
		}
		
		/// <summary>
		/// Raises the ColumnChanged event
		/// </summary>
		public void OnColumnChanged(DhieuColumn column)
		{
			if(onColumnChanged != null)
			{
				onColumnChanged(this, new DhieuEventArgs(column));
			}
			// Runs after the listeners and forwards to the parent collection only outside an edit.
			OnEntityChanged();
		}
		#endregion
		#region Properties
					
		[Bindable(true), Description(@"")]
		public virtual System.String Madhieu
		{
			get { return entityData.Madhieu; }
			set 
            {
                // Null is rejected only for Madhieu; T_dhieu accepts it.
                if (value == null)
                {
                	throw new ArgumentNullException("value", "Madhieu does not allow null values.");
                }
                    #region 
                
                if (entityData.Madhieu == value)
				{
					return; // no change
				}
				
				// check if value will be truncated
				if(value != null && value.Length > 2)
				{
				    value = value.Substring(0, 2);
				}
                if (entityData.Madhieu == value)
				{
					return; // no change
				}
				
				// Raised while the old value is still stored.
				OnColumnChanging(DhieuColumn.Madhieu);
				
				entityData.Madhieu = value;
				
			    // Any state other than Unchanged is kept.
			    if(this.state == EntityState.Unchanged)
				{
				    this.state = EntityState.Changed;    
				} 
			    #endregion 
			    
				// PropertyChanged uses the DhieuColumn member name as the property name.
				OnColumnChanged(DhieuColumn.Madhieu);
				OnPropertyChanged(DhieuColumn.Madhieu.ToString());		
			}
		}

		/// <summary>
		/// Stores directly with no events; Copy carries it over.
		/// </summary>
		[Browsable(false)]
		public virtual System.String OriginalMadhieu
		{
			get { return entityData.OriginalMadhieu; }
			set { entityData.OriginalMadhieu = value; }
		}
					
		[Bindable(true), Description(@"")]
		public virtual System.String T_dhieu
		{
			get { return entityData.T_dhieu; }
			set 
            {
                    #region 
                
                if (entityData.T_dhieu == value)
				{
					return; // no change
				}
				
				// check if value will be truncated
				if(value != null && value.Length > 150)
				{
				    value = value.Substring(0, 150);
				}
                if (entityData.T_dhieu == value)
				{
					return; // no change
				}
				
				OnColumnChanging(DhieuColumn.T_dhieu);
				
				entityData.T_dhieu = value;
				
			    if(this.state == EntityState.Unchanged)
				{
				    this.state = EntityState.Changed;    
				} 
			    #endregion 
			    
				OnColumnChanged(DhieuColumn.T_dhieu);
				OnPropertyChanged(DhieuColumn.T_dhieu.ToString());		
			}
		}
	
		[Browsable(false), XmlIgnore()]
		public override string TableName
		{
			get { return "dhieu"; }
		}
		
		#endregion
		
		#region Public Properties

		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each call; names are lower case and follow the property
				// order.
				return new string[] { 
					@"madhieu",
					@"t_dhieu"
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

		public virtual Dhieu Copy()
		{
			// A fresh object, so subscribers, parent collection, site and edit snapshot are not
			// copied.
			Dhieu copy = new Dhieu();
            	// The setters run change tracking on the copy; AcceptChanges follows once every
            	// value is set.
            	if (this.Madhieu != null)
	            	copy.Madhieu = this.Madhieu;
                copy.OriginalMadhieu = this.OriginalMadhieu;
            	copy.T_dhieu = this.T_dhieu;
            copy.AcceptChanges();
            copy.state = this.state;
			return copy;
		}
		
		#region ICloneable Members

		public object Clone()
		{
			// Gives the same result as Copy.
			return this.Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// Null fails the is test, so it also throws NotSupportedException.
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
		
		public virtual Dhieu DeepCopy()
		{
			// The as cast gives null if this instance is not a Dhieu.
			return EntityHelper.Clone<Dhieu>(this as Dhieu);
		}
		#endregion
		
		#region Equals Method

		/// <summary>
		/// 	Compares the current instance with another object of the same type and returns a Boolean value that
		/// 	indicates if the values of their properties are all equal.
		/// </summary>
		public virtual bool Equals(DhieuBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			// Resolves to the static overload below.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// 	Compares the current instance with another object of the same type and returns a Boolean value that
		/// 	indicates if the values of their properties are all equal.
		/// </summary>
		public static bool Equals(DhieuBase Object1, DhieuBase Object2)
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
			// Ordinal, case-sensitive comparison by value.
			if (Object1.Madhieu != Object2.Madhieu)
			{
				bEquals = false;
			}
			// Two nulls are equal; exactly one null makes the result false.
			if (Object1.T_dhieu != null && Object2.T_dhieu != null)
			{
				if (Object1.T_dhieu != Object2.T_dhieu)
				{
					bEquals = false;
				}
			}
			else if ((Object1.T_dhieu == null) ^ (Object2.T_dhieu == null))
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
			// With Madhieu "01" and T_dhieu "Name", this gives the runtime type name, then "-
			// Madhieu: 01" and "- T_dhieu: Name", each followed by a newline.
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture, 
				"{3}{2}- Madhieu: {0}{2}- T_dhieu: {1}{2}", 
				this.Madhieu == null ? string.Empty : this.Madhieu.ToString(),
				this.T_dhieu == null ? string.Empty : this.T_dhieu.ToString(),
				Environment.NewLine,
				this.GetType()
			);
		}

		#endregion

		private void OnEntityChanged()
		{
            // No notice is sent during an edit, and EndEdit does not send one later.
            if (!inTxn && this.parentCollection != null)
			{
            	this.parentCollection.EntityChanged(this as Dhieu);
			}
		}
		
        #endregion

		#region Validation
		
		protected override void AddValidationRules()
		{
			// Property names are given as strings and must match the properties exactly.
			this.ValidationRules.AddRule(CommonRules.NotNull, @"Madhieu");
			this.ValidationRules.AddRule(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(@"Madhieu", 2));	

			// Only a length rule, so a null T_dhieu passes validation.
			this.ValidationRules.AddRule(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs(@"T_dhieu", 150));	
		}

		#endregion
		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls keep the first snapshot.
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as DhieuData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The values are restored by swapping in the snapshot, with no change events.
				this.entityData = this.backupData;

				this.backupData = null;
				inTxn = false;
				
				// A cancelled new grid row is also removed from its collection.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove(this as Dhieu);
					}
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;

				// A new row becomes Added only if dirty; bindingIsNew is cleared either way.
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
			// Any type other than TList<Dhieu> throws InvalidCastException; null is allowed.
			set { this.parentCollection = (TList<Dhieu>)value; }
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
			// Disposed fires on every call to Dispose.
			if (disposing)
			{
				if (onDisposed != null)
				{
					onDisposed(this, EventArgs.Empty);
				}
			}
		}

		#endregion

		#region DhieuData

        /// <summary>
        /// One holder for all columns lets an edit be snapshotted and restored in one step; copying
        /// the string fields is enough because strings are immutable.
        /// </summary>
        [Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		internal class DhieuData : ICloneable
		{
			public System.String Madhieu;
			public System.String OriginalMadhieu;
			public System.String T_dhieu;

            public object Clone()
			{
				DhieuData _tmp = new DhieuData();
				_tmp.Madhieu = this.Madhieu;
				_tmp.OriginalMadhieu = this.OriginalMadhieu;
				_tmp.T_dhieu = this.T_dhieu;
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
        /// Raises CancelAddNew only when it has subscribers; this class never calls it itself.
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
