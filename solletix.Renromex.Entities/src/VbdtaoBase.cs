/*
 * Holds one row of the vbdtao table, a key of at most two characters and a name of at most 60, as
 * an entity that data binding can edit. The values sit in a nested data object. Each setter cuts
 * its value to length, fires ColumnChanging and ColumnChanged around the write, and turns
 * Unchanged into Changed. It also notifies the owning TList unless a grid edit is open. BeginEdit,
 * CancelEdit and EndEdit give grid edits a snapshot to roll back to and decide whether the row
 * ends up Added or Changed. Copying, equality, a text dump and validation rules complete the type.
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
	/// This class is the base class for any <see cref="Vbdtao"/> type.
	/// </summary>
	#region Serializable Attribute
	[Serializable]
	#endregion Serializable Attribute
	#region CLSCompliant Attribute
	[System.CLSCompliant(true)]
	#endregion CLSCompliant Attribute
/// <summary>
/// This is an entity class that represents the vbdtao table in the Renromex Database.
/// </summary>
	public class VbdtaoBase : EntityBase
		, System.IComparable
		, System.ICloneable
	, System.ComponentModel.IEditableObject
	, System.ComponentModel.IComponent
	, System.IDisposable
	, System.ComponentModel.INotifyPropertyChanged
	{
	#region Class Member Declarations
		#region VbdtaoData Struct
		/// <summary>
		/// Groups the column values so that a whole record can be snapshotted with one Clone and
		/// restored by swapping a single reference.
		/// </summary>
		[Serializable()]
		#region EditorBrowsableState Attribute
		[EditorBrowsable(EditorBrowsableState.Never)]
		#endregion EditorBrowsableState Attribute
		internal class VbdtaoData : System.ICloneable
		{
			public	string 	Mavbdtao;
			public	string 	OriginalMavbdtao;
			public	string 	T_vbdtao;
		
			#region ICloneable Members
			
			/// <summary>
			/// A shallow copy is enough here because every field is an immutable string.
			/// </summary>
			public object Clone()
			{
				VbdtaoData _tmp = new VbdtaoData();
				_tmp.Mavbdtao = this.Mavbdtao;
				_tmp.OriginalMavbdtao = this.OriginalMavbdtao;
				_tmp.T_vbdtao = this.T_vbdtao;
				return _tmp;
			}
			
			#endregion ICloneable Members
		}
		#endregion VbdtaoData Struct
	#endregion 

	
	private VbdtaoData entityData;
	/// <summary>
	/// Null outside an open edit; it holds the values as they were at the first BeginEdit.
	/// </summary>
	private VbdtaoData backupData;
	/// <summary>
	/// Not serialized, so after deserialization the entity reports changes to no collection until
	/// it is reattached.
	/// </summary>
	[NonSerialized] 
	private TList<Vbdtao> parentCollection;
	
	/// <summary>
	/// Marks an open grid edit; it stops nested BeginEdit calls from overwriting the snapshot.
	/// </summary>
	private bool inTxn = false;
	#region Event Handlers
	/// <summary>
	/// Occurs when a property value is changing.
	/// </summary>
	[field:NonSerialized]
	public event VbdtaoEventHandler ColumnChanging;
	
	/// <summary>
	/// Occurs when a property value is changed.	
	/// </summary>
	[field:NonSerialized]
	public event VbdtaoEventHandler ColumnChanged;
	
	#endregion

		#region Construction
		/// <summary>
		/// Initializes a new instance of the VbdtaoBase class.
		/// </summary>		
		public VbdtaoBase()
		{
			this.entityData = new VbdtaoData();
			this.backupData = null;
			this.AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the VbdtaoBase class.
		/// </summary>
		/// <param name="vbdtaoMavbdtao"></param>
				/// <param name="vbdtaoT_vbdtao"></param>
		/// <remarks>Only the primary key/identity and required values are included</remarks>
		public VbdtaoBase(string vbdtaoMavbdtao, string vbdtaoT_vbdtao)
		{
			this.entityData = new VbdtaoData();
			this.backupData = null;
			this.AddValidationRules();
			// Assigned through the setters, so a null key throws and a name longer than 60
			// characters is shortened.
			this.Mavbdtao = vbdtaoMavbdtao;
			this.T_vbdtao = vbdtaoT_vbdtao;		
		}
		#endregion
		

		#region Factory Methods
		/// <summary>
		/// Factory method to create an instance of Vbdtao
		/// </summary>
		/// <param name="vbdtaoMavbdtao"></param>
		/// <param name="vbdtaoT_vbdtao"></param>
		/// <returns>A new instance of the Vbdtao class.</returns>
		public static Vbdtao CreateVbdtao(string vbdtaoMavbdtao, string vbdtaoT_vbdtao)
		{				
			// Returns the concrete Vbdtao, filled through the same setters and so subject to the
			// same truncation and null rule.
			Vbdtao newInstance = new Vbdtao();
			newInstance.Mavbdtao = vbdtaoMavbdtao;
			newInstance.T_vbdtao = vbdtaoT_vbdtao;			
			return newInstance;
		}
		#endregion Factory Methods
		
		#region Methods
		/// <summary>
		/// <para>Raises the <see cref="ColumnChanging"/> event.</para> 
		/// </summary>
		/// <param name="column"><see cref="VbdtaoColumn"/> column</param>
		public void OnColumnChanging(VbdtaoColumn column)
		{
			if(this.ColumnChanging != null)
			{
				this.ColumnChanging(this, new VbdtaoEventArgs( column));
			}		
		}

		/// <summary>
		/// <para>Raises the <see cref="ColumnChanged"/> event.</para>
		/// </summary>
		/// <param name="column"><see cref="VbdtaoColumn"/> column</param>
		public void OnColumnChanged(VbdtaoColumn column)
		{
			if(this.ColumnChanged != null)
			{
				this.ColumnChanged(this, new VbdtaoEventArgs( column));
			}		
			// The owning collection is notified even when no ColumnChanged handler is attached.
			OnEntityChanged();
		}
		#endregion Methods
	
		#region Properties	
		/// <summary>
		/// Gets or sets the entityData
		/// </summary>
		internal VbdtaoData EntityData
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
		/// Gets or sets the Mavbdtao property. Table column information: Database Column
		///</summary>
		[Description(@"")]
		[Bindable(true)]
		public virtual string Mavbdtao
		{
			get
			{
				return this.entityData.Mavbdtao;
			}
			
			set
			{	
				// Null is refused before anything else, so it never reaches the comparison or
				// Substring.
				if(value == null)
				{
					throw new ArgumentNullException( "value", "Mavbdtao does not allow null values.");
				}

				if(this.entityData.Mavbdtao == value)
				{
					return;
				}
 
				if (value.Length > 2)
				{
					value = value.Substring(0, 2);
				}
				if(this.entityData.Mavbdtao == value)
				{
					return;
				}

				OnColumnChanging(VbdtaoColumn.Mavbdtao);   
				this.entityData.Mavbdtao = value;
				// An Added or Changed entity keeps its state; only Unchanged is promoted.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
								
				
				OnColumnChanged(VbdtaoColumn.Mavbdtao);
				OnPropertyChanged(VbdtaoColumn.Mavbdtao.ToString());			
			}
		}
		
		///<summary>
		/// Gets or sets the original Mavbdtao property. Table column information: Database Column
		///</summary>
		[Browsable(false)]
		public virtual string OriginalMavbdtao
		{
			get
			{
				return this.entityData.OriginalMavbdtao;
			}
			
			set
			{
				this.entityData.OriginalMavbdtao = value;
			}
		}
		

		///<summary>
		/// Gets or sets the T_vbdtao property. Table column information: Database Column
		///</summary>
		[Description(@"")]
		[Bindable(true)]
		public virtual string T_vbdtao
		{
			get
			{
				return this.entityData.T_vbdtao;
			}
			
			set
			{	
				// An unchanged value returns here with no events and no state change; null is
				// accepted for the name.
				if(entityData.T_vbdtao == value)
				{
					return;
				}
 
				// For example, an 80-character name keeps its first 60 characters; null skips the
				// cut.
				if (value != null && value.Length > 60)
				{
					value = value.Substring(0, 60);
				}
				if(entityData.T_vbdtao == value)
				{
					return;
				}

				OnColumnChanging(VbdtaoColumn.T_vbdtao);   
				this.entityData.T_vbdtao = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
								
				
				OnColumnChanged(VbdtaoColumn.T_vbdtao);
				OnPropertyChanged(VbdtaoColumn.T_vbdtao.ToString());			
			}
		}
		
		#endregion Properties	

		#region Source Table Information
		
		/// <summary>
		/// Returns the Name of the DataSource that the <see cref="Vbdtao"/> type is mapped to.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			get
			{
				return "vbdtao";
			}
		}
		
		/// <summary>
		/// Returns the name of the columns for the current table
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// Built fresh on every read, in the same order as the constructor parameters.
				string[] columns = new string[2];
				columns[0] = @"mavbdtao";
				columns[1] = @"t_vbdtao";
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
			if(this.CancelAddNew != null)
				this.CancelAddNew(this, EventArgs.Empty);
		}
		#endregion OnCancelAddNew
		
		#region Parent Collection Properties
		#region IEditableObject Members

		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// A repeated BeginEdit inside an open edit does not overwrite the first snapshot.
			if(!inTxn)
			{	
				this.backupData = this.entityData.Clone() as VbdtaoData;
				inTxn = true;
			}
		}
		
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// The values roll back by reference to the snapshot taken at BeginEdit.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				// A row created by the grid is dropped from its collection when its edit is
				// cancelled.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						this.parentCollection.Remove((Vbdtao)this);
					}
				}
			}
		}
		
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				this.backupData = null;

				// A new row that was edited becomes Added. An edited row that was Unchanged
				// becomes Changed, and other states stay as they are.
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
				
				// Reset whether or not anything changed, so only the first committed edit can make
				// the row Added.
				this.bindingIsNew = false;
				this.inTxn = false;			
			}
		}
		#endregion
		#region ParentCollection
		/// <summary>
		/// Gets the collection that owns the entity
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{ 
			get
			{
				return this.parentCollection;
			}
			
			set
			{
				// Throws InvalidCastException for anything that is not a TList<Vbdtao>; null
				// detaches the entity.
				this.parentCollection = (TList<Vbdtao>)value;
			}
		}
		
		private void OnEntityChanged()
		{
			// Held back during an open edit, so the collection is not notified of individual
			// columns mid-edit.
			if (!inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as Vbdtao);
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
		/// Returns a copy of the <see cref="Vbdtao"/> instance
		/// </summary>
		public virtual Vbdtao Copy()
		{		
			// Built through the setters on a fresh instance, so it has no collection, no
			// subscribers and no open edit.
			Vbdtao copy = new Vbdtao();				
			if (this.Mavbdtao != null)
				copy.Mavbdtao = this.Mavbdtao;
			copy.OriginalMavbdtao = this.OriginalMavbdtao;
			copy.T_vbdtao = this.T_vbdtao;
			// Applied after every field is set, so the state left by the setters is settled before
			// the copy is returned.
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
			return this.Copy();
		}
		#endregion  ICloneable Members
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns></returns>
		public static object MakeCopyOf(object x)
		{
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
		/// Returns a Typed VbdtaoEntity
		/// </summary>
		public virtual Vbdtao DeepCopy()
		{
			return EntityHelper.Clone<Vbdtao>(this as Vbdtao);
		}
		#endregion
		
		
		#region Misc
		#region Equals Method
		/// <summary>
		/// Check If Object Are Identical
		/// </summary>
		/// <param name="toObject"></param>
		/// <returns></returns>
		public virtual bool Equals(VbdtaoBase toObject)
		{
			// Return False if Objet is NULL
			if(toObject == null)
			{
				return false;
			}
			// Resolves to the static VbdtaoBase overload below rather than object.Equals.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Check If Object Are Identical By Running Side By Side Comparison Of All Properties
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns></returns>
		public static bool Equals(VbdtaoBase Object1, VbdtaoBase Object2)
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
			
			// Both columns are always compared, and the key is compared directly with the string
			// operator. OriginalMavbdtao takes no part.
			bool eq = true;
			if (Object1.Mavbdtao != Object2.Mavbdtao)
			{
				eq = false;
			}
			
			// Null on both sides is equal, and null against a name is unequal.
			if (null != Object1.T_vbdtao && null != Object2.T_vbdtao)
			{
				if (Object1.T_vbdtao != Object2.T_vbdtao)
				{
					eq = false;
				}
			}
			else if ((null == Object1.T_vbdtao && null != Object2.T_vbdtao)
				|| (null != Object1.T_vbdtao && null == Object2.T_vbdtao))
			{
				eq = false;
			}
			
			return eq;
		}
		#endregion //Equals Method

		#region CompareTo
  
		/// <summary>
		/// CompareTo implementation for VbdtaoKey Object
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
			// Raising Disposed is the only work done; there are no resources held here to release.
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
			System.Globalization.CultureInfo culture
				= System.Globalization.CultureInfo.InvariantCulture;
			
			// Index 3 is the type, printed first, and index 2 the newline, so each column appears
			// on its own "- Name: value" line.
			return String.Format(culture, @"{3}{2}- Mavbdtao: {0}{2}- T_vbdtao: {1}{2}",
				this.Mavbdtao,
				(this.T_vbdtao == null ? string.Empty : this.T_vbdtao.ToString()),
				System.Environment.NewLine,
				this.GetType());
		}
		#endregion
		
		#region Errors and Validation
		protected override void AddValidationRules()
		{
			// The key must be non-null and at most two characters, and the name at most 60,
			// matching the truncation in the setters.
			this.ValidationRules.AddRule(CommonRules.NotNull, "Mavbdtao");
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Mavbdtao", 2));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("T_vbdtao", 60));
		}
		#endregion //Errors and Validation
		#endregion
	} // End Of Class
} // End Namespace
