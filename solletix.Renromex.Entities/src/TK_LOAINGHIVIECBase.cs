using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'TK_LOAINGHIVIEC' table. [No description found]
	///</summary>
	[Serializable, System.CLSCompliant(true)]
	public class TK_LOAINGHIVIECBase : EntityBase, IComparable
				, ICloneable
						, System.ComponentModel.IEditableObject // Provides editing capability
						, IComponent	// Component Model
						, IDisposable	// Component Model
						, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		private TK_LOAINGHIVIECData entityData;
		[NonSerialized]
		private TList<TK_LOAINGHIVIEC> parentCollection;
		/// <summary>
		/// Holds a TK_LOAINGHIVIECData containing the Backup Copy of the Current Entity.
		/// Used for transactions.
		/// </summary>
		private TK_LOAINGHIVIECData backupData;
		private bool inTxn = false;
		
		/// <summary>
		/// Occurs when a property of this instance is changing.
		/// </summary>
		[field : NonSerializedAttribute()]
		public event TK_LOAINGHIVIECEventHandler ColumnChanging;
		/// <summary>
		/// Occurs when a property of this instance has changed.
		/// </summary>
		[field : NonSerializedAttribute()]
		public event TK_LOAINGHIVIECEventHandler ColumnChanged;

		
		#endregion

		#region Construction
		///<summary>
		/// Creates a new <see cref="TK_LOAINGHIVIECBase"/> instance.
		///</summary>
		public TK_LOAINGHIVIECBase()
		{
			entityData = new TK_LOAINGHIVIECData();
			backupData = null;
			AddValidationRules();
		}

		///<summary>
		/// Creates a new <see cref="TK_LOAINGHIVIECBase"/> instance.
		///</summary>
		///<param name="tk_loainghiviecTk_loainghiviecid"></param>
		///<param name="tk_loainghiviecT_tk_loainghiviec"></param>
		///<param name="tk_loainghiviecTentat"></param>
		///<param name="tk_loainghiviecLoaitk"></param>
		///<param name="tk_loainghiviecVisibleOrder"></param>
		public TK_LOAINGHIVIECBase(byte tk_loainghiviecTk_loainghiviecid, string tk_loainghiviecT_tk_loainghiviec, string tk_loainghiviecTentat, string tk_loainghiviecLoaitk, byte? tk_loainghiviecVisibleOrder)
		{
			entityData = new TK_LOAINGHIVIECData();
			backupData = null;
			AddValidationRules();

			this.Tk_loainghiviecid = tk_loainghiviecTk_loainghiviecid;
			this.T_tk_loainghiviec = tk_loainghiviecT_tk_loainghiviec;
			this.Tentat = tk_loainghiviecTentat;
			this.Loaitk = tk_loainghiviecLoaitk;
			this.VisibleOrder = tk_loainghiviecVisibleOrder;
		}

		/// <summary>
		/// Creates a TK_LOAINGHIVIEC object with the specified parameters
		/// </summary>
		///<param name="tk_loainghiviecTk_loainghiviecid"></param>
		///<param name="tk_loainghiviecT_tk_loainghiviec"></param>
		///<param name="tk_loainghiviecTentat"></param>
		///<param name="tk_loainghiviecLoaitk"></param>
		///<param name="tk_loainghiviecVisibleOrder"></param>
		public static TK_LOAINGHIVIEC CreateTK_LOAINGHIVIEC(byte tk_loainghiviecTk_loainghiviecid, string tk_loainghiviecT_tk_loainghiviec, string tk_loainghiviecTentat, string tk_loainghiviecLoaitk, byte? tk_loainghiviecVisibleOrder)
		{
			TK_LOAINGHIVIEC newEntity = new TK_LOAINGHIVIEC();
			newEntity.Tk_loainghiviecid = tk_loainghiviecTk_loainghiviecid;
			newEntity.T_tk_loainghiviec = tk_loainghiviecT_tk_loainghiviec;
			newEntity.Tentat = tk_loainghiviecTentat;
			newEntity.Loaitk = tk_loainghiviecLoaitk;
			newEntity.VisibleOrder = tk_loainghiviecVisibleOrder;

			return newEntity;
		}

		#endregion
		#region Events
		/// <summary>
		///  Raises the ColumnChanging event.
		/// </summary>
		///<param name="column">Name of the Column that is changing.</param>
		public void OnColumnChanging(TK_LOAINGHIVIECColumn column)
		{
			if(ColumnChanging != null)
				ColumnChanging(this, new TK_LOAINGHIVIECEventArgs(column));
		}
		/// <summary>
		///  Raises the ColumnChanged event.
		/// </summary>
		///<param name="column">Name of the Column that has been changed.</param>
		public void OnColumnChanged(TK_LOAINGHIVIECColumn column)
		{
			if(ColumnChanged != null)
				ColumnChanged(this, new TK_LOAINGHIVIECEventArgs(column));
				
			// The owning list is notified after ColumnChanged handlers have run.
			OnEntityChanged();
		}
		#endregion

		#region Properties
	
		///<summary>
		/// 
		///</summary>
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		public virtual byte Tk_loainghiviecid
		{
			get
			{
				return entityData.Tk_loainghiviecid;
			}
			set
			{
				// Assigning the value already held is ignored: no events fire and the entity state
				// stays as it is.
				if(entityData.Tk_loainghiviecid == value)
					return;
					
				// Order matters: ColumnChanging fires before the store, so handlers see the old
				// value, and ColumnChanged plus PropertyChanged fire after it.
				OnColumnChanging(TK_LOAINGHIVIECColumn.Tk_loainghiviecid);
				this.entityData.Tk_loainghiviecid = value;
				// Only Unchanged moves to Changed; Added or other states are kept, so a new row
				// still saves as an insert.
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(TK_LOAINGHIVIECColumn.Tk_loainghiviecid);
				OnPropertyChanged(TK_LOAINGHIVIECColumn.Tk_loainghiviecid.ToString());
			}
		}

		///<summary>
		/// 
		///</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual byte OriginalTk_loainghiviecid
		{
			// Not tracked: setting it raises no events and does not change the entity state.
			get
			{
				return entityData.OriginalTk_loainghiviecid;
			}
			set
			{
				entityData.OriginalTk_loainghiviecid = value;
			}
		}

		///<summary>
		/// 
		///</summary>
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		public virtual string T_tk_loainghiviec
		{
			get
			{
				return entityData.T_tk_loainghiviec;
			}
			set
			{
				if(entityData.T_tk_loainghiviec == value)
					return;
					
				if (value != null)
				{
					if (value.Length > 150)
						value = value.Substring(0, 150);
				}
				if(entityData.T_tk_loainghiviec == value)
					return;
			
				OnColumnChanging(TK_LOAINGHIVIECColumn.T_tk_loainghiviec);
				this.entityData.T_tk_loainghiviec = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(TK_LOAINGHIVIECColumn.T_tk_loainghiviec);
				OnPropertyChanged(TK_LOAINGHIVIECColumn.T_tk_loainghiviec.ToString());
			}
		}

		///<summary>
		/// 
		///</summary>
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		public virtual string Tentat
		{
			get
			{
				return entityData.Tentat;
			}
			set
			{
				if(entityData.Tentat == value)
					return;
					
				if (value != null)
				{
					if (value.Length > 50)
						value = value.Substring(0, 50);
				}
				if(entityData.Tentat == value)
					return;
			
				OnColumnChanging(TK_LOAINGHIVIECColumn.Tentat);
				this.entityData.Tentat = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(TK_LOAINGHIVIECColumn.Tentat);
				OnPropertyChanged(TK_LOAINGHIVIECColumn.Tentat.ToString());
			}
		}

		///<summary>
		/// 
		///</summary>
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		public virtual string Loaitk
		{
			get
			{
				return entityData.Loaitk;
			}
			set
			{
				if(entityData.Loaitk == value)
					return;
					
				if (value != null)
				{
					if (value.Length > 20)
						value = value.Substring(0, 20);
				}
				if(entityData.Loaitk == value)
					return;
			
				OnColumnChanging(TK_LOAINGHIVIECColumn.Loaitk);
				this.entityData.Loaitk = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(TK_LOAINGHIVIECColumn.Loaitk);
				OnPropertyChanged(TK_LOAINGHIVIECColumn.Loaitk.ToString());
			}
		}

		///<summary>
		/// 
		///</summary>
		[System.ComponentModel.Description("")]
		[Bindable(true)]
		public virtual byte? VisibleOrder
		{
			get
			{
				return entityData.VisibleOrder;
			}
			set
			{
				if(entityData.VisibleOrder == value)
					return;
					
				OnColumnChanging(TK_LOAINGHIVIECColumn.VisibleOrder);
				this.entityData.VisibleOrder = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(TK_LOAINGHIVIECColumn.VisibleOrder);
				OnPropertyChanged(TK_LOAINGHIVIECColumn.VisibleOrder.ToString());
			}
		}
		
		#endregion
		#region Source Foreign Key Property

		/// <summary>
		/// 
		/// </summary>
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override string TableName
		{
			get { return "TK_LOAINGHIVIEC";}
		}

		/// <summary>
		/// Returns the Name of the columns for this Entity's table.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get 
			{ 
				return new string[] {
				
				 "tk_loainghiviecid"
				 ,"t_tk_loainghiviec"
				 ,"tentat"
				 ,"loaitk"
				 ,"VisibleOrder"
				};
			}
		}
		#endregion
		

		
		#region Many To Many Properties
		[Bindable(true)]
		public TList<TK_LOAINGHIVIEC_MAP> TK_LOAINGHIVIEC_MAPCollection
		{
			get { return entityData.TK_LOAINGHIVIEC_MAPCollection; }
			set { entityData.TK_LOAINGHIVIEC_MAPCollection = value; }
		}
		[Bindable(true)]
		public TList<Lidonghiviec> LidonghiviecCollection_From_TK_LOAINGHIVIEC_MAP
		{
			get { return entityData.LidonghiviecCollection_From_TK_LOAINGHIVIEC_MAP; }
			set { entityData.LidonghiviecCollection_From_TK_LOAINGHIVIEC_MAP = value; }
		}
		#endregion
		#region Events

		/// <summary>
		/// Occurs when the CancelAddNew is called.
		/// </summary>
		[field : NonSerializedAttribute()]
		public event CancelAddNewEventHandler CancelAddNew;
		/// <summary>
		/// occurs with the CancelAddNew Method has been called.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		
		/// <summary>
		/// Raises the CancelAddNewEvent event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(CancelAddNew != null)
				CancelAddNew(this, EventArgs.Empty);
		}

		#endregion


		

		#region IEditableObject Members

		// To support Transactions
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while an edit is open keeps the first snapshot, so CancelEdit
			// always returns to the state before the first BeginEdit.
			if (!inTxn)
			{
				// Clone copies only scalar fields; the two relation lists are not part of the
				// snapshot.
				this.backupData = this.entityData.Clone() as TK_LOAINGHIVIECData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Restores the snapshot taken by BeginEdit; without an open edit this does nothing. The
		/// restored data is the scalar-only clone, so both relation collections come back empty and
		/// are rebuilt lazily on next access.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Every value set since BeginEdit is discarded at once, with no ColumnChanging,
				// ColumnChanged or PropertyChanged raised for the reverted columns.
				this.backupData.LidonghiviecCollection_From_TK_LOAINGHIVIEC_MAP = this.entityData.LidonghiviecCollection_From_TK_LOAINGHIVIEC_MAP;
				this.backupData.TK_LOAINGHIVIEC_MAPCollection = this.entityData.TK_LOAINGHIVIEC_MAPCollection;
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// A row added through binding and then cancelled is taken out of its owning list,
				// so an abandoned new row never stays behind in the collection.
				if (this.bindingIsNew)
				{
					if (this.parentCollection!= null)
					{
						parentCollection.Remove((TK_LOAINGHIVIEC)this);
					}
				}
			}
		}
		/// <summary>
		/// Commits an open edit. A dirty row still marked new by binding becomes Added; a dirty
		/// existing row that was Unchanged becomes Changed. With no open edit this does nothing.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				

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
				
				// Cleared even when nothing was dirty, so a new row that was committed untouched
				// is no longer treated as new by a later CancelEdit.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region Parent Container

		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { parentCollection = ( TList<TK_LOAINGHIVIEC>)value; }
		}

		#endregion
		
		#region Convenience Member(s)

		/// <summary>
		/// While an edit is open the owning list is not told about changes; one notification per
		/// column change is sent only outside an edit.
		/// </summary>
		void OnEntityChanged()
		{
			// enclose all notifications
			if (!inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as TK_LOAINGHIVIEC);
			}
		}

		#region Cancel

		/// <summary>
		/// Rejects every changes made to any Entities in any Collection, except for the NEW ADDED and DELETED collections.
		/// </summary>
		public override void CancelChanges()
		{
			throw new System.NotImplementedException("Method currently not Supported.");
		}

		#endregion

		#region Copy
		
		/// <summary>
		/// The copy is marked as unchanged through AcceptChanges, so it is not saved as a new or
		/// changed row. Relation collections are not copied.
		/// </summary>
		public virtual TK_LOAINGHIVIEC Copy()
		{
			TK_LOAINGHIVIEC copy = new TK_LOAINGHIVIEC();
			copy.Tk_loainghiviecid = this.Tk_loainghiviecid;
			copy.OriginalTk_loainghiviecid = this.OriginalTk_loainghiviecid;
			copy.T_tk_loainghiviec = this.T_tk_loainghiviec;
			copy.Tentat = this.Tentat;
			copy.Loaitk = this.Loaitk;
			copy.VisibleOrder = this.VisibleOrder;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
	
		
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Works for any object implementing ICloneable, not only this type; anything else raises
		/// NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is System.ICloneable)
				return (x as System.ICloneable).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface."); 
		}
	
		///<summary>
		///  Deep copy of this object.
		///</summary>
		public virtual TK_LOAINGHIVIEC DeepCopy()
		{
			return EntityHelper.Clone<TK_LOAINGHIVIEC>(this as TK_LOAINGHIVIEC);
		}

		#endregion

		#region Comparision

		/// <summary>
		/// Determines whether the specified TK_LOAINGHIVIEC instances are considered equal.
		/// </summary>
		/// <param name="toObject">TK_LOAINGHIVIEC instance to compare.</param>
		/// <returns></returns>
		public virtual bool Equals(TK_LOAINGHIVIECBase toObject)
		{
			if (toObject == null) return false;
			
			return TK_LOAINGHIVIECBase.Equals(this, toObject);
		}
		
		#region static method

		/// <summary>
		/// Determines whether the specified TK_LOAINGHIVIEC instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first TK_LOAINGHIVIEC instance to compare.</param>
		/// <param name="Object2">The second TK_LOAINGHIVIEC instance to compare.</param>
		///<returns></returns>
		public static bool Equals(TK_LOAINGHIVIECBase Object1, TK_LOAINGHIVIECBase Object2)
		{
			// Two nulls count as equal and one null as unequal. For each column, null equals only
			// null, and strings compare by ordinal value.
			if (Object1 == null && Object2 == null) return true;
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) return false;
			
			// Every column is checked even after a mismatch is found; the result is false if any
			// single column differs. The original key and state take no part.
			bool returnValue = true;
			// byte Tk_loainghiviecid
			if (Object1.Tk_loainghiviecid != Object2.Tk_loainghiviecid)
			{
			    returnValue = false;
			}
			
			// string T_tk_loainghiviec
			if (Object1.T_tk_loainghiviec != null && Object2.T_tk_loainghiviec != null)
			{
				if (Object1.T_tk_loainghiviec != Object2.T_tk_loainghiviec) 
				{
					returnValue = false;
				}
			}
			else if ((Object1.T_tk_loainghiviec == null && Object2.T_tk_loainghiviec != null)
						|| (Object1.T_tk_loainghiviec != null && Object2.T_tk_loainghiviec == null))
			{
				returnValue = false;
			}
			
			// string Tentat
			if (Object1.Tentat != null && Object2.Tentat != null)
			{
				if (Object1.Tentat != Object2.Tentat) 
				{
					returnValue = false;
				}
			}
			else if ((Object1.Tentat == null && Object2.Tentat != null)
						|| (Object1.Tentat != null && Object2.Tentat == null))
			{
				returnValue = false;
			}
			
			// string Loaitk
			if (Object1.Loaitk != null && Object2.Loaitk != null)
			{
				if (Object1.Loaitk != Object2.Loaitk) 
				{
					returnValue = false;
				}
			}
			else if ((Object1.Loaitk == null && Object2.Loaitk != null)
						|| (Object1.Loaitk != null && Object2.Loaitk == null))
			{
				returnValue = false;
			}
			
			// byte? VisibleOrder
			if (Object1.VisibleOrder != null && Object2.VisibleOrder != null)
			{
				if (Object1.VisibleOrder != Object2.VisibleOrder)
				{
				    returnValue = false;
				}
			}
			else if ((Object1.VisibleOrder == null && Object2.VisibleOrder != null)
						|| (Object1.VisibleOrder != null && Object2.VisibleOrder == null))
			{
				returnValue = false;
			}
			return returnValue;
		}

		#endregion
		#endregion
		
		#region Misc

		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}

		#endregion

		#region IComponent Members

		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.SoapIgnore]
		public ISite Site { get ; set;  }

		#endregion


		#region IDisposable Members
		/// <summary>
		/// Disposed Event Handler
		/// </summary>
		[field : NonSerializedAttribute()]
		public event EventHandler Disposed;


		/// <summary>
		/// This method Disposes the object, and releases resources.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			// Take yourself off the Finalization queue 
			// to prevent finalization code for this object
			// from executing a second time.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose Method
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (Disposed != null)
					Disposed(this, System.EventArgs.Empty);
			}
		}

		#endregion

		#endregion
			
		#region ToString Method

		///<summary>
		/// Returns the Current Entity's data in string format.
		///</summary>
		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{6}{5}- Tk_loainghiviecid: {0}{5}- T_tk_loainghiviec: {1}{5}- Tentat: {2}{5}- Loaitk: {3}{5}- VisibleOrder: {4}{5}"
				,this.Tk_loainghiviecid
				,(this.T_tk_loainghiviec == null ? string.Empty : this.T_tk_loainghiviec.ToString())
				,(this.Tentat == null ? string.Empty : this.Tentat.ToString())
				,(this.Loaitk == null ? string.Empty : this.Loaitk.ToString())
				,(this.VisibleOrder == null ? string.Empty : this.VisibleOrder.ToString())
				,System.Environment.NewLine
				,this.GetType()
			);
		}

		#endregion


		#region Validation
		protected override void AddValidationRules()
		{
				// These limits match the truncation in the setters: 150, 50 and 20 characters.
				ValidationRules.AddRule
				(
				    Validation.CommonRules.StringMaxLength, 
				    new Validation.CommonRules.MaxLengthRuleArgs("T_tk_loainghiviec", 150)
				);
				
				ValidationRules.AddRule
				(
				    Validation.CommonRules.StringMaxLength, 
				    new Validation.CommonRules.MaxLengthRuleArgs("Tentat", 50)
				);
				
				ValidationRules.AddRule
				(
				    Validation.CommonRules.StringMaxLength, 
				    new Validation.CommonRules.MaxLengthRuleArgs("Loaitk", 20)
				);
		}
		#endregion

		#region TK_LOAINGHIVIECData Class

		/// <summary>
		/// Holds the data of the entity.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class TK_LOAINGHIVIECData : ICloneable
		{
			public byte Tk_loainghiviecid;
			public byte OriginalTk_loainghiviecid;
			public string T_tk_loainghiviec;
			public string Tentat;
			public string Loaitk;
			/// <summary>
			/// Null means no display order was set.
			/// </summary>
			public byte? VisibleOrder = null;

			private TList<TK_LOAINGHIVIEC_MAP> tk_loainghiviec_map;
			private TList<Lidonghiviec> lidonghiviec;

			/// <summary>
			/// Creates a copy of the scalar values; the collections are not copied.
			/// </summary>
			public object Clone()
			{
				TK_LOAINGHIVIECData data = new TK_LOAINGHIVIECData();
				data.Tk_loainghiviecid = this.Tk_loainghiviecid;
				data.OriginalTk_loainghiviecid = this.OriginalTk_loainghiviecid;
				data.T_tk_loainghiviec = this.T_tk_loainghiviec;
				data.Tentat = this.Tentat;
				data.Loaitk = this.Loaitk;
				data.VisibleOrder = this.VisibleOrder;
				return data;
			}

			public TList<TK_LOAINGHIVIEC_MAP> TK_LOAINGHIVIEC_MAPCollection
			{
				get
				{
					// Created on first access, so the getter never returns null, though the setter
					// can still store null.
					if (tk_loainghiviec_map == null)
						tk_loainghiviec_map = new TList<TK_LOAINGHIVIEC_MAP>();
					return tk_loainghiviec_map;
				}
				set { tk_loainghiviec_map = value; }
			}

			public TList<Lidonghiviec> LidonghiviecCollection_From_TK_LOAINGHIVIEC_MAP
			{
				get
				{
					if (lidonghiviec == null)
						lidonghiviec = new TList<Lidonghiviec>();
					return lidonghiviec;
				}
				set { lidonghiviec = value; }
			}
		}

		#endregion
	} // End Class
	
	
	#region TK_LOAINGHIVIECComparer
	
	///<summary>
	/// IComparer class for Sorting of Collections using the CollectionBase.Sort method. 
	///</summary>
	public class TK_LOAINGHIVIECComparer : System.Collections.Generic.IComparer<TK_LOAINGHIVIEC>
	{
		/// <summary>
		/// With the parameterless constructor this keeps the enum default, so sorting uses
		/// whichever column that value names.
		/// </summary>
		TK_LOAINGHIVIECColumn whichComparison;
		
		///<summary>
		/// Creates an instance.
		///</summary>
		public TK_LOAINGHIVIECComparer() {}
		
		///<summary>
		/// Creates an instance with a pre-determined Comparison.
		///</summary>
		public TK_LOAINGHIVIECComparer(TK_LOAINGHIVIECColumn column)
		{
			this.whichComparison = column;
		}

		///<summary>
		/// Determines whether the specified TK_LOAINGHIVIEC instances are considered equal.
		///</summary>
		///<param name="a">The first TK_LOAINGHIVIEC instance to compare.</param>
		///<param name="b">The second TK_LOAINGHIVIEC instance to compare.</param>
		///<returns></returns>
		public bool Equals(TK_LOAINGHIVIEC a, TK_LOAINGHIVIEC b)
		{
			// Equal here means equal in the chosen column only, not equal in every column.
			return this.Compare(a, b) == 0;
		}
		
		///<summary>
		/// Gets a hash code for the specified TK_LOAINGHIVIEC instance.
		///</summary>
		///<param name="entity"></param>
		///<returns></returns>
		public int GetHashCode(TK_LOAINGHIVIEC entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}

		///<summary>
		/// Compares two instances of TK_LOAINGHIVIEC and returns an integer that indicates
		/// whether the first instance is less than, equal to, or greater than the
		/// second instance.
		///</summary>
		///<param name="a">The first TK_LOAINGHIVIEC instance to compare.</param>
		///<param name="b">The second TK_LOAINGHIVIEC instance to compare.</param>
		///<returns>A 32-bit signed integer indicating the lexical relationship between the two comparands.</returns>
		public int Compare(TK_LOAINGHIVIEC a, TK_LOAINGHIVIEC b)
		{
			// The column is looked up by its enum name, so each enum name must match a property
			// name of the entity.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}
		
		///<summary>
		/// Get/Set the Comparison to be used.
		///</summary>
		public TK_LOAINGHIVIECColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	} // End Comparer Class
	#endregion
	
} // End Namespace
