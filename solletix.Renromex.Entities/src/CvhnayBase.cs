/*
 * Holds one row of the cvhnay table as an object that data binding can edit. The column values
 * live in a nested data object. Every property setter cuts its value to the column length, raises
 * ColumnChanging and ColumnChanged around the write, moves an Unchanged entity to Changed and
 * reports a property change. Grid editing goes through IEditableObject: BeginEdit snapshots the
 * data object, CancelEdit swaps the snapshot back, and EndEdit settles the entity state. While an
 * edit is open, column changes are not passed on to the owning TList. Copying, field-by-field
 * equality, a text dump and validation rules that match the truncation lengths complete the type.
 */
#region Using Directives
#region Namespaces
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Xml.Serialization;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
#endregion
#endregion


namespace solletix.Renromex.Entities
{		
	/// <summary>
	/// This class is the base class for any <see cref="Cvhnay"/> type.
	/// </summary>
	#region Serializable Attribute
	[Serializable]
	#endregion Serializable Attribute
	#region CLSCompliant Attribute
	[System.CLSCompliant(true)]
	#endregion CLSCompliant Attribute
/// <summary>
/// This is an entity class that represents the cvhnay table in the Renromex Database.
/// </summary>
	public class CvhnayBase : EntityBase
		, System.IComparable
		, System.ICloneable
	, System.ComponentModel.IEditableObject
	, System.ComponentModel.IComponent
	, System.IDisposable
	, System.ComponentModel.INotifyPropertyChanged
	{
	#region Class Member Declarations
		#region CvhnayData Struct
		/// <summary>
		/// Keeps all column values in one object. BeginEdit can then snapshot the whole record with
		/// a single Clone, and CancelEdit can restore it by swapping one reference. It is
		/// serializable because the entity's entityData field is serialized with it.
		/// </summary>
		[Serializable()]
		#region EditorBrowsableState Attribute
		[EditorBrowsable(EditorBrowsableState.Never)]
		#endregion EditorBrowsableState Attribute
		internal class CvhnayData : System.ICloneable
		{
			public	string 	Macvhnay;
			/// <summary>
			/// Sits beside the current key, so the edit snapshot captures and restores it too. Its
			/// property setter writes it directly, with no events and no state change.
			/// </summary>
			public	string 	OriginalMacvhnay;
			public	string 	T_cvhnay;
			public	string 	Ma_nhomcvhnay;
			/// <summary>
			/// Null means the column has no value; both nullable columns start out null.
			/// </summary>
			public	int?	Ma_loainv = default(int?);
			public	int?	Ma_caphoc = default(int?);
		
			#region ICloneable Members
			
			/// <summary>
			/// A member-wise copy gives an independent snapshot because strings are immutable and
			/// int? is a value type. Later edits to the live object never reach the copy.
			/// </summary>
			public object Clone()
			{
				CvhnayData _tmp = new CvhnayData();
				_tmp.Macvhnay = this.Macvhnay;
				_tmp.OriginalMacvhnay = this.OriginalMacvhnay;
				_tmp.T_cvhnay = this.T_cvhnay;
				_tmp.Ma_nhomcvhnay = this.Ma_nhomcvhnay;
				_tmp.Ma_loainv = this.Ma_loainv;
				_tmp.Ma_caphoc = this.Ma_caphoc;
				return _tmp;
			}
			
			#endregion ICloneable Members
		}
		#endregion CvhnayData Struct
	#endregion 

	
	/// <summary>
	/// Live column values that every property reads and writes; CancelEdit replaces this reference
	/// with backupData.
	/// </summary>
	private CvhnayData entityData;
	/// <summary>
	/// Snapshot taken by BeginEdit; it is null whenever no edit is open.
	/// </summary>
	private CvhnayData backupData;
	/// <summary>
	/// This field is not serialized, so a deserialized entity has no owner. OnEntityChanged stays
	/// silent until ParentCollection is set again.
	/// </summary>
	[NonSerialized] 
	private TList<Cvhnay> parentCollection;
	
	/// <summary>
	/// True from the first BeginEdit until EndEdit or CancelEdit. It blocks repeat snapshots and
	/// holds back collection notifications.
	/// </summary>
	private bool inTxn = false;
	#region Event Handlers
	/// <summary>
	/// Occurs when a property value is changing.
	/// </summary>
	[field:NonSerialized]
	public event CvhnayEventHandler ColumnChanging;
	
	/// <summary>
	/// Occurs when a property value is changed.	
	/// </summary>
	[field:NonSerialized]
	public event CvhnayEventHandler ColumnChanged;
	
	#endregion

		#region Construction
		/// <summary>
		/// Initializes a new instance of the CvhnayBase class.
		/// </summary>		
		public CvhnayBase()
		{
			this.entityData = new CvhnayData();
			this.backupData = null;
			// AddValidationRules is virtual and runs here in the base constructor. An override in
			// a derived type therefore runs before that type's own constructor body.
			this.AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the CvhnayBase class.
		/// </summary>
		/// <param name="cvhnayMacvhnay"></param>
				/// <param name="cvhnayT_cvhnay"></param>
				/// <param name="cvhnayMa_nhomcvhnay"></param>
				/// <param name="cvhnayMa_loainv"></param>
				/// <param name="cvhnayMa_caphoc"></param>
		/// <remarks>Only the primary key/identity and required values are included</remarks>
		public CvhnayBase(string cvhnayMacvhnay, string cvhnayT_cvhnay, string cvhnayMa_nhomcvhnay, int? cvhnayMa_loainv, int? cvhnayMa_caphoc)
		{
			this.entityData = new CvhnayData();
			this.backupData = null;
			this.AddValidationRules();
			// The values go through the property setters rather than straight into entityData. A
			// null key therefore throws ArgumentNullException, and overlong strings are cut to
			// their column lengths.
			this.Macvhnay = cvhnayMacvhnay;
			this.T_cvhnay = cvhnayT_cvhnay;
			this.Ma_nhomcvhnay = cvhnayMa_nhomcvhnay;
			this.Ma_loainv = cvhnayMa_loainv;
			this.Ma_caphoc = cvhnayMa_caphoc;		
		}
		#endregion
		

		#region Factory Methods
		/// <summary>
		/// Factory method to create an instance of Cvhnay
		/// </summary>
		/// <param name="cvhnayMacvhnay"></param>
		/// <param name="cvhnayT_cvhnay"></param>
		/// <param name="cvhnayMa_nhomcvhnay"></param>
		/// <param name="cvhnayMa_loainv"></param>
		/// <param name="cvhnayMa_caphoc"></param>
		/// <returns>A new instance of the Cvhnay class.</returns>
		public static Cvhnay CreateCvhnay(string cvhnayMacvhnay, string cvhnayT_cvhnay, string cvhnayMa_nhomcvhnay, int? cvhnayMa_loainv, int? cvhnayMa_caphoc)
		{				
			// Builds the derived Cvhnay through its parameterless constructor and then the
			// setters. It applies the same truncation and null rule as the parameterized
			// constructor but returns the concrete type.
			Cvhnay newInstance = new Cvhnay();
			newInstance.Macvhnay = cvhnayMacvhnay;
			newInstance.T_cvhnay = cvhnayT_cvhnay;
			newInstance.Ma_nhomcvhnay = cvhnayMa_nhomcvhnay;
			newInstance.Ma_loainv = cvhnayMa_loainv;
			newInstance.Ma_caphoc = cvhnayMa_caphoc;			
			return newInstance;
		}
		#endregion Factory Methods
		
		#region Methods
		/// <summary>
		/// <para>Raises the <see cref="ColumnChanging"/> event.</para> 
		/// </summary>
		/// <param name="column"><see cref="CvhnayColumn"/> column</param>
		public void OnColumnChanging(CvhnayColumn column)
		{
			// Handlers run synchronously. A ColumnChanging handler sees the old value still in
			// entityData, and a ColumnChanged handler sees the new one.
			if(this.ColumnChanging != null)
			{
				this.ColumnChanging(this, new CvhnayEventArgs( column));
			}		
		}

		/// <summary>
		/// <para>Raises the <see cref="ColumnChanged"/> event.</para>
		/// </summary>
		/// <param name="column"><see cref="CvhnayColumn"/> column</param>
		public void OnColumnChanged(CvhnayColumn column)
		{
			if(this.ColumnChanged != null)
			{
				this.ColumnChanged(this, new CvhnayEventArgs( column));
			}		
			// Runs even when ColumnChanged has no subscribers, so the owning collection still
			// hears of each change made outside an edit.
			OnEntityChanged();
		}
		#endregion Methods
	
		#region Properties	
		/// <summary>
		/// Gets or sets the entityData
		/// </summary>
		internal CvhnayData EntityData
		{
			get
			{
				return this.entityData;
			}
			
			set
			{
				this.entityData = value;
			}
		}

		///<summary>
		/// Gets or sets the Macvhnay property. Table column information: Database Column
		///</summary>
		[Description(@"")]
		[Bindable(true)]
		public virtual string Macvhnay
		{
			get
			{
				return this.entityData.Macvhnay;
			}
			
			set
			{	
				// The key is the only column that rejects null. The check comes first, so a null
				// never reaches the comparison or the length cut.
				if(value == null)
				{
					throw new ArgumentNullException( "value", "Macvhnay does not allow null values.");
				}

				// Assigning the value already stored raises no events and leaves the state alone.
				if(this.entityData.Macvhnay == value)
				{
					return;
				}
 
				if (value.Length > 2)
				{
					value = value.Substring(0, 2);
				}
				if(this.entityData.Macvhnay == value)
				{
					return;
				}

				// Changing is raised before the write and Changed after it, so handlers can
				// compare the old and new values.
				OnColumnChanging(CvhnayColumn.Macvhnay);   
				this.entityData.Macvhnay = value;
				// Only Unchanged moves to Changed. An entity that is already Added or Changed
				// keeps its state, so a new record is not turned into an update.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
								
				
				OnColumnChanged(CvhnayColumn.Macvhnay);
				OnPropertyChanged(CvhnayColumn.Macvhnay.ToString());			
			}
		}
		
		///<summary>
		/// Gets or sets the original Macvhnay property. Table column information: Database Column
		///</summary>
		[Browsable(false)]
		public virtual string OriginalMacvhnay
		{
			get
			{
				return this.entityData.OriginalMacvhnay;
			}
			
			set
			{
				this.entityData.OriginalMacvhnay = value;
			}
		}
		

		///<summary>
		/// Gets or sets the T_cvhnay property. Table column information: Database Column
		///</summary>
		[Bindable(true)]
		[Description(@"")]
		public virtual string T_cvhnay
		{
			get
			{
				return this.entityData.T_cvhnay;
			}
			
			set
			{	
				// Unlike the key, this column accepts null and stores it as is.
				if(entityData.T_cvhnay == value)
				{
					return;
				}
 
				// The null guard is needed because a null value passes the equality test whenever
				// a string is stored. A 160-character value is kept as its first 150 characters.
				if (value != null && value.Length > 150)
				{
					value = value.Substring(0, 150);
				}
				if(entityData.T_cvhnay == value)
				{
					return;
				}

				OnColumnChanging(CvhnayColumn.T_cvhnay);   
				this.entityData.T_cvhnay = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
								
				
				OnColumnChanged(CvhnayColumn.T_cvhnay);
				OnPropertyChanged(CvhnayColumn.T_cvhnay.ToString());			
			}
		}
		
		///<summary>
		/// Gets or sets the Ma_nhomcvhnay property. Table column information: Database Column
		///</summary>
		[Description(@"")]
		[Bindable(true)]
		public virtual string Ma_nhomcvhnay
		{
			get
			{
				return this.entityData.Ma_nhomcvhnay;
			}
			
			set
			{	
				if(entityData.Ma_nhomcvhnay == value)
				{
					return;
				}
 
				// Cut to two characters, the same limit as the key; null passes through untouched.
				if (value != null && value.Length > 2)
				{
					value = value.Substring(0, 2);
				}
				if(entityData.Ma_nhomcvhnay == value)
				{
					return;
				}

				OnColumnChanging(CvhnayColumn.Ma_nhomcvhnay);   
				this.entityData.Ma_nhomcvhnay = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
								
				
				OnColumnChanged(CvhnayColumn.Ma_nhomcvhnay);
				OnPropertyChanged(CvhnayColumn.Ma_nhomcvhnay.ToString());			
			}
		}
		
		///<summary>
		/// Gets or sets the Ma_loainv property. Table column information: Database Column
		///</summary>
		[Description(@"")]
		[Bindable(true)]
		public virtual int? Ma_loainv
		{
			get
			{
				return this.entityData.Ma_loainv;
			}
			
			set
			{	
				if(entityData.Ma_loainv == value)
				{
					return;
				}

				OnColumnChanging(CvhnayColumn.Ma_loainv);   
				this.entityData.Ma_loainv = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
								
				
				OnColumnChanged(CvhnayColumn.Ma_loainv);
				OnPropertyChanged(CvhnayColumn.Ma_loainv.ToString());			
			}
		}
		
		///<summary>
		/// Gets or sets the Ma_caphoc property. Table column information: Database Column
		///</summary>
		[Description(@"")]
		[Bindable(true)]
		public virtual int? Ma_caphoc
		{
			get
			{
				return this.entityData.Ma_caphoc;
			}
			
			set
			{	
				if(entityData.Ma_caphoc == value)
				{
					return;
				}

				OnColumnChanging(CvhnayColumn.Ma_caphoc);   
				this.entityData.Ma_caphoc = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
								
				
				OnColumnChanged(CvhnayColumn.Ma_caphoc);
				OnPropertyChanged(CvhnayColumn.Ma_caphoc.ToString());			
			}
		}
		
		#endregion Properties	

		#region Source Table Information
		
		/// <summary>
		/// Returns the Name of the DataSource that the <see cref="Cvhnay"/> type is mapped to.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get
			{
				return "cvhnay";
			}
		}
		
		/// <summary>
		/// Returns the name of the columns for the current table
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every read, so callers may change it freely. The names
				// come in the same order as the constructor parameters and the ToString fields.
				string[] columns = new string[5];
				columns[0] = @"macvhnay";
				columns[1] = @"t_cvhnay";
				columns[2] = @"ma_nhomcvhnay";
				columns[3] = @"ma_loainv";
				columns[4] = @"ma_caphoc";
				return columns;
			}
		}
		#endregion Source Table Information
		
		#region OnCancelAddNew
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// <para>Raises the <see cref="CancelAddNew"/> event.</para>
		/// </summary>
		public void OnCancelAddNew()
		{
			// Does nothing when there are no subscribers.
			if(this.CancelAddNew != null)
				this.CancelAddNew(this, EventArgs.Empty);
		}
		#endregion OnCancelAddNew
		
		#region Parent Collection Properties
		#region IEditableObject Members

		/// <summary>
		/// Only the first call of an edit takes the snapshot; later calls before EndEdit or
		/// CancelEdit are ignored. A cancel therefore always returns to the values from the first
		/// BeginEdit.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if(!inTxn)
			{	
				this.backupData = this.entityData.Clone() as CvhnayData;
				inTxn = true;
			}
		}
		
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// The snapshot object itself becomes the live data, so backupData is cleared
				// rather than reused.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// A row that the grid added and then cancelled is taken out of its collection. An
				// existing row only gets its values back.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						this.parentCollection.Remove((Cvhnay)this);
					}
				}
			}
		}
		
		/// <summary>
		/// Acts only inside an open edit, so a stray EndEdit changes nothing.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				this.backupData = null;

				// A dirty new row becomes Added. A dirty existing row that was Unchanged becomes
				// Changed. Any other state is left as it is.
				if (this.IsDirty)
				{	
					if (this.bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}									
					else if(this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
				}
				
				// Cleared even when nothing changed, so a later cancel no longer removes the row
				// from its collection.
				this.bindingIsNew = false;
				this.inTxn = false;			
			}
		}
		#endregion
		#region ParentCollection
		/// <summary>
		/// Gets the collection that owns the entity
		/// </summary>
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
				// The cast throws InvalidCastException for any object that is not a TList<Cvhnay>.
				// Null is accepted and detaches the entity.
				this.parentCollection = (TList<Cvhnay>)value;
			}
		}
		
		private void OnEntityChanged()
		{
			// Skipped while an edit is open, so the collection is not told about each column
			// during grid editing.
			if (!inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as Cvhnay);
			}
		}
		#endregion

		#endregion
		#region ICloneable Members
		
		/// <summary>
		/// Cancels the changes made to the current instance of the object since <see cref="AcceptChanges()"/> was last called.
		/// </summary>
		public override void CancelChanges()
		{
			throw new System.NotImplementedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Returns a copy of the <see cref="Cvhnay"/> instance
		/// </summary>
		public virtual Cvhnay Copy()
		{		
			// Values go through the copy's setters, so its events fire. The copy starts with no
			// parent collection and no subscribers, and it has no edit snapshot of its own.
			Cvhnay copy = new Cvhnay();				
			if (this.Macvhnay != null)
				copy.Macvhnay = this.Macvhnay;
			copy.OriginalMacvhnay = this.OriginalMacvhnay;
			copy.T_cvhnay = this.T_cvhnay;
			copy.Ma_nhomcvhnay = this.Ma_nhomcvhnay;
			copy.Ma_loainv = this.Ma_loainv;
			copy.Ma_caphoc = this.Ma_caphoc;
			// Runs only after every setter, so whatever state the setters left is settled by
			// AcceptChanges before the copy is returned.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		#region ICloneable Members
		/// <summary>
		/// Clone() Member from ICloneable
		/// </summary>
		public object Clone() 
		{
			// Returns the typed Copy boxed as object, so cloning through ICloneable gives the same
			// result as Copy.
			return this.Copy();
		}
		#endregion  ICloneable Members
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
			// Works for any ICloneable, not only these entities; anything else gets
			// NotSupportedException.
			if(x is System.ICloneable) 
			{
				return ((ICloneable)x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		
		/// <summary>
		/// Returns a Typed CvhnayEntity
		/// </summary>
		public virtual Cvhnay DeepCopy()
		{
			// Hands the work to EntityHelper; Copy above is the column-by-column alternative.
			return EntityHelper.Clone<Cvhnay>(this as Cvhnay);
		}
		#endregion
		
		
		#region Misc
		#region Equals Method
		/// <summary>
		/// Check If Object Are Identical
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns></returns>
		public virtual bool Equals(CvhnayBase toObject)
		{
			// Return False if Objet is NULL
			if(toObject == null)
			{
				return false;
			}
			// Binds to the static CvhnayBase overload below, because it is more specific than
			// object.Equals(object, object).
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Check If Object Are Identical By Running Side By Side Comparison Of All Properties
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns></returns>
		public static bool Equals(CvhnayBase Object1, CvhnayBase Object2)
		{
			// If Both Are NULL Return True
			if(null == Object1 && null == Object2)
			{
				return true;
			}
			// if One of them are NULL then return false
			if( (null == Object1 && null != Object2) || (null != Object1 && null == Object2))
			{
				return false;
			}
			
			// Every column is checked even after a mismatch, and the result is false if any of
			// them differs. OriginalMacvhnay is not compared.
			bool eq = true;
			if (Object1.Macvhnay != Object2.Macvhnay)
			{
				eq = false;
			}
			
			// Two nulls count as equal, and a null against a value counts as different. For
			// example, T_cvhnay null on both sides leaves eq true.
			if (null != Object1.T_cvhnay && null != Object2.T_cvhnay)
			{
				if (Object1.T_cvhnay != Object2.T_cvhnay)
				{
					eq = false;
				}
			}
			else if ((null == Object1.T_cvhnay && null != Object2.T_cvhnay)
				|| (null != Object1.T_cvhnay && null == Object2.T_cvhnay))
			{
				eq = false;
			}
			
			if (null != Object1.Ma_nhomcvhnay && null != Object2.Ma_nhomcvhnay)
			{
				if (Object1.Ma_nhomcvhnay != Object2.Ma_nhomcvhnay)
				{
					eq = false;
				}
			}
			else if ((null == Object1.Ma_nhomcvhnay && null != Object2.Ma_nhomcvhnay)
				|| (null != Object1.Ma_nhomcvhnay && null == Object2.Ma_nhomcvhnay))
			{
				eq = false;
			}
			
			// Nullable ints follow the same rule: 5 and 5 match, null and 5 differ, and null and
			// null match.
			if (Object1.Ma_loainv != null && Object2.Ma_loainv != null)
			{
				if (Object1.Ma_loainv != Object2.Ma_loainv)
				{
					eq = false;
				}
			}
			else if ((Object1.Ma_loainv == null && Object2.Ma_loainv != null)
				|| (Object1.Ma_loainv != null && Object2.Ma_loainv == null))
			{
				eq = false;
			}
			
			if (Object1.Ma_caphoc != null && Object2.Ma_caphoc != null)
			{
				if (Object1.Ma_caphoc != Object2.Ma_caphoc)
				{
					eq = false;
				}
			}
			else if ((Object1.Ma_caphoc == null && Object2.Ma_caphoc != null)
				|| (Object1.Ma_caphoc != null && Object2.Ma_caphoc == null))
			{
				eq = false;
			}
			
			return eq;
		}
		#endregion //Equals Method

		#region CompareTo
  
		/// <summary>
		/// CompareTo implementation for CvhnayKey Object
		/// </summary>
		/// <param name="obj"></param>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}
		#endregion //CompareTo
  
		#region IComponent Members
		
		[Browsable(false)]			
		[XmlIgnore]
		[SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		private System.ComponentModel.ISite _site = null;
		#endregion
		
		#region IDisposable Members
		
		/// <summary>
		/// This event will be raised when the entity is disposed.
		/// </summary>		        
		[field:NonSerialized]
		public event System.EventHandler Disposed;

		/// <summary>
		/// Disposes the object and frees resources for the Garbage Collector.
		/// </summary>		
		public void Dispose()
		{
			// Dispose releases nothing itself; its only effect is raising Disposed for
			// subscribers.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// <para>Disposes the object and frees resources for the Garbage Collector.</para>
		/// </summary>
		/// <param name="disposing">If true, the object gets disposed.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				System.EventHandler handler = Disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion IDisposable Members 
		
		#region Misc
		/// <summary>
		/// Returns a System.String that represents the current System.Object.
		/// </summary>
		public override string ToString()
		{
			// Invariant culture keeps the numeric columns formatted the same way on every machine.
			System.Globalization.CultureInfo culture
				= System.Globalization.CultureInfo.InvariantCulture;
			
			// Index 6 is the runtime type and index 5 the newline. A record prints its type on the
			// first line, then one "- Name: value" line per column, with null columns left blank.
			return String.Format(culture, @"{6}{5}- Macvhnay: {0}{5}- T_cvhnay: {1}{5}- Ma_nhomcvhnay: {2}{5}- Ma_loainv: {3}{5}- Ma_caphoc: {4}{5}",
				this.Macvhnay,
				(this.T_cvhnay == null ? string.Empty : this.T_cvhnay.ToString()),
				(this.Ma_nhomcvhnay == null ? string.Empty : this.Ma_nhomcvhnay.ToString()),
				(this.Ma_loainv == null ? string.Empty : this.Ma_loainv.ToString()),
				(this.Ma_caphoc == null ? string.Empty : this.Ma_caphoc.ToString()),
				System.Environment.NewLine,
				this.GetType());
		}
		#endregion
		
		#region Errors and Validation
		protected override void AddValidationRules()
		{
			// These rules mirror the setters: the key must be present and at most two characters,
			// the name at most 150, and the group code at most two.
			this.ValidationRules.AddRule(CommonRules.NotNull, "Macvhnay");
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Macvhnay", 2));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("T_cvhnay", 150));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_nhomcvhnay", 2));
		}
		#endregion //Errors and Validation
		#endregion
	} // End Of Class
} // End Namespace
