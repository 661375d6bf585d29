/*
 * Holds a management-level record: a numeric code and a name of at most 60 characters, kept in a
 * private data object that can be swapped with a backup copy so a grid edit can be cancelled.
 * Every real field change follows the same path: ColumnChanging fires, the data object is written,
 * an Unchanged record becomes Changed, ColumnChanged fires, the owning collection is told unless
 * an edit is open, and a property-changed notice goes out last. EndEdit and CancelEdit do nothing
 * unless BeginEdit came first. Copy, Clone and the static Equals look only at the code and the
 * name.
 */
using System;
using System.ComponentModel;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Entity BaseOne Class.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class CAP_QLYBase : solletix.Renromex.Entities.EntityBase, System.IComparable, System.ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations

			/// <summary>
			/// Signature for CancelAddNew handlers, declared inside the class so each record type
			/// has its own.
			/// </summary>
			public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		/// <summary>
		/// 
		/// </summary>
		[NonSerialized]
		private CAP_QLYEventHandler onColumnChanging;

		/// <summary>
		/// 
		/// </summary>
		[NonSerialized]
		private CAP_QLYEventHandler onColumnChanged;

		/// <summary>
		/// Current Data.
		/// </summary>
		private CAP_QLYData entityData;

		/// <summary>
		/// Backup Data.
		/// </summary>
		private CAP_QLYData backupData = null;

		/// <summary>
		/// readonly Parent Collection.
		/// </summary>
		[NonSerialized]
		private TList<CAP_QLY> parentCollection = null;

		/// <summary>
		/// Boolean flag to indicate whether user is editing the object currently.
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		///  Object Implementing Newable
		/// </summary>
		[NonSerialized]
		private CAP_QLYBase.CancelAddNewEventHandler onCancelAddNew;

		#endregion Variable Declarations	

		#region Events
			
		/// <summary>
		/// Occurs when CAP_QLY changes.
		/// </summary>
		public event CAP_QLYEventHandler ColumnChanging
		{	
			// Synchronized on an instance accessor locks the record itself, so callers on
			// different threads that subscribe or unsubscribe at the same time cannot lose a
			// handler from the combined delegate.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onColumnChanging += value;
			}	
			[MethodImpl(MethodImplOptions.Synchronized)]	
			remove
			{
				onColumnChanging -= value;
			}
				
		}
				
		/// <summary>
		/// Occurs when CAP_QLY has changed.
		/// </summary>
		public event CAP_QLYEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]	
			add
			{
				onColumnChanged += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]	
			remove
			{
				onColumnChanged -= value;
			}
		}
		
		#endregion Events
	
		#region Constructors

			/// <summary>
			///Initializes a new instance of the <see cref="CAP_QLY"></see> class.
			/// </summary>
			public CAP_QLYBase()
			{
				// Every record starts with a fresh data object and no backup, and its validation
				// rules are registered before any field is set.
				entityData = new CAP_QLYData();
				backupData = null;
				AddValidationRules();
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="CAP_QLY"></see> class.
			/// </summary>
			public CAP_QLYBase(long cap_qlyMa_capqly, System.String cap_qlyTen_capqly)
			{
				entityData = new CAP_QLYData();
				backupData = null;
				AddValidationRules();

				// Assigning through the property setters means a name longer than 60 characters is
				// cut here too, and the change events run, though no handler can be attached yet.
				this.Ma_capqly = cap_qlyMa_capqly;
				this.Ten_capqly = cap_qlyTen_capqly;
			}


			/// <summary>
			/// CreateCAP_QLY
			/// </summary>
			public static CAP_QLY CreateCAP_QLY(long cap_qlyMa_capqly, System.String cap_qlyTen_capqly)
			{
				// Builds the derived type with its parameterless constructor and then uses the
				// setters, so the same trimming and state handling apply as in the two-argument
				// constructor.
				CAP_QLY newCAP_QLY = new CAP_QLY();
				newCAP_QLY.Ma_capqly = cap_qlyMa_capqly;
				newCAP_QLY.Ten_capqly = cap_qlyTen_capqly;
				return newCAP_QLY;
			}

		#endregion Constructors

		#region Event Triggers
		/// <summary>
		/// OnColumnChanging 
		/// </summary>
		public void OnColumnChanging(CAP_QLYColumn column)
		{
			// Handlers run in order on the calling thread; when none are attached, no event
			// argument object is created.
			if(onColumnChanging != null)
			{
				onColumnChanging(this, new CAP_QLYEventArgs( column ));
			}
		}
		
		/// <summary>
		/// OnColumnChanged 
		/// </summary>
		public void OnColumnChanged(CAP_QLYColumn column)
		{
			// The owning collection is told after the column handlers run, and this happens even
			// when no handler is attached.
			if(onColumnChanged != null)
			{
				onColumnChanged(this, new CAP_QLYEventArgs( column));
			}
			
			// notify parent of changes.
			OnEntityChanged();
		}
		
		#endregion
		
		#region Properties
		
			#region Ma_capqly
			///<summary>
		/// 
		///</summary>
		[System.ComponentModel.Description("")]
		[Bindable]
		public virtual System.Int64 Ma_capqly
		{
			get
			{
				return entityData.Ma_capqly;
			}
			
			set
			{
				// Assigning the current code returns before any event or state change, so an
				// Unchanged record stays Unchanged.
				if (entityData.Ma_capqly == value)
				{
					return;
				}
				
				// ColumnChanging fires before the write, so its handlers still see the old value;
				// ColumnChanged and the property notice come after the write.
				OnColumnChanging(CAP_QLYColumn.Ma_capqly);
				entityData.Ma_capqly = value;
				
				// Only Unchanged moves to Changed; a record already in another state, such as
				// Added, keeps that state, so a new record is not turned into an update.
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
				
				OnColumnChanged(CAP_QLYColumn.Ma_capqly);
				OnPropertyChanged(CAP_QLYColumn.Ma_capqly.ToString());
			}
		}
		#endregion

			#region OriginalMa_capqly
			/// <summary>
			/// Original Ma_capqly property.
			/// </summary>
			[Browsable(false)]
			public virtual System.Int64 OriginalMa_capqly
			{
				get
				{
					return entityData.OriginalMa_capqly;
				}
				
				set
				{
					// A plain store with no events and no state change; Copy uses it to carry the
					// value to the new record.
					entityData.OriginalMa_capqly = value;
				}
			}
			#endregion
		#region Ten_capqly
		///<summary>
		/// 
		///</summary>
		[System.ComponentModel.Description("")]
		[Bindable]
		public virtual System.String Ten_capqly
		{
			get
			{
				return entityData.Ten_capqly;
			}
			
			set
			{
				if (entityData.Ten_capqly == value)
				{
					return;
				}
				
				// Null is stored as is. Longer text keeps only its first 60 characters, so a
				// 75-character name is stored as characters 0 to 59.
				if (value != null && value.Length > 60)
				{   
					value = value.Substring(0, 60);
				}
				if (entityData.Ten_capqly == value)
				{
					return;
				}
				
				OnColumnChanging(CAP_QLYColumn.Ten_capqly);
				entityData.Ten_capqly = value;
				
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
				
				OnColumnChanged(CAP_QLYColumn.Ten_capqly);
				OnPropertyChanged(CAP_QLYColumn.Ten_capqly.ToString());
			}
		}
		#endregion
		#endregion
		#region Source Table Properties
			
		/// <summary>
		/// Returns CAP_QLY as the Source Table Name.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName 
		{
			get
			{
				return "CAP_QLY" ;
			}
		}
		
		/// <summary>
		/// Returns a collection of strings representing the Column Names.
		/// and can be used for Databinding.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every call, so a caller who changes it does not affect
				// later calls.
				return new string[] {
						"ma_capqly",
						"ten_capqly"};
			}
		}
		#endregion		

		#region Optimistics Concurrency

		/// <summary>
		/// Occurs before changeds gets cancelled.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onCancelAddNew += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onCancelAddNew -= value;
			}
				
		}
				
		/// <summary>
		/// Raises the <see cref="CancelAddNew"></see> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(this.onCancelAddNew != null)
			{
				onCancelAddNew(this, System.EventArgs.Empty);
			}
		}
	
		
		
		#region BeginEdit
		
				/// <summary>
				/// Begins an edit on an object.
				/// </summary>
				void IEditableObject.BeginEdit()
				{
					if(inTxn == false)
					{
						// A second BeginEdit while an edit is open is ignored, so the backup
						// always holds the values from before the first call.
						backupData = entityData.Clone() as CAP_QLYData;
						inTxn = true;
					}
				}
		#endregion BeginEdit
		
		#region CancelEdit
		
				/// <summary>
				/// Discards changes since the last <c>BeginEdit</c> call.
				/// </summary>
				void IEditableObject.CancelEdit()
				{
					if (inTxn)
					{
						// The backup object is put back in place directly, so no column or
						// property events are raised for the restored values.
						this.entityData = backupData;
						backupData = null;
						inTxn = false;
						
						// A row added through the grid and then cancelled is removed from its
						// owning collection, if one is set.
						if(this.bindingIsNew)
						{
							if(parentCollection != null)
							{
								parentCollection.Remove((CAP_QLY) this);
							}
						}
					}
				}
				#endregion CancelEdit
	
		#region EndEdit
			/// <summary>
			/// Pushes changes since the last <c>BeginEdit</c> call.
			/// </summary>
			void IEditableObject.EndEdit()
			{
				if (inTxn)
				{
					// The backup is dropped and the edited values stay in the current data object.
					backupData = null;

					if (this.IsDirty)
					{
						// A new grid row with changes becomes Added, and an existing Unchanged row
						// with changes becomes Changed; a row with no changes keeps its state.
						if(this.bindingIsNew)
						{
							this.state = solletix.Renromex.Entities.EntityState.Added; 
							this.bindingIsNew = false;
						}
						else
						{
							if(this.EntityState == solletix.Renromex.Entities.EntityState.Unchanged)
							{
								this.state = solletix.Renromex.Entities.EntityState.Changed; 
							}
						}
					}

					// This flag is cleared in every case, so a new row whose edit ended without
					// changes is no longer treated as new by a later CancelEdit.
					this.bindingIsNew = false;
					inTxn = false;
				}
			}
		#endregion EndEdit
		
		#endregion Optimistics Concurrency

		#region Parent Properties

		/// <summary>
		/// Returns or sets the Parent Collection.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			
			set
			{
				// Null is accepted; any object that is not a list of this record type throws
				// InvalidCastException.
				parentCollection = (TList<CAP_QLY>)value;
			}
		}
		

		/// <summary>
		/// Called when entity changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// notify collection of change.
			if (!inTxn && parentCollection != null)
				parentCollection.EntityChanged(this as CAP_QLY);
		}
		

		#endregion Parent Properties

		#region DeleteChilds
		
		/// <summary>
		/// Discards all changes made since the last save operation.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		#endregion DeleteChilds
		#region Copy
		/// <summary>
		/// Copies values from one object to another.
		/// </summary>
		public virtual CAP_QLY Copy()
		{
			// The fields go through the setters of the new instance, which fires that instance's
			// events and can mark it Changed, before AcceptChanges is called on it.
			CAP_QLY copy = new CAP_QLY();
			copy.Ma_capqly = this.Ma_capqly;
				copy.OriginalMa_capqly = this.OriginalMa_capqly;
			copy.Ten_capqly = this.Ten_capqly;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		#endregion Copy
		#region Clone
		/// <summary>
		/// Clone
		/// </summary>
		public object Clone() 
        {
 			// Returns the same field-by-field copy that Copy makes.
 			return this.Copy();
        }
		#endregion

		#region MakeCopyOf
		/// <summary>
		/// Copy Object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument also fails the is-test, so it throws NotSupportedException as well.
			if (x is System.ICloneable)
				return (x as System.ICloneable).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion MakeCopyOf

		#region DeepCopy
		/// <summary>
		/// Deep copy the current entity object.
		/// </summary>
		public virtual CAP_QLY DeepCopy()
		{
			// The as-cast gives null when this instance is not a CAP_QLY.
			return EntityHelper.Clone<CAP_QLY>(this as CAP_QLY);
		}
		#endregion DeepCopy

		#region Equals Method
		/// <summary>
		/// Determine whether the specified object is equal to the current object.
		/// </summary>
		public virtual bool Equals(CAP_QLYBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			// Passes two non-null records to the static overload.
			return Equals(this, toObject);
		}
		#endregion

		#region Static Equals Method
		
		/// <summary>
		/// Determines whether the specified System.Object instances are considered equal.
		/// </summary>
		public static bool Equals(CAP_QLYBase Object1, CAP_QLYBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			// one is null, but not both
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}

			// Equality starts as true, and any differing field sets it to false. The code is
			// compared by value. For example, codes 3 and 3 with names "A" and null give false,
			// while names null and null give true.
			bool equal = true;
			
			if (Object1.Ma_capqly != Object2.Ma_capqly) equal = false;
			// String == is an ordinal, case-sensitive comparison, so "ab" and "AB" count as
			// different names.
			if (Object1.Ten_capqly != null && Object2.Ten_capqly != null)
			{
				if (Object1.Ten_capqly != Object2.Ten_capqly) equal = false;
			}
			else if (Object1.Ten_capqly == null ^ Object2.Ten_capqly == null)
			{
				equal = false;
			}
			return equal;
		}
		#endregion
		
		#region CompareTo
		/// <summary>
		/// Compare Table rows.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion
		#region IComponent Members
		
		/// <summary>
		/// 
		/// </summary>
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

		private System.ComponentModel.ISite _site;
		#endregion /* IComponent */

		#region IDisposable Members
		/// <summary>
		/// Adds the ability for an object or host to
		/// detect when another object component is
		/// disposed.
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;

		/// <summary>
		/// 
		/// </summary>
		/// <example>
		/// <code>
		/// </code>
		/// </example>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// 
		/// </summary>
		/// <example>
		/// <code>
		/// </code>
		/// </example>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on an explicit Dispose call, not when disposing is false.
			if (disposing)
			{
				// invoke outside of lock since it can call out
				System.EventHandler handler = Disposed;
				// Reading the event into a local first means a handler removed between the check
				// and the call cannot cause a null invocation.
				if(handler != null)
				{
					handler( this, System.EventArgs.Empty );
				}
			}
		}

		#endregion /* IDisposable */
		
		#region ToString Method
		/// <summary>
		/// Converts the value of this instance to its equivalent string representation.
		/// </summary>
		public override string ToString()
		{
			// With code 7 and a null name, the result is the runtime type's full name, then "-
			// Ma_capqly: 7" and "- Ten_capqly: ", each on its own line and followed by a newline.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture
				,"{3}{2}- Ma_capqly: {0}{2}- Ten_capqly: {1}{2}"
				, this.Ma_capqly
                , this.Ten_capqly == null ? string.Empty : this.Ten_capqly.ToString()
				, System.Environment.NewLine
				, this.GetType()
			);
		}
		#endregion ToString
		
		#region Validation Methods
		
		/// <summary>
		/// Validation logic goes here.
		/// </summary>
		protected override void AddValidationRules()
		{
            
		    // Only the name gets a rule; its 60-character limit matches the trim in the setter.
		    this.ValidationRules.AddRule(CommonRules.StringMaxLength			, new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Ten_capqly",60) );

		}
		
		#endregion Validation Methods

		#region backupData class
		/// <summary>
		/// 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable()]
		internal class CAP_QLYData : System.ICloneable
		{
			#region Variable Declarations
			
			/// <summary>
			/// 
			/// </summary>
			public System.Int64 Ma_capqly;

			/// <summary>
			/// 
			/// </summary>
			public System.Int64 OriginalMa_capqly;

			/// <summary>
			/// 
			/// </summary>
			public System.String Ten_capqly;
			#endregion Variable Declarations

			#region ICloneable Members

			/// <summary>
			/// ICloneable.Clone
			/// </summary>
			public object Clone()
			{
				// The fields are copied one by one; the name string is shared rather than
				// duplicated, which has no effect because strings are immutable.
				CAP_QLYData _tmp = new CAP_QLYData();
					_tmp.Ma_capqly = this.Ma_capqly;
					_tmp.OriginalMa_capqly = this.OriginalMa_capqly;
					_tmp.Ten_capqly = this.Ten_capqly;
				return _tmp;
			}
			#endregion
		}
		#endregion backupData
	} // End Base Class
} // End Namespace
