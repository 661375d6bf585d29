/*
 * Holds one heso table row in a HesoData object and exposes it through properties. The setters
 * reject nulls for the two key codes, cut strings to column width, raise ColumnChanging, then
 * ColumnChanged and PropertyChanged, and move the entity state from Unchanged to Changed.
 * Data-grid editing runs through IEditableObject: BeginEdit snapshots the HesoData, CancelEdit
 * swaps the snapshot back and may drop a new row from its TList, and EndEdit settles the state.
 * While an edit is open, change notices to the parent collection are held back. Copy, Clone and
 * the Equals overloads work field by field over the same eight columns.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Data;
using System.Data.Common;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	#region HesoBase Class
	/// <summary>
	/// This class is the base class for the Heso and provides the base implementation.
	/// It is recommended to make changes in the derived class as this wouldn't be overridden by the code creator.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class HesoBase : EntityBase, System.IComparable, ICloneable, IEditableObject, IComponent, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Live column values. Every property reads and writes here, and CancelEdit replaces the
		/// whole object with backupData.
		/// </summary>
		private HesoData entityData;
		/// <summary>
		/// Snapshot taken by the first BeginEdit. It is null outside an edit, because both EndEdit
		/// and CancelEdit clear it.
		/// </summary>
		private HesoData backupData;

		/// <summary>
		/// Not serialized, so a deserialized entity has no parent collection until ParentCollection
		/// is set again.
		/// </summary>
		[NonSerialized()]
		private TList<Heso> parentCollection;
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. It turns repeated BeginEdit calls into
		/// no-ops and stops OnEntityChanged from notifying the collection.
		/// </summary>
		private bool inTxn = false;
		#endregion

		#region Events Region

		/// <summary>
		/// Delegate fields are marked NonSerialized, so subscribers are not carried through
		/// serialization and a deserialized entity starts with no handlers.
		/// </summary>
		[NonSerialized()]
		private HesoEventHandler columnChangingHandler; 

		/// <summary>
		///		Fires before a Column properties value is changed. 
		/// </summary>
		public event HesoEventHandler ColumnChanging
		{
			// Synchronized locks on this instance, so concurrent add and remove calls cannot lose
			// a combined delegate.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				columnChangingHandler = (HesoEventHandler)Delegate.Combine(columnChangingHandler, value);
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				columnChangingHandler = (HesoEventHandler)Delegate.Remove(columnChangingHandler, value);
			}	
		}

		
		[NonSerialized()]
		private HesoEventHandler columnChangedHandler;

		/// <summary>
		///		Fires after a Column properties value is changed.
		/// </summary>
		public event HesoEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				columnChangedHandler = (HesoEventHandler)Delegate.Combine(columnChangedHandler, value);
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				columnChangedHandler = (HesoEventHandler)Delegate.Remove(columnChangedHandler, value);
			}	
		}
		#endregion
		#region Constructors

		/// <summary>
		///		Initializes a new instance of the HesoBase class.
		/// </summary>
		public HesoBase()
		{	
			entityData = new HesoData();
			backupData = null;
			// Rules are registered on every construction. The default constructor leaves Manvu and
			// Macaphoc null, a value their setters never accept.
			AddValidationRules();
		}
	
		/// <summary>
		/// 	Initializes a new instance of the HesoBase class.
		/// </summary>
		public HesoBase(string hesoManvu, string hesoMacaphoc, System.Nullable< decimal > hesoHesocu, System.Nullable< decimal > hesoHesomoi, string hesoHienthoi1, string hesoHienthoi2, string hesoHienthoi3, string hesoManvu_cv)
		{
			entityData = new HesoData();
			backupData = null;
			AddValidationRules();
	
			// Assignments go through the setters. A null hesoManvu or hesoMacaphoc throws
			// ArgumentNullException, longer strings are cut, and each assignment raises the column
			// events.
			this.Manvu = hesoManvu;
			this.Macaphoc = hesoMacaphoc;
			this.Hesocu = hesoHesocu;
			this.Hesomoi = hesoHesomoi;
			this.Hienthoi1 = hesoHienthoi1;
			this.Hienthoi2 = hesoHienthoi2;
			this.Hienthoi3 = hesoHienthoi3;
			this.Manvu_cv = hesoManvu_cv;
		}
		
		/// <summary>
		/// 	Creates a new <see cref="Heso"/> object.
		/// </summary>
		public static Heso CreateHeso(string hesoManvu, string hesoMacaphoc, System.Nullable< decimal > hesoHesocu, System.Nullable< decimal > hesoHesomoi, string hesoHienthoi1, string hesoHienthoi2, string hesoHienthoi3, string hesoManvu_cv)
		{
			// Builds a Heso rather than a HesoBase, with the same setter rules as the constructor:
			// nulls for the two key codes throw and long values are cut.
			Heso newHeso = new Heso();
			newHeso.Manvu = hesoManvu;
			newHeso.Macaphoc = hesoMacaphoc;
			newHeso.Hesocu = hesoHesocu;
			newHeso.Hesomoi = hesoHesomoi;
			newHeso.Hienthoi1 = hesoHienthoi1;
			newHeso.Hienthoi2 = hesoHienthoi2;
			newHeso.Hienthoi3 = hesoHienthoi3;
			newHeso.Manvu_cv = hesoManvu_cv;
			return newHeso;
		}

		#endregion

		#region OnColumnChanged, OnColumnChanging
			
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">Name of Column.</param>
		public void OnColumnChanging(HesoColumn column)
		{
			// The delegate is copied to a local first, so a handler removed on another thread
			// between the null check and the call cannot cause a NullReferenceException.
			HesoEventHandler handler = columnChangingHandler;
			if(handler != null)
				handler(this, new HesoEventArgs(column));
		}
			
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">Name of Column.</param>
		public void OnColumnChanged(HesoColumn column)
		{
			HesoEventHandler handler = columnChangedHandler;
			if(handler != null)
				handler(this, new HesoEventArgs(column));

			// After the handlers run, the parent collection is told of the change unless an edit
			// transaction is open.
			OnEntityChanged();
		}
		#endregion		
		
		#region Properties	
	
		///<summary>
		/// 
		///		Gets or sets the current value for Manvu column in the datasource.
		///	<remarks>
		/// If the value assigned is lengthier than the required length it would be truncated to the required length.
		/// </remarks>  
		/// </summary>
		[Bindable]
		[DescriptionAttribute("")]
		public virtual System.String Manvu
		{
			get
			{
				return entityData.Manvu;
			}
			
			set
			{
				// Null is rejected before the equality test, so even a null assigned over a null
				// Manvu throws.
				if( value == null)
					throw new ArgumentNullException("value", "Manvu does not allow null values.");		
				if( entityData.Manvu == value ) return;	
				
				if(value.Length > 3)
					value = value.Substring(0, 3);
				if( entityData.Manvu == value ) return;	
					
				// Changing fires while the old value is still stored, so handlers can read it.
				// Changed and PropertyChanged fire after the new value and the state update.
				OnColumnChanging(HesoColumn.Manvu);
				entityData.Manvu = value;
				// Only Unchanged moves to Changed. Any other state, such as Added, is kept, so a
				// new row stays marked as new.
				if ( state == EntityState.Unchanged ) state = EntityState.Changed;		
				OnColumnChanged(HesoColumn.Manvu);
				OnPropertyChanged(HesoColumn.Manvu.ToString());
			}
		}
		
		///<summary>
		/// 
		///		Gets or sets the original current value for Manvu column in the datasource.
		/// </summary>
		[Browsable(false)]
		public virtual System.String OriginalManvu
		{
			// Plain pass-through with no events, no truncation and no state change. Copy carries
			// it across to the new entity.
			get
			{
				return entityData.OriginalManvu;
			}
			
			set
			{
				entityData.OriginalManvu = value;
			}
		}
		///<summary>
		/// 
		///		Gets or sets the current value for Macaphoc column in the datasource.
		///	<remarks>
		/// If the value assigned is lengthier than the required length it would be truncated to the required length.
		/// </remarks>  
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.String Macaphoc
		{
			get
			{
				return entityData.Macaphoc;
			}
			
			set
			{
				if( value == null)
					throw new ArgumentNullException("value", "Macaphoc does not allow null values.");		
				if( entityData.Macaphoc == value ) return;	
				
				// Macaphoc is cut to two characters, so "ABC" becomes "AB". The same order of null
				// check, equality test and truncation as Manvu applies.
				if(value.Length > 2)
					value = value.Substring(0, 2);
				if( entityData.Macaphoc == value ) return;	
					
				OnColumnChanging(HesoColumn.Macaphoc);
				entityData.Macaphoc = value;
				if ( state == EntityState.Unchanged ) state = EntityState.Changed;		
				OnColumnChanged(HesoColumn.Macaphoc);
				OnPropertyChanged(HesoColumn.Macaphoc.ToString());
			}
		}
		
		///<summary>
		/// 
		///		Gets or sets the original current value for Macaphoc column in the datasource.
		/// </summary>
		[Browsable(false)]
		public virtual System.String OriginalMacaphoc
		{
			get
			{
				return entityData.OriginalMacaphoc;
			}
			
			set
			{
				entityData.OriginalMacaphoc = value;
			}
		}
		///<summary>
		/// 
		///		Gets or sets the current value for Hesocu column in the datasource.
		/// </summary>
		[Bindable]
		[DescriptionAttribute("")]
		public virtual System.Nullable< decimal > Hesocu
		{
			get
			{
				return entityData.Hesocu;
			}
			
			set
			{
				if( entityData.Hesocu == value ) return;	
				
				OnColumnChanging(HesoColumn.Hesocu);
				entityData.Hesocu = value;
				if ( state == EntityState.Unchanged ) state = EntityState.Changed;		
				OnColumnChanged(HesoColumn.Hesocu);
				OnPropertyChanged(HesoColumn.Hesocu.ToString());
			}
		}
		
		///<summary>
		/// 
		///		Gets or sets the current value for Hesomoi column in the datasource.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.Nullable< decimal > Hesomoi
		{
			get
			{
				return entityData.Hesomoi;
			}
			
			set
			{
				if( entityData.Hesomoi == value ) return;	
				
				OnColumnChanging(HesoColumn.Hesomoi);
				entityData.Hesomoi = value;
				if ( state == EntityState.Unchanged ) state = EntityState.Changed;		
				OnColumnChanged(HesoColumn.Hesomoi);
				OnPropertyChanged(HesoColumn.Hesomoi.ToString());
			}
		}
		
		///<summary>
		/// 
		///		Gets or sets the current value for Hienthoi1 column in the datasource.
		///	<remarks>
		/// If the value assigned is lengthier than the required length it would be truncated to the required length.
		/// </remarks>  
		/// </summary>
		[Bindable]
		[DescriptionAttribute("")]
		public virtual System.String Hienthoi1
		{
			get
			{
				return entityData.Hienthoi1;
			}
			
			set
			{
				// Unlike Manvu, null is accepted here. Because the equality test comes first, null
				// over null returns without raising events.
				if( entityData.Hienthoi1 == value ) return;	
				
				// Only non-null values are cut, so a 300-character string is stored as its first
				// 254 characters.
				if(value != null)
					if(value.Length > 254)
						value = value.Substring(0, 254);
				if( entityData.Hienthoi1 == value ) return;	
						
				OnColumnChanging(HesoColumn.Hienthoi1);
				entityData.Hienthoi1 = value;
				if ( state == EntityState.Unchanged ) state = EntityState.Changed;		
				OnColumnChanged(HesoColumn.Hienthoi1);
				OnPropertyChanged(HesoColumn.Hienthoi1.ToString());
			}
		}
		
		///<summary>
		/// 
		///		Gets or sets the current value for Hienthoi2 column in the datasource.
		///	<remarks>
		/// If the value assigned is lengthier than the required length it would be truncated to the required length.
		/// </remarks>  
		/// </summary>
		[Bindable]
		[DescriptionAttribute("")]
		public virtual System.String Hienthoi2
		{
			get
			{
				return entityData.Hienthoi2;
			}
			
			set
			{
				// Same null and 254-character rules as Hienthoi1.
				if( entityData.Hienthoi2 == value ) return;	
				
				if(value != null)
					if(value.Length > 254)
						value = value.Substring(0, 254);
				if( entityData.Hienthoi2 == value ) return;	
						
				OnColumnChanging(HesoColumn.Hienthoi2);
				entityData.Hienthoi2 = value;
				if ( state == EntityState.Unchanged ) state = EntityState.Changed;		
				OnColumnChanged(HesoColumn.Hienthoi2);
				OnPropertyChanged(HesoColumn.Hienthoi2.ToString());
			}
		}
		
		///<summary>
		/// 
		///		Gets or sets the current value for Hienthoi3 column in the datasource.
		///	<remarks>
		/// If the value assigned is lengthier than the required length it would be truncated to the required length.
		/// </remarks>  
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.String Hienthoi3
		{
			get
			{
				return entityData.Hienthoi3;
			}
			
			set
			{
				// Same null and 254-character rules as Hienthoi1.
				if( entityData.Hienthoi3 == value ) return;	
				
				if(value != null)
					if(value.Length > 254)
						value = value.Substring(0, 254);
				if( entityData.Hienthoi3 == value ) return;	
						
				OnColumnChanging(HesoColumn.Hienthoi3);
				entityData.Hienthoi3 = value;
				if ( state == EntityState.Unchanged ) state = EntityState.Changed;		
				OnColumnChanged(HesoColumn.Hienthoi3);
				OnPropertyChanged(HesoColumn.Hienthoi3.ToString());
			}
		}
		
		///<summary>
		/// 
		///		Gets or sets the current value for Manvu_cv column in the datasource.
		///	<remarks>
		/// If the value assigned is lengthier than the required length it would be truncated to the required length.
		/// </remarks>  
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.String Manvu_cv
		{
			get
			{
				return entityData.Manvu_cv;
			}
			
			set
			{
				if( entityData.Manvu_cv == value ) return;	
				
				// Manvu_cv may be null, unlike Manvu, but it shares Manvu's three-character cut.
				if(value != null)
					if(value.Length > 3)
						value = value.Substring(0, 3);
				if( entityData.Manvu_cv == value ) return;	
						
				OnColumnChanging(HesoColumn.Manvu_cv);
				entityData.Manvu_cv = value;
				if ( state == EntityState.Unchanged ) state = EntityState.Changed;		
				OnColumnChanged(HesoColumn.Manvu_cv);
				OnPropertyChanged(HesoColumn.Manvu_cv.ToString());
			}
		}
		
			
		/// <summary>
		/// The name of the underlying database table.
		/// </summary>
		/// <value>The name of the table.</value>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "heso"; }
		}
		
		/// <summary>
		/// The name of the column.
		/// </summary>
		/// <value>The name of the column.</value>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			// A new array is built on every read, so a caller may alter it without affecting later
			// reads. The order matches the HesoData fields and the constructor parameters.
			get {
				return new string[] {
				"manvu",
				"macaphoc",
				"hesocu",
				"hesomoi",
				"hienthoi1",
				"hienthoi2",
				"hienthoi3",
				"manvu_cv"				};
			}
		}
		#endregion
		#region Private Members
		/// <summary>
		/// Not serialized, so CancelAddNew subscribers are lost when the entity is deserialized.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler cancelAddNewHandler;
		
		/// <summary>
		/// Field-only holder for the row's values, kept apart from the entity so a whole row can be
		/// snapshotted and restored by swapping one reference.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class HesoData: ICloneable
		{
			#region Variable Declarations
			public string Manvu;
			public string OriginalManvu;
			public string Macaphoc;
			public string OriginalMacaphoc;
			/// <summary>
			/// Nullable decimals start as null, meaning the column has no value.
			/// </summary>
			public System.Nullable< decimal > Hesocu = null;
			public System.Nullable< decimal > Hesomoi = null;
			public string Hienthoi1;
			public string Hienthoi2;
			public string Hienthoi3;
			public string Manvu_cv;
			#endregion
			
			#region Clone
			/// <summary>
			/// This function performs a deep copy of the entity.
			/// </summary>
			/// <returns>Copy of the current object.</returns>
			public System.Object Clone()
			{
				// A field-by-field copy gives an independent snapshot, because strings are
				// immutable and nullable decimals are value types.
				HesoBase.HesoData _tmp = new HesoBase.HesoData();
				_tmp.Manvu = this.Manvu;
				_tmp.OriginalManvu = this.OriginalManvu;
				_tmp.Macaphoc = this.Macaphoc;
				_tmp.OriginalMacaphoc = this.OriginalMacaphoc;
				_tmp.Hesocu = this.Hesocu;
				_tmp.Hesomoi = this.Hesomoi;
				_tmp.Hienthoi1 = this.Hienthoi1;
				_tmp.Hienthoi2 = this.Hienthoi2;
				_tmp.Hienthoi3 = this.Hienthoi3;
				_tmp.Manvu_cv = this.Manvu_cv;
				return _tmp;
			}
			#endregion
		}
		#endregion
		
		#region Cancel Edit / AddNew
				
		/// <summary>
		/// 	CancelAddNew Event Handler
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		///     An event that clients can use to be notified when 
		///     the object is cancelled while adding new.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				cancelAddNewHandler = (CancelAddNewEventHandler)Delegate.Combine(cancelAddNewHandler, value);
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove 
			{
				cancelAddNewHandler = (CancelAddNewEventHandler)Delegate.Remove(cancelAddNewHandler, value);
			}	
		}

		/// <summary>
		/// 	Raises the CancelNew Event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Same local-copy pattern as the column events; the event is raised with
			// EventArgs.Empty.
			CancelAddNewEventHandler handler = cancelAddNewHandler;
			if(handler != null)
				handler(this, EventArgs.Empty);
		}

		#endregion

		#region IEditableObject Members
	
		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot. Nested calls are ignored, so a later one
			// cannot overwrite the pre-edit values.
			if(!inTxn)
			{
				this.backupData = this.entityData.Clone() as HesoBase.HesoData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// Swapping the reference back restores every column at once without running the
				// setters, so no column events fire for the rollback.
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;
				// A cancelled row flagged bindingIsNew is removed from its TList, so an abandoned
				// new grid row does not stay in the collection.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						this.parentCollection.Remove((Heso)(object)this);
					}						
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				backupData = null;
				// IsDirty decides whether the state moves at all; a clean row keeps its state.
				if(IsDirty)
				{
					if(bindingIsNew)
					{
						// A new row that was edited becomes Added.
						state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(EntityState == EntityState.Unchanged)
					{
						state = EntityState.Changed;
					}
				}
				// bindingIsNew is cleared whether or not the row was dirty, so a later CancelEdit
				// no longer removes the row from the collection.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		#region IBindingList Members
		
		/// <summary>
		/// Gets or sets the collection holding this Heso object.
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
				// The cast requires a TList<Heso>. Any other object throws InvalidCastException,
				// while null clears the link.
				this.parentCollection = (TList<Heso>)value;
			}
		}
		
		/// <summary>
		/// This function lets the parent Collection know that a value in the Entity has been changed.
		/// This is required by the EditableObjects.
		/// </summary>
		private void OnEntityChanged()
		{
			// During an edit transaction the collection is not told of each column change.
			if (this.inTxn == false)
			{
				if (this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as Heso);
				}
			}
		}

		#endregion
		#region CancelChanges
		
		/// <summary>
		/// This method is used to reject the changes made to the Entity. (It is here for Backwards Compatabiltity).
		/// </summary>
		public override void CancelChanges()
		{
			// Cancel not supported
			throw new NotImplementedException("Method currently not Supported.");
		}
		#endregion
		
		#region Copy Members
		
		/// <summary>
		/// This function clones one entity to another.
		/// </summary>
		/// <returns>Copy of the current object.</returns>
		public virtual Heso Copy()
		{
			Heso _tmp = new Heso();
			if (this.Manvu != null)
				_tmp.Manvu = this.Manvu;
			_tmp.OriginalManvu = this.OriginalManvu;
			if (this.Macaphoc != null)
				_tmp.Macaphoc = this.Macaphoc;
			_tmp.OriginalMacaphoc = this.OriginalMacaphoc;
			_tmp.Hesocu = this.Hesocu;
			_tmp.Hesomoi = this.Hesomoi;
			_tmp.Hienthoi1 = this.Hienthoi1;
			_tmp.Hienthoi2 = this.Hienthoi2;
			_tmp.Hienthoi3 = this.Hienthoi3;
			_tmp.Manvu_cv = this.Manvu_cv;
			// AcceptChanges runs after all assignments, because each setter may have moved the new
			// entity's state.
			_tmp.AcceptChanges();
			_tmp.state = this.state;
			return _tmp;
		}		
		
		/// <summary> 
		/// 	ICloneable interface implementation.
		/// </summary>
		/// <returns>Copy of the current object.</returns>	
		public object Clone()
		{
			// Same result as Copy, returned as object for ICloneable; MakeCopyOf reaches Copy this
			// way for a Heso.
			return this.Copy();
		}

		/// <summary>
		///  Static method to call the instance clone method.
		/// </summary>
		/// <returns>Copy of the entity object.</returns>
		public static object MakeCopyOf(object x)
		{
			// A null x fails the is test as well, so it also throws NotSupportedException.
			if (x is System.ICloneable)
				return (x as System.ICloneable).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// This function performs a deep copy of the entity.
		/// </summary>
		/// <returns>Copy of the current object.</returns>
		public virtual Heso DeepCopy()
		{
			// The as cast yields null if EntityHelper.Clone returns anything other than a Heso.
			return EntityHelper.Clone(this as Heso) as Heso;
		}

		#endregion

		#region Equals Methods
		
		/// <summary>
		/// Determines whether the given object has the same column values as this instance.
		/// </summary>
		/// <param name="toObject">The object to compare with.</param>
		/// <returns>True if the objects have same value else false.</returns>
		public virtual bool Equals(HesoBase toObject)
		{
			// A null argument gives false here, while the static overload treats two nulls as
			// equal.
			if (toObject == null) return false;
			return HesoBase.Equals(this, toObject);
		}		
		
		/// <summary>
		/// 	Compares two instances of the same type.
		/// </summary>
		/// <returns>True if the objects have same value else false.</returns>
		public static bool Equals(HesoBase Object1, HesoBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) 
			{
				return true;
			}
			
			// one or the other is null, but not both
			if (Object1 == null ^ Object2 == null) 
			{
				// Reached when exactly one argument is null, because ^ on the two tests is true
				// only when they differ.
				return false;
			}

			// Every column is compared with no early exit, and any one differing column makes the
			// result false. Original values and entity state are not compared.
			bool equal = true;

			if (Object1.Manvu != Object2.Manvu)
				equal = false;
			if (Object1.Macaphoc != Object2.Macaphoc)
				equal = false;
			// Two non-null decimals compare by value, so 1.50 and 1.5 count as equal. Two nulls
			// are equal, and a null against a value is not.
			if(Object1.Hesocu != null && Object2.Hesocu != null)
			{
				if (Object1.Hesocu != Object2.Hesocu)
					equal = false;
			}
			else if(Object1.Hesocu == null ^ Object2.Hesocu == null)
			{
					equal = false;
			}
			if(Object1.Hesomoi != null && Object2.Hesomoi != null)
			{
				if (Object1.Hesomoi != Object2.Hesomoi)
					equal = false;
			}
			else if(Object1.Hesomoi == null ^ Object2.Hesomoi == null)
			{
					equal = false;
			}
			// String comparison is by value and case-sensitive, so "ab" and "AB" differ.
			if(Object1.Hienthoi1 != null && Object2.Hienthoi1 != null)
			{
				if (Object1.Hienthoi1 != Object2.Hienthoi1)
					equal = false;
			}
			else if(Object1.Hienthoi1 == null ^ Object2.Hienthoi1 == null)
			{
					equal = false;
			}
			if(Object1.Hienthoi2 != null && Object2.Hienthoi2 != null)
			{
				if (Object1.Hienthoi2 != Object2.Hienthoi2)
					equal = false;
			}
			else if(Object1.Hienthoi2 == null ^ Object2.Hienthoi2 == null)
			{
					equal = false;
			}
			if(Object1.Hienthoi3 != null && Object2.Hienthoi3 != null)
			{
				if (Object1.Hienthoi3 != Object2.Hienthoi3)
					equal = false;
			}
			else if(Object1.Hienthoi3 == null ^ Object2.Hienthoi3 == null)
			{
					equal = false;
			}
			if(Object1.Manvu_cv != null && Object2.Manvu_cv != null)
			{
				if (Object1.Manvu_cv != Object2.Manvu_cv)
					equal = false;
			}
			else if(Object1.Manvu_cv == null ^ Object2.Manvu_cv == null)
			{
					equal = false;
			}
			
			return equal;
		}
		#endregion		
		#region CompareTo
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>A 32-bit signed integer that indicates the relative order of the objects being compared.</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion	
	
		#region Source Based Code
		#region IComponent interface Implementation
		/// <summary>
		/// Holds the  Site for the Entity.
		/// </summary>
		private ISite _site;

		/// <summary>
		/// IComponent.Site Implementation
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[SoapIgnore]
		public ISite Site
		{
			get {return this._site;}
			set {this._site = value;}
		}

		/// <summary>
		/// 	Fires when the Entity is Disposed by the Site.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		///    Dispose interface implementation
		/// </summary>
		public void Dispose()
		{
			// Use SupressFinalize in case a subclass
			// of this type implements a finalizer.
			Dispose(true);
			// Suppressing finalization after Dispose(true) keeps a finalizer in a subclass from
			// running once disposal is done.
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		///    Dispose implementation
		/// </summary>
		/// <param name="disposing">Weather the Object is already disposing.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the disposing path that Dispose() takes, not when
			// disposing is false.
			if(disposing)
			{
				EventHandler handler = this.Disposed;
				if(handler != null)
					handler(this, EventArgs.Empty); 
			}
		}
		#endregion
		#endregion
		#region To String
		/// <summary>
		/// Returns a string listing the entity's column values.
		/// </summary>
		public override string ToString()
		{
			// Invariant culture formats decimals the same on every machine, so 1.5 prints as "1.5"
			// and never "1,5". The type name {9} comes first, {8} is a newline after it and after
			// each column, and null columns print as empty text. For Manvu "AB", the output is the
			// type name, a newline, then "- Manvu: AB".
			return string.Format
			(
				System.Globalization.CultureInfo.InvariantCulture,
				"{9}{8}- Manvu: {0}{8}- Macaphoc: {1}{8}- Hesocu: {2}{8}- Hesomoi: {3}{8}- Hienthoi1: {4}{8}- Hienthoi2: {5}{8}- Hienthoi3: {6}{8}- Manvu_cv: {7}{8}",
				this.Manvu, this.Macaphoc, (this.Hesocu == null) ? string.Empty : this.Hesocu.ToString(), (this.Hesomoi == null) ? string.Empty : this.Hesomoi.ToString(), (this.Hienthoi1 == null) ? string.Empty : this.Hienthoi1.ToString(), (this.Hienthoi2 == null) ? string.Empty : this.Hienthoi2.ToString(), (this.Hienthoi3 == null) ? string.Empty : this.Hienthoi3.ToString(), (this.Manvu_cv == null) ? string.Empty : this.Manvu_cv.ToString(), System.Environment.NewLine, this.GetType()
			);
		}
		#endregion
		/// <summary>
		/// Only Manvu and Macaphoc must be non-null. The length limits of 3, 2, 254, 254, 254 and 3
		/// match the setter cutoffs, so values set through the properties already meet them.
		/// </summary>
		protected override void AddValidationRules()
		{
			this.ValidationRules.AddRule(CommonRules.NotNull, "Manvu");

			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Manvu", 3));

			this.ValidationRules.AddRule(CommonRules.NotNull, "Macaphoc");

			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Macaphoc", 2));

			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Hienthoi1", 254));

			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Hienthoi2", 254));

			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Hienthoi3", 254));

			this.ValidationRules.AddRule(CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs("Manvu_cv", 3));

		}
	} // End of HesoBase class
	#endregion
}
