/*
 * Holds a nullable short Ma and a string Ten, and tracks its own state with new, dirty and deleted
 * flags. Setting either field through its property marks the object dirty and raises
 * PropertyChanged. AcceptChanges clears all three flags and signals a full refresh. Copy and Clone
 * build a fresh V_namnangluong through the setters and then accept it. Equality compares only Ma
 * and Ten.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// V_namnangluongBase is the base class for V_namnangluong.
	/// </summary>
	[System.Serializable]
	[ToolboxItem("V_namnangluongBase")]
	[System.CLSCompliant(true)]
	public abstract class V_namnangluongBase : System.IComparable, ICloneable, INotifyPropertyChanged
	{
	#region Member Variables

		/// <summary>
		/// Ma starts at 0, not null, so a new object reports Ma 0 until it is set; IsNew starts
		/// true and the dirty and deleted flags start false.
		/// </summary>
		private System.Nullable<short> _ma = 	(short)0	;
		private string _ten;
		private object _tag;
		private bool _isNew = true;
		private bool _isDeleted;
		private bool _isDirty;
	#endregion	// Member Variables

	#region Constructors

		public V_namnangluongBase()
		{
		} //end constructor

		/// <summary>
		/// Assigns the fields directly, so the object stays clean and raises no event, unlike
		/// CreateV_namnangluong.
		/// </summary>
		public V_namnangluongBase(System.Nullable<short> ma, string ten) 
		{
			_ma = ma;
			_ten = ten;
		} //end constructor

		public static V_namnangluong CreateV_namnangluong(System.Nullable<short> ma, string ten)
		{
			// Goes through the setters, so the returned object is already dirty and still new.
			V_namnangluong newV_namnangluong = new V_namnangluong();
			newV_namnangluong.Ma = ma;
			newV_namnangluong.Ten = ten;
			return newV_namnangluong;
		}
	#endregion	// Constructors

	#region Properties
	#region  Columns Struct

		[Bindable]
		[Description("")]
		public virtual System.Nullable<short> Ma
		{
			get { return _ma; }
			set
			{
				// Returns early only when the value is unchanged and not null; assigning null over
				// null still sets the dirty flag and raises the event.
				if (_ma == value && Ma != null)
				{
					return;
				}
				_ma = value;
				_isDirty = true;
				OnPropertyChanged(V_namnangluongColumn.Ma.ToString());
			}
		} //Ma


		[Bindable]
		[Description("")]
		public virtual string Ten
		{
			get { return _ten; }
			set
			{
				// Unlike Ma, null over null is skipped here; the comparison is ordinal and
				// case-sensitive, so "a" over "A" counts as a change.
				if ((_ten==value || (value != null && value.Equals(_ten))))
				{
					return;
				}
				_ten = value;
				_isDirty = true;
				OnPropertyChanged(V_namnangluongColumn.Ten.ToString());
			}
		} //Ten
	#endregion	//Columns Struct

	#region Custom Properties

		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Tag takes no part in dirty tracking, change events, copying or equality.
				if (_tag == value)
				{
					return;
				}
				_tag = value;
			}
		} //Tag


		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
		    get { return _isDeleted; }
		} //end IsDeleted


		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
		    get { return _isDirty; }
		} //end IsDirty


		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
		    get { return _isNew; }
		    set { _isNew = value; }
		} //end IsNew


		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get { return "v_namnangluong"; }
		}
	#endregion	//Custom Properties
	#endregion	// Properties

	#region Methods

		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells binding clients that every property may have changed.
			OnPropertyChanged(string.Empty);
		}
		
		
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		} //end CancelChanges


		public virtual void MarkToDelete()
		{
			// Only raises the flag; AcceptChanges clears it again.
			_isDeleted = true;
		}

 
		/// <summary>
		/// Create a copy of this V_namnangluong
		/// </summary>
		public virtual V_namnangluongBase Copy()
		{
			V_namnangluong copy = new V_namnangluong();
			copy.Ma = this.Ma;
			copy.Ten = this.Ten;
			// Accepting after the setters leaves the copy clean and not new, whatever the source's
			// flags are.
			copy.AcceptChanges();
			return copy;
		}


		public object Clone()
		{
			return this.Copy();
		}

			
		/// <summary>
		/// Static method to create a copy of the object
		/// </summary>
		/// <param name="x"></param>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails this test as well, so it also ends in the
			// NotSupportedException.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		} //end MakeCopyOf


		/// <summary>
		/// Equals
		/// </summary>
		/// <param name="toObject"></param>
		public virtual bool Equals(V_namnangluongBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			return V_namnangluongBase.Equals(this, toObject);
		}
		
		
		/// <summary>
		/// Static Equals
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		public static bool Equals(V_namnangluongBase Object1, V_namnangluongBase Object2) 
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

			// Null equals only null, so Ma null against Ma 0 is unequal; the state flags and Tag
			// are ignored.
			bool ma = (Object1.Ma== null && Object2.Ma == null) || (Object1.Ma != null && Object1.Ma.Equals(Object2.Ma));
			bool ten = (Object1.Ten == null && Object2.Ten == null) || (Object1.Ten != null && Object1.Ten.Equals(Object2.Ten));

			return ( ma && ten );
		}



		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Marked non-serialized so subscribers are not written out with the object.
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
			{
				PropertyChanged(this, e);
			}
		} //end OnPropertyChanged


		public override string ToString()
		{
			// Prints the full type name first, then each field on its own line, e.g. Ma 5 and Ten
			// "X" give "- Ma: 5" and "- Ten: X", each followed by a newline; null fields print
			// empty.
			return string.Format(CultureInfo.InvariantCulture,
				"{3}" +
				"{2}- Ma: {0}" +
				"{2}- Ten: {1}" +
				"{2}", 
				
				(this.Ma == null ? string.Empty : this.Ma.ToString()),
				(this.Ten == null ? string.Empty : this.Ten.ToString()),
				Environment.NewLine,
				this.GetType());
		} //end ToString

	#endregion	// Methods
	}
}
