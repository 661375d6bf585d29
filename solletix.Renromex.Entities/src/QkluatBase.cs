/*
 * Holds one discipline record of an employee, in the pattern of the other entities: every setter
 * that changes a value raises ColumnChanging, stores it, moves an Unchanged entity to Changed,
 * tells the parent TList (when there is one) and raises PropertyChanged. The key is the identity
 * column the data source assigns.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	///		Encapsulates a row of data in the 'qkluat' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class QkluatBase : EntityBase
	{
		private long _qkluatid;
		private string _shcc;
		private int? _namkl;
		private string _makluat;
		private string _cqkluat;
		private bool? _chon;
		private DateTime? _ngaykluat;
		private string _lydokluat;
		[NonSerialized]
		private TList<Qkluat> parentCollection;
		[NonSerialized]
		private QkluatEventHandler onColumnChanging;
		[NonSerialized]
		private QkluatEventHandler onColumnChanged;

		/// <summary>
		/// Occurs when a column value is changing.
		/// </summary>
		public event QkluatEventHandler ColumnChanging
		{
			add { this.onColumnChanging += value; }
			remove { this.onColumnChanging -= value; }
		}

		/// <summary>
		/// Occurs when a column value has been changed.
		/// </summary>
		public event QkluatEventHandler ColumnChanged
		{
			add { this.onColumnChanged += value; }
			remove { this.onColumnChanged -= value; }
		}

		public QkluatBase()
		{
			this.AddValidationRules();
		}

		[Bindable(true)]
		[Description("")]
		public virtual long QkluatID
		{
			get { return this._qkluatid; }
			set
			{
				// Equality first, so assigning the stored value raises no event and leaves the
				// state alone; the same holds in every setter below.
				if (this._qkluatid == value)
				{
					return;
				}
				// Raised before the write, so ColumnChanging handlers still read the old value
				// through the property.
				this.OnColumnChanging(QkluatColumn.QkluatID);
				this._qkluatid = value;
				// Only Unchanged moves to Changed; Added or any other state is kept.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				// Raised after the write, so handlers see the new value; it also notifies the
				// parent list.
				this.OnColumnChanged(QkluatColumn.QkluatID);
				OnPropertyChanged(QkluatColumn.QkluatID.ToString());
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual string Shcc
		{
			get { return this._shcc; }
			set
			{
				// String equality is by value and treats two nulls as equal, so null over null
				// returns early; there is no null check or trimming, so any string, including
				// null, is stored.
				if (this._shcc == value)
				{
					return;
				}
				this.OnColumnChanging(QkluatColumn.Shcc);
				this._shcc = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(QkluatColumn.Shcc);
				OnPropertyChanged(QkluatColumn.Shcc.ToString());
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual int? Namkl
		{
			get { return this._namkl; }
			set
			{
				// Nullable equality: null against 5 differs and triggers the change path, while
				// null against null returns early.
				if (this._namkl == value)
				{
					return;
				}
				this.OnColumnChanging(QkluatColumn.Namkl);
				this._namkl = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(QkluatColumn.Namkl);
				OnPropertyChanged(QkluatColumn.Namkl.ToString());
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual string Makluat
		{
			get { return this._makluat; }
			set
			{
				if (this._makluat == value)
				{
					return;
				}
				this.OnColumnChanging(QkluatColumn.Makluat);
				this._makluat = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(QkluatColumn.Makluat);
				OnPropertyChanged(QkluatColumn.Makluat.ToString());
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual string Cqkluat
		{
			get { return this._cqkluat; }
			set
			{
				if (this._cqkluat == value)
				{
					return;
				}
				this.OnColumnChanging(QkluatColumn.Cqkluat);
				this._cqkluat = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(QkluatColumn.Cqkluat);
				OnPropertyChanged(QkluatColumn.Cqkluat.ToString());
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual bool? Chon
		{
			get { return this._chon; }
			set
			{
				// Null, false and true are three distinct values here, so going from null to false
				// counts as a change.
				if (this._chon == value)
				{
					return;
				}
				this.OnColumnChanging(QkluatColumn.Chon);
				this._chon = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(QkluatColumn.Chon);
				OnPropertyChanged(QkluatColumn.Chon.ToString());
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual DateTime? Ngaykluat
		{
			get { return this._ngaykluat; }
			set
			{
				// DateTime equality compares ticks only, so a value with the same ticks but a
				// different Kind returns early and is not stored.
				if (this._ngaykluat == value)
				{
					return;
				}
				this.OnColumnChanging(QkluatColumn.Ngaykluat);
				this._ngaykluat = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(QkluatColumn.Ngaykluat);
				OnPropertyChanged(QkluatColumn.Ngaykluat.ToString());
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual string Lydokluat
		{
			get { return this._lydokluat; }
			set
			{
				if (this._lydokluat == value)
				{
					return;
				}
				this.OnColumnChanging(QkluatColumn.Lydokluat);
				this._lydokluat = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(QkluatColumn.Lydokluat);
				OnPropertyChanged(QkluatColumn.Lydokluat.ToString());
			}
		}

		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get { return "qkluat"; }
		}

		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			// Builds a new array on every call, in the same order as the properties.
			get { return new string[] { "qkluatID", "shcc", "namkl", "makluat", "cqkluat", "chon", "ngaykluat", "lydokluat" }; }
		}

		[Browsable(false), XmlIgnore()]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// Null clears the parent; any object that is not a TList<Qkluat> throws
			// InvalidCastException.
			set { this.parentCollection = (TList<Qkluat>)value; }
		}

		public void OnColumnChanging(QkluatColumn column)
		{
			// With no subscribers, nothing is raised and no event args are created.
			if (this.onColumnChanging != null)
			{
				this.onColumnChanging(this, new QkluatEventArgs(column));
			}
		}

		public void OnColumnChanged(QkluatColumn column)
		{
			if (this.onColumnChanged != null)
			{
				this.onColumnChanged(this, new QkluatEventArgs(column));
			}
			// Runs whether or not ColumnChanged has subscribers, so the parent list hears of every
			// change.
			this.OnEntityChanged();
		}

		/// <summary>
		/// Tells the parent <see cref="TList{Qkluat}"/> that this entity has changed.
		/// </summary>
		void OnEntityChanged()
		{
			// No edit-transaction check, so the list is told at once on every change while a
			// parent is set.
			if (this.parentCollection != null)
			{
				// The cast yields null for an instance that is not a Qkluat, and that null is
				// passed on.
				this.parentCollection.EntityChanged(this as Qkluat);
			}
		}

		protected override void AddValidationRules()
		{
			// The only rule. With _shcc starting as null, a new entity fails it until Shcc is
			// given a non-null value; the other columns have no length or null rules.
			this.ValidationRules.AddRule(CommonRules.NotNull, "Shcc");
		}
	}
}
