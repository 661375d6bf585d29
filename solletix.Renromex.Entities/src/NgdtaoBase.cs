/*
 * Holds one row with a code of at most two characters and a name of at most 30 characters, keeping
 * both values in an inner data object so that it can be snapshotted and restored. Each property
 * setter truncates the value, raises ColumnChanging, writes it, marks an Unchanged entity Changed,
 * then raises ColumnChanged and a property-changed notification. ColumnChanged also tells the
 * owning collection, unless a data-binding edit is open. BeginEdit clones the data object,
 * CancelEdit puts that clone back, and EndEdit settles the entity state. Copying, equality and the
 * text form all work field by field; an event-args type at the end carries a KhbcColumn.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a Ngdtao object.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class NgdtaoBase : EntityBase, System.ComponentModel.INotifyPropertyChanged, System.IComparable, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable
	{
	
		#region Variable Declarations
		/// <summary>
		/// All current values live here rather than in separate fields, so an edit snapshot or
		/// restore is a single object copy or swap.
		/// </summary>
		private NgdtaoBase.NgdtaoData entityData = new NgdtaoBase.NgdtaoData();
		/// <summary>
		/// Null outside an edit; BeginEdit fills it and CancelEdit or EndEdit clears it.
		/// </summary>
		private NgdtaoBase.NgdtaoData backupData = null;
		
		/// <summary>
		/// Not serialized, so a deserialized entity has no owner and OnEntityChanged does nothing
		/// until ParentCollection is set again.
		/// </summary>
		[NonSerialized] private TList<Ngdtao> parentCollection;
		
						 /// <summary>
						 /// True between BeginEdit and CancelEdit or EndEdit; while it is set,
						 /// column changes are not reported to the parent collection.
						 /// </summary>
						 private bool inTxn = false;
		#endregion 
		
		#region Constructors
		public NgdtaoBase()
		{
			// The rules are registered before any property is assigned, so both constructors
			// validate against the same rule set.
			AddValidationRules();
		}
		public NgdtaoBase(string ngdtaoMangdtao, string ngdtaoT_ngdtao)
		{
			AddValidationRules();
			this.Mangdtao = ngdtaoMangdtao;
			this.T_ngdtao = ngdtaoT_ngdtao;
		}
		public static Ngdtao CreateNgdtao(string ngdtaoMangdtao, string ngdtaoT_ngdtao)
		{
			// Goes through the property setters, so a null code throws ArgumentNullException and
			// over-long values are cut to their maximum lengths.
			Ngdtao newNgdtao = new Ngdtao();
			newNgdtao.Mangdtao = ngdtaoMangdtao;
			newNgdtao.T_ngdtao = ngdtaoT_ngdtao;
			return newNgdtao;
		}
		#endregion Constructors
		
		#region Events
		[NonSerialized]	 
		private NgdtaoEventHandler columnChanging;

		[NonSerialized]
		private NgdtaoEventHandler columnChanged;
		
		#region OnPropertyChanged
		///  <summary>
		///  This event fires prior to a property being changed on this entity.
		///  </summary>
		public event NgdtaoEventHandler ColumnChanging
		{
			// Synchronized instance accessors lock on the entity itself, so subscribing from
			// several threads cannot lose a handler.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				columnChanging += value; 
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{		 
				columnChanging -= value; 
			}
		}
	   
		///  <summary>
		///  This event fires after a property has been changed on this entity.
		///  </summary>
		public event NgdtaoEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				columnChanged += value; 
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{		 
				columnChanged -= value; 
			}
		}
		#endregion
		
	   
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
				/// <param name="column">The column associated with this event.</param>   
		public void OnColumnChanging(NgdtaoColumn column)
		{
			// Handlers run before the new value is stored, so reading the property inside a
			// handler still returns the old value.
			if(columnChanging != null)
				columnChanging(this, new NgdtaoEventArgs(column));
		}	
	
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
				/// <param name="column">The column associated with this event.</param>   
		public void OnColumnChanged(NgdtaoColumn column)
		{
			if(columnChanged != null)
				columnChanged(this, new NgdtaoEventArgs(column));
				
			// Raised after the value is stored, so the collection is only told about changes that
			// have already happened.
			OnEntityChanged();		
		}
		#endregion Events
		
		#region Properties	
			
		[Description(@""), Bindable(true)]
		public virtual System.String Mangdtao
		{
			get
			{
				return entityData.Mangdtao;
			}
			set
			{
				// The null check runs before the truncation and the equality check, so null is
				// always rejected for the code, even when the stored code is unchanged.
				if(value == null) 
					throw new System.ArgumentNullException("value", "Mangdtao does not allow null values.");
					if(entityData.Mangdtao == value)
						return;
						
					if(value != null && value.Length > 2)
						value = value.Substring(0, 2);
					if(entityData.Mangdtao == value)
						return;
						
					OnColumnChanging(NgdtaoColumn.Mangdtao);
					entityData.Mangdtao = value;
					
					// Only Unchanged becomes Changed; an entity that is already Added or Changed
					// keeps its state.
					if(this.EntityState == EntityState.Unchanged) 
						this.EntityState = EntityState.Changed;
					OnColumnChanged(NgdtaoColumn.Mangdtao);
					// notifyPropertyChanged
					OnPropertyChanged(NgdtaoColumn.Mangdtao.ToString());
			}
		}
			
		[Browsable(false)]
		public virtual System.String OriginalMangdtao
		{
			get
			{
				return entityData.OriginalMangdtao;
			}
			set
			{
				// A plain write with no events and no state change, unlike the other setters.
				entityData.OriginalMangdtao = value;
			}
		}		
					
		[Description(@""), Bindable(true)]
		public virtual System.String T_ngdtao
		{
			get
			{
				return entityData.T_ngdtao;
			}
			set
			{
				// Unlike the code, this property accepts null, and assigning null while null is
				// stored returns here without raising any event.
				if(entityData.T_ngdtao == value)
					return;
					
				if(value != null && value.Length > 30)
					value = value.Substring(0, 30);
				if(entityData.T_ngdtao == value)
					return;
					
				OnColumnChanging(NgdtaoColumn.T_ngdtao);
				entityData.T_ngdtao = value;
				
				if(this.EntityState == EntityState.Unchanged) 
					this.EntityState = EntityState.Changed;
				OnColumnChanged(NgdtaoColumn.T_ngdtao);
				// notifyPropertyChanged
				OnPropertyChanged(NgdtaoColumn.T_ngdtao.ToString());
			}
		}
		
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "ngdtao"; }
		}
		
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			// A new array is built on every call, so a caller that edits the array does not affect
			// other callers.
			get { return new string[] 
			{
				"mangdtao", "t_ngdtao"
			}; }
		}

		#endregion
		
		#region Custom Events
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

		[NonSerialized]private CancelAddNewEventHandler cancelAddNew;
	
		///  <summary>
		///  This event fires prior to rejecting the add of a new record.
		///  </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				cancelAddNew += value; 
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{		 
				cancelAddNew -= value; 
			}
		}
	
		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(cancelAddNew != null)
				cancelAddNew(this, EventArgs.Empty);
		}
		#endregion Custom Events
		
		#region Data Properties

		#region IEditableObject Members

		void IEditableObject.BeginEdit() 
		{
			// A second BeginEdit inside an open edit is ignored, so the first snapshot is kept and
			// a later CancelEdit goes back to the state before the first call.
			if(!inTxn)
			{
				backupData = this.entityData.Clone() as NgdtaoData;
				inTxn = true;		
			}
		}
		
		void IEditableObject.CancelEdit() 
		{
			if(inTxn)
			{
				// The snapshot object is swapped in directly, so no column or property-changed
				// events are raised for the restored values.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row that data binding has just added and then cancelled is removed from its
				// owning collection.
				if(this.bindingIsNew)
				{
					if(parentCollection != null)
					{
						// need to pass a reference of this item, otherwise, irrelevant if the item is new or not
						parentCollection.Remove((Ngdtao) this);
					}
				}
			}
		}

		void IEditableObject.EndEdit() 
		{
			if(inTxn) 
			{
				backupData = null;
				
				// A dirty edit turns a binding-new row into Added, and otherwise moves only an
				// Unchanged row to Changed.
				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}				
					else if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
				}
				
				// Cleared even when nothing changed, so the row no longer counts as a binding-new
				// row once it has gone through EndEdit.
				if(this.bindingIsNew)
					this.bindingIsNew = false;
					
				inTxn = false;
			}
		}

		#endregion
		
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				// A value that is not a TList of Ngdtao throws InvalidCastException, while null
				// detaches the entity.
				this.parentCollection = (TList<Ngdtao>) value;	
			}
		}
				
		private void OnEntityChanged()
		{
			// Stays silent during an edit and when there is no owner.
			if(!inTxn && this.parentCollection != null)
				this.parentCollection.EntityChanged(this as Ngdtao);
		}

		#endregion Data Properties
		
		#region Methods
		
		public override void CancelChanges()
		{
			throw new System.NotImplementedException(@"Method currently not Supported.");
		}
		
		/// <summary>
		/// Returns a copy of the current instance. 
		/// Note: Properties that are not mapped to the database will not be copied.
		/// </summary>
		public virtual Ngdtao Copy()
		{
			// The copy gets its own data object, and its own events and parent collection start
			// empty.
			Ngdtao newCopy = new Ngdtao();

			if (this.Mangdtao != null)
				newCopy.Mangdtao = this.Mangdtao;
			newCopy.OriginalMangdtao = this.OriginalMangdtao;
			newCopy.T_ngdtao = this.T_ngdtao;
			// Called after the setters, which may have marked the new copy Changed, so it acts on
			// the final copied values.
			newCopy.AcceptChanges();
			newCopy.state = this.state;
			
			return newCopy;
		}
		
		/// <summary>
		/// Returns a copy of the current instance. 
		/// Note: Properties that are not mapped to the database will not be copied.
		/// </summary>
		public object Clone()
		{
			// Through this method, MakeCopyOf on an entity returns the same field-by-field copy
			// that Copy makes.
			return this.Copy();
		}
		
		/// <summary>
		/// Returns a copy of the object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Any other ICloneable is copied by its own Clone, and anything else throws
			// NotSupportedException.
			if(x is System.ICloneable)
				return ((System.ICloneable) x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Returns a deep copy of the current instance. 
		/// Note: The DeepCopy method is useful when copying objects that have additional child objects that should be copied as well.
		/// </summary>
		public virtual Ngdtao DeepCopy()
		{
			return EntityHelper.Clone<Ngdtao>(this as Ngdtao);
		}

		/// <summary>
		/// Determines whether the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="T:System.Object"/> to compare with the current <see cref="T:System.Object"/>.</param>
		/// <returns>
		/// true if the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>; otherwise, false.
		/// </returns>
		public virtual bool Equals(NgdtaoBase toObject)
		{
			// Compares field by field rather than by identity.
			if (toObject == null) { return false; }
			
			//Since there is no primary key, 
			//the entire object must be evaluated
			return Equals(this, toObject);
		}
		
		///<summary>
		///  Determines whether the specified <see cref="T:System.Object"/> instances are considered equal.
		///</summary>
		///<param name="Object1">The first <see cref="T:Object"/> to compare. </param>
		///<param name="Object2">The second <see cref="T:Object"/> to compare. </param>
		///<returns>
		///		<c>True</c> If the objects are considered equal; otherwise <c>false</c>.
		///		If both Object1 and Object2 are null, the method returns <c>True</c>.
		///</returns>
		public static bool Equals(NgdtaoBase Object1, NgdtaoBase Object2) 
		{
			//Both are null
			if (Object1 == null && Object2 == null) { return true; }
			
			// one is null, but not both return false.
			if ((Object1 == null || Object2 == null) == true) { return false; }
			
			bool areEqual = true; //Default to true, flag set in the comparisons

			// OriginalMangdtao is not compared, so two entities that differ only there are equal.
			if(Object1.Mangdtao != Object2.Mangdtao) areEqual = false;
			// Both names null counts as equal and only one null counts as unequal; for example,
			// ("AB", "X") against ("AB", null) gives false.
			if(!(Object1.T_ngdtao == null && Object2.T_ngdtao == null))
			{
				if(Object1.T_ngdtao != null && Object2.T_ngdtao != null)
				{
					if(Object1.T_ngdtao != Object2.T_ngdtao) areEqual = false;
				}
				else
					// only one is null
					areEqual = false;
			}
			
			return areEqual;
			
		}
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>
		///    <para>A 32-bit signed integer that indicates the relative order of the objects being compared.</para>
		///    <para>The return value has these meanings: </para>
		///    <list type="table">
		///        <listheader>
		///            <term>Value</term>
		///            <description>Meaning</description>
		///        </listheader>
		///        <item>
		///            <term>Less than zero</term>
		///            <description>This instance is less than <paramref name="obj"/>.</description>
		///        </item>
		///        <item>
		///            <term>Zero</term>
		///            <description>This instance is equal to <paramref name="obj"/>.</description>
		///        </item>
		///        <item>
		///            <term>Greater than zero</term>
		///            <description>This instance is greater than <paramref name="obj"/>.</description>
		///        </item> 
		///     </list>
		/// </returns>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}
		
		#region IComponent Members
		[XmlIgnore, Browsable(false), System.Xml.Serialization.SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			get
			{
				// Only stored and returned; nothing else in the class reads it.
				return _site;
			}
			set
			{
				_site = value;
			}
		}
	
		private System.ComponentModel.ISite _site;

		[NonSerialized]
		private EventHandler disposed;

		public event EventHandler Disposed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				disposed += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				disposed -= value;
			}
		}

		///<summary>
		///  Disposes underlying resources.
		///</summary>
		public void Dispose()
		{
			Dispose(true);
			// The entity has no finalizer of its own, and this call stops the runtime from
			// finalizing it after an explicit Dispose.
			GC.SuppressFinalize(this);
		}
		
		///<summary>
		///  Disposes underlying resources.
		///</summary>
		/// <param name="disposing">Specifies whether the object is disposing.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only for an explicit Dispose, never when disposing is false.
			if(disposing)
				if(disposed != null) 
					disposed(this, EventArgs.Empty);
		}

		#endregion
		
		/// <summary>
		/// Override of ToString()
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// The type name comes first and each field follows on its own line; for example, the
			// code "AB" with a null name gives the type name, a new line, "- Mangdtao: AB", a new
			// line, "- T_ngdtao: " and a final new line.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture,
				"{3}{2}- Mangdtao: {0}{2}- T_ngdtao: {1}{2}",
				this.Mangdtao,
				(this.T_ngdtao == null) ? string.Empty : this.T_ngdtao.ToString(),
				System.Environment.NewLine,
				this.GetType());
		}
		
		/// <summary>
		/// Adds the validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			
			// The length rules match the truncation lengths in the setters, so values set through
			// the properties already fit them.
			ValidationRules.AddRule(CommonRules.NotNull, "Mangdtao");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Mangdtao", 2));
			
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("T_ngdtao", 30));
			
		}
		
		#endregion Methods	
		
		#region NgdtaoData class
		[Serializable]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		internal class NgdtaoData : ICloneable
		{
			/// <summary>
			/// Public fields with no checks; only NgdtaoBase reaches them, because the type is
			/// internal.
			/// </summary>
			public System.String Mangdtao;
			public System.String OriginalMangdtao;
			public System.String T_ngdtao;
			#region ICloneable Members
			
			public object Clone()
			{
				// Strings cannot be changed in place, so copying the references gives a snapshot
				// that later property writes do not affect.
				NgdtaoData _tmp = new NgdtaoData();
							_tmp.Mangdtao = this.Mangdtao;
							_tmp.OriginalMangdtao = this.OriginalMangdtao;
							_tmp.T_ngdtao = this.T_ngdtao;
				return _tmp;
			}
			
			#endregion
		}
		#endregion
	}
	
	#region Ngdtao
	/// <summary>
	/// This object represents the properties and methods of a Ngdtao object.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Ngdtao : NgdtaoBase
	{
		#region Constructors
		/// <summary>
		/// Chains to the base constructor, so every Ngdtao registers its validation rules when it
		/// is created.
		/// </summary>
		public Ngdtao() : base() {}
		#endregion Constructors
		
	}
	
	#endregion Ngdtao
}

	namespace solletix.Renromex.Entities
	{
	#region KhbcEventArgs
	/// <summary>
	/// Carries only the KhbcColumn that was passed to the constructor, and it is read-only after
	/// construction.
	/// </summary>
	public class KhbcEventArgs : System.EventArgs
	{
		private KhbcColumn column;


		public KhbcEventArgs(KhbcColumn column) 
		{
			this.column = column;
		}
			
		public KhbcColumn Column
		{
			get { return column; }
		}

	}

	#endregion
}
