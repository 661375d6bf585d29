/*
 * Holds one htdtao row as two fields, a required code cut to 2 characters and an optional name cut
 * to 30, kept in an inner data object so an edit can be undone by swapping in a backup. Every
 * setter follows the same path: refuse or trim the value, raise ColumnChanging, store it, move the
 * state from Unchanged to Changed, raise ColumnChanged, tell the owning list, and raise
 * PropertyChanged. BeginEdit, EndEdit and CancelEdit form the edit transaction that data-bound
 * lists drive, and list notices are held back while one is open. Copy, Clone and Equals work on
 * field values only.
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
	/// This object represents the properties and methods of a Htdtao object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class HtdtaoBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// NonSerialized, so subscribers are not carried through serialization and the field is
		/// null after deserializing.
		/// </summary>
		[NonSerialized]
		HtdtaoEventHandler onColumnChanging;
		[NonSerialized]
		HtdtaoEventHandler onColumnChanged;
		
		/// <summary>
		/// Current field values, read and written by every property; CancelEdit replaces the whole
		/// object with backupData.
		/// </summary>
		HtdtaoData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit; null outside an edit transaction.
		/// </summary>
		HtdtaoData backupData;
		
		/// <summary>
		/// Owning list, told of each change made outside an edit; CancelEdit also uses it to drop a
		/// row the binding added.
		/// </summary>
		[NonSerialized]
		TList<Htdtao> parentCollection;

		
		/// <summary>
		/// True from BeginEdit until EndEdit or CancelEdit; it stops a second BeginEdit from
		/// overwriting the first snapshot.
		/// </summary>
		bool inTxn;

		#endregion
		
		#region Contructors
		
		/// <summary>
        /// Initializes a new instance of the <see cref="HtdtaoBase"/> class.
		/// </summary>
		public HtdtaoBase()
		{
			this.entityData = new HtdtaoData();
			this.backupData = null;
			// Runs in every constructor before any value is assigned.
			AddValidationRules();
		}

		/// <summary>
        /// Initializes a new instance of the <see cref="HtdtaoBase"/> class.
		/// </summary>
		public HtdtaoBase(string htdtaoMahtdtao, string htdtaoT_htdtao)
		{
			this.entityData = new HtdtaoData();
			this.backupData = null;
			AddValidationRules();

					// Assigned through the setters, so a null code throws ArgumentNullException
					// and long values are cut, e.g. "ABC" is stored as "AB".
					this.Mahtdtao = htdtaoMahtdtao;
			
					this.T_htdtao = htdtaoT_htdtao;
					}
		
		/// <summary>
		/// Static Entity Factory Method - Use this method to create a new Htdtao record.
		/// </summary>
		public static Htdtao CreateHtdtao(string htdtaoMahtdtao , string htdtaoT_htdtao)
		{
			// Builds the derived Htdtao type, applying the same setter checks as the constructor.
			Htdtao newHtdtao = new Htdtao();
			newHtdtao.Mahtdtao = htdtaoMahtdtao;
			newHtdtao.T_htdtao = htdtaoT_htdtao;
			return newHtdtao;
		}
		#endregion Constuctors
		
		#region Events
		
		/// <summary>
		/// Occurs before Htdtao column value is changed.
		/// </summary>
		public event HtdtaoEventHandler ColumnChanging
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
		/// Occurs after Htdtao column value is changed.
		/// </summary>
		public event HtdtaoEventHandler ColumnChanged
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
		public void OnColumnChanging(HtdtaoColumn column)
		{
			// Raised before the stored value changes, so handlers that read the property still see
			// the old value.
			if(this.onColumnChanging != null)
			{
				this.onColumnChanging(this, new HtdtaoEventArgs( column ));
			}
		}
		
		/// <summary>
		///  The <see cref="OnColumnChanged"/> event method.
		/// </summary>
		/// <param name="column">The column which has been changed.</param>
		public void OnColumnChanged(HtdtaoColumn column)
		{
			if(this.onColumnChanged != null)
			{
				this.onColumnChanged(this, new HtdtaoEventArgs( column ));
			}
			// Runs whether or not handlers are attached, so the owning list learns of the change
			// even with no subscribers.
			this.OnEntityChanged();
		}
		
		#endregion
		
		#region Properties
	
			
		[Bindable]
		[DescriptionAttribute("")]
		public virtual System.String Mahtdtao
		{
			get
			{
				return entityData.Mahtdtao;
			}
			
			set
			{
				// Null is refused outright rather than trimmed.
				if(value == null)
				{
					throw new ArgumentNullException("value", "Mahtdtao does not allow null values.");
				}
				if(entityData.Mahtdtao == value)
				{
					return;
				}
				
				// Cuts to the first 2 characters without error, e.g. "A12" becomes "A1".
				if(value.Length > 2)
				{
					value = value.Substring(0, 2);
				}
				if(entityData.Mahtdtao == value)
				{
					return;
				}
				this.OnColumnChanging(HtdtaoColumn.Mahtdtao);
				entityData.Mahtdtao = value;
				// Only Unchanged moves to Changed; Added and any other state are kept, so a new
				// row still counts as added.
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(HtdtaoColumn.Mahtdtao);
				// The enum member's text equals the property name, so bound controls refresh the
				// matching column.
				OnPropertyChanged(HtdtaoColumn.Mahtdtao.ToString());
			}
		}
		
		
		[Browsable(false)]
		public virtual System.String OriginalMahtdtao
		{
			get
			{
				// Independent of Mahtdtao: the Mahtdtao setter never writes it, and this setter
				// raises no events and leaves the state unchanged.
				return this.entityData.OriginalMahtdtao;
			}
			set { this.entityData.OriginalMahtdtao = value; }
		}
		
		
		[Bindable]
		[DescriptionAttribute("")]
		public virtual System.String T_htdtao
		{
			get
			{
				return entityData.T_htdtao;
			}
			
			set
			{
				// Unlike the code, the name may be null; assigning null over a non-null name
				// counts as a change.
				if(entityData.T_htdtao == value)
				{
					return;
				}
				
				// Null skips trimming; a 35-character name keeps its first 30 characters.
				if(value != null)
				{
					if(value.Length > 30)
					{
						value = value.Substring(0, 30);
					}
				}
				if(entityData.T_htdtao == value)
				{
					return;
				}
				this.OnColumnChanging(HtdtaoColumn.T_htdtao);
				entityData.T_htdtao = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				this.OnColumnChanged(HtdtaoColumn.T_htdtao);
				OnPropertyChanged(HtdtaoColumn.T_htdtao.ToString());
			}
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
		   get { return "htdtao"; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{	
				// A new array on each call, in property order, so a caller that alters it affects
				// no one else.
				string[] columns = new string[2];
				
				columns[0] = "mahtdtao";
				columns[1] = "t_htdtao";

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
				this.backupData = this.entityData.Clone() as HtdtaoData;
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
						this.parentCollection.Remove((Htdtao)this);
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
		    // Casts directly, so any value other than null or a TList<Htdtao> throws
		    // InvalidCastException.
		    set { this.parentCollection = ( TList<Htdtao> )value; }
		}
		
		private void OnEntityChanged()
		{
			// While an edit transaction is open, changes are not reported to the list here; only
			// changes made outside BeginEdit and EndEdit reach it.
			if(!this.inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as Htdtao);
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
		public virtual Htdtao Copy()
		{
			// Values pass through the copy's setters; site, handlers, owning list and any open
			// edit transaction are not carried over.
			Htdtao copy = new Htdtao();
				if (this.Mahtdtao != null)
					copy.Mahtdtao = this.Mahtdtao;
				copy.OriginalMahtdtao = this.OriginalMahtdtao;
				copy.T_htdtao = this.T_htdtao;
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
		public virtual Htdtao DeepCopy()
		{
			// Goes through EntityHelper.Clone, unlike Copy, which rebuilds the entity field by
			// field.
			return EntityHelper.Clone(this as Htdtao) as Htdtao;
		}

		#region Comparision functions
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">Instance of type HtdtaoBase to compare with.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(HtdtaoBase toObject)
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
		/// <param name="Object1">First instance of type HtdtaoBase to compare.</param>
		/// <param name="Object2">Second instance of type HtdtaoBase to compare.</param>
		/// <returns>
		/// 	<c>true</c> if both have the same values otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(HtdtaoBase Object1, HtdtaoBase Object2)
		{
			//Both null
			if(Object1 == null && Object2 == null)
				return true;
				
			//One null
			if(Object1 == null ^ Object2 == null)
				return false;
		
			bool Equal = true;
			// String comparison is ordinal and case-sensitive, e.g. "ab" and "AB" differ.
			if(Object1.Mahtdtao != Object2.Mahtdtao)
				Equal = false;
			
			// Two null names count as equal; null against any string, even an empty one, counts as
			// different.
			if(Object1.T_htdtao != null && Object2.T_htdtao != null)
			{
				if(Object1.T_htdtao != Object2.T_htdtao)
					Equal = false;
			}
			else if(Object1.T_htdtao == null ^ Object2.T_htdtao == null)
			{
				Equal = false;
			}

			// Only Mahtdtao and T_htdtao decide the result; the state and OriginalMahtdtao play no
			// part.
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
			// "- Name: value" line per field, each ending in a newline, with a null name printed
			// empty.
			return string.Format(c, "{3}{2}- Mahtdtao: {0}{2}- T_htdtao: {1}{2}", Mahtdtao, T_htdtao == null ? string.Empty : T_htdtao.ToString(), System.Environment.NewLine, this.GetType());
						}
		
		#region Validation
		
		/// <summary>
		///  Adds the validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			// The code must be non-null and at most 2 characters, matching what its setter
			// enforces; the name only has a 30-character limit.
			this.ValidationRules.AddRule(CommonRules.NotNull, "Mahtdtao");
						this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Mahtdtao", 2));
					
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("T_htdtao", 30));
					}
		#endregion
        #region Data Properties
		/// <summary>
		/// Plain field holder that BeginEdit snapshots; strings are immutable, so the
		/// field-by-field Clone is enough to restore every value.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class HtdtaoData : ICloneable
		{
			public string Mahtdtao;
			public string OriginalMahtdtao;
			public string T_htdtao;
			
			public object Clone()
			{
				HtdtaoData copy = new HtdtaoData();
						
				copy.Mahtdtao = this.Mahtdtao;
				copy.OriginalMahtdtao = this.OriginalMahtdtao;
				copy.T_htdtao = this.T_htdtao;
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
