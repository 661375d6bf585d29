using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	#region TK_NHIEMVUBase
	
	/// <summary>
	/// Entity for the TK_NHIEMVU table. Field values live in a separate data object, so edit
	/// transactions and copies can swap or clone them as a whole.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class TK_NHIEMVUBase
		: EntityBase, System.IComparable, System.ICloneable, IEditableObject, System.ComponentModel.IComponent, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		private TK_NHIEMVUData entityData;
		/// <summary>
		/// Holds a snapshot of entityData only while an IEditableObject edit is open; it is null at
		/// every other time.
		/// </summary>
		private TK_NHIEMVUData backupData;
		
		/// <summary>
		/// The owning list is not serialized, so after deserialization the entity no longer reports
		/// changes to any collection until ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<TK_NHIEMVU> parentCollection;

		/// <summary>
		/// Stays true between BeginEdit and EndCancel/EndEdit. While it is set, changes are not
		/// forwarded to the parent collection.
		/// </summary>
		private bool inTxn;
		#endregion

		#region Events
			
		[NonSerialized]		
		private TK_NHIEMVUEventHandler onColumnChanging;
		[NonSerialized]
		private TK_NHIEMVUEventHandler onColumnChanged;

		public event TK_NHIEMVUEventHandler ColumnChanging
		{
			// Synchronized accessors lock on the instance, so subscribing from several threads
			// cannot lose a handler.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onColumnChanging += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onColumnChanging -= value; }
		}
		public event TK_NHIEMVUEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onColumnChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onColumnChanged -= value; }
		}
			
		#endregion
		
		#region Constructors

		public TK_NHIEMVUBase()
		{
			entityData = new TK_NHIEMVUData();
			// A null backup means no edit is open. CancelEdit relies on this because it restores
			// only while inTxn is set.
			backupData = null;
			
			AddValidationRules();
		}

		public TK_NHIEMVUBase(byte tk_nhiemvuTk_nhiemvuid, string tk_nhiemvuT_tk_nhiemvu, string tk_nhiemvuTentat, string tk_nhiemvuLoaitk, byte? tk_nhiemvuVisibleOrder)
		{
			entityData = new TK_NHIEMVUData();
			backupData = null;

			AddValidationRules();


			// Values go through the property setters, so a new entity with non-default values ends
			// up with Changed events raised and any text longer than its column cut short.
			this.Tk_nhiemvuid = tk_nhiemvuTk_nhiemvuid;
			this.T_tk_nhiemvu = tk_nhiemvuT_tk_nhiemvu;
			this.Tentat = tk_nhiemvuTentat;
			this.Loaitk = tk_nhiemvuLoaitk;
			this.VisibleOrder = tk_nhiemvuVisibleOrder;
		}

		/// <summary>
		/// Goes through the setters the same way the constructor does. The returned entity is not
		/// passed to AcceptChanges, unlike the result of Copy.
		/// </summary>
		public static TK_NHIEMVU CreateTK_NHIEMVU(byte tk_nhiemvuTk_nhiemvuid, string tk_nhiemvuT_tk_nhiemvu, string tk_nhiemvuTentat, string tk_nhiemvuLoaitk, byte? tk_nhiemvuVisibleOrder)
		{
			TK_NHIEMVU newTK_NHIEMVU = new TK_NHIEMVU();
			newTK_NHIEMVU.Tk_nhiemvuid = tk_nhiemvuTk_nhiemvuid;
			newTK_NHIEMVU.T_tk_nhiemvu = tk_nhiemvuT_tk_nhiemvu;
			newTK_NHIEMVU.Tentat = tk_nhiemvuTentat;
			newTK_NHIEMVU.Loaitk = tk_nhiemvuLoaitk;
			newTK_NHIEMVU.VisibleOrder = tk_nhiemvuVisibleOrder;
			return newTK_NHIEMVU;
		}

		/// <summary>		
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One of the TK_NHIEMVUColumn enumerated values.</param>	
		public void OnColumnChanging(TK_NHIEMVUColumn column)
		{
			if (onColumnChanging != null)
			{			
				onColumnChanging(this, new TK_NHIEMVUEventArgs(column));		
			}
		}
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">One of the TK_NHIEMVUColumn enumerated values.</param>	
		public void OnColumnChanged(TK_NHIEMVUColumn column)
		{
			// Raises the event through the field directly. If another thread removes the last
			// handler between the null check and the call, this can throw.
			if (onColumnChanged != null)
			{			
				onColumnChanged(this, new TK_NHIEMVUEventArgs(column));		
			}
			
			// Notify the Parent Collection That An Item Has Been Changed
			OnEntityChanged();
		}

		#endregion

		#region Public Properties

		/// <summary>			
		/// Gets or sets the tk_nhiemvuid property. 
		/// </summary>
		/// <value>This type is tinyint.</value>
		[Description("")]
		[Bindable()]
		public virtual byte Tk_nhiemvuid
		{
			get
			{
				return entityData.Tk_nhiemvuid; 
			}
			set
			{
				// Assigning the current value raises no events and leaves the state untouched.
				if (entityData.Tk_nhiemvuid == value)
					return;

				// Changing fires before the store and Changed fires after it, so handlers of the
				// first event still see the old value.
				OnColumnChanging(TK_NHIEMVUColumn.Tk_nhiemvuid);
				entityData.Tk_nhiemvuid = value;

				// Set the Modified Flag (This Object Has Changed).
				if (this.state == EntityState.Unchanged)
				{
					//Changing To Changed State
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}

				// This also notifies the parent collection, unless an edit is open.
				OnColumnChanged(TK_NHIEMVUColumn.Tk_nhiemvuid);
				OnPropertyChanged(TK_NHIEMVUColumn.Tk_nhiemvuid.ToString());
			}
		}
		/// <summary>	
		/// Gets or sets the original value of the tk_nhiemvuid property. 
		/// </summary>
		/// <value>This type is tinyint</value>
		[Browsable(false)]
		public virtual byte OriginalTk_nhiemvuid
		{
			get
			{ 	
				return entityData.OriginalTk_nhiemvuid; 	
			}
			set
			{ 
				entityData.OriginalTk_nhiemvuid = value;
			}
		}

		/// <summary>			
		/// Gets or sets the t_tk_nhiemvu property. 
		/// </summary>
		/// <value>This type is nvarchar.</value>
		[Description("")]
		[Bindable()]
		public virtual string T_tk_nhiemvu
		{
			get
			{
				return entityData.T_tk_nhiemvu; 
			}
			set
			{
				if (entityData.T_tk_nhiemvu == value)
					return;

				// Text longer than 150 characters is cut silently instead of being rejected. For
				// example, 160 characters are stored as the first 150. The 150 limit must match
				// the validation rule.
				if (value != null && value.Length > 150)
					value = value.Substring(0, 150);
				if (entityData.T_tk_nhiemvu == value)
					return;

				OnColumnChanging(TK_NHIEMVUColumn.T_tk_nhiemvu);
				entityData.T_tk_nhiemvu = value;

				// Set the Modified Flag (This Object Has Changed).
				if (this.state == EntityState.Unchanged)
				{
					//Changing To Changed State
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}

				OnColumnChanged(TK_NHIEMVUColumn.T_tk_nhiemvu);
				OnPropertyChanged(TK_NHIEMVUColumn.T_tk_nhiemvu.ToString());
			}
		}
		
		/// <summary>			
		/// Gets or sets the tentat property. 
		/// </summary>
		/// <value>This type is nvarchar.</value>
		[Description("")]
		[Bindable()]
		public virtual string Tentat
		{
			get
			{
				return entityData.Tentat; 
			}
			set
			{
				if (entityData.Tentat == value)
					return;

				// Text is cut to 50 characters to match the Tentat validation rule.
				if (value != null && value.Length > 50)
					value = value.Substring(0, 50);
				if (entityData.Tentat == value)
					return;

				OnColumnChanging(TK_NHIEMVUColumn.Tentat);
				entityData.Tentat = value;

				// Set the Modified Flag (This Object Has Changed).
				if (this.state == EntityState.Unchanged)
				{
					//Changing To Changed State
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}

				OnColumnChanged(TK_NHIEMVUColumn.Tentat);
				OnPropertyChanged(TK_NHIEMVUColumn.Tentat.ToString());
			}
		}
		
		/// <summary>			
		/// Gets or sets the loaitk property. 
		/// </summary>
		/// <value>This type is varchar.</value>
		[Description("")]
		[Bindable()]
		public virtual string Loaitk
		{
			get
			{
				return entityData.Loaitk; 
			}
			set
			{
				if (entityData.Loaitk == value)
					return;

				// Text is cut to 20 characters to match the Loaitk validation rule.
				if (value != null && value.Length > 20)
					value = value.Substring(0, 20);
				if (entityData.Loaitk == value)
					return;

				OnColumnChanging(TK_NHIEMVUColumn.Loaitk);
				entityData.Loaitk = value;

				// Set the Modified Flag (This Object Has Changed).
				if (this.state == EntityState.Unchanged)
				{
					//Changing To Changed State
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}

				OnColumnChanged(TK_NHIEMVUColumn.Loaitk);
				OnPropertyChanged(TK_NHIEMVUColumn.Loaitk.ToString());
			}
		}
		
		/// <summary>			
		/// Gets or sets the VisibleOrder property. 
		/// </summary>
		/// <value>This type is tinyint.</value>
		[Description("")]
		[Bindable()]
		public virtual byte? VisibleOrder
		{
			get
			{
				return entityData.VisibleOrder; 
			}
			set
			{
				if (entityData.VisibleOrder == value)
					return;

				OnColumnChanging(TK_NHIEMVUColumn.VisibleOrder);
				entityData.VisibleOrder = value;

				// Set the Modified Flag (This Object Has Changed).
				if (this.state == EntityState.Unchanged)
				{
					//Changing To Changed State
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}

				OnColumnChanged(TK_NHIEMVUColumn.VisibleOrder);
				OnPropertyChanged(TK_NHIEMVUColumn.VisibleOrder.ToString());
			}
		}
		


		#endregion

		#region Source Based Properties
		
		/// <summary>	
		/// Gets the name of the underlying database table.
		/// </summary>	
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get
			{
				return "TK_NHIEMVU";
			}
		}		
		
		/// <summary>	
		/// Gets the list of columns.
		/// </summary>	
		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				// The names must match the database column spellings; they do not follow the
				// property names.
				return new string[]
				{
					"tk_nhiemvuid",
					"t_tk_nhiemvu",
					"tentat",
					"loaitk",
					"VisibleOrder"
				};
			}
		}
		
		[Bindable()]
		public TList<TK_NHIEMVU_MAP> TK_NHIEMVU_MAPCollection
		{
			get
			{
				return entityData.TK_NHIEMVU_MAPCollection;
			}				
			set
			{
				entityData.TK_NHIEMVU_MAPCollection = value;
			}
		}
		
		[Bindable()]
		public TList<Nhiemvu> NhiemvuCollection_From_TK_NHIEMVU_MAP
		{
			get
			{
				return entityData.NhiemvuCollection_From_TK_NHIEMVU_MAP;
			}				
			set
			{
				entityData.NhiemvuCollection_From_TK_NHIEMVU_MAP = value;
			}
		}
			
		#endregion
		
		#region Events
			
		[NonSerialized]		
		private CancelAddNewEventHandler onCancelAddNew;
		
		/// <summary>
		/// Called when the item is cancelled during an AddNew() call
		/// </summary>		
		public event CancelAddNewEventHandler CancelAddNew
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onCancelAddNew += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onCancelAddNew -= value; }
		}		

		/// <summary>
		/// Occurs when CancelAddNew is called.  This method is called when the object is cancelled from a AddNew()
		/// </summary>
		public void OnCancelAddNew()
		{
			CancelAddNewEventHandler handler = onCancelAddNew;
			if (handler != null)
			{			
				handler(this, EventArgs.Empty);		
			}
		}	
			
		#endregion

		#region IEditableObject Members

		/// <summary>
		/// Nested BeginEdit calls are ignored, so only the snapshot taken first is kept.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if(!this.inTxn)
			{
				// The snapshot copies only the scalar fields. Related collections are not
				// captured, so an edit cannot roll them back.
				this.backupData = this.entityData.Clone() as TK_NHIEMVUData;
				this.inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if(this.inTxn)
			{
				// Swapping the whole data object restores every field at once, and no change
				// events are raised for the restored values.
				this.backupData.NhiemvuCollection_From_TK_NHIEMVU_MAP = this.entityData.NhiemvuCollection_From_TK_NHIEMVU_MAP;
				this.backupData.TK_NHIEMVU_MAPCollection = this.entityData.TK_NHIEMVU_MAPCollection;
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// A row that was added through binding and then cancelled is taken out of its list
				// again.
				if (this.bindingIsNew && this.parentCollection != null)
					this.parentCollection.Remove((TK_NHIEMVU)((object)this));
			}
		}

		void IEditableObject.EndEdit()
		{
			if(this.inTxn)
			{
				this.backupData = null;

				// IsDirty decides this. A new row left unedited stays in its binding-new state
				// until the reset below.
				if (this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.state = solletix.Renromex.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.state = solletix.Renromex.Entities.EntityState.Changed;
					}
				}
				
				// The flag is reset even when nothing changed, so a later CancelEdit never removes
				// this row.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}

		#endregion		

		#region ICloneable Members
		
		[Browsable(false)]
		[XmlIgnore()]
		public override Object ParentCollection
		{
			get
			{ 
				return this.parentCollection;
			}
			set
			{ 
				// Throws InvalidCastException for any object other than a TList<TK_NHIEMVU>.
				this.parentCollection = (TList<TK_NHIEMVU>)value;
			}
		}
		
		/// <summary>	
		/// Called by the Parent Collection when the Entity Changes
		/// </summary>
		private void OnEntityChanged()
		{
			// While an edit is open the collection is not told about changes.
			if (!this.inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as TK_NHIEMVU);
			}
		}
		
		/// <summary>	
		/// Cancel The Current Changes
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}

		public virtual TK_NHIEMVU Copy()
		{
			TK_NHIEMVU copy = new TK_NHIEMVU();
			copy.Tk_nhiemvuid = this.Tk_nhiemvuid;
			// The original key is copied too, so the copy can still address the same stored row.
			copy.OriginalTk_nhiemvuid = this.OriginalTk_nhiemvuid;
			copy.T_tk_nhiemvu = this.T_tk_nhiemvu;
			copy.Tentat = this.Tentat;
			copy.Loaitk = this.Loaitk;
			copy.VisibleOrder = this.VisibleOrder;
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
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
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
		
		public virtual TK_NHIEMVU DeepCopy()
		{
			return EntityHelper.Clone<TK_NHIEMVU>(this as TK_NHIEMVU);
		}

		#endregion
		
		public virtual bool Equals(TK_NHIEMVUBase toObject)
		{
			if (toObject == null)
				return false;
					
			return TK_NHIEMVUBase.Equals(this, toObject);
		}

		/// <summary>
		/// Null strings and a null VisibleOrder compare equal only to null. Every column is
		/// compared, not only the key.
		/// </summary>
		public static bool Equals(TK_NHIEMVUBase Object1, TK_NHIEMVUBase Object2)
		{			
			// both are null
			if (Object1 == null && Object2 == null)
				return true;
					
			//one or the other is null, but not both
			if (Object1 == null ^ Object2 == null)
				return false;
						
			bool equal = true;
			if (Object1.Tk_nhiemvuid != Object2.Tk_nhiemvuid)
			{
				equal = false;
			}
			if (Object1.T_tk_nhiemvu != null && Object2.T_tk_nhiemvu != null)
			{
				if (Object1.T_tk_nhiemvu != Object2.T_tk_nhiemvu)
				{
					equal = false;
				}
			}
			else if (Object1.T_tk_nhiemvu == null ^ Object2.T_tk_nhiemvu == null)
			{
				equal = false;
			}
			if (Object1.Tentat != null && Object2.Tentat != null)
			{
				if (Object1.Tentat != Object2.Tentat)
				{
					equal = false;
				}
			}
			else if (Object1.Tentat == null ^ Object2.Tentat == null)
			{
				equal = false;
			}
			if (Object1.Loaitk != null && Object2.Loaitk != null)
			{
				if (Object1.Loaitk != Object2.Loaitk)
				{
					equal = false;
				}
			}
			else if (Object1.Loaitk == null ^ Object2.Loaitk == null)
			{
				equal = false;
			}
			// A null value and a present value differ. Two nulls are equal.
			if (Object1.VisibleOrder == null ^ Object2.VisibleOrder == null)
			{
				equal = false;
			}
			else if (Object1.VisibleOrder.HasValue && Object2.VisibleOrder.HasValue && Object1.VisibleOrder.Value != Object2.VisibleOrder.Value)
			{
				equal = false;
			}			
			
			return equal;
		}
		
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
			
		#region ISite Members
	
		/// <summary>	
		/// Gets or sets the site associated with the <see cref="T:System.ComponentModel.IComponent"></see>.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable(false)]
		public System.ComponentModel.ISite Site { get; set; }
		
		#endregion
		
		#region IDisposable Members
	
		// Implement IDisposable
		[field: NonSerializedAttribute()]
		public event System.EventHandler Disposed;
		
		/// <summary>	
		/// Immediately releases the unmanaged resources used by this object.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Call our Event Handler
				if (Disposed != null)
				{
					Disposed(this, EventArgs.Empty);
				}
			}
		}

		#endregion
		
		#region ToString Method
	
		public override string ToString()
		{
			// The type name comes first, then one line per column. Null values are shown as empty
			// text.
			return string.Format(CultureInfo.InvariantCulture, "{6}" +
				"{5}" +
				"- Tk_nhiemvuid: {0}{5}" +
				"- T_tk_nhiemvu: {1}{5}" +
				"- Tentat: {2}{5}" +
				"- Loaitk: {3}{5}" +
				"- VisibleOrder: {4}{5}"
			,
			this.Tk_nhiemvuid,
			this.T_tk_nhiemvu == null ? string.Empty : this.T_tk_nhiemvu.ToString(),
			this.Tentat == null ? string.Empty : this.Tentat.ToString(),
			this.Loaitk == null ? string.Empty : this.Loaitk.ToString(),
			this.VisibleOrder == null ? string.Empty : this.VisibleOrder.ToString(),
			Environment.NewLine,
			GetType()
			);
		}
		
		#endregion
		
		#region Validation

		protected override void AddValidationRules()
		{
			// These limits are the same ones the setters cut text to, so values set through the
			// properties always pass.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("T_tk_nhiemvu", 150));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Tentat", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Loaitk", 20));
		}
		#endregion
		#region TK_NHIEMVUData
		/// <summary>
		/// This class is used internally to allow Cloning.
		/// Do not use outside the entity
		/// </summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class TK_NHIEMVUData
			: ICloneable
		{
			#region Variable Declarations

			public byte Tk_nhiemvuid = (byte)0;
			public byte OriginalTk_nhiemvuid = (byte)0;
			public string T_tk_nhiemvu = null;
			public string Tentat = null;
			public string Loaitk = null;
			public byte? VisibleOrder = null;
			
			private TList<TK_NHIEMVU_MAP> tk_nhiemvu_map;
			private TList<Nhiemvu> nhiemvu;
			
			#endregion
		
			#region Clone Method
			
			public object Clone()
			{
				TK_NHIEMVUData _tmp = new TK_NHIEMVUData();
				
				// The related collections are left out, so a clone lazily creates new empty lists.
				_tmp.Tk_nhiemvuid = this.Tk_nhiemvuid;
				_tmp.OriginalTk_nhiemvuid = this.OriginalTk_nhiemvuid;
				_tmp.T_tk_nhiemvu = this.T_tk_nhiemvu;
				_tmp.Tentat = this.Tentat;
				_tmp.Loaitk = this.Loaitk;
				_tmp.VisibleOrder = this.VisibleOrder;
				return _tmp;
			}

			#endregion
		
			#region Properties

			public TList<TK_NHIEMVU_MAP> TK_NHIEMVU_MAPCollection
			{
				get
				{
					// Created on first access, so the getter never returns null unless null was
					// set afterwards.
					if (tk_nhiemvu_map == null)
						tk_nhiemvu_map = new TList<TK_NHIEMVU_MAP>();
						
					return tk_nhiemvu_map;
				}
				
				set
				{
					tk_nhiemvu_map = value;
				}
			}

			public TList<Nhiemvu> NhiemvuCollection_From_TK_NHIEMVU_MAP
			{
				get
				{
					if (nhiemvu == null)
					{
						nhiemvu = new TList<Nhiemvu>();
					}
						
					return nhiemvu;
				}
				
				set
				{
					nhiemvu = value;
				}
			}

			#endregion
		}
		#endregion

		/// <summary>
		/// Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
	}//End of Class
	#endregion
}//End of Namespace
