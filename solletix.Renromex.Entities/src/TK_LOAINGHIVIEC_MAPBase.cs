using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Data.Common;
using System.ComponentModel.Design;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="TK_LOAINGHIVIEC_MAP"/> business entity which may contain business properties and override 
	/// data access methods.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class TK_LOAINGHIVIEC_MAPBase
		: EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Holds the current values; edit sessions swap this object out wholesale instead of
		/// copying fields back.
		/// </summary>
		TK_LOAINGHIVIEC_MAPData entityData;
		/// <summary>
		/// A snapshot taken by BeginEdit, null outside an edit session.
		/// </summary>
		TK_LOAINGHIVIEC_MAPData backupData;
		
		
		[NonSerialized]
		private TList<TK_LOAINGHIVIEC_MAP> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; it also stops change notices reaching
		/// the parent list.
		/// </summary>
		bool inTxn = false;
		#endregion
	
		#region ColumnChanged Events
		[field:NonSerialized]
		/// <summary>
		/// An event that clients can use to be notified whenever a
		/// column of the <see cref="TK_LOAINGHIVIEC_MAP"/> is about to change.
		/// </summary>
		public event TK_LOAINGHIVIEC_MAPEventHandler ColumnChanging;
		
		[field:NonSerialized]
		/// <summary>
		/// An event that clients can use to be notified whenever a
		/// column of the <see cref="TK_LOAINGHIVIEC_MAP"/> has changed.
		/// </summary>
		public event TK_LOAINGHIVIEC_MAPEventHandler ColumnChanged;
		
		#endregion
		
		#region Constructors
		
		///<summary>
		///  Initializes a new instance of the TK_LOAINGHIVIEC_MAPBase class.
		///</summary>
		public TK_LOAINGHIVIEC_MAPBase()
		{		
			entityData = new TK_LOAINGHIVIEC_MAPData();
			backupData = null;
		
			// Rules are registered before any property is set, so the values given to the second
			// constructor are checked against them.
			this.AddValidationRules();
		}
		
		///<summary>
		///  Initializes a new instance of the TK_LOAINGHIVIEC_MAPBase class.
		///</summary>
		///<param name="tk_loainghiviec_mapTk_loainghiviecid"></param>
		///<param name="tk_loainghiviec_mapMalidonghiviec"></param>
		public TK_LOAINGHIVIEC_MAPBase(byte tk_loainghiviec_mapTk_loainghiviecid, string tk_loainghiviec_mapMalidonghiviec)
		{		
			entityData = new TK_LOAINGHIVIEC_MAPData();
			backupData = null;
			this.AddValidationRules();
			
			this.Tk_loainghiviecid = tk_loainghiviec_mapTk_loainghiviecid;
			this.Malidonghiviec = tk_loainghiviec_mapMalidonghiviec;
		}
		
		/// <summary>
		/// This goes through the property setters, so the new entity raises change events and
		/// leaves the Unchanged state just as an edited one would.
		/// </summary>
		public static TK_LOAINGHIVIEC_MAP CreateTK_LOAINGHIVIEC_MAP(byte tk_loainghiviec_mapTk_loainghiviecid, string tk_loainghiviec_mapMalidonghiviec)
		{
			TK_LOAINGHIVIEC_MAP newTK_LOAINGHIVIEC_MAP = new TK_LOAINGHIVIEC_MAP();
			newTK_LOAINGHIVIEC_MAP.Tk_loainghiviecid = tk_loainghiviec_mapTk_loainghiviecid;
			newTK_LOAINGHIVIEC_MAP.Malidonghiviec = tk_loainghiviec_mapMalidonghiviec;
			return newTK_LOAINGHIVIEC_MAP;	 
		}


		
		#endregion Constructors

		#region Events Trigger
		/// <summary>
		///  The OnColumnChanging method raises the event ColumnChanging
		///</summary>
		///<param name="column"></param>
		public void OnColumnChanging(TK_LOAINGHIVIEC_MAPColumn column)
		{
			if (ColumnChanging != null)
			{
				ColumnChanging(this,new TK_LOAINGHIVIEC_MAPEventArgs(column));
			}
		}

		///<summary>
		///  Called when an element property changes.
		///</summary>
		///<param name="column"></param>
		public void OnColumnChanged(TK_LOAINGHIVIEC_MAPColumn column)
		{
			if (ColumnChanged != null)
			{
				ColumnChanged(this,new TK_LOAINGHIVIEC_MAPEventArgs(column));
			}
			// The entity-level notice is sent after the column handlers run, so the parent list
			// sees the value already stored.
			this.OnEntityChanged();		
		}
		#endregion Events Trigger
		#region Properties 
					
		/// <summary>
		/// Gets or sets the Tk_loainghiviecid property.
		/// </summary>
		[Bindable(true)]
		[Description("")] 
		public virtual byte Tk_loainghiviecid
		{
			get
			{
				return entityData.Tk_loainghiviecid;
			}
			set
			{				
				// Setting the same value returns early, so no events fire and the state stays as
				// it was.
				if (entityData.Tk_loainghiviecid == value)
					return;
					
				this.OnColumnChanging(TK_LOAINGHIVIEC_MAPColumn.Tk_loainghiviecid);
				entityData.Tk_loainghiviecid = value;
				// Only Unchanged moves to Changed; Added or Deleted entities keep their state.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(TK_LOAINGHIVIEC_MAPColumn.Tk_loainghiviecid);
				this.OnPropertyChanged(TK_LOAINGHIVIEC_MAPColumn.Tk_loainghiviecid.ToString());
			}
		}
		
		/// <summary>
		/// Gets or sets the original Tk_loainghiviecid property.
		/// </summary>
		[Browsable(false)]
		public virtual byte OriginalTk_loainghiviecid
		{
			get
			{
				return entityData.OriginalTk_loainghiviecid;
			}
			set
			{
				entityData.OriginalTk_loainghiviecid = value;
			}
		}
				
		/// <summary>
		/// Gets or sets the Malidonghiviec property.
		/// </summary>
		[Bindable(true)]
		[Description("")] 
		public virtual string Malidonghiviec
		{
			get
			{
				return entityData.Malidonghiviec;
			}
			set
			{
				// Null is rejected before the equality test, so a null never reaches the stored
				// value through this setter.
				if ( value == null )
				{
					throw new ArgumentNullException("value", "Malidonghiviec does not allow null values.");
				}
				
				if (entityData.Malidonghiviec == value)
					return;
					
				// Longer codes are cut to 2 characters without error, e.g. "ABC" is stored as
				// "AB", matching the max-length rule of 2.
				if (value.Length > 2) 
					value = value.Substring(0, 2);
				if (entityData.Malidonghiviec == value)
					return;
					
				this.OnColumnChanging(TK_LOAINGHIVIEC_MAPColumn.Malidonghiviec);
				entityData.Malidonghiviec = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(TK_LOAINGHIVIEC_MAPColumn.Malidonghiviec);
				this.OnPropertyChanged(TK_LOAINGHIVIEC_MAPColumn.Malidonghiviec.ToString());
			}
		}
		
		/// <summary>
		/// Gets or sets the original Malidonghiviec property.
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalMalidonghiviec
		{
			get
			{
				return entityData.OriginalMalidonghiviec;
			}
			set
			{
				entityData.OriginalMalidonghiviec = value;
			}
		}
		
		#endregion Properties
		
		#region TableMetadata Members

		///<summary>
		/// Gets the name of the current table 
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get
			{
				return "TK_LOAINGHIVIEC_MAP";
			}
		}

		///<summary>
		/// Gets the column names of the current table 
		///</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				return new string[] 
				   {
				   "tk_loainghiviecid",
				   "malidonghiviec"
				};
			}
		}
		#endregion
	
		#region CancelAddNew
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		public void OnCancelAddNew()
		{
			if (CancelAddNew != null)
			{
				CancelAddNew(this, EventArgs.Empty);
			}

		}
		#endregion

		#region IEditableObject Members
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// A second BeginEdit while already editing keeps the first snapshot, so CancelEdit
				// always returns to the state before the first call.
				backupData = entityData.Clone() as TK_LOAINGHIVIEC_MAPData;
				inTxn=true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The snapshot object itself becomes the current data; property change events are
				// not raised for the restored values.
				this.entityData = backupData;					
				backupData = null;
				inTxn=false;
				
				// A row added through binding and then cancelled is removed from its list, so
				// abandoned new rows do not stay behind.
				if (this.bindingIsNew && this.parentCollection != null)
				{
					this.parentCollection.Remove((TK_LOAINGHIVIEC_MAP)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn) 
			{
				this.backupData = null;

				// A new binding row becomes Added only if it was edited; an untouched new row just
				// loses its new flag.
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
				bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion
	
		#region Parent Property
		
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get{ return this.parentCollection; }
			// Any value that is not a TList of this entity type throws an invalid cast here.
			set{ this.parentCollection = (TList<TK_LOAINGHIVIEC_MAP>)value; }
		}

		private void OnEntityChanged()
		{
			// Prevent tunneling during transactions
			if (!inTxn) 
			{
				// While an edit session is open, changes are not passed to the parent list, so it
				// sees none of the edits made inside that session.
				if (this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as TK_LOAINGHIVIEC_MAP);
				}
			}
		}
		#endregion
		
		#region DeepLoad Methods
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		
		#endregion DeepLoad Methods
		
		#region Copy Members
		///<summary>
		/// Creates a new TK_LOAINGHIVIEC_MAP instance and copies the members of this TK_LOAINGHIVIEC_MAP.
		///</summary>
		public virtual TK_LOAINGHIVIEC_MAP Copy()
		{
			TK_LOAINGHIVIEC_MAP copy = new TK_LOAINGHIVIEC_MAP();
			copy.Tk_loainghiviecid = this.Tk_loainghiviecid;
			copy.OriginalTk_loainghiviecid = this.OriginalTk_loainghiviecid;
			if (this.Malidonghiviec != null)
				copy.Malidonghiviec = this.Malidonghiviec;
			copy.OriginalMalidonghiviec = this.OriginalMalidonghiviec;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		#endregion
		
		#region ICloneable Members
		///<summary>
		/// Creates a new TK_LOAINGHIVIEC_MAP instance and copies the members of this TK_LOAINGHIVIEC_MAP.
		///</summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Throws NotSupportedException for any object that does not implement ICloneable, rather
		/// than returning null.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// A strongly-typed verison of MakeCopyOf
		/// </summary>
		///<returns>A deep copy of TK_LOAINGHIVIEC_MAP</returns>
		public virtual TK_LOAINGHIVIEC_MAP DeepCopy()
		{
			return EntityHelper.Clone<TK_LOAINGHIVIEC_MAP>(this as TK_LOAINGHIVIEC_MAP);
		}
		#endregion
		
		#region Equals Members
		
		///<summary>
		/// Returns true if the TK_LOAINGHIVIEC_MAP instance's properties match with another TK_LOAINGHIVIEC_MAP instance.
		///</summary>
		///<param name="toObject">Another TK_LOAINGHIVIEC_MAP instance to compare with</param>
		public virtual bool Equals(TK_LOAINGHIVIEC_MAPBase toObject)
		{
			if (toObject == null)
				return false;
				
			return Equals(this, toObject);
		}
		
		///<summary>
		/// Compares any two objects
		///</summary>
		///<param name="Object1">Source TK_LOAINGHIVIEC_MAP Object</param>
		///<param name="Object2">Target TK_LOAINGHIVIEC_MAP Object</param>
		public static new bool Equals(TK_LOAINGHIVIEC_MAPBase Object1, TK_LOAINGHIVIEC_MAPBase Object2)
		{
			// Both are null
			if (Object1 == null && Object2 == null)			
				return true;
				
			// One of them is null
			if ((Object1 == null || Object2 == null))			
				return false;

			bool equal = true;
			
			if (Object1.Tk_loainghiviecid != Object2.Tk_loainghiviecid)
				equal = false;

			// Strings are compared by value with the == operator, which is case-sensitive.
			if (Object1.Malidonghiviec != Object2.Malidonghiviec)
				equal = false;

			return equal;
		}
		
		#endregion
		
		#region CompareTo
		
		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}
		#endregion  CompareTo

		/// <summary>
		/// Held only for component hosting; it is excluded from XML and SOAP serialization.
		/// </summary>
		private ISite _site;

		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get{ return _site; }
			set{ _site = value; }
		}

		[field:NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by TK_LOAINGHIVIEC_MAP.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases all resources used by TK_LOAINGHIVIEC_MAP.
		/// </summary>
		/// <param name="disposing">A boolean value indicating whether or not to dispose managed resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The handler is copied to a local first so a subscriber removed on another thread
				// cannot leave a null between the check and the call.
				EventHandler handler = Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// Class to store the internal data
		/// <remarks>
		/// When inheriting from TK_LOAINGHIVIEC_MAPBase, you can customize this data
		/// </remarks>
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class TK_LOAINGHIVIEC_MAPData : ICloneable
		{
			/// <summary>
			/// Public fields keep Clone a plain copy; strings are immutable, so sharing them
			/// between copies is harmless.
			/// </summary>
			public byte Tk_loainghiviecid; 
			public byte OriginalTk_loainghiviecid;
			public string Malidonghiviec; 
			public string OriginalMalidonghiviec;
			
			public object Clone()  
			{
				TK_LOAINGHIVIEC_MAPData _tmp = new TK_LOAINGHIVIEC_MAPData();
				_tmp.Tk_loainghiviecid = this.Tk_loainghiviecid;
				_tmp.OriginalTk_loainghiviecid = this.OriginalTk_loainghiviecid;
				_tmp.Malidonghiviec = this.Malidonghiviec;
				_tmp.OriginalMalidonghiviec = this.OriginalMalidonghiviec;
				return _tmp;
			}
		}
		
		#region To String Method
		/// <summary>
		/// Creates a string from your TK_LOAINGHIVIEC_MAP entity containing all its properties and current values
		/// </summary>		
		public override string ToString()
		{
			// Invariant culture keeps the output the same on every machine; the type name leads,
			// then one line per property.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{3}{2}- Tk_loainghiviecid: {0}{2}- Malidonghiviec: {1}{2}", this.Tk_loainghiviecid, this.Malidonghiviec, Environment.NewLine, this.GetType());
		}
		#endregion

		protected override void AddValidationRules()
		{
			// These rules mirror the setter: not null and at most 2 characters.
			ValidationRules.AddRule(CommonRules.NotNull, "Malidonghiviec");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Malidonghiviec", 2));
			}
	} // End of Class
} // End of Namespace
