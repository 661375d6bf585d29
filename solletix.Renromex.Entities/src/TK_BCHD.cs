#region Using Directives
using System;
using System.Xml.Serialization;

using System.Data;
using System.Data.SqlClient;

using System.ComponentModel;
using System.Globalization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

#endregion

namespace solletix.Renromex.Entities
{	
	#region TK_BCHDBase Class
	/// <summary>
	///	This is the base class for <see cref="TK_BCHD"/> 
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class TK_BCHDBase : EntityBase, IComparable,	ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Handlers are marked NonSerialized so subscribers are not dragged into a serialized copy;
		/// a deserialized entity starts with no listeners.
		/// </summary>
		[NonSerialized]
		private TK_BCHDEventHandler columnChangingHandler;
		
		[NonSerialized]
		private TK_BCHDEventHandler columnChangedHandler;
				
		/// <summary>
		/// All column values live in this inner object so BeginEdit can snapshot them with one
		/// Clone and CancelEdit can restore them with one assignment.
		/// </summary>
		private TK_BCHDData entityData;
		/// <summary>
		/// Holds the snapshot taken by BeginEdit; it is null whenever no edit is in progress.
		/// </summary>
		private TK_BCHDData backupData;
		
		[NonSerialized]
		private TList<TK_BCHD> parentCollection;

		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While set, column changes are not
		/// reported to the parent collection.
		/// </summary>
		private bool inTxn = false;
		#endregion 

		#region Event Handlers
		public event TK_BCHDEventHandler ColumnChanging
		{
		    // Synchronized makes add and remove lock the instance, so concurrent subscriptions do
		    // not lose each other's delegates.
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    add
		    {
				columnChangingHandler += value;
		    }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    remove
		    {
				columnChangingHandler -= value;
		    }
		}
		
		public event TK_BCHDEventHandler ColumnChanged
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    add
		    {
				columnChangedHandler += value;
		    }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    remove
		    {
				columnChangedHandler -= value;
		    }
		}
		#endregion

		#region Constructors
		/// <summary>
		/// The entity starts with empty data and its validation rules already registered, so the
		/// column setters can be used right away.
		/// </summary>
		public TK_BCHDBase()
		{
			this.entityData = new TK_BCHDData();
			this.backupData = null;
			this.AddValidationRules();
		}
		
		/// <summary>
		/// Values go through the property setters, so truncation and change events apply here too;
		/// the entity leaves this constructor in whatever state the setters produced.
		/// </summary>
		public TK_BCHDBase(
			byte tk_bchdTk_bchdid,
			string tk_bchdT_tk_bchd,
			string tk_bchdTentat,
			string tk_bchdLoaitk,
			byte? tk_bchdVisibleOrder
		): this()
		{
			this.Tk_bchdid = tk_bchdTk_bchdid;
			this.T_tk_bchd = tk_bchdT_tk_bchd;
			this.Tentat = tk_bchdTentat;
			this.Loaitk = tk_bchdLoaitk;
			this.VisibleOrder = tk_bchdVisibleOrder;
		}
		#endregion

		#region Factory Methods

		/// <summary>
		/// Like the constructor, this assigns through the setters, so strings longer than their
		/// limits arrive truncated.
		/// </summary>
		public static TK_BCHD CreateTK_BCHD(
			byte tk_bchdTk_bchdid,
			string tk_bchdT_tk_bchd,
			string tk_bchdTentat,
			string tk_bchdLoaitk,
			byte? tk_bchdVisibleOrder
		)
		{
			TK_BCHD newTK_BCHD = new TK_BCHD();
			newTK_BCHD.Tk_bchdid = tk_bchdTk_bchdid;
			newTK_BCHD.T_tk_bchd = tk_bchdT_tk_bchd;
			newTK_BCHD.Tentat = tk_bchdTentat;
			newTK_BCHD.Loaitk = tk_bchdLoaitk;
			newTK_BCHD.VisibleOrder = tk_bchdVisibleOrder;
			
			return newTK_BCHD;
		}

		#endregion

		#region OnColumnChanging/OnColumnChanged
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		public void OnColumnChanging(TK_BCHDColumn column)
		{
			// The delegate is copied to a local first, so a handler removed on another thread
			// between the null check and the call cannot cause a null reference.
			TK_BCHDEventHandler handler = columnChangingHandler;
			if(handler != null)
				handler(this, new TK_BCHDEventArgs(column));
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The column that changed.</param>
		public void OnColumnChanged(TK_BCHDColumn column)
		{
			// Column-changed subscribers run before the parent collection hears about the change.
			TK_BCHDEventHandler handler = columnChangedHandler;
			if(handler != null)
				handler(this, new TK_BCHDEventArgs(column));

			// evaluate if entity is dirty or not every time a value changes
			this.OnEntityChanged();
		}
		#endregion
		
		#region Properties	
	
		/// <summary> 
		///  - 
		/// </summary>
		[Bindable]
		[Description("")]
		public virtual byte Tk_bchdid
		{
			get { return entityData.Tk_bchdid; }
			set
			{
				// Assigning the current value is a no-op: no events are raised and the state is
				// left alone.
				if (entityData.Tk_bchdid == value)
					return;
					
				this.OnColumnChanging(TK_BCHDColumn.Tk_bchdid);
				this.entityData.Tk_bchdid = value;
				
				// Only Unchanged moves to Changed. An Added or Deleted entity keeps its state, so
				// a new row is not turned into an update.
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
					
				// ColumnChanged fires after the value is stored, so handlers read the new value;
				// ColumnChanging fires before, while the old value can still be read.
				this.OnColumnChanged(TK_BCHDColumn.Tk_bchdid);
				this.OnPropertyChanged(TK_BCHDColumn.Tk_bchdid.ToString());
			}
		}
		
		/// <summary>
		/// Gets or sets the original value for the Tk_bchdid.
		/// WARNING! Only EntityState Persistence Layer logic should modify this property.
		/// </summary>
		/// <value>The Tk_bchdid property.</value>
		[Browsable(false)]
		public virtual byte OriginalTk_bchdid
		{
			// Copy carries this value across, and the id setter does not touch it, so after an id
			// edit the original key can still be read from here.
			get { return entityData.OriginalTk_bchdid; }
			set { entityData.OriginalTk_bchdid = value; }
		}
		
		/// <summary> 
		///  - 
		/// </summary>
		[Bindable]
		[Description("")]
		public virtual string T_tk_bchd
		{
			get { return entityData.T_tk_bchd; }
			set
			{
				if (entityData.T_tk_bchd == value)
					return;
					
				// Longer text is cut silently to the column width rather than rejected; a
				// 160-character value keeps its first 150 characters. This matches the
				// StringMaxLength rule, so the rule cannot fail through this setter.
				if (value != null && value.Length > 150)
					value = value.Substring(0, 150);
				if (entityData.T_tk_bchd == value)
					return;
				
				this.OnColumnChanging(TK_BCHDColumn.T_tk_bchd);
				this.entityData.T_tk_bchd = value;
				
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
					
				this.OnColumnChanged(TK_BCHDColumn.T_tk_bchd);
				this.OnPropertyChanged(TK_BCHDColumn.T_tk_bchd.ToString());
			}
		}
		
		/// <summary> 
		///  - 
		/// </summary>
		[Bindable]
		[Description("")]
		public virtual string Tentat
		{
			get { return entityData.Tentat; }
			set
			{
				if (entityData.Tentat == value)
					return;
					
				// Cut to 50 characters, the same limit the validation rule uses.
				if (value != null && value.Length > 50)
					value = value.Substring(0, 50);
				if (entityData.Tentat == value)
					return;
				
				this.OnColumnChanging(TK_BCHDColumn.Tentat);
				this.entityData.Tentat = value;
				
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
					
				this.OnColumnChanged(TK_BCHDColumn.Tentat);
				this.OnPropertyChanged(TK_BCHDColumn.Tentat.ToString());
			}
		}
		
		/// <summary> 
		///  - 
		/// </summary>
		[Bindable]
		[Description("")]
		public virtual string Loaitk
		{
			get { return entityData.Loaitk; }
			set
			{
				if (entityData.Loaitk == value)
					return;
					
				// Cut to 20 characters, the same limit the validation rule uses.
				if (value != null && value.Length > 20)
					value = value.Substring(0, 20);
				if (entityData.Loaitk == value)
					return;
				
				this.OnColumnChanging(TK_BCHDColumn.Loaitk);
				this.entityData.Loaitk = value;
				
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
					
				this.OnColumnChanged(TK_BCHDColumn.Loaitk);
				this.OnPropertyChanged(TK_BCHDColumn.Loaitk.ToString());
			}
		}
		
		/// <summary> 
		///  - 
		/// </summary>
		[Bindable]
		[Description("")]
		public virtual byte? VisibleOrder
		{
			get { return entityData.VisibleOrder; }
			set
			{
				if (entityData.VisibleOrder == value) return;
				
				this.OnColumnChanging(TK_BCHDColumn.VisibleOrder);
				this.entityData.VisibleOrder = value;
				
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
					
				this.OnColumnChanged(TK_BCHDColumn.VisibleOrder);
				this.OnPropertyChanged(TK_BCHDColumn.VisibleOrder.ToString());
			}
		}
		
		/// <summary>
		/// Overridden. Returns the <see cref="TK_BCHD"/> Entity Name.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get { return "TK_BCHD"; }
		}
		
		/// <summary>
		/// Returns the list of Database Column Names for the <see cref="TK_BCHD"/> Entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get { 
				// These are the database column names in the same order as the constructor
				// parameters; the casing differs from the property names.
				return new string[] {"tk_bchdid", "t_tk_bchd", "tentat", "loaitk", "VisibleOrder"}; 
			}
		}
		#endregion
		
		#region Source Foreign Key Property

		/// <summary>
		/// Gets or sets the TK_BCHD_MAPCollection for this TK_BCHD.
		/// </summary>
		/// <value>The TK_BCHD_MAPCollection for this TK_BCHD.</value>		
		[Bindable]
		public TList<TK_BCHD_MAP> TK_BCHD_MAPCollection
		{
			// The inner data object creates an empty list on first read, so this getter never
			// returns null even after a null assignment.
			get { return entityData.TK_BCHD_MAPCollection; }
			set { entityData.TK_BCHD_MAPCollection = value; }
		}
		#endregion
		#region Many To Many Properties

		/// <summary>
		/// Gets or sets the LcboCollection_From_TK_BCHD_MAP for this TK_BCHD.
		/// </summary>
		/// <value>The LcboCollection_From_TK_BCHD_MAP for this TK_BCHD.</value>		
		[Bindable]
		public TList<Lcbo> LcboCollection_From_TK_BCHD_MAP
		{
			get { return entityData.LcboCollection_From_TK_BCHD_MAP; }
			set { entityData.LcboCollection_From_TK_BCHD_MAP = value; }
		}

		#endregion
	
		#region Begin,Cancel,End Edit Event Region

		// Declare the CancelAddNew event handler.
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
        
        // Declare the event.
        public event CancelAddNewEventHandler CancelAddNew
        {
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    add
		    {
				cancelAddNewHandler += value;
		    }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    remove
		    {
				cancelAddNewHandler -= value;
		    }
        }
        
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNewHandler;

		// Raise the CancelAddNew event.
        public void OnCancelAddNew()
        {
			CancelAddNewEventHandler handler = cancelAddNewHandler;
			if (handler != null)
				handler(this, EventArgs.Empty);
        }
        
		/// <summary>
		/// Only the first BeginEdit takes a snapshot. Nested calls from a binding source leave the
		/// original backup in place, so one CancelEdit returns to the state before the first call.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as TK_BCHDData;
				inTxn = true;
			}
		}

		/// <summary>
		/// The whole data object is swapped back, so the mapping lists revert to the ones held when
		/// editing began. The entity state is not rolled back.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				this.backupData.LcboCollection_From_TK_BCHD_MAP = this.entityData.LcboCollection_From_TK_BCHD_MAP;
				this.backupData.TK_BCHD_MAPCollection = this.entityData.TK_BCHD_MAPCollection;
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				
				// An item added through the binding source and then cancelled is taken out of its
				// parent list; that is how an abandoned new row goes away.
				if (bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove((TK_BCHD)this);
				}
			}
		}

		/// <summary>
		/// A new bound row becomes Added only if it is dirty. Otherwise it keeps its current state
		/// and just stops being treated as new.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				
				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
						this.state = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
				}
				
				// Cleared again outside the dirty branch, so a clean new row is no longer removed
				// by a later CancelEdit.
				bindingIsNew = false;
				inTxn = false;
			}			
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{ 
			get { return this.parentCollection; }
			// The value must be a TList of TK_BCHD or null; anything else throws
			// InvalidCastException.
			set { this.parentCollection = (TList<TK_BCHD>)value; }
		}
		

		/// <summary>
		/// Called whenever a column value changes, outside of an edit transaction,
		/// to inform the parent collection that this entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
		    // Changes made during an edit are not reported. The collection is told about edits
		    // only when values change outside BeginEdit and EndEdit.
		    if (!inTxn && parentCollection != null)
		    {
		        // Inform the parent collection that its item has changed
		        this.parentCollection.EntityChanged(this as TK_BCHD);
		    }
		}
		#endregion

		#region CancelChanges

		/// <summary>
		/// Not supported; always throws.
		/// </summary>
		public override void CancelChanges()
		{
			throw new System.NotImplementedException("Method currently not Supported.");
		}
		
		#endregion

		#region Copy Methods
		
		/// <summary>
		/// Returns a Typed TK_BCHD Entity which is a copy of this instance.
		/// </summary>
		/// <returns>TK_BCHD Entity.</returns>
		public virtual TK_BCHD Copy()
		{
			TK_BCHD copy = new TK_BCHD();
			copy.Tk_bchdid = this.Tk_bchdid;
			// The original key is copied directly, so the copy keeps the persisted identity and
			// not only the current id.
			copy.OriginalTk_bchdid = this.OriginalTk_bchdid;
			copy.T_tk_bchd = this.T_tk_bchd;
			copy.Tentat = this.Tentat;
			copy.Loaitk = this.Loaitk;
			copy.VisibleOrder = this.VisibleOrder;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		#endregion
		
		#region Clone Methods
		
		/// <summary>
		/// Returns a Typed TK_BCHD Entity which is a copy of this instance.
		/// </summary>
		/// <returns>TK_BCHD Entity.</returns>
		public object Clone()
		{
			return this.Copy();
		}
		#endregion
		
		#region MakeCopyOf methods
		/// <summary>
		/// MakeCopyOf - Shallow Copy
		/// Only Copies the Entity and not the Entity's TList properties or the Entity's Property TList's.
		/// Next level TList is not affected. only one level deep gets effected.
		/// This does not Clone Binary Properties. Only the Reference to those properties are copied.
		/// Returns a copy of the object. The returned object does not need to be cast.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>A copy of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Throws NotSupportedException for objects that do not implement ICloneable. For these
			// entities it goes through Copy, so the result is Unchanged.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			// Not cloneable
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// MakeCopyOf - Deep Copy
		/// Copy an entity, including next level TList's (i.e. properties of the entity).
		/// Only one level deep, the Method will copy the entity, and all its Property TList's
		/// but will not dig further deep copying property TList's within Property TList's.
		/// If you want to Deep Copy all levels you need to write custom code.
		/// Returns a copy of the object.
		/// </summary>
		///<remarks>
		///	If you need a regular clone (shallow copy) do:
		///		TK_BCHD copy = (TK_BCHD)MakeCopyOf(x);
		/// </remarks>
		/// <returns>The copied Entity.</returns>
		public virtual TK_BCHD DeepCopy()
		{
			return EntityHelper.Clone<TK_BCHD>(this as TK_BCHD);
		}
		#endregion

		#region Equals Method

		/// <summary>
		/// Compares this instance to a specified object and returns an
		/// indication of their relative values.
		/// </summary>
		/// <param name="toObject">An System.Object to compare to this instance.</param>
		/// <returns>If passed object is null, false.
		/// Else, true if all properties are deemed equal. See remarks on other Equals method. </returns>
		public virtual bool Equals(TK_BCHDBase toObject)
		{
			// Optimize best case scenario
			if (toObject == null)
				return false;

			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares this two instances 
		/// </summary>
		/// <param name="Object1">System.Object that is to be compared.</param>
		/// <param name="Object2">System.Object to compare to this instance.</param>
		/// <remarks>true if each pubic properties are equal. Referenced entities are not compared. </remarks>
		/// <returns>An System.Boolean indicating if the instances are equals.</returns>
		public static bool Equals(TK_BCHDBase Object1, TK_BCHDBase Object2)
		{
			// if both null, handle quickly
			if (Object1 == null && Object2 == null)
				return true;
			
			// Shallow check
            if (Object1 == null || Object2 == null)
                return false;
				
			// Default to true, and set to false when we find a mismatch on a property
			bool result = true;
		
			// Compare properties
			if (Object1.Tk_bchdid != Object2.Tk_bchdid) result = false;
			// Two nulls count as equal, and a null against a non-null counts as unequal. The
			// comparison is ordinal and case-sensitive.
			if (Object1.T_tk_bchd != null && Object2.T_tk_bchd != null)
			{
				if (Object1.T_tk_bchd != Object2.T_tk_bchd) result = false;
			}
			else if (Object1.T_tk_bchd != null ^ Object2.T_tk_bchd != null)
				result = false;
			if (Object1.Tentat != null && Object2.Tentat != null)
			{
				if (Object1.Tentat != Object2.Tentat) result = false;
			}
			else if (Object1.Tentat != null ^ Object2.Tentat != null)
				result = false;
			if (Object1.Loaitk != null && Object2.Loaitk != null)
			{
				if (Object1.Loaitk != Object2.Loaitk) result = false;
			}
			else if (Object1.Loaitk != null ^ Object2.Loaitk != null)
				result = false;
			// Lifted comparison already treats null against a value as unequal; the HasValue check
			// repeats that case.
			if (Object1.VisibleOrder != Object2.VisibleOrder) result = false;
			if (!Object1.VisibleOrder.HasValue ^ !Object2.VisibleOrder.HasValue) result = false;

			return result;
		}

		#endregion

		#region IComparable Members

		/// <summary>
		/// This method is only a place holder, and does not implement any logic for determining 
		/// a sort oder. If you want to enable sorting you must write code here.
		/// </summary>
		/// <param name="obj">The object to compare this entity to.</param>
		/// <exception cref="NotImplementedException">Always thrown.</exception>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}

		#endregion

		#region TK_BCHDData class

		/// <summary>
		///	This class is the real 'Entity' with all the properties, this entity
		///	could be a 'inner' entity of a compositive entity, using the TWCS design pattern.
		///	Thus this class is instansiated only by the 'Outer' Entity that wants to expose this inner Entity.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class TK_BCHDData : ICloneable
		{
			/// <summary>
			/// Copies only the scalar fields. The mapping lists stay unset, so they come back as
			/// new empty lists when read; CancelEdit carries the loaded lists over to the backup.
			/// </summary>
			public object Clone()
			{
				TK_BCHDData _tmp = new TK_BCHDData();
				_tmp.Tk_bchdid = this.Tk_bchdid;
				_tmp.OriginalTk_bchdid = this.OriginalTk_bchdid;
				_tmp.T_tk_bchd = this.T_tk_bchd;
				_tmp.Tentat = this.Tentat;
				_tmp.Loaitk = this.Loaitk;
				_tmp.VisibleOrder = this.VisibleOrder;
				return _tmp;
			}

			public byte Tk_bchdid;
			public byte OriginalTk_bchdid;
			public string T_tk_bchd;
			public string Tentat;
			public string Loaitk;

			public TList<TK_BCHD_MAP> TK_BCHD_MAPCollection
			{
				get
				{
					// The list is created lazily, so it never gets serialized as null and callers
					// need no null checks.
					if (tk_bchd_map == null)
					{
						tk_bchd_map = new TList<TK_BCHD_MAP>();
					}
					return tk_bchd_map;
				}
				
				set { tk_bchd_map = value; }
			}
			private TList<TK_BCHD_MAP> tk_bchd_map;

			public TList<Lcbo> LcboCollection_From_TK_BCHD_MAP
			{
				get
				{
					if (lcbo == null)
					{
						lcbo = new TList<Lcbo>();
					}
					return lcbo;
				}
				
				set { lcbo = value; }
			}
			private TList<Lcbo> lcbo;
	
			/// <summary>
			/// Null means no display order has been set.
			/// </summary>
			public byte? VisibleOrder = null;
		} // End Class TK_BCHDData

		#endregion 
			
		#region IComponent Members

		private System.ComponentModel.ISite _site;

		/// <summary>
		/// Gets or sets the <see cref="T:System.ComponentModel.ISite"></see> associated with the <see cref="T:System.ComponentModel.MarshalByValueComponent"></see>.
		/// </summary>
		/// <value></value>
		/// <returns>The <see cref="T:System.ComponentModel.ISite"></see> object associated with the component; or null, if the component does not have a site.
		///         </returns>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}


		[NonSerialized]
		private EventHandler disposedHandler;
		
		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="M:System.ComponentModel.MarshalByValueComponent.Dispose"></see> method.
		/// </summary>
		public event EventHandler Disposed
		{
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    add
		    {
				disposedHandler += value;
		    }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    remove
		    {
				disposedHandler -= value;
		    }
		}

		/// <summary>
		/// Releases all resources used by the <see cref="T:System.ComponentModel.MarshalByValueComponent"></see>.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}


		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="T:System.ComponentModel.MarshalByValueComponent"></see> and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = disposedHandler;
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}

		#endregion

		#region ToString Method
		/// <summary>
		/// Returns a String that represents the current Object.
		///	Property values are formatted according to the Invariant Culture.
		/// </summary>
		/// <returns>A String 'Dump', descriving all the properties of the class.</returns>
		public override string ToString()
		{
			CultureInfo culture = CultureInfo.InvariantCulture;
			// Argument 6 is the runtime type name, argument 5 is the line break, and null values
			// print as empty text.
			return string.Format(culture,
				"{6}{5}- Tk_bchdid: {0}{5}- T_tk_bchd: {1}{5}- Tentat: {2}{5}- Loaitk: {3}{5}- VisibleOrder: {4}{5}",
				this.Tk_bchdid,
				(this.T_tk_bchd == null) ? string.Empty : this.T_tk_bchd.ToString(),
				(this.Tentat == null) ? string.Empty : this.Tentat.ToString(),
				(this.Loaitk == null) ? string.Empty : this.Loaitk.ToString(),
				(!this.VisibleOrder.HasValue) ? string.Empty : this.VisibleOrder.ToString(),
				Environment.NewLine,
				this.GetType());
		}
		#endregion
		
		#region AddValidationRules  Method
		/// <summary>
		/// Adds validation rules for this object.
		/// </summary>
		protected override void AddValidationRules()
		{			
			// These limits are the same ones the setters truncate to; change both together.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("T_tk_bchd",150));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Tentat",50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Loaitk",20));
		}
		#endregion
	}// End Class

	#endregion

	#region TK_BCHD Class
	/// <summary>
	/// This is a TK_BCHD Entity Class which provides the base level features for the TK_BCHD table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class TK_BCHD : TK_BCHDBase
	{		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TK_BCHD"/> class.
		/// </summary>
		public TK_BCHD() : base(){}
		
		#endregion
	}// End Class

	#endregion
} // end namespace
