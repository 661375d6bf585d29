/*
 * Holds one row of the V_CAPTRUONG_LOAIHINHTRUONG view as five fields in an abstract base, and a
 * concrete subclass only forwards its constructors. Each property setter ignores an unchanged
 * value; otherwise it stores the value, sets the dirty flag and raises PropertyChanged with the
 * column's name so bound controls refresh. New, dirty and deleted flags record the row's state,
 * and AcceptChanges clears all three. Copy fills a fresh subclass instance through the setters and
 * then accepts its changes. Clone and MakeCopyOf both go through Copy, and equality compares all
 * five fields.
 */
#region
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Xml.Serialization;
#endregion

namespace solletix.Renromex.Entities 
{	
	/// <summary>
	/// An object representation of the V_CAPTRUONG_LOAIHINHTRUONG view.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
    [ToolboxItem("V_CAPTRUONG_LOAIHINHTRUONGBase")]
	public abstract class V_CAPTRUONG_LOAIHINHTRUONGBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Class Constructors

		/// <summary>
		/// The field initializer already sets _isNew to true, so setting it here changes nothing in
		/// practice.
		/// </summary>
		public V_CAPTRUONG_LOAIHINHTRUONGBase()
		{
			// set the item to new
			_isNew = true;
		}
		
		/// <summary>
		/// Assigns the fields directly and bypasses the setters, so the object is not marked dirty
		/// and raises no event; _isNew stays true from its initializer.
		/// </summary>
		public V_CAPTRUONG_LOAIHINHTRUONGBase(int ma_captruong, string ten_captruong, int ma_capgd, int ma_lhinh, string ten_lhinh)
		{
			_ma_captruong = ma_captruong;
			_ten_captruong = ten_captruong;
			_ma_capgd = ma_capgd;
			_ma_lhinh = ma_lhinh;
			_ten_lhinh = ten_lhinh;
		}
        /// <summary>
        /// Uses the setters instead, so any value that differs from the field's default marks the
        /// result dirty. For example, passing 0, null, 0, 0, null makes every setter return early
        /// and leaves IsDirty false.
        /// </summary>
        public static V_CAPTRUONG_LOAIHINHTRUONG CreateV_CAPTRUONG_LOAIHINHTRUONG(int ma_captruong, string ten_captruong, int ma_capgd, int ma_lhinh, string ten_lhinh)
        {
            V_CAPTRUONG_LOAIHINHTRUONG newV_CAPTRUONG_LOAIHINHTRUONG = new V_CAPTRUONG_LOAIHINHTRUONG();
            newV_CAPTRUONG_LOAIHINHTRUONG.Ma_captruong = ma_captruong;
            newV_CAPTRUONG_LOAIHINHTRUONG.Ten_captruong = ten_captruong;
            newV_CAPTRUONG_LOAIHINHTRUONG.Ma_capgd = ma_capgd;
            newV_CAPTRUONG_LOAIHINHTRUONG.Ma_lhinh = ma_lhinh;
            newV_CAPTRUONG_LOAIHINHTRUONG.Ten_lhinh = ten_lhinh;
            return newV_CAPTRUONG_LOAIHINHTRUONG;
        }

		#endregion // End of Class Constructors
		
		#region Public Properties
		
		[Bindable(true)]
		[Description("")]
		public virtual int Ma_captruong
		{
			get { return _ma_captruong; }
			set
			{
                // Skipping equal values keeps a binding that writes back the same value from
                // marking the row dirty or raising a needless event.
                if (_ma_captruong == value) return;
				_ma_captruong = value;
                _isDirty = true;
                // The enum member's ToString gives its name, which is also the name of the
                // property being reported.
                OnPropertyChanged(V_CAPTRUONG_LOAIHINHTRUONGColumn.Ma_captruong.ToString());
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string Ten_captruong
		{
			get { return _ten_captruong; }
			set
			{
                // String == compares text by value, so assigning equal text, or null over null,
                // leaves the row clean.
                if (_ten_captruong == value) return;
				_ten_captruong = value;
                _isDirty = true;
                OnPropertyChanged(V_CAPTRUONG_LOAIHINHTRUONGColumn.Ten_captruong.ToString());
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual int Ma_capgd
		{
			get { return _ma_capgd; }
			set
			{
                if (_ma_capgd == value) return;
				_ma_capgd = value;
                _isDirty = true;
                OnPropertyChanged(V_CAPTRUONG_LOAIHINHTRUONGColumn.Ma_capgd.ToString());
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual int Ma_lhinh
		{
			get { return _ma_lhinh; }
			set
			{
                if (_ma_lhinh == value) return;
				_ma_lhinh = value;
                _isDirty = true;
                OnPropertyChanged(V_CAPTRUONG_LOAIHINHTRUONGColumn.Ma_lhinh.ToString());
			}
		}
		
		[Bindable(true)]
		[Description("")]
		public virtual string Ten_lhinh
		{
			get { return _ten_lhinh; }
			set
			{
                if (_ten_lhinh == value) return;
				_ten_lhinh = value;
                _isDirty = true;
                OnPropertyChanged(V_CAPTRUONG_LOAIHINHTRUONGColumn.Ten_lhinh.ToString());
			}
		}

		[System.ComponentModel.Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Tag is compared by reference, is never marked dirty, raises no event, and is
				// neither copied by Copy nor checked by Equals.
				if (_tag == value) return;
				_tag = value;
			}
		}
	
		[Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDeleted
        {
            // Only MarkToDelete sets this flag, and only AcceptChanges clears it.
            get { return _isDeleted; }
        }
	
		[BrowsableAttribute(false)]
        [XmlIgnoreAttribute]
        public virtual bool IsDirty
        {
            // Any setter that changes a data field sets this flag, and only AcceptChanges clears
            // it.
            get { return _isDirty; }
        }
		
		[Browsable(false)]
		[XmlIgnore]
        public virtual bool IsNew
        {
            get { return _isNew; }
            // Unlike the other flags, this one can be set from outside; setting it marks nothing
            // dirty and raises no event.
            set 
            {
                _isNew = value;
            }
        }
        
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get { return ( "V_CAPTRUONG_LOAIHINHTRUONG" ); }
		}

		#endregion // End of Public Properties

		#region Public Methods
		
		// Summary:
		//   Accepts the changes made to this object. Calling this methods will
		//   reset the object (i.e. it will no longer be marked DIRTY or NEW).
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
            _isNew = false;
			// An empty property name tells data binding that every property may have changed.
			OnPropertyChanged(string.Empty);
		}

		// Summary:
		//   This method is not supported and throws a NotSupportedException if called. (Not implemented)
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		// Summary:
		//   Marks the object as deleted. The next time the containing collection is saved-
		//   the database record created by this object will be removed. This however will
		//   not remove the object from the containing collection. To do this, call the
		//   containing collection's delete method.
		public virtual void MarkToDelete()
		{
			// Raises no event and leaves the dirty flag alone.
			_isDeleted = true;
		}
		
		// Summary:
		//   Allows the user to make a duplicate copy of this object.
		public virtual V_CAPTRUONG_LOAIHINHTRUONGBase Copy()
		{
			// Always builds the concrete V_CAPTRUONG_LOAIHINHTRUONG. Calling AcceptChanges after
			// the setters means the copy is never new, dirty or deleted, whatever state the source
			// is in.
			V_CAPTRUONG_LOAIHINHTRUONG copy = new V_CAPTRUONG_LOAIHINHTRUONG();
			copy.Ma_captruong = this.Ma_captruong;
			copy.Ten_captruong = this.Ten_captruong;
			copy.Ma_capgd = this.Ma_capgd;
			copy.Ma_lhinh = this.Ma_lhinh;
			copy.Ten_lhinh = this.Ten_lhinh;
			copy.AcceptChanges();
			return copy;
		}

		// Summary:
		//   Clone is provided by the ICloneable interface. This calls Copy() above.
		public object Clone()
		{
			return this.Copy();
		}
		
		// Summary:
		//   Provides a means of copying an object type that implements the ICloneable interface.
		public static object MakeCopyOf(object x)
		{
			// Works for any ICloneable. A null argument fails the type test and also throws
			// NotSupportedException.
			if(x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		// Summary:
		//   Compares the current instance with another object of the same type.
		// Returns:
		//   True if both objects have equal property values; false if they
		//   differ or if toObject is null.
		public virtual bool Equals(V_CAPTRUONG_LOAIHINHTRUONGBase toObject)
		{	
			if(toObject == null)	return false;
            // The call goes to the static two-argument overload below.
            return Equals(this, toObject);
		}

		// Summary:
		//   Compares the two instances of the specified object type.
		// Returns:
		//   True if both are null or have equal property values; false if
		//   only one of them is null or their property values differ.
		public static bool Equals(V_CAPTRUONG_LOAIHINHTRUONGBase Object1, V_CAPTRUONG_LOAIHINHTRUONGBase Object2)
		{
			if(Object1 == null && Object2 == null)		return true;
			// XOR is true when exactly one side is null, and a null object never equals a non-null
			// one.
			if(Object1 == null ^ Object2 == null)		return false;

			bool equalsFlag = true;	// start by assuming they are equal
			
			// And then test each property one by one...
            if (Object1.Ma_captruong != Object2.Ma_captruong) equalsFlag = false;
            // Two non-null names are compared by value; if exactly one is null they differ; two
            // nulls count as equal. For example, "A" against null gives false.
            if (Object1.Ten_captruong != null && Object2.Ten_captruong != null)
            {
                if (Object1.Ten_captruong != Object2.Ten_captruong) equalsFlag = false;
            }
            else if ((Object1.Ten_captruong == null) ^ (Object2.Ten_captruong == null)) equalsFlag = false;
            if (Object1.Ma_capgd != Object2.Ma_capgd) equalsFlag = false;
            if (Object1.Ma_lhinh != Object2.Ma_lhinh) equalsFlag = false;
            if (Object1.Ten_lhinh != null && Object2.Ten_lhinh != null)
            {
                if (Object1.Ten_lhinh != Object2.Ten_lhinh) equalsFlag = false;
            }
            else if ((Object1.Ten_lhinh == null) ^ (Object2.Ten_lhinh == null)) equalsFlag = false;
            // Every check runs even after a mismatch, and any single difference leaves the result
            // false. The state flags and Tag play no part.
            return equalsFlag;
		}
		
		public virtual int CompareTo(object obj)
		{
			// Because this throws, sorting these objects through IComparable fails.
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion // End Public Methods

		#region Events, Delegates and Handlers
		
        /// <summary>
        /// The backing field is excluded from serialization, so subscribers are not serialized
        /// along with the row.
        /// </summary>
        [field:NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }
        
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // With no subscribers, raising the event does nothing.
            if(PropertyChanged != null)
                PropertyChanged(this, e);
        }
        
		#endregion // End Events, Delegate and Handlers

		#region Private members
		private int _ma_captruong;
		private string _ten_captruong;
		private int _ma_capgd;
		private int _ma_lhinh;
		private string _ten_lhinh;
        private bool _isNew = true;
        private object _tag;
        private bool _isDeleted;
        private bool _isDirty;
		#endregion // End Private Members

        public override string ToString()
        {
            // {5} is the newline and {6} the runtime type. The output is the type name, then one
            // "- Name: value" line per field, with null names shown empty and numbers formatted in
            // the invariant culture.
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, 
                "{6}{5}- Ma_captruong: {0}{5}- Ten_captruong: {1}{5}- Ma_capgd: {2}{5}- Ma_lhinh: {3}{5}- Ten_lhinh: {4}{5}", 
                this.Ma_captruong, this.Ten_captruong == null ? string.Empty : this.Ten_captruong.ToString(), this.Ma_capgd, this.Ma_lhinh, this.Ten_lhinh == null ? string.Empty : this.Ten_lhinh.ToString(), Environment.NewLine, GetType());
        }

    }

	#region V_CAPTRUONG_LOAIHINHTRUONG
	/// <summary>
	/// This object represents the properties and methods of a V_CAPTRUONG_LOAIHINHTRUONG.
	/// </summary>
	public class V_CAPTRUONG_LOAIHINHTRUONG : V_CAPTRUONG_LOAIHINHTRUONGBase
	{
		/// <summary>
		/// Adds no members; it only makes the abstract base instantiable.
		/// </summary>
		public V_CAPTRUONG_LOAIHINHTRUONG() : base()
		{
		}
		
		public V_CAPTRUONG_LOAIHINHTRUONG(int ma_captruong, string ten_captruong, int ma_capgd, int ma_lhinh, string ten_lhinh) : base(ma_captruong, ten_captruong, ma_capgd, ma_lhinh, ten_lhinh)
		{
		}
	}
	#endregion // End Class V_CAPTRUONG_LOAIHINHTRUONG
}
