/*
 * Represents one VUNG_KT table row, keeping its current values in a nested data object so that a
 * whole snapshot can be saved or restored. Every property setter follows the same path: it raises
 * ColumnChanging, writes the value, moves the state from Unchanged to Changed, raises
 * ColumnChanged, then raises PropertyChanged. Data binding drives BeginEdit, CancelEdit and
 * EndEdit, which share the inTxn flag and the backup snapshot with OnEntityChanged. Copying,
 * equality and text output all read the same two values, Ma_vungkt and Ten_vungkt.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data;
using System.Collections;
using System.Globalization;
using System.Data.SqlTypes;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;



namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the base class for the <see cref="VUNG_KT"/> class.
	/// </summary>	
	[Serializable, CLSCompliant(true)]
	public class VUNG_KTBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{	
		#region Private Data Members
		/// <summary>
		/// Holds the live values; every getter and setter reads or writes through this object.
		/// </summary>
		private VUNG_KTData entityData;
		/// <summary>
		/// Holds the snapshot taken at BeginEdit, and is null whenever no edit is open.
		/// </summary>
		private VUNG_KTData backupData;
		
		/// <summary>
		/// Because this field is not serialized, a deserialized entity has no parent and notifies
		/// no collection until ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<VUNG_KT> parentCollection; // not null when in a collection
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while it is set, collection
		/// notifications are held back and a repeated BeginEdit keeps the first snapshot.
		/// </summary>
		private bool inTxn = false;
		
        /// <summary>
        /// Fires when the <see cref="ColumnChanging" /> is changing
        /// </summary>
		[field: NonSerialized()]        
        public event VUNG_KTEventHandler ColumnChanging;
        
        /// <summary>
        /// Fires when the <see cref="ColumnChanged" /> is changed.
        /// </summary>
		[field: NonSerialized()]
		public event VUNG_KTEventHandler ColumnChanged;
		#endregion
		
		#region Construction
		/// <summary>
		/// Initializes a new instance of the <see cref="VUNG_KT"/> class.
		/// </summary>
		public VUNG_KTBase()
		{
			this.entityData = new VUNG_KTData();
			this.backupData = null;
			AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="VUNG_KT"/> class.
		/// </summary>
		public VUNG_KTBase(int vung_ktMa_vungkt, string vung_ktTen_vungkt)
		{
			this.entityData = new VUNG_KTData();
			this.backupData = null;
			AddValidationRules();
			// The rules are registered before the values are assigned, and the values go through
			// the setters; at this point no handlers or parent are attached, so the events reach
			// nobody and OnEntityChanged does nothing.
			this.Ma_vungkt = vung_ktMa_vungkt;
			this.Ten_vungkt = vung_ktTen_vungkt;
		}
	
		/// <summary>
		/// Creates a new <see cref="VUNG_KT"/> object.
		/// </summary>
		public static VUNG_KT CreateVUNG_KT(int vung_ktMa_vungkt, string vung_ktTen_vungkt)
		{
			VUNG_KT newVUNG_KT = new VUNG_KT();
			newVUNG_KT.Ma_vungkt = vung_ktMa_vungkt;
			newVUNG_KT.Ten_vungkt = vung_ktTen_vungkt;
			return newVUNG_KT;
		}
		#endregion
		
		#region Events
		/// <summary>
        /// Raises the <see cref="ColumnChanging" /> event.
        /// </summary>
        /// <param name="column">The column.</param>
        public void OnColumnChanging(VUNG_KTColumn column)
		{
			if(ColumnChanging != null)
			{
				ColumnChanging(this, new VUNG_KTEventArgs(column));
			}
		}

		/// <summary>
        /// Raises the <see cref="ColumnChanged" /> event.
        /// </summary>
		/// <param name="column">The column.</param>
        public void OnColumnChanged(VUNG_KTColumn column)
		{
			if(ColumnChanged != null)
			{
				ColumnChanged(this, new VUNG_KTEventArgs(column));
			}
			// This runs whether or not ColumnChanged has subscribers, so the parent collection is
			// still told about the change.
			OnEntityChanged();
		}
		#endregion
		
		#region Properties			
			
		/// <summary>
		/// 	Gets or sets the Ma_vungkt property. 
		///	<para>
		/// </para>
		/// </summary>
		/// <value>This type is int</value>
		[DescriptionAttribute("")]
		[System.ComponentModel.Bindable(true)]		
		public virtual int Ma_vungkt
		{
			get { return entityData.Ma_vungkt; }
			
			set
			{
			    // Assigning the same value returns early, so no events fire and the state stays as
			    // it is.
			    if(entityData.Ma_vungkt == value)
			    	return;
				OnColumnChanging(VUNG_KTColumn.Ma_vungkt);
				entityData.Ma_vungkt = value;
				// Only Unchanged becomes Changed; any other state, such as Added, is left alone.
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(VUNG_KTColumn.Ma_vungkt);
				// The enum member's text is used as the property name, for example "Ma_vungkt".
				this.OnPropertyChanged(VUNG_KTColumn.Ma_vungkt.ToString());
			}
		}
		
		/// <summary>
		/// Unlike Ma_vungkt, this setter writes straight to the data object with no events and no
		/// state change.
		/// </summary>
		[BrowsableAttribute(false)]
		public virtual int OriginalMa_vungkt
		{
			get { return entityData.OriginalMa_vungkt; }
			set { entityData.OriginalMa_vungkt = value; }
		}
			
		/// <summary>
		/// 	Gets or sets the Ten_vungkt property. 
		///	<para>
		/// </para>
		/// </summary>
		/// <value>This type is nvarchar</value>
		[DescriptionAttribute("")]
		[System.ComponentModel.Bindable(true)]
		public virtual string Ten_vungkt
		{
			get { return entityData.Ten_vungkt; }
			
			set
			{
				// Null is rejected before anything else, so a null name never raises events.
				if(value == null)
					throw new ArgumentNullException("value", "Ten_vungkt does not allow null values.");
		
			    if(entityData.Ten_vungkt == value)
			    	return;
			    // enforce max length
			    if (value.Length > 60)
				    value = value.Substring(0,60);				
			    if(entityData.Ten_vungkt == value)
			    	return;
				// At this point value has at most 60 characters; for example, a 75-character name
				// has been cut to its first 60 before the events fire and it is stored.
				OnColumnChanging(VUNG_KTColumn.Ten_vungkt);
				entityData.Ten_vungkt = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(VUNG_KTColumn.Ten_vungkt);
				this.OnPropertyChanged(VUNG_KTColumn.Ten_vungkt.ToString());
			}
		}
		#endregion	
	
		#region Source Based Properties
		
		/// <summary>
		/// Returns the name of the underlying database table. 
		/// </summary>
		/// <value>The name of the table.</value>
		[XmlIgnore]
		[BrowsableAttribute(false)]		
		public override string TableName
		{
			get { return "VUNG_KT"; }
		}
		
		/// <summary>
		/// Returns an array of columns for the underlying database table. 
		/// </summary>
		/// <value>An array of the column names.</value>
		[XmlIgnore]
		[BrowsableAttribute(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every call, so a caller that changes it does not affect
				// later callers.
				string[] tableColumns = new string[2] 
				{
					"ma_vungkt",
					"ten_vungkt"
				} ; 
				return tableColumns;
			}
		}
		#endregion
		
		#region VUNG_KTData
		/// <summary>
		/// Keeping all the values in one object lets CancelEdit restore them with a single
		/// assignment.
		/// </summary>
		[SerializableAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class VUNG_KTData : ICloneable
		{
			#region Private Data Members
			
			public int Ma_vungkt;
			public int OriginalMa_vungkt;
			/// <summary>
			/// Starting with an empty string means a new entity never returns null, and assigning
			/// "" first returns early with no events.
			/// </summary>
			public string Ten_vungkt = string.Empty;
			
			#endregion
			
            #region Clone
			/// <summary>
            /// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <remarks>
            /// This is a Deep Copy.
			/// </remarks>
			/// <returns>
            /// A new object that is a copy of this instance.
			/// </returns>
			public object Clone() 
			{
				// Strings cannot be changed in place, so sharing the reference still gives an
				// independent copy.
				VUNG_KTData _tmp = new VUNG_KTData();
				_tmp.Ma_vungkt = this.Ma_vungkt;
				_tmp.OriginalMa_vungkt = this.OriginalMa_vungkt;
				_tmp.Ten_vungkt = this.Ten_vungkt;
				return _tmp;
			}
			#endregion
		}
		#endregion
	
		#region IBindingList Members
		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew" /> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		// Events
		[field: NonSerialized()]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Cancels the add.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(CancelAddNew != null)
			{
				CancelAddNew(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEditableObject Members
		void IEditableObject.BeginEdit()
		{
			// Grids may call BeginEdit many times; only the first call takes the snapshot, so the
			// backup holds the values from before the edit began.
			if (!inTxn)
			{
				this.backupData = entityData.Clone() as VUNG_KTData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The snapshot is restored in one step without raising ColumnChanged or
				// PropertyChanged, and the state field is not reset.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				
				// A row that binding added and that is then cancelled is taken out of the
				// collection holding it.
				if (this.bindingIsNew && this.parentCollection != null)
					parentCollection.Remove(this as VUNG_KT);
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;
                // If the entity is dirty, a row added through binding becomes Added, and an
                // existing Unchanged row becomes Changed.
                if(IsDirty)
                {
					if (bindingIsNew)
						this.state = EntityState.Added;
					else if (this.EntityState == EntityState.Unchanged)
						this.state = EntityState.Changed;
				}
				// Clearing bindingIsNew means a later CancelEdit will no longer remove the row
				// from its collection.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		
		#region ICloneableEntity Members
		
		/// <summary>
		/// Gets or sets that parent collection of this IList.
		/// </summary>
		/// <value>The parent collection.</value>
		[XmlIgnore]
		[BrowsableAttribute(false)]
		public override object ParentCollection
		{
			get { return parentCollection;}
			// The cast throws InvalidCastException for any non-null value that is not a
			// TList<VUNG_KT>; null is stored as is.
			set { parentCollection = (TList<VUNG_KT>)value; }
		}
		
		void OnEntityChanged()
		{
			// Changes made during an edit send no notification, and EndEdit does not send one
			// afterwards.
			if (!inTxn && parentCollection != null)
				parentCollection.EntityChanged(this as VUNG_KT);
		}

		#endregion
	
		#region Clone Method                    
        /// <summary>
		/// Cancels the changes; not supported.
		/// </summary>
		public override void CancelChanges()
		{
		    throw new NotImplementedException("Method currently not Supported.");    
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <remarks>
        /// This is a SHALLOW Copy.
		/// </remarks>
		/// <returns>
        /// A new object that is a copy of this instance.
		/// </returns>
		public virtual VUNG_KT Copy()
		{                         
			// The copy is filled through the setters, so it gets no parent collection, no event
			// handlers and no edit snapshot.
			VUNG_KT _tmp = new VUNG_KT();
			_tmp.Ma_vungkt = this.Ma_vungkt;
			_tmp.OriginalMa_vungkt = this.OriginalMa_vungkt;
			_tmp.Ten_vungkt = this.Ten_vungkt;
			_tmp.AcceptChanges();
			_tmp.state = this.state;
			return _tmp;
		}
		
        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        /// <returns>A new object that is a copy of this instance.</returns>
        public object Clone()
		{
            // Routing through Copy gives ICloneable callers and MakeCopyOf the same result as
            // Copy.
            return this.Copy();
		}
		
        /// <summary>
        /// Creates a copy of the object.  If `x` implements <see cref="ICloneable" /> then Clone() is called, otherwise
        /// a new NotSupportedException is thrown.
        /// </summary>
        /// <param name="x">An object to copy.</param>
        /// <returns>A copy of <c>x</c>.</returns>
        public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable, so it also ends in NotSupportedException.
			if (x is ICloneable)
			{
                return ((ICloneable)x).Clone();
			}
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
        /// A complete (or nearly so) copy of the current instance.
		/// </summary>
		/// <remarks>
		/// This is design to create complete copy of an <see cref="VUNG_KT" /> object with new object references..
		/// </remarks>
		/// <returns>
        /// A new object that is a copy of this instance.
		/// </returns>
		public virtual VUNG_KT DeepCopy()
		{                   
			// When the instance is a VUNG_KTBase but not a VUNG_KT, the as-cast passes null to the
			// helper.
			return solletix.Renromex.Entities.EntityHelper.Clone<VUNG_KT>(this as VUNG_KT);
		}
		#endregion
		
		#region Class toObject	
		/// <summary>
        /// Determines whether a specified instance of <see cref="VUNG_KT"/> is equal to another specified <see cref="VUNG_KT" />.
		/// </summary>
        /// <param name="toObject">The <see cref="VUNG_KTBase" /> to compare.</param>
        /// <returns>true if <paramref name="toObject" /> and this instance are the same type and represent the same value; otherwise, false. </returns>
		public virtual bool Equals(VUNG_KTBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
		    
			// With two VUNG_KTBase arguments, this call binds to the static overload below and
			// compares field values, not references.
			return Equals(this, toObject);
		}

        /// <summary>
        /// Equalses the specified Object1.
        /// </summary>
        /// <param name="Object1">The Object1.</param>
        /// <param name="Object2">The Object2.</param>
        /// <returns></returns>
		public static bool Equals(VUNG_KTBase Object1, VUNG_KTBase Object2)
		{
			// both are null               
			if( Object1 == null && Object2 == null )
	 			return true;
	
			// one or the other is null, but not both
			if( Object1 == null ^ Object2 == null )
	 			return false;
	
			// Only Ma_vungkt and Ten_vungkt are compared; OriginalMa_vungkt, the state and the
			// parent are ignored. String != is ordinal and case-sensitive, so the same code with
			// the names "A" and "a" gives false.
			bool result = true;
			if (Object1.Ma_vungkt != Object2.Ma_vungkt) result = false;
			if (Object1.Ten_vungkt != Object2.Ten_vungkt) result = false;
			return result;
		}
		/// <summary>
		/// Compares to.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <returns>A 32-bit signed integer that indicates the relative order of the objects being compared. The return value has these meanings: Value Meaning Less than zero This instance is less than <paramref name="obj"/>. Zero This instance is equal to <paramref name="obj"/>. Greater than zero This instance is greater than <paramref name="obj"/>. </returns>
        int IComparable.CompareTo(object obj)
		{                                   
			return 0;
		}
		#endregion
	
		#region IComponent Members
		private ISite _site;
		
		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <value>The site.</value>
		[XmlIgnore]
		[SoapIgnore]
		[BrowsableAttribute(false)]		
		public ISite Site { get { return _site; } set { _site = value; } }
		/// <summary>
		/// Occurs when [disposed].
		/// </summary>
		[field: NonSerialized()]
		public event System.EventHandler Disposed;
		
		#endregion
		
		#region IDisposable Members
		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the disposing path, which is the path Dispose() takes.
			if(disposing)
			{
				if(Disposed != null)
				{
					Disposed(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		
		#region ToString Methods
			
		/// <summary>
		/// Returns a <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.
		/// </summary>
		/// <returns>
		/// A <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.
		/// </returns>
		public override string ToString()
		{
			// The invariant culture keeps the number formatting the same whatever the thread's
			// culture is.
			System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.InvariantCulture;
			string outStr = null;
			// For example, Ma_vungkt 5 and Ten_vungkt "North" give the runtime type name, then "-
			// Ma_vungkt: 5", then "- Ten_vungkt: North", each followed by a line break.
			outStr = String.Format(culture, "{3}{2}- Ma_vungkt: {0}{2}- Ten_vungkt: {1}{2}"
				, this.Ma_vungkt
				, this.Ten_vungkt
				, Environment.NewLine // télétype new line {2}	
				, this.GetType()  // get the type {3}
			);
			return outStr;			
		}
		#endregion
		
		#region Validation
		/// <summary>
		/// Adds the validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			// The rule targets are matched by the text "Ten_vungkt", so renaming the property
			// means updating these strings; the limit of 60 agrees with the setter's cut, so
			// values set through the setter always pass the length rule.
			ValidationRules.AddRule(CommonRules.NotNull, "Ten_vungkt");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten_vungkt", 60));
		}
		#endregion
	}
}
