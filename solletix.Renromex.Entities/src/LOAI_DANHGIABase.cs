/*
 * Holds one evaluation type row in a private data object: an integer code and an optional name of
 * at most 60 characters. Property setters update that object while raising ColumnChanging,
 * ColumnChanged and PropertyChanged and moving the state from Unchanged to Changed. ColumnChanged
 * also reports the change to the owning TList, except while an IEditableObject edit is open.
 * BeginEdit snapshots the data object, CancelEdit restores it and drops a newly bound row from its
 * list, and EndEdit settles the state. Unlike the staff category row, the name may be null, and
 * equality, the text form and validation all allow for that.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Collections.Generic;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;


namespace solletix.Renromex.Entities
{
	/// <summary>
	///		Base class for <see cref="LOAI_DANHGIA"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class LOAI_DANHGIABase : EntityBase, IComparable, ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// Both column values sit in one object so that an edit snapshot is one clone and a cancel
		/// is one reference swap.
		/// </summary>
		private LOAI_DANHGIAData entityData;
		
		#endregion Variable Declarations
		
		#region Private variables
		/// <summary>
		/// Assigned through ParentCollection and used by CancelEdit and OnEntityChanged; it is not
		/// serialized, so a deserialized row starts with no list.
		/// </summary>
		[NonSerialized]private TList<LOAI_DANHGIA> parentCollection;
		// Updatable properties
		private LOAI_DANHGIAData backupData;
		/// <summary>
		/// Marks an open edit: repeat BeginEdit calls do nothing, and column changes are not passed
		/// to the list until EndEdit or CancelEdit clears it.
		/// </summary>
		private bool inTxn = false;
		#endregion Private variables

		// Events
		#region Events Region
		// ColumnChanging event handler
		[field:NonSerialized]
		public event LOAI_DANHGIAEventHandler ColumnChanging;
		
		// ColumnChanged event handler
		[field:NonSerialized]
		public event LOAI_DANHGIAEventHandler ColumnChanged;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="LOAI_DANHGIABase"/> class.
		/// </summary>
		public LOAI_DANHGIABase()
		{
			this.entityData = new LOAI_DANHGIAData();
			this.backupData = null;
			this.AddValidationRules();
		}
	
		/// <summary>
		/// 	Initializes a new instance of the <see cref="LOAI_DANHGIABase"/> class.
		/// </summary>
		/// <param name="loai_danhgiaMa_loai_dg">.</param>
		/// <param name="loai_danhgiaTen_loai_dg">.</param>
		public LOAI_DANHGIABase(int loai_danhgiaMa_loai_dg, string loai_danhgiaTen_loai_dg) : this()
		{
			// Goes through the setters, so a long name is cut to 60 characters and the usual
			// events and state change happen.
			this.Ma_loai_dg = loai_danhgiaMa_loai_dg;
			this.Ten_loai_dg = loai_danhgiaTen_loai_dg;
		}

		/// <summary>
		/// Returns the derived LOAI_DANHGIA type and fills it through the same setters the
		/// constructor uses.
		/// </summary>
		public static LOAI_DANHGIA CreateLOAI_DANHGIA(int loai_danhgiaMa_loai_dg, string loai_danhgiaTen_loai_dg)
		{
			LOAI_DANHGIA newLOAI_DANHGIA = new LOAI_DANHGIA();
			newLOAI_DANHGIA.Ma_loai_dg = loai_danhgiaMa_loai_dg;
			newLOAI_DANHGIA.Ten_loai_dg = loai_danhgiaTen_loai_dg;
			return newLOAI_DANHGIA;
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event for the specified column.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		public void OnColumnChanging(LOAI_DANHGIAColumn column)
		{
			if (ColumnChanging != null)
			{
				ColumnChanging(this, new LOAI_DANHGIAEventArgs(column));
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event for the specified column.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		public void OnColumnChanged(LOAI_DANHGIAColumn column)
		{
			if (ColumnChanged != null)
			{
				ColumnChanged(this, new LOAI_DANHGIAEventArgs(column));
			}
			// Every column change ends here, so the list is told about it unless an edit is open.
			OnEntityChanged();
		}
		#endregion Events Region
		
		#region Column Properties
					/// <summary>
		/// 	Gets or sets the Ma_loai_dg property.
		/// </summary>
		/// <value>This type is int.</value>
		[Bindable, Description("")]
		public virtual int Ma_loai_dg
		{
			get { return this.entityData.Ma_loai_dg; }
			
			set 
			{ 
				// Returning on equal values keeps the events and the state untouched when the same
				// code is assigned again.
				if (this.entityData.Ma_loai_dg == value) return;
				
				OnColumnChanging(LOAI_DANHGIAColumn.Ma_loai_dg);
				this.entityData.Ma_loai_dg = value;
				// Only Unchanged becomes Changed; an Added row stays Added.
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				OnColumnChanged(LOAI_DANHGIAColumn.Ma_loai_dg);
				OnPropertyChanged("Ma_loai_dg");
			}
		}
		/// <summary>
		/// 	Gets or sets the original value of the Ma_loai_dg property.
		/// </summary>
		[Browsable(false)]
		public virtual int OriginalMa_loai_dg
		{
			// Plain storage with no events or state change; the Ma_loai_dg setter does not update
			// it.
			get { return this.entityData.OriginalMa_loai_dg; }
			set { this.entityData.OriginalMa_loai_dg = value; }
		}

		/// <summary>
		/// 	Gets or sets the Ten_loai_dg property.
		/// </summary>
		/// <value>This type is nvarchar.</value>
		[Bindable, Description("")]
		public virtual string Ten_loai_dg
		{
			get { return this.entityData.Ten_loai_dg; }
			
			set
			{
				// This test alone decides the early return, so null assigned over a stored null
				// returns here, and null is accepted as a new value.
				if (this.entityData.Ten_loai_dg == value) return;
				
				// Enforce MaxLength, Trim Property
				if (value != null && value.Length > 60)
					value = value.Substring(0, 60);
				if (this.entityData.Ten_loai_dg == value) return;

				// The null guard lets null be stored as it is. A longer string is cut before the
				// events, so a 75-character name is stored as its first 60 characters.
				OnColumnChanging(LOAI_DANHGIAColumn.Ten_loai_dg);
				this.entityData.Ten_loai_dg = value;
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				OnColumnChanged(LOAI_DANHGIAColumn.Ten_loai_dg);
				OnPropertyChanged("Ten_loai_dg");
			}
		}
		#endregion
		
		#region Source Table Properties

		[Browsable(false)]
		[XmlIgnore]
		public override string TableName { get { return "LOAI_DANHGIA"; } }
		#endregion Source Table Properties

		#region Table Column Properties
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// The array is built anew on each read, in the same order as the column
				// properties.
				string[] _tableColumns = new string[]
				{	
					"ma_loai_dg",
					"ten_loai_dg",
				};
				return _tableColumns;
			}
		}
		#endregion

		#region ICloneable Members
		// Events
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		[field:NonSerialized]
		public event LOAI_DANHGIABase.CancelAddNewEventHandler CancelAddNew;
		
		public void OnCancelAddNew()
		{
			if(this.CancelAddNew != null)
			{
				this.CancelAddNew(this, EventArgs.Empty);
			}
		}
		
		#endregion
		
		#region IEditableObject Members

		void System.ComponentModel.IEditableObject.BeginEdit()
		{
		
			if (!inTxn) 
			{
				// Only the outermost BeginEdit takes a snapshot, so CancelEdit after nested calls
				// returns to the values from before the first call.
				this.backupData = this.entityData.Clone() as LOAI_DANHGIAData;
				inTxn = true;
			}
		}
		
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn) 
			{
				// Swapping the data object back restores both values at once, without any
				// ColumnChanged or PropertyChanged event.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;

				// delete newly created entites when cancel is called.
				if (this.bindingIsNew == true
					&& parentCollection != null)
				{
					// A row that binding added and then cancelled is removed from its list.
					parentCollection.Remove((LOAI_DANHGIA)this);
				}
				
			}
		}

		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn) 
			{
				this.backupData = null;
				
				// A dirty new row becomes Added and a dirty Unchanged row becomes Changed; a clean
				// row keeps its state.
				if (base.IsDirty)
				{
					if (this.bindingIsNew == true)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
				}
				
				// The flag is cleared in every case, so a later CancelEdit leaves the row in its
				// list.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get {return this.parentCollection;}
			// A list of another element type makes the cast throw; null detaches the row.
			set {this.parentCollection = (TList<LOAI_DANHGIA>)value;}
		}
		
		private void OnEntityChanged()
		{
			if (!inTxn && parentCollection != null)
				parentCollection.EntityChanged(this as LOAI_DANHGIA);

		}
		
		#endregion

		#region Cancel Changes
		/// <summary>
		/// Resets the Entity.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		#endregion Cancel Changes

		#region Copy
		/// <summary>
		/// Returns a copy of this object.
		/// </summary>
		/// <returns>A shallow copy of the K:solletix.Renromex.Entities.LOAI_DANHGIA object.</returns>
		/// <seealso cref="DeepCopy"/>
		public virtual LOAI_DANHGIA Copy()
		{
			LOAI_DANHGIA copy = new LOAI_DANHGIA();
			copy.Ma_loai_dg = this.Ma_loai_dg;
			copy.OriginalMa_loai_dg = this.OriginalMa_loai_dg;
			copy.Ten_loai_dg = this.Ten_loai_dg;
			// AcceptChanges comes after the setters, which can mark the copy changed; the original
			// code is copied as well.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		/// <summary>
		/// ICloneable Implementation
		/// This Calls Copy(), <seealso cref="Copy" />
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Accepts any ICloneable and throws NotSupportedException for any other object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if ( x is ICloneable )
				return (((ICloneable)x).Clone());
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");

		}
		
		#endregion Copy

		#region DeepCopy
		/// <summary>
		/// 	Creates a deep copy of this object.
		/// </summary>
		/// <returns>A deep copy of the K:solletix.Renromex.Entities.LOAI_DANHGIA object.</returns>
		/// <seealso cref="Copy"/>
		public virtual LOAI_DANHGIA DeepCopy()
		{
			return EntityHelper.Clone<LOAI_DANHGIA>(this as LOAI_DANHGIA);
		}
		
		#endregion DeepCopy

		public virtual bool Equals(LOAI_DANHGIABase toObject)
		{
			if (toObject == null)
				return false;
			return LOAI_DANHGIABase.Equals(this, toObject);
		}
		
		/// <summary>
		/// Equals Method
		/// "... true if objA and objB evaluate to the same object instance
		/// or if they are equal to each other. This method performs a shallow
		/// equality check."
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns></returns>
		public static bool Equals(LOAI_DANHGIABase Object1, LOAI_DANHGIABase Object2)
		{
			// both are null
			if ((Object1 == null) && (Object2 == null))
			{
				return true;
			}
			
			// one or the other is null, but not both
			if ((Object1 == null) ^ (Object2 == null))
			{
				return false;
			}

			bool equal = true;
			if (Object1.Ma_loai_dg != Object2.Ma_loai_dg)
			{
				equal = false;
			}
			// Names compare by value when both are present. Exactly one null makes the rows
			// unequal and two nulls count as equal, so null against an empty name is unequal.
			if (Object1.Ten_loai_dg != null && Object2.Ten_loai_dg != null)
			{
				if (Object1.Ten_loai_dg != Object2.Ten_loai_dg)
				{
					equal = false;
				}
			}
			else if ((Object1.Ten_loai_dg == null) ^ (Object2.Ten_loai_dg == null))
			{
				equal = false;
			}
			return equal;
		}
		
		/// <summary>
		/// CompareTo Method
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}
		#region IComponent Members

		/// <summary>
		/// 	<para>Gets or Sets the <see cref="System.ComponentModel.ISite"/> associated with this <see cref="LOAI_DANHGIA"/></para>.
		/// </summary>
		private System.ComponentModel.ISite _site;
		
		[Browsable(false)]
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			get {return _site;}
			set {_site = value;}
		}
		
		#region Disposed
		[field:NonSerialized]
		public event System.EventHandler Disposed;
		
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				// Disposing only raises Disposed; no other state is released here.
				if (this.Disposed != null)
				{
					this.Disposed(this, EventArgs.Empty);
				}
			}
		}
		
		#endregion
		#endregion
		#region ToString Method
		/// <summary>
		/// Converts this instance of K:solletix.Renromex.Entities.LOAI_DANHGIA to it's string representation.
		/// </summary>
		/// <returns>The string 'representation' of this K:solletix.Renromex.Entities.LOAI_DANHGIA object.</returns>
		public override string ToString()
		{
			System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.InvariantCulture;
			// {2} is the line break and {3} the runtime type name; a null name prints as empty.
			return String.Format(culture, "{3}{2}- Ma_loai_dg: {0}{2}- Ten_loai_dg: {1}{2}", this.Ma_loai_dg, this.Ten_loai_dg == null ? string.Empty : this.Ten_loai_dg.ToString(), System.Environment.NewLine, this.GetType());
		}
		#endregion

		#region Validation

		protected override void AddValidationRules()
		{
			// Only a length rule is registered; unlike the staff category row there is no not-null
			// rule, in line with the setter that accepts null.
			ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength, new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Ten_loai_dg", 60));
		}
		#endregion

		#region LOAI_DANHGIAData struct
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Serializable]
		internal class LOAI_DANHGIAData : ICloneable
		{
			#region Variable Declarations
						public int Ma_loai_dg;
			public int OriginalMa_loai_dg;
			/// <summary>
			/// This field has no initializer, so a new row's name is null, and ToString and Equals
			/// both handle that case.
			/// </summary>
			public string Ten_loai_dg;
			#endregion

			#region ICloneable Members
			public object Clone()
			{
				LOAI_DANHGIAData _tmp = new LOAI_DANHGIAData();
				_tmp.Ma_loai_dg = this.Ma_loai_dg;
				_tmp.OriginalMa_loai_dg = this.OriginalMa_loai_dg;
				// The name string is immutable and the codes are value types, so this copy stays
				// independent of later edits.
				_tmp.Ten_loai_dg = this.Ten_loai_dg;
				return _tmp;
			}
			#endregion
		}
		#endregion
	}
}
