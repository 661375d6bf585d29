/*
 * Holds one row of the qdgcbcc table as an editable, bindable record whose column values live in a
 * nested QdgcbccData instance. Every setter follows the same path: skip if unchanged, trim strings
 * to the column width, raise ColumnChanging, store, move the state from Unchanged to Changed,
 * raise ColumnChanged, which also tells the owning TList unless an edit is open, then raise
 * PropertyChanged. BeginEdit, CancelEdit and EndEdit share the backupData snapshot and the inTxn
 * flag so a grid can roll back or commit a row. Copying, field-by-field equality, text output and
 * length rules complete the record.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{	
	///<summary>
    /// Class to represent the records of the table 'dbo.qdgcbcc'. 
    /// This class is the base class for the Qdgcbcc class.
    ///</summary>
	[Serializable, CLSCompliant(true)]
    public class QdgcbccBase : EntityBase
					,System.IComparable
					,System.ICloneable
					,System.ComponentModel.IEditableObject
					, System.ComponentModel.IComponent
	{
		#region Variable Declarations
		// the data structure which contains all property values reflecting the columns
		// in the record of the table
		private QdgcbccData entityData;

		// the unchanged version of the data structure
		private QdgcbccData backupData;
		
		// this will contain a reference to its member of a collection of Qdgcbcc
		// if it was retrieved from a TList<Qdgcbcc>
		[NonSerialized]
		private TList<Qdgcbcc> parentCollection;	
		#endregion

		#region Variable Declarations added from ConstructorFields template
		/// <summary>
		/// True from BeginEdit until EndEdit or CancelEdit; while set, further BeginEdit calls are
		/// ignored and column changes are not reported to the parent list.
		/// </summary>
		private Boolean inTxn;
		    #endregion

		/// <summary>
		/// Backs the IComponent Site property and is only read and written through it.
		/// </summary>
		private System.ComponentModel.ISite _site;

		#region Events
		/// <summary>
		/// Raised before a column value is stored, so handlers reading the property still see the
		/// old value; not serialized, so a deserialized record starts with no subscribers.
		/// </summary>
		[field:NonSerialized()] public event QdgcbccEventHandler ColumnChanging;
		/// <summary>
		/// Raised after the value is stored and before PropertyChanged.
		/// </summary>
		[field:NonSerialized()] public event QdgcbccEventHandler ColumnChanged;
		#endregion
	
		#region Constructors
        ///<summary>
        /// Creates a QdgcbccBase object.
        ///</summary>
        public QdgcbccBase()
        {
			// Starts from the QdgcbccData defaults: ID 0, Shcc empty and every other column null;
			// no snapshot exists until BeginEdit.
			entityData = new QdgcbccBase.QdgcbccData();
			backupData = null;

			// Both constructors call this, so every instance carries the not-null and length rules
			// before any value is set.
			this.AddValidationRules();
        }
        
        public QdgcbccBase(System.String qdgcbccShcc, System.Nullable<System.Int32> qdgcbccNam, System.String qdgcbccKy, System.String qdgcbccGhichu, System.Nullable<System.Boolean> qdgcbccChon, System.String qdgcbccMaxlcmon, System.String qdgcbccMattsk, System.String qdgcbccMaxldduc, System.String qdgcbccMaxlchung, System.Nullable<System.DateTime> qdgcbccNgaydgia)
        {            
			entityData = new QdgcbccBase.QdgcbccData();
			backupData = null;
 
			this.AddValidationRules();
            
            // Values go through the setters, so a null Shcc throws ArgumentNullException and long
            // strings are cut, e.g. a 20-character Shcc keeps only its first 17 characters.
            this.Shcc = qdgcbccShcc;
            this.Nam = qdgcbccNam;
            this.Ky = qdgcbccKy;
            this.Ghichu = qdgcbccGhichu;
            this.Chon = qdgcbccChon;
            this.Maxlcmon = qdgcbccMaxlcmon;
            this.Mattsk = qdgcbccMattsk;
            this.Maxldduc = qdgcbccMaxldduc;
            this.Maxlchung = qdgcbccMaxlchung;
            this.Ngaydgia = qdgcbccNgaydgia;
        }
        
		public static Qdgcbcc CreateQdgcbcc(System.String qdgcbccShcc, System.Nullable<System.Int32> qdgcbccNam, System.String qdgcbccKy, System.String qdgcbccGhichu, System.Nullable<System.Boolean> qdgcbccChon, System.String qdgcbccMaxlcmon, System.String qdgcbccMattsk, System.String qdgcbccMaxldduc, System.String qdgcbccMaxlchung, System.Nullable<System.DateTime> qdgcbccNgaydgia)
		{     
	        // Builds the derived Qdgcbcc through its default constructor and then the setters;
	        // QdgcbccID is not a parameter and stays 0.
	        Qdgcbcc newQdgcbcc = new Qdgcbcc();
            newQdgcbcc.Shcc = qdgcbccShcc;
            newQdgcbcc.Nam = qdgcbccNam;
            newQdgcbcc.Ky = qdgcbccKy;
            newQdgcbcc.Ghichu = qdgcbccGhichu;
            newQdgcbcc.Chon = qdgcbccChon;
            newQdgcbcc.Maxlcmon = qdgcbccMaxlcmon;
            newQdgcbcc.Mattsk = qdgcbccMattsk;
            newQdgcbcc.Maxldduc = qdgcbccMaxldduc;
            newQdgcbcc.Maxlchung = qdgcbccMaxlchung;
            newQdgcbcc.Ngaydgia = qdgcbccNgaydgia;
			return newQdgcbcc;
		}
		#endregion // Constructors
	
		#region Event Methods
	    ///<summary>
		/// Raises the ColumnChanging event.
		///</summary>
		///<param name="column">The <see cref="QdgcbccColumn" /> enum value to pass to the <see cref="QdgcbccEventArgs" />.</param>
        public void OnColumnChanging(QdgcbccColumn column) 
        {
			// With no subscribers nothing is raised; handlers receive a QdgcbccEventArgs naming
			// the column.
			if (ColumnChanging != null)
			{
				ColumnChanging(this, new QdgcbccEventArgs(column));
			}
        }
        
		///<summary>
		/// Raises the ColumnChanged event.
		///</summary>
		///<param name="column">The <see cref="QdgcbccColumn" /> enum value to pass to the <see cref="QdgcbccEventArgs" />.</param>
        public void OnColumnChanged(QdgcbccColumn column) 
        {    
			if ( ColumnChanged != null )
			{
				ColumnChanged(this, new QdgcbccEventArgs(column));
			}
            
			// Runs even when ColumnChanged has no subscribers, so the parent list still hears of
			// every change made outside an edit.
			OnEntityChanged();
        }
		#endregion // Event Methods
	
		#region Properties 
		#region Data Properties

		[Bindable(true)]
		[ReadOnly(false)]
		[Description("")]
		public virtual System.Int64 QdgcbccID
		{
			get
			{
				return this.entityData.QdgcbccID;
			}

			set
			{
				// A same-value assignment returns before any event, so neither the state nor any
				// listener is touched.
				if (this.entityData.QdgcbccID == value)
				{
					return;
				}
				
				this.OnColumnChanging(QdgcbccColumn.QdgcbccID);
				this.entityData.QdgcbccID = value;
				
				// Only Unchanged moves to Changed; a record already in another state keeps it.
				if (this.state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
					
				this.OnColumnChanged(QdgcbccColumn.QdgcbccID);
				OnPropertyChanged(QdgcbccColumn.QdgcbccID.ToString());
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
				// Null is rejected before anything else, matching the NotNull rule; an empty
				// string is accepted.
				if (value == null)
				{
					throw new ArgumentNullException( "value", "Shcc does not allow null values." );
				}
				
				if (this.entityData.Shcc == value)
				{
					return;
				}
				
				if(value != null)
				{
					if(value.Length > 17)
					{
						value = value.Substring(0, 17);
					}
				}
				if (this.entityData.Shcc == value)
				{
					return;
				}
				this.OnColumnChanging(QdgcbccColumn.Shcc);
				this.entityData.Shcc = value;
				
				if (this.state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
					
				this.OnColumnChanged(QdgcbccColumn.Shcc);
				OnPropertyChanged(QdgcbccColumn.Shcc.ToString());
			}	
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Int32> Nam
		{
			get
			{
				return this.entityData.Nam;
			}

			set
			{
				if (this.entityData.Nam == value)
				{
					return;
				}
				
				this.OnColumnChanging(QdgcbccColumn.Nam);
				this.entityData.Nam = value;
				
				if (this.state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
					
				this.OnColumnChanged(QdgcbccColumn.Nam);
				OnPropertyChanged(QdgcbccColumn.Nam.ToString());
			}	
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual System.String Ky
		{
			get
			{
				return this.entityData.Ky;
			}

			set
			{
				if (this.entityData.Ky == value)
				{
					return;
				}
				
				// Cut to 5 characters, e.g. a 7-character value keeps characters 0 to 4; null is
				// stored as is.
				if(value != null)
				{
					if(value.Length > 5)
					{
						value = value.Substring(0, 5);
					}
				}
				if (this.entityData.Ky == value)
				{
					return;
				}
				this.OnColumnChanging(QdgcbccColumn.Ky);
				this.entityData.Ky = value;
				
				if (this.state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
					
				this.OnColumnChanged(QdgcbccColumn.Ky);
				OnPropertyChanged(QdgcbccColumn.Ky.ToString());
			}	
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual System.String Ghichu
		{
			get
			{
				return this.entityData.Ghichu;
			}

			set
			{
				if (this.entityData.Ghichu == value)
				{
					return;
				}
				
				if(value != null)
				{
					// Notes longer than 150 characters are cut without error, so values set here
					// always meet the Ghichu length rule.
					if(value.Length > 150)
					{
						value = value.Substring(0, 150);
					}
				}
				if (this.entityData.Ghichu == value)
				{
					return;
				}
				this.OnColumnChanging(QdgcbccColumn.Ghichu);
				this.entityData.Ghichu = value;
				
				if (this.state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
					
				this.OnColumnChanged(QdgcbccColumn.Ghichu);
				OnPropertyChanged(QdgcbccColumn.Ghichu.ToString());
			}	
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.Boolean> Chon
		{
			get
			{
				return this.entityData.Chon;
			}

			set
			{
				if (this.entityData.Chon == value)
				{
					return;
				}
				
				this.OnColumnChanging(QdgcbccColumn.Chon);
				this.entityData.Chon = value;
				
				if (this.state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
					
				this.OnColumnChanged(QdgcbccColumn.Chon);
				OnPropertyChanged(QdgcbccColumn.Chon.ToString());
			}	
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual System.String Maxlcmon
		{
			get
			{
				return this.entityData.Maxlcmon;
			}

			set
			{
				if (this.entityData.Maxlcmon == value)
				{
					return;
				}
				
				if(value != null)
				{
					// The four code columns share a width of 2, e.g. "ABC" is stored as "AB".
					if(value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				if (this.entityData.Maxlcmon == value)
				{
					return;
				}
				this.OnColumnChanging(QdgcbccColumn.Maxlcmon);
				this.entityData.Maxlcmon = value;
				
				if (this.state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
					
				this.OnColumnChanged(QdgcbccColumn.Maxlcmon);
				OnPropertyChanged(QdgcbccColumn.Maxlcmon.ToString());
			}	
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual System.String Mattsk
		{
			get
			{
				return this.entityData.Mattsk;
			}

			set
			{
				if (this.entityData.Mattsk == value)
				{
					return;
				}
				
				if(value != null)
				{
					if(value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				if (this.entityData.Mattsk == value)
				{
					return;
				}
				this.OnColumnChanging(QdgcbccColumn.Mattsk);
				this.entityData.Mattsk = value;
				
				if (this.state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
					
				this.OnColumnChanged(QdgcbccColumn.Mattsk);
				OnPropertyChanged(QdgcbccColumn.Mattsk.ToString());
			}	
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual System.String Maxldduc
		{
			get
			{
				return this.entityData.Maxldduc;
			}

			set
			{
				if (this.entityData.Maxldduc == value)
				{
					return;
				}
				
				if(value != null)
				{
					if(value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				if (this.entityData.Maxldduc == value)
				{
					return;
				}
				this.OnColumnChanging(QdgcbccColumn.Maxldduc);
				this.entityData.Maxldduc = value;
				
				if (this.state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
					
				this.OnColumnChanged(QdgcbccColumn.Maxldduc);
				OnPropertyChanged(QdgcbccColumn.Maxldduc.ToString());
			}	
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual System.String Maxlchung
		{
			get
			{
				return this.entityData.Maxlchung;
			}

			set
			{
				if (this.entityData.Maxlchung == value)
				{
					return;
				}
				
				if(value != null)
				{
					if(value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				if (this.entityData.Maxlchung == value)
				{
					return;
				}
				this.OnColumnChanging(QdgcbccColumn.Maxlchung);
				this.entityData.Maxlchung = value;
				
				if (this.state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
					
				this.OnColumnChanged(QdgcbccColumn.Maxlchung);
				OnPropertyChanged(QdgcbccColumn.Maxlchung.ToString());
			}	
		}
			
		[Bindable(true)]
		[Description("")]
		public virtual System.Nullable<System.DateTime> Ngaydgia
		{
			get
			{
				return this.entityData.Ngaydgia;
			}

			set
			{
				if (this.entityData.Ngaydgia == value)
				{
					return;
				}
				
				this.OnColumnChanging(QdgcbccColumn.Ngaydgia);
				this.entityData.Ngaydgia = value;
				
				if (this.state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
					
				this.OnColumnChanged(QdgcbccColumn.Ngaydgia);
				OnPropertyChanged(QdgcbccColumn.Ngaydgia.ToString());
			}	
		}
			
		#endregion
		
		#region TableMetadata Properties

		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get
			{
				return "qdgcbcc";
			}
		}
		
		[Browsable(false)]
		[XmlIgnore]		
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every read, so callers may change it without affecting
				// later reads; the order follows QdgcbccData's fields, key first.
				string[] columns = new string[11];
				
				columns[0] = "qdgcbccID";
				columns[1] = "shcc";
				columns[2] = "nam";
				columns[3] = "ky";
				columns[4] = "ghichu";
				columns[5] = "chon";
				columns[6] = "maxlcmon";
				columns[7] = "mattsk";
				columns[8] = "maxldduc";
				columns[9] = "maxlchung";
				columns[10] = "ngaydgia";

				return columns;
			}
		}
			
		#endregion
		#endregion
		
		#region Methods
		#region Data Methods
		#region IEditableObject Related

        /// <summary>
        /// Not serialized; raised only through OnCancelAddNew.
        /// </summary>
        [field:NonSerialized()] public event CancelAddNewEventHandler CancelAddNew;
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		///<summary>
		/// This method was implemented in order for the presentation to enable
		/// binding with compatible data grids.
		///<summary>
		public void OnCancelAddNew()
		{
			if (this.CancelAddNew != null)
			{
				this.CancelAddNew(this, EventArgs.Empty);
			}
		}
		
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while a snapshot exists is ignored, so CancelEdit restores the
			// values from the first call.
			if (inTxn) return;
			
			// QdgcbccData.Clone copies each field; strings are immutable and the rest are value
			// types, so later edits cannot reach the snapshot.
			this.backupData = this.entityData.Clone() as QdgcbccData;
			inTxn = true;
		}

		void IEditableObject.CancelEdit()
		{
			if (!inTxn) return;
			
			// The snapshot object becomes the live data directly; no ColumnChanging, ColumnChanged
			// or PropertyChanged events are raised for the reverted values.
			this.entityData = this.backupData;
			this.backupData = null;
			inTxn = false;
			
			// if we are doing an add new, we want to cancel and request a removal from the list
			if(this.bindingIsNew == true && this.parentCollection != null)
			{
				// A row added through the grid and then cancelled is taken out of its owning list;
				// bindingIsNew comes from the base entity.
				this.parentCollection.Remove( this as Qdgcbcc);
			}
		}

		void IEditableObject.EndEdit()
		{
			if (!inTxn) return;

			this.backupData = null;
			
			// When IsDirty is false the state is left as it is.
			if (this.IsDirty)
			{
				if(this.bindingIsNew)
				{
					// A row created through the grid becomes Added rather than Changed.
					this.state = solletix.Renromex.Entities.EntityState.Added;
					this.bindingIsNew = false;
				}
				else if (this.EntityState == solletix.Renromex.Entities.EntityState.Unchanged)
				{			
					this.state = solletix.Renromex.Entities.EntityState.Changed;												
				}
			}
			// Cleared on every commit, dirty or not, so a later CancelEdit no longer removes the
			// row from its list.
			this.bindingIsNew = false;
			inTxn = false;
		}
		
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
				// Direct cast: null clears the link, and any object that is not a TList<Qdgcbcc>
				// throws InvalidCastException.
				this.parentCollection = (TList<Qdgcbcc>)value;
			}
		}
		
		private void OnEntityChanged()
		{
			// Changes made inside an edit are held back, and EndEdit itself sends no notification
			// afterwards.
			if(!this.inTxn && this.parentCollection != null)
			{
                this.parentCollection.EntityChanged(this as Qdgcbcc);
			}
		}
		#endregion // End IEditableObject related Region

		#region IPresentation Interface Methods

		/// <summary>
		///  The current object cannot be edited in a stand alone form (yet).
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		#endregion // End of IPresentation interface Region
		
		#region Misc Methods

		/// <summary>
		/// Creates a copy of the current object with its changes accepted.
		/// </summary>
		/// <returns>
		/// returns the copy of the object
        /// <see cref="solletix.Renromex.Entities.QdgcbccBase"/>
		/// </returns>
		public virtual Qdgcbcc Copy()
		{
			Qdgcbcc copy = new Qdgcbcc();
			
            // Values go through the setters, so only the eleven column values carry over; the
            // source's event subscribers and parent list do not.
            copy.QdgcbccID = this.QdgcbccID;
            copy.Shcc = this.Shcc;
            copy.Nam = this.Nam;
            copy.Ky = this.Ky;
            copy.Ghichu = this.Ghichu;
            copy.Chon = this.Chon;
            copy.Maxlcmon = this.Maxlcmon;
            copy.Mattsk = this.Mattsk;
            copy.Maxldduc = this.Maxldduc;
            copy.Maxlchung = this.Maxlchung;
            copy.Ngaydgia = this.Ngaydgia;
			copy.AcceptChanges();
			copy.state = this.state;
		
			return copy;
		}
		
		/// <summary>
		///
		/// <see cref="System.ICloneable"/>
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Static method that returns the clone of the object passed as parameter.
		/// </summary>
		///<param name = "x">
		///	The object to clone
		///</param>
		///<returns>
		/// The clone of x
		///</returns>
		///<exception caption = "Not Supported Exception">
		/// If the passed type does not implement the <see cref="System.ICloneable"/> interface.
		///</exception>
		public static object MakeCopyOf(object x) 
		{
			if(x is ICloneable)
			{
				// Any ICloneable works, not only this type; for a Qdgcbcc this ends in Copy.
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// Returns a deep copy of the current instance.
        /// <see cref="solletix.Renromex.Entities.QdgcbccBase.Copy()"/>
		/// </summary>
		///<Returns>
		/// A clone of the current instance.
		///</Returns>

		public virtual Qdgcbcc DeepCopy()
		{
			// Delegates to EntityHelper.Clone instead of copying the columns one by one as Copy
			// does.
			return EntityHelper.Clone<Qdgcbcc>(this as Qdgcbcc);
		}

		/// <summary>
		/// Performs an equality comparison of the current instance and the object passed as a parameter.
		/// <param name="toObject">not to be documented</param>
		/// <returns>Returns true if the object passed equals to the current instance, false otherwise.</returns>
		/// </summary>
		public virtual bool Equals(QdgcbccBase toObject)
		{
            if (toObject == null)
            {
                return false;
            }

			// toObject is already a QdgcbccBase, so this resolves to the static two-argument
			// overload below.
			return QdgcbccBase.Equals(this, toObject as QdgcbccBase);
		}
		
		/// <summary>
		/// The current object gets equality compared with another object and returns true if both are exactly equal.
		/// <param name=Object1>not to be documented</param>
		/// <param name=Object2>not to be documented</param>
		/// </summary>
		public static bool Equals(QdgcbccBase Object1, QdgcbccBase Object2)
		{	
			// Two nulls count as equal; exactly one null, tested with XOR, is unequal.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			else if(Object1 == null ^ Object2 == null)
			{
                return false;
			}

            // Every column is compared even after a mismatch; strings compare by value and
            // nullable columns treat null and null as equal, e.g. two records with Nam null and
            // all other values matching are equal. State, subscribers and parent list play no
            // part.
            bool equal = true;
			if (Object1.QdgcbccID != Object2.QdgcbccID) { equal = false; }
			if (Object1.Shcc != Object2.Shcc) { equal = false; }
			if (Object1.Nam != Object2.Nam) { equal = false; }
			if (Object1.Ky != Object2.Ky) { equal = false; }
			if (Object1.Ghichu != Object2.Ghichu) { equal = false; }
			if (Object1.Chon != Object2.Chon) { equal = false; }
			if (Object1.Maxlcmon != Object2.Maxlcmon) { equal = false; }
			if (Object1.Mattsk != Object2.Mattsk) { equal = false; }
			if (Object1.Maxldduc != Object2.Maxldduc) { equal = false; }
			if (Object1.Maxlchung != Object2.Maxlchung) { equal = false; }
			if (Object1.Ngaydgia != Object2.Ngaydgia) { equal = false; }
			return equal;
		}
		
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#region IComponent Methods

		/// <summary>
		/// The Site property, not to be documented.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public System.ComponentModel.ISite Site 
		{ 
			get
			{
				return this._site;
			}
			
			set
			{
				this._site = value;
			}
		} 
		#endregion
		
		#region IDisposable Methods

		///<summary>
		/// Implementing the IDispose pattern. See <see cref="System.IDisposable"/>
		///<summary>
		[field:NonSerialized()] public event EventHandler Disposed;

        public void Dispose()
        {
			// Passing true raises Disposed; nothing else is released.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (Disposed != null)
				{
					Disposed(this, EventArgs.Empty);
				}
			}
		}		
        #endregion
        #endregion // End of Misc Methods
		#endregion
		
		#region ToString Methods

		/// <summary>
		/// Returns a string listing the type and every column value of the current instance.
		/// </summary>
		public override string ToString()
		{
			// {12} is the runtime type and {11} a newline, so the text starts with the type name
			// and puts each column on its own line. InvariantCulture governs only QdgcbccID; the
			// other columns are made strings first, so Nam and Ngaydgia follow the current
			// culture. A null column prints empty, e.g. "- Ky: ".
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{12}{11}- QdgcbccID: {0}{11}- Shcc: {1}{11}- Nam: {2}{11}- Ky: {3}{11}- Ghichu: {4}{11}- Chon: {5}{11}- Maxlcmon: {6}{11}- Mattsk: {7}{11}- Maxldduc: {8}{11}- Maxlchung: {9}{11}- Ngaydgia: {10}{11}",
				this.QdgcbccID,
				this.Shcc,
				(this.Nam == null) ? string.Empty : this.Nam.ToString(),
				(this.Ky == null) ? string.Empty : this.Ky.ToString(),
				(this.Ghichu == null) ? string.Empty : this.Ghichu.ToString(),
				(this.Chon == null) ? string.Empty : this.Chon.ToString(),
				(this.Maxlcmon == null) ? string.Empty : this.Maxlcmon.ToString(),
				(this.Mattsk == null) ? string.Empty : this.Mattsk.ToString(),
				(this.Maxldduc == null) ? string.Empty : this.Maxldduc.ToString(),
				(this.Maxlchung == null) ? string.Empty : this.Maxlchung.ToString(),
				(this.Ngaydgia == null) ? string.Empty : this.Ngaydgia.ToString(),
				System.Environment.NewLine, 
				this.GetType());
		}

		#endregion
		#endregion // End of Methods region
		
		#region Source from Addition Methods

		#region Validation

		protected override void AddValidationRules()
        {
			// The limits match the setter trimming widths; QdgcbccID, Nam, Chon and Ngaydgia carry
			// no rules.
			this.ValidationRules.AddRule(CommonRules.NotNull, "Shcc");
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Shcc", 17));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Ky", 5));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Ghichu", 150));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Maxlcmon", 2));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Mattsk", 2));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Maxldduc", 2));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Maxlchung", 2));
		}

		#endregion
	
		#endregion Source from Addition Methods
		
		#region Table Data structure
		
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class QdgcbccData : ICloneable
		{
			#region Variable Declarations
            /// <summary>
            /// These defaults are what a new record starts with; Shcc begins empty rather than
            /// null, so the not-null rule holds from construction.
            /// </summary>
            public long QdgcbccID = (long)0;
			public string Shcc = string.Empty;
			public System.Nullable<int> Nam = null;
			public string Ky;
			public string Ghichu;
			public System.Nullable<bool> Chon = null;
			public string Maxlcmon;
			public string Mattsk;
			public string Maxldduc;
			public string Maxlchung;
			public System.Nullable<DateTime> Ngaydgia = null;
			#endregion
			/// <summary>
			/// Summary of Clone
			/// </summary>
			public object Clone() 
			{
				// Copies fields directly rather than through the setters, so taking the BeginEdit
				// snapshot raises no events and trims nothing.
				QdgcbccData _tmp = new QdgcbccData();
				
				_tmp.QdgcbccID = this.QdgcbccID;
				_tmp.Shcc = this.Shcc;
				_tmp.Nam = this.Nam;
				_tmp.Ky = this.Ky;
				_tmp.Ghichu = this.Ghichu;
				_tmp.Chon = this.Chon;
				_tmp.Maxlcmon = this.Maxlcmon;
				_tmp.Mattsk = this.Mattsk;
				_tmp.Maxldduc = this.Maxldduc;
				_tmp.Maxlchung = this.Maxlchung;
				_tmp.Ngaydgia = this.Ngaydgia;
				
				return _tmp;
			}  
			
		}
		#endregion
	}
}
