using System;
using System.Data;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{	
	///<summary>
	/// An object representation of the 'TK_BCHD_MAP' table. [No description found the database]
	///</summary>
	[SerializableAttribute(), CLSCompliant(true)]
	public class TK_BCHD_MAPBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		
		private TK_BCHD_MAPData entityData;
		private TK_BCHD_MAPData backupData;
		
		
		[NonSerialized] 
		private TList<TK_BCHD_MAP> parentCollection;
   		private bool inTxn = false;
   		
   		#endregion
		
		#region Event Handlers
        
		[NonSerialized]
		private TK_BCHD_MAPEventHandler onColumnChanging;
		[NonSerialized]
		private TK_BCHD_MAPEventHandler onColumnChanged;
		
		/// <summary>
		/// Occurs when the a column value is being changed for a TK_BCHD_MAP object.
		/// </summary>
		public event TK_BCHD_MAPEventHandler ColumnChanging
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{ 
				onColumnChanging += value; 
			} 
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{ 
				onColumnChanging -= value; 
			}
		}
			
		/// <summary>
		/// Occurs when the a column value has been changed for a TK_BCHD_MAP object.
		/// </summary>
		public event TK_BCHD_MAPEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{ 
				onColumnChanged += value; 
			} 
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{ 
				onColumnChanged -= value; 
			}
		}
		#endregion
		
		#region Constructors		
		/// <summary>
		/// Initializes a new instance of the <see cref="TK_BCHD_MAP"/> class.
		/// </summary>
		public TK_BCHD_MAPBase()
		{
			entityData = new TK_BCHD_MAPData();
			backupData = null;
			// Rules are registered before any values are assigned.
			this.AddValidationRules();
		}
		
		/// <summary>
		/// Allows you to Initializes a new instance of the <see cref="TK_BCHD_MAP"/> class using the parameters passed in.
		/// </summary>
		public TK_BCHD_MAPBase(byte tk_bchd_mapTk_bchdid, string tk_bchd_mapMalcbo)
		{
			entityData = new TK_BCHD_MAPData();
			backupData = null;
			this.AddValidationRules();

			// Going through the setters applies the two-character trim and the null check to
			// constructor arguments as well.
			this.Tk_bchdid = tk_bchd_mapTk_bchdid;
			this.Malcbo = tk_bchd_mapMalcbo;
		}

		/// <summary>
		/// Allows you to Initializes a new instance of the <see cref="TK_BCHD_MAP"/> class using the parameters passed in.
		/// </summary>
		public static TK_BCHD_MAP CreateTK_BCHD_MAP(byte tk_bchd_mapTk_bchdid, string tk_bchd_mapMalcbo)
		{
			var newTK_BCHD_MAP = new TK_BCHD_MAP();
			newTK_BCHD_MAP.Tk_bchdid = tk_bchd_mapTk_bchdid;
			newTK_BCHD_MAP.Malcbo = tk_bchd_mapMalcbo;
			return newTK_BCHD_MAP;
		}
		#endregion 
		
		#region Virtual Methods
		
		/// <summary>
		/// Called when column value is being changed for a <see cref="TK_BCHD_MAP"/> object.
		/// </summary>
		public void OnColumnChanging(TK_BCHD_MAPColumn column)
		{
			if (onColumnChanging != null)
				onColumnChanging(this, new TK_BCHD_MAPEventArgs(column)); 
		}
		
		/// <summary>
		/// Called when column value has been changed for a <see cref="TK_BCHD_MAP"/> object.
		/// </summary>
		public void OnColumnChanged(TK_BCHD_MAPColumn column)
		{
			if (onColumnChanged != null)
				onColumnChanged(this, new TK_BCHD_MAPEventArgs(column)); 

			OnEntityChanged();
		}
		#endregion Virtual Methods

 		#region Public Properties
		/// <summary>
		/// Gets or sets the Tk_bchdid property. 
		/// </summary>
		/// <value>This type is tinyint.</value>
		/// <remarks>
		/// [No description found in the database]
		/// </remarks>
		[Bindable(true), DescriptionAttribute("")]
		public virtual byte Tk_bchdid
		{
			get
			{
				return entityData.Tk_bchdid;
			}

			set
			{
				// Setting the same value is a no-op, with no events and no state change.
				if (entityData.Tk_bchdid == value)
					return;

				OnColumnChanging(TK_BCHD_MAPColumn.Tk_bchdid);
				entityData.Tk_bchdid = value;
				// Only Unchanged moves to Changed; an Added or Deleted state must survive later
				// edits.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(TK_BCHD_MAPColumn.Tk_bchdid);
	   			OnPropertyChanged(TK_BCHD_MAPColumn.Tk_bchdid.ToString());
			}
		}
		
		/// <summary>
		/// Gets or sets the original Tk_bchdid property. 
		/// </summary>
		/// <value>This type is tinyint.</value>
		/// <remarks>
		/// [No description found in the database]
		/// </remarks>
		[Browsable(false)]
		public virtual byte OriginalTk_bchdid
		{
			get
			{
				return entityData.OriginalTk_bchdid;
			}

			set
			{
				entityData.OriginalTk_bchdid = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the Malcbo property. 
		/// </summary>
		/// <value>This type is varchar.</value>
		/// <remarks>
		/// [No description found in the database]
		/// </remarks>
		[Bindable(true), DescriptionAttribute("")]
		public virtual string Malcbo
		{
			get
			{
				return entityData.Malcbo;
			}

			set
			{
				// Null is rejected before the equality check, so clearing the code always throws
				// instead of being silently ignored.
				if(value == null)
					throw new ArgumentNullException("value", "Malcbo does not allow null values.");
				// Assigning the same value raises no events and leaves the state untouched.
				if (entityData.Malcbo == value)
					return;
				if (value.Length > 2)
					value = value.Substring(0, 2);
				if (entityData.Malcbo == value)
					return;

				// Changing fires before the field is written and Changed after, so handlers see
				// the old value first and the new value second.
				OnColumnChanging(TK_BCHD_MAPColumn.Malcbo);
				entityData.Malcbo = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(TK_BCHD_MAPColumn.Malcbo);
	   			OnPropertyChanged(TK_BCHD_MAPColumn.Malcbo.ToString());
			}
		}
		
		/// <summary>
		/// Gets or sets the original Malcbo property. 
		/// </summary>
		/// <value>This type is varchar.</value>
		/// <remarks>
		/// [No description found in the database]
		/// </remarks>
		[Browsable(false)]
		public virtual string OriginalMalcbo
		{
			get
			{
				return entityData.OriginalMalcbo;
			}

			set
			{
				entityData.OriginalMalcbo = value;
			}
		}
		
		/// <summary>
		/// Gets the Table Name.
		/// </summary>
		/// <value>TK_BCHD_MAP.</value>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get
			{
				return "TK_BCHD_MAP";
			}
		}
		
		/// <summary>
		/// Gets the Table Columns in an array.
		/// </summary>
		/// <value>string[].</value>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A fresh array is built on each call, so callers may change it without affecting
				// other callers.
				string[] TableColumns = new string[2]; 
				TableColumns[0] = "tk_bchdid";
				TableColumns[1] = "malcbo";
				return TableColumns;
			}
		}
		#endregion
		
		#region Implementations
		[NonSerialized]
		private CancelAddNewEventHandler onCancelAddNew;

		/// <summary>
		/// Called when Item has been added.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{ 
				onCancelAddNew += value; 
			} 
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{ 
				onCancelAddNew -= value; 
			}
		}
		
		/// <summary>
		/// The delegate for onCancelAddNew.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Called when New has been cancelled.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(onCancelAddNew != null) onCancelAddNew(this, EventArgs.Empty);
		}

		#endregion
		
		#region IEditableObject
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// Snapshot the current values so CancelEdit can restore them; a second BeginEdit
				// while already editing keeps the first snapshot rather than overwriting it.
				this.backupData = entityData.Clone() as TK_BCHD_MAPData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Swapping in the backup discards every change since BeginEdit, including the
				// original-value fields, without raising change events.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				// A row added through data binding and then cancelled is taken out of its
				// collection, so the abandoned new item does not stay in the list.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((TK_BCHD_MAP)this);
					}

				}
				
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				// State only moves if something was changed during the edit; a binding-new row
				// becomes Added, an unchanged existing row becomes Changed, and other states are
				// left alone.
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
				// Cleared even when nothing changed, so a later CancelEdit will not remove an item
				// that has already been committed once.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region Parent Container Property
		/// <summary>
		/// Gets the parent collection for this Entity.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				this.parentCollection = (TList<TK_BCHD_MAP>)value;
			}
		
		}
		
		private void OnEntityChanged()
		{
			// If not in a transaction
			if (!inTxn) 
			{
				// Only do Event Notification if we've been placed into a collection
				if (this.parentCollection != null)
				{
	
					// notify the collection we've been updated
					this.parentCollection.EntityChanged(this as TK_BCHD_MAP);
	
				}
			}
		}
		#endregion
		
		#region Cancel Changes
		/// <summary>
		/// Called to undo current changes. Currently this method is not supported.
		/// </summary>
		/// <remarks>This method is currently not supported.</remarks>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		#endregion
		
		#region Copy Method
		/// <summary>
		/// Returns a copy of the TK_BCHD_MAP object.
		/// </summary>
		public virtual TK_BCHD_MAP Copy()
		{
			var myCopy = new TK_BCHD_MAP();
			myCopy.Tk_bchdid = this.Tk_bchdid;
			// Original values are copied as well, so the copy keeps the same baseline as this
			// object.
			myCopy.OriginalTk_bchdid = this.OriginalTk_bchdid;
			if (this.Malcbo != null)
				myCopy.Malcbo = this.Malcbo;
			myCopy.OriginalMalcbo = this.OriginalMalcbo;
			myCopy.AcceptChanges();
			myCopy.state = this.state;
			return myCopy;
		}		
		
		/// <summary>
		/// Returns a copy of the TK_BCHD_MAP object.
		/// </summary>
		public object Clone()
		{
		    return this.Copy();	
		}

		/// <summary>
		/// Make a new copy of any object passed in.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
		    if (x is ICloneable)
		    {
                return (x as ICloneable).Clone();		    
		    }
		    else
		    {
		        throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		    }
		}
		
		/// <summary>
		/// Returns a deep copy of the TK_BCHD_MAP object.
		/// </summary>
		/// <returns>A deep copy of this TK_BCHD_MAP object.</returns>
		public virtual TK_BCHD_MAP DeepCopy()
		{
			// Unlike Copy, this goes through EntityHelper and does not call AcceptChanges itself.
			return EntityHelper.Clone<TK_BCHD_MAP>(this as TK_BCHD_MAP);
		}
		#endregion

		#region Equals Method
		/// <summary>
		/// Determines if the object specified is equal to the current object.
		/// </summary>
		/// <param name="toObject">Specifies the object to compare.</param>
		/// <returns>True if the objects are equal.</returns>
		public virtual bool Equals(TK_BCHD_MAPBase toObject)
		{
			if (toObject == null)
				return false;

			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines if the objects specified are equal to each other.
		/// </summary>
		/// <param name="Object1">Specifies the first TK_BCHD_MAP object.</param>
		/// <param name="Object2">Specifies the second TK_BCHD_MAP object.</param>
		/// <returns>True if the objects are equal.</returns>		
		public static bool Equals(TK_BCHD_MAPBase Object1, TK_BCHD_MAPBase Object2)
		{
		    // both null? then they're equal
		    if (Object1 == null && Object2 == null) return true;
		    
    		// if either are null, then they're not the same
    	    if (Object1 == null ^ Object2 == null) return false;

			bool equal = true;
			// Only the two current column values are compared; original values and entity state
			// are ignored.
			if (Object1.Tk_bchdid != Object2.Tk_bchdid)
				equal = false;

			if (Object1.Malcbo != Object2.Malcbo)
				equal = false;

			return equal;			
		}

		/// <summary>
		/// Compares the current object with the parameter object. Comparison is not supported.
		/// </summary>
		/// <param name="obj">Specifies the object to compare.</param>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion

		#region IComponent members

		private ISite _site = null;

		[NonSerialized]
		private EventHandler onDisposed;

		/// <summary>
		/// Gets the ISite of TK_BCHD_MAP
		/// </summary>
		[Browsable(false), System.Xml.Serialization.XmlIgnore, System.Xml.Serialization.SoapIgnore] 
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

		/// <summary>
		/// Occurs when this object is disposed.
		/// </summary>
		public event EventHandler Disposed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add 
			{ 
				onDisposed += value; 
			} 
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{ 
				onDisposed -= value; 
			}
		}

		/// <summary>
		/// Actions to be done when disposing.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Called when the object is being disposed.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing) 
			{
				// Disposing only raises the Disposed event; no other resources are released here.
				if (onDisposed != null) onDisposed(this, EventArgs.Empty);
			}
		}
		#endregion
		
   		#region To String
		/// <summary>
		/// Generates a string representation of this instance.
		/// </summary>
		/// <returns>A string representing this object.</returns>
		public override string ToString()
		{
			// Placeholder 3 is the runtime type and 2 is the newline, so each field appears on its
			// own line under the type name.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, 
				"{3}{2}- Tk_bchdid: {0}{2}- Malcbo: {1}{2}", 
				Tk_bchdid, Malcbo, System.Environment.NewLine, this.GetType());
		}
		#endregion
		#region Validation
		/// <summary>
		/// Validation Rule Handler
		/// </summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(CommonRules.NotNull,
				"Malcbo");
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
    			new CommonRules.MaxLengthRuleArgs("Malcbo", 2));
		}
		#endregion
		

		#region TK_BCHD_MAPData Structure
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		internal class TK_BCHD_MAPData : ICloneable 
		{
			public byte Tk_bchdid;
			public byte OriginalTk_bchdid;
			public string Malcbo;
			public string OriginalMalcbo;

			#region ICloneable
			/// <summary>
			/// Shallow field copy; strings are immutable, so the backup cannot be changed through
			/// the live data.
			/// </summary>
			public object Clone()
			{
				var data = new TK_BCHD_MAPData();
				data.Tk_bchdid = this.Tk_bchdid;
				data.OriginalTk_bchdid = this.OriginalTk_bchdid;
				data.Malcbo = this.Malcbo;
				data.OriginalMalcbo = this.OriginalMalcbo;
				return data;
			}
			#endregion
		}
		#endregion
	}
}
