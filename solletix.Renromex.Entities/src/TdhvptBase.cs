using System;
using System.ComponentModel;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.Globalization;
using solletix.Renromex.Entities.Validation;
using TList = solletix.Renromex.Entities.TList<solletix.Renromex.Entities.Tdhvpt>;
 
namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="Tdhvpt"/> implementation.
	/// It implements the <see cref="System.ComponentModel.IEditableObject"/> which supports batching changes made in the Property Set or 
	/// editing a grid and calling BeginEdit(), EndEdit(). Nested calls to BeginEdit are ignored.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]	
	public partial class TdhvptBase : EntityBase, System.IComparable, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		
		private TdhvptData entityData;
		private TdhvptData backupData;
		[NonSerialized] private TList<Tdhvpt> parentCollection;
		bool inTxn;
		
		[NonSerialized] private TdhvptEventHandler onColumnChanging;
		[NonSerialized] private TdhvptEventHandler onColumnChanged;
		
		#endregion
		
		#region Events

		public event TdhvptEventHandler ColumnChanging
		{
			add
			{
				onColumnChanging += value;
			}
			remove
			{
				onColumnChanging -= value;
			}
		}
		
		public event TdhvptEventHandler ColumnChanged
		{
			add
			{
				onColumnChanged += value;
			}
			remove
			{
				onColumnChanged -= value;
			}
		}
		#endregion
		
		#region Constructors
		
		/// <summary>
		///		Initializes a new instance of the <see cref="TdhvptBase"/> class.
		/// </summary>
		public TdhvptBase()
		{
			this.entityData = new TdhvptData();
			this.backupData = null;
			AddValidationRules();
		}
		
		/// <summary>
		///		Initializes a new instance of the <see cref="TdhvptBase"/> class.
		/// </summary>
		/// <param name="tdhvptMatdvhoa"></param>
		/// <param name="tdhvptT_tdvhoa"></param>
		public TdhvptBase(string tdhvptMatdvhoa, string tdhvptT_tdvhoa)
		{
			this.entityData = new TdhvptData();
			this.backupData = null;
			AddValidationRules();
			this.Matdvhoa = tdhvptMatdvhoa;
			this.T_tdvhoa = tdhvptT_tdvhoa;
		}
		
		#endregion
		
		#region Factory Methods
		/// <summary>
		///		Creates a new <see cref="Tdhvpt"/> instance and property values are set based on the parameters passed in.
		/// </summary>
		/// <param name="tdhvptMatdvhoa"></param>
		/// <param name="tdhvptT_tdvhoa"></param>
		public static Tdhvpt CreateTdhvpt(string tdhvptMatdvhoa, string tdhvptT_tdvhoa)
		{
			Tdhvpt newTdhvpt = new Tdhvpt();
			newTdhvpt.Matdvhoa = tdhvptMatdvhoa;
			newTdhvpt.T_tdvhoa = tdhvptT_tdvhoa;
			return newTdhvpt;
		}
		#endregion

		#region String Property Wrappers

		#region OnColumnChanging/OnColumnChanged Helpers
		/// <summary>
		///		Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One of the TdhvptColumn values.</param>
		public void OnColumnChanging(TdhvptColumn column)
		{
			if(onColumnChanging != null)
				onColumnChanging(this, new TdhvptEventArgs(column));
		}
		
		/// <summary>
		///		Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">One of the TdhvptColumn values.</param>
		public void OnColumnChanged(TdhvptColumn column)
		{
			if(onColumnChanged != null)
				onColumnChanged(this, new TdhvptEventArgs(column));
			OnEntityChanged();
		}
		#endregion
		
		/// <summary>
		///		<para>
		/// The Matdvhoa property maps to the database column pmis_thongtindanhmuc.tdhvpt.matdvhoa.
		/// </para>
		/// </summary>	
		/// <value>This property can not be null.</value>
		/// <remarks>
		/// 	<para>Description from the database for Matdvhoa:</para>
		/// 	<code>
		/// ﻿Mã đơn vị hóa]</code>
		/// </remarks>
		[Description("")]
		[Bindable(true)]
		public virtual string Matdvhoa
		{
			get
			{
				return this.entityData.Matdvhoa;
			}
			set
			{
				if(value == null)
					throw new System.ArgumentNullException("value", "Matdvhoa does not allow null values.");
				if(this.entityData.Matdvhoa == value)
					return;
				if(value.Length > 2)
					value = value.Substring(0, 2);
				if(this.entityData.Matdvhoa == value)
					return;
					
				OnColumnChanging(TdhvptColumn.Matdvhoa);

				this.entityData.Matdvhoa = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}

				OnColumnChanged(TdhvptColumn.Matdvhoa);
				OnPropertyChanged(TdhvptColumn.Matdvhoa.ToString());
			}
		}
		
		/// <summary>
		/// The original Matdvhoa property value when the entity was materialized with the database.
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalMatdvhoa
		{
			get
			{ 
 				return this.entityData.OriginalMatdvhoa; 
			}
			set
			{ 
				this.entityData.OriginalMatdvhoa = value; 
			}
		}
		
		/// <summary>
		///		<para>
		/// The T_tdvhoa property maps to the database column pmis_thongtindanhmuc.tdhvpt.t_tdvhoa.
		/// </para>
		/// </summary>	
		/// <remarks>
		/// 	<para>Description from the database for T_tdvhoa:</para>
		/// 	<code>
		/// tên đơn vị hóa</code>
		/// </remarks>
		[Bindable(true)]
		[Description("")]
		public virtual string T_tdvhoa
		{
			get
			{
				return this.entityData.T_tdvhoa;
			}
			set
			{
				if(this.entityData.T_tdvhoa == value)
					return;
				if(value != null && value.Length > 20)
					value = value.Substring(0, 20);
				if(this.entityData.T_tdvhoa == value)
					return;
					
				OnColumnChanging(TdhvptColumn.T_tdvhoa);

				this.entityData.T_tdvhoa = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}

				OnColumnChanged(TdhvptColumn.T_tdvhoa);
				OnPropertyChanged(TdhvptColumn.T_tdvhoa.ToString());
			}
		}
		
		#endregion
		
		#region Table Meta Data					
		/// <summary>
		/// Returns the name of the table in the database that the Tdhvpt object maps to.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return @"tdhvpt"; }
		}
		
		/// <summary>
		/// Returns an array of all the columns that this entity has.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "matdvhoa", "t_tdvhoa" }; }
			}
		#endregion	

		// cancel delegate
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		// cancel event, raised only when AddNew transaction is cancelled
		// People should subscribe to this event if they desire a notification of add new cancellation
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		#region OnCancelAddNew
		public void OnCancelAddNew()
		{
			// check if someone has subscribed to cancel event
			if ( CancelAddNew != null )
				{
					// notify subscriber
					CancelAddNew(this, EventArgs.Empty);
				}
		}
		#endregion
		
		#region IEditableObject Members
		
		void IEditableObject.BeginEdit()
		{			
			if(!this.inTxn)
			{
				// take a backup of the object in its current state
				this.backupData = this.entityData.Clone() as TdhvptData;
				this.inTxn = true;
			}
		}
		
		void IEditableObject.CancelEdit()
		{
			if(this.inTxn)
			{
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				if((this.parentCollection != null) && bindingIsNew)
				{
					this.parentCollection.Remove((Tdhvpt)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{			
			if(this.inTxn)
			{
				this.backupData = null;
				
				if(IsDirty)
				{					
					if(bindingIsNew)
					{
						this.state = EntityState.Added;
						bindingIsNew = false;
					}
					else
						if(this.EntityState == EntityState.Unchanged)
							this.state = EntityState.Changed;
				}
				
				bindingIsNew = false;
				this.inTxn = false;
			}
		}

		#endregion

		#region Parent Property
		
		/// <summary>
		/// Provides access to the parent collection that this entity is a member of.
		/// </summary>
		/// <value>The type is TList{Tdhvpt}</value>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get
			{	
				return this.parentCollection;
			}
			set 
			{
				this.parentCollection = (TList<Tdhvpt>)value;
			}
		}
		
		#endregion
		
		#region OnEntityChanged
		
		private void OnEntityChanged()
		{
			if((this.parentCollection != null) && (!this.inTxn))
			{
				this.parentCollection.EntityChanged(this as Tdhvpt);
			}
		}
		#endregion
		
		
		/// <summary>
		/// Cancels the current changes.
		/// </summary>
		public override void CancelChanges()
		{
			throw new System.NotImplementedException("Method currently not Supported.");
		} // End Method

		#region Copy Methods
		
		/// <summary>
		/// Creates a new <see cref="Tdhvpt"/> instance and copies all the property values from the current entity.
		/// </summary>
		public virtual Tdhvpt Copy()
		{
			Tdhvpt copy = new Tdhvpt();
			if (this.Matdvhoa != null)
				copy.Matdvhoa = this.Matdvhoa;
			copy.OriginalMatdvhoa = this.OriginalMatdvhoa;
			copy.T_tdvhoa = this.T_tdvhoa;
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		#endregion
		
		#region ICloneable Members
		
		///<summary>
		/// Part of the ICloneable interface, performs a Copy()
		///</summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		///<summary>
		/// Make a Copy of the Parameter object, if the object supports ICloneable
		///</summary>
		///<param name="x">Object to Make Copy Of</param>
		public static object MakeCopyOf(object x)
		{
			if(x is ICloneable)
				return ((ICloneable)x).Clone();
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion

		#region Misc Supporting Methods

		/// <summary>
		/// Creates a new <see cref="Tdhvpt"/> instance and copies all the property values from the current entity.
		/// It recursively calls DeepCopy() for all child property references and Clone() for binary properties.
		/// </summary>
		public virtual Tdhvpt DeepCopy()
		{
			return EntityHelper.Clone<Tdhvpt>(this as Tdhvpt);
		}

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject">An object to compare with this instance.</param>
		/// <returns>true if the current instance equals the specified object; false otherwise.</returns>
		public virtual bool Equals(TdhvptBase toObject)
		{
			if(toObject == null)
				return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares two instances and returns if they are same.
		/// </summary>
		/// <param name="Object1">Instance 1 for comparasion</param>
		/// <param name="Object2">Instance 2 for comparasion</param>
		/// <returns>Returns true if both instance are same, otherwise, false is returned.</returns>
		public static bool Equals(TdhvptBase Object1, TdhvptBase Object2)
		{
			// both are null
			if(((object)Object1 == null) && ((object)Object2 == null))
				return true;
			
			// one of the object is null 
			if(((object)Object1 == null) ^ ((object)Object2 == null))
				return false;

			bool equal = true;
			if(Object1.Matdvhoa != Object2.Matdvhoa)
			{
				equal = false;
			}
			if(Object1.T_tdvhoa != null && Object2.T_tdvhoa != null)
			{
				if(Object1.T_tdvhoa != Object2.T_tdvhoa)
				{
					equal = false;
				}
			}
			else if(((object)Object1.T_tdvhoa == null) ^ ((object)Object2.T_tdvhoa == null))
			{
				equal = false;
			}

			return equal;
		}

		/// <summary>
		/// CompareTo
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}
		
		#endregion

		#region Component Members
		
		private System.ComponentModel.ISite _site;
		
		[Browsable(false), XmlIgnore, System.Xml.Serialization.SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}
		
		[field:NonSerialized]
		public event System.EventHandler Disposed;
		
		/// <summary>
		///  Local Dispose method.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Local Dispose, raises the Disposed event.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(Disposed != null)
					Disposed(this, EventArgs.Empty);
			}
		}
		
		#endregion
		
		#region ToString Method
		
		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, @"{3}{2}- Matdvhoa: {0}{2}- T_tdvhoa: {1}{2}", 
			Matdvhoa, (T_tdvhoa == null) ? string.Empty : T_tdvhoa.ToString(), System.Environment.NewLine, GetType());
		}
		#endregion
		
		#region Data Properties

		#region TdhvptData class

		/// <summary>
		/// This class holds the data for each property of the Tdhvpt object.
		/// This data is held separate from the properties so that needed entity adaptor proerties are not
		/// mixed with 'bindable' properties.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class TdhvptData : ICloneable
		{
			#region Variable Declarations
			
			public string Matdvhoa; 
			public string OriginalMatdvhoa;
			public string T_tdvhoa = null; 
			#endregion

			#region Clone Method

			public object Clone()
			{
				TdhvptData _tmp = new TdhvptData();
				 
				_tmp.Matdvhoa = this.Matdvhoa;
				_tmp.OriginalMatdvhoa = this.OriginalMatdvhoa;
				_tmp.T_tdvhoa = this.T_tdvhoa;
				 
				
				return _tmp;

			}
			
			#endregion
			
		}
		#endregion

		#endregion
		
		#region Validation

		/// <summary>
		///  Sets up the validation rules for this object.
		/// </summary>
		/// <remarks>
		///		Validation Rules can be added to the ValidationRules object
		///</remarks>
		protected override void AddValidationRules()
		{
			#region Matdvhoa

			ValidationRules.AddRule(
				CommonRules.NotNull, 
				"Matdvhoa");
			ValidationRules.AddRule(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("Matdvhoa", 2));
			#endregion
			#region T_tdvhoa

			ValidationRules.AddRule(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("T_tdvhoa", 20));
			#endregion
		}
		
		#endregion
		
	} // End Class

} // End namespace
