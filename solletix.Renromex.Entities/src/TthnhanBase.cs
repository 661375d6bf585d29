/*
 * Represents one row of the tthnhan table as a bindable entity with a code field of at most 2
 * characters and a text field of at most 30 characters. The data lives in a nested TthnhanData
 * snapshot. The property setters truncate values, raise the column events and move the entity
 * state from Unchanged to Changed. The IEditableObject methods keep a second snapshot between
 * BeginEdit and EndEdit or CancelEdit, so a data-bound list can roll back an edit. The rest
 * provides copying, field comparison, disposal notification and a text dump.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using System.Xml;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities 
{
	///<summary>
	/// An object representation of the 'tthnhan' table. [No description found]
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class TthnhanBase : EntityBase, System.IComparable, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{		
		#region Variable Declarations
		
		// TthnhanBase.TthnhanData is a nested class. It is declared below.
		TthnhanBase.TthnhanData entityData;
		// A copy of the Original Data to support Validation.
		TthnhanBase.TthnhanData backupData;
		
		/// <summary>
		/// Holds the Parent Collection for this object. This property with the 
		/// exception of the setter is IGNORED by the serializer/code generator.
		/// Please manually adjust the XML if this behavior is not desirable.
		/// </summary>
		[NonSerialized] 
		private TList<Tthnhan> parentCollection;
		
		// For editable objects this flag is used to see if we are in a transaction.
		private bool inTxn = false;
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <c>TthnhanBase</c> class.
		/// </summary>
		public TthnhanBase()
		{
			// The snapshot must exist before anything else runs, because every getter and setter
			// reads entityData directly and would throw a NullReferenceException without it.
			entityData = new TthnhanBase.TthnhanData();
			backupData = null;
			// Rules are registered before any property is assigned, so values set later are
			// checked against them.
			this.AddValidationRules();
		}

		/// <summary>
		/// Initializes a new instance of the <c>TthnhanBase</c> class.
		/// </summary>
		public TthnhanBase(string tthnhanMatthnhan, string tthnhanT_tthnhan)
		{
			entityData = new TthnhanBase.TthnhanData();
			backupData = null;
			this.AddValidationRules();
			// The assignments go through the setters, so a null argument throws
			// ArgumentNullException and an over-long value is cut down before it is stored.
			this.Matthnhan = tthnhanMatthnhan;
			this.T_tthnhan = tthnhanT_tthnhan;
		}

		#endregion
		#region Factory Methods

		/// <summary>
		/// Factory method for <c>Tthnhan</c>.
		/// </summary>
		public static Tthnhan CreateTthnhan(string tthnhanMatthnhan, string tthnhanT_tthnhan)
		{
			// The derived Tthnhan is built with its parameterless constructor and then filled
			// through the setters, so the same null checks and truncation apply as in the
			// constructor.
			Tthnhan newTthnhan = new Tthnhan();
			newTthnhan.Matthnhan = tthnhanMatthnhan;
			newTthnhan.T_tthnhan = tthnhanT_tthnhan;
			return newTthnhan;	
		}

		#endregion
		#region String Properties

		///<summary>
		/// - [No description found]
		///</summary>
		/// <remarks>
		/// This property Gets/Sets  the value for the Matthnhan field in the tthnhan table.
		/// The type of the underlying field is System.String.
		/// </remarks>
		[Bindable( true )]
		[Description( "" )]		
		public virtual System.String Matthnhan
		{
			get
			{
				return entityData.Matthnhan;
			}
			set
			{
				// Null is rejected before the equality check, so assigning null throws even when
				// the stored value is also null, as it is on a fresh instance.
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "Matthnhan does not allow null values.");
				}
				if (entityData.Matthnhan == value)
				{
					return;
				}
				// Do length & null check on value
				if (value != null)
				{	
					// Over-long input is cut silently instead of rejected. For example, "ABC"
					// (length 3) is stored as "AB".
					if (value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				if (entityData.Matthnhan == value)
				{
					return;
				}
				// The order is fixed. ColumnChanging fires while the old value is still readable,
				// then the write, then the state change, then ColumnChanged (which also notifies
				// the parent collection), and PropertyChanged comes last for bound controls.
				this.OnColumnChanging(TthnhanColumn.Matthnhan);
				entityData.Matthnhan = value;
				// Only Unchanged moves to Changed. Any other state, such as Added, is kept, so a
				// new row still reads as new after it is edited.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(TthnhanColumn.Matthnhan);
				this.OnPropertyChanged(TthnhanColumn.Matthnhan.ToString());
			}
		}
		
		/// <summary>
		/// [No description found]
		/// </summary>
		/// <remarks>
		/// This property Gets/Sets  the value for the OriginalMatthnhan field in the tthnhan table.
		/// The type of the underlying field is System.String.
		/// This property is the Original value of the tthnhan from the database.  It is only
		/// updated by the object relational mapper when the object is loaded or saved.
		/// </remarks>
		[Browsable( false )]
		public virtual string OriginalMatthnhan
		{
			get
			{
				return entityData.OriginalMatthnhan;
			}
			
			set
			{
				// A plain field write: unlike the bound properties, it raises no events and leaves
				// the entity state alone.
				entityData.OriginalMatthnhan = value;
			}
		}
		
		///<summary>
		/// - [No description found]
		///</summary>
		/// <remarks>
		/// This property Gets/Sets  the value for the T_tthnhan field in the tthnhan table.
		/// The type of the underlying field is System.String.
		/// </remarks>
		[Bindable( true )]
		[Description( "" )]		
		public virtual System.String T_tthnhan
		{
			get
			{
				return entityData.T_tthnhan;
			}
			set
			{
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "T_tthnhan does not allow null values.");
				}
				if (entityData.T_tthnhan == value)
				{
					return;
				}
				// Do length & null check on value
				if (value != null)
				{	
					if (value.Length > 30)
					{
						value = value.Substring(0, 30);
					}
				}
				if (entityData.T_tthnhan == value)
				{
					return;
				}
				this.OnColumnChanging(TthnhanColumn.T_tthnhan);
				entityData.T_tthnhan = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(TthnhanColumn.T_tthnhan);
				this.OnPropertyChanged(TthnhanColumn.T_tthnhan.ToString());
			}
		}
		
		#endregion
		/// <summary>
		/// Returns the name of the backing table.
		/// </summary>
		[Browsable( false )]
		[XmlIgnore()]
		public override string TableName
		{
			get { return "tthnhan"; }
		}
		
		/// <summary>
		/// Returns the columns present in the backing table as an array.
		/// </summary>
		[Browsable( false )]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each call, so a caller that changes the returned array
				// does not affect later calls. The order matches the property order.
				string[] s = new string[2];
				s[0] = "matthnhan";
				s[1] = "t_tthnhan";
				return s;			}
		}
		
		#region Events
		/// <summary>
		/// Raised when the data in a column is changing.
		/// </summary>				
		public event TthnhanEventHandler ColumnChanging;
		/// <summary>
		/// Raised when the data in a column has changed.
		/// </summary>				
		public event TthnhanEventHandler ColumnChanged;
		/// <summary>
		/// Called when the data in a column is changing.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		public void OnColumnChanging(TthnhanColumn column)
		{
			// Nothing is raised when no handler is attached. In that case a new event-args object
			// is never created.
			if(this.ColumnChanging != null)
			{
				this.ColumnChanging(this, new TthnhanEventArgs(column));
			}
		}
		/// <summary>
		/// Called when the data in a column has changed.
		/// </summary>
		/// <param name="column">The column that was changed.</param>
		public void OnColumnChanged(TthnhanColumn column)
		{
			if(this.ColumnChanged != null)
			{
				this.ColumnChanged(this, new TthnhanEventArgs(column));
			}
			// The parent collection is notified even when no ColumnChanged handler exists, because
			// this call sits outside the null check.
			OnEntityChanged();
		}
		#endregion
		#region Xml Serialization

		#region ShouldSerialize Methods
		#endregion
		#endregion
		#region Source Based Properties
		#endregion

		#region Validation
		// The validation rules were added to this validator using the
		// AddValidationRules method.
		#endregion

		#region Entity Data Container
		#region TthnhanData class
		/// <summary>
		/// This class holds a concise snapshot of this entity's data.
		/// It is used for serialization as opposed to serializing this
		/// entity object (gets around some limitations).
		/// </summary>
		[Serializable]
		[EditorBrowsable( EditorBrowsableState.Never )]
		internal class TthnhanData: System.ICloneable
		{
			/// <summary>
			/// A fresh entity starts with a null code, which fails the NotNull rule until it is
			/// set, and an empty name, which passes.
			/// </summary>
			public System.String Matthnhan = null;
			public string OriginalMatthnhan = null;
			public System.String T_tthnhan = string.Empty;	

			/// <summary>
			/// Clone this instance - Deep Copy
			/// </summary>
			/// <returns>Returns a clone of this instance</returns>
			public object Clone()
			{
				// Strings are immutable, so copying the references is enough to make the copy
				// independent of later writes to the original.
				TthnhanData copy = new TthnhanData();
				copy.Matthnhan = this.Matthnhan;
				copy.OriginalMatthnhan = this.OriginalMatthnhan;
				copy.T_tthnhan = this.T_tthnhan;
				return copy;
			}
		}
		#endregion
		#endregion

		
		#region IEditableObject Members
		public event CancelAddNewEventHandler CancelAddNew;
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		public void OnCancelAddNew()
		{
			if(CancelAddNew != null)
			{
				// CancelAddNew is raised with EventArgs.Empty only when a handler is attached.
				CancelAddNew(this, EventArgs.Empty);
			}
		}
		
		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit during an open edit is ignored, so the snapshot always reflects
			// the data as it was at the first call.
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as TthnhanBase.TthnhanData;
				inTxn = true;
			}
		}
		
		/// <summary>
		/// Discards changes since the last <c>BeginEdit</c> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The whole snapshot is swapped back without going through the setters, so no
				// ColumnChanging, ColumnChanged or PropertyChanged events fire for the restored
				// values.
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;
				
				// A row that a bound list has only just added, and whose edit is cancelled, is
				// removed from its parent collection again.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						this.parentCollection.Remove((Tthnhan)this);
					}
				}
			}
		}
		
		/// <summary>
		/// Pushes changes since the last <c>BeginEdit</c> call.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
				
				// When IsDirty is false, only the flags are reset. A new binding row that was
				// never changed does not move to Added.
				if(this.IsDirty)
				{	
					if(this.bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{	
						this.state = EntityState.Changed;
					}
				}
				// This is cleared whether or not the entity was dirty, so a later CancelEdit no
				// longer removes the row from its collection.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region IBindingList Support
		/// <summary>
		/// This property is ignored by the deep loader when loading all
		/// the properties on this object.
		/// </summary>
		[Browsable( false )]
		[XmlIgnore()]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			// The cast accepts null. Any value that is not a TList<Tthnhan> throws
			// InvalidCastException.
			set { this.parentCollection = (TList<Tthnhan>)value; }
		}
		
		/// <summary>
		/// Called when an entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// While an edit is open, column changes are not reported to the parent collection.
			// EndEdit does not send a report afterwards either.
			if (!inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as Tthnhan);
			}
		}
		#endregion
		#region ICloneable Members
		
		/// <summary>
		/// Cancel pending changes to this object.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Returns a copy of this object
		/// </summary>
		public virtual Tthnhan Copy()
		{
			// The copy is filled through the setters, so it goes through the same truncation and
			// events as any new entity before AcceptChanges is called on it last.
			Tthnhan copy = new Tthnhan();
			if (this.Matthnhan != null)
				copy.Matthnhan = this.Matthnhan;
			copy.OriginalMatthnhan = this.OriginalMatthnhan;
			copy.T_tthnhan = this.T_tthnhan;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		/// <summary>
		/// Returns a copy of this object
		/// </summary>
		public object Clone()
		{
			// ICloneable callers therefore receive a Tthnhan built by Copy. This differs from
			// TthnhanData.Clone, which the edit snapshot uses.
			return this.Copy();
		}
		
		/// <summary>
		/// Returns a copy of an object
		/// </summary>
		/// <param name="x">The object to make a copy of</param>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails this type test and ends in NotSupportedException as well.
			if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// Returns a copy of this object with a new key (if supported)
		/// </summary>
		public virtual Tthnhan DeepCopy()
		{
			// The work is delegated entirely to EntityHelper.Clone, typed as Tthnhan.
			return EntityHelper.Clone<Tthnhan>(this as Tthnhan);
		}
		#endregion
		#region Misc Methods
		
		/// <summary>
		/// Simply does a compare against all fields and returns true if they are equal.
		/// </summary>
		public virtual bool Equals(TthnhanBase toObject)
		{					
			// A null argument returns false here, whereas the static overload treats two nulls as
			// equal.
			if (toObject == null)
			{
				return false;
			} 
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Simply does a compare against all fields and returns true if they are equal.
		/// </summary>
		static public bool Equals(TthnhanBase Object1, TthnhanBase Object2)
		{					
			// Both null, no need to cast
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			// Value types cannot be null, but can use this for a null reference type. 
			// Useful so we don't have to cast to an entity type.
			
			if ((Object1 == null ^ Object2 == null))
			{
				return false;
			}
			
			// They're not both null, do a deep compare.
			bool sEquals = true;
			// String equality is ordinal and case-sensitive, so "ab" and "AB" differ.
			// OriginalMatthnhan is not compared at all.
			if (Object1.Matthnhan != Object2.Matthnhan)
			{
				sEquals = false;
			}
			
			// Checking continues after a mismatch. The result is true only when both Matthnhan and
			// T_tthnhan match.
			if (Object1.T_tthnhan != Object2.T_tthnhan)
			{
				sEquals = false;
			}
			
    		return sEquals;
    	}
    	
		/// <summary>
		/// Compare Object
		/// </summary>
		/// <param name="obj">Object to compare with</param>
		/// <returns>True or False</returns>		
		public virtual int CompareTo(object obj)
		{
		    throw new System.NotImplementedException();
		}

		#endregion
		#region IComponent Members
		
		/// <summary>
		/// This holds the IComponent site. It is only stored and returned here.
		/// </summary>
		private System.ComponentModel.ISite _site;
		
		/// <summary>
		/// Gets or sets the <see cref="T:System.ComponentModel.ISite"></see>
		/// associated with the <see cref="T:System.ComponentModel.IComponent"></see>.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}		
		public event System.EventHandler Disposed;
		
		/// <summary>
		/// Dispose
		/// </summary>
		public void Dispose() 
		{ 
			Dispose(true); 
			// SuppressFinalize follows the standard dispose pattern, so a single Dispose call is
			// enough.
			System.GC.SuppressFinalize(this); 
		} 

		/// <summary>
		/// Dispose
		/// </summary>
		/// <param name="disposing">disposing</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Disposed is raised only on the explicit path (disposing true) and only when a
				// handler is attached.
				if (this.Disposed != null)
				{
					this.Disposed(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		
		/// <summary>
		/// Simply formats the textual output for this entity.
		/// </summary>
		/// <returns>A String that represents the current object.</returns>
		public override string ToString()
		{
			// The invariant culture keeps the output the same on every machine locale.
			System.Globalization.CultureInfo FormatCulture = System.Globalization.CultureInfo.InvariantCulture;

			// The result is the type name followed by one field per line. For example, code "AB"
			// with name "X" gives the type name, a newline, "- Matthnhan: AB", a newline, "-
			// T_tthnhan: X" and a final newline.
			return string.Format(FormatCulture, "{3}{2}- Matthnhan: {0}{2}- T_tthnhan: {1}{2}", 
  				Matthnhan, 
				T_tthnhan, 
				System.Environment.NewLine,
				this.GetType()
			);
		}
		
		#region Validation methods
		/// <summary>
		/// Add various validation rules to the validator.
		/// </summary>
		protected override void AddValidationRules()
		{
			// These limits of 2 and 30 match the truncation in the setters, and both fields are
			// required.
			this.ValidationRules.AddRule(CommonRules.NotNull, "Matthnhan");
			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Matthnhan", 2));
			this.ValidationRules.AddRule(CommonRules.NotNull, "T_tthnhan");
			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("T_tthnhan", 30));
		}

		#endregion
	} // End Class
} // End namespace
