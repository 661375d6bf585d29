using System;
using System.ComponentModel;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.Globalization;
using solletix.Renromex.Entities.Validation;
using TList = solletix.Renromex.Entities.TList<solletix.Renromex.Entities.SearchQueryDetail>;
 
namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="SearchQueryDetail"/> implementation.
	/// It implements the <see cref="System.ComponentModel.IEditableObject"/> which supports batching changes made in the Property Set or 
	/// editing a grid and calling BeginEdit(), EndEdit(). Nested calls to BeginEdit are ignored.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]	
	public partial class SearchQueryDetailBase : EntityBase, System.IComparable, System.ICloneable, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		
		private SearchQueryDetailData entityData;
		private SearchQueryDetailData backupData;
		[NonSerialized] private TList<SearchQueryDetail> parentCollection;
		bool inTxn;
		
		[NonSerialized] private SearchQueryDetailEventHandler onColumnChanging;
		[NonSerialized] private SearchQueryDetailEventHandler onColumnChanged;
		
		#endregion
		
		#region Events

		public event SearchQueryDetailEventHandler ColumnChanging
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
		
		public event SearchQueryDetailEventHandler ColumnChanged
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
		///		Initializes a new instance of the <see cref="SearchQueryDetailBase"/> class.
		/// </summary>
		public SearchQueryDetailBase()
		{
			this.entityData = new SearchQueryDetailData();
			this.backupData = null;
			AddValidationRules();
		}
		
		/// <summary>
		///		Initializes a new instance of the <see cref="SearchQueryDetailBase"/> class.
		/// </summary>
		/// <param name="searchQueryDetailQueryID"></param>
		/// <param name="searchQueryDetailRow"></param>
		/// <param name="searchQueryDetailQryDisplay"></param>
		/// <param name="searchQueryDetailQryExecute"></param>
		/// <param name="searchQueryDetailOnTable"></param>
		/// <param name="searchQueryDetailOnColumn"></param>
		public SearchQueryDetailBase(int searchQueryDetailQueryID, int searchQueryDetailRow, string searchQueryDetailQryDisplay, string searchQueryDetailQryExecute, string searchQueryDetailOnTable, string searchQueryDetailOnColumn)
		{
			this.entityData = new SearchQueryDetailData();
			this.backupData = null;
			AddValidationRules();
			this.QueryID = searchQueryDetailQueryID;
			this.Row = searchQueryDetailRow;
			this.QryDisplay = searchQueryDetailQryDisplay;
			this.QryExecute = searchQueryDetailQryExecute;
			this.OnTable = searchQueryDetailOnTable;
			this.OnColumn = searchQueryDetailOnColumn;
		}
		
		#endregion
		
		#region Factory Methods
		/// <summary>
		///		Creates a new <see cref="SearchQueryDetail"/> instance and property values are set based on the parameters passed in.
		/// </summary>
		/// <param name="searchQueryDetailQueryID"></param>
		/// <param name="searchQueryDetailRow"></param>
		/// <param name="searchQueryDetailQryDisplay"></param>
		/// <param name="searchQueryDetailQryExecute"></param>
		/// <param name="searchQueryDetailOnTable"></param>
		/// <param name="searchQueryDetailOnColumn"></param>
		public static SearchQueryDetail CreateSearchQueryDetail(int searchQueryDetailQueryID, int searchQueryDetailRow, string searchQueryDetailQryDisplay, string searchQueryDetailQryExecute, string searchQueryDetailOnTable, string searchQueryDetailOnColumn)
		{
			SearchQueryDetail newSearchQueryDetail = new SearchQueryDetail();
			newSearchQueryDetail.QueryID = searchQueryDetailQueryID;
			newSearchQueryDetail.Row = searchQueryDetailRow;
			newSearchQueryDetail.QryDisplay = searchQueryDetailQryDisplay;
			newSearchQueryDetail.QryExecute = searchQueryDetailQryExecute;
			newSearchQueryDetail.OnTable = searchQueryDetailOnTable;
			newSearchQueryDetail.OnColumn = searchQueryDetailOnColumn;
			return newSearchQueryDetail;
		}
		#endregion

		#region Int32 Property Wrappers

		#region OnColumnChanging/OnColumnChanged Helpers
		/// <summary>
		///		Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">One of the SearchQueryDetailColumn values.</param>
		public void OnColumnChanging(SearchQueryDetailColumn column)
		{
			if(onColumnChanging != null)
				onColumnChanging(this, new SearchQueryDetailEventArgs(column));
		}
		
		/// <summary>
		///		Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">One of the SearchQueryDetailColumn values.</param>
		public void OnColumnChanged(SearchQueryDetailColumn column)
		{
			if(onColumnChanged != null)
				onColumnChanged(this, new SearchQueryDetailEventArgs(column));
			OnEntityChanged();
		}
		#endregion
		
		/// <summary>
		///		<para>
		/// The QueryID property maps to the database column pmis_thongtindanhmuc.SearchQueryDetail.QueryID.
		/// </para>
		/// </summary>	
		/// <value>This property is required.</value>
		/// <remarks>
		/// 	<para>Description from the database for QueryID:</para>
		/// 	<code>
		/// ﻿ID Truy vấn
		/// </code>
		/// </remarks>
		[Bindable(true)]
		[Description("")]
		public virtual int QueryID
		{
			get
			{
				return this.entityData.QueryID;
			}
			set
			{
				if(this.entityData.QueryID == value)
					return;
					
				OnColumnChanging(SearchQueryDetailColumn.QueryID);

				this.entityData.QueryID = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SearchQueryDetailColumn.QueryID);
				OnPropertyChanged(SearchQueryDetailColumn.QueryID.ToString());
			}
		}
		
		/// <summary>
		/// The original QueryID property value when the entity was materialized with the database.
		/// </summary>
		[Browsable(false)]
		public virtual int OriginalQueryID
		{
			get
			{ 
 				return this.entityData.OriginalQueryID; 
			}
			set
			{ 
				this.entityData.OriginalQueryID = value; 
			}
		}
		/// <summary>
		///		<para>
		/// The Row property maps to the database column pmis_thongtindanhmuc.SearchQueryDetail.Row.
		/// </para>
		/// </summary>	
		/// <value>This property is required.</value>
		/// <remarks>
		/// 	<para>Description from the database for Row:</para>
		/// 	<code>
		/// Thứ tự dòng hiển thi
		/// </code>
		/// </remarks>
		[Description("")]
		[Bindable(true)]
		public virtual int Row
		{
			get
			{
				return this.entityData.Row;
			}
			set
			{
				if(this.entityData.Row == value)
					return;
					
				OnColumnChanging(SearchQueryDetailColumn.Row);

				this.entityData.Row = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SearchQueryDetailColumn.Row);
				OnPropertyChanged(SearchQueryDetailColumn.Row.ToString());
			}
		}
		
		/// <summary>
		/// The original Row property value when the entity was materialized with the database.
		/// </summary>
		[Browsable(false)]
		public virtual int OriginalRow
		{
			get
			{ 
 				return this.entityData.OriginalRow; 
			}
			set
			{ 
				this.entityData.OriginalRow = value; 
			}
		}
		#endregion

		#region String Property Wrappers
		
		/// <summary>
		///		<para>
		/// The QryDisplay property maps to the database column pmis_thongtindanhmuc.SearchQueryDetail.QryDisplay.
		/// </para>
		/// </summary>	
		/// <remarks>
		/// 	<para>Description from the database for QryDisplay:</para>
		/// 	<code>
		/// ﻿Chuỗi truy vấn cho hiển thị lựa chọn Tối đa 250 ký tự.</code>
		/// </remarks>
		[Description("")]
		[Bindable(true)]
		public virtual string QryDisplay
		{
			get
			{
				return this.entityData.QryDisplay;
			}
			set
			{
				if(this.entityData.QryDisplay == value)
					return;
				if(value != null && value.Length > 250)
					value = value.Substring(0, 250);
				if(this.entityData.QryDisplay == value)
					return;
					
				OnColumnChanging(SearchQueryDetailColumn.QryDisplay);

				this.entityData.QryDisplay = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SearchQueryDetailColumn.QryDisplay);
				OnPropertyChanged(SearchQueryDetailColumn.QryDisplay.ToString());
			}
		}
		
		/// <summary>
		///		<para>
		/// The QryExecute property maps to the database column pmis_thongtindanhmuc.SearchQueryDetail.QryExecute.
		/// </para>
		/// </summary>	
		/// <remarks>
		/// 	<para>Description from the database for QryExecute:</para>
		/// 	<code>
		/// ﻿Chuỗi truy vấn thực hiên tố đa 250 ký tự</code>
		/// </remarks>
		[Description("")]
		[Bindable(true)]
		public virtual string QryExecute
		{
			get
			{
				return this.entityData.QryExecute;
			}
			set
			{
				if(this.entityData.QryExecute == value)
					return;
				if(value != null && value.Length > 250)
					value = value.Substring(0, 250);
				if(this.entityData.QryExecute == value)
					return;
					
				OnColumnChanging(SearchQueryDetailColumn.QryExecute);

				this.entityData.QryExecute = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SearchQueryDetailColumn.QryExecute);
				OnPropertyChanged(SearchQueryDetailColumn.QryExecute.ToString());
			}
		}
		
		/// <summary>
		///		<para>
		/// The OnTable property maps to the database column pmis_thongtindanhmuc.SearchQueryDetail.OnTable.
		/// </para>
		/// </summary>	
		/// <remarks>
		/// 	<para>Description from the database for OnTable:</para>
		/// 	<code>
		/// ﻿câu truy vấn này thực hiện trên table
		/// </code>
		/// </remarks>
		[Bindable(true)]
		[Description("cau truy van thuc hien tren table nao")]
		public virtual string OnTable
		{
			get
			{
				return this.entityData.OnTable;
			}
			set
			{
				if(this.entityData.OnTable == value)
					return;
				if(value != null && value.Length > 50)
					value = value.Substring(0, 50);
				if(this.entityData.OnTable == value)
					return;
					
				OnColumnChanging(SearchQueryDetailColumn.OnTable);

				this.entityData.OnTable = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SearchQueryDetailColumn.OnTable);
				OnPropertyChanged(SearchQueryDetailColumn.OnTable.ToString());
			}
		}
		
		/// <summary>
		///		<para>
		/// The OnColumn property maps to the database column pmis_thongtindanhmuc.SearchQueryDetail.OnColumn.
		/// </para>
		/// </summary>	
		/// <remarks>
		/// 	<para>Description from the database for OnColumn:</para>
		/// 	<code>
		/// ﻿câu truy vấn này thực hiện trên cột nào
		/// </code>
		/// </remarks>
		[Bindable(true)]
		[Description("")]
		public virtual string OnColumn
		{
			get
			{
				return this.entityData.OnColumn;
			}
			set
			{
				if(this.entityData.OnColumn == value)
					return;
				if(value != null && value.Length > 50)
					value = value.Substring(0, 50);
				if(this.entityData.OnColumn == value)
					return;
					
				OnColumnChanging(SearchQueryDetailColumn.OnColumn);

				this.entityData.OnColumn = value;
				if(this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SearchQueryDetailColumn.OnColumn);
				OnPropertyChanged(SearchQueryDetailColumn.OnColumn.ToString());
			}
		}
		
		#endregion
		
		#region Table Meta Data					
		/// <summary>
		/// Returns the name of the table in the database that the SearchQueryDetail object maps to.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return @"SearchQueryDetail"; }
		}
		
		/// <summary>
		/// Returns an array of all the columns that this entity has.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get { return new string[] { "QueryID", "Row", "QryDisplay", "QryExecute", "OnTable", "OnColumn" }; }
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
				this.backupData = this.entityData.Clone() as SearchQueryDetailData;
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
					this.parentCollection.Remove((SearchQueryDetail)this);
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
		/// <value>The type is TList{SearchQueryDetail}</value>
		[Browsable(false), XmlIgnore]
		public override object ParentCollection
		{
			get
			{	
				return this.parentCollection;
			}
			set 
			{
				this.parentCollection = (TList<SearchQueryDetail>)value;
			}
		}
		
		#endregion
		
		#region OnEntityChanged
		
		private void OnEntityChanged()
		{
			if((this.parentCollection != null) && (!this.inTxn))
			{
				this.parentCollection.EntityChanged(this as SearchQueryDetail);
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
		/// Creates a new <see cref="SearchQueryDetail"/> instance and copies all the property values from the current entity.
		/// </summary>
		public virtual SearchQueryDetail Copy()
		{
			SearchQueryDetail copy = new SearchQueryDetail();
			copy.QueryID = this.QueryID;
			copy.OriginalQueryID = this.OriginalQueryID;
			copy.Row = this.Row;
			copy.OriginalRow = this.OriginalRow;
			copy.QryDisplay = this.QryDisplay;
			copy.QryExecute = this.QryExecute;
			copy.OnTable = this.OnTable;
			copy.OnColumn = this.OnColumn;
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
		/// Creates a new <see cref="SearchQueryDetail"/> instance and copies all the property values from the current entity.
		/// It recursively calls DeepCopy() for all child property references and Clone() for binary properties.
		/// </summary>
		public virtual SearchQueryDetail DeepCopy()
		{
			return EntityHelper.Clone<SearchQueryDetail>(this as SearchQueryDetail);
		}

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject">An object to compare with this instance.</param>
		/// <returns>true if the current instance equals the specified object; false otherwise.</returns>
		public virtual bool Equals(SearchQueryDetailBase toObject)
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
		public static bool Equals(SearchQueryDetailBase Object1, SearchQueryDetailBase Object2)
		{
			// both are null
			if(((object)Object1 == null) && ((object)Object2 == null))
				return true;
			
			// one of the object is null 
			if(((object)Object1 == null) ^ ((object)Object2 == null))
				return false;

			bool equal = true;
			if(Object1.QueryID != Object2.QueryID)
			{
				equal = false;
			}
			if(Object1.Row != Object2.Row)
			{
				equal = false;
			}
			if(Object1.QryDisplay != null && Object2.QryDisplay != null)
			{
				if(Object1.QryDisplay != Object2.QryDisplay)
				{
					equal = false;
				}
			}
			else if(((object)Object1.QryDisplay == null) ^ ((object)Object2.QryDisplay == null))
			{
				equal = false;
			}
			if(Object1.QryExecute != null && Object2.QryExecute != null)
			{
				if(Object1.QryExecute != Object2.QryExecute)
				{
					equal = false;
				}
			}
			else if(((object)Object1.QryExecute == null) ^ ((object)Object2.QryExecute == null))
			{
				equal = false;
			}
			if(Object1.OnTable != null && Object2.OnTable != null)
			{
				if(Object1.OnTable != Object2.OnTable)
				{
					equal = false;
				}
			}
			else if(((object)Object1.OnTable == null) ^ ((object)Object2.OnTable == null))
			{
				equal = false;
			}
			if(Object1.OnColumn != null && Object2.OnColumn != null)
			{
				if(Object1.OnColumn != Object2.OnColumn)
				{
					equal = false;
				}
			}
			else if(((object)Object1.OnColumn == null) ^ ((object)Object2.OnColumn == null))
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
			return string.Format(CultureInfo.InvariantCulture, @"{7}{6}- QueryID: {0}{6}- Row: {1}{6}- QryDisplay: {2}{6}- QryExecute: {3}{6}- OnTable: {4}{6}- OnColumn: {5}{6}", 
			QueryID, Row, (QryDisplay == null) ? string.Empty : QryDisplay.ToString(), (QryExecute == null) ? string.Empty : QryExecute.ToString(), (OnTable == null) ? string.Empty : OnTable.ToString(), (OnColumn == null) ? string.Empty : OnColumn.ToString(), 
			System.Environment.NewLine, GetType());
		}
		#endregion
		
		#region Data Properties


		#region SearchQueryDetailData class

		/// <summary>
		/// This class holds the data for each property of the SearchQueryDetail object.
		/// This data is held separate from the properties so that needed entity adaptor proerties are not
		/// mixed with 'bindable' properties.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class SearchQueryDetailData : ICloneable
		{
			#region Variable Declarations
			
			public int QueryID = (int)0; 
			public int OriginalQueryID;
			public int Row = (int)0; 
			public int OriginalRow;
			public string QryDisplay = null; 
			public string QryExecute = null; 
			public string OnTable = null; 
			public string OnColumn = null; 
			#endregion

			#region Clone Method

			public object Clone()
			{
				SearchQueryDetailData _tmp = new SearchQueryDetailData();
				 
				_tmp.QueryID = this.QueryID;
				_tmp.OriginalQueryID = this.OriginalQueryID;
				_tmp.Row = this.Row;
				_tmp.OriginalRow = this.OriginalRow;
				_tmp.QryDisplay = this.QryDisplay;
				_tmp.QryExecute = this.QryExecute;
				_tmp.OnTable = this.OnTable;
				_tmp.OnColumn = this.OnColumn;
				 
				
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
			#region QryDisplay

			ValidationRules.AddRule(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("QryDisplay", 250));
			#endregion
			#region QryExecute

			ValidationRules.AddRule(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("QryExecute", 250));
			#endregion
			#region OnTable

			ValidationRules.AddRule(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("OnTable", 50));
			#endregion
			#region OnColumn

			ValidationRules.AddRule(
				CommonRules.StringMaxLength, 
				new CommonRules.MaxLengthRuleArgs("OnColumn", 50));
			#endregion
		}
		
		#endregion
		
	} // End Class

} // End namespace
