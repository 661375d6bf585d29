/*
 * Holds one row of the V_CAPTRUONG_LDACBIET view as two integer codes and a text name, and tracks
 * its save state in three flags. Any setter that changes a value marks the object dirty and raises
 * PropertyChanged with the column's name. AcceptChanges clears all three flags and raises one
 * notice with a blank name. Copy builds a fresh V_CAPTRUONG_LDACBIET through the setters and then
 * accepts its changes, and Clone and MakeCopyOf both go through Copy. Equality compares only the
 * three data fields, while CompareTo and CancelChanges always throw.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace solletix.Renromex.Entities
{	
	#region Base
	/// <summary>
	/// The base class of <see cref="V_CAPTRUONG_LDACBIET"/>.<br/>
	/// Marked as serializable.
	/// </summary>
	/// <remarks>
	/// This class is an implementation of the <see href="http://msdn.microsoft.com/en-us/library/ms954836.aspx">'Business Object' pattern</see>.
	/// </remarks>
	[Serializable]
	[ToolboxItem("V_CAPTRUONG_LDACBIETBase")]		
	[CLSCompliant(true)]
	public abstract class V_CAPTRUONG_LDACBIETBase : System.IComparable, System.ICloneable, INotifyPropertyChanged 
	{		
		#region Private Members
		
		
		// member variables
		
		private	int _ma_captruong = 0;
		private	int _ma_ldacbiet = 0;
		private	string _ten_ldacbiet;
		/// <summary>
		/// Caller-owned payload that Copy does not carry over and Equals does not compare; setting
		/// it neither marks the object dirty nor raises an event.
		/// </summary>
		private object _tag = null;
		private bool _isDeleted = false;
		/// <summary>
		/// Holds the subscribers behind PropertyChanged; because it is NonSerialized, a
		/// deserialized object starts with no subscribers.
		/// </summary>
		[NonSerialized()] private PropertyChangedEventHandler _propertyChanged;
		private bool _isNew = true;
		/// <summary>
		/// Set by any setter that actually changes a data field, and cleared only by AcceptChanges.
		/// </summary>
		private bool _isDirty = false;
		#endregion //Private Members
		#region Default ( Empty ) Class Constructor
		/// <summary>
		/// default constructor
		/// </summary>
		public V_CAPTRUONG_LDACBIETBase()
		{

		}
		#endregion // End of Default ( Empty ) Class Constructor
		#region Required Fields Only Constructor
		/// <summary>
		/// required (not null) fields only constructor
		/// </summary>
		public V_CAPTRUONG_LDACBIETBase(int ma_captruong, int ma_ldacbiet, string ten_ldacbiet)
		{
			// Assigns the fields directly and skips the setters, so an object built this way
			// starts with IsDirty false, IsNew true and no event raised.
			_ma_captruong = ma_captruong;
			_ma_ldacbiet = ma_ldacbiet;
			_ten_ldacbiet = ten_ldacbiet;
		}
		#endregion //End Required Fields Only Constructor

		#region Convenience factory method for V_CAPTRUONG_LDACBIET

		/// <summary>
		/// This function is a convenience over the normal constructor.
		/// </summary>
		public static V_CAPTRUONG_LDACBIET CreateV_CAPTRUONG_LDACBIET(int ma_captruong, int ma_ldacbiet, string ten_ldacbiet)
		{
			// Unlike the field constructor, this goes through the setters, so any value that
			// differs from the defaults marks the result dirty: Create(0, 0, null) leaves IsDirty
			// false, while Create(1, 0, null) sets it true.
			V_CAPTRUONG_LDACBIET newV_CAPTRUONG_LDACBIET = new V_CAPTRUONG_LDACBIET();  
			newV_CAPTRUONG_LDACBIET.Ma_captruong = ma_captruong;
			newV_CAPTRUONG_LDACBIET.Ma_ldacbiet = ma_ldacbiet;
			newV_CAPTRUONG_LDACBIET.Ten_ldacbiet = ten_ldacbiet;
			return newV_CAPTRUONG_LDACBIET;
		}
		#endregion //Factory Methods
	
		#region Public Properties
		
		[Description(""), Bindable(true)]		
		public virtual int Ma_captruong
		{
			get
			{
				return _ma_captruong;		
			}
			set 
			{
				// Returning early on an unchanged value keeps IsDirty false and raises no event
				// when a binder writes back the same number.
				if (_ma_captruong == value) return;
				_ma_captruong = value;
				_isDirty = true;
				OnPropertyChanged(V_CAPTRUONG_LDACBIETColumn.Ma_captruong.ToString());
			}
		}
		
		[Description(""), Bindable(true)]		
		public virtual int Ma_ldacbiet
		{
			get
			{
				return _ma_ldacbiet;		
			}
			set 
			{
				if (_ma_ldacbiet == value) return;
				_ma_ldacbiet = value;
				_isDirty = true;
				OnPropertyChanged(V_CAPTRUONG_LDACBIETColumn.Ma_ldacbiet.ToString());
			}
		}
		
		[Description(""), Bindable(true)]		
		public virtual string Ten_ldacbiet
		{
			get
			{
				return _ten_ldacbiet;		
			}
			set 
			{
				// The string operator compares by value, so assigning an equal but separate
				// string, or null over null, changes nothing.
				if (_ten_ldacbiet == value) return;
				_ten_ldacbiet = value;
				_isDirty = true;
				OnPropertyChanged(V_CAPTRUONG_LDACBIETColumn.Ten_ldacbiet.ToString());
			}
		}
		
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Description("Object containing data to be associated with this object"), Bindable(false), Localizable(false)]		
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set 
			{
				if (_tag == value) return;
				_tag = value;
			}
		}
 
		#endregion  //Public Properties

		#region Data Properties

		/// <summary>
		/// Returns the data status of the object
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			get{ return _isDeleted; }
		}

		/// <summary>
		/// Returns true if the object has unpersisted data
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get{ return this._isDirty; }
		}

		/// <summary>
		/// says if the object has been persisted or not
		/// </summary>
		[Browsable(false), XmlIgnore]
		public virtual bool IsNew
		{
			get{ return _isNew; }
			set { _isNew = value; }
		}
		
		/// <summary>
		/// Returns the View name
		/// </summary>
		[Browsable(false), XmlIgnore]
		public string ViewName
		{
			get { return "V_CAPTRUONG_LDACBIET";}
		}

		#endregion //Data Properties

		#region Public Methods

		/// <summary>
		/// Accepts the changes made to this object.<br/>
		/// Calling this method sets IsDeleted, IsDirty and IsNew to **false**.
		/// </summary>
		public virtual  void AcceptChanges()
		{
			// Resets all three flags whatever they held before; the empty property name sent below
			// is the INotifyPropertyChanged convention for "all properties changed".
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// Not supported.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Sets the isDeleted flag and thus marks the object for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Raises no event and leaves IsDirty as it is; only AcceptChanges clears this flag
			// again.
			_isDeleted = true;
		}


		/// <summary>
		/// Creates a copy of the current V_CAPTRUONG_LDACBIET object.
		/// </summary>
		/// <returns>V_CAPTRUONG_LDACBIET object</returns>
		public virtual V_CAPTRUONG_LDACBIETBase Copy()
		{
			// Always builds the derived V_CAPTRUONG_LDACBIET, whatever the runtime type of this
			// instance; the copy gets no Tag and no subscribers.
			V_CAPTRUONG_LDACBIET copy = new V_CAPTRUONG_LDACBIET();
			copy.Ma_captruong = this.Ma_captruong;
			copy.Ma_ldacbiet = this.Ma_ldacbiet;
			copy.Ten_ldacbiet = this.Ten_ldacbiet;
			// Makes the copy look saved and unchanged, with IsNew, IsDirty and IsDeleted all
			// false, even when the source is new, dirty or marked for deletion.
			copy.AcceptChanges();
			return copy;
		}
		#endregion //Public Methods
		
		#region ICloneable Members
		// interface implementation
		
		
		/// <summary>
		/// Copy (disconnected clone) of the object.
		/// </summary>
		/// <returns>A copy of the object.</returns>
		public object Clone()
  		{
			return this.Copy();
  		}
  		
		/// <summary>
		/// Creates a copy of an ICloneable object.
		/// </summary>
		public static object MakeCopyOf(object x) 
		{
    		// A null argument is not ICloneable, so it also ends in the exception below rather
    		// than returning null.
    		if ((x is ICloneable) == true) 
    		{
      			return ((ICloneable)x).Clone();
    		} 
    		else 
    		{    		
      			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
    		}  		  
  		}
		#endregion //ICloneable Members
		
		#region IComparable Members
		
		#region Equals comparison methods
		/// <summary>
		/// Compares this instance to a given <see cref="V_CAPTRUONG_LDACBIET"/> object.
		/// </summary>
		/// <param name="toObject">a V_CAPTRUONG_LDACBIET object</param>
		/// <returns>True if the entity data are equals, false otherwise.</returns>
		public virtual bool Equals(V_CAPTRUONG_LDACBIETBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			// This call resolves to the static two-argument overload below, because that signature
			// fits the argument types better than object.Equals does.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="Object1">a V_CAPTRUONG_LDACBIET object</param>
		/// <param name="Object2">a V_CAPTRUONG_LDACBIET object</param>
		/// <returns>True if the entities are equals, false otherwise.</returns>
		public static bool Equals(V_CAPTRUONG_LDACBIETBase Object1, V_CAPTRUONG_LDACBIETBase Object2)
		{
			// For equals we check to see if each field has the same value.
			if(Object1 == null && Object2 == null) // shortcut - both are null
			{
				return true;
			}
			// Xor is true when exactly one side is null; the case where both are null has already
			// returned.
			if(Object1 == null ^ Object2 == null) // shortcut - only one is null
			{
				return false;
			}

			bool found = true;
			
			if(Object1.Ma_captruong!= Object2.Ma_captruong)
			{
				found = false;
			}
			if(Object1.Ma_ldacbiet!= Object2.Ma_ldacbiet)
			{
				found = false;
			}
			// Both names null counts as equal and only one null counts as different, so (null,
			// null) keeps found true and ("A", null) clears it; two non-null names compare by
			// ordinal value.
			if( Object1.Ten_ldacbiet != null && Object2.Ten_ldacbiet != null)
			{
				if(Object1.Ten_ldacbiet != Object2.Ten_ldacbiet)
				{
					found = false;
				}
			}
			else if (Object1.Ten_ldacbiet == null ^ Object2.Ten_ldacbiet == null) // Xor - only one is null
			{
				found = false;
			}

			return found; // all comparisons are good (or the same), so return true.
		}
		#endregion //Equals comparison methods
				
		
		/// <summary>
		/// Not supported.
		/// </summary>
		/// <param name="obj">an object reference, normally this is the object being sorted.</param>
		/// <returns>-1,0, or 1</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException();
		}
		#endregion //IComparable Members

		#region INotifyPropertyChanged Members

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged 
		{
			// Synchronized on an instance accessor locks this object, so concurrent subscribe and
			// unsubscribe calls cannot lose each other's change to the handler list.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				_propertyChanged += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				_propertyChanged -= value;
			}
		}
		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="propertyName"></param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged( new PropertyChangedEventArgs(propertyName ));
		}
		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if( _propertyChanged != null )
			{
				_propertyChanged(this, e);
			}
		}
		#endregion //INotifyPropertyChanged Members
		/// <summary>
		/// Shows the current entity properties on a string, one per line
		/// </summary>
		/// <returns>A string representation of the current entity</returns>
		public override string ToString()
		{
			System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.InvariantCulture;
			// Placeholder {4} is the runtime type's full name and {3} is the platform newline, so
			// a row (1, 2, "X") prints the type name, then "- Ma_captruong: 1", "- Ma_ldacbiet: 2"
			// and "- Ten_ldacbiet: X", each on its own line.
			string str = "{4}{3}- Ma_captruong: {0}{3}- Ma_ldacbiet: {1}{3}- Ten_ldacbiet: {2}{3}";
			string formattedString = string.Format( 
				culture, 
				str, 
				this.Ma_captruong,
				this.Ma_ldacbiet,
				(this.Ten_ldacbiet==null ? string.Empty: this.Ten_ldacbiet.ToString()),
				System.Environment.NewLine,
				this.GetType()
				);
			return formattedString;
		}
	}
	#endregion
}
