#region Using Directives
using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;

using Entities = solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Exposes fields, properties and methods for dealing with V_LoaiCanBoRecords.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem("V_LoaiCanBoBase")]
	public abstract class V_LoaiCanBoBase : IComparable, ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// These plain fields back the view columns; there is no original-value or backup copy, so
		/// edits cannot be rolled back.
		/// </summary>
		private int _loai;
		private long _ma;
		private string _ten;
		private object _tag;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// A new instance counts as new until AcceptChanges or the IsNew setter clears it.
		/// </summary>
		private bool _isNew = true;
		#endregion Variable Declarations

		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="V_LoaiCanBoBase"/> class.
		/// </summary>
		public V_LoaiCanBoBase()
		{
			
		}
		
		/// <summary>
		///		Initializes a new instance of the <see cref="V_LoaiCanBoBase"/> class.
		/// </summary>
		public V_LoaiCanBoBase(int loai, long ma, string ten)
		{			
			this._loai = loai; 
			this._ma = ma; 
			this._ten = ten; 
			
		}
		/// <summary>
		///		Create a V_LoaiCanBo object initialized with the specified values.
		/// </summary>
		/// <returns>V_LoaiCanBo object</returns>
		public static V_LoaiCanBo CreateV_LoaiCanBo(int loai, long ma, string ten)
		{
			
			V_LoaiCanBo newV_LoaiCanBo = new V_LoaiCanBo();
			newV_LoaiCanBo.Loai =loai;
			newV_LoaiCanBo.Ma =ma;
			newV_LoaiCanBo.Ten =ten;
			
			return newV_LoaiCanBo;
		}
#endregion Constructors

#region Public Properties
		/// <summary>
		///		Gets or sets the Loai property. 
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("")]
		[Bindable(true)]
		public virtual int Loai
		{
			get { return _loai; }
		
			set
			{
			    if (_loai == value)
			    {
					return;
				}
				
				// _isDirty is only ever set to true here; only AcceptChanges clears it.
				_loai = value;
				// Indicate that this field had been changed in the current edit.
				_isDirty = true;
				
				OnPropertyChanged(V_LoaiCanBoColumn.Loai.ToString());
			}
		}
		
		/// <summary>
		///		Gets or sets the Ma property. 
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("")]
		[Bindable(true)]
		public virtual long Ma
		{
			get { return _ma; }
		
			set
			{
			    if (_ma == value)
			    {
					return;
				}
				
				_ma = value;
				// Indicate that this field had been changed in the current edit.
				_isDirty = true;
				
				OnPropertyChanged(V_LoaiCanBoColumn.Ma.ToString());
			}
		}
		
		/// <summary>
		///		Gets or sets the Ten property. 
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("")]
		[Bindable(true)]
		public virtual string Ten
		{
			get { return _ten; }
		
			set
			{
			    if (_ten == value)
			    {
					return;
				}
				
				_ten = value;
				// Indicate that this field had been changed in the current edit.
				_isDirty = true;
				
				OnPropertyChanged(V_LoaiCanBoColumn.Ten.ToString());
			}
		}
		
		#region Custom Properties
		/// <summary>
		///		Gets or sets the tag object for the instance.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Object containing data to be associated with this object")]
		[Bindable(false)]
		[Localizable(false)]
		public virtual object Tag
		{
			get {	return this._tag; }
			set
			{
				// Tag is compared by reference and never marks the object dirty or raises
				// PropertyChanged.
				if (this._tag == value) 
				{
					return;					
				}			
				this._tag = value;				
			}
		}
		
		
		/// <summary>
		/// Gets a value indicating whether the object DataView is marked as deleted.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return this._isDeleted; }
		}
		
		/// <summary>
		/// Gets a value indicating whether the object DataView has changed.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get { return this._isDirty; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether the object DataView is new.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsNew
		{
			get { return this._isNew; }
			set { this._isNew = value; }
		}

		/// <summary>
		/// 	Gets the ADO.NET View name for this instance.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public String ViewName
		{
			get {return "v_LoaiCanBo";}
		}
		
		/// <summary>
		///	Accepts the changes made to this object.
		/// </summary>
		/// <remarks>		
		///	After calling AcceptChanges, IsDirty property will be false.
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
		///	CancelChanges is not supported on DataViews
		///	This method is present because IEntity requires it to be there.
		/// </summary>
        public virtual void CancelChanges()
        {
           throw new NotSupportedException("Method currently not Supported.");
        }
  		
		/// <summary>
		/// 	Marks the current object to be deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only the flag is set; no event is raised and the object stays in any collection it
			// belongs to.
			_isDeleted = true;
		}
		
		/// <summary>
		///		Makes a deep copy of this object.
		///		This must be overriden (shadowed) in subclasses for the correct values to be
		///		copied into the corect datatypes.
		/// </summary>
		/// <returns></returns>
		public virtual V_LoaiCanBoBase Copy()
		{
			// The copy comes back with its flags cleared by AcceptChanges, so IsNew and IsDirty
			// are false even when the source is new or dirty.
			V_LoaiCanBo copy = new V_LoaiCanBo();
			copy.Loai = this.Loai;
			copy.Ma = this.Ma;
			copy.Ten = this.Ten;
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		///		Returns a Deep copy of this object.
		/// </summary>
		/// <returns>V_LoaiCanBoBase</returns>
		public object Clone()
		{
		    return this.Copy();
		}
		
		/// <summary>
		/// 	Copies the specified object.
		///		If its Icloneable, it is copied, else an exception is thrown.
		///	</summary>
		/// <param name="x">The x.</param>
		/// <returns>V_LoaiCanBoBase</returns>
		public static object MakeCopyOf(object x) 
		{
			if (x is System.ICloneable)
				
				return ((System.ICloneable)x).Clone();
			 else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		
		/// <summary>
		///	Returns a value indicating whether this instance is equal to a specified object.
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns></returns>
		public virtual bool Equals(V_LoaiCanBoBase toObject)
		{
			if (toObject == null)
				return false;
				
			return V_LoaiCanBoBase.Equals(this, toObject);
			
		}
		
		/// <summary>
		/// 	Determines whether the specified V_LoaiCanBoBase instances are considered equal.
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns></returns>

		public static bool Equals(V_LoaiCanBoBase Object1, V_LoaiCanBoBase Object2)
		{
			// both are null
            if (Object1 == null && Object2 == null)
                return true;

			// one or the others is null, but not both
			if (Object1 == null ^ Object2 == null)
				return false;
					
			bool equal = true;
			if (Object1.Loai != Object2.Loai)
			{
				equal = false;
			}	
					
			if (Object1.Ma != Object2.Ma)
			{
				equal = false;
			}	
					
			// Two null Ten values count as equal; one null and one non-null do not.
			if (Object1.Ten != null && Object2.Ten != null)
			{
				if (Object1.Ten != Object2.Ten)
				{
					equal = false;
				}	
			}
			else if (!(Object1.Ten == null && Object2.Ten == null))
			{
				equal = false;
			}	
					
			return equal;
		}

		/// <summary>
		///		Allows for Comparison between other <see cref="V_LoaiCanBo" /> instances
		///		Notice, no encoding takes place.  The encoding must occur on the underlying database.
		///		Also Note, since this is a compare on the base properties, any "fake" properities added
		///		to the main entity will not partake in the comparison.
		/// </summary>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
        [field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		#endregion
		
		/// <summary>
		/// Raises the <see cref="PropertyChanged" />.
		/// </summary>
		/// <param name="propertyName"></param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		/// Raises the <see cref="PropertyChanged" />.
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			
			// Handlers are not serialized, so after deserialization this is null until something
			// subscribes again.
			if (this.PropertyChanged != null)
			{
				this.PropertyChanged(this, e);
			}
			
		}
		
		#endregion
		
		#region	String Properties
		
		/// <summary>
        /// Returns the Properties for this instance in a String Format.
        /// </summary>
        /// <returns>String containing all the properties.</returns>
		public override string ToString()
		{
			System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.InvariantCulture;
			// A null Ten is printed as an empty string so the formatted text stays complete.
			return string.Format(
				culture,
				"{4}{3}- Loai: {0}{3}- Ma: {1}{3}- Ten: {2}{3}", 
                this.Loai, 
                this.Ma, 
                ( this.Ten == null ? string.Empty : this.Ten.ToString() ), 
				System.Environment.NewLine,
				this.GetType());
		}
		
		#endregion
	}
}
