/*
 * Keeps one keyed row of the Thongtin_donvi table: two string keys and an int key, followed by
 * twenty-nine nullable integer counts. All values live in a nested Thongtin_donviData object, so
 * the whole row can be snapshotted and swapped in one assignment. Every setter follows the same
 * path: return if unchanged, raise ColumnChanging, store, move the inherited state from Unchanged
 * to Changed, raise ColumnChanged (which also tells the owning TList unless an edit is open), then
 * raise PropertyChanged. The IEditableObject methods use a cloned backup of the data object to
 * undo or commit a binding edit. Copy, Equals, ToString, TableColumns and the data Clone each walk
 * the same fixed list of columns, so a column added to one must be added to all.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using solletix.Renromex.Entities.Validation;


namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="Thongtin_donviBase"/> implementation.
	/// It exposes properties for each column of a <see cref="DataTable"/> (or a <see cref="DataView"/>)
	/// See the meta-data tool option to control the content of this file depending on your architecture.
	///</summary>
    [System.CLSCompliant(true)]
	[Serializable]
	public partial class Thongtin_donviBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent
	{
	 
		#region Variable Declarations

        /// <summary>
        /// Holds the live value of every column, and the getters and setters read and write it
        /// directly. CancelEdit replaces the whole object with the backup, so a reference to it
        /// taken before an edit no longer points at the live values afterwards.
        /// </summary>
        private Thongtin_donviData entityData;
        /// <summary>
        /// Null except while a binding edit is open. BeginEdit fills it with a clone of entityData,
        /// and both CancelEdit and EndEdit set it back to null.
        /// </summary>
        private Thongtin_donviData backupData;

        /// <summary>
        /// The TList that owns this entity, assigned through ParentCollection. It is excluded from
        /// serialization, so a deserialized entity has no owner and notifies no collection until
        /// ParentCollection is set again.
        /// </summary>
        [NonSerialized]
        private TList<Thongtin_donvi> parentCollection;

        /// <summary>
        /// True between BeginEdit and EndEdit or CancelEdit. While it is set, OnEntityChanged holds
        /// back notifications to the owning collection, and a repeated BeginEdit does not take a
        /// new snapshot.
        /// </summary>
        private bool inTxn;

		#endregion
		
		#region Events
		/// <summary>
		/// Raised before a column value is stored, so handlers still read the old value through the
		/// property getter. The handler list is not serialized and is lost on a serialization round
		/// trip.
		/// </summary>
		[field: NonSerialized]
		public event Thongtin_donviEventHandler ColumnChanging;
		/// <summary>
		/// Raised after the new value is stored and before PropertyChanged. Like ColumnChanging,
		/// its subscribers are not serialized.
		/// </summary>
		[field: NonSerialized]
		public event Thongtin_donviEventHandler ColumnChanged;
		#endregion
		
		#region Constructors

		/// <summary> 
		/// Initializes a new instance of the <see cref="Thongtin_donviBase"/> class.
		/// </summary>
		public Thongtin_donviBase()
		{
			// A fresh data object has null strings, Ma_ky 0 and null counts. Ma_donvi and Ma_nam
			// therefore stay null, which the NotNull rules added in AddValidationRules report,
			// until they are assigned.
			entityData = new Thongtin_donviData();
			// No edit is open yet; only BeginEdit creates a backup.
			backupData = null;
			// Validation rules are registered per instance, here and in the full constructor.
			AddValidationRules();
		}
				
		/// <summary> 
		/// Initializes a new instance of the <see cref="Thongtin_donviBase"/> class.
		/// </summary>
		/// <param name="thongtin_donviMa_donvi">Ma_donvi.</param>
		/// <param name="thongtin_donviMa_nam">Ma_nam.</param>
		/// <param name="thongtin_donviMa_ky">Ma_ky.</param>
		/// <param name="thongtin_donviNhomtre">Nhomtre.</param>
		/// <param name="thongtin_donviShsntre">Shsntre.</param>
		/// <param name="thongtin_donviMaugiao_1">Maugiao_1.</param>
		/// <param name="thongtin_donviMaugiao_2">Maugiao_2.</param>
		/// <param name="thongtin_donviSlmgiao">Slmgiao.</param>
		/// <param name="thongtin_donviShsmgiao">Shsmgiao.</param>
		/// <param name="thongtin_donviLop1_1">Lop1_1.</param>
		/// <param name="thongtin_donviLop1_2">Lop1_2.</param>
		/// <param name="thongtin_donviLop2_1">Lop2_1.</param>
		/// <param name="thongtin_donviLop2_2">Lop2_2.</param>
		/// <param name="thongtin_donviLop3_1">Lop3_1.</param>
		/// <param name="thongtin_donviLop3_2">Lop3_2.</param>
		/// <param name="thongtin_donviLop4_1">Lop4_1.</param>
		/// <param name="thongtin_donviLop4_2">Lop4_2.</param>
		/// <param name="thongtin_donviLop5_1">Lop5_1.</param>
		/// <param name="thongtin_donviLop5_2">Lop5_2.</param>
		/// <param name="thongtin_donviSlthoc">Slthoc.</param>
		/// <param name="thongtin_donviShsthoc">Shsthoc.</param>
		/// <param name="thongtin_donviLop6">Lop6.</param>
		/// <param name="thongtin_donviLop7">Lop7.</param>
		/// <param name="thongtin_donviLop8">Lop8.</param>
		/// <param name="thongtin_donviLop9">Lop9.</param>
		/// <param name="thongtin_donviSlthcso">Slthcso.</param>
		/// <param name="thongtin_donviShsthcso">Shsthcso.</param>
		/// <param name="thongtin_donviLop10">Lop10.</param>
		/// <param name="thongtin_donviLop11">Lop11.</param>
		/// <param name="thongtin_donviLop12">Lop12.</param>
		/// <param name="thongtin_donviSlthpt">Slthpt.</param>
		/// <param name="thongtin_donviShsthpt">Shsthpt.</param>
		public Thongtin_donviBase(string thongtin_donviMa_donvi, string thongtin_donviMa_nam, int thongtin_donviMa_ky, System.Nullable<System.Int32> thongtin_donviNhomtre, System.Nullable<System.Int32> thongtin_donviShsntre, System.Nullable<System.Int32> thongtin_donviMaugiao_1, System.Nullable<System.Int32> thongtin_donviMaugiao_2, System.Nullable<System.Int32> thongtin_donviSlmgiao, System.Nullable<System.Int32> thongtin_donviShsmgiao, System.Nullable<System.Int32> thongtin_donviLop1_1, System.Nullable<System.Int32> thongtin_donviLop1_2, System.Nullable<System.Int32> thongtin_donviLop2_1, System.Nullable<System.Int32> thongtin_donviLop2_2, System.Nullable<System.Int32> thongtin_donviLop3_1, System.Nullable<System.Int32> thongtin_donviLop3_2, System.Nullable<System.Int32> thongtin_donviLop4_1, System.Nullable<System.Int32> thongtin_donviLop4_2, System.Nullable<System.Int32> thongtin_donviLop5_1, System.Nullable<System.Int32> thongtin_donviLop5_2, System.Nullable<System.Int32> thongtin_donviSlthoc, System.Nullable<System.Int32> thongtin_donviShsthoc, System.Nullable<System.Int32> thongtin_donviLop6, System.Nullable<System.Int32> thongtin_donviLop7, System.Nullable<System.Int32> thongtin_donviLop8, System.Nullable<System.Int32> thongtin_donviLop9, System.Nullable<System.Int32> thongtin_donviSlthcso, System.Nullable<System.Int32> thongtin_donviShsthcso, System.Nullable<System.Int32> thongtin_donviLop10, System.Nullable<System.Int32> thongtin_donviLop11, System.Nullable<System.Int32> thongtin_donviLop12, System.Nullable<System.Int32> thongtin_donviSlthpt, System.Nullable<System.Int32> thongtin_donviShsthpt)
		{
			// The data object must exist before the property assignments below, because each
			// setter reads and writes entityData.
			entityData = new Thongtin_donviData();
			backupData = null;
			// Rules are registered before any value is assigned, in the same order as the default
			// constructor.
			AddValidationRules();
			// Each value goes through its property setter rather than straight into entityData. A
			// null Ma_donvi or Ma_nam therefore throws ArgumentNullException, over-long keys are
			// cut to 8 or 10 characters, and the column events and state change run for every
			// assignment.
			this.Ma_donvi = thongtin_donviMa_donvi;
			this.Ma_nam = thongtin_donviMa_nam;
			// Passing 0 here changes nothing and raises no events, because a new data object
			// already holds 0 and the Ma_ky setter returns on an equal value.
			this.Ma_ky = thongtin_donviMa_ky;
			// The nullable setters return early only on an equal non-null value. Passing null for
			// a count therefore still raises that column's events.
			this.Nhomtre = thongtin_donviNhomtre;
			this.Shsntre = thongtin_donviShsntre;
			this.Maugiao_1 = thongtin_donviMaugiao_1;
			this.Maugiao_2 = thongtin_donviMaugiao_2;
			this.Slmgiao = thongtin_donviSlmgiao;
			this.Shsmgiao = thongtin_donviShsmgiao;
			this.Lop1_1 = thongtin_donviLop1_1;
			this.Lop1_2 = thongtin_donviLop1_2;
			this.Lop2_1 = thongtin_donviLop2_1;
			this.Lop2_2 = thongtin_donviLop2_2;
			this.Lop3_1 = thongtin_donviLop3_1;
			this.Lop3_2 = thongtin_donviLop3_2;
			this.Lop4_1 = thongtin_donviLop4_1;
			this.Lop4_2 = thongtin_donviLop4_2;
			this.Lop5_1 = thongtin_donviLop5_1;
			this.Lop5_2 = thongtin_donviLop5_2;
			this.Slthoc = thongtin_donviSlthoc;
			this.Shsthoc = thongtin_donviShsthoc;
			this.Lop6 = thongtin_donviLop6;
			this.Lop7 = thongtin_donviLop7;
			this.Lop8 = thongtin_donviLop8;
			this.Lop9 = thongtin_donviLop9;
			this.Slthcso = thongtin_donviSlthcso;
			this.Shsthcso = thongtin_donviShsthcso;
			this.Lop10 = thongtin_donviLop10;
			this.Lop11 = thongtin_donviLop11;
			this.Lop12 = thongtin_donviLop12;
			this.Slthpt = thongtin_donviSlthpt;
			this.Shsthpt = thongtin_donviShsthpt;
		}
		#endregion 
		
		#region Factory Methods
		
		/// <summary> 
		/// Factory method to create an instance of <see cref="Thongtin_donviBase"/> class.
		/// </summary>
		/// <param name="thongtin_donviMa_donvi">Ma_donvi.</param>
		/// <param name="thongtin_donviMa_nam">Ma_nam.</param>
		/// <param name="thongtin_donviMa_ky">Ma_ky.</param>
		/// <param name="thongtin_donviNhomtre">Nhomtre.</param>
		/// <param name="thongtin_donviShsntre">Shsntre.</param>
		/// <param name="thongtin_donviMaugiao_1">Maugiao_1.</param>
		/// <param name="thongtin_donviMaugiao_2">Maugiao_2.</param>
		/// <param name="thongtin_donviSlmgiao">Slmgiao.</param>
		/// <param name="thongtin_donviShsmgiao">Shsmgiao.</param>
		/// <param name="thongtin_donviLop1_1">Lop1_1.</param>
		/// <param name="thongtin_donviLop1_2">Lop1_2.</param>
		/// <param name="thongtin_donviLop2_1">Lop2_1.</param>
		/// <param name="thongtin_donviLop2_2">Lop2_2.</param>
		/// <param name="thongtin_donviLop3_1">Lop3_1.</param>
		/// <param name="thongtin_donviLop3_2">Lop3_2.</param>
		/// <param name="thongtin_donviLop4_1">Lop4_1.</param>
		/// <param name="thongtin_donviLop4_2">Lop4_2.</param>
		/// <param name="thongtin_donviLop5_1">Lop5_1.</param>
		/// <param name="thongtin_donviLop5_2">Lop5_2.</param>
		/// <param name="thongtin_donviSlthoc">Slthoc.</param>
		/// <param name="thongtin_donviShsthoc">Shsthoc.</param>
		/// <param name="thongtin_donviLop6">Lop6.</param>
		/// <param name="thongtin_donviLop7">Lop7.</param>
		/// <param name="thongtin_donviLop8">Lop8.</param>
		/// <param name="thongtin_donviLop9">Lop9.</param>
		/// <param name="thongtin_donviSlthcso">Slthcso.</param>
		/// <param name="thongtin_donviShsthcso">Shsthcso.</param>
		/// <param name="thongtin_donviLop10">Lop10.</param>
		/// <param name="thongtin_donviLop11">Lop11.</param>
		/// <param name="thongtin_donviLop12">Lop12.</param>
		/// <param name="thongtin_donviSlthpt">Slthpt.</param>
		/// <param name="thongtin_donviShsthpt">Shsthpt.</param>
		/// <returns>An instance of <see cref="Thongtin_donvi"/> class.</returns>
		public static Thongtin_donvi CreateThongtin_donvi(string thongtin_donviMa_donvi, string thongtin_donviMa_nam, int thongtin_donviMa_ky, System.Nullable<System.Int32> thongtin_donviNhomtre, System.Nullable<System.Int32> thongtin_donviShsntre, System.Nullable<System.Int32> thongtin_donviMaugiao_1, System.Nullable<System.Int32> thongtin_donviMaugiao_2, System.Nullable<System.Int32> thongtin_donviSlmgiao, System.Nullable<System.Int32> thongtin_donviShsmgiao, System.Nullable<System.Int32> thongtin_donviLop1_1, System.Nullable<System.Int32> thongtin_donviLop1_2, System.Nullable<System.Int32> thongtin_donviLop2_1, System.Nullable<System.Int32> thongtin_donviLop2_2, System.Nullable<System.Int32> thongtin_donviLop3_1, System.Nullable<System.Int32> thongtin_donviLop3_2, System.Nullable<System.Int32> thongtin_donviLop4_1, System.Nullable<System.Int32> thongtin_donviLop4_2, System.Nullable<System.Int32> thongtin_donviLop5_1, System.Nullable<System.Int32> thongtin_donviLop5_2, System.Nullable<System.Int32> thongtin_donviSlthoc, System.Nullable<System.Int32> thongtin_donviShsthoc, System.Nullable<System.Int32> thongtin_donviLop6, System.Nullable<System.Int32> thongtin_donviLop7, System.Nullable<System.Int32> thongtin_donviLop8, System.Nullable<System.Int32> thongtin_donviLop9, System.Nullable<System.Int32> thongtin_donviSlthcso, System.Nullable<System.Int32> thongtin_donviShsthcso, System.Nullable<System.Int32> thongtin_donviLop10, System.Nullable<System.Int32> thongtin_donviLop11, System.Nullable<System.Int32> thongtin_donviLop12, System.Nullable<System.Int32> thongtin_donviSlthpt, System.Nullable<System.Int32> thongtin_donviShsthpt)
		{
			// Builds the derived Thongtin_donvi type rather than the base class, using its
			// parameterless constructor and then the same property setters as the full
			// constructor. The same null checks and truncation apply.
			Thongtin_donvi newInstance = new Thongtin_donvi();
			newInstance.Ma_donvi = thongtin_donviMa_donvi;
			newInstance.Ma_nam = thongtin_donviMa_nam;
			newInstance.Ma_ky = thongtin_donviMa_ky;
			newInstance.Nhomtre = thongtin_donviNhomtre;
			newInstance.Shsntre = thongtin_donviShsntre;
			newInstance.Maugiao_1 = thongtin_donviMaugiao_1;
			newInstance.Maugiao_2 = thongtin_donviMaugiao_2;
			newInstance.Slmgiao = thongtin_donviSlmgiao;
			newInstance.Shsmgiao = thongtin_donviShsmgiao;
			newInstance.Lop1_1 = thongtin_donviLop1_1;
			newInstance.Lop1_2 = thongtin_donviLop1_2;
			newInstance.Lop2_1 = thongtin_donviLop2_1;
			newInstance.Lop2_2 = thongtin_donviLop2_2;
			newInstance.Lop3_1 = thongtin_donviLop3_1;
			newInstance.Lop3_2 = thongtin_donviLop3_2;
			newInstance.Lop4_1 = thongtin_donviLop4_1;
			newInstance.Lop4_2 = thongtin_donviLop4_2;
			newInstance.Lop5_1 = thongtin_donviLop5_1;
			newInstance.Lop5_2 = thongtin_donviLop5_2;
			newInstance.Slthoc = thongtin_donviSlthoc;
			newInstance.Shsthoc = thongtin_donviShsthoc;
			newInstance.Lop6 = thongtin_donviLop6;
			newInstance.Lop7 = thongtin_donviLop7;
			newInstance.Lop8 = thongtin_donviLop8;
			newInstance.Lop9 = thongtin_donviLop9;
			newInstance.Slthcso = thongtin_donviSlthcso;
			newInstance.Shsthcso = thongtin_donviShsthcso;
			newInstance.Lop10 = thongtin_donviLop10;
			newInstance.Lop11 = thongtin_donviLop11;
			newInstance.Lop12 = thongtin_donviLop12;
			newInstance.Slthpt = thongtin_donviSlthpt;
			newInstance.Shsthpt = thongtin_donviShsthpt;
				// No outside handler can be attached to newInstance before it is returned, so the
				// events raised while filling it reach no one.
				return newInstance;
		}
		#endregion  

        #region Event Methods
        /// <summary>
        /// Raises the <see cref="ColumnChanging" />/> event.
        /// </summary>
        /// <param name="column">The column that's changing.</param>
        public void OnColumnChanging(Thongtin_donviColumn column)
        {
            // Nothing is raised when no handler is attached. Each call wraps the column identifier
            // in a new Thongtin_donviEventArgs.
            if (ColumnChanging != null)
            {
                ColumnChanging(this, new Thongtin_donviEventArgs(column));
            }
        }
        /// <summary>
        /// Raises the <see cref="ColumnChanged" />/> event.
        /// </summary>
        /// <param name="column">The column that has changed.</param>
        public void OnColumnChanged(Thongtin_donviColumn column)
        {
            // Column handlers run first, and only then does OnEntityChanged tell the owning
            // collection. The collection therefore sees the change after every column listener has
            // reacted.
            if (ColumnChanged != null)
            {
                ColumnChanged(this, new Thongtin_donviEventArgs(column));
            }
            
            // notify parent collection that this object is changed
            this.OnEntityChanged();
        }
        #endregion Event Methods

        #region Public Properties
        /// <summary>
        ///	Gets or sets the Ma_donvi property.
        /// </summary>
		[Bindable(true), Description("Mã đơn vị")]
		public virtual System.String Ma_donvi
		{
			// Returns the stored value as is; on a new entity it is null until assigned.
			get
			{
				return entityData.Ma_donvi;
			}
			
			set
			{
				// Null is rejected outright here, whereas the nullable count columns accept null.
				if (value == null)
				{
					throw new ArgumentNullException("value", "Ma_donvi does not allow null values.");
				}
				
				if (entityData.Ma_donvi == value)
				{
					return;
				}

				// Longer input is shortened to its first 8 characters instead of failing, so a
				// value set through this property always meets the 8-character rule. Example:
				// "ABCDEFGHIJKL" is stored as "ABCDEFGH".
				if (value.Length > 8)
				{
					value = value.Substring(0, 8);
				}
				if (entityData.Ma_donvi == value)
				{
					return;
				}
				
				// ColumnChanging is raised before the store, so handlers see the previous value.
				// If a handler throws, the assignment stops here and entityData and the state are
				// left untouched.
				OnColumnChanging(Thongtin_donviColumn.Ma_donvi);
				entityData.Ma_donvi = (string) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				// After the store, column listeners and the owning collection are told first, then
				// data-binding clients through OnPropertyChanged, with the column identifier's
				// string form as the name.
				OnColumnChanged(Thongtin_donviColumn.Ma_donvi);
				OnPropertyChanged(Thongtin_donviColumn.Ma_donvi.ToString());
			}
		}
		
		/// <summary>
		/// Gets the original Ma_donvi property.
		/// </summary>
        [Browsable(false)]
		public virtual System.String OriginalMa_donvi
		{
			get
			{
				// Within this class, only this setter, Copy and the data Clone assign the original
				// key. It stays null until a caller fills it.
				return entityData.OriginalMa_donvi;
			}
		
			// Writes the original key directly. Unlike Ma_donvi, there is no null check,
			// truncation, event or state change.
			set
			{
				entityData.OriginalMa_donvi = value;
			}
		}

        /// <summary>
        ///	Gets or sets the Ma_nam property.
        /// </summary>
		[Bindable(true), Description("Mã năm")]
		public virtual System.String Ma_nam
		{
			get
			{
				return entityData.Ma_nam;
			}
			
			set
			{
				// Null throws before any event is raised, so listeners never see a rejected value.
				if (value == null)
				{
					throw new ArgumentNullException("value", "Ma_nam does not allow null values.");
				}
				
				// String == is ordinal and case-sensitive. Changing only the letter case therefore
				// counts as a change and runs the full sequence.
				if (entityData.Ma_nam == value)
				{
					return;
				}

				// Same cut as Ma_donvi but with a limit of 10 characters. Example: "ABCDEFGHIJKL"
				// becomes "ABCDEFGHIJ", which matches the StringMaxLength rule for Ma_nam.
				if (value.Length > 10)
				{
					value = value.Substring(0, 10);
				}
				if (entityData.Ma_nam == value)
				{
					return;
				}
				
				// From here the sequence matches Ma_donvi and keeps its order: changing event,
				// store, state update, changed event, then the property-changed event.
				OnColumnChanging(Thongtin_donviColumn.Ma_nam);
				entityData.Ma_nam = (string) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Thongtin_donviColumn.Ma_nam);
				OnPropertyChanged(Thongtin_donviColumn.Ma_nam.ToString());
			}
		}
		
		/// <summary>
		/// Gets the original Ma_nam property.
		/// </summary>
        [Browsable(false)]
		public virtual System.String OriginalMa_nam
		{
			get
			{
				return entityData.OriginalMa_nam;
			}
		
			set
			{
				// Stored without validation or notification. Only the current Ma_nam is checked
				// and truncated.
				entityData.OriginalMa_nam = value;
			}
		}

        /// <summary>
        ///	Gets or sets the Ma_ky property.
        /// </summary>
		[Bindable(true), Description("Mã kỳ")]
		public virtual System.Int32 Ma_ky
		{
			get
			{
				return entityData.Ma_ky;
			}
			
			set
			{
				// Ma_ky is a plain int, so there is no null check or truncation. An equal value
				// returns early, and any other int, including a negative one, is stored.
				if (entityData.Ma_ky == value)
				{
					return;
				}
				
				OnColumnChanging(Thongtin_donviColumn.Ma_ky);
				entityData.Ma_ky = (System.Int32) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Thongtin_donviColumn.Ma_ky);
				OnPropertyChanged(Thongtin_donviColumn.Ma_ky.ToString());
			}
		}
		
		/// <summary>
		/// Gets the original Ma_ky property.
		/// </summary>
        [Browsable(false)]
		public virtual System.Int32 OriginalMa_ky
		{
			get
			{
				return entityData.OriginalMa_ky;
			}
		
			// Defaults to 0 on a new data object, like Ma_ky itself, and is written without events
			// or state change.
			set
			{
				entityData.OriginalMa_ky = value;
			}
		}

        /// <summary>
        ///	Gets or sets the Nhomtre property.
        /// </summary>
		[Bindable(true), Description("Số nhóm trẻ")]
		public virtual System.Nullable<System.Int32> Nhomtre
		{
			get
			{
				return entityData.Nhomtre;
			}
			
			set
			{
				if (entityData.Nhomtre == value)
				{
					return;
				}
				
				OnColumnChanging(Thongtin_donviColumn.Nhomtre);
				// The cast is to the property's own type and leaves the value as it is. Null is
				// stored as null, not as 0.
				entityData.Nhomtre = (System.Nullable<System.Int32>) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Thongtin_donviColumn.Nhomtre);
				OnPropertyChanged(Thongtin_donviColumn.Nhomtre.ToString());
			}
		}

        /// <summary>
        ///	Gets or sets the Shsntre property.
        /// </summary>
		[Bindable(true), Description("Số học sinh nhà trẻ")]
		public virtual System.Nullable<System.Int32> Shsntre
		{
			get
			{
				return entityData.Shsntre;
			}
			
			set
			{
				if (entityData.Shsntre == value)
				{
					return;
				}
				
				OnColumnChanging(Thongtin_donviColumn.Shsntre);
				entityData.Shsntre = (System.Nullable<System.Int32>) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				// ColumnChanged runs after the state update, so a handler reading EntityState
				// already sees Changed for an entity that was Unchanged.
				OnColumnChanged(Thongtin_donviColumn.Shsntre);
				OnPropertyChanged(Thongtin_donviColumn.Shsntre.ToString());
			}
		}

        /// <summary>
        ///	Gets or sets the Maugiao_1 property.
        /// </summary>
		[Bindable(true), Description("Số lớp mẫu giáo 1 buổi")]
		public virtual System.Nullable<System.Int32> Maugiao_1
		{
			get
			{
				return entityData.Maugiao_1;
			}
			
			set
			{
				// No lower or upper bound is checked for any count column, so a negative number is
				// stored as given. AddValidationRules registers no rule for these columns.
				if (entityData.Maugiao_1 == value)
				{
					return;
				}
				
				OnColumnChanging(Thongtin_donviColumn.Maugiao_1);
				entityData.Maugiao_1 = (System.Nullable<System.Int32>) value;
				
				// Any state other than Unchanged is kept. Setting a count on an entity already
				// marked Added leaves it Added.
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Thongtin_donviColumn.Maugiao_1);
				OnPropertyChanged(Thongtin_donviColumn.Maugiao_1.ToString());
			}
		}

        /// <summary>
        ///	Gets or sets the Maugiao_2 property.
        /// </summary>
		[Bindable(true), Description("Số lớp mẫu giáo 2 buổi")]
		public virtual System.Nullable<System.Int32> Maugiao_2
		{
			get
			{
				return entityData.Maugiao_2;
			}
			
			set
			{
				// Maugiao_2 is stored apart from Maugiao_1 and Slmgiao. Nothing in this class
				// recomputes one count from the others when any of them changes.
				if (entityData.Maugiao_2 == value)
				{
					return;
				}
				
				OnColumnChanging(Thongtin_donviColumn.Maugiao_2);
				entityData.Maugiao_2 = (System.Nullable<System.Int32>) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Thongtin_donviColumn.Maugiao_2);
				OnPropertyChanged(Thongtin_donviColumn.Maugiao_2.ToString());
			}
		}

        /// <summary>
        ///	Gets or sets the Slmgiao property.
        /// </summary>
		[Bindable(true), Description("Số lớp mẫu giáo")]
		public virtual System.Nullable<System.Int32> Slmgiao
		{
			get
			{
				return entityData.Slmgiao;
			}
			
			set
			{
				if (entityData.Slmgiao == value)
				{
					return;
				}
				
				// A ColumnChanging handler that throws aborts the assignment here, before
				// entityData or the state is touched.
				OnColumnChanging(Thongtin_donviColumn.Slmgiao);
				entityData.Slmgiao = (System.Nullable<System.Int32>) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				// OnColumnChanged also calls OnEntityChanged, so outside an edit the owning TList
				// is notified once for every assignment that passes the guard.
				OnColumnChanged(Thongtin_donviColumn.Slmgiao);
				OnPropertyChanged(Thongtin_donviColumn.Slmgiao.ToString());
			}
		}

        /// <summary>
        ///	Gets or sets the Shsmgiao property.
        /// </summary>
		[Bindable(true), Description("Số học sinh mẫu giáo")]
		public virtual System.Nullable<System.Int32> Shsmgiao
		{
			get
			{
				return entityData.Shsmgiao;
			}
			
			set
			{
				// During an open edit the value is written to entityData while backupData keeps
				// the value from BeginEdit. CancelEdit therefore brings this column back together
				// with all the others.
				if (entityData.Shsmgiao == value)
				{
					return;
				}
				
				OnColumnChanging(Thongtin_donviColumn.Shsmgiao);
				entityData.Shsmgiao = (System.Nullable<System.Int32>) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				// While an edit is open, this still raises ColumnChanged and PropertyChanged.
				// Because inTxn is set, OnEntityChanged skips the collection notification.
				OnColumnChanged(Thongtin_donviColumn.Shsmgiao);
				OnPropertyChanged(Thongtin_donviColumn.Shsmgiao.ToString());
			}
		}

        /// <summary>
        ///	Gets or sets the Lop1_1 property.
        /// </summary>
		[Bindable(true), Description("Số lớp 1 một buổi")]
		public virtual System.Nullable<System.Int32> Lop1_1
		{
			get
			{
				// Returns the stored Nullable<int> unchanged, so readers must test HasValue; no
				// default of 0 is substituted.
				return entityData.Lop1_1;
			}
			
			set
			{
				if (entityData.Lop1_1 == value)
				{
					return;
				}
				
				// If a ColumnChanging handler itself assigns Lop1_1, that nested call runs its own
				// full change sequence first, and this call then overwrites the result with value.
				OnColumnChanging(Thongtin_donviColumn.Lop1_1);
				entityData.Lop1_1 = (System.Nullable<System.Int32>) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Thongtin_donviColumn.Lop1_1);
				OnPropertyChanged(Thongtin_donviColumn.Lop1_1.ToString());
			}
		}

        /// <summary>
        ///	Gets or sets the Lop1_2 property.
        /// </summary>
		[Bindable(true), Description("Số lớp 1 hai buổi")]
		public virtual System.Nullable<System.Int32> Lop1_2
		{
			get
			{
				return entityData.Lop1_2;
			}
			
			set
			{
				if (entityData.Lop1_2 == value)
				{
					return;
				}
				
				OnColumnChanging(Thongtin_donviColumn.Lop1_2);
				entityData.Lop1_2 = (System.Nullable<System.Int32>) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Thongtin_donviColumn.Lop1_2);
				// PropertyChanged is raised last, after the collection has been told. The name
				// passed is the column identifier's string form, which bound clients match against
				// the property.
				OnPropertyChanged(Thongtin_donviColumn.Lop1_2.ToString());
			}
		}

        /// <summary>
        ///	Gets or sets the Lop2_1 property.
        /// </summary>
		[Bindable(true), Description("Số lớp 2 một buổi")]
		public virtual System.Nullable<System.Int32> Lop2_1
		{
			get
			{
				return entityData.Lop2_1;
			}
			
			set
			{
				// Each count setter compares against entityData, not backupData. During an edit,
				// setting a column back to its BeginEdit value is therefore still treated as a
				// change.
				if (entityData.Lop2_1 == value)
				{
					return;
				}
				
				OnColumnChanging(Thongtin_donviColumn.Lop2_1);
				entityData.Lop2_1 = (System.Nullable<System.Int32>) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Thongtin_donviColumn.Lop2_1);
				OnPropertyChanged(Thongtin_donviColumn.Lop2_1.ToString());
			}
		}

        /// <summary>
        ///	Gets or sets the Lop2_2 property.
        /// </summary>
		[Bindable(true), Description("Số lớp 2 hai buổi")]
		public virtual System.Nullable<System.Int32> Lop2_2
		{
			get
			{
				return entityData.Lop2_2;
			}
			
			set
			{
				if (entityData.Lop2_2 == value)
				{
					return;
				}
				
				OnColumnChanging(Thongtin_donviColumn.Lop2_2);
				entityData.Lop2_2 = (System.Nullable<System.Int32>) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Thongtin_donviColumn.Lop2_2);
				OnPropertyChanged(Thongtin_donviColumn.Lop2_2.ToString());
			}
		}

        /// <summary>
        ///	Gets or sets the Lop3_1 property.
        /// </summary>
		[Bindable(true), Description("Số lớp 3 một buổi")]
		public virtual System.Nullable<System.Int32> Lop3_1
		{
			get
			{
				return entityData.Lop3_1;
			}
			
			set
			{
				if (entityData.Lop3_1 == value)
				{
					return;
				}
				
				OnColumnChanging(Thongtin_donviColumn.Lop3_1);
				entityData.Lop3_1 = (System.Nullable<System.Int32>) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				// A ColumnChanged handler that sets another column starts that column's change
				// sequence before this setter raises PropertyChanged for Lop3_1.
				OnColumnChanged(Thongtin_donviColumn.Lop3_1);
				OnPropertyChanged(Thongtin_donviColumn.Lop3_1.ToString());
			}
		}

        /// <summary>
        ///	Gets or sets the Lop3_2 property.
        /// </summary>
		[Bindable(true), Description("Số lớp 3 hai buổi")]
		public virtual System.Nullable<System.Int32> Lop3_2
		{
			get
			{
				return entityData.Lop3_2;
			}
			
			set
			{
				// Original values are kept only for the three key columns. Changing a count leaves
				// no record of its previous value outside the BeginEdit snapshot.
				if (entityData.Lop3_2 == value)
				{
					return;
				}
				
				OnColumnChanging(Thongtin_donviColumn.Lop3_2);
				entityData.Lop3_2 = (System.Nullable<System.Int32>) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Thongtin_donviColumn.Lop3_2);
				OnPropertyChanged(Thongtin_donviColumn.Lop3_2.ToString());
			}
		}

        /// <summary>
        ///	Gets or sets the Lop4_1 property.
        /// </summary>
		[Bindable(true), Description("Số lớp 4 một buổi")]
		public virtual System.Nullable<System.Int32> Lop4_1
		{
			get
			{
				return entityData.Lop4_1;
			}
			
			set
			{
				// Equals, Copy, ToString, TableColumns and the data Clone each name this column
				// explicitly. Renaming or removing it means updating every one of them.
				if (entityData.Lop4_1 == value)
				{
					return;
				}
				
				OnColumnChanging(Thongtin_donviColumn.Lop4_1);
				entityData.Lop4_1 = (System.Nullable<System.Int32>) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Thongtin_donviColumn.Lop4_1);
				OnPropertyChanged(Thongtin_donviColumn.Lop4_1.ToString());
			}
		}

        /// <summary>
        ///	Gets or sets the Lop4_2 property.
        /// </summary>
		[Bindable(true), Description("Số lớp 4 hai buổi")]
		public virtual System.Nullable<System.Int32> Lop4_2
		{
			get
			{
				return entityData.Lop4_2;
			}
			
			set
			{
				// Example during an edit: BeginEdit with Lop4_2 at 2, then set it to 5, then
				// CancelEdit. The 2 is restored by swapping the data object, and no column event
				// is raised for the restore.
				if (entityData.Lop4_2 == value)
				{
					return;
				}
				
				OnColumnChanging(Thongtin_donviColumn.Lop4_2);
				entityData.Lop4_2 = (System.Nullable<System.Int32>) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Thongtin_donviColumn.Lop4_2);
				OnPropertyChanged(Thongtin_donviColumn.Lop4_2.ToString());
			}
		}

        /// <summary>
        ///	Gets or sets the Lop5_1 property.
        /// </summary>
		[Bindable(true), Description("Số lớp 5 một buổi")]
		public virtual System.Nullable<System.Int32> Lop5_1
		{
			get
			{
				return entityData.Lop5_1;
			}
			
			set
			{
				// The Unchanged-to-Changed move below happens even while an edit is open.
				// CancelEdit later restores the values but not this state.
				if (entityData.Lop5_1 == value)
				{
					return;
				}
				
				OnColumnChanging(Thongtin_donviColumn.Lop5_1);
				entityData.Lop5_1 = (System.Nullable<System.Int32>) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Thongtin_donviColumn.Lop5_1);
				OnPropertyChanged(Thongtin_donviColumn.Lop5_1.ToString());
			}
		}

        /// <summary>
        ///	Gets or sets the Lop5_2 property.
        /// </summary>
		[Bindable(true), Description("Số lớp 5 hai buổi")]
		public virtual System.Nullable<System.Int32> Lop5_2
		{
			get
			{
				return entityData.Lop5_2;
			}
			
			set
			{
				if (entityData.Lop5_2 == value)
				{
					return;
				}
				
				OnColumnChanging(Thongtin_donviColumn.Lop5_2);
				entityData.Lop5_2 = (System.Nullable<System.Int32>) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Thongtin_donviColumn.Lop5_2);
				OnPropertyChanged(Thongtin_donviColumn.Lop5_2.ToString());
			}
		}

        /// <summary>
        ///	Gets or sets the Slthoc property.
        /// </summary>
		[Bindable(true), Description("Số lớp tiểu học")]
		public virtual System.Nullable<System.Int32> Slthoc
		{
			get
			{
				return entityData.Slthoc;
			}
			
			set
			{
				// Slthoc is not derived from the Lop1_1 to Lop5_2 columns; any relation between
				// them is left to callers.
				if (entityData.Slthoc == value)
				{
					return;
				}
				
				OnColumnChanging(Thongtin_donviColumn.Slthoc);
				entityData.Slthoc = (System.Nullable<System.Int32>) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Thongtin_donviColumn.Slthoc);
				OnPropertyChanged(Thongtin_donviColumn.Slthoc.ToString());
			}
		}

        /// <summary>
        ///	Gets or sets the Shsthoc property.
        /// </summary>
		[Bindable(true), Description("Số học sinh tiểu học")]
		public virtual System.Nullable<System.Int32> Shsthoc
		{
			get
			{
				return entityData.Shsthoc;
			}
			
			set
			{
				// Example: with 120 stored, assigning 120 returns at once, while assigning 121
				// runs the full change sequence.
				if (entityData.Shsthoc == value)
				{
					return;
				}
				
				OnColumnChanging(Thongtin_donviColumn.Shsthoc);
				entityData.Shsthoc = (System.Nullable<System.Int32>) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Thongtin_donviColumn.Shsthoc);
				OnPropertyChanged(Thongtin_donviColumn.Shsthoc.ToString());
			}
		}

        /// <summary>
        ///	Gets or sets the Lop6 property.
        /// </summary>
		[Bindable(true), Description("Số lớp 6")]
		public virtual System.Nullable<System.Int32> Lop6
		{
			get
			{
				return entityData.Lop6;
			}
			
			set
			{
				// A Nullable<int> is a value type, so the stored count cannot be changed through a
				// reference held elsewhere; it changes only through this setter or a swap of the
				// data object.
				if (entityData.Lop6 == value)
				{
					return;
				}
				
				OnColumnChanging(Thongtin_donviColumn.Lop6);
				entityData.Lop6 = (System.Nullable<System.Int32>) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Thongtin_donviColumn.Lop6);
				OnPropertyChanged(Thongtin_donviColumn.Lop6.ToString());
			}
		}

        /// <summary>
        ///	Gets or sets the Lop7 property.
        /// </summary>
		[Bindable(true), Description("Số lớp 7")]
		public virtual System.Nullable<System.Int32> Lop7
		{
			get
			{
				return entityData.Lop7;
			}
			
			set
			{
				// TableColumns lists this column as "lop7" at index 22, and ToString prints it
				// from format slot 22.
				if (entityData.Lop7 == value)
				{
					return;
				}
				
				OnColumnChanging(Thongtin_donviColumn.Lop7);
				entityData.Lop7 = (System.Nullable<System.Int32>) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Thongtin_donviColumn.Lop7);
				OnPropertyChanged(Thongtin_donviColumn.Lop7.ToString());
			}
		}

        /// <summary>
        ///	Gets or sets the Lop8 property.
        /// </summary>
		[Bindable(true), Description("Số lớp 8")]
		public virtual System.Nullable<System.Int32> Lop8
		{
			get
			{
				return entityData.Lop8;
			}
			
			set
			{
				// On a deserialized entity, setting a value raises no collection notification
				// until ParentCollection is set again, because the owner reference is not
				// serialized.
				if (entityData.Lop8 == value)
				{
					return;
				}
				
				OnColumnChanging(Thongtin_donviColumn.Lop8);
				entityData.Lop8 = (System.Nullable<System.Int32>) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Thongtin_donviColumn.Lop8);
				OnPropertyChanged(Thongtin_donviColumn.Lop8.ToString());
			}
		}

        /// <summary>
        ///	Gets or sets the Lop9 property.
        /// </summary>
		[Bindable(true), Description("Số lớp 9")]
		public virtual System.Nullable<System.Int32> Lop9
		{
			get
			{
				return entityData.Lop9;
			}
			
			set
			{
				// Null and 0 are never converted into each other here. They are distinct stored
				// states, and Equals also treats them as different.
				if (entityData.Lop9 == value)
				{
					return;
				}
				
				OnColumnChanging(Thongtin_donviColumn.Lop9);
				entityData.Lop9 = (System.Nullable<System.Int32>) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Thongtin_donviColumn.Lop9);
				OnPropertyChanged(Thongtin_donviColumn.Lop9.ToString());
			}
		}

        /// <summary>
        ///	Gets or sets the Slthcso property.
        /// </summary>
		[Bindable(true), Description("Số lớp THCS")]
		public virtual System.Nullable<System.Int32> Slthcso
		{
			get
			{
				return entityData.Slthcso;
			}
			
			set
			{
				// Like Slthoc, Slthcso is stored as given and not recomputed from Lop6 to Lop9.
				if (entityData.Slthcso == value)
				{
					return;
				}
				
				OnColumnChanging(Thongtin_donviColumn.Slthcso);
				entityData.Slthcso = (System.Nullable<System.Int32>) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Thongtin_donviColumn.Slthcso);
				OnPropertyChanged(Thongtin_donviColumn.Slthcso.ToString());
			}
		}

        /// <summary>
        ///	Gets or sets the Shsthcso property.
        /// </summary>
		[Bindable(true), Description("Số học sinh THCS")]
		public virtual System.Nullable<System.Int32> Shsthcso
		{
			get
			{
				return entityData.Shsthcso;
			}
			
			set
			{
				if (entityData.Shsthcso == value)
				{
					return;
				}
				
				OnColumnChanging(Thongtin_donviColumn.Shsthcso);
				entityData.Shsthcso = (System.Nullable<System.Int32>) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Thongtin_donviColumn.Shsthcso);
				OnPropertyChanged(Thongtin_donviColumn.Shsthcso.ToString());
			}
		}

        /// <summary>
        ///	Gets or sets the Lop10 property.
        /// </summary>
		[Bindable(true), Description("Số lớp 10")]
		public virtual System.Nullable<System.Int32> Lop10
		{
			get
			{
				return entityData.Lop10;
			}
			
			set
			{
				// A ColumnChanging handler receives only the column identifier. The incoming value
				// is not in the event arguments and cannot be read until after the store.
				if (entityData.Lop10 == value)
				{
					return;
				}
				
				OnColumnChanging(Thongtin_donviColumn.Lop10);
				entityData.Lop10 = (System.Nullable<System.Int32>) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Thongtin_donviColumn.Lop10);
				OnPropertyChanged(Thongtin_donviColumn.Lop10.ToString());
			}
		}

        /// <summary>
        ///	Gets or sets the Lop11 property.
        /// </summary>
		[Bindable(true), Description("Số lớp 11")]
		public virtual System.Nullable<System.Int32> Lop11
		{
			get
			{
				return entityData.Lop11;
			}
			
			set
			{
				if (entityData.Lop11 == value)
				{
					return;
				}
				
				OnColumnChanging(Thongtin_donviColumn.Lop11);
				entityData.Lop11 = (System.Nullable<System.Int32>) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Thongtin_donviColumn.Lop11);
				OnPropertyChanged(Thongtin_donviColumn.Lop11.ToString());
			}
		}

        /// <summary>
        ///	Gets or sets the Lop12 property.
        /// </summary>
		[Bindable(true), Description("Số lớp 12")]
		public virtual System.Nullable<System.Int32> Lop12
		{
			get
			{
				return entityData.Lop12;
			}
			
			set
			{
				if (entityData.Lop12 == value)
				{
					return;
				}
				
				OnColumnChanging(Thongtin_donviColumn.Lop12);
				entityData.Lop12 = (System.Nullable<System.Int32>) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Thongtin_donviColumn.Lop12);
				OnPropertyChanged(Thongtin_donviColumn.Lop12.ToString());
			}
		}

        /// <summary>
        ///	Gets or sets the Slthpt property.
        /// </summary>
		[Bindable(true), Description("Số lớp THPT")]
		public virtual System.Nullable<System.Int32> Slthpt
		{
			get
			{
				return entityData.Slthpt;
			}
			
			set
			{
				// Stored as given and not derived from Lop10 to Lop12.
				if (entityData.Slthpt == value)
				{
					return;
				}
				
				OnColumnChanging(Thongtin_donviColumn.Slthpt);
				entityData.Slthpt = (System.Nullable<System.Int32>) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Thongtin_donviColumn.Slthpt);
				OnPropertyChanged(Thongtin_donviColumn.Slthpt.ToString());
			}
		}

        /// <summary>
        ///	Gets or sets the Shsthpt property.
        /// </summary>
		[Bindable(true), Description("Số học sinh THPT")]
		public virtual System.Nullable<System.Int32> Shsthpt
		{
			get
			{
				return entityData.Shsthpt;
			}
			
			set
			{
				// The last column in every ordered list: index 31 in TableColumns, format slot 31
				// in ToString, and the last field copied by Copy and the data Clone.
				if (entityData.Shsthpt == value)
				{
					return;
				}
				
				OnColumnChanging(Thongtin_donviColumn.Shsthpt);
				entityData.Shsthpt = (System.Nullable<System.Int32>) value;
				
				if (this.EntityState == EntityState.Unchanged) 
				{
					// if we're currently unchanged
					// we're now dirty, fire notification event
					// this is done only one time during 
					// the current states lifetime
					this.state = EntityState.Changed;
				}

				OnColumnChanged(Thongtin_donviColumn.Shsthpt);
				OnPropertyChanged(Thongtin_donviColumn.Shsthpt.ToString());
			}
		}

        /// <summary>
        /// Gets the name of the table the data should be saved in.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public override string TableName
        {
            // The same fixed table name is returned for every instance.
            get { return "Thongtin_donvi"; }
        }

      	/// <summary> 
		/// Returns the columns names of the <see cref="Thongtin_donviBase"/> class.
		/// </summary>
        [XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get 
			{
				// A new array is built on every read, so callers may change it without affecting
				// later calls. The 32 lower-case names follow the order of the constructor
				// parameters and the data fields, from ma_donvi at index 0 to shsthpt at index 31.
				// Any code that pairs these names with values by position depends on that order.
				string[] strRet = new string[32];
								strRet[0] = "ma_donvi";
								strRet[1] = "ma_nam";
								strRet[2] = "ma_ky";
								strRet[3] = "nhomtre";
								strRet[4] = "shsntre";
								strRet[5] = "maugiao_1";
								strRet[6] = "maugiao_2";
								strRet[7] = "slmgiao";
								strRet[8] = "shsmgiao";
								strRet[9] = "lop1_1";
								strRet[10] = "lop1_2";
								strRet[11] = "lop2_1";
								strRet[12] = "lop2_2";
								strRet[13] = "lop3_1";
								strRet[14] = "lop3_2";
								strRet[15] = "lop4_1";
								strRet[16] = "lop4_2";
								strRet[17] = "lop5_1";
								strRet[18] = "lop5_2";
								strRet[19] = "slthoc";
								strRet[20] = "shsthoc";
								strRet[21] = "lop6";
								strRet[22] = "lop7";
								strRet[23] = "lop8";
								strRet[24] = "lop9";
								strRet[25] = "slthcso";
								strRet[26] = "shsthcso";
								strRet[27] = "lop10";
								strRet[28] = "lop11";
								strRet[29] = "lop12";
								strRet[30] = "slthpt";
								strRet[31] = "shsthpt";
				return strRet; 
			}
		}
		
		#endregion

        #region Cancel Add New Events

        /// <summary>
        /// Not serialized, like the column events.
        /// </summary>
        [field: NonSerialized]
        public event CancelAddNewEventHandler CancelAddNew;

        /// <summary>
        /// Raises CancelAddNew with empty arguments when a handler is attached.
        /// </summary>
        public void OnCancelAddNew()
        {
            if (CancelAddNew != null)
            {
                CancelAddNew(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Nested delegate with the usual sender and EventArgs signature.
        /// </summary>
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

        #endregion

        #region IEditableObject Members

        void IEditableObject.BeginEdit()
        {
            // Only the first BeginEdit takes a snapshot. Repeated calls while an edit is open keep
            // the original backup, so CancelEdit returns to the values from before the first call.
            if (!inTxn)
            {
                // The snapshot is a field-by-field clone of the data object. Strings are immutable
                // and the counts are value types, so later edits to entityData cannot alter it.
                this.backupData = this.entityData.Clone() as Thongtin_donviData;
                this.inTxn = true;
            }
        }

        void IEditableObject.CancelEdit()
        {
			// Outside an edit, CancelEdit does nothing.
			if (this.inTxn)
			{
				// Restores all columns at once by swapping in the backup object. No
				// ColumnChanging, ColumnChanged or PropertyChanged event is raised for the
				// restored values, and the entity state is not reset here.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;

				// When the inherited bindingIsNew flag is set, cancelling also removes this entity
				// from its owning collection, if it has one.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove(this as Thongtin_donvi);
					}
				}
			}
        }

        void IEditableObject.EndEdit()
        {
            // Outside an edit, EndEdit does nothing.
            if (this.inTxn)
            {
                // Committing only drops the snapshot, because the edited values are already in
                // entityData.
                this.backupData = null;
				
				if (this.IsDirty)
				{
					// A dirty entity with bindingIsNew set becomes Added and loses the flag.
					// Otherwise a dirty Unchanged entity becomes Changed, and any other state is
					// kept.
					if (this.bindingIsNew)
					{
						state = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
				}
				
				// The flag is cleared even when nothing changed, so a later CancelEdit no longer
				// removes this entity from its collection.
				this.bindingIsNew = false;
				// Closing the edit does not call OnEntityChanged, so the owning collection is not
				// told about column changes made while the edit was open.
				this.inTxn = false;
            }
        }

        #endregion
        
		#region XML Serialization

	   	/// <summary>
	   	/// Excluded from XML serialization, matching the non-serialized field behind it.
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
				// The cast throws InvalidCastException for any object that is not a
				// TList<Thongtin_donvi>. Null is accepted and detaches the entity.
				this.parentCollection = (TList<Thongtin_donvi>)value;
			}
		}
	    
		private void OnEntityChanged()
		{
			// The collection is told only when no edit is open and an owner is set. Both
			// conditions are checked again on every column change.
			if (!inTxn && this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as Thongtin_donvi);
			}
		}

		#endregion

        /// <summary>
        /// The method is used when some other entity must be added in sync as well.
        /// </summary>
        /// <remarks>
        /// This method also exists due to TList<Thongtin_donvi> not able to inherit from base tlist because of the design.
        /// </remarks>
        public override void CancelChanges()
        {
            throw new NotImplementedException("Method currently not Supported.");
        }


		#region Copy Methods

		/// <summary>
		/// Returns a shallow copy of this entity object.
		/// </summary>
		public virtual Thongtin_donvi Copy()
		{
			// The copy is built through the public setters, so it gets the same null checks and
			// truncation. Its events fire with no handlers attached.
			Thongtin_donvi copy = new Thongtin_donvi();
			if (this.Ma_donvi != null)
				copy.Ma_donvi = this.Ma_donvi;
				// The original key values are copied as well, so the copy carries the same
				// original keys as this entity.
				copy.OriginalMa_donvi = this.OriginalMa_donvi;
			if (this.Ma_nam != null)
				copy.Ma_nam = this.Ma_nam;
				copy.OriginalMa_nam = this.OriginalMa_nam;
			copy.Ma_ky = this.Ma_ky;
				copy.OriginalMa_ky = this.OriginalMa_ky;
			// Counts are value types and the strings are immutable, so the copy's values are
			// independent of this entity. Event handlers, the parent collection, the edit snapshot
			// and Site are not carried over.
			copy.Nhomtre = this.Nhomtre;
			copy.Shsntre = this.Shsntre;
			copy.Maugiao_1 = this.Maugiao_1;
			copy.Maugiao_2 = this.Maugiao_2;
			copy.Slmgiao = this.Slmgiao;
			copy.Shsmgiao = this.Shsmgiao;
			copy.Lop1_1 = this.Lop1_1;
			copy.Lop1_2 = this.Lop1_2;
			copy.Lop2_1 = this.Lop2_1;
			copy.Lop2_2 = this.Lop2_2;
			copy.Lop3_1 = this.Lop3_1;
			copy.Lop3_2 = this.Lop3_2;
			copy.Lop4_1 = this.Lop4_1;
			copy.Lop4_2 = this.Lop4_2;
			copy.Lop5_1 = this.Lop5_1;
			copy.Lop5_2 = this.Lop5_2;
			copy.Slthoc = this.Slthoc;
			copy.Shsthoc = this.Shsthoc;
			copy.Lop6 = this.Lop6;
			copy.Lop7 = this.Lop7;
			copy.Lop8 = this.Lop8;
			copy.Lop9 = this.Lop9;
			copy.Slthcso = this.Slthcso;
			copy.Shsthcso = this.Shsthcso;
			copy.Lop10 = this.Lop10;
			copy.Lop11 = this.Lop11;
			copy.Lop12 = this.Lop12;
			copy.Slthpt = this.Slthpt;
			copy.Shsthpt = this.Shsthpt;
			// Called last, after every setter has run and may have moved the copy's state.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// This is a shallow copy.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			// Returns the same result as Copy, typed as object to satisfy ICloneable.
			return this.Copy();
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="x">The object.</param>
		/// <returns>A new object that is a copy of this instance.</returns>
		public static object MakeCopyOf(object x)
		{
			// Works for any ICloneable argument, not only entities of this type. Null fails the is
			// test and so throws NotSupportedException.
			if (x is ICloneable)
				return (x as ICloneable).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Returns a fully populated Deep Cloned copy of this entity object.
		/// </summary>
		public virtual Thongtin_donvi DeepCopy()
		{
			// Delegates entirely to EntityHelper.Clone; unlike Copy, it does not go through the
			// property setters in this class.
			return EntityHelper.Clone<Thongtin_donvi>(this as Thongtin_donvi);
		}
		#endregion
		
		#region Misc Methods

		/// <summary>
		/// Returns whether the property values of two Thongtin_donvi objects are the same.
		/// </summary>
		/// <param name="toObject">A Thongtin_donvi object to compare with this Thongtin_donvi object instance.</param>
		/// <returns>
		/// 	<c>true</c> if both objects contain the same values for their respective properties.
		/// </returns>
		/// <remarks>The current object is the object that initiates the call on the method.
		/// For the method to evaluate as true, both objects must be non-null and must be of type
		/// Thongtin_donvi, and the property values of the objects must be considered equal.</remarks>
		public virtual bool Equals(Thongtin_donviBase toObject)
		{
			// A null argument returns false here, although the static overload treats two nulls as
			// equal.
			if (toObject == null)
				return false;
				
			// Both arguments are typed Thongtin_donviBase, so this calls the static two-argument
			// overload below.
			return Equals(this, toObject);
		}
	
		/// <summary>
		/// Returns whether the property values of two Thongtin_donviBase objects are the same.
		/// </summary>
		/// <param name="Object1"> A Thongtin_donviBase object to compare.</param>
		/// <param name="Object2"> Another Thongtin_donviBase object to compare.</param>
		/// <returns>true if both objects are either null or both non-null and have the same property values.</returns>
		public static bool Equals(Thongtin_donviBase Object1, Thongtin_donviBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
				return true;

			// one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null))
				return false;
				
			// Every column is checked even after a mismatch, which gives the same result as
			// stopping at the first difference.
			bool equal = true;
			// The keys are compared with string ==, which is ordinal and case-sensitive. The
			// Original key fields, the entity state and the parent collection are not compared.
			// Example: two entities with equal columns, one Changed and one Unchanged, compare
			// equal.
			if (Object1.Ma_donvi != Object2.Ma_donvi)	
				equal = false;
			if (Object1.Ma_nam != Object2.Ma_nam)	
				equal = false;
			if (Object1.Ma_ky != Object2.Ma_ky)	
				equal = false;
			// A count differs when exactly one side is null. When both have values, they are
			// compared by Value; when both are null, the column counts as equal. Example: null and
			// null are equal, null and 0 are not, 4 and 4 are equal.
			if ((Object1.Nhomtre == null) ^ (Object2.Nhomtre == null))	
				equal = false;
			else if ((Object1.Nhomtre != null && Object2.Nhomtre != null) && (Object1.Nhomtre.Value != Object2.Nhomtre.Value || Object1.Nhomtre.HasValue != Object2.Nhomtre.HasValue))	
				equal = false;

			if ((Object1.Shsntre == null) ^ (Object2.Shsntre == null))	
				equal = false;
			else if ((Object1.Shsntre != null && Object2.Shsntre != null) && (Object1.Shsntre.Value != Object2.Shsntre.Value || Object1.Shsntre.HasValue != Object2.Shsntre.HasValue))	
				equal = false;

			if ((Object1.Maugiao_1 == null) ^ (Object2.Maugiao_1 == null))	
				equal = false;
			else if ((Object1.Maugiao_1 != null && Object2.Maugiao_1 != null) && (Object1.Maugiao_1.Value != Object2.Maugiao_1.Value || Object1.Maugiao_1.HasValue != Object2.Maugiao_1.HasValue))	
				equal = false;

			if ((Object1.Maugiao_2 == null) ^ (Object2.Maugiao_2 == null))	
				equal = false;
			else if ((Object1.Maugiao_2 != null && Object2.Maugiao_2 != null) && (Object1.Maugiao_2.Value != Object2.Maugiao_2.Value || Object1.Maugiao_2.HasValue != Object2.Maugiao_2.HasValue))	
				equal = false;

			if ((Object1.Slmgiao == null) ^ (Object2.Slmgiao == null))	
				equal = false;
			else if ((Object1.Slmgiao != null && Object2.Slmgiao != null) && (Object1.Slmgiao.Value != Object2.Slmgiao.Value || Object1.Slmgiao.HasValue != Object2.Slmgiao.HasValue))	
				equal = false;

			if ((Object1.Shsmgiao == null) ^ (Object2.Shsmgiao == null))	
				equal = false;
			else if ((Object1.Shsmgiao != null && Object2.Shsmgiao != null) && (Object1.Shsmgiao.Value != Object2.Shsmgiao.Value || Object1.Shsmgiao.HasValue != Object2.Shsmgiao.HasValue))	
				equal = false;

			if ((Object1.Lop1_1 == null) ^ (Object2.Lop1_1 == null))	
				equal = false;
			else if ((Object1.Lop1_1 != null && Object2.Lop1_1 != null) && (Object1.Lop1_1.Value != Object2.Lop1_1.Value || Object1.Lop1_1.HasValue != Object2.Lop1_1.HasValue))	
				equal = false;

			if ((Object1.Lop1_2 == null) ^ (Object2.Lop1_2 == null))	
				equal = false;
			else if ((Object1.Lop1_2 != null && Object2.Lop1_2 != null) && (Object1.Lop1_2.Value != Object2.Lop1_2.Value || Object1.Lop1_2.HasValue != Object2.Lop1_2.HasValue))	
				equal = false;

			if ((Object1.Lop2_1 == null) ^ (Object2.Lop2_1 == null))	
				equal = false;
			else if ((Object1.Lop2_1 != null && Object2.Lop2_1 != null) && (Object1.Lop2_1.Value != Object2.Lop2_1.Value || Object1.Lop2_1.HasValue != Object2.Lop2_1.HasValue))	
				equal = false;

			if ((Object1.Lop2_2 == null) ^ (Object2.Lop2_2 == null))	
				equal = false;
			else if ((Object1.Lop2_2 != null && Object2.Lop2_2 != null) && (Object1.Lop2_2.Value != Object2.Lop2_2.Value || Object1.Lop2_2.HasValue != Object2.Lop2_2.HasValue))	
				equal = false;

			if ((Object1.Lop3_1 == null) ^ (Object2.Lop3_1 == null))	
				equal = false;
			else if ((Object1.Lop3_1 != null && Object2.Lop3_1 != null) && (Object1.Lop3_1.Value != Object2.Lop3_1.Value || Object1.Lop3_1.HasValue != Object2.Lop3_1.HasValue))	
				equal = false;

			if ((Object1.Lop3_2 == null) ^ (Object2.Lop3_2 == null))	
				equal = false;
			else if ((Object1.Lop3_2 != null && Object2.Lop3_2 != null) && (Object1.Lop3_2.Value != Object2.Lop3_2.Value || Object1.Lop3_2.HasValue != Object2.Lop3_2.HasValue))	
				equal = false;

			if ((Object1.Lop4_1 == null) ^ (Object2.Lop4_1 == null))	
				equal = false;
			else if ((Object1.Lop4_1 != null && Object2.Lop4_1 != null) && (Object1.Lop4_1.Value != Object2.Lop4_1.Value || Object1.Lop4_1.HasValue != Object2.Lop4_1.HasValue))	
				equal = false;

			if ((Object1.Lop4_2 == null) ^ (Object2.Lop4_2 == null))	
				equal = false;
			else if ((Object1.Lop4_2 != null && Object2.Lop4_2 != null) && (Object1.Lop4_2.Value != Object2.Lop4_2.Value || Object1.Lop4_2.HasValue != Object2.Lop4_2.HasValue))	
				equal = false;

			if ((Object1.Lop5_1 == null) ^ (Object2.Lop5_1 == null))	
				equal = false;
			else if ((Object1.Lop5_1 != null && Object2.Lop5_1 != null) && (Object1.Lop5_1.Value != Object2.Lop5_1.Value || Object1.Lop5_1.HasValue != Object2.Lop5_1.HasValue))	
				equal = false;

			if ((Object1.Lop5_2 == null) ^ (Object2.Lop5_2 == null))	
				equal = false;
			else if ((Object1.Lop5_2 != null && Object2.Lop5_2 != null) && (Object1.Lop5_2.Value != Object2.Lop5_2.Value || Object1.Lop5_2.HasValue != Object2.Lop5_2.HasValue))	
				equal = false;

			if ((Object1.Slthoc == null) ^ (Object2.Slthoc == null))	
				equal = false;
			else if ((Object1.Slthoc != null && Object2.Slthoc != null) && (Object1.Slthoc.Value != Object2.Slthoc.Value || Object1.Slthoc.HasValue != Object2.Slthoc.HasValue))	
				equal = false;

			if ((Object1.Shsthoc == null) ^ (Object2.Shsthoc == null))	
				equal = false;
			else if ((Object1.Shsthoc != null && Object2.Shsthoc != null) && (Object1.Shsthoc.Value != Object2.Shsthoc.Value || Object1.Shsthoc.HasValue != Object2.Shsthoc.HasValue))	
				equal = false;

			if ((Object1.Lop6 == null) ^ (Object2.Lop6 == null))	
				equal = false;
			else if ((Object1.Lop6 != null && Object2.Lop6 != null) && (Object1.Lop6.Value != Object2.Lop6.Value || Object1.Lop6.HasValue != Object2.Lop6.HasValue))	
				equal = false;

			if ((Object1.Lop7 == null) ^ (Object2.Lop7 == null))	
				equal = false;
			else if ((Object1.Lop7 != null && Object2.Lop7 != null) && (Object1.Lop7.Value != Object2.Lop7.Value || Object1.Lop7.HasValue != Object2.Lop7.HasValue))	
				equal = false;

			if ((Object1.Lop8 == null) ^ (Object2.Lop8 == null))	
				equal = false;
			else if ((Object1.Lop8 != null && Object2.Lop8 != null) && (Object1.Lop8.Value != Object2.Lop8.Value || Object1.Lop8.HasValue != Object2.Lop8.HasValue))	
				equal = false;

			if ((Object1.Lop9 == null) ^ (Object2.Lop9 == null))	
				equal = false;
			else if ((Object1.Lop9 != null && Object2.Lop9 != null) && (Object1.Lop9.Value != Object2.Lop9.Value || Object1.Lop9.HasValue != Object2.Lop9.HasValue))	
				equal = false;

			if ((Object1.Slthcso == null) ^ (Object2.Slthcso == null))	
				equal = false;
			else if ((Object1.Slthcso != null && Object2.Slthcso != null) && (Object1.Slthcso.Value != Object2.Slthcso.Value || Object1.Slthcso.HasValue != Object2.Slthcso.HasValue))	
				equal = false;

			if ((Object1.Shsthcso == null) ^ (Object2.Shsthcso == null))	
				equal = false;
			else if ((Object1.Shsthcso != null && Object2.Shsthcso != null) && (Object1.Shsthcso.Value != Object2.Shsthcso.Value || Object1.Shsthcso.HasValue != Object2.Shsthcso.HasValue))	
				equal = false;

			if ((Object1.Lop10 == null) ^ (Object2.Lop10 == null))	
				equal = false;
			else if ((Object1.Lop10 != null && Object2.Lop10 != null) && (Object1.Lop10.Value != Object2.Lop10.Value || Object1.Lop10.HasValue != Object2.Lop10.HasValue))	
				equal = false;

			if ((Object1.Lop11 == null) ^ (Object2.Lop11 == null))	
				equal = false;
			else if ((Object1.Lop11 != null && Object2.Lop11 != null) && (Object1.Lop11.Value != Object2.Lop11.Value || Object1.Lop11.HasValue != Object2.Lop11.HasValue))	
				equal = false;

			if ((Object1.Lop12 == null) ^ (Object2.Lop12 == null))	
				equal = false;
			else if ((Object1.Lop12 != null && Object2.Lop12 != null) && (Object1.Lop12.Value != Object2.Lop12.Value || Object1.Lop12.HasValue != Object2.Lop12.HasValue))	
				equal = false;

			if ((Object1.Slthpt == null) ^ (Object2.Slthpt == null))	
				equal = false;
			else if ((Object1.Slthpt != null && Object2.Slthpt != null) && (Object1.Slthpt.Value != Object2.Slthpt.Value || Object1.Slthpt.HasValue != Object2.Slthpt.HasValue))	
				equal = false;

			if ((Object1.Shsthpt == null) ^ (Object2.Shsthpt == null))	
				equal = false;
			else if ((Object1.Shsthpt != null && Object2.Shsthpt != null) && (Object1.Shsthpt.Value != Object2.Shsthpt.Value || Object1.Shsthpt.HasValue != Object2.Shsthpt.HasValue))	
				equal = false;

			// True only if no column check cleared the flag.
			return equal;
		}
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns>A 32-bit signed integer that indicates the relative order of the objects being compared.</returns>
		/// <remarks>Currently not supported.</remarks>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion
		
		#region Data Properties
			
		/// <summary>
		/// A field bag that is serialized together with the entity. Its only logic is Clone, which
		/// the edit methods rely on for snapshots.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class Thongtin_donviData : ICloneable
		{
					
			/// <summary>
			/// Public fields, which in this class are written by the outer setters, the Original
			/// setters and Clone.
			/// </summary>
			public string Ma_donvi;
			/// <summary>
			/// The original keys sit next to the current ones, so a snapshot also captures and
			/// restores them.
			/// </summary>
			public string OriginalMa_donvi;
			public string Ma_nam;
			public string OriginalMa_nam;
			public int Ma_ky;
			public int OriginalMa_ky;
			/// <summary>
			/// The counts start as null on a new data object.
			/// </summary>
			public System.Nullable<System.Int32> Nhomtre;
			public System.Nullable<System.Int32> Shsntre;
			public System.Nullable<System.Int32> Maugiao_1;
			public System.Nullable<System.Int32> Maugiao_2;
			public System.Nullable<System.Int32> Slmgiao;
			public System.Nullable<System.Int32> Shsmgiao;
			public System.Nullable<System.Int32> Lop1_1;
			public System.Nullable<System.Int32> Lop1_2;
			public System.Nullable<System.Int32> Lop2_1;
			public System.Nullable<System.Int32> Lop2_2;
			public System.Nullable<System.Int32> Lop3_1;
			public System.Nullable<System.Int32> Lop3_2;
			public System.Nullable<System.Int32> Lop4_1;
			public System.Nullable<System.Int32> Lop4_2;
			public System.Nullable<System.Int32> Lop5_1;
			public System.Nullable<System.Int32> Lop5_2;
			public System.Nullable<System.Int32> Slthoc;
			public System.Nullable<System.Int32> Shsthoc;
			public System.Nullable<System.Int32> Lop6;
			public System.Nullable<System.Int32> Lop7;
			public System.Nullable<System.Int32> Lop8;
			public System.Nullable<System.Int32> Lop9;
			public System.Nullable<System.Int32> Slthcso;
			public System.Nullable<System.Int32> Shsthcso;
			public System.Nullable<System.Int32> Lop10;
			public System.Nullable<System.Int32> Lop11;
			public System.Nullable<System.Int32> Lop12;
			public System.Nullable<System.Int32> Slthpt;
			public System.Nullable<System.Int32> Shsthpt;
		
			public object Clone()
			{
				// Copies every field into a new object. A field left out here would be reset to
				// its default by CancelEdit.
				Thongtin_donviData _clone = new Thongtin_donviData();
				
						_clone.Ma_donvi = this.Ma_donvi;
						_clone.OriginalMa_donvi = this.OriginalMa_donvi;
						_clone.Ma_nam = this.Ma_nam;
						_clone.OriginalMa_nam = this.OriginalMa_nam;
						_clone.Ma_ky = this.Ma_ky;
						_clone.OriginalMa_ky = this.OriginalMa_ky;
						_clone.Nhomtre = this.Nhomtre;
						_clone.Shsntre = this.Shsntre;
						_clone.Maugiao_1 = this.Maugiao_1;
						_clone.Maugiao_2 = this.Maugiao_2;
						_clone.Slmgiao = this.Slmgiao;
						_clone.Shsmgiao = this.Shsmgiao;
						_clone.Lop1_1 = this.Lop1_1;
						_clone.Lop1_2 = this.Lop1_2;
						_clone.Lop2_1 = this.Lop2_1;
						_clone.Lop2_2 = this.Lop2_2;
						_clone.Lop3_1 = this.Lop3_1;
						_clone.Lop3_2 = this.Lop3_2;
						_clone.Lop4_1 = this.Lop4_1;
						_clone.Lop4_2 = this.Lop4_2;
						_clone.Lop5_1 = this.Lop5_1;
						_clone.Lop5_2 = this.Lop5_2;
						_clone.Slthoc = this.Slthoc;
						_clone.Shsthoc = this.Shsthoc;
						_clone.Lop6 = this.Lop6;
						_clone.Lop7 = this.Lop7;
						_clone.Lop8 = this.Lop8;
						_clone.Lop9 = this.Lop9;
						_clone.Slthcso = this.Slthcso;
						_clone.Shsthcso = this.Shsthcso;
						_clone.Lop10 = this.Lop10;
						_clone.Lop11 = this.Lop11;
						_clone.Lop12 = this.Lop12;
						_clone.Slthpt = this.Slthpt;
						_clone.Shsthpt = this.Shsthpt;
				return _clone;
			}
		}
		#endregion
		
		#region ToString Method
        /// <summary>
        /// Prints the values of the object as a string representation.
        /// </summary>
        /// <remarks>This is used primarily for debugging or testing purposes.</remarks>
        /// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			// Slot 32 is the newline and slot 33 is the runtime type, so the output starts with
			// the type name on its own line, followed by one "- Name: value" line per column. Null
			// counts print as empty text. Example: Nhomtre 3 and Shsntre null give "- Nhomtre: 3"
			// and "- Shsntre: ". InvariantCulture keeps number formatting the same on every
			// machine.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, @"{33}{32}- Ma_donvi: {0}{32}- Ma_nam: {1}{32}- Ma_ky: {2}{32}- Nhomtre: {3}{32}- Shsntre: {4}{32}- Maugiao_1: {5}{32}- Maugiao_2: {6}{32}- Slmgiao: {7}{32}- Shsmgiao: {8}{32}- Lop1_1: {9}{32}- Lop1_2: {10}{32}- Lop2_1: {11}{32}- Lop2_2: {12}{32}- Lop3_1: {13}{32}- Lop3_2: {14}{32}- Lop4_1: {15}{32}- Lop4_2: {16}{32}- Lop5_1: {17}{32}- Lop5_2: {18}{32}- Slthoc: {19}{32}- Shsthoc: {20}{32}- Lop6: {21}{32}- Lop7: {22}{32}- Lop8: {23}{32}- Lop9: {24}{32}- Slthcso: {25}{32}- Shsthcso: {26}{32}- Lop10: {27}{32}- Lop11: {28}{32}- Lop12: {29}{32}- Slthpt: {30}{32}- Shsthpt: {31}{32}", this.Ma_donvi, this.Ma_nam, this.Ma_ky, this.Nhomtre== null ? string.Empty : this.Nhomtre.ToString(), this.Shsntre== null ? string.Empty : this.Shsntre.ToString(), this.Maugiao_1== null ? string.Empty : this.Maugiao_1.ToString(), this.Maugiao_2== null ? string.Empty : this.Maugiao_2.ToString(), this.Slmgiao== null ? string.Empty : this.Slmgiao.ToString(), this.Shsmgiao== null ? string.Empty : this.Shsmgiao.ToString(), this.Lop1_1== null ? string.Empty : this.Lop1_1.ToString(), this.Lop1_2== null ? string.Empty : this.Lop1_2.ToString(), this.Lop2_1== null ? string.Empty : this.Lop2_1.ToString(), this.Lop2_2== null ? string.Empty : this.Lop2_2.ToString(), this.Lop3_1== null ? string.Empty : this.Lop3_1.ToString(), this.Lop3_2== null ? string.Empty : this.Lop3_2.ToString(), this.Lop4_1== null ? string.Empty : this.Lop4_1.ToString(), this.Lop4_2== null ? string.Empty : this.Lop4_2.ToString(), this.Lop5_1== null ? string.Empty : this.Lop5_1.ToString(), this.Lop5_2== null ? string.Empty : this.Lop5_2.ToString(), this.Slthoc== null ? string.Empty : this.Slthoc.ToString(), this.Shsthoc== null ? string.Empty : this.Shsthoc.ToString(), this.Lop6== null ? string.Empty : this.Lop6.ToString(), this.Lop7== null ? string.Empty : this.Lop7.ToString(), this.Lop8== null ? string.Empty : this.Lop8.ToString(), this.Lop9== null ? string.Empty : this.Lop9.ToString(), this.Slthcso== null ? string.Empty : this.Slthcso.ToString(), this.Shsthcso== null ? string.Empty : this.Shsthcso.ToString(), this.Lop10== null ? string.Empty : this.Lop10.ToString(), this.Lop11== null ? string.Empty : this.Lop11.ToString(), this.Lop12== null ? string.Empty : this.Lop12.ToString(), this.Slthpt== null ? string.Empty : this.Slthpt.ToString(), this.Shsthpt== null ? string.Empty : this.Shsthpt.ToString(), System.Environment.NewLine, this.GetType());
        }
       	#endregion

        protected override void AddValidationRules()
        {
            // Only the two string keys get rules: NotNull, and a maximum length equal to the
            // truncation in their setters (8 for Ma_donvi, 10 for Ma_nam). Ma_ky and the counts
            // have no rules.
            ValidationRules.AddRule(CommonRules.NotNull, "Ma_donvi");
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_donvi",8));
            ValidationRules.AddRule(CommonRules.NotNull, "Ma_nam");
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_nam",10));
        }
        #region Implementation of IComponent

        /// <summary>
        /// Holds the site assigned through the Site property for IComponent.
        /// </summary>
        private ISite _site;
        
        /// <summary>
        /// Excluded from both XML and SOAP serialization.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore, SoapIgnore]
        public ISite Site
        {
            get { return _site; }
            set { _site = value; }
        }
        #endregion

        #region Implementation of IDisposable

        /// <summary>
        /// Handler list behind the Disposed event; it is not serialized.
        /// </summary>
        [NonSerialized]
        private EventHandler _disposed;

        /// <summary>
        /// Custom accessors add and remove subscribers on _disposed.
        /// </summary>
        public event EventHandler Disposed
        {
            add { _disposed += value; }
            remove { _disposed -= value; }
        }

        public void Dispose()
        {
            // Dispose only raises Disposed and releases nothing else itself. Calling it twice
            // raises the event twice.
            Dispose(true);
            // This class declares no finalizer; the call tells the runtime not to run one should a
            // derived type add it.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The event is raised only when disposing is true and a handler is attached, so a call
            // with false does nothing.
            if (disposing && _disposed != null)
            {
                _disposed(this, EventArgs.Empty);
            }
        }

        #endregion
		
	}	
}
