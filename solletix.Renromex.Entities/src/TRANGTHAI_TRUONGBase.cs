/*
 * Keeps the two column values of a school status row in a private nested data object and exposes
 * them through properties that raise change events, move the entity state and report to an owning
 * list. Each setter skips equal values, raises ColumnChanging, writes the data object, marks an
 * Unchanged entity as Changed, then raises ColumnChanged and PropertyChanged. Data-binding edits
 * snapshot the data object in BeginEdit, put the snapshot back in CancelEdit and drop it in
 * EndEdit. Copies are built through the setters and then accepted, and equality compares only the
 * code and the name.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
using System.Collections.Generic;
#endregion

namespace solletix.Renromex.Entities
{	
	///<summary>
	/// An object representation of the 'TRANGTHAI_TRUONG' table. [No description found]
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class TRANGTHAI_TRUONGBase : EntityBase, System.IComparable, ICloneable, IEditableObject, IComponent, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// Holds the current values; every getter and setter goes through this object, so replacing
		/// the reference swaps all fields at once.
		/// </summary>
		TRANGTHAI_TRUONGData entityData = new TRANGTHAI_TRUONGData();
		/// <summary>
		/// Snapshot taken by BeginEdit; it is non-null only while inTxn is true.
		/// </summary>
		TRANGTHAI_TRUONGData backupData = null;
	
		// Variable which holds Parent TList
		// Parent Collection will know if our Item Value Changes
		[NonSerialized]
		TList<TRANGTHAI_TRUONG> parentCollection = null;
	
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit, so repeated BeginEdit calls keep the
		/// first snapshot, and OnEntityChanged stays silent during the edit.
		/// </summary>
		bool inTxn = false;
	
		#endregion
		#region Events

		/// <summary>
		///  Occurs when column Value is getting Changed
		/// </summary>
		[field:NonSerialized]
		public event TRANGTHAI_TRUONGEventHandler ColumnChanging;
		
		/// <summary>
		///  Occurs when column value is Changed
		/// </summary>
		[field:NonSerialized]
		public event TRANGTHAI_TRUONGEventHandler ColumnChanged;
		#endregion

		#region Constructors

		///<summary>
		/// Creates a new <see cref="TRANGTHAI_TRUONGBase"/> instance.
		///</summary>
		public TRANGTHAI_TRUONGBase()
		{		
			// Rules are registered in every constructor so the 40-character limit on the name is
			// checked for each instance.
			this.AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TRANGTHAI_TRUONG"/> class.
		/// </summary>
		public TRANGTHAI_TRUONGBase(System.Int32 trangthai_truongMa_trangthai,
			System.String trangthai_truongTen_trangthai)
		{		
			this.AddValidationRules();
			// Assigning through the setters rather than the fields means a name over 40 characters
			// is cut here as well.
			this.Ma_trangthai = trangthai_truongMa_trangthai;
			this.Ten_trangthai = trangthai_truongTen_trangthai;
		}
		
		/// <summary>
		/// A simple factory method to create a new <see cref="TRANGTHAI_TRUONG"/> instance.
		/// </summary>
		public static TRANGTHAI_TRUONG CreateTRANGTHAI_TRUONG(System.Int32 trangthai_truongMa_trangthai,
			System.String trangthai_truongTen_trangthai)
		{
			// Built with the parameterless constructor and then filled through the setters, so the
			// same truncation and state handling apply.
			TRANGTHAI_TRUONG newInstance = new TRANGTHAI_TRUONG();	
			
			newInstance.Ma_trangthai = trangthai_truongMa_trangthai;		
			newInstance.Ten_trangthai = trangthai_truongTen_trangthai;		
			return newInstance;
		}
				
		#endregion

		#region Events Trigger
		///<summary>
		/// Fires the ColumnChanging event.
		///</summary>
		public void OnColumnChanging(TRANGTHAI_TRUONGColumn column)
		{
			if(ColumnChanging != null)
				ColumnChanging(this, new TRANGTHAI_TRUONGEventArgs(column));
		}
		
		/// <summary>
		/// Fires the ColumnChanged event.
		/// </summary>
		public void OnColumnChanged(TRANGTHAI_TRUONGColumn column)
		{
			if(ColumnChanged != null)
			{
				ColumnChanged(this, new TRANGTHAI_TRUONGEventArgs(column));
			}
				
			// Runs even with no ColumnChanged subscribers, so the owning list hears of every
			// change made outside an edit.
			this.OnEntityChanged();
		}
		
		#endregion Events Trigger
		
		#region Properties		
	
		#region Ma_trangthai
		/// <summary>
		/// 	 No description available.
		///<para>
		/// Nullable property   :   
		/// Max length          : 4
		/// Default Value       : 
		/// </para>
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.Int32 Ma_trangthai
		{
			get
			{
				return entityData.Ma_trangthai;
			}
			
			set
			{
				// Assigning the stored value again raises no events and leaves the state alone.
				if(entityData.Ma_trangthai == value)
					return;
				
				OnColumnChanging(TRANGTHAI_TRUONGColumn.Ma_trangthai);
				entityData.Ma_trangthai = value;
				// Only Unchanged moves to Changed; any other state, such as Added, is kept.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(TRANGTHAI_TRUONGColumn.Ma_trangthai);
				// The enum name equals the property name, which is what binding listeners match
				// on.
				OnPropertyChanged(TRANGTHAI_TRUONGColumn.Ma_trangthai.ToString());
			}
		}
		
		/// <summary>
		/// Writes straight to the data object with no events or state change; Copy uses it to carry
		/// the original key.
		/// </summary>
		[Browsable(false)]
		public virtual System.Int32 OriginalMa_trangthai
		{
			get
			{
				return entityData.OriginalMa_trangthai;
			}
			
			set
			{
				entityData.OriginalMa_trangthai = value;
			}
		}
		#endregion		
		#region Ten_trangthai
		/// <summary>
		/// 	 No description available.
		///<para>
		/// Nullable property   :   
		/// Max length          : 40
		/// Default Value       : 
		/// </para>
		/// </summary>
		[Bindable(true), Description("")]
		public virtual System.String Ten_trangthai
		{
			get
			{
				return entityData.Ten_trangthai;
			}
			
			set
			{
				if(entityData.Ten_trangthai == value)
					return;
				
				// A 50-character name keeps its first 40 characters; null is stored as is.
				if((!(value == null)) && (value.Length > 40))
					value = value.Substring(0, 40);
				if(entityData.Ten_trangthai == value)
					return;
				OnColumnChanging(TRANGTHAI_TRUONGColumn.Ten_trangthai);
				entityData.Ten_trangthai = value;
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(TRANGTHAI_TRUONGColumn.Ten_trangthai);
				OnPropertyChanged(TRANGTHAI_TRUONGColumn.Ten_trangthai.ToString());
			}
		}
		#endregion		
		
	
		#endregion
		
		#region Source Based Properties

		#region TableName
		
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return "TRANGTHAI_TRUONG"; }
		}
		
		#endregion
		
		#region TableColumns
		
		[XmlIgnore]
		[Browsable(false)]		
		public override string[] TableColumns
		{
			get
			{			
				// A new array is built on every call, so a caller that changes it affects no other
				// caller.
				string[] _tableColumns = new string[] { 
				"ma_trangthai",
				"ten_trangthai"};
				
				return _tableColumns;					
			}
		}
		
		#endregion

		#endregion

		#region CancelAdd

		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		public void OnCancelAddNew()
		{
			if (CancelAddNew != null)
				CancelAddNew(this, EventArgs.Empty);
		}

		#endregion
		#region IEditableObject Members

		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot, and the clone is separate from
			// entityData, so later edits leave it intact.
			if (!inTxn)
			{
				this.backupData = this.entityData.Clone() as TRANGTHAI_TRUONGData;
				inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{

			if (inTxn)
			{
				// Restores by swapping in the snapshot; no column events fire for the restored
				// values and the entity state is not reset.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;

				// A row added through binding and then cancelled is taken out of its owning list.
				if(this.bindingIsNew)
				{
					 if(this.parentCollection != null)
					 {
					     this.parentCollection.Remove(this as TRANGTHAI_TRUONG);
					 }
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;

				// A dirty row that came from binding becomes Added; a dirty row that was Unchanged
				// becomes Changed.
				if (this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
				}

				// Cleared even when nothing was edited, so a later CancelEdit no longer removes
				// the row from its list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}

		#endregion
		
		#region Parent Property
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			
			// The cast throws InvalidCastException for any other list type; null is accepted.
			set { this.parentCollection = (TList<TRANGTHAI_TRUONG>)value; }
		}
		
		/// <summary>
		/// Called when [entity changed].
		/// </summary>
		private void OnEntityChanged()
		{
			// During an edit the owning list is not told, and EndEdit sends no notice afterwards.
			if(!this.inTxn)
			{
				if(this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as TRANGTHAI_TRUONG);
				}
			}
		}
		#endregion

		#region Revert Changes
		
		///<summary>
		/// Reverting changes is not supported; always throws.
		///</summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}		
		#endregion
					
		#region Copy Methods

		///<summary>
		/// Returns a Typed TRANGTHAI_TRUONG Entity which is copy of current Entity.
		///</summary>
		/// <returns>TRANGTHAI_TRUONG</returns>
		public virtual TRANGTHAI_TRUONG Copy()
		{
			// Each copy gets its own data object, so later edits to either entity do not affect
			// the other.
			TRANGTHAI_TRUONG copy = new TRANGTHAI_TRUONG();
			copy.Ma_trangthai = this.Ma_trangthai;
			copy.OriginalMa_trangthai = this.OriginalMa_trangthai;
			copy.Ten_trangthai = this.Ten_trangthai;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}

		#region ICloneable

		public object Clone()
		{
			return this.Copy();
		}
		
		///<summary>
		/// Return a copy of object.
		///</summary>
		public static object MakeCopyOf(object x)
		{
			// Works on any ICloneable; for other objects it throws NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		#endregion		
						
		#endregion
			
		#region DeepCopy Methods
		
		///<summary>
		/// Deep copy.
		///</summary>
		public virtual TRANGTHAI_TRUONG DeepCopy()
		{
			return EntityHelper.Clone<TRANGTHAI_TRUONG>(this as TRANGTHAI_TRUONG);
		}
		
		#endregion
			
		#region Misc

		///<summary>
		/// Determine whether the specified TRANGTHAI_TRUONG is equal to the current TRANGTHAI_TRUONGBase.
		///</summary>
		/// <param name="toObject">The TRANGTHAI_TRUONG to compare with the current TRANGTHAI_TRUONGBase.</param>
		public virtual bool Equals(TRANGTHAI_TRUONGBase toObject)
		{
			if (toObject == null)
				return false;

			// Resolves to the static two-argument overload below, so only the field values count,
			// not the state or the original key.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified TRANGTHAI_TRUONG instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first TRANGTHAI_TRUONGBase to compare.</param>
		/// <param name="Object2">The second TRANGTHAI_TRUONGBase to compare. </param>
		public new static bool Equals(TRANGTHAI_TRUONGBase Object1, TRANGTHAI_TRUONGBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
				return true;

			// one is null, but not both
			if (Object1 == null ^ Object2 == null)
				return false;

			// Starts true and is only ever cleared, so any mismatching field makes the result
			// false.
			bool equal = true;
			if (Object1.Ma_trangthai != Object2.Ma_trangthai)
				equal = false;
			
			// Two null names match; "A" against null does not match; two non-null names are
			// compared ordinally by the string operator.
			if (!(Object1.Ten_trangthai == null && Object2.Ten_trangthai == null))
			{
				if (Object1.Ten_trangthai != null && Object2.Ten_trangthai != null)
				{
					if (Object1.Ten_trangthai != Object2.Ten_trangthai)
						equal = false;
				}
				else
				{ // only 1 is null
					equal = false;
				}
			}	
			
			return equal;
		}
		
		///<summary>
		/// Compares the current instance with another object of the same type.
		///</summary>
		/// <param name="obj">An object to compare with this TRANGTHAI_TRUONGBase.</param>
		/// <remarks>This method is an implmentation of the IComparable Interface</remarks>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		#endregion
		
		#region IDisposable Members
		
		/// <summary>
		/// Only stored and returned; nothing else in the class reads it.
		/// </summary>
		private System.ComponentModel.ISite _site;

		///<summary>
		/// Allows TRANGTHAI_TRUONG to get or set the component's container.
		///</summary>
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

		/// <summary>
		/// Occurs when the component is disposed by a call to the Dispose method.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary> 
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
		/// </summary> 
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the disposing path; Dispose() always takes that path.
			if(disposing)
			{
				if(Disposed != null) 
				{
					Disposed( this, EventArgs.Empty );
				}
			}
		}		
		
		#endregion
		#region Reflection Support

		/// <summary>
		/// Converts the value of this instance to its equivalent string representation.
		/// </summary>
		public override string ToString()
		{

			// For code 3 and name "Open" this gives the type name, a newline, "- Ma_trangthai: 3",
			// a newline, "- Ten_trangthai: Open" and a final newline; a null name prints as empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{3}{2}- Ma_trangthai: {0}{2}- Ten_trangthai: {1}{2}", Ma_trangthai, (Ten_trangthai == null ? string.Empty : Ten_trangthai.ToString()), System.Environment.NewLine, this.GetType());
		}
		#endregion Reflection Support

		#region TRANGTHAI_TRUONGData

		#region TRANGTHAI_TRUONGData Class
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class TRANGTHAI_TRUONGData : ICloneable
		{
			/// <summary>
			/// Public fields so the outer class and Clone can read and write them directly.
			/// </summary>
			public System.Int32 Ma_trangthai;
			public System.Int32 OriginalMa_trangthai;
			public System.String Ten_trangthai;

			#region ICloneable

			public object Clone()
			{
				// Field-by-field copy; sharing the string reference is enough because strings
				// cannot change.
				TRANGTHAI_TRUONGData _tmpData = new TRANGTHAI_TRUONGData();				
				_tmpData.Ma_trangthai = this.Ma_trangthai;
				_tmpData.OriginalMa_trangthai = this.OriginalMa_trangthai;
				_tmpData.Ten_trangthai = this.Ten_trangthai;
				return _tmpData;
			}

			#endregion
		}
		#endregion
		#endregion
		
		#region Validation
				
		protected override void AddValidationRules()
		{
			// Uses the same 40-character limit that the Ten_trangthai setter cuts to.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten_trangthai", 40));
		}
		
		#endregion
	}
}
