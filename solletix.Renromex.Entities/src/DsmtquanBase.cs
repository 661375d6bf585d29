/*
 * Holds one row of the dsmtquan table in a private DsmtquanData object and exposes each column as
 * a bindable property. Each setter refuses null for Hoten and Madsmtquan, cuts input to the column
 * width, raises ColumnChanging, stores the value, moves the inherited state from Unchanged to
 * Changed, then raises ColumnChanged and a property change. ColumnChanged also tells the owning
 * TList unless an IEditableObject edit is open. BeginEdit snapshots the data, CancelEdit swaps the
 * snapshot back and drops an uncommitted new row from its list, and EndEdit settles the state.
 * Copy, Equals and ToString all read through the same properties.
 */
#region Using Directives
using System;
using System.Data;

using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using solletix.Renromex.Entities.Validation;
#endregion

namespace solletix.Renromex.Entities
{		
	///<summary>
	/// An object representation of the 'dsmtquan' table. [No description found the database.]
	///</summary>
	[CLSCompliant(true)]
	[Serializable]	
	public class DsmtquanBase : EntityBase, System.IComparable, System.ICloneable, IEditableObject, IComponent
	{		
		#region Variable Declarations

		#region DsmtquanData		
        
		/// <summary>
		/// Field bag behind the properties. Keeping every column in one object lets BeginEdit and
		/// CancelEdit snapshot and restore them all with a single reference swap.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		internal class DsmtquanData : ICloneable
		{
            public DsmtquanData() { }
			
			/// <summary>
			/// Starts empty rather than null because the Hoten setter and its NotNull rule both
			/// refuse null, so a new entity already reads back a non-null name.
			/// </summary>
			public string Hoten = string.Empty;
			public string Madsmtquan;
			/// <summary>
			/// Set only through OriginalMadsmtquan and never by the Madsmtquan setter, so it keeps
			/// whatever key value a caller recorded even after the key is edited.
			/// </summary>
			public string OriginalMadsmtquan;
			public string Coquan;
			public string Ghichu;
			public string Madvi;
			public string Ma_chucdanh;
			
			#region ICloneable Members
		
			/// <summary>
			/// Field-by-field copy. Copying the references is enough because strings are immutable,
			/// so later edits to the live data can never alter the snapshot.
			/// </summary>
			public object Clone()
			{
				DsmtquanData _tmp = new DsmtquanData();
				
				_tmp.Hoten = this.Hoten;
				_tmp.Madsmtquan = this.Madsmtquan;
				_tmp.OriginalMadsmtquan = this.OriginalMadsmtquan;
				_tmp.Coquan = this.Coquan;
				_tmp.Ghichu = this.Ghichu;
				_tmp.Madvi = this.Madvi;
				_tmp.Ma_chucdanh = this.Ma_chucdanh;
				
				return _tmp;
			}
			
			#endregion
		}
		
		#endregion
	
		/// <summary>
		/// Live values read and written by every property; CancelEdit replaces this reference
		/// wholesale.
		/// </summary>
		private DsmtquanData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is non-null only while an edit is open.
		/// </summary>
		private DsmtquanData backupData;
		
		/// <summary>
		/// Excluded from serialization, so a deserialized entity has no owning list until
		/// ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<Dsmtquan> parentCollection;
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. It stops a second BeginEdit from
		/// overwriting the first snapshot and mutes OnEntityChanged.
		/// </summary>
		bool inTxn = false;
		
		private ISite _site;
		#endregion
		
		#region Events
		// Raised before a column has its value changed
		[field: NonSerialized]
		public event DsmtquanEventHandler ColumnChanging;		
		
		// Raised when a column has its value changed
		[field: NonSerialized]
		public event DsmtquanEventHandler ColumnChanged;	
		#endregion
			
		#region Constructors
		public DsmtquanBase()
		{			
			entityData = new DsmtquanData();
			backupData = null;
			AddValidationRules();
		}

					
		/// <summary>
		/// Assigns through the property setters, so truncation and the null checks apply. A null
		/// dsmtquanHoten or dsmtquanMadsmtquan throws ArgumentNullException, and Hoten is assigned
		/// first.
		/// </summary>
		public DsmtquanBase(string dsmtquanHoten, string dsmtquanCoquan, string dsmtquanGhichu, string dsmtquanMadvi, string dsmtquanMa_chucdanh, string dsmtquanMadsmtquan)
		{
			entityData = new DsmtquanData();
			backupData = null;
			AddValidationRules();			
			Hoten = dsmtquanHoten;
			Coquan = dsmtquanCoquan;
			Ghichu = dsmtquanGhichu;
			Madvi = dsmtquanMadvi;
			Ma_chucdanh = dsmtquanMa_chucdanh;
			Madsmtquan = dsmtquanMadsmtquan;
		}		
		
		/// <summary>
		/// Same assignments as the six-argument constructor, but on a new Dsmtquan built by its
		/// parameterless constructor, so the result is the concrete type.
		/// </summary>
		public static Dsmtquan CreateDsmtquan(string dsmtquanHoten, string dsmtquanCoquan, string dsmtquanGhichu, string dsmtquanMadvi, string dsmtquanMa_chucdanh, string dsmtquanMadsmtquan)
		{
			Dsmtquan newDsmtquan = new Dsmtquan();
			newDsmtquan.Hoten = dsmtquanHoten;
			newDsmtquan.Coquan = dsmtquanCoquan;
			newDsmtquan.Ghichu = dsmtquanGhichu;
			newDsmtquan.Madvi = dsmtquanMadvi;
			newDsmtquan.Ma_chucdanh = dsmtquanMa_chucdanh;
			newDsmtquan.Madsmtquan = dsmtquanMadsmtquan;
			return newDsmtquan;
		}
		#endregion
		
		
		#region Event Firing Methods
			/// <summary>
		/// Fires the <see cref="ColumnChanging">ColumnChanging</see> event.
		/// </summary>
		public void OnColumnChanging( DsmtquanColumn column  )
		{
			// Fire the OnColumnChanging event			
			if (ColumnChanging != null)	            // if event has subscribers
				ColumnChanging(this, new DsmtquanEventArgs( column ) );	// fire event
		}
		
		/// <summary>
		/// Fires the <see cref="ColumnChanged">ColumnChanged</see> event.
		/// </summary>
		public void OnColumnChanged( DsmtquanColumn column )
		{
			// Fire the OnColumnChanged event
			if( ColumnChanged != null )	            // if event has subscribers
				ColumnChanged(this, new DsmtquanEventArgs( column ));	// fire event
				
			// Runs after the ColumnChanged subscribers, so they see the new value before the
			// parent list is told.
			OnEntityChanged();
		}
		#endregion
		
		#region Properties
	

		///<summary>
		/// Hoten.
		///</summary>
		[Description("")]
		[Bindable]
		public virtual string Hoten
		{
			get
			{
				return entityData.Hoten;
			}
			
			set
			{
				// Null is refused here, while Coquan, Ghichu, Madvi and Ma_chucdanh accept it.
				if(value == null)
				{
					throw new System.ArgumentNullException("value", "Hoten does not allow null values.");
				}			
			
				// Assigning the current value does nothing: no events fire and the state is
				// unchanged.
				if (entityData.Hoten == value)
					return;

				if(value != null){
					// Longer input is cut, not rejected: a 60-character name keeps its first 50
					// characters, matching the limit of 50 registered in AddValidationRules.
					if(value.Length > 50)
					{
						value = value.Substring(0, 50);
					}
				}
				if (entityData.Hoten == value)
					return;
				// Raised before the store, so ColumnChanging handlers can still read the old value
				// through Hoten.
				OnColumnChanging(DsmtquanColumn.Hoten);
				// update the value
				entityData.Hoten = value;
				// mark this object as dirty so it can be persisted
				if (this.state == EntityState.Unchanged) {
					// Only Unchanged becomes Changed. An entity in another state, such as Added,
					// keeps it, so a new row is not turned into an update.
					this.state = EntityState.Changed;
				}
				OnColumnChanged(DsmtquanColumn.Hoten);
					OnPropertyChanged("Hoten");
			}
		}
		

		///<summary>
		/// Coquan.
		///</summary>
		[Description("")]
		[Bindable]
		public virtual string Coquan
		{
			get
			{
				return entityData.Coquan;
			}
			
			set
			{
				if (entityData.Coquan == value)
					return;

				// Null is allowed and stored as is; only non-null input longer than 50 characters
				// is cut.
				if(value != null){
					if(value.Length > 50)
					{
						value = value.Substring(0, 50);
					}
				}
				if (entityData.Coquan == value)
					return;
				OnColumnChanging(DsmtquanColumn.Coquan);
				// update the value
				entityData.Coquan = value;
				// mark this object as dirty so it can be persisted
				if (this.state == EntityState.Unchanged) {
					this.state = EntityState.Changed;
				}
				OnColumnChanged(DsmtquanColumn.Coquan);
					OnPropertyChanged("Coquan");
			}
		}
		

		///<summary>
		/// Ghichu.
		///</summary>
		[Description("")]
		[Bindable]
		public virtual string Ghichu
		{
			get
			{
				return entityData.Ghichu;
			}
			
			set
			{
				if (entityData.Ghichu == value)
					return;

				if(value != null){
					// Cut at 100 characters, twice the width of Hoten and Coquan.
					if(value.Length > 100)
					{
						value = value.Substring(0, 100);
					}
				}
				if (entityData.Ghichu == value)
					return;
				OnColumnChanging(DsmtquanColumn.Ghichu);
				// update the value
				entityData.Ghichu = value;
				// mark this object as dirty so it can be persisted
				if (this.state == EntityState.Unchanged) {
					this.state = EntityState.Changed;
				}
				OnColumnChanged(DsmtquanColumn.Ghichu);
					OnPropertyChanged("Ghichu");
			}
		}
		

		///<summary>
		/// Madvi.
		///</summary>
		[Description("")]
		[Bindable]
		public virtual string Madvi
		{
			get
			{
				return entityData.Madvi;
			}
			
			set
			{
				if (entityData.Madvi == value)
					return;

				if(value != null){
					// Cut to 8 characters, so "ABCDEFGHIJ" is stored as "ABCDEFGH".
					if(value.Length > 8)
					{
						value = value.Substring(0, 8);
					}
				}
				if (entityData.Madvi == value)
					return;
				OnColumnChanging(DsmtquanColumn.Madvi);
				// update the value
				entityData.Madvi = value;
				// mark this object as dirty so it can be persisted
				if (this.state == EntityState.Unchanged) {
					this.state = EntityState.Changed;
				}
				OnColumnChanged(DsmtquanColumn.Madvi);
					OnPropertyChanged("Madvi");
			}
		}
		

		///<summary>
		/// Ma_chucdanh.
		///</summary>
		[Description("")]
		[Bindable]
		public virtual string Ma_chucdanh
		{
			get
			{
				return entityData.Ma_chucdanh;
			}
			
			set
			{
				if (entityData.Ma_chucdanh == value)
					return;

				if(value != null){
					// Width 2: "ABC" is stored as "AB".
					if(value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				if (entityData.Ma_chucdanh == value)
					return;
				OnColumnChanging(DsmtquanColumn.Ma_chucdanh);
				// update the value
				entityData.Ma_chucdanh = value;
				// mark this object as dirty so it can be persisted
				if (this.state == EntityState.Unchanged) {
					this.state = EntityState.Changed;
				}
				OnColumnChanged(DsmtquanColumn.Ma_chucdanh);
					OnPropertyChanged("Ma_chucdanh");
			}
		}
		

		///<summary>
		/// Madsmtquan.
		///	<para>
		/// [PK] 		 
		///	</para>
		///</summary>
		[Description("")]
		[Bindable]
		public virtual string Madsmtquan
		{
			get
			{
				return entityData.Madsmtquan;
			}
			
			set
			{
				// The key refuses null. Its backing field starts null, so Madsmtquan must be set
				// before Copy, which reassigns it through this setter.
				if(value == null)
				{
					throw new System.ArgumentNullException("value", "Madsmtquan does not allow null values.");
				}			
			
				if (entityData.Madsmtquan == value)
					return;

				if(value != null){
					// The key is cut to 2 characters, so two longer inputs that share their first
					// two characters end up with the same key.
					if(value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				if (entityData.Madsmtquan == value)
					return;
				OnColumnChanging(DsmtquanColumn.Madsmtquan);
				// update the value
				entityData.Madsmtquan = value;
				// mark this object as dirty so it can be persisted
				if (this.state == EntityState.Unchanged) {
					this.state = EntityState.Changed;
				}
				OnColumnChanged(DsmtquanColumn.Madsmtquan);
					OnPropertyChanged("Madsmtquan");
			}
		}
		
		///<summary>
		/// Gets or sets the Original  Madsmtquan property.
		///</summary>
		[Browsable(false)]
		public virtual string OriginalMadsmtquan
		{
			// Plain field access, with no truncation, events or state change, unlike Madsmtquan.
			get { return entityData.OriginalMadsmtquan; }
			set { entityData.OriginalMadsmtquan = value; }
		}
		#endregion		
		
		#region Source Table
		
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName 
		{
			get { return "dsmtquan"; }
		}
		#endregion
		
		#region Column Names
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A fresh array on every call, so a caller that edits the result cannot affect
				// later calls. The order matches ToString arguments {0} to {5}.
				string[] temp = {"hoten", "coquan", "ghichu", "madvi", "ma_chucdanh", "madsmtquan"};
				return temp;
			}
		}
		#endregion

		#region CancelAddNew
		
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		// Raised when adding a new entity is cancelled
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Fires the <see cref="CancelAddNew">CancelAddNew</see> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (CancelAddNew != null)	            // if event has subscribers
				CancelAddNew(this, EventArgs.Empty);	// fire event
		}
		#endregion

		#region Nullable Properties
		#endregion
		
		#region Children
		#endregion
		
		#region CachedReferenceCollections
		#endregion		

		#region Comparison
		#endregion
		
		#region String Values
		public override string ToString()
		{
		            System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.InvariantCulture;
			// {7} is the runtime type and {6} a newline. The output is the type name on one line,
			// then one "- Name: value" line per column, ending with a newline.
			const string format = "{7}{6}- Hoten: {0}{6}- Coquan: {1}{6}- Ghichu: {2}{6}- Madvi: {3}{6}- Ma_chucdanh: {4}{6}- Madsmtquan: {5}{6}";

			// Null columns print as empty text. Madsmtquan is passed as is because string.Format
			// already writes a null argument as empty.
			return string.Format(culture, format,
				this.Hoten == null ? string.Empty : this.Hoten.ToString(),
				this.Coquan == null ? string.Empty : this.Coquan.ToString(),
				this.Ghichu == null ? string.Empty : this.Ghichu.ToString(),
				this.Madvi == null ? string.Empty : this.Madvi.ToString(),
				this.Ma_chucdanh == null ? string.Empty : this.Ma_chucdanh.ToString(),
				this.Madsmtquan,
				System.Environment.NewLine,
				GetType()
				);
		}
		#endregion

		#region Whatever
		/// <summary>
		/// Adds the validation rules that must be applied to this instance of the Entity.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Rules mirror the setters: NotNull for the two columns whose setters throw on null,
			// and length limits equal to the truncation widths.
			ValidationRules.AddRule(CommonRules.NotNull, "Hoten");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Hoten", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Coquan", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ghichu", 100));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Madvi", 8));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_chucdanh", 2));
			ValidationRules.AddRule(CommonRules.NotNull, "Madsmtquan");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Madsmtquan", 2));
		}
		#endregion
		
		#region Operators
		#endregion
		
		#region ICloneable
		
		/// <summary>
		/// Shallow copy through the setters, including OriginalMadsmtquan. Events fire on the copy,
		/// but it has no subscribers, list or site yet.
		/// </summary>
		public virtual Dsmtquan Copy()
		{
			Dsmtquan copy = new Dsmtquan();
			
			
			copy.Hoten = this.Hoten;
			if (this.Madsmtquan != null)
				copy.Madsmtquan = this.Madsmtquan;
			copy.OriginalMadsmtquan = this.OriginalMadsmtquan;
			copy.Coquan = this.Coquan;
			copy.Ghichu = this.Ghichu;
			copy.Madvi = this.Madvi;
			copy.Ma_chucdanh = this.Ma_chucdanh;
			// Called only after every field is assigned, because each setter may have moved the
			// copy to Changed.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		public object Clone()
		{
			// Returns the same result as Copy, typed as object for ICloneable.
			return this.Copy();
		}
		
		public static object MakeCopyOf(object x)
		{
			// Works on any ICloneable, not just this entity; anything else raises
			// NotSupportedException.
			if(x is System.ICloneable)
				return (x as System.ICloneable).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		///<summary>
		///Creates a Deep Copy of this Dsmtquan object, iterating recursively through its association.
		/// Warning: Deep Copying a large object can take a LOT of time, memory and bandwidth.
		/// Use with care. Call Copy() or Clone() for a Shallow Copy of the object.
		///</summary>
		public virtual Dsmtquan DeepCopy()
		{
			// Passes this to EntityHelper.Clone after an as-cast to Dsmtquan; the cast gives null
			// when the runtime type is not Dsmtquan.
			return EntityHelper.Clone<Dsmtquan>(this as Dsmtquan);
		}
		#endregion
		#region IEditableObject
		#region IEditableObject Members
		
		void IEditableObject.BeginEdit()
		{					
			// A repeated BeginEdit keeps the first snapshot, so CancelEdit rolls back to the
			// values before the whole edit.
			if (!inTxn)
			{
				this.backupData = entityData.Clone() as DsmtquanData;	
				inTxn = true;
			}
		}		
		
		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// Restores all columns at once, without raising column or property change events
				// and without touching the entity state.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row added through binding and never committed is removed from its list on
				// cancel; with no ParentCollection there is nothing to remove.
				if(this.bindingIsNew)
				{				
					if(this.ParentCollection != null)
					{
						this.parentCollection.Remove(this as Dsmtquan);
					}
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{		
			if(inTxn)
			{
				if(backupData != null)
				{
					backupData = null;
				}
				// State changes only for a dirty entity: a new bound row becomes Added, an
				// Unchanged one becomes Changed, and any other state is kept.
				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged) 
					{
						this.state = EntityState.Changed;
					}
				}
				// Cleared even when nothing was edited, so a later CancelEdit no longer removes
				// the row from its list.
				this.bindingIsNew = false;
				inTxn = false;
			}		
		}
		#endregion
		#endregion		
		
		#region ParentCollection
		#region ParentCollection Members
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get{ return this.parentCollection; }
			// Casts on assignment: null is accepted, and any object that is not a TList<Dsmtquan>
			// throws InvalidCastException.
			set{ this.parentCollection = (TList<Dsmtquan>)value; }
		}
		#endregion
		
        private void OnEntityChanged()
        {
            // Held back during an edit; only changes made outside BeginEdit and EndEdit reach the
            // list from here.
            if (inTxn == false && this.ParentCollection != null)
            {
                this.parentCollection.EntityChanged(this as Dsmtquan);
            }
        }
		#endregion
		#region ICancellable
		
        public override void CancelChanges()
        {
            throw new NotImplementedException("Method currently not Supported.");
        }
		#endregion
		#region IComparable Members
		
		/// <summary>
		/// An implementation of the CompareTo method of the IComparable interface.
		/// </summary>
		public virtual int CompareTo(object obj)
        {
            throw new NotImplementedException();									
		}

		#endregion

		#region Equals
		/// <summary>
		/// Determines whether the specified <see cref="DsmtquanBase">DsmtquanBase</see> instances are considered equal.
		/// </summary>
		/// <param name="toObject">The <see cref="DsmtquanBase">DsmtquanBase</see> to compare.</param>
		/// <returns>
		///		<c>true</c> if <c>Object1</c> is equal to <c>Object2</c>; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(DsmtquanBase toObject)
		{	
			if(toObject == null){
				return false;
			}				
			
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="DsmtquanBase">DsmtquanBase</see> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="DsmtquanBase">DsmtquanBase</see> to compare.</param>
		/// <param name="Object2">The second <see cref="DsmtquanBase">DsmtquanBase</see> to compare.</param>
		/// <returns>
		///		<c>true</c> if <c>Object1</c> is equal to <c>Object2</c>; otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(DsmtquanBase Object1, DsmtquanBase Object2)
        {	
		
			// both are null
			if (Object1 == null && Object2 == null)
				return true;
			
			// one or the other is null, but no both
			if ((Object1 == null) ^ (Object2 == null)) 
				return false;
							
			// Hoten and Madsmtquan are compared directly. Each other column counts as equal when
			// both are null and is compared ordinally when both are set. If only one side is null,
			// the method returns false at once. For example, Coquan null versus "X" gives false,
			// and "ab" versus "AB" differs.
			bool result = true;
			
			result = result && ( Object1.Hoten == Object2.Hoten );
			if((Object1.Coquan != null) && (Object2.Coquan != null))
			{
				result = result && ( Object1.Coquan == Object2.Coquan );
			}
			else if((Object1.Coquan == null) ^ (Object2.Coquan == null))
			{
			    return false;
			}
			if((Object1.Ghichu != null) && (Object2.Ghichu != null))
			{
				result = result && ( Object1.Ghichu == Object2.Ghichu );
			}
			else if((Object1.Ghichu == null) ^ (Object2.Ghichu == null))
			{
			    return false;
			}
			if((Object1.Madvi != null) && (Object2.Madvi != null))
			{
				result = result && ( Object1.Madvi == Object2.Madvi );
			}
			else if((Object1.Madvi == null) ^ (Object2.Madvi == null))
			{
			    return false;
			}
			if((Object1.Ma_chucdanh != null) && (Object2.Ma_chucdanh != null))
			{
				result = result && ( Object1.Ma_chucdanh == Object2.Ma_chucdanh );
			}
			else if((Object1.Ma_chucdanh == null) ^ (Object2.Ma_chucdanh == null))
			{
			    return false;
			}
			result = result && ( Object1.Madsmtquan == Object2.Madsmtquan );
			
			return result;
		}		                          
				
		#endregion

		#region IComponent Members
		
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}
		
		// Raised when the object is disposed
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Raises Disposed through Dispose(true), then suppresses finalization; nothing else is
		/// released.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing)
		{
			// Disposed fires only on the explicit path, when disposing is true.
			if (disposing)
			{
				EventHandler handler = Disposed;
				if (handler != null)	            // if event has subscribers
					handler(this, EventArgs.Empty);	// fire event
			}
		}
		#endregion
	}
}
