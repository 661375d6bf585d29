/*
 * Holds one row of the V_CAPTRUONG_LOAINHO view (school level, kind of child group and its name).
 * A setter that changes a value marks the row dirty and raises PropertyChanged with the column's
 * name; AcceptChanges, called once the provider has read the row, clears the mark.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// The base class of <see cref="V_CAPTRUONG_LOAINHO"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public abstract class V_CAPTRUONG_LOAINHOBase : INotifyPropertyChanged
	{
		private int _ma_captruong = 0;
		private int _ma_loainho = 0;
		private string _ten_loainho;
		private bool _isDirty = false;
		[NonSerialized()]
		private PropertyChangedEventHandler _propertyChanged;

		public V_CAPTRUONG_LOAINHOBase()
		{
		}

		public V_CAPTRUONG_LOAINHOBase(int ma_captruong, int ma_loainho, string ten_loainho)
		{
			_ma_captruong = ma_captruong;
			_ma_loainho = ma_loainho;
			_ten_loainho = ten_loainho;
		}

		[Description(""), Bindable(true)]
		public virtual int Ma_captruong
		{
			get { return _ma_captruong; }
			set
			{
				if (_ma_captruong == value) return;
				_ma_captruong = value;
				_isDirty = true;
				OnPropertyChanged(V_CAPTRUONG_LOAINHOColumn.Ma_captruong.ToString());
			}
		}

		[Description(""), Bindable(true)]
		public virtual int Ma_loainho
		{
			get { return _ma_loainho; }
			set
			{
				if (_ma_loainho == value) return;
				_ma_loainho = value;
				_isDirty = true;
				OnPropertyChanged(V_CAPTRUONG_LOAINHOColumn.Ma_loainho.ToString());
			}
		}

		[Description(""), Bindable(true)]
		public virtual string Ten_loainho
		{
			get { return _ten_loainho; }
			set
			{
				if (_ten_loainho == value) return;
				_ten_loainho = value;
				_isDirty = true;
				OnPropertyChanged(V_CAPTRUONG_LOAINHOColumn.Ten_loainho.ToString());
			}
		}

		/// <summary>
		/// True when a value was changed since the row was read.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get { return this._isDirty; }
		}

		/// <summary>
		/// Marks the row as matching the view.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDirty = false;
		}

		public event PropertyChangedEventHandler PropertyChanged
		{
			add { _propertyChanged += value; }
			remove { _propertyChanged -= value; }
		}

		protected virtual void OnPropertyChanged(string propertyName)
		{
			if (_propertyChanged != null)
			{
				_propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
