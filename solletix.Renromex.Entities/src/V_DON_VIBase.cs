/*
 * Holds one row of the V_DON_VI view as an abstract base whose nine column values live in private
 * fields behind virtual properties. Each setter that really changes a value sets the dirty flag
 * and raises PropertyChanged with that column's name, so bound controls refresh. AcceptChanges
 * later clears the new, dirty and deleted flags and signals that every property may have changed.
 * Copy builds a fresh V_DON_VI through the setters and then accepts changes, and Clone and
 * MakeCopyOf both lead to it. Equals compares all nine columns by value, ToString prints them one
 * per line, and a design-time converter and two attributes follow as supporting types.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Globalization;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{	
	#region V_DON_VIBase Class
	/// <summary>
	/// This class is used to represent rows in the V_DON_VI View.
	/// </summary>
	/// <remarks>
	/// You should use the V_DON_VI class as this class is just the base class.
	/// </remarks>
	
	[Serializable]
	[System.ComponentModel.ToolboxItem("V_DON_VIBase")]
	[CLSCompliant(true)]
	public abstract class V_DON_VIBase	:
		System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Member Variables

		/// <summary>
		/// Starts as an empty string rather than null because the Ma_donvi setter rejects null; the
		/// three nullable ints below start at 0, not null, so a new row reports 0 until they are
		/// assigned.
		/// </summary>
		private string _ma_donvi = String.Empty;
		private string _ten_donvi;
		private System.Nullable<int> _ma_hang = 0;
		private System.Nullable<int> _ma_captruong = 0;
		private System.Nullable<int> _ma_ldacbiet = 0;
		private string _ma_tinh;
		private string _ma_qh;
		private string _ma_px;
		private string _ma_cha;
		
		/// <summary>
		/// Free slot for caller data; it takes no part in Copy, Equals, ToString or the dirty flag.
		/// </summary>
		private object _tag;
		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// Holds the PropertyChanged subscribers; NonSerialized keeps bound handlers out of a
		/// serialized row, so a deserialized row starts with none.
		/// </summary>
		[NonSerialized] private System.ComponentModel.PropertyChangedEventHandler onPropertyChanged;
		/// <summary>
		/// Stays true until AcceptChanges runs or a caller sets IsNew, so rows from either
		/// constructor or from CreateV_DON_VI start as new.
		/// </summary>
		private bool _isNew = true;

		#endregion
		
		#region Constructors

		public V_DON_VIBase()
		{
		}

		/// <summary>
		/// Writes the fields directly and bypasses the setters, so there is no null check on
		/// ma_donvi, no dirty flag and no PropertyChanged event; the row starts clean but still
		/// marked new.
		/// </summary>
		public V_DON_VIBase(System.String ma_donvi, System.String ten_donvi, System.Nullable<System.Int32> ma_hang, System.Nullable<System.Int32> ma_captruong, System.Nullable<System.Int32> ma_ldacbiet, System.String ma_tinh, System.String ma_qh, System.String ma_px, System.String ma_cha)
		{
			_ma_donvi = ma_donvi;
			_ten_donvi = ten_donvi;
			_ma_hang = ma_hang;
			_ma_captruong = ma_captruong;
			_ma_ldacbiet = ma_ldacbiet;
			_ma_tinh = ma_tinh;
			_ma_qh = ma_qh;
			_ma_px = ma_px;
			_ma_cha = ma_cha;
		}

		/// <summary>
		/// Unlike the constructor, this goes through the setters, so a null ma_donvi throws
		/// ArgumentNullException and the returned item is both dirty and new; call AcceptChanges if
		/// it should start clean.
		/// </summary>
		public static V_DON_VI CreateV_DON_VI(string ma_donvi, string ten_donvi, Nullable<int> ma_hang, Nullable<int> ma_captruong, Nullable<int> ma_ldacbiet, string ma_tinh, string ma_qh, string ma_px, string ma_cha)
		{
			V_DON_VI item = new V_DON_VI();			
			item.Ma_donvi = ma_donvi;
			item.Ten_donvi = ten_donvi;
			item.Ma_hang = ma_hang;
			item.Ma_captruong = ma_captruong;
			item.Ma_ldacbiet = ma_ldacbiet;
			item.Ma_tinh = ma_tinh;
			item.Ma_qh = ma_qh;
			item.Ma_px = ma_px;
			item.Ma_cha = ma_cha;
			return item;
		}
				
							
		#endregion
		
		#region Public Properties

		[Bindable]
		[DescriptionAttribute("")]		
		public virtual System.String Ma_donvi
		{
			get { return _ma_donvi; }
			set 
			{
				// This is the only column that rejects null; the other string columns accept it.
				if( value == null )
				{
					throw new System.ArgumentNullException("value", "Ma_donvi does not allow null values.");
				}
				// Assigning an equal string returns before the dirty flag and the event, so
				// writing back the same text does not mark the row changed.
				if(this._ma_donvi == value)
				{
					return;
				}
				this._ma_donvi = value;
				this._isDirty = true;
			    // The event name is the string form of V_DON_VIColumn.Ma_donvi, and every column
			    // setter follows this pattern with its own member.
			    OnPropertyChanged(V_DON_VIColumn.Ma_donvi.ToString());
			}
		}
		
		[Bindable]
		[DescriptionAttribute("")]		
		public virtual System.String Ten_donvi
		{
			get { return _ten_donvi; }
			set 
			{
				if(this._ten_donvi == value)
				{
					return;
				}
				this._ten_donvi = value;
				this._isDirty = true;
			    OnPropertyChanged(V_DON_VIColumn.Ten_donvi.ToString());
			}
		}
		
		[Bindable]
		[DescriptionAttribute("")]		
		public virtual System.Nullable<System.Int32> Ma_hang
		{
			get { return _ma_hang; }
			set 
			{
				// Returns early only when the stored and new values are both non-null and equal,
				// so 5 over 5 is skipped while null over null still sets the dirty flag and raises
				// PropertyChanged.
				if(this._ma_hang == value && 
					(this.Ma_hang.HasValue && 
					 value.HasValue &&
					 this.Ma_hang == value))
				{
					return;
				}
				this._ma_hang = value;
				this._isDirty = true;
			    OnPropertyChanged(V_DON_VIColumn.Ma_hang.ToString());
			}
		}
		
		[Bindable]
		[DescriptionAttribute("")]		
		public virtual System.Nullable<System.Int32> Ma_captruong
		{
			get { return _ma_captruong; }
			set 
			{
				// Same early-return rule as Ma_hang: only equal non-null values are skipped.
				if(this._ma_captruong == value &&
					(this.Ma_captruong.HasValue && 
					 value.HasValue &&
					 this.Ma_captruong == value))
				{
					return;
				}
				this._ma_captruong = value;
				this._isDirty = true;
			    OnPropertyChanged(V_DON_VIColumn.Ma_captruong.ToString());
			}
		}
		
		[Bindable]
		[DescriptionAttribute("")]		
		public virtual System.Nullable<System.Int32> Ma_ldacbiet
		{
			get { return _ma_ldacbiet; }
			set 
			{
				// Same early-return rule as Ma_hang: only equal non-null values are skipped.
				if(this._ma_ldacbiet == value &&
					(this.Ma_ldacbiet.HasValue && 
					 value.HasValue &&
					 this.Ma_ldacbiet == value))
				{
					return;
				}
				this._ma_ldacbiet = value;
				this._isDirty = true;
			    OnPropertyChanged(V_DON_VIColumn.Ma_ldacbiet.ToString());
			}
		}
		
		[Bindable]
		[DescriptionAttribute("")]		
		public virtual System.String Ma_tinh
		{
			get { return _ma_tinh; }
			set 
			{
				if(this._ma_tinh == value)
				{
					return;
				}
				this._ma_tinh = value;
				this._isDirty = true;
			    OnPropertyChanged(V_DON_VIColumn.Ma_tinh.ToString());
			}
		}
		
		[Bindable]
		[DescriptionAttribute("")]		
		public virtual System.String Ma_qh
		{
			get { return _ma_qh; }
			set 
			{
				if(this._ma_qh == value)
				{
					return;
				}
				this._ma_qh = value;
				this._isDirty = true;
			    OnPropertyChanged(V_DON_VIColumn.Ma_qh.ToString());
			}
		}
		
		[Bindable]
		[DescriptionAttribute("")]		
		public virtual System.String Ma_px
		{
			get { return _ma_px; }
			set 
			{
				if(this._ma_px == value)
				{
					return;
				}
				this._ma_px = value;
				this._isDirty = true;
			    OnPropertyChanged(V_DON_VIColumn.Ma_px.ToString());
			}
		}
		
		[Bindable]
		[DescriptionAttribute("")]		
		public virtual System.String Ma_cha
		{
			get { return _ma_cha; }
			set 
			{
				if(this._ma_cha == value)
				{
					return;
				}
				this._ma_cha = value;
				this._isDirty = true;
			    OnPropertyChanged(V_DON_VIColumn.Ma_cha.ToString());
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
				// Skips assignments of the same reference; Tag changes never set the dirty flag or
				// raise PropertyChanged.
				if( _tag   == value ) 
					return;

				_tag = value;
			}				
		}

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			// Set only by MarkToDelete and cleared only by AcceptChanges.
			get { return _isDeleted; }
		}

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			// Callers may set this directly, for example to mark a loaded row as existing without
			// clearing IsDirty.
			set { _isNew = value;}
		}
		
		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			// Fixed name of the view this row type maps to.
			get { return "V_DON_VI"; }
		}
		
		#endregion
		#region Public Methods

		/// <summary>
		/// Resets all three state flags at once, so a row marked for deletion loses that mark too.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that all properties
			// may have changed, so bound controls re-read every value.
			OnPropertyChanged(String.Empty);
		}
		
		public virtual void CancelChanges()
		{
			// No original values are kept to restore, so every call throws NotSupportedException.
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks the object to be deleted.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only flags the row; the values stay readable, IsDirty is unchanged and no event is
			// raised.
			this._isDeleted = true;
		}
		
		#region Copy, Clone, MakeCopyOf
		
		/// <summary>
		/// Makes a copy of this object.
		/// An alias to Clone.
		/// </summary>
		public virtual V_DON_VIBase Copy()
		{
			// The copy is always a V_DON_VI, whatever the runtime type of this; Tag, IsDeleted and
			// IsNew are not carried over.
			V_DON_VI copy = new V_DON_VI();
			if (this.Ma_donvi != null)
				copy.Ma_donvi = this.Ma_donvi;
			copy.Ten_donvi = this.Ten_donvi;
			copy.Ma_hang = this.Ma_hang;
			copy.Ma_captruong = this.Ma_captruong;
			copy.Ma_ldacbiet = this.Ma_ldacbiet;
			copy.Ma_tinh = this.Ma_tinh;
			copy.Ma_qh = this.Ma_qh;
			copy.Ma_px = this.Ma_px;
			copy.Ma_cha = this.Ma_cha;
			// Clears the dirty and new flags left by the assignments above, so the copy starts as
			// a clean, existing row.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// This is a simple alias to the Copy() method but is
		/// needed to support the ICloneable interface.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Makes a copy the specified object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null x fails the is-test and also ends in NotSupportedException.
			if( x is System.ICloneable )
				return ((System.ICloneable)x).Clone();
				
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		#endregion
		
		#region Equals
		
		/// <summary>
		/// An instance method to be used by the developer to compare two 
		/// instances of the V_DON_VI class to determine equality.
		/// Currently performs only Shallow Equals.
		/// </summary>
		public virtual bool Equals(V_DON_VIBase toObject)
		{
			// Here null is never equal to this row, whereas the static overload treats two nulls
			// as equal.
			if(toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// A static method used to compare two instances of V_DON_VI objects.
		/// Currently performs only a Shallow Equals.
		/// </summary>
		public static bool Equals(V_DON_VIBase Object1, V_DON_VIBase Object2)
		{
			// These null tests compare references, since the type declares no == operator; two
			// nulls are equal and exactly one null is not.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			if((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				return false;
			}
			
			// Every column is checked even after a mismatch, and the flag only ever moves from
			// true to false.
			bool Equal = true;
			// String inequality compares by value with ordinal rules and accepts null on either
			// side.
			if (Object1.Ma_donvi != Object2.Ma_donvi)
			{
				Equal = false;
			}
			
			// Two null names count as equal and exactly one null counts as different; Ma_tinh,
			// Ma_qh, Ma_px and Ma_cha repeat this pattern.
			if (Object1.Ten_donvi != null && Object2.Ten_donvi != null)
			{
				if (Object1.Ten_donvi != Object2.Ten_donvi)
				{
					Equal = false;
				}
			}
			else if (Object1.Ten_donvi != null || Object2.Ten_donvi != null)
			{
				Equal = false;
			}
			// Lifted nullable comparison: 3 against 3 and null against null are equal, while 3
			// against null or 3 against 4 clears the flag.
			if (   Object1.Ma_hang != Object2.Ma_hang 
				&& (Object1.Ma_hang == null || Object2.Ma_hang == null || Object1.Ma_hang != Object2.Ma_hang))
			{
				Equal = false;
			}
			if (   Object1.Ma_captruong != Object2.Ma_captruong 
				&& (Object1.Ma_captruong == null || Object2.Ma_captruong == null || Object1.Ma_captruong != Object2.Ma_captruong))
			{
				Equal = false;
			}
			if (   Object1.Ma_ldacbiet != Object2.Ma_ldacbiet 
				&& (Object1.Ma_ldacbiet == null || Object2.Ma_ldacbiet == null || Object1.Ma_ldacbiet != Object2.Ma_ldacbiet))
			{
				Equal = false;
			}
			if (Object1.Ma_tinh != null && Object2.Ma_tinh != null)
			{
				if (Object1.Ma_tinh != Object2.Ma_tinh)
				{
					Equal = false;
				}
			}
			else if (Object1.Ma_tinh != null || Object2.Ma_tinh != null)
			{
				Equal = false;
			}
			if (Object1.Ma_qh != null && Object2.Ma_qh != null)
			{
				if (Object1.Ma_qh != Object2.Ma_qh)
				{
					Equal = false;
				}
			}
			else if (Object1.Ma_qh != null || Object2.Ma_qh != null)
			{
				Equal = false;
			}
			if (Object1.Ma_px != null && Object2.Ma_px != null)
			{
				if (Object1.Ma_px != Object2.Ma_px)
				{
					Equal = false;
				}
			}
			else if (Object1.Ma_px != null || Object2.Ma_px != null)
			{
				Equal = false;
			}
			if (Object1.Ma_cha != null && Object2.Ma_cha != null)
			{
				if (Object1.Ma_cha != Object2.Ma_cha)
				{
					Equal = false;
				}
			}
			else if (Object1.Ma_cha != null || Object2.Ma_cha != null)
			{
				Equal = false;
			}
			return Equal;
		}
		
		public virtual int CompareTo(object obj)
		{
			// Any sort that compares rows through IComparable, such as Array.Sort without a
			// comparer, throws NotSupportedException here.
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		#endregion
		
		#endregion
		
		#region INotifyPropertyChanged Members

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized locks on this instance during add and remove, so concurrent subscribe
            // and unsubscribe calls do not lose handlers.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            { 
                onPropertyChanged += value; 
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            { 
                onPropertyChanged -= value; 
            }
        }

		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

        protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
			// With no subscribers nothing is raised, so the setters also work on rows that are not
			// bound.
			if( onPropertyChanged != null )
			{
				onPropertyChanged(this, e);
			}
		}
		#endregion
		
		#region To String Override
		/// <summary>
		/// Returns the type name followed by one line for each column value.
		/// </summary>
		public override string ToString()
		{
			// The invariant culture keeps number formatting the same on every machine.
			System.Globalization.CultureInfo cultureInfo = System.Globalization.CultureInfo.InvariantCulture;
			// Slot 10 is the runtime type, printed as its full name, and slot 9 is the line break,
			// so the output is the type name followed by lines such as "- Ma_donvi: A" and "-
			// Ma_hang: 0"; null columns print as empty text.
			return String.Format(cultureInfo, "{10}{9}- Ma_donvi: {0}{9}- Ten_donvi: {1}{9}- Ma_hang: {2}{9}- Ma_captruong: {3}{9}- Ma_ldacbiet: {4}{9}- Ma_tinh: {5}{9}- Ma_qh: {6}{9}- Ma_px: {7}{9}- Ma_cha: {8}{9}",Ma_donvi ,(Ten_donvi == null ? String.Empty : Ten_donvi.ToString()),(Ma_hang == null ? String.Empty : Ma_hang.ToString()),(Ma_captruong == null ? String.Empty : Ma_captruong.ToString()),(Ma_ldacbiet == null ? String.Empty : Ma_ldacbiet.ToString()),(Ma_tinh == null ? String.Empty : Ma_tinh.ToString()),(Ma_qh == null ? String.Empty : Ma_qh.ToString()),(Ma_px == null ? String.Empty : Ma_px.ToString()),(Ma_cha == null ? String.Empty : Ma_cha.ToString()),Environment.NewLine, GetType());
		}
		#endregion
		
	}
	#endregion
	#region Supporting Classes

	/// <summary>
	/// This class is used to convert Generic Types (strings, ints, guids, etc)
	/// into InstanceDescriptors during design-time serialization, using the
	/// parameterless constructor of the value's type.
	/// </summary>
	public class GenericTypeConverter : System.ComponentModel.TypeConverter
	{
		public GenericTypeConverter() { }
		
		public override bool CanConvertTo(System.ComponentModel.ITypeDescriptorContext context, Type destinationType)
		{
			// Reports yes for InstanceDescriptor whatever the value, before any check that its
			// type has a parameterless constructor.
			if (destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor))
			{
				return true;
			}
			return base.CanConvertTo(context, destinationType);
		}
		
		public override object ConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object val, Type destinationType)
		{
			if (destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor))
			{
				// val must be non-null because its runtime type is read; the descriptor has no
				// arguments and is marked incomplete, so a designer recreates the object through
				// its parameterless constructor and writes its properties separately.
				Type t = val.GetType();
				ConstructorInfo ci = t.GetConstructor(Type.EmptyTypes);
				return new System.ComponentModel.Design.Serialization.InstanceDescriptor(ci, null, false);
			}
			return base.ConvertTo(context, culture, val, destinationType);
		}
	}
	
	/// <summary>
	/// This attribute marks a property as bindable.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public sealed class BindableAttribute : System.Attribute
	{
		/// <summary>
		/// Being declared in the entities namespace, it takes precedence, so the [Bindable] on the
		/// column properties binds to this attribute rather than the System.ComponentModel one,
		/// which Tag names explicitly.
		/// </summary>
		public BindableAttribute() {}
		public BindableAttribute(bool bindable) {}
		public BindableAttribute(bool bindable, System.ComponentModel.BindingDirection direction) {}
		public BindableAttribute(System.ComponentModel.BindableSupport flags) {}
	}
    /// <summary>
    /// Has no AttributeUsage, so it can be applied to any target once; Text returns the string
    /// given to the constructor unchanged.
    /// </summary>
    public sealed class EnumTextValueAttribute : Attribute
    {
        public string Text
        {
            get { return _text; }
        }

        public EnumTextValueAttribute(string text)
        {
            _text = text;
        }

        private readonly string _text;
    }
	
	#endregion
}
