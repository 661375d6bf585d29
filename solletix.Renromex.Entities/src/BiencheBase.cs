/*
 * Keeps one staffing-quota record in an inner data object and sends every property write through a
 * setter. Each setter trims string codes to their column size, raises a changing and a changed
 * column event, and moves the entity state from Original to Changed. It then tells the owning grid
 * collection about the change, unless a grid edit is open. Grid editing follows IEditableObject:
 * BeginEdit snapshots the inner data, CancelEdit swaps the snapshot back and removes a newly added
 * row from its collection, and EndEdit settles the entity state. Copies replay each value through
 * the setters, equality compares every field, and ToString prints one labelled line per field.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Security.Permissions;
using System.Xml.Serialization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	///		Base class for Bienche.
	///	</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class BiencheBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Holds the current field values. Every property reads and writes here, and CancelEdit
		/// replaces this whole object with the snapshot.
		/// </summary>
		private BiencheData entityData;
		
		/// <summary>
		/// Snapshot taken by BeginEdit. It is non-null only while a grid edit is open, and both
		/// CancelEdit and EndEdit set it back to null.
		/// </summary>
		private BiencheData backupData;
		
		/// <summary>
		/// Not serialized, so a deserialized record has no collection and OnEntityChanged and
		/// CancelEdit skip their collection calls until ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<Bienche> parentCollection;
		
		/// <summary>
		/// True from BeginEdit until CancelEdit or EndEdit. While it is set, repeated BeginEdit
		/// calls keep the first snapshot and OnEntityChanged does not notify the collection.
		/// </summary>
		private bool inTxn = false;
		#endregion

		#region Event Handlers

        /// <summary>
        /// Only stored and returned by the Site property; nothing else in this class reads it.
        /// </summary>
        private ISite _site;

        /// <summary>
        /// The field attribute keeps the handler lists of this event and the ones below out of
        /// serialization, so a deserialized record starts with no subscribers.
        /// </summary>
        [field: NonSerialized]
        public event System.EventHandler Disposed;

        [field: NonSerialized]
		public event BiencheEventHandler ColumnChanging;
		
		[field: NonSerialized]
		public event BiencheEventHandler ColumnChanged;
		
		#endregion
	
		#region Constructors

		/// <summary>
		///		Initializes a new instance of the <see cref="BiencheBase"></see> class.
		/// </summary>
		public BiencheBase()
		{
			// The new data object starts with Madvcq empty rather than null, so the NotNull rule
			// already holds for a fresh record.
			entityData = new BiencheData();
			backupData = null;
			// Both constructors register the rules, so every instance carries the same length and
			// null checks.
			AddValidationRules();
		}
		
		/// <summary>
		///		Initializes a new instance of the <see cref="BiencheBase"></see> class.
		/// </summary>
		public BiencheBase(string biencheMadvi, string biencheMadvcq, decimal? biencheMatthuoc, string biencheManvu, string biencheMahetruong, int? biencheBccnt, int? biencheBcdgnbc, int? biencheShckbc, int? biencheBckhns, int? biencheBcduyet)
		{
			entityData = new BiencheData();
			backupData = null;
			AddValidationRules();

			// Values go through the setters, so codes are trimmed (a 12-character Madvcq keeps its
			// first 10), change events fire, and a null biencheMadvcq throws
			// ArgumentNullException. BiencheID stays at its default of 0.
			this.Madvi = biencheMadvi;
			this.Madvcq = biencheMadvcq;
			this.Matthuoc = biencheMatthuoc;
			this.Manvu = biencheManvu;
			this.Mahetruong = biencheMahetruong;
			this.Bccnt = biencheBccnt;
			this.Bcdgnbc = biencheBcdgnbc;
			this.Shckbc = biencheShckbc;
			this.Bckhns = biencheBckhns;
			this.Bcduyet = biencheBcduyet;
		}

		/// <summary>
		/// Builds the derived Bienche type through its parameterless constructor and the same
		/// setters, so trimming and the Madvcq null check apply as in the constructor above.
		/// BiencheID is left at 0.
		/// </summary>
		public static Bienche CreateBienche(string biencheMadvi, string biencheMadvcq, decimal? biencheMatthuoc, string biencheManvu, string biencheMahetruong, int? biencheBccnt, int? biencheBcdgnbc, int? biencheShckbc, int? biencheBckhns, int? biencheBcduyet)
		{
			Bienche newBienche = new Bienche();
			newBienche.Madvi = biencheMadvi;
			newBienche.Madvcq = biencheMadvcq;
			newBienche.Matthuoc = biencheMatthuoc;
			newBienche.Manvu = biencheManvu;
			newBienche.Mahetruong = biencheMahetruong;
			newBienche.Bccnt = biencheBccnt;
			newBienche.Bcdgnbc = biencheBcdgnbc;
			newBienche.Shckbc = biencheShckbc;
			newBienche.Bckhns = biencheBckhns;
			newBienche.Bcduyet = biencheBcduyet;
			return newBienche;
		}
		#endregion
		
		#region Event Methods
		
		/// <summary>
		///		Fires the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="BiencheColumn"/> values specifying which field has changed.</param>
		public void OnColumnChanging(BiencheColumn column)
		{
			// Handlers run before the new value is stored, so reading the property inside them
			// still returns the old value.
			if (ColumnChanging != null)
			{
				ColumnChanging(this, new BiencheEventArgs(column));
			}
		}
		
		/// <summary>
		///		Fires the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">One of the <see cref="BiencheColumn"/> values specifying which field has changed.</param>
		public void OnColumnChanged(BiencheColumn column)
		{
			// Runs after the value is stored.
			if (ColumnChanged != null)
			{
				ColumnChanged(this, new BiencheEventArgs(column));
			}
		
			// Passes the change on to the owning collection, which OnEntityChanged skips while a
			// grid edit is open.
			this.OnEntityChanged();
		}
		
		#endregion
		
		#region Public Properties
				
		/// <summary>
		/// 	Gets or sets the BiencheID property. 	
		/// </summary>
		/// <value>This type is bigint.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		[ReadOnly(false)]
		public virtual long BiencheID
		{
			get { return entityData.BiencheID; }
			
			set
			{
				// Every setter uses this write sequence: return on an unchanged value, raise
				// ColumnChanging, store, move Original to Changed while leaving Added and other
				// states alone, raise ColumnChanged, then PropertyChanged.
				if( entityData.BiencheID == value )
					return;

				OnColumnChanging(BiencheColumn.BiencheID);
				entityData.BiencheID = value;
				if( this.state == EntityState.Original )
					this.state = EntityState.Changed;
				OnColumnChanged(BiencheColumn.BiencheID);
				OnPropertyChanged("BiencheID");
			}
			
		}  		

		/// <summary>
		/// 	Gets or sets the Madvi property. 	
		/// 	Max length for this property is <c>8</c>.
		/// </summary>
		/// <value>This type is varchar.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Madvi
		{
			get { return entityData.Madvi; }
			
			set
			{
				if( entityData.Madvi == value )
					return;

			// The value is cut to the 8-character column size before it is stored, so "ABCDEFGHIJ"
			// is kept as "ABCDEFGH" and the stored code never exceeds the Madvi MaxLength rule.
			if( value != null && value.Length > 8 )
				value = value.Substring(0, 8);
				if( entityData.Madvi == value )
					return;
				OnColumnChanging(BiencheColumn.Madvi);
				entityData.Madvi = value;
				if( this.state == EntityState.Original )
					this.state = EntityState.Changed;
				OnColumnChanged(BiencheColumn.Madvi);
				OnPropertyChanged("Madvi");
			}
			
		}  		

		/// <summary>
		/// 	Gets or sets the Madvcq property. 	
		/// 	Max length for this property is <c>10</c>.
		/// </summary>
		/// <value>This type is varchar.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Madvcq
		{
			get { return entityData.Madvcq; }
			
			set
			{
				// Null is refused before any event fires or the state changes, so Madvcq holds a
				// string from construction onward. Equals and ToString treat it without the null
				// branches the other codes get.
				if ( value == null )
					throw new System.ArgumentNullException("value", "Madvcq does not allow null values.");
				if( entityData.Madvcq == value )
					return;

			// Values longer than 10 characters keep their first 10.
			if( value != null && value.Length > 10 )
				value = value.Substring(0, 10);
				if( entityData.Madvcq == value )
					return;
				OnColumnChanging(BiencheColumn.Madvcq);
				entityData.Madvcq = value;
				if( this.state == EntityState.Original )
					this.state = EntityState.Changed;
				OnColumnChanged(BiencheColumn.Madvcq);
				OnPropertyChanged("Madvcq");
			}
			
		}  		

		/// <summary>
		/// 	Gets or sets the Matthuoc property. 	
		/// </summary>
		/// <value>This type is decimal.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual decimal? Matthuoc
		{
			get { return entityData.Matthuoc; }
			
			set
			{
				if( entityData.Matthuoc == value )
					return;

				OnColumnChanging(BiencheColumn.Matthuoc);
				entityData.Matthuoc = value;
				if( this.state == EntityState.Original )
					this.state = EntityState.Changed;
				OnColumnChanged(BiencheColumn.Matthuoc);
				OnPropertyChanged("Matthuoc");
			}
			
		}  		

		/// <summary>
		/// 	Gets or sets the Manvu property. 	
		/// 	Max length for this property is <c>3</c>.
		/// </summary>
		/// <value>This type is varchar.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Manvu
		{
			get { return entityData.Manvu; }
			
			set
			{
				if( entityData.Manvu == value )
					return;

			// Cut to 3 characters, matching the Manvu MaxLength rule.
			if( value != null && value.Length > 3 )
				value = value.Substring(0, 3);
				if( entityData.Manvu == value )
					return;
				OnColumnChanging(BiencheColumn.Manvu);
				entityData.Manvu = value;
				if( this.state == EntityState.Original )
					this.state = EntityState.Changed;
				OnColumnChanged(BiencheColumn.Manvu);
				OnPropertyChanged("Manvu");
			}
			
		}  		

		/// <summary>
		/// 	Gets or sets the Mahetruong property. 	
		/// 	Max length for this property is <c>2</c>.
		/// </summary>
		/// <value>This type is varchar.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual string Mahetruong
		{
			get { return entityData.Mahetruong; }
			
			set
			{
				if( entityData.Mahetruong == value )
					return;

			// Cut to 2 characters, matching the Mahetruong MaxLength rule.
			if( value != null && value.Length > 2 )
				value = value.Substring(0, 2);
				if( entityData.Mahetruong == value )
					return;
				OnColumnChanging(BiencheColumn.Mahetruong);
				entityData.Mahetruong = value;
				if( this.state == EntityState.Original )
					this.state = EntityState.Changed;
				OnColumnChanged(BiencheColumn.Mahetruong);
				OnPropertyChanged("Mahetruong");
			}
			
		}  		

		/// <summary>
		/// 	Gets or sets the Bccnt property. 	
		/// </summary>
		/// <value>This type is int.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int? Bccnt
		{
			get { return entityData.Bccnt; }
			
			set
			{
				if( entityData.Bccnt == value )
					return;

				OnColumnChanging(BiencheColumn.Bccnt);
				entityData.Bccnt = value;
				if( this.state == EntityState.Original )
					this.state = EntityState.Changed;
				OnColumnChanged(BiencheColumn.Bccnt);
				OnPropertyChanged("Bccnt");
			}
			
		}  		

		/// <summary>
		/// 	Gets or sets the Bcdgnbc property. 	
		/// </summary>
		/// <value>This type is int.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int? Bcdgnbc
		{
			get { return entityData.Bcdgnbc; }
			
			set
			{
				if( entityData.Bcdgnbc == value )
					return;

				OnColumnChanging(BiencheColumn.Bcdgnbc);
				entityData.Bcdgnbc = value;
				if( this.state == EntityState.Original )
					this.state = EntityState.Changed;
				OnColumnChanged(BiencheColumn.Bcdgnbc);
				OnPropertyChanged("Bcdgnbc");
			}
			
		}  		

		/// <summary>
		/// 	Gets or sets the Shckbc property. 	
		/// </summary>
		/// <value>This type is int.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int? Shckbc
		{
			get { return entityData.Shckbc; }
			
			set
			{
				if( entityData.Shckbc == value )
					return;

				OnColumnChanging(BiencheColumn.Shckbc);
				entityData.Shckbc = value;
				if( this.state == EntityState.Original )
					this.state = EntityState.Changed;
				OnColumnChanged(BiencheColumn.Shckbc);
				OnPropertyChanged("Shckbc");
			}
			
		}  		

		/// <summary>
		/// 	Gets or sets the Bckhns property. 	
		/// </summary>
		/// <value>This type is int.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int? Bckhns
		{
			get { return entityData.Bckhns; }
			
			set
			{
				if( entityData.Bckhns == value )
					return;

				OnColumnChanging(BiencheColumn.Bckhns);
				entityData.Bckhns = value;
				if( this.state == EntityState.Original )
					this.state = EntityState.Changed;
				OnColumnChanged(BiencheColumn.Bckhns);
				OnPropertyChanged("Bckhns");
			}
			
		}  		

		/// <summary>
		/// 	Gets or sets the Bcduyet property. 	
		/// </summary>
		/// <value>This type is int.</value>
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int? Bcduyet
		{
			get { return entityData.Bcduyet; }
			
			set
			{
				if( entityData.Bcduyet == value )
					return;

				OnColumnChanging(BiencheColumn.Bcduyet);
				entityData.Bcduyet = value;
				if( this.state == EntityState.Original )
					this.state = EntityState.Changed;
				OnColumnChanged(BiencheColumn.Bcduyet);
				OnPropertyChanged("Bcduyet");
			}
			
		}  		

		#endregion
		
		#region Source based properties
		
		/// <summary>
		/// 	Returns the name of the corresponding data source.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "bienche"; }
		}
		
		/// <summary>
		/// 	Method which returns an array containing all columns in the corresponding data source.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			// A new array is built on every call, so a caller can change it without affecting
			// later calls. The order is the identifier first, then the fields in property order.
			get { return new String[] {"biencheID", "madvi", "madvcq", "matthuoc", "manvu", "mahetruong", "bccnt", "bcdgnbc", "shckbc", "bckhns", "bcduyet"}; }
		}
		#endregion		
		
		#region backup/reset event handling

		/// <summary>
		/// 	Handler for the cancellation of an add new operation.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

        /// <summary>
        /// Raised only by OnCancelAddNew, which nothing in this class calls.
        /// </summary>
        [field: NonSerialized]
        
		public event CancelAddNewEventHandler CancelAddNew;
		        
		/// <summary>
		/// 	called when the user cancels the add new operation (by escaping the cell
		/// 	or by pressing CANCELBUTTON on the toolbar
		/// </summary>
		public void OnCancelAddNew()
        {
            if (CancelAddNew != null)
            {
                CancelAddNew(this, EventArgs.Empty);
            }
		}
        #endregion
		
		#region IEditableObject members

		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored, so the snapshot keeps the values from before the
			// first call.
			if (!inTxn)
			{				
				// BiencheData.Clone copies each field. Strings and nullable values are immutable,
				// so the member-wise copy is a complete snapshot.
				backupData = entityData.Clone() as BiencheData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Values are restored by swapping the data object, not through the setters. No
				// column events or PropertyChanged fire, and the state field is left as it is.
				entityData = backupData;
				backupData = null;				
				inTxn = false;
				
				// A row the grid added and then cancelled is taken out of its owning collection.
				if (this.bindingIsNew && (parentCollection != null))
				{
					parentCollection.Remove(this as Bienche);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// The snapshot is discarded and the values written during the edit stay as the
				// current data.
				backupData = null;

				// When the record is dirty, a grid-added row becomes Added and an Original row
				// becomes Changed. Other states are kept.
				if (IsDirty)
				{
					if (this.bindingIsNew)
					{
						state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Original)
					{
						state = EntityState.Changed;
					}
				}
				// reset the flag 
				this.bindingIsNew = false;
				// Clearing the flag lets OnEntityChanged notify the collection again. Edits made
				// during the transaction do not send a late notice from here.
				inTxn = false;
			}
		}
		#endregion

		#region EntityTrackingBase Members

		/// <summary>
		///		The collection that holds this entity, used when the entity
		///		is bound to a grid.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// The cast throws InvalidCastException for anything other than a TList<Bienche>. Null
			// is accepted and detaches the record.
			set { parentCollection = (TList<Bienche>)value; }
		}
		
		/// <summary>
		///		Notifies the parent collection 
		///		that an item in the collection has changed
		/// </summary>
		private void OnEntityChanged()
		{
			// Skipped during a grid edit, so the collection is not told about each column while
			// the row is still being edited.
			if (!inTxn)
			{
				if (this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as Bienche);
				}
			}
		}		

		/// <summary>
		///		Revert is not supported for this class.
		/// </summary>
		public override void CancelChanges()
		{
			// Always throws. The only undo in this class is CancelEdit during a grid edit.
			throw new NotImplementedException("Method currently not Supported.");
		}

		#endregion

		#region ICloneable Members

		/// <summary>
		/// Returns a Bienche Object with the same values as this object instance.
		/// </summary>
		/// <remarks>The copy is marked as unchanged.</remarks>
		public virtual Bienche Copy()
		{
			//shallow copy entity
			Bienche newCopy = new Bienche();
			// Every value is replayed through the setters, so the copy raises its own column
			// events and goes through trimming and the Madvcq null check. BiencheID is copied as
			// well.
			newCopy.BiencheID = this.BiencheID;
			newCopy.Madvi = this.Madvi;
			newCopy.Madvcq = this.Madvcq;
			newCopy.Matthuoc = this.Matthuoc;
			newCopy.Manvu = this.Manvu;
			newCopy.Mahetruong = this.Mahetruong;
			newCopy.Bccnt = this.Bccnt;
			newCopy.Bcdgnbc = this.Bcdgnbc;
			newCopy.Shckbc = this.Shckbc;
			newCopy.Bckhns = this.Bckhns;
			newCopy.Bcduyet = this.Bcduyet;
			
			newCopy.AcceptChanges();
			newCopy.state = this.state;
			return newCopy;
		}
		
		/// <summary>
		/// Returns a Bienche Object with the same values as this object instance.
		/// </summary>
		public object Clone()
		{
			// ICloneable entry point; it returns the same copy as Copy, typed as object.
			return this.Copy();
		}
		
		/// <summary>
		/// this function attempts to make a copy of the given Object
		/// </summary>
		/// <param name="x">It has to implement ICloneable otherwise a NotSupportedException is thrown</param>
		public static object MakeCopyOf(object x)
		{
			// Any ICloneable is accepted, not only Bienche. Other objects cause
			// NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable) x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
				
		/// <summary>
		/// this function attempts to make a deep copy of this Object
		/// </summary>
		public virtual Bienche DeepCopy()
		{
			// Passes this record, cast to Bienche, to EntityHelper.Clone.
			return EntityHelper.Clone(this as Bienche);
		}
  
		#endregion

		#region System.Object Overriden Methods

		/// <summary>
		///		Compares this instance to a second Bienche object. The comparison is 
		///		based on a comparison of all properties of the Bienche object.
		/// </summary>
		/// <param name="toObject">Bienche object to compare to this instance.</param>
		/// <returns>Returns true if all properties are equal, otherwise it returns false.</returns>
		public virtual bool Equals(BiencheBase toObject)
		{
			// This is an overload taking BiencheBase, not an override of Object.Equals(object), so
			// calls made with an object-typed argument do not reach it.
			if(toObject == null) return false;
			return Equals(this, toObject);
		}

		/// <summary>
		///		Compares two Bienche objects property by property.
		/// </summary>
		/// <param name="Object1">The first Bienche to compare.</param>
		/// <param name="Object2">The second Bienche to compare.</param>
		/// <returns>Boolean true or false.</returns>
		public static bool Equals(BiencheBase Object1, BiencheBase Object2)
		{
			// Two nulls are equal. The XOR on the next line returns false when exactly one side is
			// null.
			if(Object1 == null && Object2 == null) return true;
			if(Object1 == null ^ Object2 == null) return false;
			//setup
			bool result = true;
			
			// Every field is checked even after a mismatch, because result is only ever set to
			// false. The outcome is the same as stopping at the first difference.
			if (Object1.BiencheID != Object2.BiencheID)
			{
				result = false;
			}
			// String codes count as equal when both are null. Madvi null against null matches,
			// while null against "" fails through the XOR branch.
			if (Object1.Madvi != null && Object2.Madvi != null)
			{
				if (Object1.Madvi != Object2.Madvi)
				{
					result = false;
				}
			}
			else if (Object1.Madvi == null ^ Object2.Madvi == null)
			{
				result = false;				
			}			
			// Madvcq is compared directly because its setter never stores null. String != compares
			// by value.
			if (Object1.Madvcq != Object2.Madvcq)
			{
				result = false;
			}
			// Nullable numbers follow the same pattern: both empty is equal and one empty is
			// unequal. Two values compare by value, so 5 and 5 match while 5 and null do not.
			if (Object1.Matthuoc.HasValue && Object2.Matthuoc.HasValue)
			{
				if (Object1.Matthuoc != Object2.Matthuoc)
				{
					result = false;
				}
			}
			else if (!Object1.Matthuoc.HasValue ^ !Object2.Matthuoc.HasValue)
			{
				result = false;				
			}			
			if (Object1.Manvu != null && Object2.Manvu != null)
			{
				if (Object1.Manvu != Object2.Manvu)
				{
					result = false;
				}
			}
			else if (Object1.Manvu == null ^ Object2.Manvu == null)
			{
				result = false;				
			}			
			if (Object1.Mahetruong != null && Object2.Mahetruong != null)
			{
				if (Object1.Mahetruong != Object2.Mahetruong)
				{
					result = false;
				}
			}
			else if (Object1.Mahetruong == null ^ Object2.Mahetruong == null)
			{
				result = false;				
			}			
			if (Object1.Bccnt.HasValue && Object2.Bccnt.HasValue)
			{
				if (Object1.Bccnt != Object2.Bccnt)
				{
					result = false;
				}
			}
			else if (!Object1.Bccnt.HasValue ^ !Object2.Bccnt.HasValue)
			{
				result = false;				
			}			
			if (Object1.Bcdgnbc.HasValue && Object2.Bcdgnbc.HasValue)
			{
				if (Object1.Bcdgnbc != Object2.Bcdgnbc)
				{
					result = false;
				}
			}
			else if (!Object1.Bcdgnbc.HasValue ^ !Object2.Bcdgnbc.HasValue)
			{
				result = false;				
			}			
			if (Object1.Shckbc.HasValue && Object2.Shckbc.HasValue)
			{
				if (Object1.Shckbc != Object2.Shckbc)
				{
					result = false;
				}
			}
			else if (!Object1.Shckbc.HasValue ^ !Object2.Shckbc.HasValue)
			{
				result = false;				
			}			
			if (Object1.Bckhns.HasValue && Object2.Bckhns.HasValue)
			{
				if (Object1.Bckhns != Object2.Bckhns)
				{
					result = false;
				}
			}
			else if (!Object1.Bckhns.HasValue ^ !Object2.Bckhns.HasValue)
			{
				result = false;				
			}			
			if (Object1.Bcduyet.HasValue && Object2.Bcduyet.HasValue)
			{
				if (Object1.Bcduyet != Object2.Bcduyet)
				{
					result = false;
				}
			}
			else if (!Object1.Bcduyet.HasValue ^ !Object2.Bcduyet.HasValue)
			{
				result = false;				
			}			
			return result;
		}
		
		/// <summary>
		///		Comparison is not supported for this class.
		/// </summary>
		/// <param name="obj">Object to compare to this instance.</param>
		public virtual int CompareTo(object obj)
		{
			// Always throws, so sorting these records with the default comparer fails with an
			// exception.
			throw new NotImplementedException();
		}

        #endregion 

		#region IComponent Implementation

        [XmlIgnore]
        [Browsable(false)]
        [SoapIgnore]
        public ISite Site
        {
            get { return _site; }
            set { _site = value; }			
		}

		

		/// <summary>
        ///		Releases all resources used 
        ///		by <see cref="BiencheBase"/>.
        /// </summary>
        /// <remarks>Raises the <see cref="Disposed"/> event.</remarks>
        public void Dispose()
        {
            // Raises Disposed and then skips finalization; no other resources are released here.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
		
		/// <summary>
		///	Raises the <see cref="Disposed"/> event when called directly.
		/// </summary>
        /// <param name="disposing">If disposing equals true, the method has been called directly or indirectly by a user's code.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed fires only when disposing is true.
			if (disposing)
			{
				if (Disposed != null)
				{
					Disposed(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region ToString

		/// <summary>
		///		Creates and returns a string representation of the current Bienche.
		/// </summary>
		/// <returns>String representation of the current Bienche.</returns>
		public override string ToString()
		{
			CultureInfo ci = CultureInfo.InvariantCulture;
			
			// Index 12 is the runtime type name used as a header, and index 11 is the newline
			// ending every line. Null fields print as empty text. The invariant culture keeps
			// decimal output such as 1.5 the same on every machine locale.
			return string.Format(ci, "{12}{11}"
				+ "- BiencheID: {0}{11}"
				+ "- Madvi: {1}{11}"
				+ "- Madvcq: {2}{11}"
				+ "- Matthuoc: {3}{11}"
				+ "- Manvu: {4}{11}"
				+ "- Mahetruong: {5}{11}"
				+ "- Bccnt: {6}{11}"
				+ "- Bcdgnbc: {7}{11}"
				+ "- Shckbc: {8}{11}"
				+ "- Bckhns: {9}{11}"
				+ "- Bcduyet: {10}{11}"
				, BiencheID
				, (Madvi == null ? string.Empty : Madvi.ToString())
				, Madvcq
				, (Matthuoc == null ? string.Empty : Matthuoc.ToString())
				, (Manvu == null ? string.Empty : Manvu.ToString())
				, (Mahetruong == null ? string.Empty : Mahetruong.ToString())
				, (Bccnt == null ? string.Empty : Bccnt.ToString())
				, (Bcdgnbc == null ? string.Empty : Bcdgnbc.ToString())
				, (Shckbc == null ? string.Empty : Shckbc.ToString())
				, (Bckhns == null ? string.Empty : Bckhns.ToString())
				, (Bcduyet == null ? string.Empty : Bcduyet.ToString())
				, Environment.NewLine
				, GetType()
				);
		}
		
		#endregion
		
		#region Validation Methods

		/// <summary>
		/// 	Add validation rules
		/// </summary>
		protected override void AddValidationRules()
		{
			// The length rules match the trimming done in the setters, so values written through
			// the properties always pass them. NotNull on Madvcq matches its throwing setter.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Madvi", 8));
			this.ValidationRules.AddRule(CommonRules.NotNull,"Madvcq");
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Madvcq", 10));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Manvu", 3));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Mahetruong", 2));
		}


		#endregion
		#region Data Properties

		/// <summary>
		/// Plain field holder shared by the current values and the edit snapshot. It has no logic
		/// besides Clone, so all checks live in the outer setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable()]
		internal class BiencheData : ICloneable
		{			
			#region Private Data Members
			
			public long BiencheID;
			public string Madvi = null;
			/// <summary>
			/// Starts empty rather than null, because Madvcq may never be null.
			/// </summary>
			public string Madvcq = string.Empty;
			public decimal? Matthuoc = null;
			public string Manvu = null;
			public string Mahetruong = null;
			public int? Bccnt = null;
			public int? Bcdgnbc = null;
			public int? Shckbc = null;
			public int? Bckhns = null;
			public int? Bcduyet = null;

			#endregion

			#region Clone
			
			public object Clone()
			{
				BiencheData _tmp = new BiencheData();
			
				// Field-by-field copy that BeginEdit uses for the snapshot. A field added to this
				// class must also be copied here, or CancelEdit will reset it to its default.
				_tmp.BiencheID = this.BiencheID;
				
				_tmp.Madvi = this.Madvi;
				
				_tmp.Madvcq = this.Madvcq;
				
				_tmp.Matthuoc = this.Matthuoc;
				
				_tmp.Manvu = this.Manvu;
				
				_tmp.Mahetruong = this.Mahetruong;
				
				_tmp.Bccnt = this.Bccnt;
				
				_tmp.Bcdgnbc = this.Bcdgnbc;
				
				_tmp.Shckbc = this.Shckbc;
				
				_tmp.Bckhns = this.Bckhns;
				
				_tmp.Bcduyet = this.Bcduyet;
				
				return _tmp;
			}
			
			#endregion
			
		}
		#endregion
	}
}
