/*
 * Holds one record of the NAM table: a string key Ma_nam of at most 10 characters and Ten_nam of
 * at most 20, stored in a nested NAMData object so that an edit can be rolled back by swapping
 * that object. Every property setter follows the same steps: reject null, skip an unchanged value,
 * truncate, raise ColumnChanging, store, move the state from Unchanged to Changed, raise
 * ColumnChanged and then raise PropertyChanged. ColumnChanged also notifies the owning TList, but
 * only when no edit is open. A bound grid calls BeginEdit, then the setters, then EndEdit or
 * CancelEdit, and the inTxn flag links those calls.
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
	/// NAMBase
	/// </summary>	
	[Serializable, CLSCompliant(true)]
	public class NAMBase : EntityBase, IComparable, ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Current field values. CancelEdit replaces this object wholesale, so code must read it
		/// through this field each time and not keep its own reference.
		/// </summary>
		private NAMBase.NAMData entityData;
		/// <summary>
		/// Snapshot taken by the first BeginEdit. It is null whenever no edit is open.
		/// </summary>
		private NAMBase.NAMData backupData;
		/// <summary>
		/// Owning list, left out of serialization. A deserialized entity therefore has no
		/// collection to notify or to be removed from until ParentCollection is set again.
		/// </summary>
		[NonSerialized] private TList<NAM> parentCollection;
        #endregion

		#region Standard IEditableObject Code

		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While it is set, OnEntityChanged does
		/// not notify the parent collection, and further BeginEdit calls keep the first snapshot.
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		/// The handler field is not serialized, so subscribers are dropped when the entity is
		/// deserialized.
		/// </summary>
		[NonSerialized]private NAMEventHandler columnChanging;
		/// <summary>
		/// Append or remove a event handler to listen to changing event
		/// </summary>
		public event NAMEventHandler ColumnChanging
		{
			// Synchronized locks the instance, so a concurrent add and remove cannot lose a
			// handler while the combined delegate is rebuilt.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add 
			{ columnChanging = (NAMEventHandler)System.Delegate.Combine(columnChanging, value); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove 
			{ columnChanging = (NAMEventHandler)System.Delegate.Remove(columnChanging, value); }
		}

		[NonSerialized]private NAMEventHandler columnChanged;
		/// <summary>
		/// Append or remove a event handler to listen to changed event
		/// </summary>
		public event NAMEventHandler ColumnChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add 
			{ columnChanged = (NAMEventHandler)System.Delegate.Combine(columnChanged, value); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove 
			{ columnChanged = (NAMEventHandler)System.Delegate.Remove(columnChanged, value); }
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Default Constructor
		/// </summary>
		public NAMBase()
		{
			// A new entity starts with Ma_nam null and Ten_nam empty, which are the NAMData
			// defaults.
			this.entityData = new NAMBase.NAMData();
			this.backupData = null;

			AddValidationRules();
		}

		/// <summary>
		/// Create a new <see cref="NAM"/> object using a composite primary key consisting of its unique attributes.
		/// </summary>
		public NAMBase(string namMa_nam, string namTen_nam)
		{
			this.entityData = new NAMBase.NAMData();
			this.backupData = null;

			AddValidationRules();

			// Values go through the setters, so over-long text is truncated and the change events
			// and state update run as for any edit.
			this.Ma_nam = namMa_nam;
			this.Ten_nam = namTen_nam;
		}

		#endregion

		#region Factory Methods

		/// <summary>
		/// Create a new <see cref="NAM"/> object using a composite primary key consisting of its unique attributes.
		/// </summary>
		public static NAM CreateNAM(string namMa_nam, string namTen_nam)
		{
			// Gives the same result as the two-argument constructor, built from the parameterless
			// constructor plus the setters.
			NAM newNAM = new NAM();
			newNAM.Ma_nam = namMa_nam;
			newNAM.Ten_nam = namTen_nam;
			return newNAM;
		}

		#endregion

		#region Events
		/// <summary>
		/// OnPropertyChanging Method
		/// </summary>
		public void OnColumnChanging(NAMColumn column)
		{
			// The handler is copied to a local first. A handler removed on another thread between
			// the null test and the call then cannot leave a null delegate to invoke.
			NAMEventHandler handler = columnChanging;
			if(handler != null)
				handler(this, new NAMEventArgs(column));
		}

		/// <summary>
		/// OnPropertyChanged Method
		/// </summary>
		public void OnColumnChanged(NAMColumn column)
		{
			NAMEventHandler handler = columnChanged;
			if(handler != null)
				handler(this, new NAMEventArgs(column));
			// Runs after the column listeners, so the parent collection hears of the change only
			// once their handlers have finished. It does nothing while an edit is open.
			this.OnEntityChanged();
		}
		#endregion


		#region Properties

		/// <summary>
		///	This column is part of the table's PRIMARY KEY and uses ms_sql 
		///	rules for creating a new primary key value.
		///		
		/// </summary>
		/// <value>This type is nvarchar.</value>	
		[Description("")]
		[Bindable]
		public virtual string Ma_nam
		{
			get
			{
				return entityData.Ma_nam; 
			}
			set
			{
				// Null is rejected before the equality test, so assigning null always throws, even
				// on a new entity whose Ma_nam is still null.
				if( value == null )
				{
					throw new ArgumentNullException( "value", "Ma_nam does not allow null values." );
				}
				// Assigning the stored value again returns here, with no events and no state
				// change.
				if( entityData.Ma_nam == value )
					return;
				// Text is cut to 10 characters. For example, 'ABCDEFGHIJKL' (12 characters) is
				// stored as 'ABCDEFGHIJ'.
				if( value.Length > 10 )
					value = value.Substring(0, 10);
				if( entityData.Ma_nam == value )
					return;
				
					// ColumnChanging fires before the field is written, so its handlers still read
					// the old value through the getter.
					OnColumnChanging( NAMColumn.Ma_nam );
				entityData.Ma_nam = value;
				// Only Unchanged moves to Changed. An entity in any other state, such as Added,
				// keeps that state.
				if (this.state == EntityState.Unchanged)
				    this.state = EntityState.Changed;
				OnColumnChanged( NAMColumn.Ma_nam );
				// The name passed on is the enum member's name, which here equals the property
				// name.
				OnPropertyChanged(NAMColumn.Ma_nam.ToString());
			}
		} //Ma_nam
	
		/// <summary>
		/// Original This column is part of the table's PRIMARY KEY and uses ms_sql rules
		/// for creating a new primary key value. property for <see cref="Ma_nam"/> property
		///	<seealso cref="Ma_nam"/>
		/// </summary>
        [Browsable(false)]
		public virtual string OriginalMa_nam
		{
			get
			{
				return entityData.OriginalMa_nam; 
			}
			set
			{
				// Written straight into the data object, with no null check, truncation, events or
				// state change.
				entityData.OriginalMa_nam = value;
			}
		} //Ma_nam	
		/// <value>This type is nvarchar.</value>	
		[Bindable]
		[Description("")]
		public virtual string Ten_nam
		{
			get
			{
				return entityData.Ten_nam; 
			}
			set
			{
				if( value == null )
				{
					throw new ArgumentNullException( "value", "Ten_nam does not allow null values." );
				}
				if( entityData.Ten_nam == value )
					return;
				// Cut to 20 characters: a 25-character name keeps its first 20.
				if( value.Length > 20 )
					value = value.Substring(0, 20);
				if( entityData.Ten_nam == value )
					return;
				
					OnColumnChanging( NAMColumn.Ten_nam );
				entityData.Ten_nam = value;
				if (this.state == EntityState.Unchanged)
				    this.state = EntityState.Changed;
				OnColumnChanged( NAMColumn.Ten_nam );
				OnPropertyChanged(NAMColumn.Ten_nam.ToString());
			}
		} //Ten_nam
	
		#endregion
    
		#region Table Metadata

		/// <summary>
		/// Returns the name of the table.
		/// </summary>
		[XmlIgnore,  Browsable(false)]
		public override string TableName
		{ 
			get { return "NAM"; } 
		} //TableName
		
		/// <summary>
		/// Returns the column names of the table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every call, so a caller that changes it affects no one
				// else.
				string[] temp = 
				{
					"ma_nam",
					"ten_nam"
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
			// Only the first BeginEdit takes a snapshot. Later calls in the same edit must not
			// overwrite the values from before the edit.
			if (this.inTxn == false ) {
				// The clone copies every field. Later setter calls then change entityData while
				// backupData keeps the values from before the edit.
				this.backupData = this.entityData.Clone() as NAMBase.NAMData;
				this.inTxn = true ;
			}
		} //BeginEdit

		void System.ComponentModel.IEditableObject.CancelEdit() 
		{
			if(this.inTxn == true ) {
				// Rolls back by putting the snapshot object itself in place of the current data
				// object. No further copy is needed because backupData is cleared next.
				this.entityData = this.backupData;
				this.backupData = null ;
				this.inTxn = false ;	

				// A row that a bound grid added and then cancelled is removed from its collection,
				// so an abandoned new row does not stay in the list.
				if( this.bindingIsNew == true && this.parentCollection != null ) {
					this.parentCollection.Remove( this as NAM);
				}
			}
		} //CancelEdit

		void System.ComponentModel.IEditableObject.EndEdit() 	
		{
			if (this.inTxn == true ) {
				this.backupData = null ;

				// A dirty entity that came from the grid's add-new becomes Added, and an existing
				// Unchanged one becomes Changed. Any other state is left as it is.
				if (this.IsDirty) {					
					if (this.bindingIsNew == true) {
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
			        else if (this.EntityState == EntityState.Unchanged )  {
				        this.state = EntityState.Changed;
					}
				}
				// Cleared even when nothing changed, so a later CancelEdit never removes this
				// entity from its collection.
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
				// Direct cast: null is accepted, but any object that is not a TList<NAM> throws
				// InvalidCastException.
				this.parentCollection = ( TList<NAM> ) value;				
			}
		}		
		#endregion
		
		void OnEntityChanged()
		{
			// The call is skipped when an edit is open or when there is no collection, so changes
			// made inside an edit are not reported from here.
			if( this.inTxn == false && this.parentCollection != null ) {
				this.parentCollection.EntityChanged(this as NAM );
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
		/// Creats a new <see cref="NAM"/> object with the same values as this object.
		/// </summary>
		/// <returns><see cref="NAM"/></returns>
		public virtual NAM Copy()
		{
			// Values are copied through the setters, so the copy raises its own change events and
			// state updates. AcceptChanges runs last, after every value is in place.
			NAM copy = new NAM();
			if (this.Ma_nam != null)
				copy.Ma_nam = this.Ma_nam;
			// Copied through its plain setter, so this step raises no events. Equals ignores this
			// field.
			copy.OriginalMa_nam = this.OriginalMa_nam;
			copy.Ten_nam = this.Ten_nam;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		} //Copy

		/// <summary>
		/// Creats a deep copy of this <see cref="NAM"/> object.
		/// </summary>
		public object Clone()
		{
			// Returns the result of Copy, typed as object.
			return this.Copy();
		}//Clone
		
		/// <summary>
		///	Returns a copy of an object
		/// </summary>
		/// <param name="x"><see cref="Object"/> to Copy</param>
		/// <returns><see cref="object"/></returns>
		public static object MakeCopyOf(object x)
		{            
			// Null fails the is test, so it throws NotSupportedException like any object without
			// ICloneable.
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");            
		}		

		/// <summary>
		/// Created a deep copy of the current <see cref="NAM"/> object.
		/// </summary>
		/// <returns><see cref="NAM"/></returns>
		public virtual NAM DeepCopy()
		{
			// Delegates to EntityHelper.Clone instead of Copy.
			return EntityHelper.Clone(this as NAM) as NAM;
		}//DeepCopy
		#endregion
		
		#region Equals Method	
		
		/// <summary>
		/// Test for Deep Equality of this type with another of the same type by comparing each public property.
		/// The Equals method returns true if both objects are identical, otherwise, false.
		/// </summary>
		/// <param name="toObject"><see cref="NAM"/></param>
		/// <returns>A Boolean <see cref="Object"/></returns>        
		public virtual bool Equals(NAMBase toObject)
		{
			// Null gives false here, unlike the static overload, where two nulls count as equal.
			if( toObject == null) return false;
			return Equals(this, toObject);
		}//Equals

		/// <summary>
		/// Test for Deep Equality of 2 objects.
		/// </summary>
		/// <param name="Object1"><see cref="NAM"/></param>
		/// <param name="Object2"><see cref="NAM"/></param>
		/// <returns>A Boolean <see cref="Object"/></returns>
		/// <remarks>Test for Deep Equality of this type with another of the same type by comparing each public property.
		///		 The Equals method returns true if both objects are identical, otherwise, false.
		///	</remarks>
		public static bool Equals(NAMBase Object1, NAMBase Object2)
		{
			#region Standard TrueForAll Code
			//object nullcheck
			if (Object1 == null && Object2 == null) return true;
			// Exclusive-or is true when exactly one side is null, which makes the objects unequal.
			if ((Object1 == null) ^ (Object2 == null)) return false;

			// Every field is compared, without stopping at the first difference. OriginalMa_nam is
			// not compared. Strings compare ordinally and case-sensitively, so 'A1' and 'a1'
			// differ.
			bool result = true;			
			#endregion
			
			//Compare Ma_nam
			if(Object1.Ma_nam != Object2.Ma_nam) result = false;		
			//Compare Ten_nam
			if(Object1.Ten_nam != Object2.Ten_nam) result = false;		
			return result;
		} //Equals
		#endregion
		
		#region IComparable Members
		/// <param name="obj"><see cref="NAM"/></param>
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
		/// Not serialized, so Disposed subscribers are lost when the entity is deserialized.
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
			// Always passes true, so Disposed fires on every call, repeated calls included.
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		///	Releases the unmanaged resources and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing"> true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// The event is raised only when disposing is true, and that is the only work done
			// here.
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
			// Puts the runtime type name first, then one '- name: value' line per field, each
			// ended by Environment.NewLine. For example, Ma_nam 'N1' and Ten_nam 'X' give the type
			// name, then '- Ma_nam: N1', then '- Ten_nam: X'.
			return string.Format(
			System.Globalization.CultureInfo.InvariantCulture,
			"{3}{2}- Ma_nam: {0}{2}- Ten_nam: {1}{2}",
                Ma_nam,
                Ten_nam,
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
			// The maximum lengths match the truncation widths in the setters, 10 and 20.
			this.ValidationRules.AddRule(CommonRules.NotNull, "Ma_nam");
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_nam", 10));
			this.ValidationRules.AddRule(CommonRules.NotNull, "Ten_nam");
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten_nam", 20));
        } //AddValidationRules
		#endregion
		
		#region NAMData struct		
		/// <summary>
		///		Internal struct for <see cref="NAM"/> 
		/// </summary>
		[ Serializable, EditorBrowsable(EditorBrowsableState.Never)  ]
		internal class NAMData: ICloneable
		{
			/// <summary>
			/// Starts null, unlike Ten_nam, which defaults to an empty string.
			/// </summary>
			public string	Ma_nam;
			public string	OriginalMa_nam;
			/// <summary>
			/// Copies field by field. Strings are immutable, so sharing them between original and
			/// copy is enough for a rollback snapshot.
			/// </summary>
			public object Clone()
			{
				NAMBase.NAMData retObject;

				retObject = new NAMBase.NAMData();
				retObject.Ma_nam = this.Ma_nam;
				retObject.OriginalMa_nam = this.OriginalMa_nam;
				retObject.Ten_nam = this.Ten_nam;
				return retObject;
			} //Clone
			public string	Ten_nam = string.Empty;
		} //NAMData
		#endregion	

	} //NAMBase
} //Namespace
