/*
 * Holds a kind of discipline (code, name and level), in the pattern of the other entities: every
 * setter that changes a value raises ColumnChanging, stores it, moves an Unchanged entity to
 * Changed, tells the parent TList (when there is one) and raises PropertyChanged. The Original key
 * keeps the key the row was read with, so an update or delete finds the stored row after the key
 * was edited.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	///		Encapsulates a row of data in the 'kluat' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class KluatBase : EntityBase
	{
		private string _makluat;
		private string _originalmakluat;
		private string _t_kluat;
		private int? _capdo;
		[NonSerialized]
		private TList<Kluat> parentCollection;
		[NonSerialized]
		private KluatEventHandler onColumnChanging;
		[NonSerialized]
		private KluatEventHandler onColumnChanged;

		/// <summary>
		/// Occurs when a column value is changing.
		/// </summary>
		public event KluatEventHandler ColumnChanging
		{
			add { this.onColumnChanging += value; }
			remove { this.onColumnChanging -= value; }
		}

		/// <summary>
		/// Occurs when a column value has been changed.
		/// </summary>
		public event KluatEventHandler ColumnChanged
		{
			add { this.onColumnChanged += value; }
			remove { this.onColumnChanged -= value; }
		}

		public KluatBase()
		{
			this.AddValidationRules();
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
				this.OnColumnChanging(KluatColumn.Makluat);
				this._makluat = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(KluatColumn.Makluat);
				OnPropertyChanged(KluatColumn.Makluat.ToString());
			}
		}

		/// <summary>
		/// The Makluat the row was read with.
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalMakluat
		{
			get { return this._originalmakluat; }
			set { this._originalmakluat = value; }
		}

		[Bindable(true)]
		[Description("")]
		public virtual string T_kluat
		{
			get { return this._t_kluat; }
			set
			{
				if (this._t_kluat == value)
				{
					return;
				}
				this.OnColumnChanging(KluatColumn.T_kluat);
				this._t_kluat = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(KluatColumn.T_kluat);
				OnPropertyChanged(KluatColumn.T_kluat.ToString());
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual int? Capdo
		{
			get { return this._capdo; }
			set
			{
				if (this._capdo == value)
				{
					return;
				}
				this.OnColumnChanging(KluatColumn.Capdo);
				this._capdo = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(KluatColumn.Capdo);
				OnPropertyChanged(KluatColumn.Capdo.ToString());
			}
		}

		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get { return "kluat"; }
		}

		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "makluat", "t_kluat", "capdo" }; }
		}

		[Browsable(false), XmlIgnore()]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = (TList<Kluat>)value; }
		}

		public void OnColumnChanging(KluatColumn column)
		{
			if (this.onColumnChanging != null)
			{
				this.onColumnChanging(this, new KluatEventArgs(column));
			}
		}

		public void OnColumnChanged(KluatColumn column)
		{
			if (this.onColumnChanged != null)
			{
				this.onColumnChanged(this, new KluatEventArgs(column));
			}
			this.OnEntityChanged();
		}

		/// <summary>
		/// Tells the parent <see cref="TList{Kluat}"/> that this entity has changed.
		/// </summary>
		void OnEntityChanged()
		{
			if (this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as Kluat);
			}
		}

		protected override void AddValidationRules()
		{
			this.ValidationRules.AddRule(CommonRules.NotNull, "Makluat");
			this.ValidationRules.AddRule(CommonRules.NotNull, "T_kluat");
		}
	}
}
