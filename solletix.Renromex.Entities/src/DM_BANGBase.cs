/*
 * Holds one row of the DM_BANG table in a DM_BANGData record. Every write goes through property
 * setters that cut strings to their column limits, reject a null Ten_bang, move the state from
 * Unchanged to Changed and raise ColumnChanging, ColumnChanged and PropertyChanged in that order.
 * Between BeginEdit and EndEdit or CancelEdit a second DM_BANGData snapshot is kept so a grid edit
 * can be rolled back, and during that window the owning TList is not told of changes. Copy, Clone
 * and DeepCopy build new DM_BANG objects. Equals compares all nine columns, with null matching
 * only null, and the validation rules repeat the setters' length limits.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{	
	#region DM_BANGBase Class
	/// <summary>
	/// This class is the base class for the DM_BANG class, which is
	///  an entity that maps back to the DM_BANG table in the database.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class DM_BANGBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{

	#region	IEditableObject

	/// <summary>
	/// Current column values. Every getter and setter reads or writes this record, and CancelEdit
	/// may replace it with the snapshot.
	/// </summary>
	private DM_BANGData entityData;
	/// <summary>
	/// Snapshot taken by BeginEdit. It is non-null only while an edit is open; CancelEdit restores
	/// it and EndEdit drops it.
	/// </summary>
	private DM_BANGData backupData;
	
	/// <summary>
	/// Excluded from serialization, so a deserialized entity has no owning collection until
	/// ParentCollection is set again.
	/// </summary>
	[NonSerialized]
	private TList<DM_BANG> parentCollection; 

	/// <summary>
	/// True from BeginEdit until EndEdit or CancelEdit. It stops a second BeginEdit from
	/// overwriting the snapshot, and it suppresses collection notifications in OnEntityChanged.
	/// </summary>
	private bool inTxn = false;

	/// <summary>
	/// Subscribers are left out when the entity is serialized, so event handlers are not carried
	/// along with the data.
	/// </summary>
	[NonSerialized]
	private DM_BANGEventHandler onColumn_Changing;
	[NonSerialized]
	private DM_BANGEventHandler onColumn_Changed;

	private ISite _site;

	[NonSerialized]
	private System.EventHandler onDisposed;

    /// <summary>
    /// Raised by a setter after truncation but before the new value is stored, so handlers still
    /// read the old value through the getter.
    /// </summary>
    public event DM_BANGEventHandler ColumnChanging
    {
        add { onColumn_Changing += value; }
        remove { onColumn_Changing -= value; }
    }
    /// <summary>
    /// Raised after the value is stored and the state updated, and before PropertyChanged.
    /// </summary>
    public event DM_BANGEventHandler ColumnChanged
    {
        add { onColumn_Changed += value; }
        remove { onColumn_Changed -= value; }
    }

	/// <summary>
	/// Starts with an empty record in which every column, Ten_bang included, is null; the NotNull
	/// rule reports Ten_bang until it is set.
	/// </summary>
	public DM_BANGBase()
	{
		entityData = new DM_BANGData();		
		backupData = null;
		AddValidationRules();
	}

	/// <summary>
	///  Initializes a new instance of the <see cref="DM_BANGBase"/> class.
	/// </summary>
	public DM_BANGBase(string dm_bangTen_bang, string dm_bangDien_giai, string dm_bangModule_name, System.Nullable<long> dm_bangCapdanhmuc, System.Nullable<bool> dm_bangHien_thi, System.Nullable<bool> dm_bangTruyenlen, System.Nullable<bool> dm_bangTruyenxuong, System.Nullable<int> dm_bangFunctionDetailID, System.Nullable<short> dm_bangLoaibangDM)
	{
		// Values pass through the setters after the rules are registered. A null dm_bangTen_bang
		// throws ArgumentNullException, and long strings are cut to 60, 255 and 10 characters.
		entityData = new DM_BANGData();
		backupData = null;
		AddValidationRules();
		this.Ten_bang = dm_bangTen_bang;
		this.Dien_giai = dm_bangDien_giai;
		this.Module_name = dm_bangModule_name;
		this.Capdanhmuc = dm_bangCapdanhmuc;
		this.Hien_thi = dm_bangHien_thi;
		this.Truyenlen = dm_bangTruyenlen;
		this.Truyenxuong = dm_bangTruyenxuong;
		this.FunctionDetailID = dm_bangFunctionDetailID;
		this.LoaibangDM = dm_bangLoaibangDM;
	}
	
	/// <summary>
	/// Builds the derived DM_BANG type through its setters, with the same null check and truncation
	/// as the constructor.
	/// </summary>
	public static DM_BANG CreateDM_BANG(string dm_bangTen_bang, string dm_bangDien_giai, string dm_bangModule_name, System.Nullable<long> dm_bangCapdanhmuc, System.Nullable<bool> dm_bangHien_thi, System.Nullable<bool> dm_bangTruyenlen, System.Nullable<bool> dm_bangTruyenxuong, System.Nullable<int> dm_bangFunctionDetailID, System.Nullable<short> dm_bangLoaibangDM)
	{
		DM_BANG newDM_BANG = new DM_BANG();		
		newDM_BANG.Ten_bang = dm_bangTen_bang;
		newDM_BANG.Dien_giai = dm_bangDien_giai;
		newDM_BANG.Module_name = dm_bangModule_name;
		newDM_BANG.Capdanhmuc = dm_bangCapdanhmuc;
		newDM_BANG.Hien_thi = dm_bangHien_thi;
		newDM_BANG.Truyenlen = dm_bangTruyenlen;
		newDM_BANG.Truyenxuong = dm_bangTruyenxuong;
		newDM_BANG.FunctionDetailID = dm_bangFunctionDetailID;
		newDM_BANG.LoaibangDM = dm_bangLoaibangDM;
		return newDM_BANG;
	}


	/// <summary>
	///	Raises the ColumnChanging event.
	/// </summary>
	/// <param name="column">One of the DM_BANGColumn values.</param>
	public void OnColumnChanging(DM_BANGColumn column)
	{
		// The null check lets the event be raised when nobody has subscribed.
		if(onColumn_Changing != null)
			onColumn_Changing(this, new DM_BANGEventArgs( column ));
	}
	
	/// <summary>
	///	Raises the ColumnChanged event.
	/// </summary>
	/// <param name="column">One of the DM_BANGColumn values.</param>
	public void OnColumnChanged(DM_BANGColumn column)
	{
		if(onColumn_Changed != null)
			onColumn_Changed(this, new DM_BANGEventArgs( column ));
		// Collection notification runs after the ColumnChanged handlers and is skipped while an
		// edit is open.
		this.OnEntityChanged();
	}




	#endregion
		
		#region "Convenience Properties"

		[Description("")]
		[Bindable(true)]
		virtual public string Ten_bang
		{
			get
			{
				return entityData.Ten_bang;
			}
			set
			{			
				// Ten_bang is the only column that rejects null; every other setter stores null as
				// given.
				if (value == null) throw new System.ArgumentNullException( "value", "Ten_bang does not allow null values." );
				if (entityData.Ten_bang == value)
				{
					return;
				}
				// Example: a 75-character name is stored as its first 60 characters, which matches
				// the 60 limit registered in AddValidationRules.
				if(value.Length > 60)
					value = value.Substring(0, 60);
				if (entityData.Ten_bang == value)
				{
					return;
				}

					OnColumnChanging(DM_BANGColumn.Ten_bang );
				entityData.Ten_bang = value;
				// Only Unchanged moves to Changed; any other state, such as Added, is left as it
				// is.
				if ( state == EntityState.Unchanged )
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(DM_BANGColumn.Ten_bang );
				OnPropertyChanged(DM_BANGColumn.Ten_bang.ToString());
			}
		}  
		
		/// <summary>
		/// Hidden from designers. Setting it raises no events and leaves the entity state
		/// untouched, and only Copy and the data record's Clone carry it.
		/// </summary>
		[Browsable(false)]
		virtual public string OriginalTen_bang
		{
			get
			{	
				return entityData.OriginalTen_bang;
			}
			set
			{
				entityData.OriginalTen_bang = value;	
			}
		}			
		
		[Description("")]
		[Bindable(true)]
		virtual public string Dien_giai
		{
			get
			{
				return entityData.Dien_giai;
			}
			set
			{			
				// Null equals null in this test, so assigning null to an already null description
				// returns early.
				if (entityData.Dien_giai == value)
				{
					return;
				}
				// Null is stored as given; only non-null text longer than 255 characters is cut.
				if(value != null && value.Length > 255)
					value = value.Substring(0, 255);
				if (entityData.Dien_giai == value)
				{
					return;
				}

					OnColumnChanging(DM_BANGColumn.Dien_giai );
				entityData.Dien_giai = value;
				if ( state == EntityState.Unchanged )
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(DM_BANGColumn.Dien_giai );
				OnPropertyChanged(DM_BANGColumn.Dien_giai.ToString());
			}
		}  
		
		[Bindable(true)]
		[Description("")]
		virtual public string Module_name
		{
			get
			{
				return entityData.Module_name;
			}
			set
			{			
				if (entityData.Module_name == value)
				{
					return;
				}
				// Example: "ABCDEFGHIJKL" (12 characters) is stored as "ABCDEFGHIJ".
				if(value != null && value.Length > 10)
					value = value.Substring(0, 10);
				if (entityData.Module_name == value)
				{
					return;
				}

					OnColumnChanging(DM_BANGColumn.Module_name );
				entityData.Module_name = value;
				if ( state == EntityState.Unchanged )
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(DM_BANGColumn.Module_name );
				OnPropertyChanged(DM_BANGColumn.Module_name.ToString());
			}
		}  
		
		[Description("")]
		[Bindable(true)]
		virtual public System.Nullable<long> Capdanhmuc
		{
			get
			{
				return entityData.Capdanhmuc;
			}
			set
			{			
				if (entityData.Capdanhmuc == value)
				{
					return;
				}
					OnColumnChanging(DM_BANGColumn.Capdanhmuc );
				entityData.Capdanhmuc = value;
				if ( state == EntityState.Unchanged )
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(DM_BANGColumn.Capdanhmuc );
				OnPropertyChanged(DM_BANGColumn.Capdanhmuc.ToString());
			}
		}  
		
		[Description("")]
		[Bindable(true)]
		virtual public System.Nullable<bool> Hien_thi
		{
			get
			{
				return entityData.Hien_thi;
			}
			set
			{			
				if (entityData.Hien_thi == value)
				{
					return;
				}
					OnColumnChanging(DM_BANGColumn.Hien_thi );
				entityData.Hien_thi = value;
				if ( state == EntityState.Unchanged )
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(DM_BANGColumn.Hien_thi );
				OnPropertyChanged(DM_BANGColumn.Hien_thi.ToString());
			}
		}  
		
		[Bindable(true)]
		[Description("")]
		virtual public System.Nullable<bool> Truyenlen
		{
			get
			{
				return entityData.Truyenlen;
			}
			set
			{			
				if (entityData.Truyenlen == value)
				{
					return;
				}
					OnColumnChanging(DM_BANGColumn.Truyenlen );
				entityData.Truyenlen = value;
				if ( state == EntityState.Unchanged )
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(DM_BANGColumn.Truyenlen );
				OnPropertyChanged(DM_BANGColumn.Truyenlen.ToString());
			}
		}  
		
		[Bindable(true)]
		[Description("")]
		virtual public System.Nullable<bool> Truyenxuong
		{
			get
			{
				return entityData.Truyenxuong;
			}
			set
			{			
				if (entityData.Truyenxuong == value)
				{
					return;
				}
					OnColumnChanging(DM_BANGColumn.Truyenxuong );
				entityData.Truyenxuong = value;
				if ( state == EntityState.Unchanged )
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(DM_BANGColumn.Truyenxuong );
				OnPropertyChanged(DM_BANGColumn.Truyenxuong.ToString());
			}
		}  
		
		[Bindable(true)]
		[Description("")]
		virtual public System.Nullable<int> FunctionDetailID
		{
			get
			{
				return entityData.FunctionDetailID;
			}
			set
			{			
				if (entityData.FunctionDetailID == value)
				{
					return;
				}
					OnColumnChanging(DM_BANGColumn.FunctionDetailID );
				entityData.FunctionDetailID = value;
				if ( state == EntityState.Unchanged )
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(DM_BANGColumn.FunctionDetailID );
				OnPropertyChanged(DM_BANGColumn.FunctionDetailID.ToString());
			}
		}  
		
		[Bindable(true)]
		[Description("")]
		virtual public System.Nullable<short> LoaibangDM
		{
			get
			{
				return entityData.LoaibangDM;
			}
			set
			{			
				if (entityData.LoaibangDM == value)
				{
					return;
				}
					OnColumnChanging(DM_BANGColumn.LoaibangDM );
				entityData.LoaibangDM = value;
				if ( state == EntityState.Unchanged )
				{
					state = EntityState.Changed;
				}
				OnColumnChanged(DM_BANGColumn.LoaibangDM );
				OnPropertyChanged(DM_BANGColumn.LoaibangDM.ToString());
			}
		}  
		
		#endregion
		
		#region Data Properties

		#region TableMetadata

		[Browsable(false)]
		[XmlIgnore()]
		public override string TableName
		{
			get
			{
				// Database table this entity maps to; the value is fixed for every instance.
				return "DM_BANG";
			}
		}

		[Browsable(false)]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
                // A new array is built on each call, so a caller that changes it does not affect
                // later calls. The order matches the order of the properties.
                string[] _columns = new string[] { "ten_bang", "dien_giai", "module_name", "capdanhmuc", "hien_thi", "truyenlen", "truyenxuong", "FunctionDetailID", "LoaibangDM" };
				return _columns;
			}
		}

		#endregion

		#endregion

		#region Cancel Event Handling
		
		/// <summary>
		/// Represents a method that will handle the CancelAddNew event
		/// </summary>
		/// <remarks>
		/// <para>
		/// For more information about Event Handling, please see
		/// <see href="http://www.ondotnet.com/pub/a/dotnet/2002/08/12/csharpnut.html">http://www.ondotnet.com/pub/a/dotnet/2002/08/12/csharpnut.html</a>
		/// </para>
		/// </remarks>
		public delegate void CancelAddNewEventHandler (object sender, System.EventArgs e);

		[NonSerialized]
		private CancelAddNewEventHandler oncancelAddNew;

        /// <summary>
        /// Nothing in this class subscribes; handlers are called only through OnCancelAddNew.
        /// </summary>
        public event CancelAddNewEventHandler CancelAddNew
		{
			add{oncancelAddNew += value;}
			remove{oncancelAddNew -= value;}
		}
		
		/// <summary>
		///	Raises the CancelAddNewEvent event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Nothing in this class calls this; it runs only when code outside raises it.
			if(this.oncancelAddNew!=null)
				this.oncancelAddNew(this, System.EventArgs.Empty);
		}
		
		#endregion

		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			// A nested BeginEdit from data binding is ignored, so the first snapshot survives
			// until the edit ends.
			if (this.inTxn == false)
			{
				// Clone copies the record field by field, so later setter writes go to entityData
				// and leave the snapshot as it was.
				this.backupData = this.entityData.Clone() as DM_BANGData ;
				this.inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (this.inTxn == true)
			{
				// The snapshot object itself becomes the current record. No change events are
				// raised for the restored values, and the entity state is not rolled back.
				this.entityData = this.backupData;
				backupData = null;
				this.inTxn = false;
				
				// A row that a grid added and then cancelled is taken out of its list. Rows that
				// already existed only get their values back.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{ 
						// parent is stored in the List as the entity object, not datarowview
						// based on behaviour in design studio datagrid
						this.parentCollection.Remove((DM_BANG)this );
					}
				}
			}

		}

		void IEditableObject.EndEdit()
		{
			if (this.inTxn == true)
			{
				this.backupData = null;
				// Example: a grid-added row that is edited and committed becomes Added, while an
				// existing Unchanged row that is edited becomes Changed.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
				}
				// Cleared even when nothing changed, so a later CancelEdit will not remove the row
				// from its list.
				this.bindingIsNew = false;
				this.inTxn = false;
			}

		}	
		
		#endregion
		
		#region Accessing TList
		
		/// <summary>
		///  Gets or sets the collection that holds this entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		public override object ParentCollection
		{		
			get
			{			
				return this.parentCollection;
			}
			set
			{
				// The cast throws InvalidCastException for anything other than a TList<DM_BANG> or
				// null.
				this.parentCollection = (TList<DM_BANG>)value;
			}	
		}

		/// <summary>
		/// OnEntityChanged
		/// </summary>
		private void OnEntityChanged()
		{
			// Changes made while an edit is open are not reported to the collection, and EndEdit
			// does not report them afterwards.
			if (this.inTxn == false && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as DM_BANG);
			}
		}
		
		#endregion
		
		#region CancelChanges
		public override void CancelChanges()
		{
			throw new System.NotImplementedException("Method currently not Supported.");
		}
		#endregion

		#region Copy Methods

		/// <summary>
		/// Create a copy of the original object.
		/// </summary>
		/// <returns>A copy of the object.</returns>
		public virtual DM_BANG Copy()
		{
			// The values go through the setters, so the new object raises change events and may
			// become Changed before AcceptChanges is called on it. OriginalTen_bang is carried
			// over as well.
			DM_BANG newDM_BANG = new DM_BANG();
			if (this.Ten_bang != null)
				newDM_BANG.Ten_bang = this.Ten_bang;
			newDM_BANG.OriginalTen_bang = this.OriginalTen_bang;
			newDM_BANG.Dien_giai = this.Dien_giai;
			newDM_BANG.Module_name = this.Module_name;
			newDM_BANG.Capdanhmuc = this.Capdanhmuc;
			newDM_BANG.Hien_thi = this.Hien_thi;
			newDM_BANG.Truyenlen = this.Truyenlen;
			newDM_BANG.Truyenxuong = this.Truyenxuong;
			newDM_BANG.FunctionDetailID = this.FunctionDetailID;
			newDM_BANG.LoaibangDM = this.LoaibangDM;
			newDM_BANG.AcceptChanges();
			newDM_BANG.state = this.state;
			return newDM_BANG;
		}
		
		#region ICloneable Interface
		/// <summary>
		/// Create a clone copy of the original object.
		/// </summary>
		/// <returns>A clone of the object.</returns>
		public object Clone()
		{
			// Returns the same copy as Copy, typed as object for ICloneable.
			return this.Copy();	
		}
		
		
		/// <summary>
		/// Create a copy of the specified object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Example: a DM_BANG returns its Copy, while an object without ICloneable raises
			// NotSupportedException.
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		#region DeepCopy
		///<summary>
		/// Returns a Typed DM_BANG Entity which is a deep copy of the current entity.
		///</summary>
		public virtual DM_BANG DeepCopy()
		{
			// Delegates the whole copy to EntityHelper.Clone.
			return EntityHelper.Clone<DM_BANG>(this as DM_BANG);
		}
		#endregion
		#endregion
		#endregion
		
		#region Equality Methods
		
		#region Equals Methods
		/// <summary>
		/// An indication whether the two instances compared are equal.
		/// </summary>
		/// <param name="toObject">The object to compare to.</param>
		/// <returns>true if the instances are the same; false otherwise.</returns>
		public virtual  bool Equals(DM_BANGBase toObject)
		{
			// A null argument returns false without calling the static overload.
			if (toObject == null) return false;
			return Equals(this, toObject);
		}
		#endregion
		
		/// <summary>
		/// Determines whether the specified objects instances are considered equal.
		/// </summary>
		public static bool Equals(DM_BANGBase Object1, DM_BANGBase Object2)
		{
			// Two nulls are equal and exactly one null is unequal; the XOR is true only when one
			// side is null.
			if (Object1 == null && Object2 == null) return true;
			if (Object1 == null ^ Object2 == null) return false;

			// Every column is checked even after a mismatch, and the flag only ever goes from true
			// to false.
			bool equal = true;
			
			// String != compares ordinally and is case-sensitive, so "abc" and "ABC" are unequal.
			// Two null Ten_bang values compare as equal.
			if(Object1.Ten_bang != Object2.Ten_bang)
			{
				equal = false;
			}
			if(Object1.Dien_giai != null && Object2.Dien_giai != null)
			{
				if(Object1.Dien_giai != Object2.Dien_giai)
				{
					equal = false;
				}
			}
			else
			{
				if(Object1.Dien_giai != null || Object2.Dien_giai != null)
				{
					equal = false;
				}
			}				
			if(Object1.Module_name != null && Object2.Module_name != null)
			{
				if(Object1.Module_name != Object2.Module_name)
				{
					equal = false;
				}
			}
			else
			{
				if(Object1.Module_name != null || Object2.Module_name != null)
				{
					equal = false;
				}
			}				
			
			// The comparison is lifted to nullable values. Example: 3 and 3 are equal, 3 and null
			// are not, and null and null are.
			if(Object1.Capdanhmuc != null && Object2.Capdanhmuc != null)
			{			
				if(Object1.Capdanhmuc != Object2.Capdanhmuc)
				{
					equal = false;
				}
			}
			else
			{
				if(!(Object1.Capdanhmuc == null && Object2.Capdanhmuc == null))
				{
					equal = false;
				}
			}			
			
			if(Object1.Hien_thi != null && Object2.Hien_thi != null)
			{			
				if(Object1.Hien_thi != Object2.Hien_thi)
				{
					equal = false;
				}
			}
			else
			{
				if(!(Object1.Hien_thi == null && Object2.Hien_thi == null))
				{
					equal = false;
				}
			}			
			
			if(Object1.Truyenlen != null && Object2.Truyenlen != null)
			{			
				if(Object1.Truyenlen != Object2.Truyenlen)
				{
					equal = false;
				}
			}
			else
			{
				if(!(Object1.Truyenlen == null && Object2.Truyenlen == null))
				{
					equal = false;
				}
			}			
			
			if(Object1.Truyenxuong != null && Object2.Truyenxuong != null)
			{			
				if(Object1.Truyenxuong != Object2.Truyenxuong)
				{
					equal = false;
				}
			}
			else
			{
				if(!(Object1.Truyenxuong == null && Object2.Truyenxuong == null))
				{
					equal = false;
				}
			}			
			
			if(Object1.FunctionDetailID != null && Object2.FunctionDetailID != null)
			{			
				if(Object1.FunctionDetailID != Object2.FunctionDetailID)
				{
					equal = false;
				}
			}
			else
			{
				if(!(Object1.FunctionDetailID == null && Object2.FunctionDetailID == null))
				{
					equal = false;
				}
			}			
			
			if(Object1.LoaibangDM != null && Object2.LoaibangDM != null)
			{			
				if(Object1.LoaibangDM != Object2.LoaibangDM)
				{
					equal = false;
				}
			}
			else
			{
				if(!(Object1.LoaibangDM == null && Object2.LoaibangDM == null))
				{
					equal = false;
				}
			}			
			
			// OriginalTen_bang and the entity state play no part in the result.
			return equal;
		}
		
		#region Comparison methods
		public virtual  int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}
		#endregion
		
		#endregion
		
		#region Source Based Properties

		/// <summary>
		/// Site.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore()]
		[SoapIgnore()]
		public ISite Site
		{
			 // Stored for IComponent; nothing in this class reads it.
			 get{return this._site;}
			 set{this._site = value;}
		}		
		
		/// <summary>
		/// Disposed.
		/// </summary>
		public event System.EventHandler Disposed
		{
			add{this.onDisposed += value;}
			remove{this.onDisposed -= value;}
		}
        /// <summary>
        /// Dispose.
        /// </summary>
        public void Dispose()
        {
            // Only raises Disposed; no field is released or cleared.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Dispose Method.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The delegate is read once, so the invoke uses the same handler list that passed
                // the null check.
                System.EventHandler eh = this.onDisposed;
                if (eh != null)
                    eh(this, System.EventArgs.Empty);
            }
        }

		#endregion

		#region Source Based Properties

		/// <summary>
		/// Gets a string representation of the current entity.
		/// </summary>
		public override string ToString()
		{
			// The invariant culture keeps the formatting of numbers and bools the same on every
			// machine.
			CultureInfo info = CultureInfo.InvariantCulture;
			string _NewLine = System.Environment.NewLine ;
			// {10} is the runtime type name and {9} a newline. The output starts with the type
			// name, then one "- Column: value" line per column, each ending in a newline; nulls
			// print as empty.
			string msgFormat = "{10}{9}- Ten_bang: {0}{9}- Dien_giai: {1}{9}- Module_name: {2}{9}- Capdanhmuc: {3}{9}- Hien_thi: {4}{9}- Truyenlen: {5}{9}- Truyenxuong: {6}{9}- FunctionDetailID: {7}{9}- LoaibangDM: {8}{9}";
			return String.Format(info, msgFormat, this.Ten_bang,this.Dien_giai == null?string.Empty:this.Dien_giai.ToString(),this.Module_name == null?string.Empty:this.Module_name.ToString(),this.Capdanhmuc == null?string.Empty:this.Capdanhmuc.ToString(),this.Hien_thi == null?string.Empty:this.Hien_thi.ToString(),this.Truyenlen == null?string.Empty:this.Truyenlen.ToString(),this.Truyenxuong == null?string.Empty:this.Truyenxuong.ToString(),this.FunctionDetailID == null?string.Empty:this.FunctionDetailID.ToString(),this.LoaibangDM == null?string.Empty:this.LoaibangDM.ToString(), _NewLine, this.GetType());
		}

		#endregion
		
		#region Validation

		/// <summary>
		/// Adds the validation rules for this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Rules are keyed by property name strings, so renaming a property means updating
			// these names.
			this.ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.NotNull), "Ten_bang");  
			 // The limits match the truncation in the setters: 60, 255 and 10 characters.
			 this.ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs("Ten_bang", 60));
			 this.ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs("Dien_giai", 255));
			 this.ValidationRules.AddRule(new ValidationRuleHandler(CommonRules.StringMaxLength), new CommonRules.MaxLengthRuleArgs("Module_name", 10));
		}
		#endregion
		
		#region Data Structure

		/// <summary>
		/// Holds the raw column values behind the public properties. It is serializable with the
		/// entity and hidden from code editors.
		/// </summary>
		[Serializable]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		internal class DM_BANGData : ICloneable
		{

			public string Ten_bang;
			public string OriginalTen_bang;
			public string Dien_giai;
			public string Module_name;
			public System.Nullable<long> Capdanhmuc = null;
			public System.Nullable<bool> Hien_thi = null;
			public System.Nullable<bool> Truyenlen = null;
			public System.Nullable<bool> Truyenxuong = null;
			public System.Nullable<int> FunctionDetailID = null;
			public System.Nullable<short> LoaibangDM = null;

			public object Clone()
			{
				// Field-by-field copy. Strings are immutable and the other fields are value types,
				// so the copy shares nothing mutable with its source.
				DM_BANGData _DM_BANGData = new DM_BANGData();
				
				
				_DM_BANGData.Ten_bang = this.Ten_bang;
				_DM_BANGData.OriginalTen_bang = this.OriginalTen_bang;
				_DM_BANGData.Dien_giai = this.Dien_giai;
				_DM_BANGData.Module_name = this.Module_name;
				_DM_BANGData.Capdanhmuc = this.Capdanhmuc;
				_DM_BANGData.Hien_thi = this.Hien_thi;
				_DM_BANGData.Truyenlen = this.Truyenlen;
				_DM_BANGData.Truyenxuong = this.Truyenxuong;
				_DM_BANGData.FunctionDetailID = this.FunctionDetailID;
				_DM_BANGData.LoaibangDM = this.LoaibangDM;
				
				return _DM_BANGData;
			}
		}
		#endregion
	}
	#endregion
	
}
