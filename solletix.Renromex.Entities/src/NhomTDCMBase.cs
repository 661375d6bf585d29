///<summary>
///This class is the base class for any <see cref="NhomTDCM"/> implementation.
///</summary>

#region using directives

using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;

using System.Collections;
using System.Collections.Generic;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
using static solletix.Renromex.Entities.Validation.CommonRules;

#endregion

namespace solletix.Renromex.Entities
{	
	///<summary>
	/// This class represents the base class for any <see cref="NhomTDCM"/> instances.
	/// In an object-oriented environment, this class allows to encapsulate fonctionalities 
	/// to be used by any instances of <see cref="NhomTDCM"/>.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class NhomTDCMBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent
	{	
		#region NhomTDCMBase Member Variables
		
		/// <summary>
		/// Live values for both columns. All property access goes through it, and CancelEdit swaps
		/// it back for backupData.
		/// </summary>
		private NhomTDCMData entityData;
		/// <summary>
		/// Snapshot held only between BeginEdit and EndEdit or CancelEdit. It is null otherwise.
		/// </summary>
		private NhomTDCMData backupData;
		/// <summary>
		/// Not serialized, so after deserialization no list is notified until ParentCollection is
		/// assigned again.
		/// </summary>
		[NonSerialized]
		private TList<NhomTDCM> parentCollection;
		/// <summary>
		/// Marks an open edit. It prevents a second snapshot and holds back parent list
		/// notifications.
		/// </summary>
		private bool inTxn;
		#endregion

		#region Data Properties
		/// <summary>
        /// Occurs when a value is being changed for the specified <see cref="T:NhomTDCMColumn"/>.
		/// </summary>
		[field:NonSerialized]		
		public event NhomTDCMEventHandler ColumnChanging;
		
		/// <summary>
        /// Occurs after a value has been changed for the specified <see cref="T:NhomTDCMColumn"/>.
		/// </summary>
		[field:NonSerialized]		
		public event NhomTDCMEventHandler ColumnChanged;
		
		#endregion    
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="T:NhomTDCMBase"/> class.
		/// </summary>
		public NhomTDCMBase()
		{
			entityData = new NhomTDCMData();
			backupData = null;

			// Registers the not-null and max-length rules for both columns before any value is
			// assigned.
			this.AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="T:NhomTDCMBase"/> class.
		/// </summary>
		public NhomTDCMBase(System.String nhomTDCMManhomtdcm, System.String nhomTDCMT_nhomtdcm)
		{
			entityData = new NhomTDCMData();
			backupData = null;
			
			this.AddValidationRules();
			
			
			// Both setters throw ArgumentNullException on null, so a null argument aborts
			// construction. An over-long value is cut to the column width.
			this.Manhomtdcm = nhomTDCMManhomtdcm;
				
			this.T_nhomtdcm = nhomTDCMT_nhomtdcm;
			}
			
		/// <summary>
		/// Creates a new <see cref="NhomTDCM"/> instance.
		/// </summary>
		public static NhomTDCM CreateNhomTDCM(System.String nhomTDCMManhomtdcm, System.String nhomTDCMT_nhomtdcm)
		{
			// Uses the same setters as the constructor, so null arguments throw here as well.
			NhomTDCM newNhomTDCM = new NhomTDCM();	
			newNhomTDCM.Manhomtdcm = nhomTDCMManhomtdcm;
			
			newNhomTDCM.T_nhomtdcm = nhomTDCMT_nhomtdcm;
						
			return newNhomTDCM;
		}
		/// <summary>
		/// Called to raises the <see cref="T:OnColumnChanging"/> event.
		/// </summary>
		public void OnColumnChanging(NhomTDCMColumn column)
		{
            // Runs before the new value is stored, so handlers see the previous value.
            this.ColumnChanging?.Invoke(this, new NhomTDCMEventArgs(column));
        }
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		public void OnColumnChanged(NhomTDCMColumn column)
		{
            this.ColumnChanged?.Invoke(this, new NhomTDCMEventArgs(column));            
            // Notifies the parent list only when no edit is open and a list is set.
            this.OnEntityChanged();
		}
		
		#endregion

		#region Public Properties			
		[Bindable(true)]
		[Description("")]	
		public virtual System.String Manhomtdcm
		{
			get
			{
				return this.entityData.Manhomtdcm;
			}
			
			set
			{
				// Null is rejected before the equality test, so even while the stored value is
				// still null, assigning null throws rather than returning.
				if (value == null)
					throw new ArgumentNullException("value", "Manhomtdcm does not allow null values.");
				
				if (entityData.Manhomtdcm == value)
					return;

                                if (value.Length > 2)
                                    value = value.Substring(0, 2);
				if (entityData.Manhomtdcm == value)
					return;

				OnColumnChanging(NhomTDCMColumn.Manhomtdcm);
				this.entityData.Manhomtdcm = value;
				// Only Unchanged becomes Changed; an Added entity stays Added.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
                OnColumnChanged(NhomTDCMColumn.Manhomtdcm);
				OnPropertyChanged(NhomTDCMColumn.Manhomtdcm.ToString());
			}
		}

		
		/// <summary>
		/// This is the original value of the property, which was populated during a Find or GetByXXX method call.
		/// </summary>
		[Browsable(false)]
		public virtual System.String OriginalManhomtdcm
		{
			get
			{
				// Returned as stored; no setter here ever updates it, so it keeps whatever value
				// was assigned to it directly.
				return this.entityData.OriginalManhomtdcm;
			}
			set
			{
				// Assigning it raises no events and does not change the state.
				this.entityData.OriginalManhomtdcm = value;
			}
		}

		
		[Bindable(true)]
		[Description("")] 
		public virtual System.String T_nhomtdcm
		{
			get
			{
				return this.entityData.T_nhomtdcm;
			}
			
			set
			{
				// Null is rejected here as well, matching the NotNull rule added for this column.
				if (value == null)
					throw new ArgumentNullException("value", "T_nhomtdcm does not allow null values.");
				
				if (entityData.T_nhomtdcm == value)
					return;

                                // The name is cut to 60 characters, the same limit as its
                                // validation rule.
                                if (value.Length > 60)
                                    value = value.Substring(0, 60);
				if (entityData.T_nhomtdcm == value)
					return;

				OnColumnChanging(NhomTDCMColumn.T_nhomtdcm);
				this.entityData.T_nhomtdcm = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
                OnColumnChanged(NhomTDCMColumn.T_nhomtdcm);
				OnPropertyChanged(NhomTDCMColumn.T_nhomtdcm.ToString());
			}
		}

				
		#region String Properties
		
		///<summary>
		/// The name of the underlying database table.
		///</summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string TableName
		{
			get { return "NhomTDCM"; }
		}
		
		///<summary>
		/// Returns the any of the fields from this table.
		///</summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				// Returns a fresh array each time, in the order of the properties.
				return new string[] {
					"manhomtdcm",
					"t_nhomtdcm"};
			}
		}
		#endregion  
		#endregion
        

		#region Events
		/// <summary>
		/// The delegate for the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when the one of the entities is begin edited as a new item and has changed its state to <see cref="solletix.Renromex.Entities.EntityState.Added" />.
		/// </summary>
		[field:NonSerialized]
		public event NhomTDCMBase.CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the <see cref="CancelAddNew" /> event.
		/// </summary>
		public void OnCancelAddNew()
		{
            CancelAddNew?.Invoke(this, new EventArgs());
        }
		#endregion

		#region IEditableObject Members

		/// <summary>
		/// Only the first call snapshots the data; a repeated BeginEdit keeps the earlier snapshot.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Prevents calling BeginEdit more than once.
			if (!this.inTxn)
			{
				this.backupData = this.entityData.Clone() as NhomTDCMData;
				this.inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// Restores both columns and the original key together, without raising change
				// events.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// An entity added through binding and cancelled is removed from its list.
				if (this.bindingIsNew && this.parentCollection != null)
				{
					this.parentCollection.Remove((NhomTDCM)(object) this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				// A dirty entity added through binding becomes Added. A dirty Unchanged one
				// becomes Changed.
				if (IsDirty)
				{
					if (bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
				}
				// Cleared even when nothing changed, so a later CancelEdit keeps the entity in its
				// list.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion

		#region Parent Collection

		/// <summary>
		/// Gets or sets the <see cref="ICollection"/> object that the <see cref="NhomTDCM"/> object belongs to.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				// Only a TList<NhomTDCM> or null is accepted. Any other type throws
				// InvalidCastException.
				this.parentCollection = (TList<NhomTDCM>) value;
			}
		}

		
		private void OnEntityChanged()
		{
			if (!inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged((NhomTDCM) (object) this);
			}
		}
		#endregion

		#region Changing & Cancelling Methods
		
		
		/// <summary>
		/// Cancels the changes made to this instance of the object.
		/// Do not call this method.
		/// </summary>
		/// <exception cref="NotImplementedException">
		///  New methods do not have backup data.
		/// </exception>
		public override void CancelChanges()
		{
			// Always throws; undo goes through CancelEdit instead.
			throw new NotImplementedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Create a new instance of the <see cref="NhomTDCM"/> object.
		/// in the same data state as the current object (new, edit, normal).
		/// </summary>
		public virtual NhomTDCM Copy()
		{
			NhomTDCM copy = new NhomTDCM();
			{
				if (this.Manhomtdcm != null)
					copy.Manhomtdcm = this.Manhomtdcm;
				// The original key is copied directly along with the current one, so the copy
				// keeps the key it was loaded with.
				copy.OriginalManhomtdcm = this.OriginalManhomtdcm;
				copy.T_nhomtdcm = this.T_nhomtdcm;
			}
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		#endregion
		
		#region ICloneable members
		
		/// <summary>
		/// Creates a clone of the <see cref="NhomTDCM"/> object.
		/// in the same data state as the current object (new, edit, normal).
		/// This is shallow, and does not copy hierarchical information.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
	
		/// <summary>
		/// Create an exact copy of the data in the specified object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Clones any ICloneable object; anything else, null included, throws
			// NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable) x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Creates a deep copy of the current <NhomTDCM> object.
		/// in the same data state as the current object (new, edit, normal).
		/// This is a deep copy, and will copy hierarchical information.
		/// </summary>
		public virtual NhomTDCM DeepCopy()
		{
			// The argument is null when this instance is not an NhomTDCM.
			return EntityHelper.Clone<NhomTDCM>(this as NhomTDCM);
		}

		#endregion
		
		#region Comparison Methods
		
		/// <summary>
		///   Compares to the supplied <see cref="NhomTDCM"/> object.
		/// </summary>
		public virtual bool Equals(NhomTDCMBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}
		
		
		/// <summary>
		///   Compares two <see cref="NhomTDCM"/> objects.
		/// </summary>
		public static bool Equals(NhomTDCMBase Object1, NhomTDCMBase Object2)
		{	
			// Two nulls are equal and one null is not. Then both columns are compared ordinally.
			// OriginalManhomtdcm plays no part, so entities loaded with different keys can still
			// be equal.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				return false;
			}

			
			bool equal = true;
			if (Object1.Manhomtdcm != Object2.Manhomtdcm)
			{
				equal = false;
			}

			if (Object1.T_nhomtdcm != Object2.T_nhomtdcm)
			{
				equal = false;
			}

			return equal;
		}
		
		/// <summary>
		///   Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="obj">An object to compare, or <see langword="null" />.</param>
		/// <returns>A signed number indicating the relative values of this instance and the value parameter.</returns>
		public virtual int CompareTo(object obj)
		{
			// Throws on every call, so IComparable sorting cannot be used with this type.
			throw new NotImplementedException();
		}
		#endregion 	
		#region IComponent Interface
		ISite _site;

		/// <summary>
		///Gets or sets the site of the <see cref="NhomTDCM"/> object.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable(false)]
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}

		/// <summary>
		///Adds an event handler for the Disposed event.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Disposes this instance of the entity.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			// Dispose(true) raises Disposed on each call. SuppressFinalize keeps any subclass
			// finalizer from running.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Disposes the specified instance of the entity.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
                Disposed?.Invoke(this, new EventArgs());
            }
		}
		#endregion
		
		#region System.Object Method Overrides

		/// <summary>
		/// Generates a string representation of object's list of property and value pairs.
		/// </summary>
		public override string ToString()
		{
			// Index 3 is the type and index 2 a newline. No null guard is needed, because
			// String.Format writes a null argument as empty.
			return String.Format(System.Globalization.CultureInfo.InvariantCulture, "{3}{2}- Manhomtdcm: {0}{2}- T_nhomtdcm: {1}{2}",
			    this.Manhomtdcm,
				this.T_nhomtdcm,
				System.Environment.NewLine,
				this.GetType());
		}
		#endregion
		
		#region Fluent interface
 		///<summary>
 		/// Adds RuleHandler(s) for the associated column validation.
 		///</summary>
 		protected override void AddValidationRules()
 		{
            // NotNull mirrors the setter checks, and the max lengths of 2 and 60 mirror the
            // truncation. These rules catch values placed in entityData without going through the
            // setters.
            ValidationRules.AddRule(NotNull, "Manhomtdcm");

            ValidationRules.AddRule(StringMaxLength, new MaxLengthRuleArgs("Manhomtdcm", 2));

            ValidationRules.AddRule(NotNull, "T_nhomtdcm");

            ValidationRules.AddRule(StringMaxLength, new MaxLengthRuleArgs("T_nhomtdcm", 60));
		}
 		#endregion

		#region Internal Strong-Typed Data Structure
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		internal class NhomTDCMData : ICloneable
		{
			#region public variables
			public System.String Manhomtdcm;
			/// <summary>
			/// The name starts as an empty string, while both codes start null. A new entity
			/// therefore has a null code until one is assigned.
			/// </summary>
			public System.String T_nhomtdcm = System.String.Empty;
			public System.String OriginalManhomtdcm;
			#endregion

			#region ICloneable Members

			public object Clone()
			{
				// Field-by-field copy for BeginEdit. Any column added later must be copied here
				// too, or CancelEdit will lose it.
				NhomTDCMData _tmp = new NhomTDCMData();
				
				_tmp.Manhomtdcm = this.Manhomtdcm;
			
				_tmp.T_nhomtdcm = this.T_nhomtdcm;
			
				_tmp.OriginalManhomtdcm = this.OriginalManhomtdcm;
				return _tmp;
			}
			#endregion
		}
		#endregion	
	}
}
