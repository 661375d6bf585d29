/*
 * Holds one pccvu row's values in an inner data object and exposes them through properties. Each
 * setter raises ColumnChanging, stores the value, promotes the state from Unchanged to Changed,
 * then raises ColumnChanged and PropertyChanged. ColumnChanged is also passed on to the owning
 * TList, but only while no binding edit is open. The IEditableObject methods snapshot the data on
 * BeginEdit, restore it on CancelEdit (removing a binding-new item from its list) and settle the
 * state on EndEdit. Copy, Equals, ToString and the validation rules all read the same properties.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Runtime.CompilerServices;

using solletix.Renromex.Entities.Validation;

#endregion

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the base class for the <see cref="Pccvu"/> class. It contains all properties that represent
	/// columns in the pccvu table, and a primary key property called <c>OriginalMa_pc</c>
	/// </summary>
	[Serializable()]
    [CLSCompliant( true )]
	public class PccvuBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Private Members

		/// <summary>
		/// Live values behind every property; CancelEdit swaps in a whole new instance rather than
		/// restoring field by field, so nothing else should hold a reference to it.
		/// </summary>
		private PccvuData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is non-null only while inTxn is true, and both EndEdit
		/// and CancelEdit set it back to null.
		/// </summary>
		private PccvuData backupData;

		/// <summary>
		/// Not serialized, so a deserialized entity has no list; OnEntityChanged and CancelEdit
		/// then skip the list work because they test for null.
		/// </summary>
		[NonSerialized]
		private TList<Pccvu> parentCollection;

		/// <summary>
		/// True from BeginEdit until EndEdit or CancelEdit; a repeated BeginEdit keeps the first
		/// snapshot, and while this is true list notifications are held back.
		/// </summary>
		private bool inTxn;

		private ISite _site;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PccvuBase"/> class.
		/// </summary>
		public PccvuBase()
		{
			entityData = new PccvuData();
			backupData = null;

            // Registered in every constructor, so instances made by CreatePccvu, Copy or the
            // parameterized constructor all carry the Macvcquyen rules.
            AddValidationRules();
		}
			
		/// <summary>
		/// Initializes a new instance of the <see cref="PccvuBase"/> class.
		/// </summary>
		public PccvuBase( System.Int32 pccvuMa_pc, System.Nullable<System.Int32> pccvuMa_captruong, System.Nullable<System.Int32> pccvuMa_hang, System.String pccvuMacvcquyen, System.Nullable<System.Decimal> pccvuHspccvu)
		{
			entityData = new PccvuData();
			backupData = null;

            AddValidationRules();

			// Values go through the setters, so events fire and Macvcquyen is truncated; a null
			// pccvuMacvcquyen makes this constructor throw ArgumentNullException.
			Ma_pc = pccvuMa_pc;
			Ma_captruong = pccvuMa_captruong;
			Ma_hang = pccvuMa_hang;
			Macvcquyen = pccvuMacvcquyen;
			Hspccvu = pccvuHspccvu;
		}

		#endregion

		#region Factory

		/// <summary>
		/// Factory method for object creation.
		/// </summary>
		/// <returns>Pccvu</returns>
		public static Pccvu CreatePccvu(System.Int32 pccvuMa_pc, System.Nullable<System.Int32> pccvuMa_captruong, System.Nullable<System.Int32> pccvuMa_hang, System.String pccvuMacvcquyen, System.Nullable<System.Decimal> pccvuHspccvu)
		{
			// Same path as the parameterized constructor: the parameterless constructor first,
			// then the setters, so the same null and truncation rules apply.
			Pccvu newPccvu = new Pccvu();
			newPccvu.Ma_pc = pccvuMa_pc;
			newPccvu.Ma_captruong = pccvuMa_captruong;
			newPccvu.Ma_hang = pccvuMa_hang;
			newPccvu.Macvcquyen = pccvuMacvcquyen;
			newPccvu.Hspccvu = pccvuHspccvu;
			return newPccvu;
		}

		#endregion

		#region Events triggers

		// event
		/// <summary>
		/// Occurs before a column value is changed.
		/// </summary>
		/// <seealso cref="PccvuColumn"/>
		[field: NonSerialized]
		public event PccvuEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs after a column value is changed.
		/// </summary>
		/// <seealso cref="PccvuColumn"/>
		[field: NonSerialized]
		public event PccvuEventHandler ColumnChanged;
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column"><see cref="PccvuColumn"/> for the event.</param>
		public void OnColumnChanging(PccvuColumn column)
		{
			// A delegate with no subscribers is null, hence the test; the args carry only the
			// column, and handlers still see the old value because the setter writes after this
			// call.
			if(this.ColumnChanging != null)
				this.ColumnChanging(this, new PccvuEventArgs( column));	
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column"><see cref="PccvuColumn"/> for the event.</param>
		public void OnColumnChanged(PccvuColumn column)
		{
			// Runs after the new value is stored, then forwards to OnEntityChanged so the parent
			// list can react.
			if(this.ColumnChanged != null)
				this.ColumnChanged(this, new PccvuEventArgs(column));
				
			// chain event to the entity level
			OnEntityChanged();
		}
		#endregion	

		#region Properties table="pccvu"

		#region Ma_pc

		/// <summary>
		/// </summary>
		[Description("")]
		[Bindable()]
		virtual public System.Int32 Ma_pc
		{
			get
			{
				return entityData.Ma_pc;
			}
			set
			{
				// An unchanged value returns here with no events and no state change.
				if(entityData.Ma_pc == value)
					return;
			
				OnColumnChanging(PccvuColumn.Ma_pc);
				entityData.Ma_pc = value;
				// float the state
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(PccvuColumn.Ma_pc);
				OnPropertyChanged(PccvuColumn.Ma_pc.ToString());
			}
		}

		/// <summary>
		/// Original Ma_pc property
		/// </summary>
		[Browsable(false)]
		virtual public System.Int32 OriginalMa_pc
		{
			get
			{
				// Kept apart from Ma_pc: setting Ma_pc never updates it, and this setter raises no
				// events and leaves the state alone.
				return entityData.OriginalMa_pc;
			}
			set
			{
				entityData.OriginalMa_pc = value ;
			}
		}
		#endregion

		#region Ma_captruong

		/// <summary>
		/// </summary>
		[Description("")]
		[Bindable()]
		virtual public System.Nullable<System.Int32> Ma_captruong
		{
			get
			{
				return entityData.Ma_captruong;
			}
			set
			{
				if(entityData.Ma_captruong == value)
					return;
			
				OnColumnChanging(PccvuColumn.Ma_captruong);
				entityData.Ma_captruong = value;
				// floats the state
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(PccvuColumn.Ma_captruong);
				OnPropertyChanged(PccvuColumn.Ma_captruong.ToString());
			}
		} 
		#endregion

		#region Ma_hang

		/// <summary>
		/// </summary>
		[Description("")]
		[Bindable()]
		virtual public System.Nullable<System.Int32> Ma_hang
		{
			get
			{
				return entityData.Ma_hang;
			}
			set
			{
				if(entityData.Ma_hang == value)
					return;
			
				OnColumnChanging(PccvuColumn.Ma_hang);
				entityData.Ma_hang = value;
				// floats the state
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(PccvuColumn.Ma_hang);
				OnPropertyChanged(PccvuColumn.Ma_hang.ToString());
			}
		} 
		#endregion

		#region Macvcquyen

		/// <summary>
		/// </summary>
		[Description("")]
		[Bindable()]
		virtual public System.String Macvcquyen
		{
			get
			{
				return entityData.Macvcquyen;
			}
			set
			{
				// Null is rejected before any comparison, so the way to clear this column is
				// string.Empty, which is also its initial value in PccvuData.
				if(value == null)
					throw new System.ArgumentNullException( "value", "Macvcquyen does not allow null values." );
				if(entityData.Macvcquyen == value)
					return;
					
				
				// Keeps at most two characters, e.g. "ABCD" becomes "AB", so a value set here
				// always passes the StringMaxLength rule.
				if(value.Length > 2)
					value = value.Substring(0, 2);
				if(entityData.Macvcquyen == value)
					return;
					
				OnColumnChanging(PccvuColumn.Macvcquyen);
				entityData.Macvcquyen = value;
				// floats the state
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(PccvuColumn.Macvcquyen);
				OnPropertyChanged(PccvuColumn.Macvcquyen.ToString());
			}
		} 
		#endregion

		#region Hspccvu

		/// <summary>
		/// </summary>
		[Description("")]
		[Bindable()]
		virtual public System.Nullable<System.Decimal> Hspccvu
		{
			get
			{
				return entityData.Hspccvu;
			}
			set
			{
				// Decimal equality ignores scale, so assigning 1.00m over a stored 1.0m returns
				// early and keeps the stored scale.
				if(entityData.Hspccvu == value)
					return;
			
				OnColumnChanging(PccvuColumn.Hspccvu);
				entityData.Hspccvu = value;
				// floats the state
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(PccvuColumn.Hspccvu);
				OnPropertyChanged(PccvuColumn.Hspccvu.ToString());
			}
		} 
		#endregion
		

		
		
		#region TableName 

		/// <summary>
		/// Gets the TableName of the associated table.
		/// </summary>
		[Browsable( false )]
		[XmlIgnore()]
		public override string TableName
		{
			get
			{
				return "pccvu";
			}
		}
		#endregion
		#region TableColumns

		/// <summary>
		/// Gets the TableColumns of the associated table.
		/// </summary>
		[Browsable( false )]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				// A new array on every call, listed in the same order as the column properties.
				return new string[]{ "ma_pc" , "ma_captruong" , "ma_hang" , "macvcquyen" , "hspccvu"};
			}
		}
		#endregion

		#endregion	



		#region CancelAddNew event logic
		/// <summary>
		/// Represents a method that handles the <see cref="CancelAddNew"/> event of an object.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when a new item is canceled from being added to an <see cref="TList&lt;Pccvu&gt;"/>
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raised only when some caller invokes this method; the edit methods below never raise
			// it.
			if(CancelAddNew != null)
				CancelAddNew(this, EventArgs.Empty);
		}
		#endregion

		#region IEditableObject members

		void IEditableObject.BeginEdit()
		{
			if(!inTxn)
			{
				// The snapshot is independent of the live data because PccvuData holds only value
				// types and immutable strings.
				backupData = entityData.Clone() as PccvuData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// Restores the snapshot without raising ColumnChanged or PropertyChanged and
				// without rolling back the state.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// An item that was added through binding and then cancelled is taken out of its
				// list.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						this.parentCollection.Remove((Pccvu)this);
					}
				}
			}

		}

		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				// The edited values are kept; only the snapshot is dropped.
				backupData = null;

				// A dirty, binding-new item becomes Added; any other dirty item is promoted from
				// Unchanged to Changed.
				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
				}
				// Cleared even when nothing changed, so a later CancelEdit no longer removes the
				// item from its list.
				this.bindingIsNew = false;
							
				// OnEntityChanged was held back during the edit, and EndEdit does not call it, so
				// the list gets no EntityChanged call for the edits just ended.
				inTxn = false;
			}
		}
		

		#endregion	
		#region Parent Collection handling
		/// <summary>
		/// 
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
				// Null is accepted, but any value that is not a TList<Pccvu> throws
				// InvalidCastException.
				this.parentCollection = (TList<Pccvu>) value;
			}
		}
		#endregion

		#region Data Properties

		private void OnEntityChanged()
		{
			// Skipped while an edit is open, so binding edits do not notify the list one column at
			// a time.
			if(!inTxn)
			{
				// forward it to the entity's delegate
				if(this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as Pccvu);
				}
			}
		}	
		#endregion
		
		#region revert all objects to original state
		/// <summary>
		/// CancelChanges - Method currently not supported.
		/// </summary>
		/// <exception cref="NotImplementedException"/>
		public override void CancelChanges()
		{
			throw new NotImplementedException( "Method currently not Supported." );
		}
		#endregion
		
		#region The Data
		
		[Serializable()]
		[EditorBrowsable( EditorBrowsableState.Never )]
		internal class PccvuData : ICloneable
		{
			/// <summary>
			/// Clones this instance.
			/// </summary>
			/// <returns></returns>
			public object Clone()
			{
				// Copies field by field, so a new column must also be added here and in Copy,
				// Equals, ToString and TableColumns.
				PccvuData _tmp = new PccvuData();
			
				_tmp.Ma_pc = this.Ma_pc;
				_tmp.OriginalMa_pc = this.OriginalMa_pc;
				_tmp.Ma_captruong = this.Ma_captruong;
				_tmp.Ma_hang = this.Ma_hang;
				_tmp.Macvcquyen = this.Macvcquyen;
				_tmp.Hspccvu = this.Hspccvu;
				
				return _tmp;
			}
			#region Private Members

			public System.Int32 Ma_pc;
			public System.Int32 OriginalMa_pc;
			public System.Nullable<System.Int32> Ma_captruong = null;
			public System.Nullable<System.Int32> Ma_hang = null;
			/// <summary>
			/// Starts as string.Empty, so a new entity's Macvcquyen is never null and already
			/// satisfies the NotNull rule.
			/// </summary>
			public System.String Macvcquyen = string.Empty;
			public System.Nullable<System.Decimal> Hspccvu = null;
			#endregion
		}
		#endregion

		#region ICloneable members
		
		/// <summary>
		/// Returns a copy of the current entity based on values loaded from the database.
		/// </summary>
		/// <returns>A new <see cref="Pccvu"/> instance.</returns>
		public virtual Pccvu Copy()
		{
			// Assigns through the setters, which can mark the copy Changed, then calls
			// AcceptChanges once every value is in place; OriginalMa_pc is copied separately
			// because setting Ma_pc does not touch it.
			Pccvu copy = new Pccvu();
			copy.Ma_pc = this.Ma_pc;
			copy.OriginalMa_pc = this.OriginalMa_pc;
			copy.Ma_captruong = this.Ma_captruong;
			copy.Ma_hang = this.Ma_hang;
			copy.Macvcquyen = this.Macvcquyen;
			copy.Hspccvu = this.Hspccvu;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		/// <summary>
		/// Returns a copy of the current entity based on values loaded from the database.
		/// </summary>
		/// <returns>A new <see cref="Pccvu"/> instance.</returns>
		public object Clone()
		{
			// Returns Copy, not DeepCopy; event subscribers, the parent list and the site are not
			// carried over.
			return this.Copy();
		}
		/// <summary>
		/// Returns a copy of the current entity based on values loaded from the database.  Uses ICloneable.
		/// </summary>
		/// <param name="x">An instance to be copied.</param>
		/// <returns>A copy of the current entity.</returns>
		public static object MakeCopyOf(object x)
		{
			// Works for any ICloneable; for a Pccvu this ends in Copy, and any other type throws
			// NotSupportedException.
			if (x is ICloneable)
			{
				return (x as ICloneable).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		/// <summary>
		/// Creates an identical deep copy of the current entity instance.
		/// </summary>
		/// <returns>A cloned copy of the current <see cref="Pccvu"/> instance.</returns>
		public virtual Pccvu DeepCopy()
		{
			return EntityHelper.Clone<Pccvu>((this as Pccvu));
		}	
		#endregion
		#region Equals Methods
		/// <summary>
		/// Determines whether the specified <see cref="PccvuBase"/> is equal to the current <see cref="Object"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="PccvuBase"/> to compare with the current <see cref="Object"/>.</param>
		/// <returns>True if the specified <see cref="Object"/> is equal to the current <see cref="Object"/>; otherwise, false.</returns>
		public virtual Boolean Equals(PccvuBase toObject)
		{
			// Handles a null argument before calling the static overload, which would also return
			// false.
			if (toObject == null)
				return false;
			return PccvuBase.Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="Object"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="Object"/> to compare.</param>
		/// <param name="Object2">The second <see cref="Object"/> to compare. </param>
		/// <returns>True if the objects are considered equal; false otherwise.</returns>
		// Equals Method
		public static bool Equals(PccvuBase Object1, PccvuBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null){return true;}
			//one or the others is null
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)){return false;}
			
			// Compares the five column values only; OriginalMa_pc and the state are ignored. Two
			// nulls count as equal and one null as unequal, e.g. Ma_hang null against 3 gives
			// false.
			bool _equals = true;
			
			// Ma_pc
			_equals &= Object1.Ma_pc.Equals( Object2.Ma_pc );
			
			// Ma_captruong
			if( Object1.Ma_captruong.HasValue && Object2.Ma_captruong.HasValue )
			{
				_equals &= Object1.Ma_captruong.Value.Equals( Object2.Ma_captruong.Value );
			}
			else if( Object1.Ma_captruong.HasValue ^ Object2.Ma_captruong.HasValue )
			{
				_equals = false;
			}
			
			// Ma_hang
			if( Object1.Ma_hang.HasValue && Object2.Ma_hang.HasValue )
			{
				_equals &= Object1.Ma_hang.Value.Equals( Object2.Ma_hang.Value );
			}
			else if( Object1.Ma_hang.HasValue ^ Object2.Ma_hang.HasValue )
			{
				_equals = false;
			}
			
			// Macvcquyen
			_equals &= Object1.Macvcquyen == Object2.Macvcquyen;
			
			// Hspccvu
			if( Object1.Hspccvu.HasValue && Object2.Hspccvu.HasValue )
			{
				// Decimal comparison by value, so 1.0m and 1.00m are equal.
				_equals &= Object1.Hspccvu.Value.Equals( Object2.Hspccvu.Value );
			}
			else if( Object1.Hspccvu.HasValue ^ Object2.Hspccvu.HasValue )
			{
				_equals = false;
			}
			
			return _equals;
		}
		#endregion
		#region CompareTo Method
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>A 32-bit signed integer that indicates the relative order of the objects being compared.</returns>
		/// <exception cref="NotImplementedException"/>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		
		}
		#endregion
		#region IComponent Members

		/// <summary>
		/// 
		/// </summary>
		[Browsable( false )]
		[SoapIgnore()]
		[XmlIgnore()]
		public ISite Site
		{
			get
			{
				return this._site;
			}
			set
			{
				// Stored as given; nothing else in this class reads it.
				this._site = value;
			}
		}
		
		#endregion

		#region IDisposable Members

		/// <summary>
		/// 
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		#endregion

		#region IDisposable Members

		/// <summary>
		/// 
		/// </summary>
		public void Dispose()
		{
			// Raises Disposed only; no resources are released.
			this.Dispose( true );
			GC.SuppressFinalize( this );
		}

		/// <summary>
		/// Raises the <see cref="Disposed"/> event when disposing.
		/// </summary>
		/// <param name="disposing">True when called from <see cref="Dispose()"/>.</param>
		protected virtual void Dispose(bool disposing)
		{
			// The path where disposing is false does nothing.
			if (disposing)
			{
				if (Disposed != null)
					Disposed(this, EventArgs.Empty);
			}
		}
		
		#endregion

		#region ToString Methods

		/// <summary> 
		/// To the string.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// {6} is the runtime type name and {5} a newline, and null nullables print as empty,
			// e.g. "- Ma_hang: ". The culture argument affects only Ma_pc, because the other
			// values are already strings and Hspccvu.ToString() uses the current culture.
			return string.Format(CultureInfo.InvariantCulture              , "{6}{5}- Ma_pc: {0}{5}- Ma_captruong: {1}{5}- Ma_hang: {2}{5}- Macvcquyen: {3}{5}- Hspccvu: {4}{5}"
				, this.Ma_pc
				, this.Ma_captruong == null ? string.Empty : this.Ma_captruong.ToString()
				, this.Ma_hang == null ? string.Empty : this.Ma_hang.ToString()
				, this.Macvcquyen
				, this.Hspccvu == null ? string.Empty : this.Hspccvu.ToString()
				,System.Environment.NewLine
				, GetType()
				);
		}
		#endregion
		#region Validation Methods

		///<summary>
		/// Adds the validation rules of the <see cref="EntityBase"/> object.
		///</summary>
		///<remarks>
		/// Please use the <see cref="EntityBase.ValidationRules"/> property safely when extending this method.
		///</remarks>
		protected override void AddValidationRules()
		{
			// Rules are keyed by the property name string, so renaming Macvcquyen means changing
			// these names too; the limit of 2 matches the setter's truncation.
			ValidationRules.AddRule(CommonRules.NotNull, "Macvcquyen");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Macvcquyen",2));
			
		}
		
		#endregion


	}
}
