/*
 * Holds one qdnngoai record's values in a private QdnngoaiData object and sends every property
 * write down one path: compare with the stored value, trim strings to their column length, raise
 * ColumnChanging, store, move the state from Unchanged to Changed, raise ColumnChanged (which also
 * notifies any parent TList), then raise PropertyChanged. BeginEdit snapshots the record into
 * backupData so CancelEdit can swap it back, while EndEdit drops the snapshot and settles the
 * entity state. Copy rebuilds an entity through the setters. The static Equals compares every
 * field by value and treats two nulls as equal.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="Qdnngoai"/> object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class QdnngoaiBase : EntityBase, System.IComparable, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Current field values; every property reads and writes here, and CancelEdit replaces this
		/// whole object with the snapshot.
		/// </summary>
		private QdnngoaiData entityData;
		/// <summary>
		/// Snapshot made by BeginEdit; it is non-null only while inTxn is true and is cleared by
		/// both EndEdit and CancelEdit.
		/// </summary>
		private QdnngoaiData backupData;
		
		/// <summary>
		/// Not serialized, so a deserialized entity has no parent collection until ParentCollection
		/// is assigned again.
		/// </summary>
		[NonSerialized]
		private TList<Qdnngoai> parentCollection;
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while it is set, a repeated BeginEdit
		/// keeps the first snapshot and OnEntityChanged does not notify the parent collection.
		/// </summary>
		private bool inTxn;
		#endregion Variable Declarations
	
		#region Event Handlers	
		/// <summary>
		/// Event handler for <see cref="QdnngoaiBase.ColumnChanging"/>
		/// </summary>
		[NonSerialized]
		private QdnngoaiEventHandler columnChanging;
		/// <summary>
		/// Occurs when a specified <see cref="Qdnngoai"/> property is about to get a new value. 
		/// </summary>
		public event QdnngoaiEventHandler ColumnChanging
		{
			// Synchronized accessors lock on the instance, so concurrent subscribe and unsubscribe
			// calls cannot overwrite each other's delegate update.
			[MethodImpl(MethodImplOptions.Synchronized)] add { columnChanging += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { columnChanging -= value; }
		}
		
		/// <summary>
		/// Event handler for <see cref="QdnngoaiBase.ColumnChanged"/>
		/// </summary>
		[NonSerialized]
		private QdnngoaiEventHandler columnChanged;
		/// <summary>
		/// Occurs when a specified <see cref="Qdnngoai"/> property has been changed. 
		/// </summary>
		public event QdnngoaiEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { columnChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { columnChanged -= value; }
		}
		#endregion EventHandlers

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="QdnngoaiBase"/> class.
		/// </summary>
		public QdnngoaiBase()
		{
			// A fresh record starts with Shcc as an empty string, the other strings null and the
			// nullable fields null, as set by QdnngoaiData's field initializers.
			entityData = new QdnngoaiData();
			backupData = null;
			// Rules are registered once per instance, in both constructors, before any property is
			// assigned.
			AddValidationRules();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="QdnngoaiBase"/> class.
		/// </summary>
		public QdnngoaiBase(string qdnngoaiShcc, string qdnngoaiNgaybd, string qdnngoaiNgaykt, string qdnngoaiDiengiai, string qdnngoaiLydo, bool? qdnngoaiChon, int? qdnngoaiMa_qg)
		{
			entityData = new QdnngoaiData();
			backupData = null;
			AddValidationRules();
			// Values go through the property setters, so a null Shcc throws ArgumentNullException
			// and every string is trimmed to its column length; no handlers can be attached yet,
			// so the raised events reach no one.
			this.Shcc = qdnngoaiShcc;
			this.Ngaybd = qdnngoaiNgaybd;
			this.Ngaykt = qdnngoaiNgaykt;
			this.Diengiai = qdnngoaiDiengiai;
			this.Lydo = qdnngoaiLydo;
			this.Chon = qdnngoaiChon;
			this.Ma_qg = qdnngoaiMa_qg;
		}

		/// <summary>
		/// A simple factory method to create a new <see cref="Qdnngoai"/> instance.
		/// </summary>
		public static Qdnngoai CreateQdnngoai(string qdnngoaiShcc, string qdnngoaiNgaybd, string qdnngoaiNgaykt, string qdnngoaiDiengiai, string qdnngoaiLydo, bool? qdnngoaiChon, int? qdnngoaiMa_qg)
		{
			// Builds the derived Qdnngoai rather than the base type and assigns through the
			// setters, so the same null check and trimming apply; QdnngoaiID stays at its default
			// of 0.
			Qdnngoai newQdnngoai = new Qdnngoai();
			newQdnngoai.Shcc = qdnngoaiShcc;
			newQdnngoai.Ngaybd = qdnngoaiNgaybd;
			newQdnngoai.Ngaykt = qdnngoaiNgaykt;
			newQdnngoai.Diengiai = qdnngoaiDiengiai;
			newQdnngoai.Lydo = qdnngoaiLydo;
			newQdnngoai.Chon = qdnngoaiChon;
			newQdnngoai.Ma_qg = qdnngoaiMa_qg;
			return newQdnngoai;
		}
		#endregion Constructors
		
		#region Event Methods
		/// <summary>
		/// Fires the <see cref="QdnngoaiBase.ColumnChanging"/> event.
		/// </summary>
		/// <param name="column"><see cref="QdnngoaiColumn"/> enum</param>
		public void OnColumnChanging(QdnngoaiColumn column)
		{
			// The null check skips invocation when nothing has subscribed, so a call with no
			// subscribers does nothing.
			if(columnChanging != null)
				columnChanging(this, new QdnngoaiEventArgs(column));
		}

		/// <summary>
		/// Fires the <see cref="QdnngoaiBase.ColumnChanged"/> event.
		/// </summary>
		/// <param name="column"><see cref="QdnngoaiColumn"/> enum</param>
		public void OnColumnChanged(QdnngoaiColumn column)
		{
			// Only the handler call depends on this check; OnEntityChanged below runs on every
			// call, so the parent collection hears of each change made outside an edit.
			if(columnChanged != null)
				columnChanged(this, new QdnngoaiEventArgs(column));
				//fire event to propegate to parent collection
			OnEntityChanged();
		}
		#endregion
		
		#region Properties	
	
		///<summary>
		/// This Property represents the data that 
		/// is to be stored in the database for the <see cref="Qdnngoai.QdnngoaiID"/> column.
		/// The property relates to the database column qdnngoaiID.
		///</summary>
		[System.ComponentModel.ReadOnly(false)]
		[Bindable(true), 
		System.ComponentModel.Description("")]
		public virtual long QdnngoaiID
		{
			get { return entityData.QdnngoaiID; }
			set
			{
				// Assigning the value already stored returns here, so no events fire and the state
				// is left alone.
				if (entityData.QdnngoaiID == value)
					return;

				OnColumnChanging(QdnngoaiColumn.QdnngoaiID);
				
				entityData.QdnngoaiID = value;
				// Only Unchanged moves to Changed; any other state, such as Added, is kept as it
				// is.
				if(this.state == EntityState.Unchanged) { this.state = EntityState.Changed; }
						
				OnColumnChanged(QdnngoaiColumn.QdnngoaiID);
				// The column enum's name is passed as the property name to PropertyChanged
				// listeners.
				OnPropertyChanged(QdnngoaiColumn.QdnngoaiID.ToString());
			}
		}

		///<summary>
		/// This Property represents the data that 
		/// is to be stored in the database for the <see cref="Qdnngoai.Shcc"/> column.
		/// The property relates to the database column shcc.
		///</summary>
		[Bindable(true), 
		System.ComponentModel.Description("")]
		public virtual string Shcc
		{
			get { return entityData.Shcc; }
			set
			{
				// Null is rejected before the equality test, so Shcc cannot be set to null through
				// this setter.
				if(value == null)
				{ throw new ArgumentNullException("value", "Shcc does not allow null values."); }
				if (entityData.Shcc == value)
					return;

				// Keeps at most 17 characters; for example, a 20-character value keeps its first
				// 17, and a 5-character value is kept whole.
				value = value.Substring(0, (value.Length > 17) ? 17 : value.Length);
				if (entityData.Shcc == value)
					return;
				OnColumnChanging(QdnngoaiColumn.Shcc);
				
				entityData.Shcc = value;
				if(this.state == EntityState.Unchanged) { this.state = EntityState.Changed; }
						
				OnColumnChanged(QdnngoaiColumn.Shcc);
				OnPropertyChanged(QdnngoaiColumn.Shcc.ToString());
			}
		}

		///<summary>
		/// This Property represents the data that 
		/// is to be stored in the database for the <see cref="Qdnngoai.Ngaybd"/> column.
		/// The property relates to the database column ngaybd.
		///</summary>
		///<remarks>
		///<P><B>Allows DB NULL</B></P>
		///</remarks>
		[Bindable(true), 
		System.ComponentModel.Description("")]
		public virtual string Ngaybd
		{
			get { return entityData.Ngaybd; }
			set
			{
				// Null is allowed: string equality handles null on either side, and trimming is
				// skipped for null.
				if (entityData.Ngaybd == value)
					return;
				if( value != null)
					value = value.Substring(0, (value.Length > 10) ? 10 : value.Length);
				if (entityData.Ngaybd == value)
					return;

				OnColumnChanging(QdnngoaiColumn.Ngaybd);
				
				entityData.Ngaybd = value;
				if(this.state == EntityState.Unchanged) { this.state = EntityState.Changed; }
						
				OnColumnChanged(QdnngoaiColumn.Ngaybd);
				OnPropertyChanged(QdnngoaiColumn.Ngaybd.ToString());
			}
		}

		///<summary>
		/// This Property represents the data that 
		/// is to be stored in the database for the <see cref="Qdnngoai.Ngaykt"/> column.
		/// The property relates to the database column ngaykt.
		///</summary>
		///<remarks>
		///<P><B>Allows DB NULL</B></P>
		///</remarks>
		[Bindable(true), 
		System.ComponentModel.Description("")]
		public virtual string Ngaykt
		{
			get { return entityData.Ngaykt; }
			set
			{
				if (entityData.Ngaykt == value)
					return;
				if( value != null)
					value = value.Substring(0, (value.Length > 10) ? 10 : value.Length);
				if (entityData.Ngaykt == value)
					return;

				OnColumnChanging(QdnngoaiColumn.Ngaykt);
				
				entityData.Ngaykt = value;
				if(this.state == EntityState.Unchanged) { this.state = EntityState.Changed; }
						
				OnColumnChanged(QdnngoaiColumn.Ngaykt);
				OnPropertyChanged(QdnngoaiColumn.Ngaykt.ToString());
			}
		}

		///<summary>
		/// This Property represents the data that 
		/// is to be stored in the database for the <see cref="Qdnngoai.Diengiai"/> column.
		/// The property relates to the database column diengiai.
		///</summary>
		///<remarks>
		///<P><B>Allows DB NULL</B></P>
		///</remarks>
		[Bindable(true), 
		System.ComponentModel.Description("")]
		public virtual string Diengiai
		{
			get { return entityData.Diengiai; }
			set
			{
				if (entityData.Diengiai == value)
					return;
				if( value != null)
					value = value.Substring(0, (value.Length > 50) ? 50 : value.Length);
				if (entityData.Diengiai == value)
					return;

				OnColumnChanging(QdnngoaiColumn.Diengiai);
				
				entityData.Diengiai = value;
				if(this.state == EntityState.Unchanged) { this.state = EntityState.Changed; }
						
				OnColumnChanged(QdnngoaiColumn.Diengiai);
				OnPropertyChanged(QdnngoaiColumn.Diengiai.ToString());
			}
		}

		///<summary>
		/// This Property represents the data that 
		/// is to be stored in the database for the <see cref="Qdnngoai.Lydo"/> column.
		/// The property relates to the database column lydo.
		///</summary>
		///<remarks>
		///<P><B>Allows DB NULL</B></P>
		///</remarks>
		[Bindable(true), 
		System.ComponentModel.Description("")]
		public virtual string Lydo
		{
			get { return entityData.Lydo; }
			set
			{
				if (entityData.Lydo == value)
					return;
				if( value != null)
					value = value.Substring(0, (value.Length > 150) ? 150 : value.Length);
				if (entityData.Lydo == value)
					return;

				OnColumnChanging(QdnngoaiColumn.Lydo);
				
				entityData.Lydo = value;
				if(this.state == EntityState.Unchanged) { this.state = EntityState.Changed; }
						
				OnColumnChanged(QdnngoaiColumn.Lydo);
				OnPropertyChanged(QdnngoaiColumn.Lydo.ToString());
			}
		}

		///<summary>
		/// This Property represents the data that 
		/// is to be stored in the database for the <see cref="Qdnngoai.Chon"/> column.
		/// The property relates to the database column chon.
		///</summary>
		///<remarks>
		///<P><B>Allows DB NULL</B></P>
		///</remarks>
		[Bindable(true), 
		System.ComponentModel.Description("")]
		public virtual bool? Chon
		{
			get { return entityData.Chon; }
			set
			{
				if (entityData.Chon == value)
					return;

				OnColumnChanging(QdnngoaiColumn.Chon);
				
				entityData.Chon = value;
				if(this.state == EntityState.Unchanged) { this.state = EntityState.Changed; }
						
				OnColumnChanged(QdnngoaiColumn.Chon);
				OnPropertyChanged(QdnngoaiColumn.Chon.ToString());
			}
		}

		///<summary>
		/// This Property represents the data that 
		/// is to be stored in the database for the <see cref="Qdnngoai.Ma_qg"/> column.
		/// The property relates to the database column ma_qg.
		///</summary>
		///<remarks>
		///<P><B>Allows DB NULL</B></P>
		///</remarks>
		[Bindable(true), 
		System.ComponentModel.Description("")]
		public virtual int? Ma_qg
		{
			get { return entityData.Ma_qg; }
			set
			{
				if (entityData.Ma_qg == value)
					return;

				OnColumnChanging(QdnngoaiColumn.Ma_qg);
				
				entityData.Ma_qg = value;
				if(this.state == EntityState.Unchanged) { this.state = EntityState.Changed; }
						
				OnColumnChanged(QdnngoaiColumn.Ma_qg);
				OnPropertyChanged(QdnngoaiColumn.Ma_qg.ToString());
			}
		}
			
		/// <summary>
		/// Gets the name of the database table associated with this object.
		/// </summary>
		[XmlIgnore]		
		[Browsable(false)]
		public override string TableName
		{
			// Fixed table name for this entity type.
			get { return "qdnngoai";}
		}
		
		/// <summary>
		/// Gets an String() array of table column names in this object.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			// Column names are listed in the order the properties are declared; a new array is
			// built on every read, so changing the returned array does not affect later reads.
			get { return new string[] {"qdnngoaiID", "shcc", "ngaybd", "ngaykt", "diengiai", "lydo", "chon", "ma_qg"}; }
		}
		#endregion Properties

		#region Methods

		/// <summary>
		/// A delegate used as a method of cancelling the creation of a new item.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Event handler for <see cref="QdnngoaiBase.CancelAddNew"/>
		/// </summary>
		[field: NonSerialized] 
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Fires the <see cref="QdnngoaiBase.CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(CancelAddNew != null)
				CancelAddNew(this, EventArgs.Empty);
		}

		#region IEditableObject Members

		/// <summary>
		/// Implements IEditableObject's BeginEdit() method.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A nested BeginEdit keeps the first snapshot, so CancelEdit restores the values from
			// before the outermost edit.
			if(!inTxn)
			{
				// Clone copies all eight fields; strings are shared references, which is harmless
				// because a later property write stores a new string rather than altering the old
				// one.
				backupData = entityData.Clone() as QdnngoaiData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Implements IEditableObject's CancelEdit() method.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// Restores values by swapping in the snapshot object rather than copying fields
				// back, so no change or PropertyChanged events are raised for the restored values.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;

				// When bindingIsNew is set, cancelling also takes the entity out of its parent
				// collection if it has one; the cast requires the instance to be a Qdnngoai.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						this.parentCollection.Remove((Qdnngoai)this);
					}
				}
			}
		}
		
		/// <summary>
		/// Implements IEditableObject's EndEdit() method.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				// Committing only drops the snapshot, because the edited values already sit in
				// entityData.
				backupData = null;
				// If IsDirty is true, a new bound item becomes Added, and an existing Unchanged
				// item becomes Changed.
				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
					  if(this.EntityState == EntityState.Unchanged)
					  {
		                this.state = EntityState.Changed;
		              }
		            }
				}
				// bindingIsNew is cleared even when nothing changed, so a later CancelEdit no
				// longer removes the item from its collection.
				this.bindingIsNew = false;			
				inTxn = false;
			}
		}

		#endregion
		
		#region EntityEvents
		/// <summary>
		/// Provides access to the parent collection object that this object is contained in.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// The cast means that assigning an object that is not a TList<Qdnngoai> throws
			// InvalidCastException; null is accepted.
			set { parentCollection = (TList<Qdnngoai>)value; }
		}
		
		#region OnPropertyChanged
		/// <summary>
		/// Event Firing Hook-Up For Collection Management.
		/// </summary>
		private void OnEntityChanged()
		{
			//only fire events if we are not in a txn					
			if(!inTxn && parentCollection != null)
			{
				// Runs only outside an edit, so property changes made between BeginEdit and
				// EndEdit are not reported to the collection one by one.
				parentCollection.EntityChanged(this as Qdnngoai);
			}
		}
		#endregion
		#endregion
		
		/// <summary>
		/// Cancels the changes made to this entity since the last AcceptChanges() call
		/// has completed.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Makes a copy of the Qdnngoai Object.
		/// </summary>
		public virtual Qdnngoai Copy()
		{
			Qdnngoai copy = new Qdnngoai();
			copy.QdnngoaiID = this.QdnngoaiID;
			copy.Shcc = this.Shcc;
			copy.Ngaybd = this.Ngaybd;
			copy.Ngaykt = this.Ngaykt;
			copy.Diengiai = this.Diengiai;
			copy.Lydo = this.Lydo;
			copy.Chon = this.Chon;
			copy.Ma_qg = this.Ma_qg;
			// AcceptChanges runs only after every field is assigned, so it acts on the finished
			// copy.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		/// <summary>
		/// Clones this instance. This is a shallow clone (one level copy) since all of the 
		/// properties in the class are value types or immutable types.
		/// </summary>
		/// <returns>a cloned instance of Qdnngoai</returns>
		public object Clone()
		{ return this.Copy();}

		/// <summary>
		/// Clones the given object through its ICloneable implementation.
		/// </summary>
		/// <returns>a clone of the given object</returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the type test and so also ends in NotSupportedException.
			if(x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		} 
		
	    /// <summary>
        /// Creates a deep copy of this object graph.  Any child collections or objects are recursively copied.
        /// </summary>
        /// <returns>a deep copy of the <see cref="Qdnngoai"/> instance</returns>
        public virtual Qdnngoai DeepCopy()
        {
			// The deep copy is done by EntityHelper.Clone, and its result is cast back to
			// Qdnngoai.
			return (Qdnngoai) EntityHelper.Clone(this as Qdnngoai);
        }


		/// <summary>
		/// Determines whether the specified <see cref="QdnngoaiBase"/>
		/// is equal to the current <see cref="QdnngoaiBase"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="QdnngoaiBase"/> to compare with the current <see cref="QdnngoaiBase"/>.</param>
		/// <returns>True if the specified <see cref="QdnngoaiBase"/>
		/// is equal to the current <see cref="QdnngoaiBase"/>.</returns>
        public virtual bool Equals(QdnngoaiBase toObject)
        {
			// A null argument is unequal; otherwise the static value comparison decides.
			if(toObject == null)
				return false;

			// Overload resolution picks the static QdnngoaiBase overload over object.Equals,
			// because both arguments are typed QdnngoaiBase.
			return Equals(this, toObject);
        }

				
		/// <summary>
		/// Determines whether the specified <see cref="QdnngoaiBase"/>
		/// instances are considered equal using value equality. 
		/// (Compares values of all fields, not the reference).
		/// </summary>
		/// <param name="Object1">The first <see cref="QdnngoaiBase"/> to compare.</param>
		/// <param name="Object2">The second <see cref="QdnngoaiBase"/> to compare.</param>
		/// <returns>True if both 
		/// <see cref="QdnngoaiBase"/> objects
		/// are equal.</returns>
        public static bool Equals(QdnngoaiBase Object1, QdnngoaiBase Object2 )
        {
		    // both are null
		    if (Object1 == null && Object2 == null)
				return true;
				
				// one or the other is null, but not both
			if ((Object1 == null) ^ (Object2 == null))
				return false;

			// Every field is checked even after a mismatch is found; a single difference makes the
			// result false.
			bool equal = true;

			// The IDs are compared too, so two records with the same data but different QdnngoaiID
			// values are unequal.
			if(Object1.QdnngoaiID != Object2.QdnngoaiID)
				equal = false;

			// String inequality compares the text, not the references.
			if(Object1.Shcc != Object2.Shcc)
				equal = false;

			// Two nulls count as equal, and null against any value is unequal; for example, null
			// against an empty string is unequal.
			if(Object1.Ngaybd != null && Object2.Ngaybd != null)
			{
				if(Object1.Ngaybd != Object2.Ngaybd)
					equal = false;
			}
			else if((Object1.Ngaybd == null) ^ (Object2.Ngaybd == null))
				equal = false;
			
			if(Object1.Ngaykt != null && Object2.Ngaykt != null)
			{
				if(Object1.Ngaykt != Object2.Ngaykt)
					equal = false;
			}
			else if((Object1.Ngaykt == null) ^ (Object2.Ngaykt == null))
				equal = false;
			
			if(Object1.Diengiai != null && Object2.Diengiai != null)
			{
				if(Object1.Diengiai != Object2.Diengiai)
					equal = false;
			}
			else if((Object1.Diengiai == null) ^ (Object2.Diengiai == null))
				equal = false;
			
			if(Object1.Lydo != null && Object2.Lydo != null)
			{
				if(Object1.Lydo != Object2.Lydo)
					equal = false;
			}
			else if((Object1.Lydo == null) ^ (Object2.Lydo == null))
				equal = false;
			
			// The same null rule covers the nullable fields; for example, Chon null against false
			// is unequal, and true against true is equal.
			if(Object1.Chon != null && Object2.Chon != null)
			{
				if(Object1.Chon != Object2.Chon)
					equal = false;
			}
			else if((Object1.Chon == null) ^ (Object2.Chon == null))
				equal = false;
			
			if(Object1.Ma_qg != null && Object2.Ma_qg != null)
			{
				if(Object1.Ma_qg != Object2.Ma_qg)
					equal = false;
			}
			else if((Object1.Ma_qg == null) ^ (Object2.Ma_qg == null))
				equal = false;
			

			// The result is true only if no check above cleared the flag.
			return equal;
        }
        
        		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>A 32-bit signed integer that indicates the relative order of the objects being compared. The return value has these meanings: Value Meaning Less than zero This instance is less than obj. Zero This instance is equal to obj. Greater than zero This instance is greater than obj. </returns>
        public virtual int CompareTo(object obj)
        {
            throw new NotImplementedException();
        }


		/// <summary>
		/// Backing store for IComponent.Site; the class only stores and returns it.
		/// </summary>
		private ISite _site;
        [SoapIgnore]
        [XmlIgnore]
        [Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// Not serialized, so handlers subscribed to Disposed are not carried across serialization.
		/// </summary>
		[NonSerialized]
		private EventHandler disposed;
		public event EventHandler Disposed
		{
			[MethodImpl(MethodImplOptions.Synchronized)] add { disposed += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { disposed -= value; }
		}

		/// <summary>
		/// Releases all resources used by this object.
		/// </summary>
		public void Dispose() 
		{
			// Dispose(true) raises Disposed, and then the garbage collector is told not to run a
			// finalizer for this object.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Copying the delegate to a local means a handler removed between the check and
				// the call cannot cause a call through null.
				EventHandler handler = disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion Methods

		#region ToString
		/// <summary>
		/// Returns a <see cref="string" /> representation of this object.
		/// </summary>
		public override string ToString()
		{
			// Uses the invariant culture; placeholder 8 is the line break and placeholder 9 is the
			// runtime type, which starts the text, and null strings print as empty.
			return 
			string.Format(System.Globalization.CultureInfo.InvariantCulture, 
			"{9}{8}- QdnngoaiID: {0}{8}- Shcc: {1}{8}- Ngaybd: {2}{8}- Ngaykt: {3}{8}- Diengiai: {4}{8}- Lydo: {5}{8}- Chon: {6}{8}- Ma_qg: {7}{8}" , 
			QdnngoaiID ,Shcc ,(Ngaybd == null ? string.Empty : Ngaybd.ToString()) ,(Ngaykt == null ? string.Empty : Ngaykt.ToString()) ,(Diengiai == null ? string.Empty : Diengiai.ToString()) ,(Lydo == null ? string.Empty : Lydo.ToString()) ,(Chon.ToString() == null ? string.Empty : Chon.ToString()) ,(Ma_qg.ToString() == null ? string.Empty : Ma_qg.ToString()), System.Environment.NewLine, this.GetType());
		}
		#endregion
		
		#region Source Based Code
		/// <summary>
		/// Add validation rules which are applicable to lengths and ranges from the underlying
		/// database schema.
		/// </summary>
		protected override void AddValidationRules()
		{
			// The length rules repeat the setters' trimming lengths; QdnngoaiID, Chon and Ma_qg
			// have no rules here.
			ValidationRules.AddRule(CommonRules.NotNull, "Shcc");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Shcc", 17));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ngaybd", 10));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ngaykt", 10));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Diengiai", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Lydo", 150));
		}
		#region QdnngoaiData class
		/// <summary>
		/// This class holds the Entity Properties.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		internal class QdnngoaiData : System.ICloneable
		{		
			public object Clone()
			{
				// A field-by-field copy, used by BeginEdit as the edit snapshot.
				QdnngoaiData _tmp = new QdnngoaiData();
				_tmp.QdnngoaiID = this.QdnngoaiID;
				_tmp.Shcc = this.Shcc;
				_tmp.Ngaybd = this.Ngaybd;
				_tmp.Ngaykt = this.Ngaykt;
				_tmp.Diengiai = this.Diengiai;
				_tmp.Lydo = this.Lydo;
				_tmp.Chon = this.Chon;
				_tmp.Ma_qg = this.Ma_qg;

				return _tmp;
			}

		#region Members
			public long QdnngoaiID;
			/// <summary>
			/// Shcc starts as an empty string rather than null, which fits its NotNull rule.
			/// </summary>
			public string Shcc = string.Empty;
			public string Ngaybd;
			public string Ngaykt;
			public string Diengiai;
			public string Lydo;
			public bool? Chon = null;
			public int? Ma_qg = null;
		#endregion
		}
		#endregion
		#endregion Class QdnngoaiData

	}		
}
