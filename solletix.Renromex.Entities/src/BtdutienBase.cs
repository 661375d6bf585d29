/*
 * Holds one row of the btdutien table in a BtdutienData field bag, and its setters truncate input,
 * raise change events and move the state from Unchanged to Changed. Data-bound edits go through
 * IEditableObject: BeginEdit snapshots the field bag into backupData, CancelEdit restores it and
 * drops a new row from its parent TList, and EndEdit discards the snapshot and settles the state.
 * While an edit is open, OnEntityChanged does not notify the parent collection. Copy, Clone and
 * DeepCopy duplicate the row, and the static Equals compares it field by field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;

using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Encapsulates the 'btdutien' table
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class BtdutienBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region class BtdutienData

		/// <summary>
		/// Keeps every field value in one object so that BeginEdit and CancelEdit can snapshot and
		/// restore a whole row with a single assignment.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		internal class BtdutienData : ICloneable
		{
			public object Clone()
			{
				BtdutienData _tmp = new BtdutienData();
				_tmp.Mabtdutien = this.Mabtdutien;
				_tmp.OriginalMabtdutien = this.OriginalMabtdutien;
				_tmp.T_btdutien = this.T_btdutien;
				return _tmp;
			}

			public string Mabtdutien;
			public string OriginalMabtdutien;
			public string T_btdutien;
		}
		#endregion

		#region Construstors

		public BtdutienBase()
		{
			this.entityData = new BtdutienData();
			this.backupData = null;
			this.AddValidationRules();
		}

		/// <summary>
		/// Values pass through the property setters, so a code of "ABC" is stored as "AB", a null
		/// code throws ArgumentNullException, and change events fire during construction.
		/// </summary>
		public BtdutienBase(string btdutienMabtdutien, string btdutienT_btdutien)
		{
			this.entityData = new BtdutienData();
			this.backupData = null;
			this.AddValidationRules();
			this.Mabtdutien = btdutienMabtdutien;
			this.T_btdutien = btdutienT_btdutien;
		}

		#endregion // Constructors
		
		#region Static Factory methods

		/// <summary>
		/// Builds through the parameterless constructor and the setters, so the same truncation and
		/// null check apply as in the two-argument constructor.
		/// </summary>
		public static Btdutien CreateBtdutien(string btdutienMabtdutien, string btdutienT_btdutien)
		{
			Btdutien _newBtdutien = new Btdutien();
			_newBtdutien.Mabtdutien = btdutienMabtdutien;
			_newBtdutien.T_btdutien = btdutienT_btdutien;
			return _newBtdutien;
		}
		#endregion // Static Factory methods

		#region Events code
		[field:NonSerialized]
		public event BtdutienEventHandler ColumnChanging;
		[field:NonSerialized]
		public event BtdutienEventHandler ColumnChanged;

		public void OnColumnChanging(BtdutienColumn column)
		{
			BtdutienEventHandler handler = ColumnChanging;
			if(handler != null)
			{
				handler(this, new BtdutienEventArgs(column));
			}
		}
		
		/// <summary>
		/// After the handlers run, OnEntityChanged forwards the change to the parent collection
		/// unless an edit is open.
		/// </summary>
		public void OnColumnChanged(BtdutienColumn column)
		{
			BtdutienEventHandler handler = ColumnChanged;
			if(handler != null)
			{
				handler(this, new BtdutienEventArgs(column));
			}
			OnEntityChanged();
		}
		#endregion

		#region Properties

		[Bindable(true)]
		[Description("")]
		public virtual string Mabtdutien
		{
			get
			{
				return entityData.Mabtdutien;
			}

			// The equality check runs before truncation, so assigning "ABC" when "AB" is stored is
			// not skipped: it truncates to "AB" and still raises both change events.
			set
			{
				if(value == null)
				{
					throw new ArgumentNullException("value", "Mabtdutien does not allow null values.");
				}
				else if(entityData.Mabtdutien == value)
				{
					return;
				}

				if(value.Length > 2)
					value = value.Substring(0, 2);
				if(entityData.Mabtdutien == value)
				{
					return;
				}

				OnColumnChanging(BtdutienColumn.Mabtdutien);

				entityData.Mabtdutien = value;

				// Only Unchanged moves to Changed; any other state, such as Added, is left as it
				// is.
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}

				OnColumnChanged(BtdutienColumn.Mabtdutien);
				OnPropertyChanged(BtdutienColumn.Mabtdutien.ToString());
			}
		}
		
		[Browsable(false)]
		public virtual string OriginalMabtdutien
		{
			get
			{
				return this.entityData.OriginalMabtdutien;
			}
			
			// Assigning here raises no events and leaves the state unchanged.
			set
			{
				this.entityData.OriginalMabtdutien = value;
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual string T_btdutien
		{
			get
			{
				return entityData.T_btdutien;
			}

			// Unlike Mabtdutien, null is accepted here; non-null values longer than 45 characters
			// are cut to their first 45.
			set
			{
				if(entityData.T_btdutien == value)
				{
					return;
				}

				if(value != null && value.Length > 45)
					value = value.Substring(0, 45);
				if(entityData.T_btdutien == value)
				{
					return;
				}

				OnColumnChanging(BtdutienColumn.T_btdutien);

				entityData.T_btdutien = value;

				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}

				OnColumnChanged(BtdutienColumn.T_btdutien);
				OnPropertyChanged(BtdutienColumn.T_btdutien.ToString());
			}
		}
		
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "btdutien"; }
		}
		
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get 
			{ 
				return new string[] {
					"mabtdutien",
					"t_btdutien"
				}; 
			}
		}
		#endregion
		
		/// <summary>
		/// The current values; CancelEdit replaces this reference with the snapshot.
		/// </summary>
		private BtdutienData entityData;
		/// <summary>
		/// Non-null only between BeginEdit and EndEdit or CancelEdit.
		/// </summary>
		private BtdutienData backupData;
		/// <summary>
		/// True while an edit is open; it makes BeginEdit keep its first snapshot and stops
		/// OnEntityChanged from reaching the parent collection.
		/// </summary>
		private bool inTxn;
		
		#region BeginEdit, CancelEdit, EndEdit
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		public void OnCancelAddNew()
		{
			CancelAddNewEventHandler handler = CancelAddNew;
			if(handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}
		
		/// <summary>
		/// A repeated call while an edit is open keeps the first snapshot, so a later cancel goes
		/// back to the values from before the first BeginEdit.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if(!inTxn)
			{
				this.backupData = (entityData.Clone() as BtdutienData);
				inTxn = true;
			}
		}

		/// <summary>
		/// Restores all fields by swapping the reference, which raises no column or property change
		/// events.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				this.entityData = backupData;
                this.backupData = null;
                inTxn = false;

				// A row added through binding and then cancelled is taken back out of the list it
				// was added to.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						this.parentCollection.Remove((Btdutien)this);
					}
				}
			}
		}

		/// <summary>
		/// When the row changed, a new binding row becomes Added and an Unchanged one becomes
		/// Changed; bindingIsNew is cleared either way.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{		
				this.backupData = null;
				
				if(this.IsDirty)
				{	
					if(this.bindingIsNew)
					{
						this.state = EntityState.Added;
						bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
				}
				
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region Parent Column Updates
		[NonSerialized]
		private TList<Btdutien> parentCollection;
		
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			set
			{
				// The value is cast to TList<Btdutien>, so any other non-null type throws
				// InvalidCastException.
				parentCollection = (TList<Btdutien>)value;
			}
		}
		
		private void OnEntityChanged()
		{
			if(inTxn)
			{
				return;
			}

			if(this.parentCollection != null)
			{
                this.parentCollection.EntityChanged(this as Btdutien);
			}
		}


		#endregion

		#region Cancel Changes
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		#endregion


		#region Copy Methods

		/// <summary>
		/// The fields go through the new object's setters before AcceptChanges is called; the
		/// parent collection, site and event handlers are not carried over.
		/// </summary>
		public virtual Btdutien Copy()
		{
			//shallow copy entity
			Btdutien copy = new Btdutien();
				if (this.Mabtdutien != null)
					copy.Mabtdutien = this.Mabtdutien;
				copy.OriginalMabtdutien = this.OriginalMabtdutien;
				copy.T_btdutien = this.T_btdutien;

			copy.AcceptChanges();
			copy.state = this.state;
			
			return copy;
		}
		
		public object Clone()
		{
			return Copy();
		}
		
		/// <summary>
		/// Delegates to the object's own Clone, so what kind of copy comes back depends on its
		/// type.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		public virtual Btdutien DeepCopy()
		{
			return EntityHelper.Clone<Btdutien>(this as Btdutien);
		}
		#endregion

		#region Equals Methods
		public virtual bool Equals(BtdutienBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			return BtdutienBase.Equals(this, toObject);
		}
		
		/// <summary>
		/// Only Mabtdutien and T_btdutien are compared; OriginalMabtdutien and the entity state are
		/// ignored, and two null T_btdutien values count as equal.
		/// </summary>
		public static bool Equals(BtdutienBase Object1, BtdutienBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
			    return true;
			}

			// one or the other is null, but not both
			if (Object1 == null ^ Object2 == null)
			{
			    return false;
			}
			
			bool equal = true;
			
			if(Object1.Mabtdutien != Object2.Mabtdutien)
			{
				equal = false;
			}
			if (Object1.T_btdutien != null && Object2.T_btdutien != null)
			{
				if (Object1.T_btdutien != Object2.T_btdutien)
				{
					equal = false;
				}
			}
			else if (Object1.T_btdutien == null ^ Object2.T_btdutien == null)
			{
				equal = false;
			}
			
			return equal;
		}
		#endregion
		
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		#region IComponent Interface
		private System.ComponentModel.ISite _site;

		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public System.ComponentModel.ISite Site 
		{
			get { return this._site; }
			set { this._site = value; }
		}
		#endregion
		
		#region IDisposable Members
		[field:NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by the component.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize( this );
		}

		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="Component" />
		/// and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged
		/// resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose( bool disposing )
		{
			if(disposing)
			{
				EventHandler handler = this.Disposed;
				if(handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion

		#region ToString Methods
		public override string ToString()
		{
			// The output starts with the type name, followed by one line per field, and a null
			// T_btdutien is shown as empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{3}{2}" + 
				"- Mabtdutien: {0}{2}" + 
				"- T_btdutien: {1}{2}"
				, this.Mabtdutien, ((this.T_btdutien == null) ? string.Empty : this.T_btdutien.ToString()), Environment.NewLine, this.GetType());
		}
		#endregion
		
		#region Data Validation
		/// <summary>
		/// These rules mirror the setter limits: a code that is never null and at most 2
		/// characters, and a name of at most 45.
		/// </summary>
		protected override void AddValidationRules()
		{
			this.ValidationRules.AddRule(CommonRules.NotNull, "Mabtdutien");
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Mabtdutien", 2));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("T_btdutien",45));
		}
		#endregion
	}
}
