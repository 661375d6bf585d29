/*
 * Holds one staff category row in a private data object: an integer code, a name of at most 60
 * characters, an optional parent code and an optional split flag. Each property setter skips
 * unchanged values, raises ColumnChanging, stores the value, moves the state from Unchanged to
 * Changed, and then raises ColumnChanged and PropertyChanged. ColumnChanged also tells the owning
 * TList about the change, but only outside an edit begun through IEditableObject. BeginEdit
 * snapshots the data object, CancelEdit swaps the snapshot back in and drops a newly bound row
 * from its list, and EndEdit settles the state. Copies, equality and the text form all work from
 * the four column values.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Collections.Generic;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;


namespace solletix.Renromex.Entities
{
	/// <summary>
	///		Base class for <see cref="LOAI_NHANVIEN"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class LOAI_NHANVIENBase : EntityBase, IComparable, ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// All column values live in this one object rather than in separate fields, so an edit
		/// snapshot is a single clone and a cancel is a single reference swap.
		/// </summary>
		private LOAI_NHANVIENData entityData;
		
		#endregion Variable Declarations
		
		#region Private variables
		/// <summary>
		/// Set through ParentCollection and used by CancelEdit to remove a new row and by
		/// OnEntityChanged to report changes; it is not serialized, so a deserialized instance has
		/// no list until one is assigned.
		/// </summary>
		[NonSerialized]private TList<LOAI_NHANVIEN> parentCollection;
		// Updatable properties
		private LOAI_NHANVIENData backupData;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while it is true, repeat BeginEdit
		/// calls are ignored and the owning list is not told about column changes.
		/// </summary>
		private bool inTxn = false;
		#endregion Private variables

		// Events
		#region Events Region
		// ColumnChanging event handler
		[field:NonSerialized]
		public event LOAI_NHANVIENEventHandler ColumnChanging;
		
		// ColumnChanged event handler
		[field:NonSerialized]
		public event LOAI_NHANVIENEventHandler ColumnChanged;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="LOAI_NHANVIENBase"/> class.
		/// </summary>
		public LOAI_NHANVIENBase()
		{
			this.entityData = new LOAI_NHANVIENData();
			this.backupData = null;
			// Rules are registered on every instance at construction, including instances built by
			// the factory and by Copy.
			this.AddValidationRules();
		}
	
		/// <summary>
		/// 	Initializes a new instance of the <see cref="LOAI_NHANVIENBase"/> class.
		/// </summary>
		/// <param name="loai_nhanvienMa_loainv">.</param>
		/// <param name="loai_nhanvienTen_loainv">.</param>
		/// <param name="loai_nhanvienMa_cha">.</param>
		/// <param name="loai_nhanvienChia_ra">.</param>
		public LOAI_NHANVIENBase(int loai_nhanvienMa_loainv, string loai_nhanvienTen_loainv, Nullable<int> loai_nhanvienMa_cha, Nullable<bool> loai_nhanvienChia_ra) : this()
		{
			// Assigning through the setters rather than the data object means the name is checked
			// for null and cut to 60 characters, and the change events and state step fire just as
			// they do for a later edit.
			this.Ma_loainv = loai_nhanvienMa_loainv;
			this.Ten_loainv = loai_nhanvienTen_loainv;
			this.Ma_cha = loai_nhanvienMa_cha;
			this.Chia_ra = loai_nhanvienChia_ra;
		}

		/// <summary>
		/// Builds the derived LOAI_NHANVIEN type rather than this base class, filling it through
		/// the same setters so the same null check and 60-character cut apply.
		/// </summary>
		public static LOAI_NHANVIEN CreateLOAI_NHANVIEN(int loai_nhanvienMa_loainv, string loai_nhanvienTen_loainv, Nullable<int> loai_nhanvienMa_cha, Nullable<bool> loai_nhanvienChia_ra)
		{
			LOAI_NHANVIEN newLOAI_NHANVIEN = new LOAI_NHANVIEN();
			newLOAI_NHANVIEN.Ma_loainv = loai_nhanvienMa_loainv;
			newLOAI_NHANVIEN.Ten_loainv = loai_nhanvienTen_loainv;
			newLOAI_NHANVIEN.Ma_cha = loai_nhanvienMa_cha;
			newLOAI_NHANVIEN.Chia_ra = loai_nhanvienChia_ra;
			return newLOAI_NHANVIEN;
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event for the specified column.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		public void OnColumnChanging(LOAI_NHANVIENColumn column)
		{
			if (ColumnChanging != null)
			{
				ColumnChanging(this, new LOAI_NHANVIENEventArgs(column));
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event for the specified column.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		public void OnColumnChanged(LOAI_NHANVIENColumn column)
		{
			if (ColumnChanged != null)
			{
				ColumnChanged(this, new LOAI_NHANVIENEventArgs(column));
			}
			// This runs after every column change, so the owning list hears about each one unless
			// an edit is open.
			OnEntityChanged();
		}
		#endregion Events Region
		
		#region Column Properties
					/// <summary>
		/// 	Gets or sets the Ma_loainv property.
		/// </summary>
		/// <value>This type is int.</value>
		[Bindable, Description("")]
		public virtual int Ma_loainv
		{
			get { return this.entityData.Ma_loainv; }
			
			set 
			{ 
				// Equal values return before any event, so assigning the current code leaves the
				// state and the listeners untouched.
				if (this.entityData.Ma_loainv == value) return;
				
				OnColumnChanging(LOAI_NHANVIENColumn.Ma_loainv);
				this.entityData.Ma_loainv = value;
				// Only Unchanged moves to Changed; an Added state is kept, so a new row stays new
				// after further edits.
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				OnColumnChanged(LOAI_NHANVIENColumn.Ma_loainv);
				OnPropertyChanged("Ma_loainv");
			}
		}
		/// <summary>
		/// 	Gets or sets the original value of the Ma_loainv property.
		/// </summary>
		[Browsable(false)]
		public virtual int OriginalMa_loainv
		{
			// Neither accessor raises events or touches the state, and the Ma_loainv setter never
			// updates it, so it keeps whatever value was last assigned here.
			get { return this.entityData.OriginalMa_loainv; }
			set { this.entityData.OriginalMa_loainv = value; }
		}

		/// <summary>
		/// 	Gets or sets the Ten_loainv property.
		/// </summary>
		/// <value>This type is nvarchar.</value>
		[Bindable, Description("")]
		public virtual string Ten_loainv
		{
			get { return this.entityData.Ten_loainv; }
			
			set
			{
				// The null check comes before the equality test, so null is rejected even though
				// the stored default is the empty string.
				if ( value == null)	throw new ArgumentNullException( "value", "Ten_loainv does not allow null values." );
				if (this.entityData.Ten_loainv == value) return;
				
				// Enforce MaxLength, Trim Property
				if ( value.Length > 60)
					value = value.Substring(0, 60);
				if (this.entityData.Ten_loainv == value) return;

				OnColumnChanging(LOAI_NHANVIENColumn.Ten_loainv);
				this.entityData.Ten_loainv = value;
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				OnColumnChanged(LOAI_NHANVIENColumn.Ten_loainv);
				OnPropertyChanged("Ten_loainv");
			}
		}
				/// <summary>
		/// 	Gets or sets the Ma_cha property.
		/// </summary>
		/// <value>This type is int.</value>
		[Bindable, Description("")]
		public virtual Nullable<int> Ma_cha
		{
			get { return this.entityData.Ma_cha; }
			
			set 
			{ 
				if (this.entityData.Ma_cha == value) return;
				
				OnColumnChanging(LOAI_NHANVIENColumn.Ma_cha);
				this.entityData.Ma_cha = value;
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				OnColumnChanged(LOAI_NHANVIENColumn.Ma_cha);
				OnPropertyChanged("Ma_cha");
			}
		}

		/// <summary>
		/// 	Gets or sets the Chia_ra property.
		/// </summary>
		/// <value>This type is bit.</value>
		[Bindable, Description("")]
		public virtual Nullable<bool> Chia_ra
		{
			get { return this.entityData.Chia_ra; }
			
			set 
			{ 
				if (this.entityData.Chia_ra == value) return;
				
				OnColumnChanging(LOAI_NHANVIENColumn.Chia_ra);
				this.entityData.Chia_ra = value;
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				OnColumnChanged(LOAI_NHANVIENColumn.Chia_ra);
				OnPropertyChanged("Chia_ra");
			}
		}
		#endregion
		
		#region Source Table Properties

		[Browsable(false)]
		[XmlIgnore]
		public override string TableName { get { return "LOAI_NHANVIEN"; } }
		#endregion Source Table Properties

		#region Table Column Properties
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on each read, so a caller that changes it does not affect
				// later reads; the order matches the column properties.
				string[] _tableColumns = new string[]
				{	
					"ma_loainv",
					"ten_loainv",
					"ma_cha",
					"chia_ra",
				};
				return _tableColumns;
			}
		}
		#endregion

		#region ICloneable Members
		// Events
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		[field:NonSerialized]
		public event LOAI_NHANVIENBase.CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises CancelAddNew with empty arguments, but only when a handler is attached.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(this.CancelAddNew != null)
			{
				this.CancelAddNew(this, EventArgs.Empty);
			}
		}
		
		#endregion
		
		#region IEditableObject Members

		void System.ComponentModel.IEditableObject.BeginEdit()
		{
		
			if (!inTxn) 
			{
				// Only the first BeginEdit takes a snapshot, so nested calls keep the values from
				// before the outermost edit.
				this.backupData = this.entityData.Clone() as LOAI_NHANVIENData;
				inTxn = true;
			}
		}
		
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn) 
			{
				// The whole data object is replaced by the snapshot, so no ColumnChanged or
				// PropertyChanged event reports the restored values.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;

				// delete newly created entites when cancel is called.
				if (this.bindingIsNew == true
					&& parentCollection != null)
				{
					// A row added through binding and cancelled before EndEdit is taken out of its
					// list.
					parentCollection.Remove((LOAI_NHANVIEN)this);
				}
				
			}
		}

		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn) 
			{
				this.backupData = null;
				
				// Only a dirty row changes state: a newly bound row becomes Added, and an
				// Unchanged row becomes Changed.
				if (base.IsDirty)
				{
					if (this.bindingIsNew == true)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
				}
				
				// The new-binding flag is cleared even when the row was not dirty, so a later
				// CancelEdit keeps the row in its list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get {return this.parentCollection;}
			// The cast throws when a list of another element type is passed; null passes the cast
			// and detaches the row.
			set {this.parentCollection = (TList<LOAI_NHANVIEN>)value;}
		}
		
		private void OnEntityChanged()
		{
			if (!inTxn && parentCollection != null)
				parentCollection.EntityChanged(this as LOAI_NHANVIEN);

		}
		
		#endregion

		#region Cancel Changes
		/// <summary>
		/// Resets the Entity.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		#endregion Cancel Changes

		#region Copy
		/// <summary>
		/// Returns a copy of this object.
		/// </summary>
		/// <returns>A shallow copy of the K:solletix.Renromex.Entities.LOAI_NHANVIEN object.</returns>
		/// <seealso cref="DeepCopy"/>
		public virtual LOAI_NHANVIEN Copy()
		{
			// Setters on the copy can mark it changed, so AcceptChanges runs after all of them;
			// OriginalMa_loainv is copied too, so the copy keeps the source's original code.
			LOAI_NHANVIEN copy = new LOAI_NHANVIEN();
			copy.Ma_loainv = this.Ma_loainv;
			copy.OriginalMa_loainv = this.OriginalMa_loainv;
			copy.Ten_loainv = this.Ten_loainv;
			copy.Ma_cha = this.Ma_cha;
			copy.Chia_ra = this.Chia_ra;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		/// <summary>
		/// ICloneable Implementation
		/// This Calls Copy(), <seealso cref="Copy" />
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Works on any ICloneable, not only this type, and throws NotSupportedException for any
		/// other object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if ( x is ICloneable )
				return (((ICloneable)x).Clone());
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");

		}
		
		#endregion Copy

		#region DeepCopy
		/// <summary>
		/// 	Creates a deep copy of this object.
		/// </summary>
		/// <returns>A deep copy of the K:solletix.Renromex.Entities.LOAI_NHANVIEN object.</returns>
		/// <seealso cref="Copy"/>
		public virtual LOAI_NHANVIEN DeepCopy()
		{
			return EntityHelper.Clone<LOAI_NHANVIEN>(this as LOAI_NHANVIEN);
		}
		
		#endregion DeepCopy

		public virtual bool Equals(LOAI_NHANVIENBase toObject)
		{
			if (toObject == null)
				return false;
			return LOAI_NHANVIENBase.Equals(this, toObject);
		}
		
		/// <summary>
		/// Equals Method
		/// "... true if objA and objB evaluate to the same object instance
		/// or if they are equal to each other. This method performs a shallow
		/// equality check."
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns></returns>
		public static bool Equals(LOAI_NHANVIENBase Object1, LOAI_NHANVIENBase Object2)
		{
			// both are null
			if ((Object1 == null) && (Object2 == null))
			{
				return true;
			}
			
			// one or the other is null, but not both
			if ((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}

			// Every field is compared. Strings compare by value, and the nullable fields treat two
			// nulls as equal, so Ma_cha null on both sides matches while 3 against null does not.
			bool equal = true;
			if (Object1.Ma_loainv != Object2.Ma_loainv)
			{
				equal = false;
			}
			if (Object1.Ten_loainv != Object2.Ten_loainv)
			{
				equal = false;
			}
			if (Object1.Ma_cha != Object2.Ma_cha)
			{
				equal = false;
			}
			if (Object1.Chia_ra != Object2.Chia_ra)
			{
				equal = false;
			}
			return equal;
		}
		
		/// <summary>
		/// CompareTo Method
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}
		#region IComponent Members

		/// <summary>
		/// 	<para>Gets or Sets the <see cref="System.ComponentModel.ISite"/> associated with this <see cref="LOAI_NHANVIEN"/></para>.
		/// </summary>
		private System.ComponentModel.ISite _site;
		
		[Browsable(false)]
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			get {return _site;}
			set {_site = value;}
		}
		
		#region Disposed
		[field:NonSerialized]
		public event System.EventHandler Disposed;
		
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing)
		{
			// Disposing only raises Disposed; no other state is released here.
			if(disposing)
			{
				if (this.Disposed != null)
				{
					this.Disposed(this, EventArgs.Empty);
				}
			}
		}
		
		#endregion
		#endregion
		#region ToString Method
		/// <summary>
		/// Converts this instance of K:solletix.Renromex.Entities.LOAI_NHANVIEN to it's string representation.
		/// </summary>
		/// <returns>The string 'representation' of this K:solletix.Renromex.Entities.LOAI_NHANVIEN object.</returns>
		public override string ToString()
		{
			System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.InvariantCulture;
			// {4} is the line break and {5} the runtime type name. A null Ma_cha or Chia_ra prints
			// as empty, giving for example a line that reads "- Ma_cha: " with nothing after it.
			return String.Format(culture, "{5}{4}- Ma_loainv: {0}{4}- Ten_loainv: {1}{4}- Ma_cha: {2}{4}- Chia_ra: {3}{4}", this.Ma_loainv, this.Ten_loainv, this.Ma_cha.HasValue ? this.Ma_cha.ToString() : string.Empty, this.Chia_ra.HasValue ? this.Chia_ra.ToString() : string.Empty, System.Environment.NewLine, this.GetType());
		}
		#endregion

		#region Validation

		protected override void AddValidationRules()
		{
			// These validation rules restate the same limits the Ten_loainv setter already
			// enforces, not null and at most 60 characters.
			ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.NotNull, "Ten_loainv");
			ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength, new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Ten_loainv", 60));
		}
		#endregion

		#region LOAI_NHANVIENData struct
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Serializable]
		internal class LOAI_NHANVIENData : ICloneable
		{
			#region Variable Declarations
						public int Ma_loainv;
			public int OriginalMa_loainv;
			/// <summary>
			/// A new row has an empty name rather than null, in line with the setter's rule against
			/// null; the optional fields start as null.
			/// </summary>
			public string Ten_loainv = string.Empty;
			public Nullable<int> Ma_cha = null;
			public Nullable<bool> Chia_ra = null;
			#endregion

			#region ICloneable Members
			public object Clone()
			{
				// Strings are immutable and the other fields are value types, so this
				// field-by-field copy keeps the snapshot apart from later edits.
				LOAI_NHANVIENData _tmp = new LOAI_NHANVIENData();
				_tmp.Ma_loainv = this.Ma_loainv;
				_tmp.OriginalMa_loainv = this.OriginalMa_loainv;
				_tmp.Ten_loainv = this.Ten_loainv;
				_tmp.Ma_cha = this.Ma_cha;
				_tmp.Chia_ra = this.Chia_ra;
				return _tmp;
			}
			#endregion
		}
		#endregion
	}
}
