/*
 * Holds one Qnngoai record's field values in a private QnngoaiData instance and sends every write
 * through property setters. Each setter rejects or truncates the input, raises ColumnChanging,
 * stores the value, moves the entity from Unchanged to Changed, then raises ColumnChanged and
 * PropertyChanged. ColumnChanged also forwards the change to the owning TList<Qnngoai> unless an
 * IEditableObject edit is open. BeginEdit snapshots the data, CancelEdit puts the snapshot back
 * and may drop a new row from its list, and EndEdit keeps the edits and settles the entity state.
 * Copying, equality, text output and QnngoaiComparer all read through the public properties.
 */
#region

using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Globalization;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

#endregion

namespace solletix.Renromex.Entities
{	
	/// <summary>
	///		This class is the baseclass for the Qnngoai class.
	///		This class provides the base for a strongly typed Qnngoai entity.
	///	</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class QnngoaiBase : EntityBase, IComparable, ICloneable, IEditableObject, System.ComponentModel.IComponent, IDisposable, INotifyPropertyChanged 
	{
		//=================================================================
		//  Class Members
		//=================================================================
		[NonSerialized]
		private TList<Qnngoai> parentCollection;
		/// <summary>
		/// True from the first BeginEdit until EndEdit or CancelEdit. While it is set, later
		/// BeginEdit calls keep the first snapshot and OnEntityChanged stops notifying the parent
		/// collection. It has no NonSerialized attribute, so it travels with the serialized object.
		/// </summary>
		private bool inTxn;
		
		/// <summary>
		/// The handler fields are NonSerialized, so a deserialized instance starts with no
		/// ColumnChanging or ColumnChanged subscribers and the serializer never follows subscriber
		/// references.
		/// </summary>
		[NonSerialized]
		private QnngoaiEventHandler OnColumnChangingEvent;
		[NonSerialized]
		private QnngoaiEventHandler OnColumnChangedEvent;
		
		/// <summary>
		/// Fires when a change is made to a value in a column
		/// </summary>
		public event QnngoaiEventHandler ColumnChanging
		{
			add { OnColumnChangingEvent += value; }
			remove { OnColumnChangingEvent -= value; }
		}
		
		/// <summary>
		/// Fires after a change is made to a value in a column
		/// </summary>
		public event QnngoaiEventHandler ColumnChanged
		{
			add { OnColumnChangedEvent += value; }
			remove { OnColumnChangedEvent -= value; }
		}		
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="QnngoaiBase"/> class.
		/// </summary>
		public QnngoaiBase()
		{
			// The data holder must exist before AddValidationRules runs and before any setter,
			// because every property reads and writes entityData.
			entityData = new QnngoaiData();
			backupData = null;
			AddValidationRules();
		}
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="QnngoaiBase"/> class.
		///		with a row from the database.
		/// </summary>
		/// <param name="qnngoaiShcc">shcc</param>
		/// <param name="qnngoaiHoten">hoten</param>
		/// <param name="qnngoaiNamsinh">namsinh</param>
		/// <param name="qnngoaiNghenghiep">nghenghiep</param>
		/// <param name="qnngoaiDiengiai">diengiai</param>
		/// <param name="qnngoaiQuoctich">= ma_qg ; la quoc tich </param>
		/// <param name="qnngoaiNamdc">namdc</param>
		/// <param name="qnngoaiChon">chon</param>
		/// <param name="qnngoaiMagdqhe">magdqhe </param>
		/// <param name="qnngoaiMa_qg">= nuoc dinh cu</param>
		public QnngoaiBase(string qnngoaiShcc, string qnngoaiHoten, System.Nullable<decimal> qnngoaiNamsinh, string qnngoaiNghenghiep, string qnngoaiDiengiai, System.Nullable<int> qnngoaiQuoctich, System.Nullable<int> qnngoaiNamdc, System.Nullable<bool> qnngoaiChon, string qnngoaiMagdqhe, System.Nullable<int> qnngoaiMa_qg)
		{
			// Same setup as the parameterless constructor, done first so the setters below have a
			// data holder and rules to work against.
			entityData = new QnngoaiData();
			backupData = null;
			AddValidationRules();
			// Values pass through the public setters, so a null qnngoaiShcc or qnngoaiMagdqhe
			// throws ArgumentNullException here and over-long strings are cut to their column
			// widths. Any value that differs from the QnngoaiData defaults also raises the change
			// events and runs the Unchanged to Changed step.
			this.Shcc = qnngoaiShcc;
			this.Hoten = qnngoaiHoten;
			this.Namsinh = qnngoaiNamsinh;
			this.Nghenghiep = qnngoaiNghenghiep;
			this.Diengiai = qnngoaiDiengiai;
			this.Quoctich = qnngoaiQuoctich;
			this.Namdc = qnngoaiNamdc;
			this.Chon = qnngoaiChon;
			this.Magdqhe = qnngoaiMagdqhe;
			this.Ma_qg = qnngoaiMa_qg;
		}
		
		/// <summary>
		/// 	Create a <see cref="Qnngoai"/> object initialized with key properties.
		/// </summary>
		public static Qnngoai CreateQnngoai(string qnngoaiShcc, string qnngoaiHoten, System.Nullable<decimal> qnngoaiNamsinh, string qnngoaiNghenghiep, string qnngoaiDiengiai, System.Nullable<int> qnngoaiQuoctich, System.Nullable<int> qnngoaiNamdc, System.Nullable<bool> qnngoaiChon, string qnngoaiMagdqhe, System.Nullable<int> qnngoaiMa_qg)
		{
			// Builds the derived Qnngoai through its parameterless constructor and the public
			// setters, so the same null checks and truncation apply. QnngoaiID is never assigned
			// and stays at the long default of 0.
			Qnngoai newQnngoai = new Qnngoai();
			newQnngoai.Shcc = qnngoaiShcc;
			newQnngoai.Hoten = qnngoaiHoten;
			newQnngoai.Namsinh = qnngoaiNamsinh;
			newQnngoai.Nghenghiep = qnngoaiNghenghiep;
			newQnngoai.Diengiai = qnngoaiDiengiai;
			newQnngoai.Quoctich = qnngoaiQuoctich;
			newQnngoai.Namdc = qnngoaiNamdc;
			newQnngoai.Chon = qnngoaiChon;
			newQnngoai.Magdqhe = qnngoaiMagdqhe;
			newQnngoai.Ma_qg = qnngoaiMa_qg;
			return newQnngoai;
		}	
		
		/// <summary>
		/// 	Method called when ColumnChanging event fires
		/// </summary>
		/// <param name="column">Value of <see cref="QnngoaiColumn" /> for the column being changed</param>
		public void OnColumnChanging(QnngoaiColumn column)
		{
			// The null test avoids invoking an empty delegate; with no subscribers this method
			// does nothing.
			if(OnColumnChangingEvent != null)
			{
				OnColumnChangingEvent(this, new QnngoaiEventArgs(column));
			}
		}
			
		/// <summary>
		/// 	Method called when ColumnChanged event fires
		/// </summary>
		/// <param name="column">Value of <see cref="QnngoaiColumn" /> for the column being changed</param>
		public void OnColumnChanged(QnngoaiColumn column)
		{
			// Subscribers receive the entity itself as sender and the changed column in the event
			// arguments.
			if(OnColumnChangedEvent != null)
			{
				OnColumnChangedEvent(this, new QnngoaiEventArgs(column));
			}
			
			// Runs even when nobody subscribes to ColumnChanged, so every completed setter also
			// reaches the parent-collection notification.
			OnEntityChanged();
		}	
		/// <summary>
		///		Gets or sets this object's <see cref="QnngoaiColumn.QnngoaiID"/> property.
		/// </summary>
		/// <value>This type is int8</value>
		[ReadOnly(false)]
		[Bindable(true)]
		[Description(@"")]
		public virtual long QnngoaiID
		{
			get
			{
				return this.entityData.QnngoaiID;
			}
			set
			{
				// An equal value returns before any event or state change, so assigning the same
				// ID again is silent.
				if(this.entityData.QnngoaiID == value) return;
				
				// ColumnChanging handlers run while the getter still returns the old value.
				OnColumnChanging(QnngoaiColumn.QnngoaiID);
				this.entityData.QnngoaiID = value;
				
				// Only Unchanged moves to Changed; an entity already in another state, such as
				// Added, keeps that state.
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
				
				OnColumnChanged(QnngoaiColumn.QnngoaiID);
				
				// The property name comes from the QnngoaiColumn member name, so PropertyChanged
				// listeners receive that text, for example "QnngoaiID".
				OnPropertyChanged(QnngoaiColumn.QnngoaiID.ToString());
			}
		}	
		
		/// <summary>
		///		Gets or sets this object's <see cref="QnngoaiColumn.Shcc"/> property.
		/// </summary>
		/// <value>This type is varchar(17)</value>
		[Description(@"")]
		[Bindable(true)]
		public virtual System.String Shcc
		{
			get {return this.entityData.Shcc;}
			set
			{
				// The null check comes before the equality test, so null is refused in every case.
				// This matches the NotNull rule on Shcc and the string.Empty default in
				// QnngoaiData.
				if(value == null)
				{
					throw new System.ArgumentNullException("value", "Shcc does not allow null values.");
				}
				
				if(this.entityData.Shcc == value) return;
				
				// Strings longer than 17 characters keep their first 17, so a 20-character input
				// loses its last 3. Shorter strings pass unchanged.
				if( value == null
				 || value.Length <= 17)
				{
				}
				else
				{
					value = value.Substring(0, 17);
				}
				if(this.entityData.Shcc == value) return;
				OnColumnChanging(QnngoaiColumn.Shcc);
				this.entityData.Shcc = value;
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
				OnColumnChanged(QnngoaiColumn.Shcc);
				OnPropertyChanged(QnngoaiColumn.Shcc.ToString());
			}
		}
		
		/// <summary>
		///		Gets or sets this object's <see cref="QnngoaiColumn.Hoten"/> property.
		/// </summary>
		/// <value>This type is varchar(40)</value>
		[Description(@"")]
		[Bindable(true)]
		public virtual System.String Hoten
		{
			get {return this.entityData.Hoten;}
			set
			{
				// Null is accepted and stored as is; it compares equal only to a stored null.
				if(this.entityData.Hoten == value) return;
				
				// Cut to 40 characters, matching the StringMaxLength rule for Hoten; a
				// 45-character input keeps characters 0 to 39.
				if( value == null
				 || value.Length <= 40)
				{
				}
				else
				{
					value = value.Substring(0, 40);
				}
				if(this.entityData.Hoten == value) return;
				OnColumnChanging(QnngoaiColumn.Hoten);
				this.entityData.Hoten = value;
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
				OnColumnChanged(QnngoaiColumn.Hoten);
				OnPropertyChanged(QnngoaiColumn.Hoten.ToString());
			}
		}
		
		/// <summary>
		///		Gets or sets this object's <see cref="QnngoaiColumn.Namsinh"/> property.
		/// </summary>
		/// <value>This type is numeric(4,0)</value>
		[Description(@"")]
		[Bindable(true)]
		public virtual System.Nullable<System.Decimal> Namsinh
		{
			get {return this.entityData.Namsinh;}
			set
			{
				// The early return needs both sides equal and the stored value non-null. When both
				// are null the setter continues, so assigning null to an already-null Namsinh
				// still raises the events and moves Unchanged to Changed.
				if(this.entityData.Namsinh == value
					&& this.entityData.Namsinh  != null
					) return;
				
				OnColumnChanging(QnngoaiColumn.Namsinh);
				this.entityData.Namsinh = value;
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
				OnColumnChanged(QnngoaiColumn.Namsinh);
				OnPropertyChanged(QnngoaiColumn.Namsinh.ToString());
			}
		}
		
		/// <summary>
		///		Gets or sets this object's <see cref="QnngoaiColumn.Nghenghiep"/> property.
		/// </summary>
		/// <value>This type is varchar(50)</value>
		[Description(@"")]
		[Bindable(true)]
		public virtual System.String Nghenghiep
		{
			get {return this.entityData.Nghenghiep;}
			set
			{
				if(this.entityData.Nghenghiep == value) return;
				
				// The limit here is 50 characters, matching the StringMaxLength rule for
				// Nghenghiep.
				if( value == null
				 || value.Length <= 50)
				{
				}
				else
				{
					value = value.Substring(0, 50);
				}
				if(this.entityData.Nghenghiep == value) return;
				OnColumnChanging(QnngoaiColumn.Nghenghiep);
				this.entityData.Nghenghiep = value;
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
				OnColumnChanged(QnngoaiColumn.Nghenghiep);
				OnPropertyChanged(QnngoaiColumn.Nghenghiep.ToString());
			}
		}
		
		/// <summary>
		///		Gets or sets this object's <see cref="QnngoaiColumn.Diengiai"/> property.
		/// </summary>
		/// <value>This type is varchar(40)</value>
		[Description(@"")]
		[Bindable(true)]
		public virtual System.String Diengiai
		{
			get {return this.entityData.Diengiai;}
			set
			{
				// Same 40-character cut as Hoten, matching the Diengiai rule.
				if(this.entityData.Diengiai == value) return;
				
				if( value == null
				 || value.Length <= 40)
				{
				}
				else
				{
					value = value.Substring(0, 40);
				}
				if(this.entityData.Diengiai == value) return;
				OnColumnChanging(QnngoaiColumn.Diengiai);
				this.entityData.Diengiai = value;
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
				OnColumnChanged(QnngoaiColumn.Diengiai);
				OnPropertyChanged(QnngoaiColumn.Diengiai.ToString());
			}
		}
		
		/// <summary>
		///		Gets or sets this object's <see cref="QnngoaiColumn.Quoctich"/> property.
		/// </summary>
		/// <value>This type is int4</value>
		[Description(@"= ma_qg ; la quoc tich ")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> Quoctich
		{
			get {return this.entityData.Quoctich;}
			set
			{
				// Same nullable pattern as Namsinh: writing null over null still counts as a
				// change and raises the events.
				if(this.entityData.Quoctich == value
					&& this.entityData.Quoctich  != null
					) return;
				
				OnColumnChanging(QnngoaiColumn.Quoctich);
				this.entityData.Quoctich = value;
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
				OnColumnChanged(QnngoaiColumn.Quoctich);
				OnPropertyChanged(QnngoaiColumn.Quoctich.ToString());
			}
		}
		
		/// <summary>
		///		Gets or sets this object's <see cref="QnngoaiColumn.Namdc"/> property.
		/// </summary>
		/// <value>This type is int4</value>
		[Description(@"")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> Namdc
		{
			get {return this.entityData.Namdc;}
			set
			{
				// Same nullable pattern: equal non-null values return early, but null written over
				// null does not.
				if(this.entityData.Namdc == value
					&& this.entityData.Namdc  != null
					) return;
				
				OnColumnChanging(QnngoaiColumn.Namdc);
				this.entityData.Namdc = value;
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
				OnColumnChanged(QnngoaiColumn.Namdc);
				OnPropertyChanged(QnngoaiColumn.Namdc.ToString());
			}
		}
		
		/// <summary>
		///		Gets or sets this object's <see cref="QnngoaiColumn.Chon"/> property.
		/// </summary>
		/// <value>This type is bit</value>
		[Description(@"")]
		[Bindable(true)]
		public virtual System.Nullable<System.Boolean> Chon
		{
			get {return this.entityData.Chon;}
			set
			{
				// Same nullable pattern. False and null are different values here, so changing
				// between them counts as a change.
				if(this.entityData.Chon == value
					&& this.entityData.Chon  != null
					) return;
				
				OnColumnChanging(QnngoaiColumn.Chon);
				this.entityData.Chon = value;
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
				OnColumnChanged(QnngoaiColumn.Chon);
				OnPropertyChanged(QnngoaiColumn.Chon.ToString());
			}
		}
		
		/// <summary>
		///		Gets or sets this object's <see cref="QnngoaiColumn.Magdqhe"/> property.
		/// </summary>
		/// <value>This type is char(2)</value>
		[Description(@"")]
		[Bindable(true)]
		public virtual System.String Magdqhe
		{
			get {return this.entityData.Magdqhe;}
			set
			{
				// Null is refused before anything else, in line with the NotNull rule and the
				// string.Empty default for Magdqhe.
				if(value == null)
				{
					throw new System.ArgumentNullException("value", "Magdqhe does not allow null values.");
				}
				
				if(this.entityData.Magdqhe == value) return;
				
				if( value == null
				 || value.Length <= 2)
				{
				}
				else
				{
					value = value.Substring(0, 2);
				}
				if(this.entityData.Magdqhe == value) return;
				OnColumnChanging(QnngoaiColumn.Magdqhe);
				this.entityData.Magdqhe = value;
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
				OnColumnChanged(QnngoaiColumn.Magdqhe);
				OnPropertyChanged(QnngoaiColumn.Magdqhe.ToString());
			}
		}
		
		/// <summary>
		///		Gets or sets this object's <see cref="QnngoaiColumn.Ma_qg"/> property.
		/// </summary>
		/// <value>This type is int4</value>
		[Description(@"= nuoc dinh cu")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> Ma_qg
		{
			get {return this.entityData.Ma_qg;}
			set
			{
				// Same nullable pattern as the other nullable properties.
				if(this.entityData.Ma_qg == value
					&& this.entityData.Ma_qg  != null
					) return;
				
				OnColumnChanging(QnngoaiColumn.Ma_qg);
				this.entityData.Ma_qg = value;
				if(this.state == solletix.Renromex.Entities.EntityState.Unchanged)
				{
					this.state = solletix.Renromex.Entities.EntityState.Changed;
				}
				OnColumnChanged(QnngoaiColumn.Ma_qg);
				OnPropertyChanged(QnngoaiColumn.Ma_qg.ToString());
			}
		}
		
		/// <summary>
		///		Returns the name of the table that this business object wraps.
		///	</summary>
		/// <value>"qnngoai"</value>
		[XmlIgnore, Browsable(false)]
		public override string TableName
		{
			get { return "qnngoai"; }
		}
		
		/// <summary>
		///		Strongly typed list of string that contains all custom column names for this entity.
		///	</summary>
		[XmlIgnore, Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every read, so callers may change the returned array
				// without affecting later reads. The order follows the properties, with qnngoaiID
				// at index 0 and ma_qg at index 10.
				string[] columns = new string[11];
				columns[0] = "qnngoaiID";
				columns[1] = "shcc";
				columns[2] = "hoten";
				columns[3] = "namsinh";
				columns[4] = "nghenghiep";
				columns[5] = "diengiai";
				columns[6] = "quoctich";
				columns[7] = "namdc";
				columns[8] = "chon";
				columns[9] = "magdqhe";
				columns[10] = "ma_qg";
				return columns;
			}
		}	
		//=================================================================
		// 	ICancelAddNew Method(s)
		//=================================================================
		/// <summary>
		/// Handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		/// <summary>
		/// Not serialized, so a deserialized instance has no CancelAddNew subscribers.
		/// </summary>
		[NonSerialized]
		private CancelAddNewEventHandler CancelAddNewEvent;
	
		/// <summary>
		/// Raised when CancelNew is called on the collection the object is in.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			add { CancelAddNewEvent += value; }
			remove { CancelAddNewEvent -= value; }
		}

		/// <summary>
		/// Raises the CancelAddNew Event
		/// </summary>
		public void OnCancelAddNew()
		{
			// Does nothing when no handler is attached; otherwise handlers receive
			// EventArgs.Empty.
			if(CancelAddNewEvent != null)
			{
				CancelAddNewEvent(this, EventArgs.Empty);
			}
		}		
		#region QnngoaiData class
		/// <summary>
		/// Plain field holder. The entity swaps whole instances of it for edit snapshots instead of
		/// copying fields one by one.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class QnngoaiData : ICloneable
		{
			#region Variable Declarations
			public long QnngoaiID;
			/// <summary>
			/// Shcc and Magdqhe start as string.Empty rather than null. A fresh entity therefore
			/// meets their NotNull rules and matches the setters, which refuse null.
			/// </summary>
			public string Shcc = string.Empty;
			public string Hoten;
			public System.Nullable<decimal> Namsinh = null;
			public string Nghenghiep;
			public string Diengiai;
			public System.Nullable<int> Quoctich = null;
			public System.Nullable<int> Namdc = null;
			public System.Nullable<bool> Chon = null;
			public string Magdqhe = string.Empty;
			public System.Nullable<int> Ma_qg = null;
			#endregion
			#region ICloneable Members

			/// <summary>
			/// The Clone method implemented to support the ICloneable interface.
			/// </summary>
			public object Clone()
			{
				// Copies every field by assignment. Strings are immutable and the other fields are
				// value types, so the clone shares nothing that can change under it.
				QnngoaiData clone = new QnngoaiData();
				clone.QnngoaiID = this.QnngoaiID;
				clone.Shcc = this.Shcc;
				clone.Hoten = this.Hoten;
				clone.Namsinh = this.Namsinh;
				clone.Nghenghiep = this.Nghenghiep;
				clone.Diengiai = this.Diengiai;
				clone.Quoctich = this.Quoctich;
				clone.Namdc = this.Namdc;
				clone.Chon = this.Chon;
				clone.Magdqhe = this.Magdqhe;
				clone.Ma_qg = this.Ma_qg;
				return clone;
			}
			#endregion
		}
		#endregion
		
		//=================================================================
		// Private data for object
		//=================================================================
		#region Private Data
		private QnngoaiData entityData;
		/// <summary>
		/// Holds the BeginEdit snapshot; it is null outside an edit.
		/// </summary>
		private QnngoaiData backupData;
		#endregion
		#region IEditableObject Members
		#region BeginEdit
		void IEditableObject.BeginEdit()
		{
			// Repeated BeginEdit calls while an edit is open are ignored, so CancelEdit always
			// returns to the data as it was at the first call.
			if(!inTxn) 
			{
				// make a backup of the data first
				backupData = entityData.Clone() as QnngoaiData;
				inTxn = true;
			}
		}
		#endregion
		
		#region CancelEdit
		void IEditableObject.CancelEdit()
		{
			// Without an open edit there is no snapshot, so the call is ignored.
			if(inTxn) 
			{
				// restore the backup
				this.entityData = backupData;
				// The snapshot itself becomes the live data rather than being copied back.
				// Clearing the reference leaves entityData as its only holder.
				backupData = null;
				inTxn = false;

				// A cancelled item that is still flagged as newly added through binding is removed
				// from its list, so the new row does not stay behind. With no parent collection,
				// only the data is restored.
				if (bindingIsNew && parentCollection != null)
				{
					// remove this item from the parent collection.
					parentCollection.Remove(this as Qnngoai);
				}
			}
		}
		#endregion
		
		#region EndEdit
		void IEditableObject.EndEdit()
		{
			if(inTxn) 
			{
				// keep the changes and commit
				backupData = null;

				// State is adjusted only when IsDirty reports changes; an edit that changed
				// nothing leaves the state alone.
				if (this.IsDirty)
				{
					// A row created through binding becomes Added on its first committed edit, not
					// Changed.
					if (bindingIsNew)
					{
						this.state = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == solletix.Renromex.Entities.EntityState.Unchanged)
					{
						// set the state to changed so it's picked up
						this.state = solletix.Renromex.Entities.EntityState.Changed;
					}
				}

				// Cleared on every committed edit, dirty or not, so a later CancelEdit no longer
				// removes the item from its list.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		#endregion
		#region ParentCollection
		/// <summary>
		/// Gets a reference to the parent collection that contains this item.
		/// Helpful for tracking item indexes and in data binding.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override object ParentCollection
		{
			get {return parentCollection;}
			// The cast throws InvalidCastException for any non-null value that is not a
			// TList<Qnngoai>. Null is accepted and detaches the entity from list notifications.
			set {parentCollection = (TList<Qnngoai>)value;}
		}
		#endregion
		#region EntityChanged
		private void OnEntityChanged()
		{
			// Parent notification is held back during an edit, so a list that holds this entity
			// hears about setter changes only when they happen outside BeginEdit and EndEdit.
			if(!inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as Qnngoai );
			}
		}
		#endregion
		
		#region CancelChanges
		/// <summary>
		/// Cancelling changes is not supported; refetch the entity instead.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}
		#endregion

		/// <summary>
		///	Creates a new <see cref="Qnngoai"/> object.
		///	</summary>
		public virtual Qnngoai Copy()
		{
			Qnngoai newQnngoai = new Qnngoai();
			// The copy is filled through the public setters, so the same truncation and null
			// checks apply. It has no parent collection or event subscribers, so the setter events
			// reach no one.
			newQnngoai.QnngoaiID = QnngoaiID;
			newQnngoai.Shcc = Shcc;
			newQnngoai.Hoten = Hoten;
			newQnngoai.Namsinh = Namsinh;
			newQnngoai.Nghenghiep = Nghenghiep;
			newQnngoai.Diengiai = Diengiai;
			newQnngoai.Quoctich = Quoctich;
			newQnngoai.Namdc = Namdc;
			newQnngoai.Chon = Chon;
			newQnngoai.Magdqhe = Magdqhe;
			newQnngoai.Ma_qg = Ma_qg;
			// Runs only after every setter, so nothing the setters do to the copy's state comes
			// after it.
			newQnngoai.AcceptChanges();
			newQnngoai.state = this.state;
			return newQnngoai;
		}
		
		/// <summary>
		/// Support ICloneable interface to simplify muliple object cloning.
		/// </summary>
		public object Clone()
		{
			// Returns the same property-by-property copy as Copy, typed as object.
			return this.Copy();
		}
		
		/// <summary>
		/// A simple method to support a quick copy function, returns an System.Object Type that needs casting to the correct object type.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test and reaches the exception below.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
				
			// Raised for any argument that is null or does not implement ICloneable.
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Creates a new <see cref="Qnngoai"/> object.
		///	This method returns a deep copy version of the object.
		/// </summary>
		public virtual Qnngoai DeepCopy()
		{
			// The as cast yields null when this instance is not a Qnngoai, and that null is what
			// gets passed on.
			return EntityHelper.Clone<Qnngoai>(this as Qnngoai);
		}
		#region Comparision Methods
		/// <summary>
		/// 	Compares the current instance with the <see cref="Qnngoai"/> parameter.
		///		Returns true if the values in the member properties are equal; false otherwise.
		/// </summary>
		public virtual bool Equals(QnngoaiBase toObject)
		{	
			// A null argument returns false here without reaching the static overload.
			if (toObject == null) 
				return false;

			return Equals(this, toObject);
		}
		
		/// <summary>
		/// 	Compares the <see cref="Qnngoai"/> parameter with the current instance.
		///		Returns true if the values in the member properties are equal; false otherwise.
		/// </summary>
		public static bool Equals(QnngoaiBase Object1, QnngoaiBase Object2)
		{
			// Two nulls count as equal; exactly one null counts as unequal.
			if ((Object)Object1 == null && (Object)Object2 == null) return true;
			if (((Object)Object1 == null && (Object)Object2 != null) || ((Object)Object1 != null && (Object)Object2 == null)) return false;
				
			// now compare each property and return false if there is a difference
			bool tmpBool = true;
			// Every comparison is ANDed into tmpBool without stopping early, so all properties are
			// read even after a mismatch.
			tmpBool &= Object1.QnngoaiID != Object2.QnngoaiID ? false : true;
			tmpBool &= Object1.Shcc != Object2.Shcc ? false : true;
			// For a nullable field, the result is true when both values are non-null and equal or
			// when both are null. If exactly one is null, the XOR is true and the field is
			// unequal, so null and an empty string differ. String comparison is ordinal and
			// case-sensitive.
			tmpBool &= Object1.Hoten != null && Object2.Hoten != null ? (Object1.Hoten != Object2.Hoten ? false : true) : (Object1.Hoten == null ^ Object2.Hoten == null)? false : true;
			tmpBool &= Object1.Namsinh != null && Object2.Namsinh != null ? (Object1.Namsinh != Object2.Namsinh ? false : true) : (Object1.Namsinh == null ^ Object2.Namsinh == null)? false : true;
			tmpBool &= Object1.Nghenghiep != null && Object2.Nghenghiep != null ? (Object1.Nghenghiep != Object2.Nghenghiep ? false : true) : (Object1.Nghenghiep == null ^ Object2.Nghenghiep == null)? false : true;
			tmpBool &= Object1.Diengiai != null && Object2.Diengiai != null ? (Object1.Diengiai != Object2.Diengiai ? false : true) : (Object1.Diengiai == null ^ Object2.Diengiai == null)? false : true;
			tmpBool &= Object1.Quoctich != null && Object2.Quoctich != null ? (Object1.Quoctich != Object2.Quoctich ? false : true) : (Object1.Quoctich == null ^ Object2.Quoctich == null)? false : true;
			tmpBool &= Object1.Namdc != null && Object2.Namdc != null ? (Object1.Namdc != Object2.Namdc ? false : true) : (Object1.Namdc == null ^ Object2.Namdc == null)? false : true;
			tmpBool &= Object1.Chon != null && Object2.Chon != null ? (Object1.Chon != Object2.Chon ? false : true) : (Object1.Chon == null ^ Object2.Chon == null)? false : true;
			// Shcc and Magdqhe use plain string inequality with no null branch, since the setters
			// never store null in them.
			tmpBool &= Object1.Magdqhe != Object2.Magdqhe ? false : true;
			tmpBool &= Object1.Ma_qg != null && Object2.Ma_qg != null ? (Object1.Ma_qg != Object2.Ma_qg ? false : true) : (Object1.Ma_qg == null ^ Object2.Ma_qg == null)? false : true;
			return tmpBool;
		}

		/// <summary>
		/// 	Compares this instance to a specified object and returns an integer that indicates 
		/// 	whether the value of this instance is less than, equal to, or greater than the value of the specified object.
		/// </summary>
		/// <param name="obj">An object to compare to this instance.</param>
		/// <returns>
		/// 	A signed number indicating the relative values of this instance and the value parameter.
		/// 	Less than zero - This instance is less than the object parameter.
		///		Zero - This instance is equal to the object parameter.
		///		Greater than zero - This instance is greater than the object parameter.
		/// </returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException(); 
		}
		#endregion
			#region IComponent Members

		/// <summary>
		/// Gets or sets the site of the component
		/// </summary>
		[SoapIgnore, Browsable(false), XmlIgnore]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		private ISite _site;
		
		#endregion
		#region IDisposable Members

		/// <summary>
		/// Raised when the object is disposed.
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;

		/// <summary>
		/// Invokes the Disposed event
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Allow Nested Dispose Pattern
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (Disposed != null)
				{
					Disposed(this, System.EventArgs.Empty);
				}
			}
		}
		#endregion
		
		/// <summary>
		/// Serves as a <see cref="System.String"/> function for the object.
		/// </summary>
		/// <returns>
		/// Returns a string that represents the current object
		/// </returns>
		public override string ToString()
		{
			// Placeholder 12 puts the runtime type name first, and placeholder 11 is the line
			// break after each field. Nullable fields print as empty text when null; Shcc and
			// Magdqhe are passed directly.
			return	String.Format(CultureInfo.InvariantCulture, @"{12}{11}- QnngoaiID: {0}{11}- Shcc: {1}{11}- Hoten: {2}{11}- Namsinh: {3}{11}- Nghenghiep: {4}{11}- Diengiai: {5}{11}- Quoctich: {6}{11}- Namdc: {7}{11}- Chon: {8}{11}- Magdqhe: {9}{11}- Ma_qg: {10}{11}", 
						  this.QnngoaiID, this.Shcc, (this.Hoten == null ? string.Empty : this.Hoten.ToString()), (this.Namsinh == null ? string.Empty : this.Namsinh.ToString()), (this.Nghenghiep == null ? string.Empty : this.Nghenghiep.ToString()), (this.Diengiai == null ? string.Empty : this.Diengiai.ToString()), (this.Quoctich == null ? string.Empty : this.Quoctich.ToString()), (this.Namdc == null ? string.Empty : this.Namdc.ToString()), (this.Chon == null ? string.Empty : this.Chon.ToString()), this.Magdqhe, (this.Ma_qg == null ? string.Empty : this.Ma_qg.ToString()), Environment.NewLine, this.GetType());
		}
	
		#region Validation
		
		/// <summary>
		/// Adds the validation rules for this entity.
		/// </summary>
		protected override void AddValidationRules()
		{	
			// These rules mirror the setters. Shcc and Magdqhe must not be null, and each string
			// gets the same maximum length its setter truncates to: 17, 40, 50, 40 and 2.
			ValidationRules.AddRule(CommonRules.NotNull, "Shcc");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Shcc", 17));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Hoten", 40));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Nghenghiep", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Diengiai", 40));
			ValidationRules.AddRule(CommonRules.NotNull, "Magdqhe");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Magdqhe", 2));
		}
		
		#endregion
		
	}

	#region QnngoaiComparer
		
	/// <summary>
	/// IComparer for Qnngoai objects.
	/// This class is used to sort a collection of Qnngoai objects, via the generic collection TList&lt;T&gt;.
	/// new QnngoaiComparer(QnngoaiColumn.ColumnName) creates a comparer that can be used to sort on the "ColumnName" column.
	/// </summary>
	public class QnngoaiComparer : System.Collections.Generic.IComparer<Qnngoai>
	{
		/// <summary>
		/// The column whose name drives Compare; the parameterless constructor leaves it at the
		/// enum's default value.
		/// </summary>
		private QnngoaiColumn whichComparison;
			
		/// <summary>
		/// Initializes a new instance of the <see cref="QnngoaiComparer"/> class.
		/// </summary>
		public QnngoaiComparer()
		{
		}
					
		/// <summary>
		/// Initializes a new instance of the <see cref="QnngoaiComparer"/> class.
		/// </summary>
		/// <param name="column">Value of <see cref="QnngoaiColumn" /> to compare</param>
		public QnngoaiComparer(QnngoaiColumn column)
		{
			this.whichComparison = column;
		}
			
		#region IComparerT<Qnngoai> Members

		/// <summary>
		/// Indicates whether the current object is equal to another object of the same type.
		/// </summary>
		public bool Equals(Qnngoai a, Qnngoai b)
		{
			// Equality here means equal on the selected column only, not on all fields.
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// This method returns the HashCode of the Entity.
		/// </summary>
		/// <param name="entity"><see cref="Qnngoai"/> to get the hashcode for.</param>
		/// <returns>Returns the entity hashcode.</returns>
		public int GetHashCode(Qnngoai entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}
		#endregion

		#region IComparer<Qnngoai> Members

		/// <summary>
		/// Compares two <see cref="Qnngoai" /> instances. 
		/// </summary>
		/// <param name="a">Object to compare.</param>
		/// <param name="b">Object to compare.</param>
		/// <returns>Returns a signed number indicating the relative order of the two objects.</returns>
		public int Compare(Qnngoai a, Qnngoai b)
		{
			// A new EntityPropertyComparer is built from the column's name on every call, so a
			// change to WhichComparison takes effect on the next comparison.
			var entityComparer = new solletix.Renromex.Entities.EntityPropertyComparer(whichComparison.ToString());
			return entityComparer.Compare(a, b);	
		}
		#endregion

		/// <summary>
		/// Gets or sets the <see cref="QnngoaiColumn"/> to sort on.
		/// </summary>
		public QnngoaiColumn WhichComparison
		{
			get { return whichComparison; }
			// Setting this between sorts changes the sort key without creating a new comparer.
			set { whichComparison = value; }
		}
	}
	#endregion
}
