/*
 * Holds one row of the qdtao table in a QdtaoData field bag and exposes each column as a bindable
 * property. Each property setter cuts text to the column width, raises ColumnChanging and
 * ColumnChanged, moves the entity from Unchanged to Changed and reports the change to its owning
 * TList<Qdtao>. For grid editing, IEditableObject snapshots the field bag on BeginEdit, restores
 * it on CancelEdit and settles the entity state on EndEdit. While an edit is open, changes are not
 * reported to the parent list. Copy, Clone and DeepCopy produce new Qdtao instances, the static
 * Equals compares every column, and QdtaoComparer sorts Qdtao lists by one chosen column.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Globalization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the base class for the Qdtao and Qdtao classes.
	///	It maps to the database table named 'qdtao'.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class QdtaoBase : EntityBase, IComparable, System.ICloneable, IEditableObject, IComponent
	{
		#region Private Members
		/// <summary>
		/// Current column values; every property reads and writes here, and CancelEdit replaces
		/// this reference with the snapshot.
		/// </summary>
		private QdtaoData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is non-null only while an edit transaction is open.
		/// </summary>
		private QdtaoData backupData;

		/// <summary>
		/// Not serialized, so a deserialized entity has no parent list and reports changes to
		/// nobody until ParentCollection is set again.
		/// </summary>
		[NonSerialized]		
		private TList<Qdtao> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; it stops a second BeginEdit from
		/// overwriting the snapshot and silences OnEntityChanged.
		/// </summary>
		private bool inTxn = false;

		#endregion
		
		#region Constructors
		/// <summary>
		/// For internal use only.
		/// </summary>
		/// <remarks>
		/// The EntityFactory will dynamically subclass the Qdtao and Qdtao classes when data is accessed from the database.
		/// Objects created from this subclassed type are EntityState.Existing.
		/// </remarks>
		public QdtaoBase()
		{
			// A fresh field bag starts with Shcc as an empty string and every other string and
			// nullable as null, so the NotNull rule on Shcc holds from the start.
			entityData = new QdtaoData();
			backupData = null;			

			AddValidationRules();
		}

		/// <summary>
		/// This method is called for new instances of the class are created.
		/// </summary>
		/// <remarks>
		/// The columns added here should map to those in the table and stored procedures.
		/// That is, table columns and stored procedure parameters.
		/// New objects created from this type are EntityState.Added.
		/// To create an instance of this object you should call Create() on the entity.
		/// </remarks>
		public QdtaoBase(string qdtaoShcc, System.Nullable<int> qdtaoNamnh, System.Nullable<int> qdtaoNamtn, string qdtaoMandtao, string qdtaoMahtdtao, System.Nullable<bool> qdtaoChon, string qdtaoSovbang, System.Nullable<System.DateTime> qdtaoNvbang, string qdtaoMacmdtao, string qdtaoMatdcmon, string qdtaoMangdtao)
		{
			entityData = new QdtaoData();
			backupData = null;
			AddValidationRules();
			#region Init Properties
			
			// Values go through the property setters rather than into the field bag, so a null
			// Shcc throws ArgumentNullException here and long strings are cut, e.g. a 5-character
			// Mandtao is stored as its first 3 characters.
			this.Shcc = qdtaoShcc;
			this.Namnh = qdtaoNamnh;
			this.Namtn = qdtaoNamtn;
			this.Mandtao = qdtaoMandtao;
			this.Mahtdtao = qdtaoMahtdtao;
			this.Chon = qdtaoChon;
			this.Sovbang = qdtaoSovbang;
			this.Nvbang = qdtaoNvbang;
			this.Macmdtao = qdtaoMacmdtao;
			this.Matdcmon = qdtaoMatdcmon;
			this.Mangdtao = qdtaoMangdtao;
			
			#endregion
		}
		/// <summary>
		/// This method is called for new instances of the class are created.
		/// </summary>
		/// <remarks>
		/// The fields added here should map those in the stored procedures.
		/// That is, stored procedure parameters.
		/// New objects created from this type are EntityState.Added.
		/// To create an instance of this object you should call Create() on the entity.
		/// This method is called for new instances of the class are created.
		/// </remarks>
		public static Qdtao CreateQdtao(string qdtaoShcc, System.Nullable<int> qdtaoNamnh, System.Nullable<int> qdtaoNamtn, string qdtaoMandtao, string qdtaoMahtdtao, System.Nullable<bool> qdtaoChon, string qdtaoSovbang, System.Nullable<System.DateTime> qdtaoNvbang, string qdtaoMacmdtao, string qdtaoMatdcmon, string qdtaoMangdtao)
		{
			// Builds the concrete Qdtao with its default constructor and then sets the properties,
			// so the same null check and truncation apply; the Qdtao key column is not set and
			// stays 0.
			Qdtao newInstance = new Qdtao();			
			#region Init Properties
			
			newInstance.Shcc = qdtaoShcc;
			newInstance.Namnh = qdtaoNamnh;
			newInstance.Namtn = qdtaoNamtn;
			newInstance.Mandtao = qdtaoMandtao;
			newInstance.Mahtdtao = qdtaoMahtdtao;
			newInstance.Chon = qdtaoChon;
			newInstance.Sovbang = qdtaoSovbang;
			newInstance.Nvbang = qdtaoNvbang;
			newInstance.Macmdtao = qdtaoMacmdtao;
			newInstance.Matdcmon = qdtaoMatdcmon;
			newInstance.Mangdtao = qdtaoMangdtao;			
			#endregion
			return newInstance;
		}		
		#endregion Constructors

		#region Events -  Event Handler and OnChanged Methods
		/// <summary>
		/// Occurs when the QdtaoColumn value is changing.
		/// </summary>
		[field:NonSerialized]
		public event QdtaoEventHandler ColumnChanging;
		/// <summary>
		/// Occurs when the QdtaoColumn value has been changed.
		/// </summary>
		[field:NonSerialized]
		public event QdtaoEventHandler ColumnChanged;
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		public void OnColumnChanging(QdtaoColumn column)
		{
			// Raised only when there are subscribers; the event field is not serialized, so
			// handlers do not survive serialization.
			if (ColumnChanging != null)
			{
				ColumnChanging(this, new QdtaoEventArgs(column));
			}
		}

		/// <summary>
		/// Raises the ColumnChanged event.
		///	Changes the EntityState of a new or non-dirty entity to Changed. 
		/// </summary>
		public void OnColumnChanged(QdtaoColumn column)
		{
			if (ColumnChanged != null)
			{
				ColumnChanged(this, new QdtaoEventArgs(column));
			}
			// Runs whether or not anyone handles ColumnChanged, so the parent list is still told
			// about the change.
			OnEntityChanged();
		}				
		#endregion Events
		
		#region Public Properties

		/// <summary>
		/// .
		/// </summary>
		[Bindable(true), System.ComponentModel.Description(""), ReadOnly(false)]
		public virtual long Qdtao
		{
			get
			{
				return entityData.Qdtao;
			}

			set
			{
				// Assigning the current key is a no-op: no events fire and the state stays as it
				// is.
				if (entityData.Qdtao == value)
					return;

			OnColumnChanging(QdtaoColumn.Qdtao);
				entityData.Qdtao = value;
				
				// Only Unchanged moves to Changed; an entity already marked Added or in another
				// state keeps that state.
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
			OnColumnChanged(QdtaoColumn.Qdtao);
			OnPropertyChanged("Qdtao");
			}
		}
		/// <summary>
		/// .
		/// Max length is <c>17</c>.
		/// </summary>
		[Bindable(true), System.ComponentModel.Description("")]
		public virtual string Shcc
		{
			get
			{
				return entityData.Shcc;
			}

			set
			{
				#region mpe4
				// Shcc is the only column that rejects null; the check throws before any event is
				// raised or the state changes.
				if( value == null )
					throw new ArgumentNullException("value", "Shcc does not allow null values.");				
				#endregion
				
				// The comparison uses the value before truncation. Assigning a 20-character string
				// whose first 17 characters equal the stored value therefore still raises both
				// events and marks the entity Changed.
				if (entityData.Shcc == value)
					return;

			// ColumnChanging fires while the old value is still stored, so handlers can read it;
			// ColumnChanged below fires after the store.
			OnColumnChanging(QdtaoColumn.Shcc);
				// Over-long text is cut to the 17-character column width here instead of being
				// left to fail validation.
				if((value != null) && (value.Length > 17))
				{
					value = value.Substring(0, 17);
				}
				
				entityData.Shcc = value;
				
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
			OnColumnChanged(QdtaoColumn.Shcc);
			OnPropertyChanged("Shcc");
			}
		}
		/// <summary>
		/// .
		/// </summary>
		[Bindable(true), System.ComponentModel.Description("")]
		public virtual System.Nullable<int> Namnh
		{
			get
			{
				return entityData.Namnh;
			}

			set
			{
				System.Nullable<int> tempNotNull1 = entityData.Namnh ;
				System.Nullable<int> tempNotNull2 = value;
				// The early return needs equal values, equal HasValue and a non-null stored value.
				// E.g. 2010 over 2010 returns at once, while null over null goes on to raise the
				// events.
				if (tempNotNull1.GetValueOrDefault() == tempNotNull2.GetValueOrDefault()
					&& tempNotNull1.HasValue == tempNotNull2.HasValue
					&& entityData.Namnh.HasValue)
					return;

			OnColumnChanging(QdtaoColumn.Namnh);
				entityData.Namnh = value;
				
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
			OnColumnChanged(QdtaoColumn.Namnh);
			OnPropertyChanged("Namnh");
			}
		}
		/// <summary>
		/// .
		/// </summary>
		[Bindable(true), System.ComponentModel.Description("")]
		public virtual System.Nullable<int> Namtn
		{
			get
			{
				return entityData.Namtn;
			}

			set
			{
				System.Nullable<int> tempNotNull1 = entityData.Namtn ;
				System.Nullable<int> tempNotNull2 = value;
				// Same guard as Namnh: only a repeated non-null year returns early.
				if (tempNotNull1.GetValueOrDefault() == tempNotNull2.GetValueOrDefault()
					&& tempNotNull1.HasValue == tempNotNull2.HasValue
					&& entityData.Namtn.HasValue)
					return;

			OnColumnChanging(QdtaoColumn.Namtn);
				entityData.Namtn = value;
				
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
			OnColumnChanged(QdtaoColumn.Namtn);
			OnPropertyChanged("Namtn");
			}
		}
		/// <summary>
		/// .
		/// Max length is <c>3</c>.
		/// </summary>
		[Bindable(true), System.ComponentModel.Description("")]
		public virtual string Mandtao
		{
			get
			{
				return entityData.Mandtao;
			}

			set
			{
				if (entityData.Mandtao == value)
					return;

			OnColumnChanging(QdtaoColumn.Mandtao);
				// E.g. "ABCD" is stored as "ABC". A null value skips truncation and is stored as
				// null.
				if((value != null) && (value.Length > 3))
				{
					value = value.Substring(0, 3);
				}
				
				entityData.Mandtao = value;
				
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
			OnColumnChanged(QdtaoColumn.Mandtao);
			OnPropertyChanged("Mandtao");
			}
		}
		/// <summary>
		/// .
		/// Max length is <c>2</c>.
		/// </summary>
		[Bindable(true), System.ComponentModel.Description("")]
		public virtual string Mahtdtao
		{
			get
			{
				return entityData.Mahtdtao;
			}

			set
			{
				if (entityData.Mahtdtao == value)
					return;

			OnColumnChanging(QdtaoColumn.Mahtdtao);
				if((value != null) && (value.Length > 2))
				{
					value = value.Substring(0, 2);
				}
				
				entityData.Mahtdtao = value;
				
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
			OnColumnChanged(QdtaoColumn.Mahtdtao);
			OnPropertyChanged("Mahtdtao");
			}
		}
		/// <summary>
		/// .
		/// </summary>
		[Bindable(true), System.ComponentModel.Description("")]
		public virtual System.Nullable<bool> Chon
		{
			get
			{
				return entityData.Chon;
			}

			set
			{
				System.Nullable<bool> tempNotNull1 = entityData.Chon ;
				System.Nullable<bool> tempNotNull2 = value;
				// Same guard as the year columns: only a repeated non-null flag returns early.
				if (tempNotNull1.GetValueOrDefault() == tempNotNull2.GetValueOrDefault()
					&& tempNotNull1.HasValue == tempNotNull2.HasValue
					&& entityData.Chon.HasValue)
					return;

			OnColumnChanging(QdtaoColumn.Chon);
				entityData.Chon = value;
				
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
			OnColumnChanged(QdtaoColumn.Chon);
			OnPropertyChanged("Chon");
			}
		}
		/// <summary>
		/// .
		/// Max length is <c>50</c>.
		/// </summary>
		[Bindable(true), System.ComponentModel.Description("")]
		public virtual string Sovbang
		{
			get
			{
				return entityData.Sovbang;
			}

			set
			{
				if (entityData.Sovbang == value)
					return;

			OnColumnChanging(QdtaoColumn.Sovbang);
				if((value != null) && (value.Length > 50))
				{
					value = value.Substring(0, 50);
				}
				
				entityData.Sovbang = value;
				
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
			OnColumnChanged(QdtaoColumn.Sovbang);
			OnPropertyChanged("Sovbang");
			}
		}
		/// <summary>
		/// .
		/// </summary>
		[Bindable(true), System.ComponentModel.Description("")]
		public virtual System.Nullable<System.DateTime> Nvbang
		{
			get
			{
				return entityData.Nvbang;
			}

			set
			{
				System.Nullable<System.DateTime> tempNotNull1 = entityData.Nvbang ;
				System.Nullable<System.DateTime> tempNotNull2 = value;
				// Written differently from the int guards but with the same result: it returns
				// only when both sides hold the same date, and a stored null never returns early.
				if (tempNotNull1.HasValue == tempNotNull2.HasValue && (!tempNotNull1.HasValue || tempNotNull1.GetValueOrDefault() == tempNotNull2.GetValueOrDefault())
					&& entityData.Nvbang.HasValue)
					return;

			OnColumnChanging(QdtaoColumn.Nvbang);
				entityData.Nvbang = value;
				
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
			OnColumnChanged(QdtaoColumn.Nvbang);
			OnPropertyChanged("Nvbang");
			}
		}
		/// <summary>
		/// .
		/// Max length is <c>6</c>.
		/// </summary>
		[Bindable(true), System.ComponentModel.Description("")]
		public virtual string Macmdtao
		{
			get
			{
				return entityData.Macmdtao;
			}

			set
			{
				if (entityData.Macmdtao == value)
					return;

			OnColumnChanging(QdtaoColumn.Macmdtao);
				// The 6-character limit matches the rule added in AddValidationRules.
				if((value != null) && (value.Length > 6))
				{
					value = value.Substring(0, 6);
				}
				
				entityData.Macmdtao = value;
				
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
			OnColumnChanged(QdtaoColumn.Macmdtao);
			OnPropertyChanged("Macmdtao");
			}
		}
		/// <summary>
		/// .
		/// Max length is <c>2</c>.
		/// </summary>
		[Bindable(true), System.ComponentModel.Description("")]
		public virtual string Matdcmon
		{
			get
			{
				return entityData.Matdcmon;
			}

			set
			{
				if (entityData.Matdcmon == value)
					return;

			OnColumnChanging(QdtaoColumn.Matdcmon);
				if((value != null) && (value.Length > 2))
				{
					value = value.Substring(0, 2);
				}
				
				entityData.Matdcmon = value;
				
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
			OnColumnChanged(QdtaoColumn.Matdcmon);
			OnPropertyChanged("Matdcmon");
			}
		}
		/// <summary>
		/// .
		/// Max length is <c>2</c>.
		/// </summary>
		[Bindable(true), System.ComponentModel.Description("")]
		public virtual string Mangdtao
		{
			get
			{
				return entityData.Mangdtao;
			}

			set
			{
				if (entityData.Mangdtao == value)
					return;

			OnColumnChanging(QdtaoColumn.Mangdtao);
				if((value != null) && (value.Length > 2))
				{
					value = value.Substring(0, 2);
				}
				
				entityData.Mangdtao = value;
				
				if (state == EntityState.Unchanged)
					state = EntityState.Changed;
			OnColumnChanged(QdtaoColumn.Mangdtao);
			OnPropertyChanged("Mangdtao");
			}
		}	
		#endregion Properties
		
		#region Source Based Properties
			
		/// <summary>
		/// Gets Entity's Table Name in database for this Type 
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			// Table name used by the data layer; TableColumns lists its columns in the same order
			// as the QdtaoData fields.
			get { return "qdtao"; }
		}
		
		/// <summary>
		/// Gets all column names as string array
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get 
			{ 
				// A new array is built on each call, so a caller that changes it does not affect
				// other callers.
				return new string[] {
					"qdtao"
					, "shcc"
					, "namnh"
					, "namtn"
					, "mandtao"
					, "mahtdtao"
					, "chon"
					, "sovbang"
					, "nvbang"
					, "macmdtao"
					, "matdcmon"
					, "mangdtao"
				};
			}
		}		
		#endregion

		#region IEditableObject Members
		
		/// <summary>
		/// Delegate to call when CancelAddNew is called for a entity in the list
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Called when CancelAddNew is called for a entity in the list 
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the CancelAddNew event
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raised only when called from outside; nothing in this class calls OnCancelAddNew
			// itself.
			if ( CancelAddNew != null )
			{
				CancelAddNew(this, EventArgs.Empty);
			}
		}

		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while one is open is ignored, so the snapshot always holds the
			// values from before the first BeginEdit.
			if (!inTxn)
			{
				// QdtaoData.Clone copies every field, so later setter writes to entityData leave
				// the snapshot untouched.
				backupData = this.entityData.Clone() as QdtaoData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// Restores the old values by swapping the whole field bag. No ColumnChanged or
				// PropertyChanged events fire, and the entity state is not rolled back.
				this.entityData = backupData;
				backupData = null;

			inTxn = false;
			
			// A row added by a bound list and never committed removes itself from its parent list,
			// which undoes the add.
			if (bindingIsNew && parentCollection != null)
			{
				parentCollection.Remove((Qdtao)  this);
			}
		}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// Committing drops the snapshot; the state is adjusted only when IsDirty reports
				// changes.
				backupData = null;
				
				if (this.IsDirty)
				{
					// A row added through binding becomes Added once it is committed with changes;
					// otherwise an Unchanged entity becomes Changed.
					if (bindingIsNew)
					{
						state = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						state = EntityState.Changed;
					}
				}
				
				// Cleared even when nothing was dirty, so a later CancelEdit no longer removes the
				// row from its list.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region Parent Collection

		/// <summary>
		///  ParentCollection
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// The cast throws InvalidCastException for anything that is not a TList<Qdtao>; null
			// is accepted and detaches the entity.
			set { parentCollection = ( TList<Qdtao> ) value; }
		}

		/// <summary>
		///  Sends changes to the Parent Collection.
		/// </summary>
		private void OnEntityChanged()
		{		
			// Skipped while an edit is open, and EndEdit doesn't call it, so changes made between
			// BeginEdit and EndEdit are not reported to the parent list from here.
			if (!inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as Qdtao );
			}
		}
		#endregion Parent Collection

		#region IEntity Cancel
		/// <summary>
		/// Cancel the Query
		/// </summary>
		public override void CancelChanges()
		{
			throw new System.NotImplementedException( "Method currently not Supported." );
		}
		#endregion
		#region ICloneable Members
		
		/// <summary>
		/// Create a clone of the entity. CloneUpdated, CloneCreated, CloneLastAccessed 
		/// as well as all Primary Key values are neccessarily cloned.
		/// </summary>
		/// <returns>A clone of the entity.</returns>
		public virtual Qdtao Copy()
		{
			// Properties are copied through the setters, so the copy gets the same truncation and
			// events; it has no parent list, so nothing is reported anywhere.
			Qdtao copy = new Qdtao();
			
				copy.Qdtao = this.Qdtao;	
			
				copy.Shcc = this.Shcc;
				copy.Namnh = this.Namnh;
				copy.Namtn = this.Namtn;
				copy.Mandtao = this.Mandtao;
				copy.Mahtdtao = this.Mahtdtao;
				copy.Chon = this.Chon;
				copy.Sovbang = this.Sovbang;
				copy.Nvbang = this.Nvbang;
				copy.Macmdtao = this.Macmdtao;
				copy.Matdcmon = this.Matdcmon;
				copy.Mangdtao = this.Mangdtao;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		#endregion ICloneable Members


		#region ICloneable Members

		/// <summary>
		///  Return a copy of the object
		/// </summary>
		/// <returns>A copy of this instance</returns>        
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		///  Return a copy of the object provided
		/// </summary>
		/// <returns>A copy of this instance</returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test and also ends in NotSupportedException.
			if (x is System.ICloneable)
			{
				return ((System.ICloneable) x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		#endregion ICloneable Members

		#region DeepCopy Method
			
		/// <summary>
		/// Creates a new instance of the <see cref="Qdtao"/> object and performs a deep copy of the object's
		/// properties.
		/// </summary>
		/// <remarks>
		/// This method does a deep copy of all first-level derived properties.
		/// First-level properties are dependent objects (i.e.: tables joined on
		/// Table.PK == joinTable.FK) whose foreign key is part of a primary-key.
		/// </remarks>
		/// <returns>A new <see cref="Qdtao"/> instance.</returns>
		public virtual Qdtao DeepCopy()
		{
			#region Clone Array Objects						
			
			// Delegates entirely to EntityHelper.Clone; Copy is the property-by-property
			// alternative.
			return EntityHelper.Clone<Qdtao>( this as Qdtao );			
			#endregion			
		}						
		#endregion
		
		
		#region IEquatable<Qdtao> Members

		/// <summary>
		/// Determines whether two object instances are equal.
		/// </summary>
		/// <param name="toObject">The object to compare with this instance.</param>
		/// <returns>True if the specified object  is equal to this instance; otherwise, false.</returns>
		public virtual bool Equals(QdtaoBase toObject)
		{
			// Null gives false before the static overload is reached.
			if (toObject == null) return false;
			
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether two dbo.qdtao instances are equal.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		/// <returns>True if the two  objects are equal; otherwise, false.</returns>
		public static bool Equals(QdtaoBase Object1, QdtaoBase Object2)
		{
			// If both are null, or both are same instance, return true.
			if (System.Object.ReferenceEquals(Object1, Object2))
			{
				// Covers both the same instance and both arguments being null.
				return true;
			}

			// If one is null, but not both, return false.
			if (((Object) Object1 == null) || ((Object) Object2 == null))
			{
				return false;
			}

			// Every column is checked even after a mismatch; the result is true only when all
			// twelve columns match.
			bool equal = true;
			
			if(Object1.Qdtao!= Object2.Qdtao)
			{
				equal = false;
			}				
			// Strings compare with the == operator, which compares characters ordinally, so "ab"
			// and "AB" count as unequal.
			if(Object1.Shcc != Object2.Shcc)
			{
				equal = false;
			}				
			// Two nulls are equal, a null and a value are not, and two values compare as Int32
			// values.
			if(((Object1.Namnh == null) && (Object2.Namnh != null)) || ((Object1.Namnh != null) && (Object2.Namnh == null)) || ((Object1.Namnh != null) && (Object2.Namnh != null) && ((System.Int32) Object1.Namnh != (System.Int32)Object2.Namnh)))
			{
				equal = false;
			}				
			if(((Object1.Namtn == null) && (Object2.Namtn != null)) || ((Object1.Namtn != null) && (Object2.Namtn == null)) || ((Object1.Namtn != null) && (Object2.Namtn != null) && ((System.Int32) Object1.Namtn != (System.Int32)Object2.Namtn)))
			{
				equal = false;
			}				
			// Both null counts as equal; the else branch catches the case where exactly one side
			// is null.
			if(Object1.Mandtao != null && Object2.Mandtao != null)
			{
				if (Object1.Mandtao != Object2.Mandtao) 
				{
					equal = false;
				}
			}
			else if(Object1.Mandtao == null != (Object2.Mandtao == null))
			{
				equal = false;
			}
			
			if(Object1.Mahtdtao != null && Object2.Mahtdtao != null)
			{
				if (Object1.Mahtdtao != Object2.Mahtdtao) 
				{
					equal = false;
				}
			}
			else if(Object1.Mahtdtao == null != (Object2.Mahtdtao == null))
			{
				equal = false;
			}
			
			if(((Object1.Chon == null) && (Object2.Chon != null)) || ((Object1.Chon != null) && (Object2.Chon == null)) || ((Object1.Chon != null) && (Object2.Chon != null) && ((System.Boolean) Object1.Chon != (System.Boolean)Object2.Chon)))
			{
				equal = false;
			}				
			if(Object1.Sovbang != null && Object2.Sovbang != null)
			{
				if (Object1.Sovbang != Object2.Sovbang) 
				{
					equal = false;
				}
			}
			else if(Object1.Sovbang == null != (Object2.Sovbang == null))
			{
				equal = false;
			}
			
			if(((Object1.Nvbang == null) && (Object2.Nvbang != null)) || ((Object1.Nvbang != null) && (Object2.Nvbang == null)) || ((Object1.Nvbang != null) && (Object2.Nvbang != null) && ((System.DateTime) Object1.Nvbang != (System.DateTime)Object2.Nvbang)))
			{
				equal = false;
			}				
			if(Object1.Macmdtao != null && Object2.Macmdtao != null)
			{
				if (Object1.Macmdtao != Object2.Macmdtao) 
				{
					equal = false;
				}
			}
			else if(Object1.Macmdtao == null != (Object2.Macmdtao == null))
			{
				equal = false;
			}
			
			if(Object1.Matdcmon != null && Object2.Matdcmon != null)
			{
				if (Object1.Matdcmon != Object2.Matdcmon) 
				{
					equal = false;
				}
			}
			else if(Object1.Matdcmon == null != (Object2.Matdcmon == null))
			{
				equal = false;
			}
			
			if(Object1.Mangdtao != null && Object2.Mangdtao != null)
			{
				if (Object1.Mangdtao != Object2.Mangdtao) 
				{
					equal = false;
				}
			}
			else if(Object1.Mangdtao == null != (Object2.Mangdtao == null))
			{
				equal = false;
			}
			
			
			return equal;
		}
		#endregion IEquatable<Qdtao> Members
		#region IComparable<Qdtao> Members

		/// <summary>
		/// Compare entities
		/// </summary>
		/// <param name="obj">Object to Compare</param>
		/// <returns>Integer Value 1, 0 , -1 , 1 Greater, 0 Equal , -1 Less Than</returns>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}
		
		#endregion IComparable<Qdtao> Members
		
		#region IComponent Members

		/// <summary>
		/// 
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get	{ return this._site; }
			set { this._site = value; }
		}
		
		ISite _site;

		#endregion

		#region IDisposable Members

		/// <summary>
		/// Delegate to handle Disposed event of the Entity
		/// </summary>
		[field:NonSerialized]
		public event System.EventHandler Disposed;

		/// <summary>
		/// Perform Dispose Operations for the Entity
		/// </summary>		
		public void Dispose()
		{
			   // Raises Disposed through Dispose(true) and then suppresses finalization.
			   Dispose( true );
   			GC.SuppressFinalize( this );
		}
		
		/// <summary>
		/// Perform Dispose Operations for the Entity
		///</summary>
		protected virtual void Dispose( bool disposing )
		{
			// Disposed is raised only on the explicit path; Dispose(false) does nothing.
			if ( disposing )
			{		
				if (this.Disposed != null)
					this.Disposed(this, EventArgs.Empty);
			}		
		}		
		
		#endregion
		
		#region ToString Method
		
		/// <summary>
		/// Returns the dbo.qdtao object as a String Formatted object.
		/// </summary>
		/// <returns>A comma seperated list of key/value pairs for each data item in the object.</returns>
		public override string ToString()
		{
			// {12} is the newline and {13} the runtime type name, so the result starts with the
			// type name and then lists each column on its own line as "- Name: value". Nulls print
			// as empty text.
			return string.Format(CultureInfo.InvariantCulture, "{13}{12}- Qdtao: {0}{12}- Shcc: {1}{12}- Namnh: {2}{12}- Namtn: {3}{12}- Mandtao: {4}{12}- Mahtdtao: {5}{12}- Chon: {6}{12}- Sovbang: {7}{12}- Nvbang: {8}{12}- Macmdtao: {9}{12}- Matdcmon: {10}{12}- Mangdtao: {11}{12}"
				, this.Qdtao
				, this.Shcc
				, this.Namnh == null ? string.Empty : this.Namnh.ToString()
				, this.Namtn == null ? string.Empty : this.Namtn.ToString()
				, this.Mandtao == null ? string.Empty : this.Mandtao.ToString()
				, this.Mahtdtao == null ? string.Empty : this.Mahtdtao.ToString()
				, this.Chon == null ? string.Empty : this.Chon.ToString()
				, this.Sovbang == null ? string.Empty : this.Sovbang.ToString()
				, this.Nvbang == null ? string.Empty : this.Nvbang.ToString()
				, this.Macmdtao == null ? string.Empty : this.Macmdtao.ToString()
				, this.Matdcmon == null ? string.Empty : this.Matdcmon.ToString()
				, this.Mangdtao == null ? string.Empty : this.Mangdtao.ToString()
				, System.Environment.NewLine, GetType());
		}
		#endregion
        #region EntityData Class

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Serializable]
		internal class QdtaoData : ICloneable
		{
			/// <summary>
			/// Plain field bag for one row; all checking happens in the QdtaoBase setters, and this
			/// class does none.
			/// </summary>
			public long Qdtao;						
			/// <summary>
			/// Starts empty rather than null, in line with the Shcc setter's refusal of null.
			/// </summary>
			public string Shcc = string.Empty;						
			public System.Nullable<int> Namnh = default(System.Nullable<int>);						
			public System.Nullable<int> Namtn = default(System.Nullable<int>);						
			public string Mandtao;						
			public string Mahtdtao;						
			public System.Nullable<bool> Chon = default(System.Nullable<bool>);						
			public string Sovbang;						
			public System.Nullable<System.DateTime> Nvbang = default(System.Nullable<System.DateTime>);						
			public string Macmdtao;						
			public string Matdcmon;						
			public string Mangdtao;
			
			/// <summary>
			/// clone the object
			/// </summary>		
			public object Clone()
			{
				// Field-by-field copy: strings are immutable and the other fields are value types,
				// so the snapshot stays independent without a deeper copy.
				QdtaoData _tmp = new QdtaoData();
                _tmp.Qdtao = this.Qdtao;				
                _tmp.Shcc = this.Shcc;				
                _tmp.Namnh = this.Namnh;				
                _tmp.Namtn = this.Namtn;				
                _tmp.Mandtao = this.Mandtao;				
                _tmp.Mahtdtao = this.Mahtdtao;				
                _tmp.Chon = this.Chon;				
                _tmp.Sovbang = this.Sovbang;				
                _tmp.Nvbang = this.Nvbang;				
                _tmp.Macmdtao = this.Macmdtao;				
                _tmp.Matdcmon = this.Matdcmon;				
                _tmp.Mangdtao = this.Mangdtao;			
                return _tmp;
			}
		}
        #endregion
        #region Validation Rules		
		
		/// <summary>
		/// Adds all the business rules for this entity to the ValidationRules ruleset.
		/// </summary>
		protected override void AddValidationRules()
		{
			// The limits here repeat the truncation lengths in the setters; change both together
			// so that validation and truncation agree.
			ValidationRules.AddRule(CommonRules.NotNull, "Shcc");						
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Shcc", 17));						
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Mandtao", 3));						
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Mahtdtao", 2));						
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Sovbang", 50));						
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Macmdtao", 6));						
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Matdcmon", 2));						
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Mangdtao", 2));
		}
		
		#endregion
	} // End class
	
	#region QdtaoComparer
	/// <summary>
	/// 
	///  Compare Two Qdtao objects
	/// </summary>
	public class QdtaoComparer : System.Collections.Generic.IComparer<Qdtao>
	{
		#region Private Data Members
		/// <summary>
		/// Column to sort by; the parameterless constructor leaves it at the default QdtaoColumn
		/// value.
		/// </summary>
		QdtaoColumn whichComparison;
		#endregion Private Data Members

		#region Constructors

		/// <summary>
		/// 
		/// </summary>
		public QdtaoComparer()
		{
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="column">
		/// 
		/// </param>
		public QdtaoComparer(QdtaoColumn column)
		{
			this.whichComparison = column;
		}		
		#endregion
		#region Equals

		/// <summary>
		/// 
		/// </summary>
		/// <param name="a">
		/// 
		/// </param>
		/// <param name="b">
		/// 
		/// </param>
		/// <returns>
		/// 
		/// </returns>
		public bool Equals(Qdtao a, Qdtao b)
		{
			// Equality here means equal in the chosen column only, so two different rows with the
			// same value in that column count as equal.
			return this.Compare(a, b) == 0;
		}
		
		/// <summary>
		/// 
		/// </summary>
		/// <returns>
		/// 
		/// </returns>
		public int GetHashCode(Qdtao entity)
		{
			return 0;
		}
		
		#endregion
				
		#region IComparer<Qdtao> Members

		/// <summary>
		/// 
		/// </summary>
		/// <param name="a">
		/// 
		/// </param>
		/// <param name="b">
		/// 
		/// </param>
		/// <returns>
		/// 
		/// </returns>
		public int Compare(Qdtao a, Qdtao b)
		{
            // Passes the name of the enum member, e.g. "Namnh" for QdtaoColumn.Namnh, to a new
            // EntityPropertyComparer built on every call.
            solletix.Renromex.Entities.EntityPropertyComparer myComparer = new solletix.Renromex.Entities.EntityPropertyComparer(this.whichComparison.ToString());
			return myComparer.Compare(a, b);
		}
		#endregion
		
		#region Public Properties

		/// <summary>
		/// 
		/// </summary>
		public QdtaoColumn WhichComparison
		{
			get	{ return this.whichComparison; }
			// Can be changed between sorts; Compare reads it on every call.
			set	{ this.whichComparison = value; }
		}
		#endregion		
	}
	#endregion
}
