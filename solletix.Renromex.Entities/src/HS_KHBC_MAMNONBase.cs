/*
 * Holds one staffing coefficient of the pre-school staffing plan, in the pattern of the other
 * entities: every setter that changes a value stores it, moves an Unchanged entity to Changed,
 * tells the parent TList (when there is one) and raises PropertyChanged. The Original key keeps
 * the key the row was read with, so an update or delete finds the stored row after the key was
 * edited.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	///		Encapsulates a row of data in the 'HS_KHBC_MAMNON' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class HS_KHBC_MAMNONBase : EntityBase
	{
		private long _id;
		private long _originalid;
		private int _ma_captruong;
		private long? _sltu;
		private long? _sltoi;
		private int? _ma_loainsu;
		private decimal? _soluong;
		private int _loai;
		private bool? _laheso;
		[NonSerialized]
		private TList<HS_KHBC_MAMNON> parentCollection;

		public HS_KHBC_MAMNONBase()
		{
			this.AddValidationRules();
		}

		[Bindable(true)]
		[Description("")]
		public virtual long ID
		{
			get { return this._id; }
			set
			{
				if (this._id == value)
				{
					return;
				}
				this._id = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnEntityChanged();
				OnPropertyChanged("ID");
			}
		}

		/// <summary>
		/// The ID the row was read with.
		/// </summary>
		[Browsable(false)]
		public virtual long OriginalID
		{
			get { return this._originalid; }
			set { this._originalid = value; }
		}

		[Bindable(true)]
		[Description("")]
		public virtual int Ma_captruong
		{
			get { return this._ma_captruong; }
			set
			{
				if (this._ma_captruong == value)
				{
					return;
				}
				this._ma_captruong = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnEntityChanged();
				OnPropertyChanged("Ma_captruong");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual long? SLtu
		{
			get { return this._sltu; }
			set
			{
				if (this._sltu == value)
				{
					return;
				}
				this._sltu = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnEntityChanged();
				OnPropertyChanged("SLtu");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual long? SLtoi
		{
			get { return this._sltoi; }
			set
			{
				if (this._sltoi == value)
				{
					return;
				}
				this._sltoi = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnEntityChanged();
				OnPropertyChanged("SLtoi");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual int? Ma_loainsu
		{
			get { return this._ma_loainsu; }
			set
			{
				if (this._ma_loainsu == value)
				{
					return;
				}
				this._ma_loainsu = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnEntityChanged();
				OnPropertyChanged("Ma_loainsu");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual decimal? Soluong
		{
			get { return this._soluong; }
			set
			{
				if (this._soluong == value)
				{
					return;
				}
				this._soluong = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnEntityChanged();
				OnPropertyChanged("Soluong");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual int Loai
		{
			get { return this._loai; }
			set
			{
				if (this._loai == value)
				{
					return;
				}
				this._loai = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnEntityChanged();
				OnPropertyChanged("Loai");
			}
		}

		[Bindable(true)]
		[Description("")]
		public virtual bool? Laheso
		{
			get { return this._laheso; }
			set
			{
				if (this._laheso == value)
				{
					return;
				}
				this._laheso = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnEntityChanged();
				OnPropertyChanged("Laheso");
			}
		}

		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get { return "HS_KHBC_MAMNON"; }
		}

		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "ID", "ma_captruong", "SLtu", "SLtoi", "ma_loainsu", "Soluong", "loai", "laheso" }; }
		}

		[Browsable(false), XmlIgnore()]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set { this.parentCollection = (TList<HS_KHBC_MAMNON>)value; }
		}

		/// <summary>
		/// Tells the parent <see cref="TList{HS_KHBC_MAMNON}"/> that this entity has changed.
		/// </summary>
		void OnEntityChanged()
		{
			if (this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as HS_KHBC_MAMNON);
			}
		}
	}
}
