/*
 * Holds one record of the LOAI_NHANVIEN table, with Ms, Valuehs, Note and Ngaytao kept in a
 * private LOAI_NHANVIENData holder that the properties read and write. Each setter ignores an
 * unchanged value, trims text, raises ColumnChanging, stores the value, moves EntityState from
 * Unchanged to Changed, raises ColumnChanged with a notice to the parent collection, and finally
 * raises PropertyChanged. The IEditableObject members swap the holder with a cloned snapshot so a
 * bound list can undo or commit a row. Copy, Equals and ToString read back through the properties,
 * and LOAI_NHANVIENEventArgs carries the column named in the column events.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{	
	///<summary>
	/// This class is the base class for any <see cref="LOAI_NHANVIENBase"/> implementation.
	/// It exists to allow custom functionality inside the 
	/// final <see cref="LOAI_NHANVIEN"/> class so that any
	/// change to the generated code is not destructive.
	/// This object represents the properties and methods of a <c>LOAI_NHANVIEN</c>.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public abstract class LOAI_NHANVIENBase : EntityBase, IEditableObject, ICloneable, IComparable
	{
		#region Variable Declarations
		/// <summary>
		/// Live values; the getters read from here, the setters write here, and CancelEdit can
		/// replace the whole reference with the snapshot.
		/// </summary>
		private LOAI_NHANVIENData entityData;
		/// <summary>
		/// Snapshot that exists only while an edit transaction is open; both EndEdit and CancelEdit
		/// set it back to null.
		/// </summary>
		private LOAI_NHANVIENData backupData;
		
		/// <summary>
		/// Left out of serialization, so after deserialization the record has no parent list and
		/// OnEntityChanged notifies nobody until ParentCollection is set.
		/// </summary>
		[NonSerialized]
		private TList<LOAI_NHANVIEN> parentCollection;
		/// <summary>
		/// Set by BeginEdit and cleared by EndEdit or CancelEdit. While it is true, column changes
		/// are not passed to the parent, and a second BeginEdit takes no new snapshot.
		/// </summary>
		private bool inTxn = false;
		private ISite _site;
		#endregion
	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="LOAI_NHANVIEN"/> class.
		/// </summary>
		public LOAI_NHANVIENBase() 
		{
			// The holder is created first because AddValidationRules and every setter use it.
			entityData = new LOAI_NHANVIENData();
			backupData = null;
			
			AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="LOAI_NHANVIENBase"/> class.
		/// </summary>
		/// <param name="Value_ms"></param>
		/// <param name="Value_valuehs"></param>
		/// <param name="Value_note"></param>
		/// <param name="Value_ngaytao"></param>
		public LOAI_NHANVIENBase(System.String Value_ms, System.Int32 Value_valuehs, System.String Value_note, System.DateTime Value_ngaytao)
		{			
			entityData = new LOAI_NHANVIENData();
			backupData = null;
			
			AddValidationRules();
			// Values are set through the properties, so Ms over 50 characters and Note over 200
			// characters are cut before the object is used.
			this.Ms = Value_ms;

			this.Valuehs = Value_valuehs;

			this.Note = Value_note;

			this.Ngaytao = Value_ngaytao;

		}
		
		/// <summary>
		/// Creates a new <see cref="LOAI_NHANVIEN"/> instance.
		/// </summary>
		/// <param name="Value_ms"></param>
		/// <param name="Value_valuehs"></param>
		/// <param name="Value_note"></param>
		/// <param name="Value_ngaytao"></param>
		public static LOAI_NHANVIEN CreateLOAI_NHANVIEN(System.String Value_ms, System.Int32 Value_valuehs, System.String Value_note, System.DateTime Value_ngaytao)
		{
			// Fills a new LOAI_NHANVIEN through its setters, so the result gets the same trimming
			// and state changes as one built by hand.
			LOAI_NHANVIEN newLOAI_NHANVIEN = new LOAI_NHANVIEN();

			newLOAI_NHANVIEN.Ms = Value_ms;

			newLOAI_NHANVIEN.Valuehs = Value_valuehs;

			newLOAI_NHANVIEN.Note = Value_note;

			newLOAI_NHANVIEN.Ngaytao = Value_ngaytao;

			return newLOAI_NHANVIEN;
		}

		#endregion Constructors

		#region Events
			
		
		///<summary>
		/// Fires when the Id property is changed.
		///</summary>
		public event LOAI_NHANVIENEventHandler IdChanged;
		
		///<summary>
		/// Fires when the Ms property is changed.
		///</summary>
		public event LOAI_NHANVIENEventHandler MsChanged;
		
		///<summary>
		/// Fires when the Valuehs property is changed.
		///</summary>
		public event LOAI_NHANVIENEventHandler ValuehsChanged;
		
		///<summary>
		/// Fires when the Note property is changed.
		///</summary>
		public event LOAI_NHANVIENEventHandler NoteChanged;
		
		///<summary>
		/// Fires when the Ngaytao property is changed.
		///</summary>
		public event LOAI_NHANVIENEventHandler NgaytaoChanged;
		
		///<summary>
		/// Fires when the entity or any child entity changes.
		/// This event will fire once for a series of changes.
		/// For example, if a property is changed 30 times,
		/// the OnEntityChanged event will only fire once. However,
		/// if the entity is saved, and then changed again, 
		/// the event will fire again because the entity changed 
		/// from a clean state to a dirty (changed) state.
		///</summary>
		public event LOAI_NHANVIENEventHandler ColumnChanging;
		
		///<summary>
		/// Fires when the entity or any child entity changes.
		/// This event will fire once for a series of changes.
		/// For example, if a property is changed 30 times,
		/// the OnEntityChanged event will only fire once. However,
		/// if the entity is saved, and then changed again, 
		/// the event will fire again because the entity changed 
		/// from a clean state to a dirty (changed) state.
		///</summary>
		public event LOAI_NHANVIENEventHandler ColumnChanged;


		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// It allows for the HandleChange method to also capture and respond to the event.
		/// </summary>
		/// <param name="column">The Column</param>
		/// <seealso cref="LOAI_NHANVIENColumn"/> 
		/// <seealso cref="OnColumnChanged"/>
		public void OnColumnChanging(LOAI_NHANVIENColumn column)
		{
			// Runs before the value is stored, so a handler reading the property still gets the
			// old value.
			if(ColumnChanging != null)
			{
				ColumnChanging(this, new LOAI_NHANVIENEventArgs(column));
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event
		/// and sets the EntityState.
		/// </summary>
		/// <param name="column">The Column</param>
		/// <seealso cref="LOAI_NHANVIENColumn"/>
		/// <seealso cref="OnColumnChanging"/>
		public void OnColumnChanged(LOAI_NHANVIENColumn column)
		{
			// Subscribers run before the parent collection is told through OnEntityChanged.
			if(ColumnChanged != null)
			{
				ColumnChanged(this, new LOAI_NHANVIENEventArgs(column));
			}
			OnEntityChanged();
		}	
		
		#endregion
		
		#region Properties 

		#region Id

		///<summary>
		/// Primary Key - Indexed
		///<para>
		/// 
		///</para>
		///<para>
		/// <see cref="System.Int32" /></para>
		///</summary>
		[ReadOnlyAttribute(false)]
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.Int32 Id
		{
			get 
			{
				return entityData.Id;
			}
			
			set
			{
				// Id starts at 0 in a new record, so assigning 0 returns here without events or a
				// state change.
				if (entityData.Id == value)
					return;
					
				OnColumnChanging(LOAI_NHANVIENColumn.Id);
				entityData.Id = value; 
				
				// Only Unchanged is moved to Changed; a record already Added or in another state
				// keeps that state.
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				OnColumnChanged(LOAI_NHANVIENColumn.Id);
				
				OnPropertyChanged("Id");
			}
		}
		#endregion
		
		#region Ms

		///<summary>
		/// 
		///<para>
		/// <see cref="System.String" /></para>
		///</summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String Ms
		{
			get 
			{
				return entityData.Ms;
			}
			
			set
			{
				if (entityData.Ms == value)
					return;
					
				// Ms is cut at 50 characters and Note at 200, matching their rules in
				// AddValidationRules; for example, a 65-character Ms keeps its first 50
				// characters.
				if (value != null && value.Length > 50)
					value = value.Substring(0, 50);
				if (entityData.Ms == value)
					return;
				OnColumnChanging(LOAI_NHANVIENColumn.Ms);
				entityData.Ms = value; 
				
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				OnColumnChanged(LOAI_NHANVIENColumn.Ms);
				
				OnPropertyChanged("Ms");
			}
		}
		#endregion
		
		#region Valuehs

		///<summary>
		/// 
		///<para>
		/// <see cref="System.Int32" /></para>
		///</summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.Int32 Valuehs
		{
			get 
			{
				return entityData.Valuehs;
			}
			
			set
			{
				// Any integer is accepted, including negatives and zero; only a value equal to the
				// stored one is skipped.
				if (entityData.Valuehs == value)
					return;
					
				OnColumnChanging(LOAI_NHANVIENColumn.Valuehs);
				entityData.Valuehs = value; 
				
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				OnColumnChanged(LOAI_NHANVIENColumn.Valuehs);
				
				OnPropertyChanged("Valuehs");
			}
		}
		#endregion
		
		#region Note

		///<summary>
		/// 
		///<para>
		/// <see cref="System.String" /></para>
		///</summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String Note
		{
			get 
			{
				return entityData.Note;
			}
			
			set
			{
				if (entityData.Note == value)
					return;
					
				if (value != null && value.Length > 200)
					value = value.Substring(0, 200);
				if (entityData.Note == value)
					return;
				OnColumnChanging(LOAI_NHANVIENColumn.Note);
				entityData.Note = value; 
				
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				OnColumnChanged(LOAI_NHANVIENColumn.Note);
				
				OnPropertyChanged("Note");
			}
		}
		#endregion
		
		#region Ngaytao

		///<summary>
		/// 
		///<para>
		/// <see cref="System.DateTime" /></para>
		///</summary>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.DateTime Ngaytao
		{
			get 
			{
				return entityData.Ngaytao;
			}
			
			set
			{
				// DateTime comparison looks at ticks only, so a value that differs from the stored
				// one only in Kind is treated as unchanged and not written.
				if (entityData.Ngaytao == value)
					return;
					
				OnColumnChanging(LOAI_NHANVIENColumn.Ngaytao);
				entityData.Ngaytao = value; 
				
				if (this.EntityState == EntityState.Unchanged)
					this.EntityState = EntityState.Changed;
				
				OnColumnChanged(LOAI_NHANVIENColumn.Ngaytao);
				
				OnPropertyChanged("Ngaytao");
			}
		}
		#endregion
		#endregion

		#region Source Table Properties	
		///<summary>
		/// Returns the simple name of the Source Table
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "LOAI_NHANVIEN"; }
		}


		///<summary>
		/// Returns the Fields of the source table
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get 
			{ 
				// These names are all lower case while the properties start with a capital, so an
				// exact, case-sensitive match between a column name and a property name finds
				// none; a new array is returned on each call.
				return new string[] {
					"id",
					"ms",
					"valuehs",
					"note",
					"ngaytao"};
			}
		}
		
		#endregion 
		#region Events

		///<summary>
		/// Fires when the insert of a new entity is cancelled due to a 
		/// lack of specific information that is normally generated
		/// by the database (auto-generated).
		/// This is also normally because of a lack of input validation.
		///</summary>
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// The OnCancelAddNew event allows the LOAI_NHANVIENCollection 
		/// to remove the current uncommitted entity. This means that 
		/// insert cancellations can cascade through an entire 
		/// collection so that no new records will be stored
		/// to the database.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raised only when some caller invokes OnCancelAddNew; the edit methods remove
			// cancelled new rows themselves and do not use this event.
			if (CancelAddNew != null)
			{	
				CancelAddNew(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEditableObject Members
		
		void IEditableObject.BeginEdit()
		{			
			// Only the first BeginEdit takes a snapshot, so CancelEdit returns to the values from
			// before the whole edit, however many times BeginEdit was called.
			if (!inTxn)
			{	
				this.backupData = this.entityData.Clone() as LOAI_NHANVIENData;			
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The snapshot becomes the live holder without the setters, so no property events
				// report the restored values, and EntityState keeps whatever the undone edits set.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;

				// A record added through binding and cancelled before its first EndEdit is removed
				// from its parent list, when one is set.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((LOAI_NHANVIEN)this);
					}										
				}
			}
		}

		void IEditableObject.EndEdit()
		{		
			if (inTxn)
			{
				this.backupData = null;
				
				// If the record is dirty, a new one becomes Added and an Unchanged existing one
				// becomes Changed; a record that is not dirty keeps its state.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{					
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else 
					{	
						if ( this.EntityState == EntityState.Unchanged )
						this.EntityState = EntityState.Changed;
					}
				}	
				
				// Cleared even when the record is not dirty, so a later CancelEdit leaves the
				// record in its list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		
		#endregion
		
		#region Parent
		///<summary>
		/// Returns or sets the current parent of this entity.
		///</summary>
		///<value>Will return a null reference if no parent has been set.</value>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				// Null removes the parent; any object other than a TList<LOAI_NHANVIEN> makes the
				// cast throw InvalidCastException.
				this.parentCollection = (TList<LOAI_NHANVIEN>) value;
			}
		}
		
		#endregion
		
		#region EntityState Handling
		/// <summary>
		/// Notifies the parent collection, if any, that this entity has changed
		/// while no edit transaction is open.
		/// </summary>
		private void OnEntityChanged()
		{			
			 // Changes made during an edit transaction are not passed to EntityChanged, and
			 // EndEdit does not pass them on later either.
			 if (!inTxn)
			 {			 
				if (this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as LOAI_NHANVIEN);
				}
			 }
		}
		#endregion

		#region Misc Methods

		/// <summary>
		/// Cancel All Changes
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");			
		}
		#region Copy Methods 
		/// <summary>
		/// Deep copies the current entity object to a new instance.
		/// </summary>
		/// <returns></returns>
		public virtual LOAI_NHANVIEN Copy()
		{	
			// The copy starts with no parent, handlers or snapshot. Values pass through the
			// setters, so defaults such as Id 0 or a null Note leave its fields as they already
			// are.
			LOAI_NHANVIEN copy = new LOAI_NHANVIEN();
			
			copy.Id = this.Id;
			copy.Ms = this.Ms;
			copy.Valuehs = this.Valuehs;
			copy.Note = this.Note;
			copy.Ngaytao = this.Ngaytao;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		#endregion
		
		#region ICloneable Members
		
		///<summary>
		/// Supports Cloning, creates a new instance of a class with the same value
		///</summary>
		///<remarks> Calls Copy() </remarks>
		object ICloneable.Clone()
		{
			// Explicit, so it is reached only through an ICloneable reference, as MakeCopyOf uses
			// it; it returns the same object Copy would.
			return this.Copy();
		}
		
		///<summary>
		/// Hides Copy method
		///</summary>
		public static object MakeCopyOf(object x)
		{	
			// Null fails the is test and raises NotSupportedException, as does any object that
			// does not implement ICloneable.
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		
		#endregion
		
		#region DeepCopy Methods
		
		/// <summary>
		/// Creates a Deep Copy of the Current Entity
		/// </summary>
		public virtual LOAI_NHANVIEN DeepCopy()
		{
			// The as cast returns null rather than throwing when EntityHelper.Clone gives back a
			// different type.
			return EntityHelper.Clone(this as LOAI_NHANVIEN) as LOAI_NHANVIEN;
		}
		
		#endregion
		
		#region Equals Methods
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(LOAI_NHANVIENBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			// Calls the static two-argument overload below, so field values are compared rather
			// than references.
			return Equals(this, toObject);
		}


		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		///<param name="Object1"></param>
		///<param name="Object2"></param>
		/// <returns>Boolean</returns>
		public static bool Equals(LOAI_NHANVIENBase Object1, LOAI_NHANVIENBase Object2)
		{
			//Both null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			//only one is null
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			// The flag collects the result of all five checks; no comparison ends the method
			// early.
			bool equal = true;

			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
			// Two null values are equal and one null differs; otherwise the ordinal,
			// case-sensitive comparison applies, so "A1" and "a1" are not equal.
			if (Object1.Ms != null && Object2.Ms != null)
			{
				if (Object1.Ms != Object2.Ms)
				{
					equal = false;
				}
			}
			else if (Object1.Ms == null ^ Object2.Ms == null)
			{
				equal = false;
			}
			
			// Plain integer comparison, so for example 10 against 12 makes the records unequal.
			if (Object1.Valuehs != Object2.Valuehs)
			{
				equal = false;
			}
			if (Object1.Note != null && Object2.Note != null)
			{
				if (Object1.Note != Object2.Note)
				{
					equal = false;
				}
			}
			else if (Object1.Note == null ^ Object2.Note == null)
			{
				equal = false;
			}
			
			// DateTime inequality compares ticks only; dates with equal ticks but a different Kind
			// count as equal.
			if (Object1.Ngaytao != Object2.Ngaytao)
			{
				equal = false;
			}
			
			return equal;
		}
		#endregion Equals Methods

		#region IComparable Members
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj"></param>
		/// <returns>An integer value..</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		
		#endregion		
		
		#region System.ComponentModel.IComponent Members
		
		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		/// <value>The site.</value>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public ISite Site { get { return _site;} set { _site = value;}}
		
		#endregion System.ComponentModel.IComponent Members		
	
		#region IDisposable

		/// <summary>
		/// Raised when the Entity is Disposed
		/// </summary>
		public event System.EventHandler Disposed;

		/// <summary>
		/// Disposes this instance.
		/// </summary>
		public void Dispose()
		{
			// Raises Disposed and then suppresses finalization; the record's values and parent
			// reference stay as they were.
			Dispose(true);
			
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Get Fired when the Dispose method is called.
		/// </summary>
		/// <param name="disposing">Specifies if it is being disposed.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Let anyone who cares know that we have been disposed.
				if (this.Disposed != null)
				{
					this.Disposed(this, System.EventArgs.Empty);
				}
			}
		}
		#endregion IDisposable Members

		#region ToString Methods
		///<summary>
		/// Prints the contents of the class to string.
		///<para>
		/// Ideal for debugging.
		///</para>
		///</summary>
		public override string ToString()
		{
			// Index 6 is the runtime type and index 5 the newline, so the type name comes first,
			// followed by lines such as "- Valuehs: 3". A null Ms or Note prints as nothing, and
			// the invariant culture fixes the number and date format.
			return string.Format(CultureInfo.InvariantCulture, "{6}{5}- Id: {0}{5}- Ms: {1}{5}- Valuehs: {2}{5}- Note: {3}{5}- Ngaytao: {4}{5}", Id, Ms == null ? string.Empty : Ms.ToString(), Valuehs, Note == null ? string.Empty : Note.ToString(), Ngaytao, System.Environment.NewLine, this.GetType());
		}
		#endregion ToString Methods
		
		#region Validation
		///<summary>
		/// Called when ValidationRules are initialized in the constructor.
		///</summary>
		protected override void AddValidationRules()
		{
			//Ms: StringMaxLength
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
								new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Ms", 50)); 

			//Note: StringMaxLength
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
								new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Note", 200)); 
		}
		#endregion Validation
		
		#region LOAI_NHANVIENData Class
		/// <summary>
		/// Serializable, so both the live values and any open snapshot are kept when the record is
		/// serialized.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class LOAI_NHANVIENData : ICloneable
		{
			public System.Int32 Id;
			public System.String Ms;
			public System.Int32 Valuehs;
			public System.String Note;
			public System.DateTime Ngaytao;
			
			#region ICloneable Members
			/// <summary>
			/// Copies each field into a new holder, so the snapshot taken in BeginEdit does not
			/// change while the live values are edited.
			/// </summary>
			public object Clone()
			{
				LOAI_NHANVIENData data = new LOAI_NHANVIENData();
				data.Id = this.Id;
				data.Ms = this.Ms;
				data.Valuehs = this.Valuehs;
				data.Note = this.Note;
				data.Ngaytao = this.Ngaytao;
				return data;
			}
			#endregion
		}
		#endregion LOAI_NHANVIENData Class
		#region Delegates

		/// <summary>
		/// A strong-typed event handler.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion Delegates
		#endregion

		#region Extended Properties
		#endregion
	} // End Class
	
	 ///<summary>
	 /// This class represents the object and the records related to it.
	 ///</summary>
	 [XmlType(IncludeInSchema = false)]
	 [Serializable]
	 [CLSCompliant(true)]
	 public class LOAI_NHANVIEN : LOAI_NHANVIENBase
	 {	     
		#region Constructors	
		/// <summary>
		/// Initializes a new instance of the <see cref="LOAI_NHANVIEN"/> class.
		/// </summary>
		public LOAI_NHANVIEN() : base(){}
	
		
		/// <summary>
		/// Initializes a new instance of the <see cref="LOAI_NHANVIEN"/> class.
		/// </summary>
		/// <param name="Value_ms"></param>
		/// <param name="Value_valuehs"></param>
		/// <param name="Value_note"></param>
		/// <param name="Value_ngaytao"></param>
		public LOAI_NHANVIEN(System.String Value_ms, System.Int32 Value_valuehs, System.String Value_note, System.DateTime Value_ngaytao) : base(Value_ms, Value_valuehs, Value_note, Value_ngaytao )
		{ }
		#endregion Constructors

		#region Factory Methods		
		/// <summary>
		/// Creates a new <see cref="LOAI_NHANVIEN"/> instance.
		/// </summary>
		/// <param name="Value_ms"></param>
		/// <param name="Value_valuehs"></param>
		/// <param name="Value_note"></param>
		/// <param name="Value_ngaytao"></param>
		public static LOAI_NHANVIEN CreateLOAI_NHANVIEN(System.String Value_ms, System.Int32 Value_valuehs, System.String Value_note, System.DateTime Value_ngaytao)
		{
			// Same steps as the base class factory of the same signature, which this one hides
			// when called through LOAI_NHANVIEN.
			LOAI_NHANVIEN newLOAI_NHANVIEN = new LOAI_NHANVIEN();
			newLOAI_NHANVIEN.Ms = Value_ms;

			newLOAI_NHANVIEN.Valuehs = Value_valuehs;

			newLOAI_NHANVIEN.Note = Value_note;

			newLOAI_NHANVIEN.Ngaytao = Value_ngaytao;

			return newLOAI_NHANVIEN;
		}
		#endregion Factory Methods
	} // End Class

	///<summary>
	/// Carries the column of a <see cref="LOAI_NHANVIEN"/> that is changing or has changed.
	///</summary>
	public class LOAI_NHANVIENEventArgs : System.EventArgs
	{
		/// <summary>
		/// Set once in the constructor and exposed only through the read-only Column property.
		/// </summary>
		private LOAI_NHANVIENColumn column;

		///<summary>
		/// Initializes a new instance of the <see cref="LOAI_NHANVIENEventArgs"/> class.
		///</summary>
		///<param name="column">The column that raised the event.</param>
		public LOAI_NHANVIENEventArgs(LOAI_NHANVIENColumn column)
		{
			this.column = column;
		}

		///<summary>
		/// The column that raised the event.
		///</summary>
		public LOAI_NHANVIENColumn Column
		{
			get { return column; }
		}
	}

} // End namespace
