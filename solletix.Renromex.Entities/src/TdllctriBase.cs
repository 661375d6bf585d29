/*
 * Keeps the row's values in a private TdllctriData record and sends every property write through
 * one path: truncate, raise ColumnChanging, store, move an Unchanged state to Changed, raise
 * ColumnChanged (which also reports to the owning TList unless a bound edit is open), then raise
 * PropertyChanged. Bound-list edits swap that record with a cloned backup. BeginEdit takes the
 * snapshot, CancelEdit restores it and drops rows the binding just added, and EndEdit discards it
 * and settles the entity state. Copies rebuild the entity through its setters and then accept
 * changes, while equality compares only the two column values.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Globalization;
using System.ComponentModel;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
namespace solletix.Renromex.Entities
{
	/// <summary>
	/// The state, bindingIsNew, IsDirty and ValidationRules members used below are inherited, not
	/// declared here.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class TdllctriBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent
	{
		#region Variable Declarations
		/// <summary>
		/// Live column values; CancelEdit replaces this whole record, so a reference to it held
		/// across an edit goes stale.
		/// </summary>
		private TdllctriData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; it is null whenever no bound edit is open.
		/// </summary>
		private TdllctriData backupData;
		/// <summary>
		/// Owning list, set through ParentCollection; it is not serialized, so a deserialized
		/// entity has no owner until the list is set again.
		/// </summary>
		[NonSerialized] private TList<Tdllctri> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while true, column changes are not
		/// reported to the parent list and repeated BeginEdit calls keep the first snapshot.
		/// </summary>
		private bool inTxn;
		
		#endregion

		#region Public event signatures

		[field:NonSerialized]
			public event TdllctriEventHandler ColumnChanging;

		[field:NonSerialized]
			public event TdllctriEventHandler ColumnChanged;
			
		#endregion Events

		#region Constructors

		public TdllctriBase()
		{
			entityData = new TdllctriData();
			backupData = null;
			
			AddValidationRules();			
		}

		
		public TdllctriBase(string tdllctriMatdllctri, string tdllctriT_tdllctri)
		{
			entityData = new TdllctriData();
			backupData = null;
			
			AddValidationRules();			
		 	// Assigned through the setter, so a null code throws ArgumentNullException and longer
		 	// values are cut to their limits.
		 	this.Matdllctri = tdllctriMatdllctri;
		 	this.T_tdllctri = tdllctriT_tdllctri;
		 	
		}

		/// <summary>
		/// Uses the parameterless constructor and the setters, so the same null check and
		/// truncation apply, and the result is the derived Tdllctri.
		/// </summary>
		public static Tdllctri CreateTdllctri(string tdllctriMatdllctri, string tdllctriT_tdllctri)
		{
			Tdllctri newTdllctri = new Tdllctri();
			newTdllctri.Matdllctri = tdllctriMatdllctri;
			newTdllctri.T_tdllctri = tdllctriT_tdllctri;
			return newTdllctri;
		}
		
		#endregion Constructors

		#region Event Methods
		
		/// <summary>
		/// Raised before the record is written, so handlers still read the old value.
		/// </summary>
		public void OnColumnChanging(TdllctriColumn column)
		{
			if(ColumnChanging != null)
			{
				ColumnChanging(this, new TdllctriEventArgs(column));
			}
		}

		public void OnColumnChanged(TdllctriColumn column)
		{
			if(ColumnChanged != null)
			{
				ColumnChanged(this, new TdllctriEventArgs(column));
			}
			// Runs after the handlers so the parent list sees the change only once it is complete.
			OnEntityChanged();
		}
		#endregion Event Methods

		#region Public Properties			
		/// <summary>
		///	This property wraps the database column <c>Tdllctri.Matdllctri</c>.
		/// </summary>
		/// <value>This property can hold 2 characters. </value>
		/// <remarks>
		/// MINLENGTH:0<br/>
		///		The minimum length For Matdllctri field is 0.<br/>
		///MAXLENGTH:2<br/>
		///		The maximum length For Matdllctri field is 2.<br/>
		///</remarks>
		[Description("")]
		[Bindable(true)]
		public virtual System.String Matdllctri
		{
			get
			{
				return this.entityData.Matdllctri;
			}
			
			set
			{
				// Null is rejected here, before the NotNull validation rule ever sees it.
				if(value == null)
				{
					throw new System.ArgumentNullException("value", "Matdllctri does not allow null values.");
				}
				if(this.entityData.Matdllctri == value)
				{
					return;
				}
				if(value != null && value.Length > 2)
				{
					value = value.Substring(0,2);
				}
				if(this.entityData.Matdllctri == value)
				{
					return;
				}
				this.OnColumnChanging(TdllctriColumn.Matdllctri);
				this.entityData.Matdllctri = value;
				// Only Unchanged moves to Changed; any other state is left as it is.
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(TdllctriColumn.Matdllctri);
				this.OnPropertyChanged("Matdllctri");
			}
		}
		
		
		[Browsable(false)]	
		public virtual System.String OriginalMatdllctri
		{
			get
			{
				return this.entityData.OriginalMatdllctri;
			}
			// Written directly, with no events and no state change; Copy relies on this to carry
			// the original key across.
			set
			{
				this.entityData.OriginalMatdllctri = value;
			}
		}

		/// <summary>
		///	This property wraps the database column <c>Tdllctri.T_tdllctri</c>.
		/// </summary>
		/// <value>This property can hold 30 characters. </value>
		/// <remarks>
		/// MINLENGTH:0<br/>
		///		The minimum length For T_tdllctri field is 0.<br/>
		///MAXLENGTH:30<br/>
		///		The maximum length For T_tdllctri field is 30.<br/>
		///</remarks>
		[Description("")]
		[Bindable(true)]
		public virtual System.String T_tdllctri
		{
			get
			{
				return this.entityData.T_tdllctri;
			}
			
			set
			{
				// Unlike the code column, null is accepted here and stored as is.
				if(this.entityData.T_tdllctri == value)
				{
					return;
				}
				if(value != null && value.Length > 30)
				{
					value = value.Substring(0,30);
				}
				if(this.entityData.T_tdllctri == value)
				{
					return;
				}
				this.OnColumnChanging(TdllctriColumn.T_tdllctri);
				this.entityData.T_tdllctri = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(TdllctriColumn.T_tdllctri);
				this.OnPropertyChanged("T_tdllctri");
			}
		}
		
		#endregion

		#region Properties	
	
	
		[XmlIgnore]
		[Browsable(false)]	
		public override string TableName
		{
			get { return "tdllctri"; }
		}
		
		[XmlIgnore]
		[Browsable(false)]	
		public override string[] TableColumns
		{
			// Database column names, in the same order as the properties.
			get { return new string[] {"matdllctri", "t_tdllctri"}; }
		}
		
		#endregion

		#region Events

		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		public void OnCancelAddNew()
		{
			if ( CancelAddNew != null )
			{
				CancelAddNew(this, EventArgs.Empty);
			}
		}
		
		#endregion

		#region BeginEdit, CancelEdit, EndEdit

		/// <summary>
		/// Called by the binding list when a bound row starts editing; only the first call of an
		/// edit takes a snapshot.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				this.backupData = entityData.Clone() as TdllctriData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
		    if (inTxn)
		    {
			    // Restoring the snapshot drops every change made during the edit, including those
			    // already announced through ColumnChanged.
			    this.entityData = backupData;
			    backupData = null;
			    inTxn = false;
			    
			    // A row the binding has just added is removed from its list when its first edit is
			    // cancelled.
			    if (this.bindingIsNew)
			    {
				    if (this.parentCollection != null)
				    {
					    this.parentCollection.Remove(this as Tdllctri);
				    }
			    }
		    }
		}
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
				// A row that is not dirty keeps its state; only the flags below are cleared.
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
				
			    // Cleared in every case, so a later CancelEdit no longer removes the row.
			    bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region Parent/child relationship Handling Methods

		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			set
			{
				// The cast throws InvalidCastException for a non-null value that is not a
				// TList<Tdllctri>.
				this.parentCollection = (TList<Tdllctri>)value;
			}
			get
			{
				return this.parentCollection;
			}
		}

		private void OnEntityChanged()
		{
			// Suppressed during a bound edit, and EndEdit sends no later notification for the
			// changes made meanwhile.
			if (!this.inTxn)
			{
				if (this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as Tdllctri);
				}
			}
		}
		#endregion

		#region Table Default Data

		#endregion
		
		#region Methods

		
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		
		#region GetCurrent

		#endregion

		#region Copy Methods
		
		/// <summary>
		/// Runs through the setters, so the copy raises its own change events with no handlers
		/// attached yet. AcceptChanges then resets its state, and the parent list, site and
		/// handlers are not carried over.
		/// </summary>
		public virtual Tdllctri Copy()
		{
			Tdllctri copy = new Tdllctri();
			if (this.Matdllctri != null)
				copy.Matdllctri = this.Matdllctri;
			copy.OriginalMatdllctri = this.OriginalMatdllctri;
			copy.T_tdllctri = this.T_tdllctri;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		#endregion Copy Methods
		
		#region Clone Methods

		
		public object Clone()
		{
			return(this.Copy());
		}
		
		/// <summary>
		/// Throws NotSupportedException when x is not ICloneable, which includes null because null
		/// fails the is test.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if(x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		#endregion
		
		#region 'Is' Methods
		
		
		public virtual Tdllctri DeepCopy()
		{
			// Unlike Copy, the whole copy is made by EntityHelper rather than through the setters.
			return EntityHelper.Clone<Tdllctri>(this as Tdllctri);
		}
		
		#endregion
		
		#region Equals Methods
		
		
		
		
		/// <summary>
		/// A null argument returns false; otherwise the static comparison decides.
		/// </summary>
		public virtual bool Equals(TdllctriBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}

		public static bool Equals(TdllctriBase Object1, TdllctriBase Object2)
		{
			//Both are null
			if(((object)Object1) == null && ((object)Object2) == null)
			{
				return true;
			}
			// Only one is null
			if(((object)Object1) == null ^ ((object)Object2) == null)
			{
				return false;
			}
			
			bool equal = true;
			// The string comparison is ordinal and case-sensitive, so "ab" and "AB" differ.
			if (Object1.Matdllctri != Object2.Matdllctri)
			{
				equal = false;
			}
			// Two null names count as equal, while a single null name makes the objects unequal.
			if(Object1.T_tdllctri != null && Object2.T_tdllctri != null)
			{
				if (Object1.T_tdllctri != Object2.T_tdllctri)
				{
					equal = false;
				}
			}
			else if (	Object1.T_tdllctri == null ^
						Object2.T_tdllctri == null)
			{
				equal = false;
			}
			return equal;
		}
		#endregion
			
		#region CompareTo

		
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		#endregion

		#region IComponent Implementation
			
		[field:NonSerialized]
		public event System.EventHandler Disposed;

		private ISite _site;
	
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]	
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the explicit Dispose path.
			if (disposing)
			{
				if (this.Disposed != null)
				{
					this.Disposed(this, EventArgs.Empty);
				}
			}
		}

		#endregion
		
		#region ToString Methods
		
		public override string ToString()
		{
			// Example: code "AB" and a null name give the type name, a newline, "- Matdllctri:
			// AB", a newline, "- T_tdllctri: " and a final newline.
			return	string.Format(CultureInfo.InvariantCulture, 
						"{3}{2}- Matdllctri: {0}{2}- T_tdllctri: {1}{2}",
						 this.Matdllctri,
						 this.T_tdllctri == null ? string.Empty : this.T_tdllctri.ToString(),
						Environment.NewLine,
						GetType()
						);
		}
		
		#endregion
		
		#endregion
		
		#region ValidationRules
		
		/// <summary>
		/// This method will add the validation rules for this object.
		/// </summary>
		/// <remarks>
		/// This method will add the column level and any cross column validation
		/// rules to the Rules collection, which is accessed through the Columns
		/// property of this object.
		/// </remarks>
		protected override void AddValidationRules()
		{
			// Rules are keyed by property name, so a renamed property needs the same name here.
			ValidationRules.AddRule(CommonRules.NotNull, "Matdllctri");
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Matdllctri", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("T_tdllctri", 30));
		}
		#endregion ValidationRules
		
		#region Data Properties
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]	
		internal class TdllctriData : ICloneable
		{
			#region Variable Declarations
			public System.String Matdllctri = null;
			public System.String OriginalMatdllctri = null;
			public System.String T_tdllctri = null;
			#endregion

			#region ICloneable Members

			/// <summary>
			/// Field-by-field copy; strings are immutable, so later edits to either record do not
			/// affect the other.
			/// </summary>
			public object Clone()
			{
				TdllctriData _tmp = new TdllctriData();
				
				_tmp.Matdllctri = this.Matdllctri;
				_tmp.OriginalMatdllctri = this.OriginalMatdllctri;
				_tmp.T_tdllctri = this.T_tdllctri;

				return _tmp;
			}
			#endregion
		}
		#endregion Data Properties
		
	} // End Class
	
	#region EventArgs class
	
	/// <summary>
	/// Provides data for the column changing and changed events of a search task.
	/// </summary>
	
	public class SearchTaskEventArgs : EventArgs
	{
		SearchTaskColumn column;
		
		/// <summary>
		/// Stores the column given by the raiser, which is read back through Column.
		/// </summary>
		public SearchTaskEventArgs(SearchTaskColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Gets the Column.
		/// </summary>
		public SearchTaskColumn Column
		{
			get{return this.column;}
		}
	}
	#endregion		
}
