/*
 * Holds a field of civil-servant grades (code and name), in the pattern of the other entities:
 * every setter that changes a value raises ColumnChanging, stores it, moves an Unchanged entity to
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
	///		Encapsulates a row of data in the 'LVUCNGCCHUC' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class LVUCNGCCHUCBase : EntityBase
	{
		private string _malvucngcchuc;
		private string _originalmalvucngcchuc;
		private string _t_lvucngcchuc;
		[NonSerialized]
		private TList<LVUCNGCCHUC> parentCollection;
		[NonSerialized]
		private LVUCNGCCHUCEventHandler onColumnChanging;
		[NonSerialized]
		private LVUCNGCCHUCEventHandler onColumnChanged;

		/// <summary>
		/// Occurs when a column value is changing.
		/// </summary>
		public event LVUCNGCCHUCEventHandler ColumnChanging
		{
			add { this.onColumnChanging += value; }
			remove { this.onColumnChanging -= value; }
		}

		/// <summary>
		/// Occurs when a column value has been changed.
		/// </summary>
		public event LVUCNGCCHUCEventHandler ColumnChanged
		{
			add { this.onColumnChanged += value; }
			remove { this.onColumnChanged -= value; }
		}

		public LVUCNGCCHUCBase()
		{
			this.AddValidationRules();
		}

		[Bindable(true)]
		[Description("")]
		public virtual string Malvucngcchuc
		{
			get { return this._malvucngcchuc; }
			set
			{
				if (this._malvucngcchuc == value)
				{
					return;
				}
				this.OnColumnChanging(LVUCNGCCHUCColumn.Malvucngcchuc);
				this._malvucngcchuc = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(LVUCNGCCHUCColumn.Malvucngcchuc);
				OnPropertyChanged(LVUCNGCCHUCColumn.Malvucngcchuc.ToString());
			}
		}

		/// <summary>
		/// The Malvucngcchuc the row was read with.
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalMalvucngcchuc
		{
			get { return this._originalmalvucngcchuc; }
			set { this._originalmalvucngcchuc = value; }
		}

		[Bindable(true)]
		[Description("")]
		public virtual string T_lvucngcchuc
		{
			get { return this._t_lvucngcchuc; }
			set
			{
				if (this._t_lvucngcchuc == value)
				{
					return;
				}
				this.OnColumnChanging(LVUCNGCCHUCColumn.T_lvucngcchuc);
				this._t_lvucngcchuc = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(LVUCNGCCHUCColumn.T_lvucngcchuc);
				OnPropertyChanged(LVUCNGCCHUCColumn.T_lvucngcchuc.ToString());
			}
		}

		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get { return "LVUCNGCCHUC"; }
		}

		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "malvucngcchuc", "t_lvucngcchuc" }; }
		}

		[Browsable(false), XmlIgnore()]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = (TList<LVUCNGCCHUC>)value; }
		}

		public void OnColumnChanging(LVUCNGCCHUCColumn column)
		{
			if (this.onColumnChanging != null)
			{
				this.onColumnChanging(this, new LVUCNGCCHUCEventArgs(column));
			}
		}

		public void OnColumnChanged(LVUCNGCCHUCColumn column)
		{
			if (this.onColumnChanged != null)
			{
				this.onColumnChanged(this, new LVUCNGCCHUCEventArgs(column));
			}
			this.OnEntityChanged();
		}

		/// <summary>
		/// Tells the parent <see cref="TList{LVUCNGCCHUC}"/> that this entity has changed.
		/// </summary>
		void OnEntityChanged()
		{
			if (this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as LVUCNGCCHUC);
			}
		}

		protected override void AddValidationRules()
		{
			this.ValidationRules.AddRule(CommonRules.NotNull, "Malvucngcchuc");
		}
	}
}
