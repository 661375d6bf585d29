///<summary>
///This class is the base class for any <see cref="Qthanhtra"/> implementation.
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
	/// This class represents the base class for any <see cref="Qthanhtra"/> instances.
	/// In an object-oriented environment, this class allows to encapsulate fonctionalities 
	/// to be used by any instances of <see cref="Qthanhtra"/>.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public partial class QthanhtraBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent
	{	
		#region QthanhtraBase Member Variables
		
		/// <summary>
		/// Holds the live column values. Every property reads and writes this object, and
		/// CancelEdit replaces it wholesale with backupData.
		/// </summary>
		private QthanhtraData entityData;
		/// <summary>
		/// Holds the snapshot taken by BeginEdit and is null at all other times. EndEdit and
		/// CancelEdit both set it back to null.
		/// </summary>
		private QthanhtraData backupData;
		/// <summary>
		/// The parent list is not serialized, so a deserialized entity has no parent and
		/// OnEntityChanged will not notify any list until ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<Qthanhtra> parentCollection;
		/// <summary>
		/// This is true only between BeginEdit and EndEdit or CancelEdit. It blocks a second
		/// snapshot and keeps OnEntityChanged from notifying the parent list during an edit.
		/// </summary>
		private bool inTxn;
		#endregion

		#region Data Properties
		/// <summary>
        /// Occurs when a value is being changed for the specified <see cref="T:QthanhtraColumn"/>.
		/// </summary>
		[field:NonSerialized]		
		public event QthanhtraEventHandler ColumnChanging;
		
		/// <summary>
        /// Occurs after a value has been changed for the specified <see cref="T:QthanhtraColumn"/>.
		/// </summary>
		[field:NonSerialized]		
		public event QthanhtraEventHandler ColumnChanged;
		
		#endregion    
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="T:QthanhtraBase"/> class.
		/// </summary>
		public QthanhtraBase()
		{
			entityData = new QthanhtraData();
			backupData = null;

			// Registers the max-length rules before any property is set, so the rules exist even
			// for an entity whose fields stay at their defaults.
			this.AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="T:QthanhtraBase"/> class.
		/// </summary>
		public QthanhtraBase(System.Int32 qthanhtraNam, System.String qthanhtraNoidung, System.String qthanhtraThtravien, System.Nullable<System.Int32> qthanhtraXeploai, System.String qthanhtraKetluan, System.String qthanhtraShcc)
		{
			entityData = new QthanhtraData();
			backupData = null;
			
			this.AddValidationRules();
			
			
			// Values pass through the setters, not straight into entityData. Over-long strings are
			// therefore truncated, and ColumnChanging, ColumnChanged and the state change apply to
			// each column, just as with any later assignment.
			this.Nam = qthanhtraNam;
				
			this.Noidung = qthanhtraNoidung;
				
			this.Thtravien = qthanhtraThtravien;
				
			this.Xeploai = qthanhtraXeploai;
				
			this.Ketluan = qthanhtraKetluan;
				
			this.Shcc = qthanhtraShcc;
			}
			
		/// <summary>
		/// Creates a new <see cref="Qthanhtra"/> instance.
		/// </summary>
		public static Qthanhtra CreateQthanhtra(System.Int32 qthanhtraNam, System.String qthanhtraNoidung, System.String qthanhtraThtravien, System.Nullable<System.Int32> qthanhtraXeploai, System.String qthanhtraKetluan, System.String qthanhtraShcc)
		{
			// Builds the derived Qthanhtra through its parameterless constructor and then applies
			// the same setters, so the result gets the same truncation and events as the second
			// constructor.
			Qthanhtra newQthanhtra = new Qthanhtra();	
			newQthanhtra.Nam = qthanhtraNam;
			
			newQthanhtra.Noidung = qthanhtraNoidung;
			
			newQthanhtra.Thtravien = qthanhtraThtravien;
			
			newQthanhtra.Xeploai = qthanhtraXeploai;
			
			newQthanhtra.Ketluan = qthanhtraKetluan;
			
			newQthanhtra.Shcc = qthanhtraShcc;
						
			return newQthanhtra;
		}
		/// <summary>
		/// Called to raises the <see cref="T:OnColumnChanging"/> event.
		/// </summary>
		public void OnColumnChanging(QthanhtraColumn column)
		{
            // With no subscribers the null-conditional call does nothing. Setters call this before
            // they store the new value, so a handler still sees the old one.
            this.ColumnChanging?.Invoke(this, new QthanhtraEventArgs(column));
        }
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		public void OnColumnChanged(QthanhtraColumn column)
		{
            this.ColumnChanged?.Invoke(this, new QthanhtraEventArgs(column));            
            // The list notification comes after the column handlers. OnEntityChanged skips it
            // while an edit is open or when no parent list is set.
            this.OnEntityChanged();
		}
		
		#endregion

		#region Public Properties			
		[Bindable(true)]
		[ReadOnly(false)]
		[Description("")]	
		public virtual System.Int32 QthanhtraID
		{
			get
			{
				return this.entityData.QthanhtraID;
			}
			
			set
			{
				// Assigning the current value returns before any event, so state does not move
				// from Unchanged to Changed.
				if (entityData.QthanhtraID == value)
					return;

				OnColumnChanging(QthanhtraColumn.QthanhtraID);
				this.entityData.QthanhtraID = value;
				// Only Unchanged becomes Changed. Any other state is left alone, so an Added
				// entity stays Added however many columns change.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
                OnColumnChanged(QthanhtraColumn.QthanhtraID);
				// The enum member's name is passed as the property name, which matches this
				// property's own name, so binding listeners refresh the right column.
				OnPropertyChanged(QthanhtraColumn.QthanhtraID.ToString());
			}
		}

		
		[Bindable(true)]
		[Description("")]	
		public virtual System.Int32 Nam
		{
			get
			{
				return this.entityData.Nam;
			}
			
			set
			{
				if (entityData.Nam == value)
					return;

				OnColumnChanging(QthanhtraColumn.Nam);
				this.entityData.Nam = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
                OnColumnChanged(QthanhtraColumn.Nam);
				OnPropertyChanged(QthanhtraColumn.Nam.ToString());
			}
		}

		
		[Bindable(true)]
		[Description("")]	
		public virtual System.String Noidung
		{
			get
			{
				return this.entityData.Noidung;
			}
			
			set
			{
				if (this.entityData.Noidung == value)
					return;

                                if (value != null && value.Length > 254)
                                    value = value.Substring(0, 254);
				if (this.entityData.Noidung == value)
					return;

				OnColumnChanging(QthanhtraColumn.Noidung);
				this.entityData.Noidung = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
                OnColumnChanged(QthanhtraColumn.Noidung);
				OnPropertyChanged(QthanhtraColumn.Noidung.ToString());
			}
		}

		
		[Bindable(true)]
		[Description("")]	
		public virtual System.String Thtravien
		{
			get
			{
				return this.entityData.Thtravien;
			}
			
			set
			{
				if (this.entityData.Thtravien == value)
					return;

                                // Same cut, at 40 characters. The validation rule added in
                                // AddValidationRules uses the same limit.
                                if (value != null && value.Length > 40)
                                    value = value.Substring(0, 40);
				if (this.entityData.Thtravien == value)
					return;

				OnColumnChanging(QthanhtraColumn.Thtravien);
				this.entityData.Thtravien = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
                OnColumnChanged(QthanhtraColumn.Thtravien);
				OnPropertyChanged(QthanhtraColumn.Thtravien.ToString());
			}
		}

		
		[Bindable(true)]
		[Description("")]	
		public virtual System.Nullable<System.Int32> Xeploai
		{
			get
			{
				return this.entityData.Xeploai;
			}
			
			set
			{
                // The setter returns early when both values are null or both hold the same number.
                // Setting 0 over null fails the HasValue test and is treated as a change.
                if (this.entityData.Xeploai.GetValueOrDefault() == value.GetValueOrDefault() &&
                    this.entityData.Xeploai.HasValue == value.HasValue)
					return;

				OnColumnChanging(QthanhtraColumn.Xeploai);
				this.entityData.Xeploai = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
                OnColumnChanged(QthanhtraColumn.Xeploai);
				OnPropertyChanged(QthanhtraColumn.Xeploai.ToString());
			}
		}

		
		[Bindable(true)]
		[Description("")]	
		public virtual System.String Ketluan
		{
			get
			{
				return this.entityData.Ketluan;
			}
			
			set
			{
				if (this.entityData.Ketluan == value)
					return;

                                // Same cut as Noidung, at 254 characters.
                                if (value != null && value.Length > 254)
                                    value = value.Substring(0, 254);
				if (this.entityData.Ketluan == value)
					return;

				OnColumnChanging(QthanhtraColumn.Ketluan);
				this.entityData.Ketluan = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
                OnColumnChanged(QthanhtraColumn.Ketluan);
				OnPropertyChanged(QthanhtraColumn.Ketluan.ToString());
			}
		}

		
		[Bindable(true)]
		[Description("")]	
		public virtual System.String Shcc
		{
			get
			{
				return this.entityData.Shcc;
			}
			
			set
			{
				if (this.entityData.Shcc == value)
					return;

                                // Cut at 17 characters, matching the Shcc validation rule.
                                if (value != null && value.Length > 17)
                                    value = value.Substring(0, 17);
				if (this.entityData.Shcc == value)
					return;

				OnColumnChanging(QthanhtraColumn.Shcc);
				this.entityData.Shcc = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
                OnColumnChanged(QthanhtraColumn.Shcc);
				OnPropertyChanged(QthanhtraColumn.Shcc.ToString());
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
			get { return "qthanhtra"; }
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
				// Returns a new array on each call, so callers may alter it freely. The names are
				// in the same order as the properties and the ToString output.
				return new string[] {
					"qthanhtraID",
					"nam",
					"noidung",
					"thtravien",
					"xeploai",
					"ketluan",
					"shcc"};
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
		public event QthanhtraBase.CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the <see cref="CancelAddNew" /> event.
		/// </summary>
		public void OnCancelAddNew()
		{
            // Raises CancelAddNew with empty arguments. Nothing in this class calls it, so callers
            // decide when it fires.
            CancelAddNew?.Invoke(this, new EventArgs());
        }
		#endregion

		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			// Prevents calling BeginEdit more than once.
			if (!this.inTxn)
			{
				// The snapshot copies every field of the data object. Strings are immutable and
				// the rest are value types, so restoring it brings back the exact earlier values.
				this.backupData = this.entityData.Clone() as QthanhtraData;
				this.inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// The whole data object is swapped back in one step. No ColumnChanged or
				// PropertyChanged events are raised for the restored values.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// An entity that was new through binding and is cancelled before EndEdit is
				// removed from its list. The uncommitted row therefore disappears instead of
				// lingering in the list.
				if (this.bindingIsNew && this.parentCollection != null)
				{
					this.parentCollection.Remove((Qthanhtra)(object) this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				// A dirty entity created through binding becomes Added. A dirty existing entity
				// that was Unchanged becomes Changed. Added or other states are kept.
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
				// The new-through-binding flag is cleared even when nothing changed, so a later
				// CancelEdit no longer removes the entity from its list.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion

		#region Parent Collection

		/// <summary>
		/// Gets or sets the <see cref="ICollection"/> object that the <see cref="Qthanhtra"/> object belongs to.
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
				// The value must be a TList<Qthanhtra> or null. Any other type throws
				// InvalidCastException here.
				this.parentCollection = (TList<Qthanhtra>) value;
			}
		}

		
		private void OnEntityChanged()
		{
			// Tells the owning list about a change only outside an edit, so an edit is reported to
			// the list as changes only after it ends.
			if (!inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged((Qthanhtra) (object) this);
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
			// Every call throws, so changes can only be undone through IEditableObject.CancelEdit.
			throw new NotImplementedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Create a new instance of the <see cref="Qthanhtra"/> object.
		/// in the same data state as the current object (new, edit, normal).
		/// </summary>
		public virtual Qthanhtra Copy()
		{
			// The copy is filled through the setters, and its values already fit the length
			// limits, so none are truncated. After AcceptChanges its state is taken from this
			// instance. The copy has no parent list, site or event handlers.
			Qthanhtra copy = new Qthanhtra();
			{
				copy.QthanhtraID = this.QthanhtraID;
				copy.Nam = this.Nam;
				copy.Noidung = this.Noidung;
				copy.Thtravien = this.Thtravien;
				copy.Xeploai = this.Xeploai;
				copy.Ketluan = this.Ketluan;
				copy.Shcc = this.Shcc;
			}
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		#endregion
		
		#region ICloneable members
		
		/// <summary>
		/// Creates a clone of the <see cref="Qthanhtra"/> object.
		/// in the same data state as the current object (new, edit, normal).
		/// This is shallow, and does not copy hierarchical information.
		/// </summary>
		public object Clone()
		{
			// Identical to Copy, returning the result typed as object.
			return this.Copy();
		}
	
		/// <summary>
		/// Create an exact copy of the data in the specified object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Works for any ICloneable object, not only entities. Every other input, null
			// included, throws NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable) x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Creates a deep copy of the current <Qthanhtra> object.
		/// in the same data state as the current object (new, edit, normal).
		/// This is a deep copy, and will copy hierarchical information.
		/// </summary>
		public virtual Qthanhtra DeepCopy()
		{
			// Passes null to EntityHelper.Clone when this instance is not a Qthanhtra.
			return EntityHelper.Clone<Qthanhtra>(this as Qthanhtra);
		}

		#endregion
		
		#region Comparison Methods
		
		/// <summary>
		///   Compares to the supplied <see cref="Qthanhtra"/> object.
		/// </summary>
		public virtual bool Equals(QthanhtraBase toObject)
		{
			// A null argument gives false. Otherwise this defers to the static overload.
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}
		
		
		/// <summary>
		///   Compares two <see cref="Qthanhtra"/> objects.
		/// </summary>
		public static bool Equals(QthanhtraBase Object1, QthanhtraBase Object2)
		{	
			// Two nulls are equal, and exactly one null is not. After that all seven columns are
			// compared even once one differs. Strings are compared ordinally, and two null strings
			// count as equal.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				return false;
			}

			
			bool equal = true;
			if (Object1.QthanhtraID != Object2.QthanhtraID)
			{
				equal = false;
			}

			if (Object1.Nam != Object2.Nam)
			{
				equal = false;
			}

			if (Object1.Noidung != null && Object2.Noidung != null)
			{
				if (Object1.Noidung != Object2.Noidung)
				{
					equal = false;
				}
			}
			else if ((Object1.Noidung == null && Object2.Noidung != null) || (Object1.Noidung != null && Object2.Noidung == null))
			{
				equal = false;
			}

			if (Object1.Thtravien != null && Object2.Thtravien != null)
			{
				if (Object1.Thtravien != Object2.Thtravien)
				{
					equal = false;
				}
			}
			else if ((Object1.Thtravien == null && Object2.Thtravien != null) || (Object1.Thtravien != null && Object2.Thtravien == null))
			{
				equal = false;
			}
		
			// Equal when both are null or both hold the same number. Null and 0 count as
			// different.
			if ((Object1.Xeploai.HasValue && Object2.Xeploai.HasValue && Object1.Xeploai.GetValueOrDefault() != Object2.Xeploai.GetValueOrDefault()) || 
                (Object1.Xeploai.HasValue && !Object2.Xeploai.HasValue) || (!Object1.Xeploai.HasValue && Object2.Xeploai.HasValue))
			{
				equal = false;
			}
	
			if (Object1.Ketluan != null && Object2.Ketluan != null)
			{
				if (Object1.Ketluan != Object2.Ketluan)
				{
					equal = false;
				}
			}
			else if ((Object1.Ketluan == null && Object2.Ketluan != null) || (Object1.Ketluan != null && Object2.Ketluan == null))
			{
				equal = false;
			}

			if (Object1.Shcc != null && Object2.Shcc != null)
			{
				if (Object1.Shcc != Object2.Shcc)
				{
					equal = false;
				}
			}
			else if ((Object1.Shcc == null && Object2.Shcc != null) || (Object1.Shcc != null && Object2.Shcc == null))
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
			// Every call throws NotImplementedException, including a call made by a sort that
			// relies on IComparable.
			throw new NotImplementedException();
		}
		#endregion 	
		#region IComponent Interface
		/// <summary>
		/// Backs Site for IComponent. It is not used anywhere else in this class.
		/// </summary>
		ISite _site;

		/// <summary>
		///Gets or sets the site of the <see cref="Qthanhtra"/> object.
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
			// Dispose(true) only raises Disposed; the entity holds no unmanaged resources.
			// SuppressFinalize keeps a subclass finalizer from running.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Disposes the specified instance of the entity.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
                // Disposed fires on each call, so disposing twice raises it twice.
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
			// Index 8 is the runtime type and index 7 is a newline. For example, a null Xeploai
			// appears as "- Xeploai: " followed directly by the newline.
			return String.Format(System.Globalization.CultureInfo.InvariantCulture, "{8}{7}- QthanhtraID: {0}{7}- Nam: {1}{7}- Noidung: {2}{7}- Thtravien: {3}{7}- Xeploai: {4}{7}- Ketluan: {5}{7}- Shcc: {6}{7}",
			    this.QthanhtraID,
				this.Nam,
				(this.Noidung == null ? "": this.Noidung.ToString()),
				(this.Thtravien == null ? "": this.Thtravien.ToString()),
				(!this.Xeploai.HasValue ? "":this.Xeploai.ToString()),
				(this.Ketluan == null ? "": this.Ketluan.ToString()),
				(this.Shcc == null ? "": this.Shcc.ToString()),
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

            // These limits match the truncation in the setters. A value assigned through a setter
            // always passes them, so they matter only for other ways entityData gets filled.
            ValidationRules.AddRule(StringMaxLength, new MaxLengthRuleArgs("Noidung", 254));
            ValidationRules.AddRule(StringMaxLength, new MaxLengthRuleArgs("Thtravien", 40));
            ValidationRules.AddRule(StringMaxLength, new MaxLengthRuleArgs("Ketluan", 254));
            ValidationRules.AddRule(StringMaxLength, new MaxLengthRuleArgs("Shcc", 17));
		}
 		#endregion

		#region Internal Strong-Typed Data Structure
		/// <summary>
		/// Plain field container that EntityBase members never touch directly. Keeping all columns
		/// in one object lets BeginEdit and CancelEdit snapshot and restore them in a single
		/// assignment.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		internal class QthanhtraData : ICloneable
		{
			#region public variables
			public System.Int32 QthanhtraID;
			public System.Int32 Nam;
			public System.String Noidung;
			public System.String Thtravien;
			/// <summary>
			/// Only this column starts as null. The other strings also start null by default, and
			/// the integers start at 0.
			/// </summary>
			public System.Nullable<System.Int32> Xeploai = null;
			public System.String Ketluan;
			public System.String Shcc;
			#endregion

			#region ICloneable Members

			public object Clone()
			{
				// Field-by-field copy used by BeginEdit. New columns must be added here too, or
				// CancelEdit will reset them to their defaults.
				QthanhtraData _tmp = new QthanhtraData();
				
				_tmp.QthanhtraID = this.QthanhtraID;
			
				_tmp.Nam = this.Nam;
			
				_tmp.Noidung = this.Noidung;
			
				_tmp.Thtravien = this.Thtravien;
			
				_tmp.Xeploai = this.Xeploai;
			
				_tmp.Ketluan = this.Ketluan;
			
				_tmp.Shcc = this.Shcc;
							
				return _tmp;
			}
			#endregion
		}
		#endregion	
	}
}
