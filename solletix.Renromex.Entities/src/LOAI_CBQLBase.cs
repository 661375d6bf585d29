/*
 * Holds one record of the LOAI_CBQL table: an integer key Ma_loai_cbql, a name Ten_loai_cbql of at
 * most 60 characters and a nullable flag Ttktth. All three live in a nested LOAI_CBQLData object
 * that an edit rolls back by swapping. Each setter skips an unchanged value, raises
 * ColumnChanging, stores, moves the state from Unchanged to Changed, raises ColumnChanged and then
 * PropertyChanged. ColumnChanged forwards to the owning TList, but only when no edit is open.
 * Bound grids call BeginEdit, then the setters, then EndEdit or CancelEdit; inTxn links those
 * calls and backupData holds the snapshot.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// LOAI_CBQLBase
	/// </summary>	
	[Serializable, CLSCompliant(true)]
	public class LOAI_CBQLBase : EntityBase, IComparable, ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// The live values. CancelEdit swaps this reference for the snapshot, so it must always be
		/// read through this field.
		/// </summary>
		private LOAI_CBQLBase.LOAI_CBQLData entityData;
		/// <summary>
		/// Snapshot made by the first BeginEdit. It is null outside an edit.
		/// </summary>
		private LOAI_CBQLBase.LOAI_CBQLData backupData;
		/// <summary>
		/// Not serialized, so after deserialization the entity neither notifies a list nor is
		/// removed from one until ParentCollection is assigned.
		/// </summary>
		[NonSerialized] private TList<LOAI_CBQL> parentCollection;
        #endregion

		#region Standard IEditableObject Code

		/// <summary>
		/// Set by BeginEdit and cleared by EndEdit or CancelEdit. It blocks parent-collection
		/// notifications and keeps later BeginEdit calls from replacing the snapshot.
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		/// Not serialized, so ColumnChanging subscribers do not survive deserialization.
		/// </summary>
		[NonSerialized]private LOAI_CBQLEventHandler columnChanging;
		/// <summary>
		/// Append or remove a event handler to listen to changing event
		/// </summary>
		public event LOAI_CBQLEventHandler ColumnChanging
		{
			// The add and remove accessors lock the instance, so concurrent subscriptions cannot
			// overwrite each other's combined delegate.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add 
			{ columnChanging = (LOAI_CBQLEventHandler)System.Delegate.Combine(columnChanging, value); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove 
			{ columnChanging = (LOAI_CBQLEventHandler)System.Delegate.Remove(columnChanging, value); }
		}

		[NonSerialized]private LOAI_CBQLEventHandler columnChanged;
		/// <summary>
		/// Append or remove a event handler to listen to changed event
		/// </summary>
		public event LOAI_CBQLEventHandler ColumnChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add 
			{ columnChanged = (LOAI_CBQLEventHandler)System.Delegate.Combine(columnChanged, value); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove 
			{ columnChanged = (LOAI_CBQLEventHandler)System.Delegate.Remove(columnChanged, value); }
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Default Constructor
		/// </summary>
		public LOAI_CBQLBase()
		{
			// A new entity has key 0, an empty name and a null Ttktth, which are the LOAI_CBQLData
			// defaults.
			this.entityData = new LOAI_CBQLBase.LOAI_CBQLData();
			this.backupData = null;

			AddValidationRules();
		}

		/// <summary>
		/// Create a new <see cref="LOAI_CBQL"/> object.
		/// </summary>
		public LOAI_CBQLBase(int loai_cbqlMa_loai_cbql, string loai_cbqlTen_loai_cbql, Nullable<bool> loai_cbqlTtktth)
		{
			this.entityData = new LOAI_CBQLBase.LOAI_CBQLData();
			this.backupData = null;

			AddValidationRules();

			// Assigned through the setters, so truncation, events and the state update apply.
			// Passing 0 for the key returns early, because 0 is already stored.
			this.Ma_loai_cbql = loai_cbqlMa_loai_cbql;
			this.Ten_loai_cbql = loai_cbqlTen_loai_cbql;
			// Passing null here still raises the change events, because the Ttktth setter returns
			// early only when a value is already stored.
			this.Ttktth = loai_cbqlTtktth;
		}

		#endregion

		#region Factory Methods

		/// <summary>
		/// Create a new <see cref="LOAI_CBQL"/> object.
		/// </summary>
		public static LOAI_CBQL CreateLOAI_CBQL(int loai_cbqlMa_loai_cbql, string loai_cbqlTen_loai_cbql, Nullable<bool> loai_cbqlTtktth)
		{
			// The same steps as the three-argument constructor, applied to a new LOAI_CBQL
			// instance.
			LOAI_CBQL newLOAI_CBQL = new LOAI_CBQL();
			newLOAI_CBQL.Ma_loai_cbql = loai_cbqlMa_loai_cbql;
			newLOAI_CBQL.Ten_loai_cbql = loai_cbqlTen_loai_cbql;
			newLOAI_CBQL.Ttktth = loai_cbqlTtktth;
			return newLOAI_CBQL;
		}

		#endregion

		#region Events
		/// <summary>
		/// OnPropertyChanging Method
		/// </summary>
		public void OnColumnChanging(LOAI_CBQLColumn column)
		{
			// The handler is read into a local once, so a handler removed between the null test
			// and the call cannot cause a call on null.
			LOAI_CBQLEventHandler handler = columnChanging;
			if(handler != null)
				handler(this, new LOAI_CBQLEventArgs(column));
		}

		/// <summary>
		/// OnPropertyChanged Method
		/// </summary>
		public void OnColumnChanged(LOAI_CBQLColumn column)
		{
			LOAI_CBQLEventHandler handler = columnChanged;
			if(handler != null)
				handler(this, new LOAI_CBQLEventArgs(column));
			// After the column handlers have run, the owning list is told of the change, unless an
			// edit is open.
			this.OnEntityChanged();
		}
		#endregion


		#region Properties

		/// <summary>
		///	This column is part of the table's PRIMARY KEY and IDENTITY. The 
		///	value of this column is set by mssql and auto incrementing.
		///			
		/// </summary>
		/// <value>This type is int.</value>	
		[Description("")]
		[Bindable]
		public virtual int Ma_loai_cbql
		{
			get
			{
				return entityData.Ma_loai_cbql; 
			}
			set
			{
				// An int cannot be null, so no null check is needed. Assigning the stored value,
				// including 0 on a new entity, returns with no events.
				if( entityData.Ma_loai_cbql == value )
					return;
				// Fires while the old key is still stored, so handlers can read the value being
				// replaced.
				OnColumnChanging( LOAI_CBQLColumn.Ma_loai_cbql );
				entityData.Ma_loai_cbql = value;
				// Only an Unchanged entity becomes Changed. Added or other states are kept.
				if (this.state == EntityState.Unchanged)
				    this.state = EntityState.Changed;
				OnColumnChanged( LOAI_CBQLColumn.Ma_loai_cbql );
				// The enum member's name is used as the property name for PropertyChanged.
				OnPropertyChanged(LOAI_CBQLColumn.Ma_loai_cbql.ToString());
			}
		} //Ma_loai_cbql
	
		/// <summary>
		/// Original This column is part of the table's PRIMARY KEY and IDENTITY. The 
		///	value of this column is set by mssql and auto incrementing. property for <see cref="Ma_loai_cbql"/> property
		///	<seealso cref="Ma_loai_cbql"/>
		/// </summary>
        [Browsable(false)]
		public virtual int OriginalMa_loai_cbql
		{
			get
			{
				return entityData.OriginalMa_loai_cbql; 
			}
			set
			{
				// A plain store with no events or state change. Equals does not look at it.
				entityData.OriginalMa_loai_cbql = value;
			}
		} //Ma_loai_cbql	
		/// <value>This type is nvarchar.</value>	
		[Bindable]
		[Description("")]
		public virtual string Ten_loai_cbql
		{
			get
			{
				return entityData.Ten_loai_cbql; 
			}
			set
			{
				// Null throws before any comparison or event, so the stored name is never null
				// after construction.
				if( value == null )
				{
					throw new ArgumentNullException( "value", "Ten_loai_cbql does not allow null values." );
				}
				// The same name assigned again leaves the entity untouched.
				if( entityData.Ten_loai_cbql == value )
					return;
				// Trimmed to the 60-character column: a 75-character name keeps its first 60.
				if( value.Length > 60 )
					value = value.Substring(0, 60);
				if( entityData.Ten_loai_cbql == value )
					return;
				
					// ColumnChanging runs before the new name is stored.
					OnColumnChanging( LOAI_CBQLColumn.Ten_loai_cbql );
				entityData.Ten_loai_cbql = value;
				if (this.state == EntityState.Unchanged)
				    this.state = EntityState.Changed;
				OnColumnChanged( LOAI_CBQLColumn.Ten_loai_cbql );
				OnPropertyChanged(LOAI_CBQLColumn.Ten_loai_cbql.ToString());
			}
		} //Ten_loai_cbql
	
		/// <value>This type is bit.</value>	
		[Bindable]
		[Description("")]
		public virtual Nullable<bool> Ttktth
		{
			get
			{
				return entityData.Ttktth; 
			}
			set
			{
				if( entityData.Ttktth == value )
					return;
				// From here the steps match the other setters: changing event, store, state,
				// changed event, property notification.
				OnColumnChanging( LOAI_CBQLColumn.Ttktth );
				entityData.Ttktth = value;
				if (this.state == EntityState.Unchanged)
				    this.state = EntityState.Changed;
				OnColumnChanged( LOAI_CBQLColumn.Ttktth );
				OnPropertyChanged(LOAI_CBQLColumn.Ttktth.ToString());
			}
		} //Ttktth
	
		#endregion
    
		#region Table Metadata

		/// <summary>
		/// Returns the name of the table.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{ 
			get { return "LOAI_CBQL"; } 
		} //TableName
		
		/// <summary>
		/// Returns the column names of the table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// Built anew on each call, so callers cannot alter a shared list of column names.
				string[] temp = 
				{
					"ma_loai_cbql",
					"ten_loai_cbql",
					"ttktth"
				};
				return temp;
			}
		} //TableSchema
		#endregion
		
		#region Events
		/// <summary>
		/// CancelAddNew event	
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add 
			{ cancelAddNew = (CancelAddNewEventHandler)System.Delegate.Combine(cancelAddNew, value); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove 
			{ cancelAddNew = (CancelAddNewEventHandler)System.Delegate.Remove(cancelAddNew, value); }
		}
		[NonSerialized]private CancelAddNewEventHandler cancelAddNew;
 
		/// <summary>
		/// Called when [cancel add new].
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raised with empty event arguments, and only when a handler is attached.
			if(cancelAddNew != null) 
			{
				cancelAddNew(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e); 
		#endregion

	#region Standard IEditableObject Code

		void System.ComponentModel.IEditableObject.BeginEdit() 
		{
			// A repeated BeginEdit within one edit is ignored, so the snapshot keeps the values
			// from before the first call.
			if (this.inTxn == false ) {
				// Every field is cloned into the snapshot, including the Original key and the
				// nullable flag.
				this.backupData = this.entityData.Clone() as LOAI_CBQLBase.LOAI_CBQLData;
				this.inTxn = true ;
			}
		} //BeginEdit

		void System.ComponentModel.IEditableObject.CancelEdit() 
		{
			if(this.inTxn == true ) {
				// The snapshot object becomes the live data again. Because backupData is cleared
				// at once, no second copy is needed.
				this.entityData = this.backupData;
				this.backupData = null ;
				this.inTxn = false ;	

				// If the grid created this row as a new entry, cancelling the edit takes it back
				// out of the list.
				if( this.bindingIsNew == true && this.parentCollection != null ) {
					this.parentCollection.Remove( this as LOAI_CBQL);
				}
			}
		} //CancelEdit

		void System.ComponentModel.IEditableObject.EndEdit() 	
		{
			if (this.inTxn == true ) {
				this.backupData = null ;

				// A dirty entity that came from the grid's add-new becomes Added, and an Unchanged
				// one becomes Changed. Other states stay as they are.
				if (this.IsDirty) {					
					if (this.bindingIsNew == true) {
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
			        else if (this.EntityState == EntityState.Unchanged )  {
				        this.state = EntityState.Changed;
					}
				}
				// Reset in every case, so this entity is treated as an existing row from now on.
				this.bindingIsNew = false;
				this.inTxn = false ;	
			}
		} //EndEdit

		#endregion

		#region ParentCollection
		/// <summary>
		/// Returns the parent (collection) object of which this entity is a member of. 
		/// </summary>
		[XmlIgnore, Browsable(false)]		
		public override object ParentCollection
		{
			get 
			{				
				return this.parentCollection; 
							
			}
			set
			{
				// The value must be a TList<LOAI_CBQL> or null. Anything else raises
				// InvalidCastException from the cast.
				this.parentCollection = ( TList<LOAI_CBQL> ) value;				
			}
		}		
		#endregion
		
		void OnEntityChanged()
		{
			// Only outside an edit, and only when a list is attached, is the list told of a
			// change.
			if( this.inTxn == false && this.parentCollection != null ) {
				this.parentCollection.EntityChanged(this as LOAI_CBQL );
			}
		}

		#region CancelChanges
		/// <summary>
		/// Rejects the changes made to this Entity.
		/// </summary>
		public override void CancelChanges()
		{
			throw new System.NotImplementedException("Method currently not Supported.");
		}//CancelChanges
		#endregion
		
		#region Copy Methods
		/// <summary>
		/// Creats a new <see cref="LOAI_CBQL"/> object with the same values as this object.
		/// </summary>
		/// <returns><see cref="LOAI_CBQL"/></returns>
		public virtual LOAI_CBQL Copy()
		{
			// Each value passes through the new object's setters. The name is already at most 60
			// characters, so it is copied whole.
			LOAI_CBQL copy = new LOAI_CBQL();
			copy.Ma_loai_cbql = this.Ma_loai_cbql;
			copy.OriginalMa_loai_cbql = this.OriginalMa_loai_cbql;
			copy.Ten_loai_cbql = this.Ten_loai_cbql;
			copy.Ttktth = this.Ttktth;
			// Called after every value is set, so it runs on the finished copy.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		} //Copy

		/// <summary>
		/// Creats a deep copy of this <see cref="LOAI_CBQL"/> object.
		/// </summary>
		public object Clone()
		{
			// Clone simply returns Copy's result as object.
			return this.Copy();
		}//Clone
		
		/// <summary>
		///	Returns a copy of an object
		/// </summary>
		/// <param name="x"><see cref="Object"/> to Copy</param>
		/// <returns><see cref="object"/></returns>
		public static object MakeCopyOf(object x)
		{            
			// Only ICloneable objects can be copied. Null and other objects raise
			// NotSupportedException.
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");            
		}		

		/// <summary>
		/// Created a deep copy of the current <see cref="LOAI_CBQL"/> object.
		/// </summary>
		/// <returns><see cref="LOAI_CBQL"/></returns>
		public virtual LOAI_CBQL DeepCopy()
		{
			// Copies through EntityHelper.Clone instead of Copy.
			return EntityHelper.Clone(this as LOAI_CBQL) as LOAI_CBQL;
		}//DeepCopy
		#endregion
		
		#region Equals Method	
		
		/// <summary>
		/// Test for Deep Equality of this type with another of the same type by comparing each public property.
		/// The Equals method returns true if both objects are identical, otherwise, false.
		/// </summary>
		/// <param name="toObject"><see cref="LOAI_CBQL"/></param>
		/// <returns>A Boolean <see cref="Object"/></returns>        
		public virtual bool Equals(LOAI_CBQLBase toObject)
		{
			// A null argument is never equal to this instance.
			if( toObject == null) return false;
			return Equals(this, toObject);
		}//Equals

		/// <summary>
		/// Test for Deep Equality of 2 objects.
		/// </summary>
		/// <param name="Object1"><see cref="LOAI_CBQL"/></param>
		/// <param name="Object2"><see cref="LOAI_CBQL"/></param>
		/// <returns>A Boolean <see cref="Object"/></returns>
		/// <remarks>Test for Deep Equality of this type with another of the same type by comparing each public property.
		///		 The Equals method returns true if both objects are identical, otherwise, false.
		///	</remarks>
		public static bool Equals(LOAI_CBQLBase Object1, LOAI_CBQLBase Object2)
		{
			#region Standard TrueForAll Code
			//object nullcheck
			if (Object1 == null && Object2 == null) return true;
			// Exactly one null side makes the pair unequal. Two nulls were already accepted on the
			// line above.
			if ((Object1 == null) ^ (Object2 == null)) return false;

			// Every field is checked in turn. OriginalMa_loai_cbql is not part of the comparison.
			bool result = true;			
			#endregion
			
			//Compare Ma_loai_cbql
			if(Object1.Ma_loai_cbql != Object2.Ma_loai_cbql) result = false;		
			//Compare Ten_loai_cbql
			if(Object1.Ten_loai_cbql != Object2.Ten_loai_cbql) result = false;		
			//Compare Ttktth
			if(Object1.Ttktth != null && Object2.Ttktth != null)
			{
				// With both flags set, their values are compared. A null flag equals only another
				// null flag. So true and false differ, null and null match, and null and false
				// differ.
				if(Object1.Ttktth.Value != Object2.Ttktth.Value || Object1.Ttktth.HasValue != Object2.Ttktth.HasValue ) result = false;
			}
			else if((Object1.Ttktth == null) ^ (Object2.Ttktth == null)) result = false;					
			return result;
		} //Equals
		#endregion
		
		#region IComparable Members
		/// <param name="obj"><see cref="LOAI_CBQL"/></param>
		/// <returns>Returns a integer value</returns>
		public virtual int CompareTo(object obj)
		{
		    throw new NotImplementedException();
		} //CompareTo
		#endregion		
		
		#region Bubble Events

		private System.ComponentModel.ISite _site;
	
		/// <summary>
		///	Off
		/// </summary>
		[XmlIgnore, Browsable(false), SoapIgnore]
 		public System.ComponentModel.ISite Site 
		{ 
			get { return _site ;} 
			set { _site = value ;} 
		} //Site


		/// <summary>
		/// Handlers for Disposed are not serialized and are gone after deserialization.
		/// </summary>
		[NonSerialized]
		private EventHandler disposed;
		/// <summary>
		///	Occurs when the component is disposed by a call to the  method.
		/// </summary>
 		public event EventHandler Disposed
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add 
			{ disposed = (EventHandler)System.Delegate.Combine(disposed, value); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove 
			{ disposed = (EventHandler)System.Delegate.Remove(disposed, value); }
		}

		public void Dispose()
		{
			// Disposing is always true on this path, so Disposed is raised on each call.
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		///	Releases the unmanaged resources and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing"> true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Without disposing, nothing happens. With it, the Disposed event is the only action.
			if(disposing)
			{
				if(disposed != null) 
				{
					disposed(this, EventArgs.Empty);
				}
			}
		} //Dispose
		#endregion
		
		#region ToString Methods
		/// <summary>
		/// ToString
		/// </summary>
		/// <returns>Current Object Values</returns>
		public override string ToString()
		{		     
			// Runtime type name first, then one line per field. A null Ttktth prints as an empty
			// value: for example '- Ttktth: ' followed by the newline, while a set flag prints
			// True or False.
			return string.Format(
			System.Globalization.CultureInfo.InvariantCulture,
			"{4}{3}- Ma_loai_cbql: {0}{3}- Ten_loai_cbql: {1}{3}- Ttktth: {2}{3}",
                Ma_loai_cbql,
                Ten_loai_cbql,
                Ttktth.HasValue ? Ttktth.ToString() : string.Empty,
                System.Environment.NewLine,
                this.GetType());
		} //ToString
		#endregion

		
		#region Private Methods

		/// <summary>
		/// Add validation rules
		/// </summary>
        override protected void AddValidationRules()
        {			
			// Only the name has rules. The integer key and nullable flag get none, and the 60
			// limit matches the setter truncation.
			this.ValidationRules.AddRule(CommonRules.NotNull, "Ten_loai_cbql");
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten_loai_cbql", 60));
        } //AddValidationRules
		#endregion
		
		#region LOAI_CBQLData struct		
		/// <summary>
		///		Internal struct for <see cref="LOAI_CBQL"/> 
		/// </summary>
		[ Serializable, EditorBrowsable(EditorBrowsableState.Never)  ]
		internal class LOAI_CBQLData: ICloneable
		{
			/// <summary>
			/// Defaults to 0, which is why assigning 0 to a new entity raises no events.
			/// </summary>
			public int	Ma_loai_cbql;
			public int	OriginalMa_loai_cbql;
			public object Clone()
			{
				LOAI_CBQLBase.LOAI_CBQLData retObject;

				retObject = new LOAI_CBQLBase.LOAI_CBQLData();
				retObject.Ma_loai_cbql = this.Ma_loai_cbql;
				retObject.OriginalMa_loai_cbql = this.OriginalMa_loai_cbql;
				retObject.Ten_loai_cbql = this.Ten_loai_cbql;
				// Nullable<bool> is a value type, so the snapshot holds its own copy of the flag.
				retObject.Ttktth = this.Ttktth;
				return retObject;
			} //Clone
			/// <summary>
			/// Starts empty, not null, so the NotNull rule holds even before a name is set.
			/// </summary>
			public string	Ten_loai_cbql = string.Empty;
			/// <summary>
			/// Null means no value has been set. ToString prints it as empty, and Equals treats two
			/// nulls as equal.
			/// </summary>
			public Nullable<bool>	Ttktth = null;
		} //LOAI_CBQLData
		#endregion	

	} //LOAI_CBQLBase
} //Namespace
