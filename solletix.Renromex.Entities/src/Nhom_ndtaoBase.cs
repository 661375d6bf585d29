/*
 * Holds one row's two column values in a private data object, and swaps a cloned backup in and out
 * to support edit sessions from bound controls. Property setters cut strings that are too long and
 * raise ColumnChanging before each write, then ColumnChanged and PropertyChanged after it. Each
 * write also moves the state from Unchanged to Changed. ColumnChanged tells the parent collection
 * about the change unless an edit session is open, and CancelEdit or EndEdit only act after
 * BeginEdit.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;



using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{	
	///<summary>
	/// An object representation of the 'nhom_ndtao' table. [No description found]
	///</summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class Nhom_ndtaoBase : EntityBase, IComparable, System.ICloneable, IEditableObject, IComponent, INotifyPropertyChanged
	{

		#region Variable Declarations

		/// <summary>
		/// Every property read and write goes through this object, so replacing it in CancelEdit
		/// restores all columns in one step.
		/// </summary>
		private Nhom_ndtaoData entityData;
		/// <summary>
		/// Holds the snapshot taken by BeginEdit, and is null whenever no edit session is open.
		/// </summary>
		private Nhom_ndtaoData backupData;
		// NonSerialized version of ParentCollection so we don't
		//  get into cicular loops during deep copy
		[NonSerialized]
		private TList<Nhom_ndtao> parentCollection;
		
		#endregion


		#region Constructors
	
		public Nhom_ndtaoBase()
		{
			entityData = new Nhom_ndtaoData();
			backupData = null;
			// Rules are registered before any value is assigned, so they are in place when the
			// setters below run.
			AddValidationRules();
		}
		
		public Nhom_ndtaoBase(string nhom_ndtaoManhom_ndtao, string nhom_ndtaoT_nhom_ndtao)
		{
			this.entityData = new Nhom_ndtaoData();
			this.backupData = null;
			AddValidationRules();
			// Assigning through the properties applies the null check and truncation, so a null
			// code throws ArgumentNullException here.
			this.Manhom_ndtao = nhom_ndtaoManhom_ndtao;
			this.T_nhom_ndtao = nhom_ndtaoT_nhom_ndtao;
		}

		/// <summary>
		/// Values pass through the same setters, so a code of "ABC" is stored as "AB".
		/// </summary>
		public static Nhom_ndtao CreateNhom_ndtao(string nhom_ndtaoManhom_ndtao, string nhom_ndtaoT_nhom_ndtao)
		{
			Nhom_ndtao newInstance = new Nhom_ndtao();
			newInstance.Manhom_ndtao = nhom_ndtaoManhom_ndtao;
			newInstance.T_nhom_ndtao = nhom_ndtaoT_nhom_ndtao;
			
			return newInstance;
		}
		
		#endregion

		#region Events

		[field:NonSerialized]
 		public event Nhom_ndtaoEventHandler ColumnChanging;
		
		[field:NonSerialized]
		public event Nhom_ndtaoEventHandler ColumnChanged;
		
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column"><see cref="Nhom_ndtaoColumn"/> for this table</param>
		public void OnColumnChanging(Nhom_ndtaoColumn column)
		{
			if(ColumnChanging != null)
				ColumnChanging(this, new Nhom_ndtaoEventArgs(column));
		}
		
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column"><see cref="Nhom_ndtaoColumn"/> for this table</param>
		public void OnColumnChanged(Nhom_ndtaoColumn column)
		{
			if(ColumnChanged != null)
				ColumnChanged(this, new Nhom_ndtaoEventArgs(column));
				
			// This runs even when ColumnChanged has no handlers, so the parent collection is still
			// told about every accepted write.
			OnEntityChanged();
		}
		
		#endregion
		
	
		#region Properties
	
		[Description("")]
		[Bindable()]
		public virtual System.String Manhom_ndtao
		{
			get
			{
				return entityData.Manhom_ndtao;
			}
			
			set
			{		
				// The null check runs before the equality test, so assigning null throws even when
				// the stored code is already null.
				if (value == null)
				{
					throw new System.ArgumentNullException("value", "Manhom_ndtao does not allow null values.");
				}

				if (entityData.Manhom_ndtao == value)
				{
					return;
				}

				if (value != null && value.Length > 2)
				{
					value = value.Substring(0, 2);
				}
				if (entityData.Manhom_ndtao == value)
				{
					return;
				}
				
				OnColumnChanging(Nhom_ndtaoColumn.Manhom_ndtao);
				
				entityData.Manhom_ndtao = value;
				
				// Only Unchanged moves to Changed; other states, such as Added, are left as they
				// are.
				if (state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					state = solletix.Renromex.Entities.EntityState.Changed;
				}
				
				// Listeners see ColumnChanging before the write and ColumnChanged after it,
				// followed by PropertyChanged carrying the enum member's name.
				OnColumnChanged(Nhom_ndtaoColumn.Manhom_ndtao);
				OnPropertyChanged(Nhom_ndtaoColumn.Manhom_ndtao.ToString());
			}
		}
		#region OriginalManhom_ndtao Property
		
		[Browsable(false)]
		public virtual System.String OriginalManhom_ndtao
		{
			get
			{
				// The Manhom_ndtao setter never updates this value; in this class it is set only
				// directly or by Copy.
				return entityData.OriginalManhom_ndtao;
			}
			set
			{
				entityData.OriginalManhom_ndtao = value;
			}
		}
		#endregion
		
		[Description("")]
		[Bindable()]
		public virtual System.String T_nhom_ndtao
		{
			get
			{
				return entityData.T_nhom_ndtao;
			}
			
			set
			{		
				// Unlike the code, the name accepts null, and assigning null when null is already
				// stored returns here without raising events.
				if (entityData.T_nhom_ndtao == value)
				{
					return;
				}

				// A 60-character name keeps its first 50 characters.
				if (value != null && value.Length > 50)
				{
					value = value.Substring(0, 50);
				}
				if (entityData.T_nhom_ndtao == value)
				{
					return;
				}
				
				OnColumnChanging(Nhom_ndtaoColumn.T_nhom_ndtao);
				
				entityData.T_nhom_ndtao = value;
				
				if (state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					state = solletix.Renromex.Entities.EntityState.Changed;
				}
				
				OnColumnChanged(Nhom_ndtaoColumn.T_nhom_ndtao);
				OnPropertyChanged(Nhom_ndtaoColumn.T_nhom_ndtao.ToString());
			}
		}

		#endregion

		#region Table Meta Data
		
		/// <summary>
		/// The name of the underlying database table.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get
			{
				return "nhom_ndtao";
			}
		}
		
		/// <summary>
		/// The names of the underlying database table columns.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// These names are in the same order as the two properties, written in lowercase.
				return new string[] {"manhom_ndtao", "t_nhom_ndtao"};
			}
		}
		
		#endregion
		
		#region IEditableObject Members

		/// <summary>
		/// Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Raises the CancelAddNew event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (CancelAddNew != null)
				CancelAddNew(this, EventArgs.Empty);
		}

		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; it blocks a second snapshot and holds
		/// back parent-collection notifications.
		/// </summary>
		bool inTxn = false;

		//----------------------------------------------
		void IEditableObject.BeginEdit()
		{
			// A repeated BeginEdit keeps the first snapshot, so CancelEdit returns to the values
			// from the first call.
			if (!inTxn)
			{
				this.backupData = entityData.Clone() as Nhom_ndtaoData;
				inTxn = true;
			}
		}

		//----------------------------------------------
		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Swapping in the backup raises no ColumnChanged or PropertyChanged events and
				// leaves the state field unchanged.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// For a row that is still marked as new from binding, cancelling removes it from
				// the parent collection, which undoes the add.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						this.parentCollection.Remove(this as Nhom_ndtao);
					}
				}
			}
		}

		//----------------------------------------------
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				this.backupData = null;

				// An edit session that changed nothing leaves the state alone.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						// A new row that was edited becomes Added rather than Changed.
						this.state = solletix.Renromex.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						if (this.EntityState == solletix.Renromex.Entities.EntityState.Unchanged)
						{
							this.state = solletix.Renromex.Entities.EntityState.Changed;
						}
					}
				}
				
				// This flag is cleared even when nothing changed, so a later CancelEdit will not
				// remove the row.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		
		#endregion
		
		//----------------------------------------------
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return parentCollection;
			}
			set
			{
				// The cast throws InvalidCastException for any other type, while null is accepted.
				parentCollection = (TList<Nhom_ndtao>)value;
			}
		}
		
		//----------------------------------------------
		private void OnEntityChanged()
		{
			// if not in a txn, and I have a parent collection, notify it that
			// I have changed
			if (!inTxn && this.parentCollection != null)
			{
				// The as cast gives null when the instance is only a Nhom_ndtaoBase.
				this.parentCollection.EntityChanged(this as Nhom_ndtao);
			}
		}
		
		
		#region Data Properties
		
		/// <summary>
		/// Cancels the current changes for this object and resets it to its original state.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		
		}

		#endregion
		
		
		#region Comparision Code
		//*************************************************
//*
//*  Copy Method
//*
//*  This method copies the values in this
//*  object into another object.
//*
//*************************************************
/// <summary>
/// Copies this instance.
/// </summary>
public virtual Nhom_ndtao Copy()
{
	Nhom_ndtao copy = new Nhom_ndtao();
	if (this.Manhom_ndtao != null)
		copy.Manhom_ndtao = this.Manhom_ndtao;
	copy.OriginalManhom_ndtao = this.OriginalManhom_ndtao;
	copy.T_nhom_ndtao = this.T_nhom_ndtao;
	// AcceptChanges runs only after all three values are set on the copy.
	copy.AcceptChanges();
	copy.state = this.state;
	return copy;
}

//*************************************************
//*
//*  Clone Method
//*
//*  This method clones this class by
//*  calling Copy
//*
//*************************************************
/// <summary>
/// Clones this instance.
/// </summary>
public object Clone()
{
	return Copy();
}

//*************************************************
//*
//*  MakeCopyOf Method
//*
//*  This method Will make a copy of the given object
//*
//*************************************************
/// <summary>
/// Makes the copy of.
/// </summary>
/// <param name="x">The obj.</param>
public static object MakeCopyOf(object x)
{
	// For this class, Clone calls Copy, so the result is a Nhom_ndtao.
	if (x is ICloneable)
		return ((ICloneable) x).Clone();
	else
		throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
}

//*************************************************
//*
//*  DeepCopy Method
//*
//*  This method deep copies this object 
//*  including its child properties into another
//*
//*************************************************
public virtual Nhom_ndtao DeepCopy()
{
	// The parent collection is NonSerialized, so it is not carried into the deep copy.
	return EntityHelper.Clone<Nhom_ndtao>(this as Nhom_ndtao);
}



//*************************************************
//*
//*  Equal Methods
//*
//*  These methods compare two instances of this
//*  class to see if the values in each instance
//*  are equal.
//*
//*************************************************
/// <summary>
/// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
/// </summary>
/// <param name="toObject">The to object.</param>
/// <returns>
/// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
/// </returns>
public virtual bool Equals(Nhom_ndtaoBase toObject) 
{
	if (toObject == null) 
	{
		return false;
	}
	// The null case is handled above, so the static overload always receives two non-null objects
	// from here.
	return Nhom_ndtaoBase.Equals(this, toObject);
}


/// <summary>
/// Equalses the specified object1.
/// </summary>
/// <param name="Object1">The object1.</param>
/// <param name="Object2">The object2.</param>
public static bool Equals(Nhom_ndtaoBase Object1, Nhom_ndtaoBase Object2) 
{

	// both are null
	if (Object1 == null && Object2 == null)
	{
		return true;
	}

	
	// one or the other is null, but no both
	if (((Object1 == null) && (Object2 != null)) || ((Object1 != null) && (Object2 == null)))
	{
		return false;
	}

	// Checking continues after a mismatch; the result is false if either column differs.
	bool equal = true;
	// String inequality compares values ordinally, and OriginalManhom_ndtao is not compared.
	if (Object1.Manhom_ndtao != Object2.Manhom_ndtao)
	{
		equal = false;
	}
	
	// Two null names count as equal, while one null and one non-null name do not.
	if ((Object1.T_nhom_ndtao != null) && (Object2.T_nhom_ndtao != null))
	{
		if (Object1.T_nhom_ndtao != Object2.T_nhom_ndtao)
		{
			equal = false;
		}
	}
	else
	{
		if ((Object1.T_nhom_ndtao == null) ^ (Object2.T_nhom_ndtao == null))
		{
			equal = false;
		}
	}
	
	
	
	return equal;
}
				
//.NET 1.1 compliant version of the method
public virtual int CompareTo(object obj) 
{
	throw new NotImplementedException();
}

		#endregion Comparision Code
			

		#region IComponent Members

		ISite _site = null;

		/// <summary>
		/// Gets or sets the site of this component.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		#endregion
		
		#region IDisposable Members

		[field:NonSerialized]
		public event System.EventHandler Disposed;

		/// <summary>
		/// Releases this instance and raises the Disposed event.
		/// </summary>
		public void Dispose()
		{
			// Dispose only raises Disposed, and holds no resources of its own.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Disposes the specified disposing.
		/// </summary>
		/// <param name="disposing">if set to <c>true</c> [disposing].</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (Disposed != null)
				{
					Disposed(this, EventArgs.Empty);
				}
			}
		}
		#endregion
		
		#region Misc


		/// <summary>
		/// Converts this object to its string (tagged) value.
		/// </summary>
		/// <returns>String representation of this object.</returns>
		public override string ToString()
		{
			System.Text.StringBuilder retValue = new System.Text.StringBuilder();
			// A code of "AB" with a null name yields the type name, then "- Manhom_ndtao: AB" and
			// "- T_nhom_ndtao: " on separate lines.
			retValue.Append(string.Format(System.Globalization.CultureInfo.InvariantCulture, "{3}{2}- Manhom_ndtao: {0}{2}- T_nhom_ndtao: {1}{2}", this.Manhom_ndtao, ((this.T_nhom_ndtao == null) ? string.Empty : this.T_nhom_ndtao.ToString()), System.Environment.NewLine, this.GetType()));
			return retValue.ToString();
		}
		
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class Nhom_ndtaoData: System.ICloneable
		{
			public System.String Manhom_ndtao;
			public System.String OriginalManhom_ndtao;
			public System.String T_nhom_ndtao;
			
			public object Clone()
			{
				// Strings cannot be changed in place, so copying their references gives a snapshot
				// that later setter calls leave untouched.
				Nhom_ndtaoData _tmp = new Nhom_ndtaoData();
				_tmp.Manhom_ndtao = this.Manhom_ndtao;
				_tmp.OriginalManhom_ndtao = this.OriginalManhom_ndtao;
				_tmp.T_nhom_ndtao = this.T_nhom_ndtao;
				return _tmp;
			}
					
		}
		
		/// <summary>
		/// Add the validation rules for this class
		/// </summary>
		protected override void AddValidationRules()
		{
			// These rules use the same limits as the setters, 2 characters for the code and 50 for
			// the name.
			ValidationRules.AddRule(CommonRules.NotNull, "Manhom_ndtao");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Manhom_ndtao", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("T_nhom_ndtao", 50));
		}
		
		#endregion
		
	} // End Class
	

	#region Nhom_ndtaoEventArgs class
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events.
	/// </summary>
	public class Nhom_ndtaoEventArgs : System.EventArgs
	{
		#region Variable Declarations
		Nhom_ndtaoColumn column;
		#endregion
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="Nhom_ndtaoEventArgs"/> class.
		/// </summary> 
		public Nhom_ndtaoEventArgs(Nhom_ndtaoColumn column)
		{
			this.column = column;
		}
		#endregion
		#region Properties
		
		/// <summary>
		/// Gets the column.
		/// </summary>
		/// <value>The column.</value>
		public Nhom_ndtaoColumn Column
		{
			get {return column;}
		}
		#endregion
	} // End Class
	#endregion

} // End Namespace
