/*
 * Holds one row of the nngu table, a code and a name, as an entity whose values live in a nested
 * NnguData record so the whole row can be snapshotted and restored. Setters skip an unchanged
 * value, truncate to the column width, raise ColumnChanging, store, move Unchanged to Changed,
 * raise ColumnChanged (which also notifies the parent TList when no edit is open) and then
 * PropertyChanged. The IEditableObject methods use the inTxn flag and the backupData snapshot
 * during bound-list edits. OriginalManngu is a plain value kept next to Manngu; it raises no
 * events and is carried along only by Copy and Clone.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Globalization;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{	
	/// <summary>
	/// This class is the base class for the NnguBase Entity.
	///		.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class NnguBase
		: EntityBase
		, System.ComponentModel.IEditableObject
		, System.IComparable
		, System.ICloneable
		, System.ComponentModel.IComponent
	{
		#region Variable Declarations
		
		/// <summary>
		/// OriginalManngu sits in the same record as the column values, so CancelEdit also restores
		/// it to its value at BeginEdit.
		/// </summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class NnguData : ICloneable
		{
			public string Manngu;
			public string OriginalManngu;
			public string T_nngu;
			
			#region ICloneable Members
			/// <summary>
			/// Field-by-field copy. All fields are strings, so nothing mutable is shared with the
			/// source.
			/// </summary>
			public object Clone()
			{
                NnguBase.NnguData o = new NnguBase.NnguData();
				o.Manngu = Manngu;
				o.OriginalManngu = OriginalManngu;
				o.T_nngu = T_nngu;

				return o;
			}
		
			#endregion
		}
		
		// entityData, backupData contain the current and original data
		// of this entity respectively.
		NnguBase.NnguData entityData;
		/// <summary>
		/// Non-null only while an edit opened by BeginEdit is still open.
		/// </summary>
		NnguBase.NnguData backupData;
		
		// parentCollection contains the parent collection if this entity is associated with
		// a collection, typically through LazyLoading.
		[NonSerialized]
		private TList<Nngu> parentCollection;
		/// <summary>
		/// True during an open edit. It keeps later BeginEdit calls from replacing the snapshot and
		/// stops OnEntityChanged from notifying the parent collection.
		/// </summary>
		private bool inTxn;

		#endregion

		#region Events
		
		/// <summary>
		/// Handler fields are excluded from serialization, so subscribers are not serialized with
		/// the entity.
		/// </summary>
		[NonSerialized]
		private NnguEventHandler onColumnChanging;
		[NonSerialized]
		private NnguEventHandler onColumnChanged;
		
		public event NnguEventHandler ColumnChanging
	    {
	        // Synchronized locks the instance for add and remove, so concurrent subscriptions
	        // cannot lose a handler.
	        [MethodImpl(MethodImplOptions.Synchronized)]
			add {this.onColumnChanging += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {this.onColumnChanging -= value;}
		}
		public event NnguEventHandler ColumnChanged
        {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {this.onColumnChanged += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
            remove {this.onColumnChanged -= value;}
		}
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="NnguBase"/> class.
		/// </summary>
		public NnguBase()
		{
	        // Must run before AddValidationRules or any setter, because every property goes
	        // through entityData.
	        this.entityData = new NnguBase.NnguData();
			this.backupData = null;

			AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="NnguBase"/> Class.
		/// </summary>
		/// <param name="nnguManngu">A <see cref="System.string"/> instance.</param>
		/// <param name="nnguT_nngu">A <see cref="System.string"/> instance.</param>
		public NnguBase(System.String nnguManngu, System.String nnguT_nngu)
		{
			this.entityData = new NnguBase.NnguData();
			this.backupData = null;

			AddValidationRules();
			
			// Goes through the setters: a null code throws ArgumentNullException and long values
			// are cut. OriginalManngu is not set, so it stays null.
			this.Manngu = nnguManngu;
			this.T_nngu = nnguT_nngu;
		}

		/// <summary>
		/// Creates a new <see cref="NnguBase"/> instance.
		/// </summary>
		/// <param name="nnguManngu">A <see cref="System.string"/> instance.</param>
		/// <param name="nnguT_nngu">A <see cref="System.string"/> instance.</param>
		public static Nngu CreateNngu(System.String nnguManngu, System.String nnguT_nngu)
		{
			// Uses the same setters as the constructor, so the same null rule and truncation
			// apply. OriginalManngu is left null.
			Nngu newInstance = new Nngu();
			newInstance.Manngu = nnguManngu;
			newInstance.T_nngu = nnguT_nngu;
			
			return newInstance;
		}
		#endregion Constructors
		
		#region Column Handling Methods

        /// <summary>
        /// Raises the ColumnChanging event.
        /// </summary>
        /// <param name="column">The column.</param>
		public void OnColumnChanging(NnguColumn column)
		{
            // Raised before the field is written, so handlers can still read the old value.
            if (this.onColumnChanging != null)
            {
                this.onColumnChanging(this, new NnguEventArgs(column));
            }
		}
		
        /// <summary>
        /// Raises the ColumnChanged event.
        /// </summary>
        /// <param name="column">The column.</param>
		public void OnColumnChanged(NnguColumn column)
		{
            if (this.onColumnChanged != null)
            {
                this.onColumnChanged(this, new NnguEventArgs(column));
            }
			// Runs even with no ColumnChanged handlers, and always after them.
			OnEntityChanged();
		}
		#endregion Column Handling Methods

		#region Properties    

		/// <summary>
		/// 
		///Property forManngu - .
		/// </summary> 
		[Bindable, System.ComponentModel.Description("")]
		public virtual System.String Manngu
		{
			get { return entityData.Manngu; }
			set
			{
				// Checked before the equality test, so null throws even on a fresh entity.
				if (value==null)
					throw new System.ArgumentNullException("value", "Manngu does not allow null values.");

				if (entityData.Manngu == value)
					return;

				if (value != null && value.Length>2)
					value = value.Substring(0, 2);
				if (entityData.Manngu == value)
					return;

                this.OnColumnChanging(NnguColumn.Manngu);
                entityData.Manngu = value;
				// Only Unchanged moves to Changed; Added and other states are kept.
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
                this.OnColumnChanged(NnguColumn.Manngu);
                this.OnPropertyChanged(NnguColumn.Manngu.ToString());
			}
		} // End Property

		/// <summary>
		/// Original version of the property forManngu.
		/// (Can be used for updates)
		///Property forManngu - .
		/// </summary> 
		[Browsable( false )]
		public virtual System.String OriginalManngu
		{
			// A plain pass-through with no truncation, events or state change. Nothing in this
			// class copies Manngu into it, so it holds only what a caller assigns, or what
			// CancelEdit and Copy carry over.
			get { return entityData.OriginalManngu; }
			set { entityData.OriginalManngu = value; }
		} // End Property

		/// <summary>
		/// 
		///Property forT_nngu - .
		/// </summary> 
		[Bindable, System.ComponentModel.Description("")]
		public virtual System.String T_nngu 
		{
			get { return entityData.T_nngu; }
			set
			{
				if (entityData.T_nngu == value)
					return;
					
				// Null is allowed; anything over 30 characters keeps its first 30.
				if (value != null && value.Length>30)
					value = value.Substring(0, 30);
				if (entityData.T_nngu == value)
					return;

                this.OnColumnChanging(NnguColumn.T_nngu);
                entityData.T_nngu = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
                this.OnColumnChanged(NnguColumn.T_nngu);
                this.OnPropertyChanged(NnguColumn.T_nngu.ToString());
			}
		} // End Property


		/// <summary>
		/// Gets the name of the associated database table.
		/// </summary>
		/// <value>The name of the table.</value>
		[Browsable( false )]
		[XmlIgnore()]
		public override string TableName
		{
			get { return "nngu"; }
		}

		/// <summary>
        /// Gets an array of available columns.
        /// </summary>
		[Browsable( false )]
		[XmlIgnore()]
		public override string[] TableColumns
		{
			get 
			{
				// A new array on every call. OriginalManngu is not listed as a column.
				return new string[] {
				"manngu",				"t_nngu"				};
			}
		}

        public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);

        [NonSerialized]
        private CancelAddNewEventHandler onCancelAddNew;

        /// <summary>
        /// CancelAddNew event.
        /// </summary>
        public event CancelAddNewEventHandler CancelAddNew
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {this.onCancelAddNew += value;}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {this.onCancelAddNew -= value;}
        }

        /// <summary>
        /// Raises the <see cref="CancelAddNew"/> event.
        /// </summary>
        public void OnCancelAddNew()
        {
            // Raise the event.
            if (this.onCancelAddNew != null)
                this.onCancelAddNew(this, EventArgs.Empty);
        }

        // implement IEditable interface

        void IEditableObject.BeginEdit()
        {
            // Only the first call takes a snapshot; nested calls keep the earliest state.
            if(!inTxn)
            {
                this.backupData = this.entityData.Clone() as NnguData;
                inTxn = true;
            }
        }

        void IEditableObject.CancelEdit()
        {
            if(inTxn)
            {
                // Puts the snapshot back by reference swap, so the reverted values raise no column
                // or PropertyChanged events.
                this.entityData = backupData;
                backupData = null;
                inTxn = false;

                // A row that binding added and then cancelled is removed from its parent list.
                if (this.bindingIsNew && this.parentCollection != null)
				{
					this.parentCollection.Remove((Nngu)this);
				}
            }
        }

        void IEditableObject.EndEdit()
        {
            if(inTxn)
            {
                backupData = null;
                // IsDirty from the base class decides the outcome: a new bound row becomes Added,
                // and an Unchanged row becomes Changed.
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
                // Cleared even when nothing changed, so a later CancelEdit no longer removes the
                // row.
                this.bindingIsNew = false;
                inTxn = false;
            }
        }
		
		/// <summary>
		/// Gets or sets the ParentCollection.
		/// </summary>
		[Browsable( false )]
		[XmlIgnore()]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Anything other than a TList<Nngu> or null fails the cast with InvalidCastException.
			set { parentCollection = (TList<Nngu>) value; }
		}

        private void OnEntityChanged()
		{
            // Only fire parent EntityChanged when we're not in Txn
            if (!inTxn && parentCollection != null)
            {
                // EndEdit does not call this method, so changes made inside an edit never reach
                // the parent collection.
                parentCollection.EntityChanged(this as Nngu);
            }
		}

		#endregion

        #region CancelChanges / Copy / Clone

        /// <summary>
	    /// Cancelling changes is not supported by this entity.
	    /// </summary>
	    public override void CancelChanges() {
			throw new NotImplementedException("Method currently not Supported.");
        }
		
		/// <summary>
		/// Create a copy of this object.
		/// </summary>
        public virtual Nngu Copy()
        {
            Nngu copy = new Nngu();
            if (this.Manngu != null)
	            copy.Manngu = this.Manngu;
            copy.OriginalManngu = this.OriginalManngu;
            copy.T_nngu = this.T_nngu;
            copy.AcceptChanges();
            copy.state = this.state;
            return copy;
        }
		
		/// <summary>
		/// Returns a Clone of the original entity object.
		/// </summary>
		/// <returns>Nngu Clone.</returns>
		public object Clone()
		{
			// Returns Copy's result, which is a Nngu in the accepted state.
			return this.Copy();
		}
		
		/// <summary>
		/// Returns a Clone of an object.
		/// </summary>
		/// <param name="x">Object to Clone.</param>
		/// <returns>Clone of Object x.</returns>
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable and also throws NotSupportedException.
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
        
        /// <summary>
		/// Create a copy of this entity and its nested children
		/// </summary>
        public virtual Nngu DeepCopy()
        {
            return EntityHelper.Clone<Nngu>(this as Nngu);
        }

        #endregion

        #region Sorting implement: IComparable interface

        /// <summary>
        /// Determines whether the specified Object is equal to the
        ///	current instance value by value.
        /// </summary>
		public virtual bool Equals(NnguBase toObject)
		{
            if (toObject == null)
				return false;
				
            // Both equality paths share the static comparison.
            return Equals(this, toObject);
        }

        /// <summary>
		/// Determines whether the specified Object instances are considered equal.
        /// </summary>
        /// <param name="Object1">The first <see cref="NnguBase"/> to compare.</param>
        /// <param name="Object2">The second <see cref="NnguBase"/> to compare. </param>
        public static bool Equals(NnguBase Object1, NnguBase Object2)
        {
            if (Object1 == null && Object2 == null) return true;
            if (Object1 == null || Object2 == null) return false;

			bool equal = true;
			// Only Manngu and T_nngu are compared. OriginalManngu is ignored, so two rows that
			// differ only in it are equal. A null on just one side of T_nngu counts as a
			// difference.
			if (Object1.Manngu != Object2.Manngu) equal = false;
			if (Object1.T_nngu != null && Object2.T_nngu != null) {
				if (Object1.T_nngu != Object2.T_nngu) equal = false;
			} else if (!(Object1.T_nngu == null && Object2.T_nngu == null)) {
				equal = false;
			}

            return equal;
        }

		/// <summary>
		/// Compare two objects.
		/// </summary>
		public virtual int CompareTo( object obj )
		{	
			throw new NotImplementedException();
		}
	    #endregion
	    
		#region ToString Method

		/// <summary>
		/// Returns a String that represents the current object.
		/// </summary>
		/// <returns>A String that represents the current Object.</returns>
		public override string ToString()
		{
			// Index 3 is the runtime type and 2 is the newline. The output is the type name
			// followed by one line per column, and a null T_nngu prints as empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{3}{2}- Manngu: {0}{2}- T_nngu: {1}{2}", this.Manngu, this.T_nngu == null ? String.Empty : this.T_nngu.ToString(), System.Environment.NewLine, this.GetType());
		}
		#endregion ToString Method

		#region Validation Rules
		/// <summary>
		/// Adds validation rules for this object.
		/// </summary>
		/// <remarks>
		/// The following rules are currently supported:
		/// <list type="bullet">
		/// 	<item>
		/// 		<term>Manngu</term>
		///			<description>Not Nullable</description>
		/// 	</item>
		/// 	<item>
		/// 		<term>Manngu</term>
		///			<description>2 character(s) maximum</description>
		/// 	</item>
		/// 	<item>
		/// 		<term>T_nngu</term>
		///			<description>30 character(s) maximum</description>
		/// 	</item>
		/// </list>
		/// </remarks>
		protected override void AddValidationRules ()
		{
            // Called from both constructors. The limits registered here match the setter
            // truncation widths: 2 for Manngu and 30 for T_nngu.
            ValidationRules.AddRule(CommonRules.NotNull, "Manngu");
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Manngu", 2));
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("T_nngu", 30));

		}
		#endregion Validation Rules
		
		#region Misc
		
		#region ISite Members
		/// <summary>
		/// Kept for IComponent; nothing in this class reads it.
		/// </summary>
		private System.ComponentModel.ISite _site;

		/// <summary>
		/// Gets or sets the site of the object.
		/// </summary>
		/// <value>The <see cref="T:System.ComponentModel.ISite"></see> associated with the <see cref="T:System.ComponentModel.IComponent"></see>, if any.</value>
		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable( false )]
		public System.ComponentModel.ISite Site
		{
			get {return _site;}
			set {_site = value;}
		}
		#endregion
		#region IComponent Members

		[NonSerialized]
		private EventHandler onDisposed;
		
		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="Dispose()"></see> method.
		/// </summary>
		public event EventHandler Disposed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {this.onDisposed += value;}
	
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {this.onDisposed -= value;}
		}
		#endregion
		#region IDisposable Members
		/// <summary>
		/// Releases all resources used by the <see cref="T:System.ComponentModel.Component"></see>.
		/// </summary>
		public void Dispose()
		{
			// Raises Disposed through Dispose(true), then suppresses finalization as the standard
			// pattern expects.
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="T:System.ComponentModel.Component"></see> and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only when disposing is true; a call with false does nothing.
			if (disposing)
				if (this.onDisposed != null)
					this.onDisposed(this, EventArgs.Empty);
		}

		#endregion

		#endregion Misc
	}
}
