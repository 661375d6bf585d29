/*
 * Holds one row of the qgdinh table as an entity whose column values live in a nested QgdinhData
 * record, so the whole row can be snapshotted and restored by swapping one reference. Every
 * property setter follows the same path: skip an unchanged value, truncate strings to the column
 * width, raise ColumnChanging, store, move the state from Unchanged to Changed, raise
 * ColumnChanged (which also tells the parent TList when no edit is open) and then PropertyChanged.
 * BeginEdit, CancelEdit and EndEdit bracket a data-bound edit using the backupData snapshot and
 * the inTxn flag. Copy, Equals and ToString all read through the public properties.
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
	/// This class is the base class for the QgdinhBase Entity.
	///		.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class QgdinhBase
		: EntityBase
		, System.ComponentModel.IEditableObject
		, System.IComparable
		, System.ICloneable
		, System.ComponentModel.IComponent
	{
		#region Variable Declarations
		
		/// <summary>
		/// Field record behind every property. Keeping all values in one object lets BeginEdit back
		/// up the whole row and CancelEdit restore it with a single reference swap. Shcc starts as
		/// an empty string rather than null, in line with the non-null rule on the Shcc property.
		/// </summary>
		[Serializable()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class QgdinhData : ICloneable
		{
			public long QgdinhID;
			public string Shcc = string.Empty;
            public string Magdqhe;
			public string Hoten;
            public Decimal? Namsinh = null;
			public string Diengiai;
            public Boolean? Chon = null;
			
			#region ICloneable Members
			/// <summary>
			/// Field-by-field copy. Every field is a string, a long or a nullable value type, so
			/// the copy holds no mutable object shared with the source.
			/// </summary>
			public object Clone()
			{
                QgdinhBase.QgdinhData o = new QgdinhBase.QgdinhData();
				o.QgdinhID = QgdinhID;
				o.Shcc = Shcc;
				o.Magdqhe = Magdqhe;
				o.Hoten = Hoten;
				o.Namsinh = Namsinh;
				o.Diengiai = Diengiai;
				o.Chon = Chon;

				return o;
			}
		
			#endregion
		}
		
		// entityData, backupData contain the current and original data
		// of this entity respectively.
		QgdinhBase.QgdinhData entityData;
		/// <summary>
		/// Non-null only between a BeginEdit and the EndEdit or CancelEdit that closes it.
		/// </summary>
		QgdinhBase.QgdinhData backupData;
		
		// parentCollection contains the parent collection if this entity is associated with
		// a collection, typically through LazyLoading.
		[NonSerialized]
		private TList<Qgdinh> parentCollection;
		/// <summary>
		/// True while an edit is open. It makes repeated BeginEdit calls keep the first snapshot,
		/// and it stops OnEntityChanged from notifying the parent collection.
		/// </summary>
		private bool inTxn;

		#endregion

		#region Events
		
		/// <summary>
		/// Handler fields are excluded from serialization, so subscribers are not carried into a
		/// serialized copy of the entity.
		/// </summary>
		[NonSerialized]
		private QgdinhEventHandler onColumnChanging;
		[NonSerialized]
		private QgdinhEventHandler onColumnChanged;
		
		public event QgdinhEventHandler ColumnChanging
	    {
	        // Synchronized locks the instance during add and remove, so concurrent subscriptions
	        // cannot overwrite each other's combined delegate.
	        [MethodImpl(MethodImplOptions.Synchronized)]
			add {this.onColumnChanging += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {this.onColumnChanging -= value;}
		}
		public event QgdinhEventHandler ColumnChanged
        {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {this.onColumnChanged += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
            remove {this.onColumnChanged -= value;}
		}
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QgdinhBase"/> class.
		/// </summary>
		public QgdinhBase()
		{
	        // The record must exist before AddValidationRules or any setter runs, because every
	        // property reads and writes through entityData.
	        this.entityData = new QgdinhBase.QgdinhData();
			this.backupData = null;

			AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QgdinhBase"/> Class.
		/// </summary>
		/// <param name="qgdinhShcc">A <see cref="System.string"/> instance.</param>
		/// <param name="qgdinhMagdqhe">A <see cref="System.string"/> instance.</param>
		/// <param name="qgdinhHoten">A <see cref="System.string"/> instance.</param>
		/// <param name="qgdinhNamsinh">A <see cref="System.Nullable&lt;decimal&gt;"/> instance.</param>
		/// <param name="qgdinhDiengiai">A <see cref="System.string"/> instance.</param>
		/// <param name="qgdinhChon">A <see cref="System.Nullable&lt;bool&gt;"/> instance.</param>
		public QgdinhBase(System.String qgdinhShcc, System.String qgdinhMagdqhe, System.String qgdinhHoten, System.Decimal? qgdinhNamsinh, System.String qgdinhDiengiai, System.Boolean? qgdinhChon)
		{
			this.entityData = new QgdinhBase.QgdinhData();
			this.backupData = null;

			AddValidationRules();
			
			// These assignments go through the property setters. Strings are truncated, a null
			// Shcc throws ArgumentNullException, and each changed column raises its events.
			this.Shcc = qgdinhShcc;
			this.Magdqhe = qgdinhMagdqhe;
			this.Hoten = qgdinhHoten;
			this.Namsinh = qgdinhNamsinh;
			this.Diengiai = qgdinhDiengiai;
			this.Chon = qgdinhChon;
		}

		/// <summary>
		/// Creates a new <see cref="QgdinhBase"/> instance.
		/// </summary>
		/// <param name="qgdinhShcc">A <see cref="System.string"/> instance.</param>
		/// <param name="qgdinhMagdqhe">A <see cref="System.string"/> instance.</param>
		/// <param name="qgdinhHoten">A <see cref="System.string"/> instance.</param>
		/// <param name="qgdinhNamsinh">A <see cref="System.Nullable&lt;decimal&gt;"/> instance.</param>
		/// <param name="qgdinhDiengiai">A <see cref="System.string"/> instance.</param>
		/// <param name="qgdinhChon">A <see cref="System.Nullable&lt;bool&gt;"/> instance.</param>
		public static Qgdinh CreateQgdinh(System.String qgdinhShcc, System.String qgdinhMagdqhe, System.String qgdinhHoten, System.Decimal? qgdinhNamsinh, System.String qgdinhDiengiai, System.Boolean? qgdinhChon)
		{
			// Builds the derived Qgdinh through its parameterless constructor and the setters, so
			// the same truncation and null rule apply. QgdinhID is left at its default of zero.
			Qgdinh newInstance = new Qgdinh();
			newInstance.Shcc = qgdinhShcc;
			newInstance.Magdqhe = qgdinhMagdqhe;
			newInstance.Hoten = qgdinhHoten;
			newInstance.Namsinh = qgdinhNamsinh;
			newInstance.Diengiai = qgdinhDiengiai;
			newInstance.Chon = qgdinhChon;
			
			return newInstance;
		}
		#endregion Constructors
		
		#region Column Handling Methods

        /// <summary>
        /// Raises the ColumnChanging event.
        /// </summary>
        /// <param name="column">The column.</param>
		public void OnColumnChanging(QgdinhColumn column)
		{
            // Raised before the field is written, so handlers still read the old value through the
            // getter.
            if (this.onColumnChanging != null)
            {
                this.onColumnChanging(this, new QgdinhEventArgs(column));
            }
		}
		
        /// <summary>
        /// Raises the ColumnChanged event.
        /// </summary>
        /// <param name="column">The column.</param>
		public void OnColumnChanged(QgdinhColumn column)
		{
            if (this.onColumnChanged != null)
            {
                this.onColumnChanged(this, new QgdinhEventArgs(column));
            }
			// Runs whether or not any ColumnChanged handlers exist, and always after them, so the
			// parent collection hears of the change last.
			OnEntityChanged();
		}
		#endregion Column Handling Methods

		#region Properties    

		/// <summary>
		/// 
		///Property forQgdinhID - .
		/// </summary> 
		[System.ComponentModel.ReadOnly(false)]
		[Bindable, System.ComponentModel.Description("")]
		public virtual System.Int64 QgdinhID
		{
			get { return entityData.QgdinhID; }
			set
			{
				// An equal value returns here, so no events fire and the entity state is
				// untouched.
				if (entityData.QgdinhID == value)
					return;

                this.OnColumnChanging(QgdinhColumn.QgdinhID);
                entityData.QgdinhID = value;
				// Only Unchanged moves to Changed. Any other state, such as Added, is kept.
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
                this.OnColumnChanged(QgdinhColumn.QgdinhID);
                this.OnPropertyChanged(QgdinhColumn.QgdinhID.ToString());
			}
		} // End Property


		/// <summary>
		/// 
		///Property forShcc - .
		/// </summary> 
		[Bindable, System.ComponentModel.Description("")]
		public virtual System.String Shcc
		{
			get { return entityData.Shcc; }
			set
			{
				// Null is rejected before the equality test, so assigning null throws even on a
				// fresh entity.
				if (value==null)
					throw new System.ArgumentNullException("value", "Shcc does not allow null values.");

				if (entityData.Shcc == value)
					return;

				if (value != null && value.Length>17)
					value = value.Substring(0, 17);
				if (entityData.Shcc == value)
					return;

                this.OnColumnChanging(QgdinhColumn.Shcc);
                entityData.Shcc = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
                this.OnColumnChanged(QgdinhColumn.Shcc);
                this.OnPropertyChanged(QgdinhColumn.Shcc.ToString());
			}
		} // End Property

		/// <summary>
		/// 
		///Property forMagdqhe - .
		/// </summary> 
		[Bindable, System.ComponentModel.Description("")]
		public virtual System.String Magdqhe 
		{
			get { return entityData.Magdqhe; }
			set
			{
				if (entityData.Magdqhe == value)
					return;
					
				// Null is allowed and stored as-is. A non-null value longer than 2 characters
				// keeps its first 2, so "ABC" is stored as "AB".
				if (value != null && value.Length>2)
					value = value.Substring(0, 2);
				if (entityData.Magdqhe == value)
					return;

                this.OnColumnChanging(QgdinhColumn.Magdqhe);
                entityData.Magdqhe = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
                this.OnColumnChanged(QgdinhColumn.Magdqhe);
                this.OnPropertyChanged(QgdinhColumn.Magdqhe.ToString());
			}
		} // End Property

		/// <summary>
		/// 
		///Property forHoten - .
		/// </summary> 
		[Bindable, System.ComponentModel.Description("")]
		public virtual System.String Hoten 
		{
			get { return entityData.Hoten; }
			set
			{
				if (entityData.Hoten == value)
					return;
					
				// Null is allowed; anything over 30 characters is cut to its first 30.
				if (value != null && value.Length>30)
					value = value.Substring(0, 30);
				if (entityData.Hoten == value)
					return;

                this.OnColumnChanging(QgdinhColumn.Hoten);
                entityData.Hoten = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
                this.OnColumnChanged(QgdinhColumn.Hoten);
                this.OnPropertyChanged(QgdinhColumn.Hoten.ToString());
			}
		} // End Property

		/// <summary>
		/// 
		///Property forNamsinh - .
		/// </summary> 
		[Bindable, System.ComponentModel.Description("")]
		public virtual System.Decimal? Namsinh 
		{
			get { return entityData.Namsinh; }
			set
			{
				if (entityData.Namsinh == value)
					return;

                this.OnColumnChanging(QgdinhColumn.Namsinh);
                entityData.Namsinh = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
                this.OnColumnChanged(QgdinhColumn.Namsinh);
                this.OnPropertyChanged(QgdinhColumn.Namsinh.ToString());
			}
		} // End Property

		/// <summary>
		/// 
		///Property forDiengiai - .
		/// </summary> 
		[Bindable, System.ComponentModel.Description("")]
		public virtual System.String Diengiai 
		{
			get { return entityData.Diengiai; }
			set
			{
				if (entityData.Diengiai == value)
					return;
					
				// Null is allowed; anything over 75 characters is cut to its first 75.
				if (value != null && value.Length>75)
					value = value.Substring(0, 75);
				if (entityData.Diengiai == value)
					return;

                this.OnColumnChanging(QgdinhColumn.Diengiai);
                entityData.Diengiai = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
                this.OnColumnChanged(QgdinhColumn.Diengiai);
                this.OnPropertyChanged(QgdinhColumn.Diengiai.ToString());
			}
		} // End Property

		/// <summary>
		/// 
		///Property forChon - .
		/// </summary> 
		[Bindable, System.ComponentModel.Description("")]
		public virtual System.Boolean? Chon 
		{
			get { return entityData.Chon; }
			set
			{
				if (entityData.Chon == value)
					return;

                this.OnColumnChanging(QgdinhColumn.Chon);
                entityData.Chon = value;
				if (this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
                this.OnColumnChanged(QgdinhColumn.Chon);
                this.OnPropertyChanged(QgdinhColumn.Chon.ToString());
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
			get { return "qgdinh"; }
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
				// A new array is built on every call, so a caller that changes it does not affect
				// later calls. The order matches the property order, with qgdinhID first.
				return new string[] {
				"qgdinhID",				"shcc",				"magdqhe",				"hoten",				"namsinh",				"diengiai",				"chon"				};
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
            // Only the first BeginEdit takes a snapshot. Nested calls are ignored, so CancelEdit
            // returns to the values from before the first call.
            if(!inTxn)
            {
                this.backupData = this.entityData.Clone() as QgdinhData;
                inTxn = true;
            }
        }

        void IEditableObject.CancelEdit()
        {
            if(inTxn)
            {
                // Swaps the snapshot back in as the live record instead of assigning properties,
                // so no column or PropertyChanged events fire for the reverted values.
                this.entityData = backupData;
                backupData = null;
                inTxn = false;

                // A row that binding created and then cancelled is taken out of its parent list.
                if (this.bindingIsNew && this.parentCollection != null)
				{
					this.parentCollection.Remove((Qgdinh)this);
				}
            }
        }

        void IEditableObject.EndEdit()
        {
            if(inTxn)
            {
                backupData = null;
                // The base class's IsDirty decides whether the edit counts as a change. A new
                // bound row becomes Added, and an existing Unchanged row becomes Changed.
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
                // row from its parent.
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
			// Anything other than a TList<Qgdinh> or null fails the cast with
			// InvalidCastException.
			set { parentCollection = (TList<Qgdinh>) value; }
		}

        private void OnEntityChanged()
		{
            // Only fire parent EntityChanged when we're not in Txn
            if (!inTxn && parentCollection != null)
            {
                // EndEdit does not call this method, so column changes made inside an edit are
                // never reported to the parent collection.
                parentCollection.EntityChanged(this as Qgdinh);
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
        public virtual Qgdinh Copy()
        {
            Qgdinh copy = new Qgdinh();
            copy.QgdinhID = this.QgdinhID;
            copy.Shcc = this.Shcc;
            copy.Magdqhe = this.Magdqhe;
            copy.Hoten = this.Hoten;
            copy.Namsinh = this.Namsinh;
            copy.Diengiai = this.Diengiai;
            copy.Chon = this.Chon;
            copy.AcceptChanges();
            copy.state = this.state;
            return copy;
        }
		
		/// <summary>
		/// Returns a Clone of the original entity object.
		/// </summary>
		/// <returns>Qgdinh Clone.</returns>
		public object Clone()
		{
			// Returns the result of Copy, so the clone is a Qgdinh and is in the accepted state.
			return this.Copy();
		}
		
		/// <summary>
		/// Returns a Clone of an object.
		/// </summary>
		/// <param name="x">Object to Clone.</param>
		/// <returns>Clone of Object x.</returns>
		public static object MakeCopyOf(object x)
		{
			// Null is not ICloneable, so a null argument also throws NotSupportedException.
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
        
        /// <summary>
		/// Create a copy of this entity and its nested children
		/// </summary>
        public virtual Qgdinh DeepCopy()
        {
            return EntityHelper.Clone<Qgdinh>(this as Qgdinh);
        }

        #endregion

        #region Sorting implement: IComparable interface

        /// <summary>
        /// Determines whether the specified Object is equal to the
        ///	current instance value by value.
        /// </summary>
		public virtual bool Equals(QgdinhBase toObject)
		{
            if (toObject == null)
				return false;
				
            // Hands off to the static overload, so both entry points share one comparison.
            return Equals(this, toObject);
        }

        /// <summary>
		/// Determines whether the specified Object instances are considered equal.
        /// </summary>
        /// <param name="Object1">The first <see cref="QgdinhBase"/> to compare.</param>
        /// <param name="Object2">The second <see cref="QgdinhBase"/> to compare. </param>
        public static bool Equals(QgdinhBase Object1, QgdinhBase Object2)
        {
            if (Object1 == null && Object2 == null) return true;
            if (Object1 == null || Object2 == null) return false;

			bool equal = true;
			// Every column is checked, including QgdinhID, so two rows with the same data but
			// different IDs are unequal. Strings compare by value, and a null on only one side
			// counts as a difference.
			if (Object1.QgdinhID != Object2.QgdinhID) equal = false;
			if (Object1.Shcc != Object2.Shcc) equal = false;
			if (Object1.Magdqhe != null && Object2.Magdqhe != null) {
				if (Object1.Magdqhe != Object2.Magdqhe) equal = false;
			} else if (!(Object1.Magdqhe == null && Object2.Magdqhe == null)) {
				equal = false;
			}
			if (Object1.Hoten != null && Object2.Hoten != null) {
				if (Object1.Hoten != Object2.Hoten) equal = false;
			} else if (!(Object1.Hoten == null && Object2.Hoten == null)) {
				equal = false;
			}
			// Both null counts as equal; one null counts as unequal; two values are compared
			// numerically.
			if (Object1.Namsinh != null && Object2.Namsinh != null) {
				if (Object1.Namsinh != Object2.Namsinh) equal = false;
			} else if (!(Object1.Namsinh == null && Object2.Namsinh == null)) {
				equal = false;
			}
			if (Object1.Diengiai != null && Object2.Diengiai != null) {
				if (Object1.Diengiai != Object2.Diengiai) equal = false;
			} else if (!(Object1.Diengiai == null && Object2.Diengiai == null)) {
				equal = false;
			}
			if (Object1.Chon != null && Object2.Chon != null) {
				if (Object1.Chon != Object2.Chon) equal = false;
			} else if (!(Object1.Chon == null && Object2.Chon == null)) {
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
			// Index 8 is the runtime type and 7 is the newline. The output starts with the type
			// name followed by one "- Name: value" line per column, and null columns print as
			// empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{8}{7}- QgdinhID: {0}{7}- Shcc: {1}{7}- Magdqhe: {2}{7}- Hoten: {3}{7}- Namsinh: {4}{7}- Diengiai: {5}{7}- Chon: {6}{7}", this.QgdinhID, this.Shcc, this.Magdqhe == null ? String.Empty : this.Magdqhe.ToString(), this.Hoten == null ? String.Empty : this.Hoten.ToString(), !this.Namsinh.HasValue ? String.Empty : this.Namsinh.ToString(), this.Diengiai == null ? String.Empty : this.Diengiai.ToString(), !this.Chon.HasValue ? String.Empty : this.Chon.ToString(), System.Environment.NewLine, this.GetType());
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
		/// 		<term>Shcc</term>
		///			<description>Not Nullable</description>
		/// 	</item>
		/// 	<item>
		/// 		<term>Shcc</term>
		///			<description>17 character(s) maximum</description>
		/// 	</item>
		/// 	<item>
		/// 		<term>Magdqhe</term>
		///			<description>2 character(s) maximum</description>
		/// 	</item>
		/// 	<item>
		/// 		<term>Hoten</term>
		///			<description>30 character(s) maximum</description>
		/// 	</item>
		/// 	<item>
		/// 		<term>Diengiai</term>
		///			<description>75 character(s) maximum</description>
		/// 	</item>
		/// </list>
		/// </remarks>
		protected override void AddValidationRules ()
		{
            // Called from both constructors. The length limits registered here match the
            // truncation widths in the setters: 17, 2, 30 and 75.
            ValidationRules.AddRule(CommonRules.NotNull, "Shcc");
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Shcc", 17));
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Magdqhe", 2));
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Hoten", 30));
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Diengiai", 75));

		}
		#endregion Validation Rules
		
		#region Misc
		
		#region ISite Members
		/// <summary>
		/// Stored for IComponent; nothing in this class reads it.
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
			// Dispose(true) raises Disposed. Finalization is then suppressed, following the
			// standard dispose pattern.
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="T:System.ComponentModel.Component"></see> and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only when disposing is true, so a call with false does nothing.
			if (disposing)
				if (this.onDisposed != null)
					this.onDisposed(this, EventArgs.Empty);
		}

		#endregion

		#endregion Misc
	}
}
