#region

using System;
using System.ComponentModel;
using System.Xml.Serialization;

#endregion

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class represents the 'V_CAPTRUONG_LOAIHINHHS' View.
	/// </summary>
	[ToolboxItem("V_CAPTRUONG_LOAIHINHHSBase")]
	[Serializable]
	[CLSCompliant(true)]
	public abstract class V_CAPTRUONG_LOAIHINHHSBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Constructors
		/// <summary>
		/// Default constructor for this objects. Initializes /// all of the private fields used to store the
		/// the data of this object.
		/// </summary>
		public V_CAPTRUONG_LOAIHINHHSBase()
		{}
		/// <summary>
		/// Constructor. Initializes all of the not null fields
		/// of the object.
		/// </summary>
		public V_CAPTRUONG_LOAIHINHHSBase(
			int ma_captruong,
			int ma_lhinh,
			int ma_lhhs,
			string ten_lhinhhs)
		{
			// Writes the fields directly, so the object stays not dirty and no PropertyChanged is
			// raised; the factory method below goes through the setters instead.
			this._ma_captruong = ma_captruong;
			this._ma_lhinh = ma_lhinh;
			this._ma_lhhs = ma_lhhs;
			this._ten_lhinhhs = ten_lhinhhs;
		}

		#endregion
		
		#region Factory Methods
		/// <summary>
		/// Factory Method. Creates a new instance with the given values.
		/// </summary>
		public static V_CAPTRUONG_LOAIHINHHS CreateV_CAPTRUONG_LOAIHINHHS(int ma_captruong, int ma_lhinh, int ma_lhhs, string ten_lhinhhs)
		{
			// The setters here mark the entity dirty, and _isNew stays true because it starts out
			// true.
			V_CAPTRUONG_LOAIHINHHS entity = new V_CAPTRUONG_LOAIHINHHS();
			entity.Ma_captruong = ma_captruong;
			entity.Ma_lhinh = ma_lhinh;
			entity.Ma_lhhs = ma_lhhs;
			entity.Ten_lhinhhs = ten_lhinhhs;
			return entity;
		}

		#endregion
		
		#region Public Properties
		/// <summary>
		/// Gets or sets the ma_captruong property.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual int Ma_captruong
		{
			get
			{
				return _ma_captruong;
			}
			set
			{
				// Setting the same value again leaves the dirty flag and the event alone.
				if( _ma_captruong == value ) return;
				_ma_captruong = value;
				// The dirty flag is set, but nothing ever saves the earlier value, so it cannot be
				// restored.
				_isDirty = true;
				OnPropertyChanged(V_CAPTRUONG_LOAIHINHHSColumn.Ma_captruong.ToString());
			}
		}		
		/// <summary>
		/// Gets or sets the ma_lhinh property.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual int Ma_lhinh
		{
			get
			{
				return _ma_lhinh;
			}
			set
			{
				if( _ma_lhinh == value ) return;
				_ma_lhinh = value;
				_isDirty = true;
				OnPropertyChanged(V_CAPTRUONG_LOAIHINHHSColumn.Ma_lhinh.ToString());
			}
		}		
		/// <summary>
		/// Gets or sets the ma_lhhs property.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual int Ma_lhhs
		{
			get
			{
				return _ma_lhhs;
			}
			set
			{
				if( _ma_lhhs == value ) return;
				_ma_lhhs = value;
				_isDirty = true;
				OnPropertyChanged(V_CAPTRUONG_LOAIHINHHSColumn.Ma_lhhs.ToString());
			}
		}		
		/// <summary>
		/// Gets or sets the ten_lhinhhs property.
		/// </summary>
		[Bindable(true), Description("")]
		public virtual string Ten_lhinhhs
		{
			get
			{
				return _ten_lhinhhs;
			}
			set
			{
				if( _ten_lhinhhs == value ) return;
				_ten_lhinhhs = value;
				_isDirty = true;
				OnPropertyChanged(V_CAPTRUONG_LOAIHINHHSColumn.Ten_lhinhhs.ToString());
			}
		}

		#endregion
		#region Public Override Properties
		/// <summary>
		/// Represents a value associated with this object.
		/// </summary>
		[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set 
			{
				// The tag is kept outside change tracking, so changing it marks nothing dirty.
				if( _tag == value ) return;
				_tag = value;
			}
		}
		/// <summary>
		/// Use this property to determine if the object
		/// has been marked as 'IsDeleted'. This property
		/// exists as a flag for intermediate use of the object
		/// as a means for determining if it should be deleted
		/// after it is updated.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted;}
		}
 
		/// <summary>
		/// Indicates whether this object has been changed since it was retrieved. 
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty;}
		}
		
		/// <summary>
		/// Gets or sets the <see cref="V_CAPTRUONG_LOAIHINHHS"/> whether this entity has been
		/// persisted or not.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { this._isNew = value; }
		}
		
		/// <summary>
		/// Gets the name of the view.
		/// </summary>
		/// <value>"V_CAPTRUONG_LOAIHINHHS"</value>
		[Browsable(false), XmlIgnore]
		public string ViewName
		{
			get {return "V_CAPTRUONG_LOAIHINHHS";}
		}

		#endregion
		
		#region Public Methods
		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Once addition modifications are made to this object
		/// it is considered 'NotDirty'.  
		/// </para>
		/// </remarks>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells binding clients that all properties may have changed.
			OnPropertyChanged(string.Empty);
		}
		/// <summary>
		/// Use this method to "cancel" un-commited changes. Not supported.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		/// <summary>
		/// Marks the object for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag; this class never removes the row itself, and AcceptChanges
			// clears the flag again.
			_isDeleted = true;
		}
		
		#endregion
		
		#region Copy
		/// <summary>
		/// Shallow Copies the current object.
		/// </summary>
		public virtual V_CAPTRUONG_LOAIHINHHSBase Copy()
		{
			V_CAPTRUONG_LOAIHINHHS copy = new V_CAPTRUONG_LOAIHINHHS();
			copy.Ma_captruong = this.Ma_captruong;
			copy.Ma_lhinh = this.Ma_lhinh;
			copy.Ma_lhhs = this.Ma_lhhs;
			copy.Ten_lhinhhs = this.Ten_lhinhhs;
			// This copy is neither dirty nor new, whatever state the source is in.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// Clone is a memberwise <see cref="ICloneable"/> implementation.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Performs a shallow copy of the  
		/// <see cref="V_CAPTRUONG_LOAIHINHHSBase"/> object.
		/// </summary>
		/// <param name="x">The object being copied.</param>
		/// <returns>A shallow copy of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			if( x is ICloneable )
			{
				return ((ICloneable)x).Clone();
			}
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		#endregion
		
		#region Equality
		/// <summary>
		/// Determines if the current instance and the specified
		/// <see cref="V_CAPTRUONG_LOAIHINHHSBase"/> instance have the same value.
		/// </summary>
		public virtual bool Equals(V_CAPTRUONG_LOAIHINHHSBase toObject)
		{
			if( toObject == null ) return false;
			return (Equals(this, toObject));
		}
		
		/// <summary>
		/// Determines if the specified <see cref="V_CAPTRUONG_LOAIHINHHSBase"/>
		/// instances have the same value.
		/// </summary>
		public static bool Equals(V_CAPTRUONG_LOAIHINHHSBase Object1, V_CAPTRUONG_LOAIHINHHSBase Object2)
		{
			// If both items are null, bail out early and return true.
			if( Object1 == null && Object2 == null ) return true;
			
			// If one of them is null, but not both, early bail out as well.
			if( Object1 == null ^ Object2 == null ) return false;
			
			bool equal = true;
			if( Object1.Ma_captruong != Object2.Ma_captruong )
			{
				equal = false;
			}
			if( Object1.Ma_lhinh != Object2.Ma_lhinh )
			{
				equal = false;
			}
			if( Object1.Ma_lhhs != Object2.Ma_lhhs )
			{
				equal = false;
			}
			// A null and a non-null name are unequal, while two nulls are equal.
			if( Object1.Ten_lhinhhs != null && Object2.Ten_lhinhhs != null )
			{
				if( Object1.Ten_lhinhhs != Object2.Ten_lhinhhs )
				{
					equal = false;
				}
			}
			else if( Object1.Ten_lhinhhs == null ^ Object2.Ten_lhinhhs == null )
			{
				equal = false;
			}
			
			return equal;
		}

		#endregion

		#region Sortable Methods
		///<summary>
		/// Sorting against other entities is not supported.
		///</summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException();
		}

		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// Subscribers are not serialized, so handlers have to attach again after deserialization.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (PropertyChanged != null)
				PropertyChanged(this, e);
		}

		#endregion
		#region ToString Method
		/// <summary>
		/// Returns a string representation of the 
		/// V_CAPTRUONG_LOAIHINHHSBase.
		/// </summary>
		public override string ToString()
		{
			System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.InvariantCulture;
			return String.Format(ci, "{5}{4}- Ma_captruong: {0}{4}- Ma_lhinh: {1}{4}- Ma_lhhs: {2}{4}- Ten_lhinhhs: {3}{4}"
				,this.Ma_captruong 
				,this.Ma_lhinh 
				,this.Ma_lhhs 
				,(this.Ten_lhinhhs == null ? string.Empty : this.Ten_lhinhhs.ToString())
				,Environment.NewLine
				,this.GetType());
		}
		#endregion
		
		#region Private Instance Fields
		private int _ma_captruong;
		private int _ma_lhinh;
		private int _ma_lhhs;
		private string _ten_lhinhhs;
		private object _tag;
		/// <summary>
		/// A row starts as new until AcceptChanges runs or IsNew is set.
		/// </summary>
		private bool _isNew = true;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		#endregion
	}
}
