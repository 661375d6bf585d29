/*
 * Holds one dantoc row: a required code cut to 2 characters, a required name cut to 50, an
 * optional integer, an optional boolean and optional text cut to 255, all kept in an inner data
 * object. Each setter refuses or trims its value, raises ColumnChanging, stores the value, moves
 * the state from Unchanged to Changed, raises ColumnChanged, informs the owning list and raises
 * PropertyChanged, in that order. BeginEdit snapshots the data object, CancelEdit swaps the
 * snapshot back, and EndEdit commits and settles the Added or Changed state; list notices wait
 * until no edit is open. Copy, Clone, Equals and ToString all work from the five field values.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Globalization;

using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{	
	/// <summary>
	/// This object represents the properties and methods of a Dantoc object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class DantocBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// NonSerialized, so subscribers are not carried through serialization and the field is
		/// null after deserializing.
		/// </summary>
		[NonSerialized]
		DantocEventHandler onColumnChanging;
		[NonSerialized]
		DantocEventHandler onColumnChanged;
		
		/// <summary>
		/// Current field values, read and written by every property; CancelEdit replaces the whole
		/// object with backupData.
		/// </summary>
		DantocData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; null outside an edit transaction.
		/// </summary>
		DantocData backupData;
		
		/// <summary>
		/// Owning list, told of each change made outside an edit; CancelEdit also uses it to drop a
		/// row the binding added.
		/// </summary>
		[NonSerialized]
		TList<Dantoc> parentCollection;

		
		/// <summary>
		/// True from BeginEdit until EndEdit or CancelEdit; it stops a second BeginEdit from
		/// overwriting the first snapshot.
		/// </summary>
		bool inTxn;

		#endregion
		
		#region Contructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DantocBase"/> class.
		/// </summary>
		public DantocBase()
		{
			this.entityData = new DantocData();
			this.backupData = null;
			// Runs in every constructor before any value is assigned.
			AddValidationRules();
		}

		/// <summary>
        /// Initializes a new instance of the <see cref="DantocBase"/> class.
		/// </summary>
		public DantocBase(string dantocMadantoc, string dantocT_dantoc, System.Nullable<int> dantocMa_ttdantoc, System.Nullable<bool> dantocThuonggap, string dantocTengoikhac)
		{
			this.entityData = new DantocData();
			this.backupData = null;
			AddValidationRules();

					// Every value goes through its setter, so a null code or name throws
					// ArgumentNullException and long text is cut, e.g. a 60-character name keeps
					// its first 50 characters.
					this.Madantoc = dantocMadantoc;
			
					this.T_dantoc = dantocT_dantoc;
			
					this.Ma_ttdantoc = dantocMa_ttdantoc;
			
					this.Thuonggap = dantocThuonggap;
			
					this.Tengoikhac = dantocTengoikhac;
					}
		
		/// <summary>
		/// Static Entity Factory Method - Use this method to create a new Dantoc record.
		/// </summary>
		public static Dantoc CreateDantoc(string dantocMadantoc , string dantocT_dantoc , System.Nullable<int> dantocMa_ttdantoc , System.Nullable<bool> dantocThuonggap , string dantocTengoikhac)
		{
			// Builds the derived Dantoc type, applying the same setter checks as the constructor.
			Dantoc newDantoc = new Dantoc();
			newDantoc.Madantoc = dantocMadantoc;
			newDantoc.T_dantoc = dantocT_dantoc;
			newDantoc.Ma_ttdantoc = dantocMa_ttdantoc;
			newDantoc.Thuonggap = dantocThuonggap;
			newDantoc.Tengoikhac = dantocTengoikhac;
			return newDantoc;
		}
		#endregion Constuctors
		
		#region Events
		
		/// <summary>
		/// Occurs before Dantoc column value is changed.
		/// </summary>
		public event DantocEventHandler ColumnChanging
		{
			add
			{
				this.onColumnChanging += value;
			}
			remove
			{
				this.onColumnChanging -= value;
			}
		}

		/// <summary>
		/// Occurs after Dantoc column value is changed.
		/// </summary>
		public event DantocEventHandler ColumnChanged
		{
			add
			{
				this.onColumnChanged += value;
			}
			remove
			{
				this.onColumnChanged -= value;
			}
		}

		/// <summary>
		/// The <see cref="OnColumnChanging"/> event method.
		/// </summary>
		/// <param name="column">The column which is about to be changed.</param>
		public void OnColumnChanging(DantocColumn column)
		{
			// Raised before the stored value changes, so handlers that read the property still see
			// the old value.
			if(this.onColumnChanging != null)
			{
				this.onColumnChanging(this, new DantocEventArgs( column ));
			}
		}
		
		/// <summary>
		///  The <see cref="OnColumnChanged"/> event method.
		/// </summary>
		/// <param name="column">The column which has been changed.</param>
		public void OnColumnChanged(DantocColumn column)
		{
			if(this.onColumnChanged != null)
			{
				this.onColumnChanged(this, new DantocEventArgs( column ));
			}
			// Runs whether or not handlers are attached, so the owning list learns of the change
			// even with no subscribers.
			this.OnEntityChanged();
		}
		
		#endregion
		
		#region Properties
	
			
		[Bindable]
		[DescriptionAttribute("")]
		public virtual System.String Madantoc
		{
			get
			{
				return entityData.Madantoc;
			}
			
			set
			{
				// Null is refused outright rather than trimmed.
				if(value == null)
				{
					throw new ArgumentNullException("value", "Madantoc does not allow null values.");
				}
				if(entityData.Madantoc == value)
				{
					return;
				}
				
				// Cuts to the first 2 characters without error, e.g. "K12" becomes "K1".
				if(value.Length > 2)
				{
					value = value.Substring(0, 2);
				}
				if(entityData.Madantoc == value)
				{
					return;
				}
				this.OnColumnChanging(DantocColumn.Madantoc);
				entityData.Madantoc = value;
				// Only Unchanged moves to Changed; Added and any other state are kept, so a new
				// row still counts as added.
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(DantocColumn.Madantoc);
				// The enum member's text equals the property name, so bound controls refresh the
				// matching column.
				OnPropertyChanged(DantocColumn.Madantoc.ToString());
			}
		}
		
		
		[Browsable(false)]
		public virtual System.String OriginalMadantoc
		{
			get
			{
				// Independent of Madantoc: the Madantoc setter never writes it, and this setter
				// raises no events and leaves the state unchanged.
				return this.entityData.OriginalMadantoc;
			}
			set { this.entityData.OriginalMadantoc = value; }
		}
		
		
		[Bindable]
		[DescriptionAttribute("")]
		public virtual System.String T_dantoc
		{
			get
			{
				return entityData.T_dantoc;
			}
			
			set
			{
				// The name, like the code, refuses null; an empty string is accepted and is the
				// starting value.
				if(value == null)
				{
					throw new ArgumentNullException("value", "T_dantoc does not allow null values.");
				}
				if(entityData.T_dantoc == value)
				{
					return;
				}
				
				// Cuts to the first 50 characters, e.g. a 52-character name loses its last two
				// characters.
				if(value.Length > 50)
				{
					value = value.Substring(0, 50);
				}
				if(entityData.T_dantoc == value)
				{
					return;
				}
				this.OnColumnChanging(DantocColumn.T_dantoc);
				entityData.T_dantoc = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(DantocColumn.T_dantoc);
				OnPropertyChanged(DantocColumn.T_dantoc.ToString());
			}
		}
			
			
			
		[Bindable]
		[DescriptionAttribute("")]
		public virtual System.Nullable<int> Ma_ttdantoc
		{
			get
			{
				return entityData.Ma_ttdantoc;
			}
			
			set
			{
				// Comparison uses lifted nullable equality, e.g. 3 over a stored 3 returns early,
				// while 3 over a stored null is a change.
				if(entityData.Ma_ttdantoc == value)
				{
					return;
				}

				this.OnColumnChanging(DantocColumn.Ma_ttdantoc);
				// No range or length check applies; any int or null is stored as given.
				entityData.Ma_ttdantoc = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(DantocColumn.Ma_ttdantoc);
				OnPropertyChanged(DantocColumn.Ma_ttdantoc.ToString());
			}
		}
			
			
			
		[Bindable]
		[DescriptionAttribute("")]
		public virtual System.Nullable<bool> Thuonggap
		{
			get
			{
				return entityData.Thuonggap;
			}
			
			set
			{
				if(entityData.Thuonggap == value)
				{
					return;
				}

				this.OnColumnChanging(DantocColumn.Thuonggap);
				entityData.Thuonggap = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(DantocColumn.Thuonggap);
				OnPropertyChanged(DantocColumn.Thuonggap.ToString());
			}
		}
			
		[Bindable]
		[DescriptionAttribute("")]
		public virtual System.String Tengoikhac
		{
			get
			{
				return entityData.Tengoikhac;
			}
			
			set
			{
				// The text may be null; assigning null over a non-null value counts as a change.
				if(entityData.Tengoikhac == value)
				{
					return;
				}
				
				// Null skips trimming; longer text keeps its first 255 characters.
				if(value != null)
				{
					if(value.Length > 255)
					{
						value = value.Substring(0, 255);
					}
				}
				if(entityData.Tengoikhac == value)
				{
					return;
				}
				this.OnColumnChanging(DantocColumn.Tengoikhac);
				entityData.Tengoikhac = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(DantocColumn.Tengoikhac);
				OnPropertyChanged(DantocColumn.Tengoikhac.ToString());
			}
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
		   get { return "dantoc"; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{	
				// A new array on each call, in property order, so a caller that alters it affects
				// no one else.
				string[] columns = new string[5];
				
				columns[0] = "madantoc";
				columns[1] = "t_dantoc";
				columns[2] = "ma_ttdantoc";
				columns[3] = "thuonggap";
				columns[4] = "tengoikhac";

				return columns;
			}
		}
		

		/// <summary>
		/// Occurs when the user's edits are canceled.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		///  The <see cref="OnCancelAddNew"/> event method.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Only raises the event; nothing here removes the row from a list.
			if(this.CancelAddNew != null)
			{
				this.CancelAddNew(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region Editable Members and Events

		/// <summary>
		/// Signals the object that editing has begun.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while one is open is ignored, so CancelEdit always returns to the
			// earliest snapshot.
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as DantocData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Signals the object that changes are being discarded.
		/// </summary>
		void IEditableObject.CancelEdit ()
		{
			if (inTxn)
			{
		
				// Restores the snapshot object itself; the entity state and the events already
				// raised for the discarded edits stay as they were.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row the binding added and that is cancelled before EndEdit is taken out of its
				// owning list.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove((Dantoc)this);
					}
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last BeginEdit call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit ()
		{
			if (inTxn)
			{
				// Drops the snapshot; the edited values stay in entityData.
				backupData = null;
				if (this.IsDirty)
				{
				    // A row added through binding becomes Added on its first committed dirty edit;
				    // an existing Unchanged row becomes Changed.
				    if (this.bindingIsNew)
                    {
                        this.state = EntityState.Added;
                        this.bindingIsNew = false;
                    }
                    else if (this.EntityState == EntityState.Unchanged)
				    {
				        this.state = EntityState.Changed;
				    }
				}
				// Cleared even when nothing was dirty, so a later CancelEdit no longer removes the
				// row.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		
		#endregion

		#region Collection Properties
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
		    get { return this.parentCollection; }
		    // Casts directly, so any value other than null or a TList<Dantoc> throws
		    // InvalidCastException.
		    set { this.parentCollection = ( TList<Dantoc> )value; }
		}
		
		private void OnEntityChanged()
		{
			// While an edit transaction is open, changes are not reported to the list here; only
			// changes made outside BeginEdit and EndEdit reach it.
			if(!this.inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as Dantoc);
			}
		}
		#endregion

		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Returns a copy of the current entity.
		/// </summary>
		/// <returns>A copy of the entity.</returns>
		public virtual Dantoc Copy()
		{
			// Values pass through the copy's setters; site, handlers, owning list and any open
			// edit transaction are not carried over.
			Dantoc copy = new Dantoc();
				if (this.Madantoc != null)
					copy.Madantoc = this.Madantoc;
				copy.OriginalMadantoc = this.OriginalMadantoc;
				copy.T_dantoc = this.T_dantoc;
				copy.Ma_ttdantoc = this.Ma_ttdantoc;
				copy.Thuonggap = this.Thuonggap;
				copy.Tengoikhac = this.Tengoikhac;
			// Called last, after every field of the copy is filled.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}

		#region ICloneable Members

		///<summary>
		/// Returns a copy of the current entity. Synonymous with Copy()
		///</summary>
		///<returns>A copy of the entity.</returns>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Returns a clone of any cloneable object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Null is not ICloneable, so a null argument also throws NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		#endregion

		/// <summary>
		/// Returns a deep copy of the entity hierarchy.
		/// </summary>
		/// <returns>A deep copy of the hierarchy.</returns>
		public virtual Dantoc DeepCopy()
		{
			// Goes through EntityHelper.Clone, unlike Copy, which rebuilds the entity field by
			// field.
			return EntityHelper.Clone(this as Dantoc) as Dantoc;
		}

		#region Comparision functions
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">Instance of type DantocBase to compare with.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(DantocBase toObject)
		{
			// Null gives false here, while the static overload returns true when both arguments
			// are null.
			if (toObject == null)
				return false;
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> are both of the same type and have the same value.
		/// </summary>
		/// <param name="Object1">First instance of type DantocBase to compare.</param>
		/// <param name="Object2">Second instance of type DantocBase to compare.</param>
		/// <returns>
		/// 	<c>true</c> if both have the same values otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(DantocBase Object1, DantocBase Object2)
		{
			//Both null
			if(Object1 == null && Object2 == null)
				return true;
				
			//One null
			if(Object1 == null ^ Object2 == null)
				return false;
		
			bool Equal = true;
			// String comparison is ordinal and case-sensitive, e.g. "ab" and "AB" differ.
			if(Object1.Madantoc != Object2.Madantoc)
				Equal = false;
			
			// No separate null branch is needed; the string inequality operator already treats
			// null as unequal to any string and equal to null.
			if(Object1.T_dantoc != Object2.T_dantoc)
				Equal = false;
			
			// The three branches amount to lifted inequality: null with null is equal, 5 with null
			// differs, and 5 with 6 differs.
			if(Object1.Ma_ttdantoc == null && Object2.Ma_ttdantoc != null
            || Object1.Ma_ttdantoc != null && Object2.Ma_ttdantoc == null
            || Object1.Ma_ttdantoc != null && Object2.Ma_ttdantoc != null
               && Object1.Ma_ttdantoc != Object2.Ma_ttdantoc)
				Equal = false;
			
			// Null, true and false are treated as three distinct values, e.g. false against null
			// counts as a difference.
			if(Object1.Thuonggap == null && Object2.Thuonggap != null
            || Object1.Thuonggap != null && Object2.Thuonggap == null
            || Object1.Thuonggap != null && Object2.Thuonggap != null
               && Object1.Thuonggap != Object2.Thuonggap)
				Equal = false;
			
			// Two null texts count as equal; null against any string, even an empty one, counts as
			// different.
			if(Object1.Tengoikhac != null && Object2.Tengoikhac != null)
			{
				if(Object1.Tengoikhac != Object2.Tengoikhac)
					Equal = false;
			}
			else if(Object1.Tengoikhac == null ^ Object2.Tengoikhac == null)
			{
				Equal = false;
			}

			// Only the five fields decide the result; the state and OriginalMadantoc play no part.
			return Equal;
		}
		
		///<summary>
		/// IComparable.CompareTo Method, this allows sorting in the TList.Sort() function
		///</summary>
		///<param name="obj">object to compare with current instance</param>
		///<returns>An <see cref="int"/> value whether toCompare is less than (-1) equal to (0) or greater than (1).</returns>
		public virtual int CompareTo(object obj) 
		{
			 throw new NotImplementedException();
		}
		#endregion ComparisionFunctions
		
		#region IComponent Members
		private System.ComponentModel.ISite _site;

		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get
			{
				return this._site;
			}
			set
			{
				this._site = value;
			}
		}

		[NonSerialized]
		private System.EventHandler _disposed;

		/// <summary>
		/// Occurs when the entity is disposed by a call to the Dispose method. 
		/// </summary>
		public event System.EventHandler Disposed
		{
			add
			{
				this._disposed += value;
			}
			remove
			{
				this._disposed -= value;
			}
		}
		#endregion
		
		#region IDisposable Members
		
		/// <summary>
		/// method for the IDisposable Interface
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			// Dispose(true) raises Disposed first; finalization is then suppressed for this
			// instance.
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// An overridable version of the Dispose method.  
		/// </summary>
		/// <param name="disposing">if set to <c>true</c> the <see cref="Disposed"/> event is raised.</param>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				// Copied to a local so a handler removed between the null check and the call
				// cannot leave a null delegate to invoke.
				System.EventHandler handler = this._disposed;
				if( handler != null )
				{
					handler( this, EventArgs.Empty );
				}
			}
			return;
		}
		
		#endregion
		
		/// <summary>
		/// Debugger display
		/// </summary>
		public override string ToString()
		{
			System.Globalization.CultureInfo c = System.Globalization.CultureInfo.InvariantCulture;
			// Invariant culture keeps the text the same on every machine: the type name, then one
			// "- Name: value" line per field, each ending in a newline. A missing integer, flag or
			// text prints empty, and the flag prints as True or False.
			return string.Format(c, "{6}{5}- Madantoc: {0}{5}- T_dantoc: {1}{5}- Ma_ttdantoc: {2}{5}- Thuonggap: {3}{5}- Tengoikhac: {4}{5}", Madantoc, T_dantoc, !Ma_ttdantoc.HasValue  ? string.Empty : Ma_ttdantoc.ToString(), !Thuonggap.HasValue  ? string.Empty : Thuonggap.ToString(), Tengoikhac == null ? string.Empty : Tengoikhac.ToString(), System.Environment.NewLine, this.GetType());
						}
		
		#region Validation
		
		/// <summary>
		///  Adds the validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			// The code and the name must be non-null and at most 2 and 50 characters, matching
			// what their setters enforce; the optional text only has a 255-character limit.
			this.ValidationRules.AddRule(CommonRules.NotNull, "Madantoc");
						this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Madantoc", 2));
					
			this.ValidationRules.AddRule(CommonRules.NotNull, "T_dantoc");
						this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("T_dantoc", 50));
					
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Tengoikhac", 255));
					}
		#endregion
        #region Data Properties
		/// <summary>
		/// Plain field holder that BeginEdit snapshots; strings are immutable and nullables are
		/// values, so the field-by-field Clone is enough to restore every value.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class DantocData : ICloneable
		{
			public string Madantoc;
			public string OriginalMadantoc;
			/// <summary>
			/// Starts empty rather than null, so a new record never holds a null name, while
			/// Madantoc starts null until assigned.
			/// </summary>
			public string T_dantoc = string.Empty;
			public System.Nullable<int> Ma_ttdantoc = default(System.Nullable<int>);
			public System.Nullable<bool> Thuonggap = default(System.Nullable<bool>);
			public string Tengoikhac;
			public object Clone()
			{
				DantocData copy = new DantocData();
						
				copy.Madantoc = this.Madantoc;
				copy.OriginalMadantoc = this.OriginalMadantoc;
				copy.T_dantoc = this.T_dantoc;
				copy.Ma_ttdantoc = this.Ma_ttdantoc;
				copy.Thuonggap = this.Thuonggap;
				copy.Tengoikhac = this.Tengoikhac;
				return copy;
			}
		}
        #endregion

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	}
}
