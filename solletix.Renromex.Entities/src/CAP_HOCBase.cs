/*
 * Holds one row of the CAP_HOC table as an entity whose column values live in a private nested
 * data object, so an edit session can snapshot and restore them in one assignment. Each property
 * setter returns early on an equal value, trims strings to their column width, raises
 * ColumnChanging, stores the value, moves the state from Unchanged to Changed, then raises
 * ColumnChanged and a property-change notice. BeginEdit, EndEdit and CancelEdit share the
 * backupData snapshot and the inTxn flag, and the owning TList hears of column changes only while
 * no edit session is open.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="CAP_HOC"/> implementation.
	/// It exposes properties for each column of the <c>CAP_HOC</c> table.
	/// </summary>
	[Serializable][CLSCompliant(true)]
	public class CAP_HOCBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent
	{
		#region MEMBERS
		// Table Data
		CAP_HOCData entityData;
		/// <summary>
		/// Snapshot of entityData taken by BeginEdit; null outside an edit session, and put back in
		/// place of entityData by CancelEdit.
		/// </summary>
		CAP_HOCData backupData;
		
		/// <summary>
		/// Not serialized, so a deserialized entity has no owning list until ParentCollection is
		/// assigned again.
		/// </summary>
		[NonSerialized]
		TList<CAP_HOC> parentCollection;
		
		// Flags
		bool inTxn;
		
		private ISite _site;
		#endregion
		
		#region CONSTRUCTORS
		/// <summary>
		///	Initializes a new instance of the <see cref="CAP_HOCBase"/> class.
		/// </summary>
		public CAP_HOCBase()
		{		
			entityData = new CAP_HOCData();
			backupData = null;
			// Rules are registered before any value is assigned, so they are in place for every
			// later change.
			AddValidationRules();
			
		}
		
		/// <summary>
		///	Initializes a new instance of the <see cref="CAP_HOCBase"/> class.
		/// </summary>
		public CAP_HOCBase(int cap_hocMa_caphoc, string cap_hocTen_vt, string cap_hocTen_caphoc)
		{		
			entityData = new CAP_HOCData();
			backupData = null;
			
			AddValidationRules();
			
			// Values pass through the property setters, so a null Ten_vt throws
			// ArgumentNullException and long strings are cut to their column widths.
			this.Ma_caphoc = cap_hocMa_caphoc;
			this.Ten_vt = cap_hocTen_vt;
			this.Ten_caphoc = cap_hocTen_caphoc;
		}
		
		/// <summary>
		///	Creates a new <see cref="CAP_HOC"/> object.
		/// </summary>
		public static CAP_HOC CreateCAP_HOC(int cap_hocMa_caphoc, string cap_hocTen_vt, string cap_hocTen_caphoc)
		{
			// Builds the derived CAP_HOC type rather than this base, assigning through the same
			// setters as the constructor.
			CAP_HOC newCAP_HOC = new CAP_HOC();
			newCAP_HOC.Ma_caphoc = cap_hocMa_caphoc;
			newCAP_HOC.Ten_vt = cap_hocTen_vt;
			newCAP_HOC.Ten_caphoc = cap_hocTen_caphoc;
			return newCAP_HOC;
		}
		#endregion
		
		#region ALL Properties
		/// <summary>
		/// Event Handler to handle Changing for CAP_HOCColumn
		/// </summary>
		[field: NonSerialized]
		public event CAP_HOCEventHandler ColumnChanging;
		
		/// <summary>
		/// Event Handler to handle Changed for CAP_HOCColumn
		/// </summary>
		[field: NonSerialized]
		public event CAP_HOCEventHandler ColumnChanged;
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		public void OnColumnChanging(CAP_HOCColumn column)
		{
			if(ColumnChanging != null)
			{
				ColumnChanging(this, new CAP_HOCEventArgs(column));
			}
		}
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		public void OnColumnChanged(CAP_HOCColumn column)
		{
			if(ColumnChanged != null)
			{
				ColumnChanged(this, new CAP_HOCEventArgs(column));
			}
			
			// evaluate if the entity has changed
			this.OnEntityChanged();
		}
		
		/// <summary>
		/// Gets or sets the Ma_caphoc property. 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int Ma_caphoc
		{
			get
			{
				return this.entityData.Ma_caphoc;
			}
			
			set
			{
				// An equal value returns here, so no events fire and the state is untouched;
				// setting 5 when the field already holds 5 does nothing.
				if (this.entityData.Ma_caphoc == value)
					return;
					
				// ColumnChanging is raised before the store, so its handlers still read the old
				// value.
				this.OnColumnChanging(CAP_HOCColumn.Ma_caphoc);
				this.entityData.Ma_caphoc = value;
				
				// Only Unchanged moves to Changed; Added and any other state are kept as they are.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				
				this.OnColumnChanged(CAP_HOCColumn.Ma_caphoc);
				this.OnPropertyChanged(CAP_HOCColumn.Ma_caphoc.ToString());
			}
		}
		
		/// <summary>
		/// Gets or sets the original Ma_caphoc property. 
		/// </summary>
		[Browsable(false)]
		public virtual int OriginalMa_caphoc
		{
			get
			{
				return this.entityData.OriginalMa_caphoc;
			}
			
			set
			{
				// Writes straight to the data object with no events and no state change, so it
				// stays apart from the current Ma_caphoc value.
				this.entityData.OriginalMa_caphoc = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the Ten_vt property. 
		/// </summary>
		/// <remarks>Does not allow Nulls.</remarks>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Ten_vt
		{
			get
			{
				return this.entityData.Ten_vt;
			}
			
			set
			{
				// The null check comes before the equality check, so null always throws, even
				// though the stored default is an empty string.
				if (value == null) 
				{
					throw new ArgumentNullException( "value", "Ten_vt does not allow null values." );
				}
				
				if (this.entityData.Ten_vt == value)
					return;
					
				if( value.Length > 10)
					value = value.Substring(0, 10);
				if (this.entityData.Ten_vt == value)
					return;
					
				this.OnColumnChanging(CAP_HOCColumn.Ten_vt);
				this.entityData.Ten_vt = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				
				this.OnColumnChanged(CAP_HOCColumn.Ten_vt);
				this.OnPropertyChanged(CAP_HOCColumn.Ten_vt.ToString());
			}
		}
		
		/// <summary>
		/// Gets or sets the Ten_caphoc property. 
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Ten_caphoc
		{
			get
			{
				return this.entityData.Ten_caphoc;
			}
			
			set
			{
				if (this.entityData.Ten_caphoc == value)
					return;
					
				if( value != null && value.Length > 60)
					value = value.Substring(0, 60);
				if (this.entityData.Ten_caphoc == value)
					return;
					
				this.OnColumnChanging(CAP_HOCColumn.Ten_caphoc);
				this.entityData.Ten_caphoc = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				
				this.OnColumnChanged(CAP_HOCColumn.Ten_caphoc);
				this.OnPropertyChanged(CAP_HOCColumn.Ten_caphoc.ToString());
			}
		}
		#endregion
		
		#region Source Table Properties
		
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "CAP_HOC"; }
		}
		
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every read, so a caller that changes it does not affect
				// later reads.
				string[] _columns = new string[3];
				
				_columns[0] = "ma_caphoc";
				_columns[1] = "ten_vt";
				_columns[2] = "ten_caphoc";
				return _columns;
			}
		}
		
		#endregion
		
		#region Cancel Add New Event
		/// <summary>
		/// The CancelAddNew Event delegate.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Event Handler to catch when an object calls the CancelAddNew() method.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raise the CancelAddNew Event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if( CancelAddNew != null)
				CancelAddNew(this, EventArgs.Empty);
		}
		#endregion
		
		
		#region IEditableObject Members

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit during an open session keeps the first snapshot, so CancelEdit
			// returns to the values from before the first call.
			if (!inTxn)
			{
				// The data object is copied field by field; its fields are an int and immutable
				// strings, so later edits to entityData cannot reach the snapshot.
				this.backupData = entityData.Clone() as CAP_HOCData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Discards changes since the last BeginEdit call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// The whole data object is swapped back. State and bindingIsNew are not restored,
				// and no column or property events are raised.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
			
				// Remove from Parent Collection
				if( this.bindingIsNew && this.parentCollection != null )
				{
					// An entity that the binding created, cancelled before EndEdit, is taken out
					// of its owning list.
					this.parentCollection.Remove((CAP_HOC)this);
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last BeginEdit or IBindingList.AddNew call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				// The snapshot is dropped first, so the edits are kept whatever branch runs below.
				this.backupData = null;
				// IsDirty comes from the base class. A dirty entity that the binding created
				// becomes Added, and a dirty Unchanged one becomes Changed.
				if ( this.IsDirty )
				{
					// If the binding is new ...
					if( this.bindingIsNew )
					{
						// Mark as Added.
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged )
					{
						this.state = EntityState.Changed;
					}
				}
				// bindingIsNew is cleared even when nothing changed, so a later CancelEdit no
				// longer removes the entity from its list.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}

		#endregion
		
		#region Source Parent Collection
		/// <summary>
		/// Provides a pointer to the TList that contains this entity.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// The cast throws InvalidCastException for anything other than a TList<CAP_HOC> or
			// null.
			set { parentCollection = (TList<CAP_HOC>)value; }
		}
		
		/// <summary>
		/// Notifies the parent TList when the entity's data has changed.
		/// </summary>
		void OnEntityChanged()
		{
			// While an edit session is open, column changes are not passed to the owning list.
			if ( !inTxn && parentCollection != null )
			{
				parentCollection.EntityChanged(this as CAP_HOC);
			}
		}
		
		#endregion
		
		#region CancelChanges

		/// <summary>
		/// Discards changes since the last EndEdit call.
		/// </summary>
		public override void CancelChanges()
		{
			// not supported by single entity
			throw new NotImplementedException("Method currently not Supported.");
		}
		#endregion
		

		#region Entity Helper Methods
		/// <summary>
		/// Performs a deep copy of the object.
		/// </summary>
		/// <returns>A new <see cref="CAP_HOC"/> object.</returns>
		public virtual CAP_HOC Copy()
		{
			// Only the column values are carried over; event handlers, the parent list and any
			// edit snapshot are not. AcceptChanges runs after every setter.
			CAP_HOC copy = new CAP_HOC();
			copy.Ma_caphoc = this.Ma_caphoc;
			copy.OriginalMa_caphoc = this.OriginalMa_caphoc;
			copy.Ten_vt = this.Ten_vt;
			copy.Ten_caphoc = this.Ten_caphoc;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		/// <summary>
		/// Creates a clone of the CAP_HOC Object.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Returns a copy of the object.
		/// </summary>
		public static object MakeCopyOf(object x) 
		{	
			// Works for any ICloneable, not only entities; anything else throws
			// NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Performs a deep copy of the object using <see cref="EntityHelper.Clone(object source)"/>.
		/// </summary>
		/// <returns>A new <see cref="CAP_HOC"/> object.</returns>
		public virtual CAP_HOC DeepCopy()
		{
			// Use <see cref="EntityHelper.Clone(object source)"/> to perform the Copy
			return EntityHelper.Clone(this as CAP_HOC);
		}
		
		/// <summary>
		/// Determines whether this entity's data is Equal to another CAP_HOCBase object.
		/// </summary>
		/// <param name="toObject">The <see cref="CAP_HOCBase"/> to compare to this instance.</param>
		/// <returns>True if data is Equal.</returns>
		public virtual bool Equals(CAP_HOCBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			// Resolves to the static two-argument overload, since both arguments are typed
			// CAP_HOCBase.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Compares the current values of two <see cref="CAP_HOCBase"/> objects for equality.
		/// </summary>
		/// <param name="Object1">Object 1.</param>
		/// <param name="Object2">Object 2.</param>
		/// <returns>True if both objects data are equal.</returns>
		public static bool Equals(CAP_HOCBase Object1, CAP_HOCBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) return true;
			
			// one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null)) return false; 
			
			// Compares current column values only; OriginalMa_caphoc and the entity state are
			// ignored. Ten_caphoc may be null, so two nulls count as equal and null against text
			// counts as different.
			bool ret = (
				Object1.Ma_caphoc == Object2.Ma_caphoc &&
				Object1.Ten_vt == Object2.Ten_vt &&
				( Object1.Ten_caphoc != null && Object2.Ten_caphoc != null ? Object1.Ten_caphoc == Object2.Ten_caphoc : Object1.Ten_caphoc == null && Object2.Ten_caphoc == null ) 
				);
			
			return ret;
		}
		
		/// <summary>
		/// Compares the current instance of the entity with another object of type <see cref="CAP_HOC"/>.
		/// </summary>
		/// <param name="obj">An entity of type CAP_HOC to compare with this instance.</param>
		/// <returns>
		///		<list type="table">
		///			<listheader>
		///				<term>Return Value</term>
		///				<description>Description</description>
		///			</listheader>
		///			<item>
		///				<term>Zero</term>
		///				<description>if the Source property values are equal</description>
		///			</item>
		///			<item>
		///				<term>Greater than zero</term>
		///				<description>if the Source property values are not equal (the current instance is greater).</description>
		///			</item>
		///			<item>
		///				<term>Less than zero</term>
		///				<description>if the Source property values are not equal (the current instance is less than).</description>
		///			</item>
		///		</list>
		///	</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		
		#endregion

		
		#region IComponent Members
		[Browsable(false), XmlIgnore, SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			get
			{
				return _site;
			}
			set
			{
				_site = value;
			}
		}

		/// <summary>
		/// Event Handler to catch when an Entity's Dispose() method is invoked.
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;

		/// <summary>
		/// Dispose this class and its resources.
		/// </summary>
		public void Dispose()
		{
			// Raises Disposed through the virtual overload; this class holds nothing else to
			// release.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Provides internal logic for the Dispose() execution.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose (bool disposing)
		{
			// Disposed is raised only on the explicit path, when disposing is true.
			if (disposing && Disposed != null) Disposed(this, EventArgs.Empty);
		}
		#endregion
		
		/// <summary>
		/// Returns the object as a String.
		/// </summary>
		/// <returns>The object as a String.</returns>
		public override string ToString()
		{
			// Argument {4} is the runtime type and {3} the newline, so the text starts with the
			// type name, followed by one "- Name: value" line per column; a null Ten_caphoc prints
			// as empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{4}{3}- Ma_caphoc: {0}{3}- Ten_vt: {1}{3}- Ten_caphoc: {2}{3}",
				this.Ma_caphoc,
				this.Ten_vt,
				(this.Ten_caphoc == null) ? string.Empty : this.Ten_caphoc.ToString(),
				System.Environment.NewLine,
				this.GetType());
		}
		
		protected override void AddValidationRules()
		{
			
			// Ten_caphoc gets no NotNull rule, matching its setter, which accepts null; the limits
			// 10 and 60 match the setters' trims.
			this.ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.NotNull, "Ten_vt");
				
			this.ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength,
				new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Ten_vt", 10));
			this.ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength,
				new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Ten_caphoc", 60));
				
		}

		#region CAP_HOCData class
		/// <summary>
		/// Plain field holder kept apart from the entity, so a whole row can be cloned and swapped
		/// back in one assignment.
		/// </summary>
		[Serializable][EditorBrowsable(EditorBrowsableState.Never)]
		internal class CAP_HOCData : ICloneable
		{			
			#region Fields
			public int Ma_caphoc;
			public int OriginalMa_caphoc;
			/// <summary>
			/// Ten_vt starts as an empty string, so it is never null; Ten_caphoc starts null.
			/// </summary>
			public string Ten_vt = string.Empty;
			public string Ten_caphoc;
			#endregion
			
			#region Clone Method
			public object Clone()
			{
				CAP_HOCData _tmp = new CAP_HOCData();
				_tmp.Ma_caphoc = this.Ma_caphoc;
				_tmp.OriginalMa_caphoc = this.OriginalMa_caphoc;
				_tmp.Ten_vt = this.Ten_vt;
				_tmp.Ten_caphoc = this.Ten_caphoc;
				return _tmp;
			}
			#endregion
			
		}//End class
		#endregion
	}
}
