/*
 * Holds one record's column values in an inner data object and exposes them as properties. Each
 * setter trims text and marks the entity changed, then raises ColumnChanging, ColumnChanged and
 * PropertyChanged in that order. For data binding, BeginEdit snapshots the inner data, CancelEdit
 * puts the snapshot back, and EndEdit settles the entity state. While no edit session is open and
 * a parent collection is attached, every column change is reported to that collection. Copying,
 * value equality, a text dump and designer/dispose hooks complete the type.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{	
	/// <summary>
	/// This class is the base class for any <see cref="LOAI_DACBIET"/> implementation.
	/// It exists to provide functionality to the <see cref="LOAI_DACBIET"/> class.
	/// This allows us to 'overwrite' methods in the derived classes.
	/// </summary>
	[Serializable(), CLSCompliant(true)]
	public class LOAI_DACBIETBase : EntityBase, IComparable , System.ICloneable , IEditableObject , IComponent , IDisposable , INotifyPropertyChanged
	{
	
	
		#region LOAI_DACBIETData class
		/// <summary>
		/// Keeping every column value in one object lets an edit session snapshot and restore the
		/// whole record with a single assignment instead of field by field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Serializable()]
		internal class LOAI_DACBIETData : ICloneable
		{
		
			#region Variables
			public int	Ma_ldacbiet;
			/// <summary>
			/// The Ma_ldacbiet setter never writes this field, so it keeps whatever was last
			/// assigned through OriginalMa_ldacbiet, Copy or Clone.
			/// </summary>
			public int	OriginalMa_ldacbiet;
			public string	Ten_ldacbiet;
			public string	Ten_vt;
			public int? Hspcudai;
			public decimal? Hspctnhiem;
			#endregion
			
			#region ICloneable Members
			
			/// <summary>
			/// Every field is a value type or an immutable string, so the copy shares nothing
			/// mutable with the source, and a snapshot in backupData stays intact while entityData
			/// is edited.
			/// </summary>
			public object Clone()
			{
				LOAI_DACBIETData _tmp = new LOAI_DACBIETData();
				_tmp.Ma_ldacbiet = this.Ma_ldacbiet;
				_tmp.OriginalMa_ldacbiet = this.OriginalMa_ldacbiet;
				_tmp.Ten_ldacbiet = this.Ten_ldacbiet;
				_tmp.Ten_vt = this.Ten_vt;
				_tmp.Hspcudai = this.Hspcudai;
				_tmp.Hspctnhiem = this.Hspctnhiem;
				return _tmp;
			}

			#endregion
		}
		#endregion
		
		#region Variable Declarations

		/// <summary>
		/// entityData holds the current values; backupData holds the snapshot from BeginEdit and is
		/// null outside an edit session.
		/// </summary>
		LOAI_DACBIETData entityData;
		LOAI_DACBIETData backupData;
		
		/// <summary>
		/// No-arg constructor.
		/// </summary>
		public LOAI_DACBIETBase()
		{
			entityData = new LOAI_DACBIETData();
			backupData = null;
			// The rules are registered before any property is assigned, so ValidationRules already
			// holds the length rules when the setters run.
			AddValidationRules();
		}
		
		/// <summary>
		/// Full constructor for LOAI_DACBIETBase
		/// </summary>
		public LOAI_DACBIETBase(int loai_dacbietMa_ldacbiet, System.String loai_dacbietTen_ldacbiet, System.String loai_dacbietTen_vt, System.Int32? loai_dacbietHspcudai, System.Decimal? loai_dacbietHspctnhiem)
		{
			entityData = new LOAI_DACBIETData();
			backupData = null;
			AddValidationRules();
			// Assigning through the properties rather than the data fields makes the trimming,
			// state change and events of each setter apply here too.
			this.Ma_ldacbiet = loai_dacbietMa_ldacbiet;
			this.Ten_ldacbiet = loai_dacbietTen_ldacbiet;
			this.Ten_vt = loai_dacbietTen_vt;
			this.Hspcudai = loai_dacbietHspcudai;
			this.Hspctnhiem = loai_dacbietHspctnhiem;
		}

        /// <summary>
        /// Builds the derived LOAI_DACBIET through its no-arg constructor and sets each property
        /// through its setter; unlike Copy, it does not call AcceptChanges afterwards.
        /// </summary>
        public static LOAI_DACBIET CreateLOAI_DACBIET(int loai_dacbietMa_ldacbiet, System.String loai_dacbietTen_ldacbiet, System.String loai_dacbietTen_vt, System.Int32? loai_dacbietHspcudai, System.Decimal? loai_dacbietHspctnhiem)
		{
			var newLOAI_DACBIET = new LOAI_DACBIET();
			newLOAI_DACBIET.Ma_ldacbiet = loai_dacbietMa_ldacbiet;
			newLOAI_DACBIET.Ten_ldacbiet = loai_dacbietTen_ldacbiet;
			newLOAI_DACBIET.Ten_vt = loai_dacbietTen_vt;
			newLOAI_DACBIET.Hspcudai = loai_dacbietHspcudai;
			newLOAI_DACBIET.Hspctnhiem = loai_dacbietHspctnhiem;
			return newLOAI_DACBIET;
		}

		#endregion
		
		#region Events and Event Handlers
	
		#region ColumnChanging
		
		/// <summary>
		/// Raised when a column value is being changed.
		/// </summary>
		public event LOAI_DACBIETEventHandler ColumnChanging;
		
		/// <summary>
		/// Raises the <see cref="LOAI_DACBIETBase.ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">A <see cref="LOAI_DACBIETColumn"/> that contains the event data.</param>
		public void OnColumnChanging( LOAI_DACBIETColumn column )
		{
			if (ColumnChanging != null)
			{
				ColumnChanging(this, new LOAI_DACBIETEventArgs( column ));
			}
		}
		#endregion	
		
		#region ColumnChanged

		/// <summary>
		/// Raised when a column value has been changed.
		/// </summary>
		public event LOAI_DACBIETEventHandler ColumnChanged;
		
		
		/// <summary>
		/// Raises the <see cref="LOAI_DACBIETBase.ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">A <see cref="LOAI_DACBIETColumn"/> that contains the event data.</param>
		public void OnColumnChanged( LOAI_DACBIETColumn column )
		{
			if (ColumnChanged != null)
			{
				ColumnChanged(this, new LOAI_DACBIETEventArgs( column ));
			}
			
			// This runs after the ColumnChanged handlers, even when there are none, so the parent
			// collection hears about every column change made outside an edit session.
			OnEntityChanged();
		}		
		#endregion

		#endregion

		#region Column Properties
	
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual int Ma_ldacbiet
		{
			get
			{
				return entityData.Ma_ldacbiet;
			}
			
			set
			{
				// An equal value returns here, before any event is raised or the state is touched.
				if (entityData.Ma_ldacbiet == value)
					return;
				// ColumnChanging is raised before the store, so its handlers still read the old
				// value through the getter.
				OnColumnChanging( LOAI_DACBIETColumn.Ma_ldacbiet );
				entityData.Ma_ldacbiet = value;
				
				// Only Unchanged moves to Changed; any other state, such as Added, is kept, so a
				// new record stays Added after it is edited.
				if ( this.state == EntityState.Unchanged )
					this.state = EntityState.Changed;
				
				OnColumnChanged( LOAI_DACBIETColumn.Ma_ldacbiet );
				OnPropertyChanged( LOAI_DACBIETColumn.Ma_ldacbiet.ToString() );
			}
		}
		
		[Browsable(false)]
		public virtual int OriginalMa_ldacbiet
		{
			get
			{
				return entityData.OriginalMa_ldacbiet;
			}
			
			set
			{
				entityData.OriginalMa_ldacbiet = value;
			}
		}
				
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String Ten_ldacbiet
		{
			get
			{
				return entityData.Ten_ldacbiet;
			}
			
			set
			{
				if (entityData.Ten_ldacbiet == value)
					return;
				// make sure the data we're storing isn't longer than the size of the
				// data column in the database. If it is, just trim it
				if (value != null && value.Length > 60)
				{
					value = value.Substring(0,60);
				}
				if (entityData.Ten_ldacbiet == value)
					return;
				OnColumnChanging( LOAI_DACBIETColumn.Ten_ldacbiet );
				entityData.Ten_ldacbiet = value;
				
				if ( this.state == EntityState.Unchanged )
					this.state = EntityState.Changed;
				
				OnColumnChanged( LOAI_DACBIETColumn.Ten_ldacbiet );
				OnPropertyChanged( LOAI_DACBIETColumn.Ten_ldacbiet.ToString() );
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String Ten_vt
		{
			get
			{
				return entityData.Ten_vt;
			}
			
			set
			{
				if (entityData.Ten_vt == value)
					return;
				// make sure the data we're storing isn't longer than the size of the
				// data column in the database. If it is, just trim it
				if (value != null && value.Length > 10)
				{
					value = value.Substring(0,10);
				}
				if (entityData.Ten_vt == value)
					return;
				OnColumnChanging( LOAI_DACBIETColumn.Ten_vt );
				entityData.Ten_vt = value;
				
				if ( this.state == EntityState.Unchanged )
					this.state = EntityState.Changed;
				
				OnColumnChanged( LOAI_DACBIETColumn.Ten_vt );
				OnPropertyChanged( LOAI_DACBIETColumn.Ten_vt.ToString() );
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.Int32? Hspcudai
		{
			get
			{
				return entityData.Hspcudai;
			}
			
			set
			{
				if (entityData.Hspcudai == value)
					return;

				OnColumnChanging( LOAI_DACBIETColumn.Hspcudai );
				entityData.Hspcudai = value;
				
				if ( this.state == EntityState.Unchanged )
					this.state = EntityState.Changed;
				
				OnColumnChanged( LOAI_DACBIETColumn.Hspcudai );
				OnPropertyChanged( LOAI_DACBIETColumn.Hspcudai.ToString() );
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.Decimal? Hspctnhiem
		{
			get
			{
				return entityData.Hspctnhiem;
			}
			
			set
			{
				if (entityData.Hspctnhiem == value)
					return;

				OnColumnChanging( LOAI_DACBIETColumn.Hspctnhiem );
				entityData.Hspctnhiem = value;
				
				if ( this.state == EntityState.Unchanged )
					this.state = EntityState.Changed;
				
				OnColumnChanged( LOAI_DACBIETColumn.Hspctnhiem );
				OnPropertyChanged( LOAI_DACBIETColumn.Hspctnhiem.ToString() );
			}
		}
		

		#endregion

		#region Source Table Property

		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			get
			{
			return "LOAI_DACBIET";
			}
		}

		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// The lower-case column names follow the same order as the full constructor's
				// parameters.
				return new string[] { "ma_ldacbiet", "ten_ldacbiet", "ten_vt", "hspcudai", "hspctnhiem" };
			}
		}
		#endregion
		
		#region IEditableObject Members

		/// <summary>
		/// OnCancelAddNew raises this event with EventArgs.Empty when there are subscribers; the
		/// edit methods below do not raise it.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		public event CancelAddNewEventHandler CancelAddNew;
		public void OnCancelAddNew()
		{
			if (CancelAddNew != null)
			{
				CancelAddNew(this, System.EventArgs.Empty);
			}
		}
        
		void IEditableObject.BeginEdit()
		{
			// The guard keeps the first snapshot when BeginEdit is called again in the same
			// session, because binding controls may call it more than once.
			if (!inTxn)
			{
				this.backupData = entityData.Clone() as LOAI_DACBIETData;
				inTxn = true;
			}
		}
        
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// The whole data object is swapped back. No ColumnChanged or PropertyChanged
				// events are raised for the restored values, and the entity state stays as the
				// setters left it.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// An entity flagged by bindingIsNew is removed from its parent collection when one
				// is attached, so a cancelled new row leaves the list.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((LOAI_DACBIET)this);
					}
				}
			}
		}
        
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				// Entity state changes only when IsDirty: a new binding row becomes Added, and an
				// existing row that is Unchanged becomes Changed.
				if (this.IsDirty)
				{
				if (this.bindingIsNew)
				{
					this.state = EntityState.Added;
					this.bindingIsNew = false;
				}
				else
				{
				if( this.EntityState == EntityState.Unchanged )
					this.state = EntityState.Changed; 
				}
				}
				// The flag is cleared whether or not the row was dirty, so a later CancelEdit will
				// not remove this entity from the list.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion

		#region Public Methods
	
		[XmlIgnore()]
		[Browsable(false)]
		override public object ParentCollection
		{
			get{ return parentCollection; }
			// The cast accepts null but throws InvalidCastException for anything other than a
			// TList<LOAI_DACBIET>.
			set{ parentCollection = (TList<LOAI_DACBIET>) value; }
		}
		
		/// <summary>
		/// True from BeginEdit until EndEdit or CancelEdit; while it is set, OnEntityChanged sends
		/// no notifications to the parent collection.
		/// </summary>
		private bool inTxn;
		
		/// <summary>
		/// Not serialized, so after deserialization the reference is null and no change
		/// notifications are sent until a collection is assigned again.
		/// </summary>
		[NonSerialized]
		private TList<LOAI_DACBIET> parentCollection;
		
		void OnEntityChanged()
		{
			// Changes made during an edit session are not reported, and EndEdit sends no catch-up
			// notification afterwards.
			if ( !inTxn && parentCollection != null )
			{
				this.parentCollection.EntityChanged(this as LOAI_DACBIET);
			}
		}

		/// <summary>
		/// Cancel All Changes made to this object.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}

		/// <summary>
		/// Copies the column values into a new LOAI_DACBIET through its setters, then calls
		/// AcceptChanges on it; event subscribers, the parent collection and the site are not
		/// carried over.
		/// </summary>
		public virtual LOAI_DACBIET Copy()
		{
			//shallow copy
			LOAI_DACBIET copy = new LOAI_DACBIET();
				copy.Ma_ldacbiet = this.Ma_ldacbiet;
				copy.OriginalMa_ldacbiet = this.OriginalMa_ldacbiet;
				copy.Ten_ldacbiet = this.Ten_ldacbiet;
				copy.Ten_vt = this.Ten_vt;
				copy.Hspcudai = this.Hspcudai;
				copy.Hspctnhiem = this.Hspctnhiem;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		// Implementation of System.ICloneable interface
		public object Clone()
		{
			// Delegating to Copy gives ICloneable callers, including MakeCopyOf, the same result
			// as Copy.
			return this.Copy();
		}
		
		/// <summary>
		/// <para> Creates a new copy of the specified Object.</para>
		/// </summary>
		/// <param name="x">The Object to copy from. This is an unconverted version of the input object.</param>
		/// <returns>A copy of the input Object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Works for any ICloneable; null and any object that does not implement ICloneable
			// both reach the NotSupportedException.
			if(x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>		
		/// <para>Returns a copy of the current type.</para>
		/// </summary>
		public virtual LOAI_DACBIET DeepCopy()
		{
			// When this instance is not a LOAI_DACBIET, the as-cast yields null, and null is what
			// reaches EntityHelper.Clone.
			return EntityHelper.Clone<LOAI_DACBIET>(this as LOAI_DACBIET);
		}	
		
		/// <summary>
		/// <para>Return true if both objects are equal. Two objects of type <see cref="LOAI_DACBIET" /> 
		/// are said to be equivalent if they contain the same values in all 
		/// properties.</para>
		/// </summary>
		/// <param name="toObject">The LOAI_DACBIET parameter</param>
		public virtual bool Equals(LOAI_DACBIETBase toObject)
		{
			// A null argument gives false; otherwise the comparison goes to the static overload.
			if (toObject == null)
			{
				return false;
			}
			//
			// Compare property values
			//
				return LOAI_DACBIETBase.Equals(this, toObject);
		}
		
		
		/// <summary>
		/// <para>A strong typed Equals function which determines if the two objects are equivalent
		/// An equivalent contains all the the same properties as another LOAI_DACBIET object</para>
		/// </summary>
		/// <param name="Object1">A LOAI_DACBIET that is to be compared based upon equivalency.</param>
		/// <param name="Object2">A LOAI_DACBIET that is to be compared based upon equivalency.</param>
		/// <returns>True if both objects are equivalent. False if both the objects are not equivalent.</returns>
		public static bool Equals(LOAI_DACBIETBase Object1, LOAI_DACBIETBase Object2)
		{
			// Compares the five column values but not OriginalMa_ldacbiet. Strings are compared
			// ordinally, so "ab" and "AB" differ; two nulls match, and one null against a value
			// does not.
			if (Object1 == null && Object2 == null) return true;
			if ((Object1 == null && Object2 != null) ||
				(Object1 != null && Object2 == null)) return false;
			// A mismatch only clears the flag and the remaining columns are still checked; the
			// result is the same as returning at the first difference.
			bool equal=true;
			
				if (Object1.Ma_ldacbiet != Object2.Ma_ldacbiet)
				{
					equal = false;
				}
				
				if (Object1.Ten_ldacbiet != null && Object2.Ten_ldacbiet != null)
				{
					if (Object1.Ten_ldacbiet != Object2.Ten_ldacbiet)
					{
						equal = false;
					}
				}
				else if ((Object1.Ten_ldacbiet == null && Object2.Ten_ldacbiet != null) ||
						(Object1.Ten_ldacbiet != null && Object2.Ten_ldacbiet == null))
				{
					equal = false;
				}
				
				if (Object1.Ten_vt != null && Object2.Ten_vt != null)
				{
					if (Object1.Ten_vt != Object2.Ten_vt)
					{
						equal = false;
					}
				}
				else if ((Object1.Ten_vt == null && Object2.Ten_vt != null) ||
						(Object1.Ten_vt != null && Object2.Ten_vt == null))
				{
					equal = false;
				}
				
				if (Object1.Hspcudai != null && Object2.Hspcudai != null)
				{
					if (Object1.Hspcudai != Object2.Hspcudai)
					{
						equal = false;
					}
				}
				else if ((Object1.Hspcudai == null && Object2.Hspcudai != null) ||
						(Object1.Hspcudai != null && Object2.Hspcudai == null))
				{
					equal = false;
				}
				
				if (Object1.Hspctnhiem != null && Object2.Hspctnhiem != null)
				{
					if (Object1.Hspctnhiem != Object2.Hspctnhiem)
					{
						equal = false;
					}
				}
				else if ((Object1.Hspctnhiem == null && Object2.Hspctnhiem != null) ||
						(Object1.Hspctnhiem != null && Object2.Hspctnhiem == null))
				{
					equal = false;
				}
			
			return equal;
		}
				
		/// <summary> 
		/// Comparison is not supported.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Always throws, so sorting these entities through IComparable fails.
			throw new NotImplementedException();
		}
		#endregion

			#region IDisposable Members
			
			/// <summary>
			/// The designer site is held only here and is read and written through Site.
			/// </summary>
			ISite _site;
			
			/// <summary>
			/// <para>This Property provides support for the Visual Studio .Net Forms Designer.
			/// When associated with a Component Designer for this Type, it enables features
			/// such as drag/drop binding from the Database Explorer in the Server Explorer.</para>
			/// </summary>
			[Browsable(false)]
			[XmlIgnore(), SoapIgnore()]
			public ISite Site
			{
				get{ return _site; }
				set{ _site = value; }
			}
			
			[NonSerialized]
			private EventHandler onDisposed;
			public event EventHandler Disposed
			{
				// Synchronized locks on this instance, so concurrent subscribe and unsubscribe
				// calls run one at a time.
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { onDisposed += value; }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { onDisposed -= value; }
			}
			
			/// <summary>
			/// <para>Release all resources used by this entity.</para>
			/// </summary>
			public void Dispose()
			{
				Dispose(true);
				System.GC.SuppressFinalize(this);
			}
			
			protected virtual void Dispose(bool disposing) 
			{
				// When disposing is false, nothing is raised.
				if (disposing)
				{
					// The handler is read into a local first, so an unsubscribe between the null
					// check and the call cannot cause a null invocation.
					EventHandler handler = onDisposed;
					if (handler != null) 
					{
						handler(this, EventArgs.Empty);
					}
				}
			}
			#endregion
			#region Object Overrides
			
			/// <summary>
			/// Returns a string that represents the current object.
			/// </summary>
			/// <returns>A string that represents LOAI_DACBIET values.</returns>
			public override string ToString()
			{
				// The output starts with the type name, then puts each column on a new line as "-
				// Name: value", and ends with a newline; null values print as empty. Hspcudai and
				// Hspctnhiem are turned into strings before formatting, using the current culture,
				// so the decimal can print as 1,5 under a culture that uses a comma.
				return string.Format(
				CultureInfo.InvariantCulture,
				"{6}" +
				"{5}- Ma_ldacbiet: {0}" + 
				"{5}- Ten_ldacbiet: {1}" + 
				"{5}- Ten_vt: {2}" + 
				"{5}- Hspcudai: {3}" + 
				"{5}- Hspctnhiem: {4}" + 
        "{5}",
					Ma_ldacbiet, 
					Ten_ldacbiet==null?string.Empty:Ten_ldacbiet.ToString(),
					Ten_vt==null?string.Empty:Ten_vt.ToString(),
					Hspcudai==null?string.Empty:Hspcudai.ToString(),
					Hspctnhiem==null?string.Empty:Hspctnhiem.ToString(),
					System.Environment.NewLine,
					this.GetType());
			}
			#endregion
			#region Misc
			
			/// <summary>
			/// <para>
			/// Adds the validation rules for this object.
			/// </para>
			/// <para>
			/// The validation rules can be accessed by the ValidationRules property.
			/// </para>
			/// </summary>			
			protected override void AddValidationRules()
			{
				// These limits match the trimming in the Ten_ldacbiet and Ten_vt setters, so
				// changing one limit means changing the other as well.
				ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten_ldacbiet", 60));
				ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten_vt", 10));
			}
		#endregion
	}//End of class
}//End of namespace
