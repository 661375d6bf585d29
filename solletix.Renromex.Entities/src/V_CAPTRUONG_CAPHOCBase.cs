using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;

namespace solletix.Renromex.Entities
{
	#region V_CAPTRUONG_CAPHOCBase	
	/// <summary>
	///  This class represents the view of the <c>V_CAPTRUONG_CAPHOC</c>.	
	/// </summary>
	[System.ComponentModel.ToolboxItem("V_CAPTRUONG_CAPHOCBase")]
	[Serializable]
	[CLSCompliant(true)]
	public abstract class V_CAPTRUONG_CAPHOCBase : IComparable, ICloneable , INotifyPropertyChanged
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="V_CAPTRUONG_CAPHOCBase"/> class.
		/// </summary>
		public V_CAPTRUONG_CAPHOCBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="V_CAPTRUONG_CAPHOCBase"/> class.
		/// </summary>
		public V_CAPTRUONG_CAPHOCBase(int ma_captruong, int ma_caphoc, string ten_caphoc)
		{
			// Fields are set directly, so no PropertyChanged fires and IsDirty stays false. IsNew
			// stays true.
			this._ma_captruong = ma_captruong;
			this._ma_caphoc = ma_caphoc;
			this._ten_caphoc = ten_caphoc;
		}
		
		public static V_CAPTRUONG_CAPHOC CreateV_CAPTRUONG_CAPHOC(int ma_captruong, int ma_caphoc, string ten_caphoc)
		{
			// Unlike the constructor, this goes through the setters, so the result has IsDirty
			// true when any value differs from its default.
			V_CAPTRUONG_CAPHOC newV_CAPTRUONG_CAPHOC = new V_CAPTRUONG_CAPHOC();
			newV_CAPTRUONG_CAPHOC.Ma_captruong = ma_captruong;
			newV_CAPTRUONG_CAPHOC.Ma_caphoc = ma_caphoc;
			newV_CAPTRUONG_CAPHOC.Ten_caphoc = ten_caphoc;
		
			return newV_CAPTRUONG_CAPHOC;
		}
		
		#endregion

		#region Private Members

		// all instance variables
		
		private System.Int32 _ma_captruong;
		private System.Int32 _ma_caphoc;
		private System.String _ten_caphoc;
		private object _tag;
		private bool _isDeleted;
		/// <summary>
		/// Starts true and becomes false only through AcceptChanges or the IsNew setter.
		/// </summary>
		private bool _isNew = true;
		private bool _isDirty = false;

		#endregion
		
		#region Public Properties

		/// <summary>
		///		Gets or sets the Ma_captruong property. 
		/// </summary>
		[Bindable(true, BindingDirection.TwoWay), DescriptionAttribute("")]
		public virtual System.Int32 Ma_captruong
		{
			get
			{
        		return this._ma_captruong;
		  	}
			set
			{		
      			// Equal values return early, so IsDirty and PropertyChanged are untouched.
      			if( this._ma_captruong == value )
        			return;
      			
				
      			this._ma_captruong = value;
      			// Only IsDirty is flagged; there is no state machine or ColumnChanging event,
      			// unlike the table entities.
      			this._isDirty = true;
				OnPropertyChanged(V_CAPTRUONG_CAPHOCColumn.Ma_captruong.ToString());
			}
		} //Ma_captruong
		
		/// <summary>
		///		Gets or sets the Ma_caphoc property. 
		/// </summary>
		[Bindable(true, BindingDirection.TwoWay), DescriptionAttribute("")]
		public virtual System.Int32 Ma_caphoc
		{
			get
			{
        		return this._ma_caphoc;
		  	}
			set
			{		
      			if( this._ma_caphoc == value )
        			return;
      			
				
      			this._ma_caphoc = value;
      			this._isDirty = true;
				OnPropertyChanged(V_CAPTRUONG_CAPHOCColumn.Ma_caphoc.ToString());
			}
		} //Ma_caphoc
		
		/// <summary>
		///		Gets or sets the Ten_caphoc property. 
		/// </summary>
		[Bindable(true, BindingDirection.TwoWay), DescriptionAttribute("")]
		public virtual System.String Ten_caphoc
		{
			get
			{
        		return this._ten_caphoc;
		  	}
			set
			{		
      			if( this._ten_caphoc == value )
        			return;

      			this._ten_caphoc = value;
      			this._isDirty = true;
				OnPropertyChanged(V_CAPTRUONG_CAPHOCColumn.Ten_caphoc.ToString());
			}
		} //Ten_caphoc
		/// <summary>
		/// This is a non-persisted field for client code to utilize for obtaining a typed object 
		/// associated with this object. This moves the responsibility of associating a row in 
		/// a table with a custom object from the generated code to the client code. 
		/// The Tag property is the 'old style' tag, just typed as an object for now to support 
		/// older applications. 
		/// </summary>
		[Bindable(false),
		Localizable(false),
		Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{return _tag;}
			set
			{
				// Assigning the same reference does nothing. Tag is not copied by Copy and is not
				// compared by Equals.
				if (_tag != value)
				{ _tag = value; }
			}	
		}			
		/// <summary>
		///  This property  indicates if this object been marked for deletion.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
				get {return _isDeleted;}
		} // End Property
		
		/// <summary>
		/// This property indicates if one or more of the properties of the object
		/// has been changed.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get {return _isDirty;}
		} //IsDirty

        /// <summary>
        /// Specifies if a table has either been newly created and hasn't been persisted or has been marked for Delete
        /// </summary>
        [Browsable(false), XmlIgnore]
        public virtual bool IsNew
        {
            get { return this._isNew; }
            set { this._isNew = value; }
        } //IsNew

		/// <summary>
		///		Returns the name of the data source.
		///		Read only property. Useful for datasource binding and when you need the view name but your
		///		code is generic.
		/// </summary>
		/// 
		/// <value>The view name.</value>
		/// <returns>
        /// A string containing the view name.
		/// </returns>	
        [XmlIgnore, Browsable(false)]
        public string ViewName
		{
			get
			{
				return "V_CAPTRUONG_CAPHOC";
			}
		}//ViewName
		#endregion
		
		#region Public Methods

		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Resets the object's state to unmodified by resetting the 
		/// change tracking.
		/// </para>
		/// </remarks>
	    public virtual void AcceptChanges()
		{
		    this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells binding clients that every property may have changed.
			OnPropertyChanged(String.Empty);
		}
		#region Changed Method

		/// <summary>
		/// The CancelChanges method is used to indicate that none of the columns of the underlying
		/// row have been changed.  The IsDirty property is used for this.
		/// </summary>
		public virtual void CancelChanges()
		{
		    throw new  NotSupportedException("Method currently not Supported.");
		}
		#endregion
		
		/// <summary>
		///  Call this method to flag the object for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
		    // Only flags the row. IsDirty and IsNew are left unchanged, and AcceptChanges clears
		    // the flag.
		    this._isDeleted = true;
		} // End MarkToDelete()
 
		#endregion
		
		#region ICloneable Members
			
	    /// <summary>
	    /// Creates a new <see cref="V_CAPTRUONG_CAPHOC"/> instance that is a copy of the current instance.
	    /// </summary>
		public virtual V_CAPTRUONG_CAPHOCBase Copy()
		{
			//shallow copy entity
			V_CAPTRUONG_CAPHOC newEntity = new V_CAPTRUONG_CAPHOC();
			newEntity.Ma_captruong = this.Ma_captruong;
			newEntity.Ma_caphoc = this.Ma_caphoc;
			newEntity.Ten_caphoc = this.Ten_caphoc;
			// The copy's setters mark it dirty, so AcceptChanges resets it to clean and not new.
			newEntity.AcceptChanges();
			return newEntity;
		}
		
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Creates a Copy of an Object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Any ICloneable works, not just this type. A null argument fails the is test and
			// throws NotSupportedException.
			if (x is ICloneable)			
				return ((x as ICloneable).Clone());
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion
		#region IEquatable<V_CAPTRUONG_CAPHOCBase> Members

		/// <summary>
		/// Provides strongly-typed version of <see cref="V_CAPTRUONG_CAPHOCBase.Equals"/>
		/// </summary>
		public virtual bool Equals(V_CAPTRUONG_CAPHOCBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Returns whether two object instances are equal.
		/// </summary>
		public static bool Equals(V_CAPTRUONG_CAPHOCBase Object1, V_CAPTRUONG_CAPHOCBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
		    
			// Exactly one null counts as unequal. Two nulls are handled above.
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
		    
			bool equal = true;
			
			//iterate through each property
			if (Object1.Ma_captruong != Object2.Ma_captruong)
				equal = false;

			if (Object1.Ma_caphoc != Object2.Ma_caphoc)
				equal = false;

			// The null branches give the same result as plain string equality. Tag and the state
			// flags are ignored.
			if (Object1.Ten_caphoc != null && Object2.Ten_caphoc != null)
			{
				if (Object1.Ten_caphoc != Object2.Ten_caphoc)
				{
					equal = false;
				}
			}
			else if(Object1.Ten_caphoc == null ^ Object2.Ten_caphoc == null)
				equal = false;
			
			return equal;
		}
		#endregion
		
		#region IComparable Members

		/// <summary>
		/// Support Sorting of a list of <c>V_CAPTRUONG_CAPHOC</c> objects.
		/// </summary>
		public virtual  int CompareTo(object obj)
		{
	        throw new NotImplementedException();
		}
		
		#endregion
		#region INotifyPropertyChanged Members 
		/// <summary>
		///     Property-changed event that fires when the value of any public 
		///     property changes.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		///     Used by internal property members to notify when a public property 
		///     value has changed.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		///     Used by internal property members to notify when a public property
		///     value has changed.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// The handler is read twice, so a handler removed between the check and the call on
			// another thread can cause a NullReferenceException.
			if (PropertyChanged != null)
			{
				PropertyChanged(this, e);
			}
		}
		#endregion
		#region ToString Methods

		/// <summary>
		/// Converts the value of any public properties associated with this <c>V_CAPTRUONG_CAPHOC</c> object
		/// into one long string, delimited by <c>Environment.NewLine</c>.
		/// </summary>
		/// <returns>
		/// A delimited string containing any public properties of the <c>V_CAPTRUONG_CAPHOC</c> Object.
		/// </returns>
		/// <remarks>
		/// This method is a very bad choice to use with the DataGrid. It can and should only
		/// be used for logging and debugging purposes.
		/// </remarks>
		public override string ToString()
		{
			// The type name comes first, then one "- Name: value" line per column. A null
			// Ten_caphoc prints as empty.
			return string.Format
			(
				CultureInfo.InvariantCulture,
				@"{4}{3}- Ma_captruong: {0}{3}- Ma_caphoc: {1}{3}- Ten_caphoc: {2}{3}",
				this.Ma_captruong,
				this.Ma_caphoc,
				(this.Ten_caphoc == null) ? string.Empty : this.Ten_caphoc.ToString(),
				Environment.NewLine,
				this.GetType()
			);
		}

		#endregion	
	} // End Class
	#endregion	
			
} //End namespace
