/*
 * Holds an education-level record: a code of at most 2 characters that may not be null, and a name
 * of at most 50 characters, kept in a private data object that can be swapped with a backup copy
 * so a grid edit can be cancelled. Every real field change follows the same path: ColumnChanging
 * fires, the data object is written, an Unchanged record becomes Changed, ColumnChanged fires, the
 * owning collection is told unless an edit is open, and a property-changed notice goes out last.
 * EndEdit and CancelEdit do nothing unless BeginEdit came first. Copy, Clone and the static Equals
 * look only at the code and the name.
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
	public class TdthocBase : solletix.Renromex.Entities.EntityBase, System.IComparable, System.ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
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
		private TdthocEventHandler onColumnChanging;

		/// <summary>
		/// 
		/// </summary>
		[NonSerialized]
		private TdthocEventHandler onColumnChanged;

		/// <summary>
		/// Current Data.
		/// </summary>
		private TdthocData entityData;

		/// <summary>
		/// Backup Data.
		/// </summary>
		private TdthocData backupData = null;

		/// <summary>
		/// readonly Parent Collection.
		/// </summary>
		[NonSerialized]
		private TList<Tdthoc> parentCollection = null;

		/// <summary>
		/// Boolean flag to indicate whether user is editing the object currently.
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		///  Object Implementing Newable
		/// </summary>
		[NonSerialized]
		private TdthocBase.CancelAddNewEventHandler onCancelAddNew;

		#endregion Variable Declarations	

		#region Events
			
		/// <summary>
		/// Occurs when Tdthoc changes.
		/// </summary>
		public event TdthocEventHandler ColumnChanging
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
		/// Occurs when Tdthoc has changed.
		/// </summary>
		public event TdthocEventHandler ColumnChanged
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
			///Initializes a new instance of the <see cref="Tdthoc"></see> class.
			/// </summary>
			public TdthocBase()
			{
				// Every record starts with a fresh data object whose fields are all null and no
				// backup, and its validation rules are registered before any field is set.
				entityData = new TdthocData();
				backupData = null;
				AddValidationRules();
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="Tdthoc"></see> class.
			/// </summary>
			public TdthocBase(System.String tdthocMatdthoc, System.String tdthocT_tdthoc)
			{
				entityData = new TdthocData();
				backupData = null;
				AddValidationRules();

				// Assigning through the setters means a null code throws ArgumentNullException
				// here, and a code longer than 2 characters or a name longer than 50 is cut.
				this.Matdthoc = tdthocMatdthoc;
				this.T_tdthoc = tdthocT_tdthoc;
			}


			/// <summary>
			/// CreateTdthoc
			/// </summary>
			public static Tdthoc CreateTdthoc(System.String tdthocMatdthoc, System.String tdthocT_tdthoc)
			{
				// Builds the derived type and then uses the setters, so the same null check and
				// trimming apply as in the two-argument constructor.
				Tdthoc newTdthoc = new Tdthoc();
				newTdthoc.Matdthoc = tdthocMatdthoc;
				newTdthoc.T_tdthoc = tdthocT_tdthoc;
				return newTdthoc;
			}

		#endregion Constructors

		#region Event Triggers
		/// <summary>
		/// OnColumnChanging 
		/// </summary>
		public void OnColumnChanging(TdthocColumn column)
		{
			// Handlers run in order on the calling thread; when none are attached, no event
			// argument object is created.
			if(onColumnChanging != null)
			{
				onColumnChanging(this, new TdthocEventArgs( column ));
			}
		}
		
		/// <summary>
		/// OnColumnChanged 
		/// </summary>
		public void OnColumnChanged(TdthocColumn column)
		{
			// The owning collection is told after the column handlers run, and this happens even
			// when no handler is attached.
			if(onColumnChanged != null)
			{
				onColumnChanged(this, new TdthocEventArgs( column));
			}
			
			// notify parent of changes.
			OnEntityChanged();
		}
		
		#endregion
		
		#region Properties
		
			#region Matdthoc
			///<summary>
		/// 
		///</summary>
		[System.ComponentModel.Description("")]
		[Bindable]
		public virtual System.String Matdthoc
		{
			get
			{
				return entityData.Matdthoc;
			}
			
			set
			{
				// Null is rejected before the equality check, so assigning null throws even when
				// the stored code is also null, as it is right after the parameterless
				// constructor.
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "Matdthoc does not allow null values.");
				}
				// Assigning the current code returns before any event or state change, so an
				// Unchanged record stays Unchanged.
				if (entityData.Matdthoc == value)
				{
					return;
				}
				
				if (value != null && value.Length > 2)
				{   
					value = value.Substring(0, 2);
				}
				if (entityData.Matdthoc == value)
				{
					return;
				}
				
				// ColumnChanging fires before the write, so its handlers still see the old code;
				// ColumnChanged and the property notice come after the write.
				OnColumnChanging(TdthocColumn.Matdthoc);
				entityData.Matdthoc = value;
				
				// Only Unchanged moves to Changed; a record already in another state, such as
				// Added, keeps that state.
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
				
				OnColumnChanged(TdthocColumn.Matdthoc);
				OnPropertyChanged(TdthocColumn.Matdthoc.ToString());
			}
		}
		#endregion

			#region OriginalMatdthoc
			/// <summary>
			/// Original Matdthoc property.
			/// </summary>
			[Browsable(false)]
			public virtual System.String OriginalMatdthoc
			{
				get
				{
					return entityData.OriginalMatdthoc;
				}
				
				set
				{
					// A plain store with no null check, no trimming, no events and no state
					// change; Copy uses it to carry the value to the new record.
					entityData.OriginalMatdthoc = value;
				}
			}
			#endregion
		#region T_tdthoc
		///<summary>
		/// 
		///</summary>
		[System.ComponentModel.Description("")]
		[Bindable]
		public virtual System.String T_tdthoc
		{
			get
			{
				return entityData.T_tdthoc;
			}
			
			set
			{
				// Unlike the code, the name accepts null, and assigning the current name returns
				// without events.
				if (entityData.T_tdthoc == value)
				{
					return;
				}
				
				if (value != null && value.Length > 50)
				{   
					value = value.Substring(0, 50);
				}
				if (entityData.T_tdthoc == value)
				{
					return;
				}
				
				OnColumnChanging(TdthocColumn.T_tdthoc);
				entityData.T_tdthoc = value;
				
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
				
				OnColumnChanged(TdthocColumn.T_tdthoc);
				OnPropertyChanged(TdthocColumn.T_tdthoc.ToString());
			}
		}
		#endregion
		#endregion
		#region Source Table Properties
			
		/// <summary>
		/// Returns Tdthoc as the Source Table Name.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName 
		{
			get
			{
				return "tdthoc" ;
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
						"matdthoc",
						"t_tdthoc"};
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
						backupData = entityData.Clone() as TdthocData;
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
								parentCollection.Remove((Tdthoc) this);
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
				parentCollection = (TList<Tdthoc>)value;
			}
		}
		

		/// <summary>
		/// Called when entity changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// notify collection of change.
			if (!inTxn && parentCollection != null)
				parentCollection.EntityChanged(this as Tdthoc);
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
		public virtual Tdthoc Copy()
		{
			Tdthoc copy = new Tdthoc();
			if (this.Matdthoc != null)
				copy.Matdthoc = this.Matdthoc;
				copy.OriginalMatdthoc = this.OriginalMatdthoc;
			copy.T_tdthoc = this.T_tdthoc;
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
 			// Returns the same field-by-field copy that Copy makes, so it throws in the same
 			// null-code case.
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
		public virtual Tdthoc DeepCopy()
		{
			// The as-cast gives null when this instance is not a Tdthoc.
			return EntityHelper.Clone<Tdthoc>(this as Tdthoc);
		}
		#endregion DeepCopy

		#region Equals Method
		/// <summary>
		/// Determine whether the specified object is equal to the current object.
		/// </summary>
		public virtual bool Equals(TdthocBase toObject)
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
		public static bool Equals(TdthocBase Object1, TdthocBase Object2)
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

			// Equality starts as true, and any differing field sets it to false. For example,
			// codes "01" and "01" with names "X" and null give false, while names null and null
			// give true.
			bool equal = true;
			
			// String == is ordinal, case-sensitive and null-aware, so two null codes count as
			// equal and "ab" differs from "AB".
			if (Object1.Matdthoc != Object2.Matdthoc) equal = false;
			if (Object1.T_tdthoc != null && Object2.T_tdthoc != null)
			{
				if (Object1.T_tdthoc != Object2.T_tdthoc) equal = false;
			}
			else if (Object1.T_tdthoc == null ^ Object2.T_tdthoc == null)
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
			// With code "01" and name "X", the result is the runtime type's full name, then "-
			// Matdthoc: 01" and "- T_tdthoc: X", each on its own line and followed by a newline.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture
				,"{3}{2}- Matdthoc: {0}{2}- T_tdthoc: {1}{2}"
				, this.Matdthoc
                , this.T_tdthoc == null ? string.Empty : this.T_tdthoc.ToString()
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
            
		    // The three rules mirror the setters: the code must not be null and may have at most 2
		    // characters, and the name at most 50.
		    this.ValidationRules.AddRule(CommonRules.NotNull, "Matdthoc");
		    this.ValidationRules.AddRule(CommonRules.StringMaxLength			, new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Matdthoc",2) );
		    this.ValidationRules.AddRule(CommonRules.StringMaxLength			, new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("T_tdthoc",50) );

		}
		
		#endregion Validation Methods

		#region backupData class
		/// <summary>
		/// 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable()]
		internal class TdthocData : System.ICloneable
		{
			#region Variable Declarations
			
			/// <summary>
			/// 
			/// </summary>
			public System.String Matdthoc = null;

			/// <summary>
			/// 
			/// </summary>
			public System.String OriginalMatdthoc = null;

			/// <summary>
			/// 
			/// </summary>
			public System.String T_tdthoc = null;
			#endregion Variable Declarations

			#region ICloneable Members

			/// <summary>
			/// ICloneable.Clone
			/// </summary>
			public object Clone()
			{
				// The fields are copied one by one; the strings are shared rather than duplicated,
				// which has no effect because strings are immutable.
				TdthocData _tmp = new TdthocData();
					_tmp.Matdthoc = this.Matdthoc;
					_tmp.OriginalMatdthoc = this.OriginalMatdthoc;
					_tmp.T_tdthoc = this.T_tdthoc;
				return _tmp;
			}
			#endregion
		}
		#endregion backupData
	} // End Base Class
} // End Namespace
