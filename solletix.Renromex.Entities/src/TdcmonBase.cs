/*
 * Represents one row of the tdcmon table as a bindable entity with three string fields. There is a
 * required code of at most 2 characters, an optional text of at most 40 characters and an optional
 * group code of at most 2 characters. Values are held in a nested TdcmonData snapshot. The setters
 * truncate input, raise column events, move the state from Unchanged to Changed and notify the
 * parent collection when no edit is open. BeginEdit, EndEdit and CancelEdit keep and restore a
 * backup snapshot for data-bound lists. Copying, null-aware field comparison, disposal
 * notification and a text dump complete the class.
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
	/// An object representation of the 'tdcmon' table. [No description found]
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class TdcmonBase : EntityBase, System.IComparable, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{		
		#region Variable Declarations
		
		// TdcmonBase.TdcmonData is a nested class. It is declared below.
		TdcmonBase.TdcmonData entityData;
		// A copy of the Original Data to support Validation.
		TdcmonBase.TdcmonData backupData;
		
		/// <summary>
		/// Holds the Parent Collection for this object. This property with the 
		/// exception of the setter is IGNORED by the serializer/code generator.
		/// Please manually adjust the XML if this behavior is not desirable.
		/// </summary>
		[NonSerialized] 
		private TList<Tdcmon> parentCollection;
		
		// For editable objects this flag is used to see if we are in a transaction.
		private bool inTxn = false;
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <c>TdcmonBase</c> class.
		/// </summary>
		public TdcmonBase()
		{
			// The snapshot is created first, because every property reads entityData and would
			// throw a NullReferenceException without it.
			entityData = new TdcmonBase.TdcmonData();
			backupData = null;
			// Rules are registered before the field assignments below.
			this.AddValidationRules();
		}

		/// <summary>
		/// Initializes a new instance of the <c>TdcmonBase</c> class.
		/// </summary>
		public TdcmonBase(string tdcmonMatdcmon, string tdcmonT_tdcmon, string tdcmonManhomtdcm)
		{
			entityData = new TdcmonBase.TdcmonData();
			backupData = null;
			this.AddValidationRules();
			// Only Matdcmon throws ArgumentNullException on null. The other two arguments may be
			// null and are stored as given.
			this.Matdcmon = tdcmonMatdcmon;
			this.T_tdcmon = tdcmonT_tdcmon;
			this.Manhomtdcm = tdcmonManhomtdcm;
		}

		#endregion
		#region Factory Methods

		/// <summary>
		/// Factory method for <c>Tdcmon</c>.
		/// </summary>
		public static Tdcmon CreateTdcmon(string tdcmonMatdcmon, string tdcmonT_tdcmon, string tdcmonManhomtdcm)
		{
			// The factory builds the derived Tdcmon with its parameterless constructor and assigns
			// through the setters, so truncation and events apply in the same way.
			Tdcmon newTdcmon = new Tdcmon();
			newTdcmon.Matdcmon = tdcmonMatdcmon;
			newTdcmon.T_tdcmon = tdcmonT_tdcmon;
			newTdcmon.Manhomtdcm = tdcmonManhomtdcm;
			return newTdcmon;	
		}

		#endregion
		#region String Properties

		///<summary>
		/// - [No description found]
		///</summary>
		/// <remarks>
		/// This property Gets/Sets  the value for the Matdcmon field in the tdcmon table.
		/// The type of the underlying field is System.String.
		/// </remarks>
		[Bindable( true )]
		[Description( "" )]		
		public virtual System.String Matdcmon
		{
			get
			{
				return entityData.Matdcmon;
			}
			set
			{
				// Null is rejected before any comparison. This field is required, while T_tdcmon
				// and Manhomtdcm accept null.
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "Matdcmon does not allow null values.");
				}
				if (entityData.Matdcmon == value)
				{
					return;
				}
				// Do length & null check on value
				if (value != null)
				{	
					// An input of "ABC" is stored as "AB".
					if (value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				if (entityData.Matdcmon == value)
				{
					return;
				}
				// ColumnChanging fires while the old value is still readable. The state update and
				// ColumnChanged follow the write, and PropertyChanged comes last.
				this.OnColumnChanging(TdcmonColumn.Matdcmon);
				entityData.Matdcmon = value;
				// Only Unchanged becomes Changed, so an entity already marked Added or Changed
				// keeps its state.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(TdcmonColumn.Matdcmon);
				this.OnPropertyChanged(TdcmonColumn.Matdcmon.ToString());
			}
		}
		
		/// <summary>
		/// [No description found]
		/// </summary>
		/// <remarks>
		/// This property Gets/Sets  the value for the OriginalMatdcmon field in the tdcmon table.
		/// The type of the underlying field is System.String.
		/// This property is the Original value of the tdcmon from the database.  It is only
		/// updated by the object relational mapper when the object is loaded or saved.
		/// </remarks>
		[Browsable( false )]
		public virtual string OriginalMatdcmon
		{
			get
			{
				return entityData.OriginalMatdcmon;
			}
			
			set
			{
				// This is a direct field write with no events and no state change.
				entityData.OriginalMatdcmon = value;
			}
		}
		
		///<summary>
		/// - [No description found]
		///</summary>
		/// <remarks>
		/// This property Gets/Sets  the value for the T_tdcmon field in the tdcmon table.
		/// The type of the underlying field is System.String.
		/// </remarks>
		[Bindable( true )]
		[Description( "" )]		
		public virtual System.String T_tdcmon
		{
			get
			{
				return entityData.T_tdcmon;
			}
			set
			{
				// There is no null check here. Assigning null over a stored value is treated as a
				// real change and raises the events, and null over null returns early.
				if (entityData.T_tdcmon == value)
				{
					return;
				}
				// Do length & null check on value
				if (value != null)
				{	
					// A 50-character text keeps its first 40 characters. Null skips this block and
					// is stored as null.
					if (value.Length > 40)
					{
						value = value.Substring(0, 40);
					}
				}
				if (entityData.T_tdcmon == value)
				{
					return;
				}
				this.OnColumnChanging(TdcmonColumn.T_tdcmon);
				entityData.T_tdcmon = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(TdcmonColumn.T_tdcmon);
				this.OnPropertyChanged(TdcmonColumn.T_tdcmon.ToString());
			}
		}
		
		#endregion

		#region String Properties

		///<summary>
		/// - [No description found]
		///</summary>
		/// <remarks>
		/// This property Gets/Sets  the value for the Manhomtdcm field in the tdcmon table.
		/// The type of the underlying field is System.String.
		/// </remarks>
		[Bindable( true )]
		[Description( "" )]		
		public virtual System.String Manhomtdcm
		{
			get
			{
				return entityData.Manhomtdcm;
			}
			set
			{
				// Null is accepted here in the same way as for T_tdcmon.
				if (entityData.Manhomtdcm == value)
				{
					return;
				}
				// Do length & null check on value
				if (value != null)
				{	
					// The group code is cut to 2 characters, so "123" is stored as "12".
					if (value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				if (entityData.Manhomtdcm == value)
				{
					return;
				}
				this.OnColumnChanging(TdcmonColumn.Manhomtdcm);
				entityData.Manhomtdcm = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(TdcmonColumn.Manhomtdcm);
				this.OnPropertyChanged(TdcmonColumn.Manhomtdcm.ToString());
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
			get { return "tdcmon"; }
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
				// A new three-element array is built on each call, so callers may change it
				// freely. The order matches the property order.
				string[] s = new string[3];
				s[0] = "matdcmon";
				s[1] = "t_tdcmon";
				s[2] = "manhomtdcm";
				return s;			}
		}
		
		#region Events
		/// <summary>
		/// Raised when the data in a column is changing.
		/// </summary>				
		public event TdcmonEventHandler ColumnChanging;
		/// <summary>
		/// Raised when the data in a column has changed.
		/// </summary>				
		public event TdcmonEventHandler ColumnChanged;
		/// <summary>
		/// Called when the data in a column is changing.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		public void OnColumnChanging(TdcmonColumn column)
		{
			if(this.ColumnChanging != null)
			{
				// Nothing is raised without a handler.
				this.ColumnChanging(this, new TdcmonEventArgs(column));
			}
		}
		/// <summary>
		/// Called when the data in a column has changed.
		/// </summary>
		/// <param name="column">The column that was changed.</param>
		public void OnColumnChanged(TdcmonColumn column)
		{
			if(this.ColumnChanged != null)
			{
				this.ColumnChanged(this, new TdcmonEventArgs(column));
			}
			// The parent collection is notified after any ColumnChanged handlers, whether or not
			// any exist.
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
		#region TdcmonData class
		/// <summary>
		/// This class holds a concise snapshot of this entity's data.
		/// It is used for serialization as opposed to serializing this
		/// entity object (gets around some limitations).
		/// </summary>
		[Serializable]
		[EditorBrowsable( EditorBrowsableState.Never )]
		internal class TdcmonData: System.ICloneable
		{
			/// <summary>
			/// All three values start null. A fresh entity fails the NotNull rule on Matdcmon until
			/// the code is set, while the other two are allowed to stay null.
			/// </summary>
			public System.String Matdcmon = null;
			public string OriginalMatdcmon = null;
			public System.String T_tdcmon = null;	
			public System.String Manhomtdcm = null;	

			/// <summary>
			/// Clone this instance - Deep Copy
			/// </summary>
			/// <returns>Returns a clone of this instance</returns>
			public object Clone()
			{
				// Copying the string references is enough for independence, because strings are
				// immutable.
				TdcmonData copy = new TdcmonData();
				copy.Matdcmon = this.Matdcmon;
				copy.OriginalMatdcmon = this.OriginalMatdcmon;
				copy.T_tdcmon = this.T_tdcmon;
				copy.Manhomtdcm = this.Manhomtdcm;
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
			// A repeated BeginEdit keeps the first snapshot, so CancelEdit returns to the values
			// from before the first call.
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as TdcmonBase.TdcmonData;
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
				// The backup replaces the live snapshot directly, so the restored values raise no
				// column or property events.
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;
				
				// A new row that a bound list has just added, and whose edit is cancelled, is
				// removed from its parent collection.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						this.parentCollection.Remove((Tdcmon)this);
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
				
				// When no change is reported, the state is left untouched and only the flags below
				// are reset.
				if(this.IsDirty)
				{	
					if(this.bindingIsNew)
					{
						// The first committed edit of a binding-created row marks it Added rather
						// than Changed.
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{	
						this.state = EntityState.Changed;
					}
				}
				// This is cleared even when the entity was not dirty, so it ends every open edit.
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
			// The cast allows null. Any other type throws InvalidCastException.
			set { this.parentCollection = (TList<Tdcmon>)value; }
		}
		
		/// <summary>
		/// Called when an entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// Inside an edit transaction the collection is not told about changes, and EndEdit
			// does not send a report afterwards.
			if (!inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as Tdcmon);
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
		public virtual Tdcmon Copy()
		{
			// The copy is filled through the setters, so it goes through the same truncation and
			// events, and AcceptChanges is called once all four values are in place.
			Tdcmon copy = new Tdcmon();
			if (this.Matdcmon != null)
				copy.Matdcmon = this.Matdcmon;
			copy.OriginalMatdcmon = this.OriginalMatdcmon;
			copy.T_tdcmon = this.T_tdcmon;
			copy.Manhomtdcm = this.Manhomtdcm;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		/// <summary>
		/// Returns a copy of this object
		/// </summary>
		public object Clone()
		{
			// ICloneable callers receive the Tdcmon built by Copy, not a bare data snapshot.
			return this.Copy();
		}
		
		/// <summary>
		/// Returns a copy of an object
		/// </summary>
		/// <param name="x">The object to make a copy of</param>
		public static object MakeCopyOf(object x)
		{
			// Null fails this type test and also ends in NotSupportedException.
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
		public virtual Tdcmon DeepCopy()
		{
			// The work is delegated to EntityHelper.Clone, typed as Tdcmon.
			return EntityHelper.Clone<Tdcmon>(this as Tdcmon);
		}
		#endregion
		#region Misc Methods
		
		/// <summary>
		/// Simply does a compare against all fields and returns true if they are equal.
		/// </summary>
		public virtual bool Equals(TdcmonBase toObject)
		{					
			// A null argument returns false, although the static overload treats two nulls as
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
		static public bool Equals(TdcmonBase Object1, TdcmonBase Object2)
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
			// The code is compared with ordinal string equality. OriginalMatdcmon is not part of
			// the comparison.
			if (Object1.Matdcmon != Object2.Matdcmon)
			{
				sEquals = false;
			}

			// Both values present: they must match exactly.
			if (Object1.T_tdcmon != null && Object2.T_tdcmon != null)
			{
				if (Object1.T_tdcmon != Object2.T_tdcmon)
				{
					sEquals = false;
				}
			}
			else if (((Object1.T_tdcmon == null) ^ (Object2.T_tdcmon == null)))
			{
				sEquals = false;
			}
			
			// The group code follows the same rule. For example, null against "01" gives false,
			// and null against null keeps the running result.
			if (Object1.Manhomtdcm != null && Object2.Manhomtdcm != null)
			{
				if (Object1.Manhomtdcm != Object2.Manhomtdcm)
				{
					sEquals = false;
				}
			}
			else if (((Object1.Manhomtdcm == null) ^ (Object2.Manhomtdcm == null)))
			{
				sEquals = false;
			}
			
    		// The result is true only when all three compared fields match.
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
				// Disposed is raised only when Dispose(true) is called and a handler is attached.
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
			// The invariant culture makes the text the same on every machine locale.
			System.Globalization.CultureInfo FormatCulture = System.Globalization.CultureInfo.InvariantCulture;

			// Null text or group code is printed as an empty string. For example, code "AB" with a
			// null group code gives a "- Manhomtdcm: " line with nothing after the colon.
			return string.Format(FormatCulture, "{4}{3}- Matdcmon: {0}{3}- T_tdcmon: {1}{3}- Manhomtdcm: {2}{3}", 
  				Matdcmon, 				(T_tdcmon == null ? System.String.Empty: T_tdcmon.ToString()), 				(Manhomtdcm == null ? System.String.Empty: Manhomtdcm.ToString()), 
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
			// Only the code is required. The three length limits of 2, 40 and 2 match the
			// truncation in the setters.
			this.ValidationRules.AddRule(CommonRules.NotNull, "Matdcmon");
			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Matdcmon", 2));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("T_tdcmon", 40));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Manhomtdcm", 2));
		}

		#endregion
	} // End Class
} // End namespace
