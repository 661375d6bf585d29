/*
 * Holds one cmdtao row as an editable, data-bound entity whose five column values live in a nested
 * CmdtaoData object. Every property setter first trims the value to its column width and raises
 * ColumnChanging. It then writes the value, moves an Unchanged entity to Changed, and raises
 * ColumnChanged and PropertyChanged. ColumnChanged also tells the owning TList<Cmdtao> about the
 * change, except while an IEditableObject edit is open. BeginEdit snapshots the data object,
 * CancelEdit swaps the snapshot back in and drops a never-committed new row from its list, and
 * EndEdit settles the entity state. Copies go through the setters, and equality compares the five
 * column values.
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
	/// This class is the base class for the <see cref="Cmdtao"/> entity.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class CmdtaoBase : EntityBase, System.ICloneable, System.ComponentModel.IEditableObject, IComponent
	{
		#region Variable Declarations

		/// <summary>
		/// Live column values. CancelEdit replaces this reference wholesale, so code must read
		/// values through this field each time rather than keep hold of the data object.
		/// </summary>
		CmdtaoData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is null whenever no edit is open.
		/// </summary>
		CmdtaoData backupData;

		/// <summary>
		/// Not serialized, so a deserialized entity has no parent collection: change notices stop
		/// and CancelEdit cannot remove it from a list.
		/// </summary>
		[NonSerialized]
		private TList<Cmdtao> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. It suppresses parent-collection
		/// notices and turns repeated BeginEdit calls into no-ops.
		/// </summary>
		private bool inTxn = false;
	
		#endregion

		#region Events region

		/// <summary>
		/// Raised when the value of a property is changing.
		/// </summary>
		[NonSerialized]private CmdtaoEventHandler ColumnChangingEvent;
		
		/// <summary>
		/// Raised when the value of a property has changed.
		/// </summary>
		[NonSerialized]private CmdtaoEventHandler ColumnChangedEvent;

		/// <summary>
		/// Raised when the value of a property is changing.
		/// </summary>
		public event CmdtaoEventHandler ColumnChanging
		{
			// Synchronized accessors lock the instance, so concurrent subscribe and unsubscribe
			// calls cannot lose a handler.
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
		public event CmdtaoEventHandler ColumnChanged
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
		public CmdtaoBase()
		{
			// Each entity owns its own data object; the backup stays null until BeginEdit.
			this.entityData = new CmdtaoData();
			this.backupData = null;
			// This is a virtual call from the constructor, so an override in a subclass runs
			// before the subclass constructor body.
			this.AddValidationRules();
		}
	
		/// <summary>
		/// Constructs a new instance.
		/// </summary>
		/// <param name="cmdtaoMangdtao">Cmdtao Mangdtao.</param>
		/// <param name="cmdtaoMacmdtao">Cmdtao Macmdtao.</param>
		/// <param name="cmdtaoT_cmdtao">Cmdtao T_cmdtao.</param>
		/// <param name="cmdtaoThuonggap">Cmdtao Thuonggap.</param>
		/// <param name="cmdtaoMa_nhomcmdtao">Cmdtao Ma_nhomcmdtao.</param>
		public CmdtaoBase(string cmdtaoMangdtao, string cmdtaoMacmdtao, string cmdtaoT_cmdtao, bool cmdtaoThuonggap, string cmdtaoMa_nhomcmdtao) : this()
		{
			// Assignments go through the setters, so values are trimmed and change events fire; a
			// null cmdtaoMacmdtao throws ArgumentNullException.
			this.Mangdtao = cmdtaoMangdtao;
			this.Macmdtao = cmdtaoMacmdtao;
			this.T_cmdtao = cmdtaoT_cmdtao;
			this.Thuonggap = cmdtaoThuonggap;
			this.Ma_nhomcmdtao = cmdtaoMa_nhomcmdtao;
		}

		/// <summary>
		/// Factory method to create a new Cmdtao object.
		/// </summary>
		/// <remarks>
		/// Creates a new Cmdtao instance and assigns passed in values to instance properties.
		/// </remarks>
		/// <param name="cmdtaoMangdtao">Cmdtao Mangdtao.</param>
		/// <param name="cmdtaoMacmdtao">Cmdtao Macmdtao.</param>
		/// <param name="cmdtaoT_cmdtao">Cmdtao T_cmdtao.</param>
		/// <param name="cmdtaoThuonggap">Cmdtao Thuonggap.</param>
		/// <param name="cmdtaoMa_nhomcmdtao">Cmdtao Ma_nhomcmdtao.</param>
		/// <returns><see cref="Cmdtao"/></returns>
		public static Cmdtao CreateCmdtao(string cmdtaoMangdtao, string cmdtaoMacmdtao, string cmdtaoT_cmdtao, bool cmdtaoThuonggap, string cmdtaoMa_nhomcmdtao)
		{
			// Builds the concrete Cmdtao rather than the base type and applies the same setter
			// rules as the five-argument constructor, so a null cmdtaoMacmdtao throws here too.
			Cmdtao newInstance = new Cmdtao();
			newInstance.Mangdtao = cmdtaoMangdtao;
			newInstance.Macmdtao = cmdtaoMacmdtao;
			newInstance.T_cmdtao = cmdtaoT_cmdtao;
			newInstance.Thuonggap = cmdtaoThuonggap;
			newInstance.Ma_nhomcmdtao = cmdtaoMa_nhomcmdtao;
			return newInstance;
		}

		#endregion
				
		#region Events

		/// <summary>
		/// Called when a property is changing.
		/// </summary>
		public void OnColumnChanging(CmdtaoColumn column)
		{
			// Handlers fire before the new value is written, so they still read the old value
			// through the property.
			if(this.ColumnChangingEvent != null)
			{
				this.ColumnChangingEvent(this, new CmdtaoEventArgs(column));	
			}
		}
		
		/// <summary>
		/// Called when a property has changed.
		/// </summary>
		public void OnColumnChanged(CmdtaoColumn column)
		{
			if(this.ColumnChangedEvent != null)
			{
				this.ColumnChangedEvent(this, new CmdtaoEventArgs(column));	
			}
			
			// Runs even with no ColumnChanged subscribers, so the parent collection still hears
			// about the change.
			this.OnEntityChanged();
		}
		#endregion


		#region Column Properties

				
		/// <value>This type is char(2).</value>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual string Mangdtao
		{
			get { return this.entityData.Mangdtao; }
			set
			{
				if (this.entityData.Mangdtao == value)
				{
					return; // no change
				}
	
				// make sure the value lengths validate				
				if (value != null && value.Length > 2)
				{
					// Cuts the value to the char(2) width instead of rejecting it; null passes
					// through untouched.
					value = value.Substring(0, 2);
				}
				if (this.entityData.Mangdtao == value)
				{
					return; // no change
				}
								
				OnColumnChanging(CmdtaoColumn.Mangdtao);
				this.entityData.Mangdtao = value;				
				// Only Unchanged moves to Changed. An Added or other state is left as it is, so a
				// new entity keeps Added while it is being filled in.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}				
				OnColumnChanged(CmdtaoColumn.Mangdtao);
				// Raised last, after ColumnChanged and the parent-collection notice, using the
				// enum member name as the property name.
				this.OnPropertyChanged(CmdtaoColumn.Mangdtao.ToString());
			}
		}
					
		/// <value>This type is char(6).</value>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual string Macmdtao
		{
			get { return this.entityData.Macmdtao; }
			set
			{
				// Null is rejected before the no-change test, so assigning null throws even when
				// the stored value is already null, as it is on a new entity.
				if(value == null)
				{
					throw new ArgumentNullException( "value", "Macmdtao does not allow null values." );
				}
				if (this.entityData.Macmdtao == value)
				{
					return; // no change
				}
	
				// make sure the value lengths validate				
				if (value.Length > 6)
				{
					// Example: "ABCDEFGH" is stored as "ABCDEF".
					value = value.Substring(0, 6);
				}
				if (this.entityData.Macmdtao == value)
				{
					return; // no change
				}
								
				OnColumnChanging(CmdtaoColumn.Macmdtao);
				this.entityData.Macmdtao = value;				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}				
				OnColumnChanged(CmdtaoColumn.Macmdtao);
				this.OnPropertyChanged(CmdtaoColumn.Macmdtao.ToString());
			}
		}
		
		/// <summary>
		/// Used when persisting changes to Macmdtao.
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalMacmdtao
		{
			// A plain pass-through with no events, trimming or state change. Copy sets it directly
			// so the copy keeps the source's value rather than its current Macmdtao.
			get { return this.entityData.OriginalMacmdtao; }
			set { this.entityData.OriginalMacmdtao = value; }
		}
					
		/// <value>This type is char(50).</value>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual string T_cmdtao
		{
			get { return this.entityData.T_cmdtao; }
			set
			{
				if (this.entityData.T_cmdtao == value)
				{
					return; // no change
				}
	
				// make sure the value lengths validate				
				if (value != null && value.Length > 50)
				{
					// Values longer than 50 characters keep their first 50; null is stored as
					// null.
					value = value.Substring(0, 50);
				}
				if (this.entityData.T_cmdtao == value)
				{
					return; // no change
				}
								
				OnColumnChanging(CmdtaoColumn.T_cmdtao);
				this.entityData.T_cmdtao = value;				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}				
				OnColumnChanged(CmdtaoColumn.T_cmdtao);
				this.OnPropertyChanged(CmdtaoColumn.T_cmdtao.ToString());
			}
		}
					
		/// <value>This type is bit.</value>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual bool Thuonggap
		{
			get { return this.entityData.Thuonggap; }
			set
			{
				// A bool has no width, so the setter only checks for no change before raising
				// events.
				if (this.entityData.Thuonggap == value)
				{
					return; // no change
				}
					
				OnColumnChanging(CmdtaoColumn.Thuonggap);
				this.entityData.Thuonggap = value;				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}				
				OnColumnChanged(CmdtaoColumn.Thuonggap);
				this.OnPropertyChanged(CmdtaoColumn.Thuonggap.ToString());
			}
		}
					
		/// <value>This type is char(2).</value>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual string Ma_nhomcmdtao
		{
			get { return this.entityData.Ma_nhomcmdtao; }
			set
			{
				if (this.entityData.Ma_nhomcmdtao == value)
				{
					return; // no change
				}
	
				// make sure the value lengths validate				
				if (value != null && value.Length > 2)
				{
					// Same char(2) trimming as Mangdtao.
					value = value.Substring(0, 2);
				}
				if (this.entityData.Ma_nhomcmdtao == value)
				{
					return; // no change
				}
								
				OnColumnChanging(CmdtaoColumn.Ma_nhomcmdtao);
				this.entityData.Ma_nhomcmdtao = value;				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}				
				OnColumnChanged(CmdtaoColumn.Ma_nhomcmdtao);
				this.OnPropertyChanged(CmdtaoColumn.Ma_nhomcmdtao.ToString());
			}
		}
					
		/// <summary>
		/// Returns the name of the underlying database table.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get { return "cmdtao"; }
		}
		
		/// <summary>
		/// Returns an array containing the names of all table columns.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			// A new array is built on each call, so a caller that changes it does not affect later
			// calls.
			get { return new string[] {"mangdtao", "macmdtao", "t_cmdtao", "thuonggap", "ma_nhomcmdtao"}; }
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
		public event CmdtaoBase.CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>        
        public void OnCancelAddNew()
        {
            if (this.CancelAddNew != null)
            {
                // Raised with empty event arguments; the call is skipped when there are no
                // subscribers.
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
			// Data binding can call BeginEdit repeatedly, so nested calls keep the first snapshot
			// instead of overwriting it with edited values.
			if (!inTxn)
			{
				// Clone copies the field values into a new CmdtaoData, so later setter writes to
				// entityData leave the snapshot untouched.
				this.backupData = this.entityData.Clone() as CmdtaoData;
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
				// Swaps the snapshot object in as the live data rather than copying values back
				// field by field, so no column events are raised for the restored values.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				// bindingIsNew is inherited. A row added through AddNew and cancelled before
				// EndEdit is taken out of its list.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						parentCollection.Remove((Cmdtao)this );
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
				
				// Example: a row created by AddNew and then edited becomes Added, and an edited
				// Unchanged row becomes Changed. A row already Added or Changed keeps its state,
				// and nothing changes when the row is not dirty.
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
				// Cleared whether or not anything changed, so a later CancelEdit no longer removes
				// the row from its list.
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
				// The cast throws InvalidCastException for any object that is not a TList<Cmdtao>;
				// null is accepted and detaches the entity.
				this.parentCollection = (TList<Cmdtao>)value;
			}
		}

		private void OnEntityChanged()
		{
			// Skipped during an open edit, so the list is not told about each column change made
			// between BeginEdit and EndEdit.
			if (!inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as Cmdtao);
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
		public virtual Cmdtao Copy()
		{
			Cmdtao copy = new Cmdtao();			
			copy.Mangdtao = this.Mangdtao;
			if (this.Macmdtao != null)
				copy.Macmdtao = this.Macmdtao;
			// Set directly, so the copy keeps the source's original value instead of taking its
			// current Macmdtao.
			copy.OriginalMacmdtao = this.OriginalMacmdtao;
			copy.T_cmdtao = this.T_cmdtao;
			copy.Thuonggap = this.Thuonggap;
			copy.Ma_nhomcmdtao = this.Ma_nhomcmdtao;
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
			// Returns the setter-based Copy, not DeepCopy.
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
				// Works for any ICloneable, not only entities; anything else gets
				// NotSupportedException.
				return ((System.ICloneable)x).Clone();
			}
			else throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Returns a deep copy of the Entity instance.
		/// </summary>
		public virtual Cmdtao DeepCopy()
		{
			// Delegates entirely to EntityHelper.Clone.
			return EntityHelper.Clone(this as Cmdtao);
		}
		#endregion
				
		#region Equals

		/// <summary>
		/// Determines whether <paramref name="toObject"/> is the equivalent of this instance of <code>CmdtaoBase</code>.
		/// </summary>
		/// <param name="toObject">The System.Object to compare with this instance of <code>CmdtaoBase</code>.</param>
		/// <returns>true if <paramref name="toObject"/> is a <see cref="CmdtaoBase">CmdtaoBase</see> that has the same value as this instance of <code>CmdtaoBase</code>; otherwise, false.</returns>
		public virtual bool Equals(CmdtaoBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}

			// Resolves to the static two-argument overload below, not to object.Equals.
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
		public static bool Equals(CmdtaoBase Object1, CmdtaoBase Object2)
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
		
			// Every field is checked even after a mismatch; the result is the AND of all the
			// comparisons.
			bool equal = true;

			// String == compares by value, so these null branches match a single != test. Both
			// null counts as equal and one null as unequal; for example, "AB" against null is
			// unequal.
			if(Object1.Mangdtao != null && Object2.Mangdtao != null)
			{
				if(Object1.Mangdtao != Object2.Mangdtao )
				{
					equal = false;
				}
			}
			else if (Object1.Mangdtao == null ^ Object2.Mangdtao == null )
			{
				equal = false;
			}
			// Only the five column values count: OriginalMacmdtao, entity state and the parent
			// collection are not compared.
			if( Object1.Macmdtao != Object2.Macmdtao )
			{
				equal = false;
			}
			if(Object1.T_cmdtao != null && Object2.T_cmdtao != null)
			{
				if(Object1.T_cmdtao != Object2.T_cmdtao )
				{
					equal = false;
				}
			}
			else if (Object1.T_cmdtao == null ^ Object2.T_cmdtao == null )
			{
				equal = false;
			}
			if( Object1.Thuonggap != Object2.Thuonggap )
			{
				equal = false;
			}
			if(Object1.Ma_nhomcmdtao != null && Object2.Ma_nhomcmdtao != null)
			{
				if(Object1.Ma_nhomcmdtao != Object2.Ma_nhomcmdtao )
				{
					equal = false;
				}
			}
			else if (Object1.Ma_nhomcmdtao == null ^ Object2.Ma_nhomcmdtao == null )
			{
				equal = false;
			}
				
			return equal;
		}
		#endregion

		#region Dispose methods

		/// <summary>
		/// Stored for IComponent; it is only read and written by Site.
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
				// Disposal only notifies Disposed subscribers, and only when disposing is true.
				if(this.Disposed_ != null)
				{
					this.Disposed_(this, System.EventArgs.Empty);
				}
			}
		}
		#endregion
		
		#region ToString Method

		/// <summary>
		/// Gets a string representation of Cmdtao
		/// </summary>
		/// <returns>A string representation of Cmdtao</returns>
		public override string ToString()
		{	
			// {6} is the runtime type name and {5} a newline. The output is the type on its own
			// line, then one "- Name: value" line per column; null strings print as empty and
			// Thuonggap prints True or False.
			return String.Format(CultureInfo.InvariantCulture, @"{6}{5}- Mangdtao: {0}{5}- Macmdtao: {1}{5}- T_cmdtao: {2}{5}- Thuonggap: {3}{5}- Ma_nhomcmdtao: {4}{5}", Mangdtao == null ? String.Empty : Mangdtao.ToString(), Macmdtao, T_cmdtao == null ? String.Empty : T_cmdtao.ToString(), Thuonggap, Ma_nhomcmdtao == null ? String.Empty : Ma_nhomcmdtao.ToString(), Environment.NewLine,this.GetType());
		}
		
		#endregion

		#region Private Data
		
		/// <summary>
		/// Holds all of the data for members.
		/// Consolidating the data into this class makes it easy to keep
		/// a backup copy of the values while an edit is in progress.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never), Serializable()]
		internal class CmdtaoData : System.ICloneable
		{
			/// <summary>
			/// Clones the current CmdtaoData.
			/// </summary>
			/// <returns>Cloned CmdtaoData</returns>
			public object Clone()
			{
				// Copies field by field. Strings are immutable, so sharing the references is
				// enough to keep the snapshot independent of later writes.
				CmdtaoData tmp = new CmdtaoData();
				tmp.Macmdtao = this.Macmdtao;
				tmp.OriginalMacmdtao = this.OriginalMacmdtao;
				tmp.Mangdtao = this.Mangdtao;
				tmp.T_cmdtao = this.T_cmdtao;
				tmp.Thuonggap = this.Thuonggap;
				tmp.Ma_nhomcmdtao = this.Ma_nhomcmdtao;
				return tmp;
			}
			public string Macmdtao;
			public string OriginalMacmdtao;
			public string Mangdtao;
			public string T_cmdtao;
			public bool Thuonggap;
			public string Ma_nhomcmdtao;
		}
		#endregion


        #region Validation Region



		/// <summary>
        /// Configures the validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
		 // The limits mirror the setter trimming widths of 2, 6, 50 and 2. Macmdtao also gets a
		 // not-null rule, since a new entity starts with it null.
		 this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Mangdtao",2));
		this.ValidationRules.AddRule(CommonRules.NotNull, "Macmdtao");		this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Macmdtao",6));
		 this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("T_cmdtao",50));
		 this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_nhomcmdtao",2));
		}
		#endregion
	}
}
