/*
 * Holds one row of the solieutuEMIS table as an editable entity whose values live in a nested data
 * object, so a whole row can be snapshotted and restored by swapping one reference. Every property
 * setter follows the same path: reject or truncate the input, raise ColumnChanging, write into
 * entityData, move the inherited state from Unchanged to Changed, raise ColumnChanged (which also
 * tells the owning TList unless an edit is open), then raise PropertyChanged. The IEditableObject
 * methods wrap such edits with a backup copy and the inTxn flag, and they are meant to run as
 * BeginEdit followed by EndEdit or CancelEdit. Copying, field-by-field equality, text output and
 * max-length validation rules complete the type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Security.Permissions;
using System.Globalization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="SolieutuEMIS"/> implementation.
	/// Encapsulates fields maped to columns of the <c>solieutuEMIS</c> table.
	/// This class is <b>Serializable</b>.
	/// </summary>
	[Serializable]	
	[CLSCompliant(true)]
	public class SolieutuEMISBase
		: EntityBase
		#region ICloneable
			, ICloneable
		#endregion		
		#region IEditableObject
			, IEditableObject
			, IComponent
		#endregion
		#region IComparable
			, IComparable
		#endregion
		#region INotifyPropertyChanged
		, INotifyPropertyChanged
		#endregion
	{
		#region Variable Declarations
		/// <summary>
		/// Current column values. Every property reads and writes here, and CancelEdit replaces
		/// this reference as a whole with backupData.
		/// </summary>
		private SolieutuEMISData entityData;
		/// <summary>
		/// Snapshot taken by BeginEdit. It is null whenever no edit is open, and both EndEdit and
		/// CancelEdit clear it again.
		/// </summary>
		private SolieutuEMISData backupData;
		
		/// <summary>
		/// Owning list that receives EntityChanged notifications and from which a cancelled new row
		/// is removed. Because it is marked NonSerialized, a deserialized instance starts with no
		/// owner.
		/// </summary>
		[NonSerialized]
		private TList<SolieutuEMIS> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While it is set, OnEntityChanged sends
		/// nothing to the parent list and further BeginEdit calls do not take a new snapshot.
		/// Unlike the handler fields, it is serialized with the data.
		/// </summary>
		private bool inTxn = false;
		/// <summary>
		/// Subscribers are not serialized, so handlers attached to one instance never travel with a
		/// serialized copy.
		/// </summary>
		[NonSerialized]
		private SolieutuEMISEventHandler solieutuEMISColumnChanging;
		/// <summary>
		/// Same serialization rule as the ColumnChanging handler field.
		/// </summary>
		[NonSerialized]
		private SolieutuEMISEventHandler solieutuEMISColumnChanged;
		#endregion Variable Declarations

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SolieutuEMISBase"></see> class.
		/// </summary>
		public SolieutuEMISBase()
		{
			// The data object must exist before AddValidationRules or any setter runs, since every
			// property accessor dereferences entityData. AddValidationRules is virtual and called
			// from the constructor, so an override in a derived class runs before that class's own
			// constructor body.
			this.entityData = new SolieutuEMISData();
			this.backupData = null;
			this.AddValidationRules();

		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SolieutuEMISBase"></see> class.
		/// </summary>
		/// <param name="solieutuEMISMa_nam">A <see cref="System.String"/> instance.</param>
		/// <param name="solieutuEMISMadvi">A <see cref="System.String"/> instance.</param>
		/// <param name="solieutuEMISMadvcq">A <see cref="System.String"/> instance.</param>
		/// <param name="solieutuEMISMahetruong">A <see cref="System.String"/> instance.</param>
		/// <param name="solieutuEMISMacaphoc">A <see cref="System.String"/> instance.</param>
		/// <param name="solieutuEMISTructhuoc">A System.Nullable`1[System.Int32] instance.</param>
		/// <param name="solieutuEMISMadacthu">A <see cref="System.String"/> instance.</param>
		/// <param name="solieutuEMISShsntre">A System.Nullable`1[System.Int32] instance.</param>
		/// <param name="solieutuEMISShsmgiao">A System.Nullable`1[System.Int32] instance.</param>
		/// <param name="solieutuEMISSlmgiao">A System.Nullable`1[System.Int32] instance.</param>
		/// <param name="solieutuEMISShsthoc">A System.Nullable`1[System.Int32] instance.</param>
		/// <param name="solieutuEMISSlthoc">A System.Nullable`1[System.Int32] instance.</param>
		/// <param name="solieutuEMISShsthcso">A System.Nullable`1[System.Int32] instance.</param>
		/// <param name="solieutuEMISSlthcso">A System.Nullable`1[System.Int32] instance.</param>
		/// <param name="solieutuEMISShsthpt">A System.Nullable`1[System.Int32] instance.</param>
		/// <param name="solieutuEMISSlthpt">A System.Nullable`1[System.Int32] instance.</param>
		/// <param name="solieutuEMISTen_donvi">A <see cref="System.String"/> instance.</param>
		public SolieutuEMISBase(string solieutuEMISMa_nam, string solieutuEMISMadvi, string solieutuEMISMadvcq, string solieutuEMISMahetruong, string solieutuEMISMacaphoc, System.Nullable<System.Int32> solieutuEMISTructhuoc, string solieutuEMISMadacthu, System.Nullable<System.Int32> solieutuEMISShsntre, System.Nullable<System.Int32> solieutuEMISShsmgiao, System.Nullable<System.Int32> solieutuEMISSlmgiao, System.Nullable<System.Int32> solieutuEMISShsthoc, System.Nullable<System.Int32> solieutuEMISSlthoc, System.Nullable<System.Int32> solieutuEMISShsthcso, System.Nullable<System.Int32> solieutuEMISSlthcso, System.Nullable<System.Int32> solieutuEMISShsthpt, System.Nullable<System.Int32> solieutuEMISSlthpt, string solieutuEMISTen_donvi)
		{
			// Same set-up as the parameterless constructor. Each argument then goes through its
			// public setter, so the setters' null checks and truncation apply to constructor input
			// too.
			this.entityData = new SolieutuEMISData();
			this.backupData = null;
			this.AddValidationRules();
			// Ma_nam is assigned first, so a null here throws ArgumentNullException before any
			// other field is written, and a null Madvi on the next line throws the same way.
			// Over-long strings are cut rather than rejected: an 11-character Madvi argument is
			// stored as its first 8 characters.
			this.Ma_nam = solieutuEMISMa_nam;
			this.Madvi = solieutuEMISMadvi;
			this.Madvcq = solieutuEMISMadvcq;
			this.Mahetruong = solieutuEMISMahetruong;
			this.Macaphoc = solieutuEMISMacaphoc;
			this.Tructhuoc = solieutuEMISTructhuoc;
			this.Madacthu = solieutuEMISMadacthu;
			this.Shsntre = solieutuEMISShsntre;
			this.Shsmgiao = solieutuEMISShsmgiao;
			this.Slmgiao = solieutuEMISSlmgiao;
			this.Shsthoc = solieutuEMISShsthoc;
			this.Slthoc = solieutuEMISSlthoc;
			this.Shsthcso = solieutuEMISShsthcso;
			this.Slthcso = solieutuEMISSlthcso;
			this.Shsthpt = solieutuEMISShsthpt;
			this.Slthpt = solieutuEMISSlthpt;
			this.Ten_donvi = solieutuEMISTen_donvi;
		}
		
		/// <summary>
		/// Factory method to create an instance of <see cref="SolieutuEMIS"/> class.
		/// </summary>
		/// <param name="solieutuEMISMa_nam">A <see cref="System.String"/> instance.</param>
		/// <param name="solieutuEMISMadvi">A <see cref="System.String"/> instance.</param>
		/// <param name="solieutuEMISMadvcq">A <see cref="System.String"/> instance.</param>
		/// <param name="solieutuEMISMahetruong">A <see cref="System.String"/> instance.</param>
		/// <param name="solieutuEMISMacaphoc">A <see cref="System.String"/> instance.</param>
		/// <param name="solieutuEMISTructhuoc">A System.Nullable`1[System.Int32] instance.</param>
		/// <param name="solieutuEMISMadacthu">A <see cref="System.String"/> instance.</param>
		/// <param name="solieutuEMISShsntre">A System.Nullable`1[System.Int32] instance.</param>
		/// <param name="solieutuEMISShsmgiao">A System.Nullable`1[System.Int32] instance.</param>
		/// <param name="solieutuEMISSlmgiao">A System.Nullable`1[System.Int32] instance.</param>
		/// <param name="solieutuEMISShsthoc">A System.Nullable`1[System.Int32] instance.</param>
		/// <param name="solieutuEMISSlthoc">A System.Nullable`1[System.Int32] instance.</param>
		/// <param name="solieutuEMISShsthcso">A System.Nullable`1[System.Int32] instance.</param>
		/// <param name="solieutuEMISSlthcso">A System.Nullable`1[System.Int32] instance.</param>
		/// <param name="solieutuEMISShsthpt">A System.Nullable`1[System.Int32] instance.</param>
		/// <param name="solieutuEMISSlthpt">A System.Nullable`1[System.Int32] instance.</param>
		/// <param name="solieutuEMISTen_donvi">A <see cref="System.String"/> instance.</param>
		public static SolieutuEMIS CreateSolieutuEMIS(string solieutuEMISMa_nam, string solieutuEMISMadvi, string solieutuEMISMadvcq, string solieutuEMISMahetruong, string solieutuEMISMacaphoc, System.Nullable<System.Int32> solieutuEMISTructhuoc, string solieutuEMISMadacthu, System.Nullable<System.Int32> solieutuEMISShsntre, System.Nullable<System.Int32> solieutuEMISShsmgiao, System.Nullable<System.Int32> solieutuEMISSlmgiao, System.Nullable<System.Int32> solieutuEMISShsthoc, System.Nullable<System.Int32> solieutuEMISSlthoc, System.Nullable<System.Int32> solieutuEMISShsthcso, System.Nullable<System.Int32> solieutuEMISSlthcso, System.Nullable<System.Int32> solieutuEMISShsthpt, System.Nullable<System.Int32> solieutuEMISSlthpt, string solieutuEMISTen_donvi)
		{
			// Builds the derived SolieutuEMIS type through its parameterless constructor, so the
			// returned object is the concrete entity rather than this base. Values go through the
			// same setters in the same order as the full constructor, with the same null and
			// truncation behaviour.
			SolieutuEMIS newSolieutuEMIS = new SolieutuEMIS();
			newSolieutuEMIS.Ma_nam = solieutuEMISMa_nam;
			newSolieutuEMIS.Madvi = solieutuEMISMadvi;
			newSolieutuEMIS.Madvcq = solieutuEMISMadvcq;
			newSolieutuEMIS.Mahetruong = solieutuEMISMahetruong;
			newSolieutuEMIS.Macaphoc = solieutuEMISMacaphoc;
			newSolieutuEMIS.Tructhuoc = solieutuEMISTructhuoc;
			newSolieutuEMIS.Madacthu = solieutuEMISMadacthu;
			newSolieutuEMIS.Shsntre = solieutuEMISShsntre;
			newSolieutuEMIS.Shsmgiao = solieutuEMISShsmgiao;
			newSolieutuEMIS.Slmgiao = solieutuEMISSlmgiao;
			newSolieutuEMIS.Shsthoc = solieutuEMISShsthoc;
			newSolieutuEMIS.Slthoc = solieutuEMISSlthoc;
			newSolieutuEMIS.Shsthcso = solieutuEMISShsthcso;
			newSolieutuEMIS.Slthcso = solieutuEMISSlthcso;
			newSolieutuEMIS.Shsthpt = solieutuEMISShsthpt;
			newSolieutuEMIS.Slthpt = solieutuEMISSlthpt;
			newSolieutuEMIS.Ten_donvi = solieutuEMISTen_donvi;
			return newSolieutuEMIS;
		}
		
		#endregion Constructors
		
		#region Events and Delegates

			#region ColumnChanging

			/// <summary>
			/// Occurs when a column value is changing.
			/// </summary>
			public event SolieutuEMISEventHandler ColumnChanging
			{
				// Synchronized on add and remove makes the runtime lock on this instance.
				// Concurrent subscribe and unsubscribe calls therefore cannot lose a delegate
				// during the += or -= combination.
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { this.solieutuEMISColumnChanging += value; }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { this.solieutuEMISColumnChanging -= value; }
			}
			
			/// <summary>
			/// Raises the ColumnChanging event.
			/// </summary>
			/// <param name="column">The column specified.</param>
			public void OnColumnChanging(SolieutuEMISColumn column)
			{
				// Without subscribers nothing is raised. Unlike OnColumnChanged, this method does
				// nothing else.
				if (this.solieutuEMISColumnChanging != null)
				{
					this.solieutuEMISColumnChanging(this, new SolieutuEMISEventArgs(column));
				}
			}
			
			#endregion
            
			#region ColumnChanged
			/// <summary>
			/// Occurs after a column value has been changed.
			/// </summary>
			public event SolieutuEMISEventHandler ColumnChanged
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { this.solieutuEMISColumnChanged += value; }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { this.solieutuEMISColumnChanged -= value; }
			}
			
			/// <summary>
			/// Raises the ColumnChanged event.
			/// </summary>
			/// <param name="column">The column specified.</param>
			public void OnColumnChanged(SolieutuEMISColumn column)
			{
				// The handler runs only if something subscribed, but OnEntityChanged below runs
				// either way. The parent list is therefore notified even when no ColumnChanged
				// handler exists.
				if (this.solieutuEMISColumnChanged != null)
				{
					this.solieutuEMISColumnChanged(this, new SolieutuEMISEventArgs(column));
				}
				// Forwards the change to the owning list unless an edit transaction is open; see
				// OnEntityChanged.
				this.OnEntityChanged();
			}
			#endregion
		
		#endregion

		#region Properties	
	
		#region Ma_nam

		/// <summary>
		///  A string key has values associated with a specified school year or  period.  
		///		
		///		Ví dụ: NAM: dữ liệu số liệu năm học 2009-2010
		///		- Thường xuyên-Giáo dục quan hệ - gia đình
		///		- Nhân cách
		///
		/// <para>
		/// This property maps to the <c>Ma_nam</c> column in the <c>solieutuEMIS</c> table.
		/// </para>
		/// </summary>
		/// <value>This type is <see cref="System.String"/>.</value>
		/// <remarks>
		/// </remarks>
		/// <exception cref="System.ArgumentNullException">When setting to a null value.</exception>		
		[Description(@" A string key has values associated with a specified school year or  period.  
		
		Ví dụ: NAM: dữ liệu số liệu năm học 2009-2010
		- Thường xuyên-Giáo dục quan hệ - gia đình
		- Nhân cách
		")]
		[Bindable(true)]
		public virtual System.String Ma_nam
		{	
			// Reads straight from entityData, so right after CancelEdit swaps the data back, the
			// getter returns the restored value.
			get { return entityData.Ma_nam; }		
			set 
			{
				// The null check comes before the equality test, so assigning null always throws.
				// This holds even on a fresh instance whose stored Ma_nam is still null.
				if (value == null) throw new System.ArgumentNullException("value", "Ma_nam does not allow null values." );
				// Returning here when the value is unchanged means no events fire and the state
				// stays as it was.
				if (entityData.Ma_nam == value) return;
				// Values longer than the column are cut, not rejected: a 12-character input keeps
				// its first 10 characters. The cut happens before ColumnChanging, so handlers and
				// the stored value see only the shortened string.
				if (value != null && value.Length > 10) value = value.Substring( 0, 10 );
				if (entityData.Ma_nam == value) return;
				// ColumnChanging fires while entityData still holds the old value, so handlers can
				// read the previous Ma_nam through the getter.
				OnColumnChanging(SolieutuEMISColumn.Ma_nam);
				entityData.Ma_nam = value;
				// Only Unchanged becomes Changed. An entity in any other state, such as Added,
				// keeps that state, so a row that was added but not yet saved is not turned into
				// an update.
				if (this.state == EntityState.Unchanged)
					state = EntityState.Changed;
				// ColumnChanged and then PropertyChanged run after the write, so both see the new
				// value. PropertyChanged receives the enum member name, which matches the property
				// name.
				OnColumnChanged(SolieutuEMISColumn.Ma_nam);
				OnPropertyChanged(SolieutuEMISColumn.Ma_nam.ToString());
			}				
		}
		
		/// <summary>
		/// This property is the original value of <c>Ma_nam</c> column for the row. 
		/// It is useful when the primary key(s) has been updated that has to be used in a <c>WHERE</c> clause of the <c>Update()</c> <see cref="IProvider"/> method.
		/// </summary>
		[Browsable(false)]
		public virtual System.String OriginalMa_nam
		{
			// Plain pass-through to the data object. Setting it raises no events, changes no state
			// and applies no length limit, and the Ma_nam setter never touches it.
			get { return entityData.OriginalMa_nam; }
			set { entityData.OriginalMa_nam = value; }
		}
		#endregion		

		#region Madvi

		/// <summary>
		/// Đơn vị gửi dữ liệu.
		///		- Đơn vị chủ quản, sở giáo dục. đinh giá cấp 5
		/// 	- Sở nhận tổng hợp rồi gửi Bộ
		///		 
		///		001: Bộ GD
		///		012: Sở 
		///		012.0001 Phòng GD THCS-Thái Nguyên
		///
		/// <para>
		/// This property maps to the <c>madvi</c> column in the <c>solieutuEMIS</c> table.
		/// </para>
		/// </summary>
		/// <value>This type is <see cref="System.String"/>.</value>
		/// <remarks>
		/// </remarks>
		/// <exception cref="System.ArgumentNullException">When setting to a null value.</exception>		
		[Description(@"Đơn vị gửi dữ liệu.
		- Đơn vị chủ quản, sở giáo dục. đinh giá cấp 5
		- Sở nhận tổng hợp rồi gửi Bộ
		 
		 001: Bộ GD
		012: Sở 
		012.0001 Phòng GD THCS-Thái Nguyên
		")]
		[Bindable(true)]
		public virtual System.String Madvi
		{	
			get { return entityData.Madvi; }		
			set 
			{
				// Madvi follows the Ma_nam pattern with a limit of 8. Null throws, an unchanged
				// value returns early, and a 10-character input is stored as its first 8
				// characters.
				if (value == null) throw new System.ArgumentNullException("value", "Madvi does not allow null values." );
				if (entityData.Madvi == value) return;
				if (value != null && value.Length > 8) value = value.Substring( 0, 8 );
				if (entityData.Madvi == value) return;
				OnColumnChanging(SolieutuEMISColumn.Madvi);
				entityData.Madvi = value;
				if (this.state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(SolieutuEMISColumn.Madvi);
				OnPropertyChanged(SolieutuEMISColumn.Madvi.ToString());
			}				
		}
		
		/// <summary>
		/// This property is the original value of <c>Madvi</c> column for the row. 
		/// It is useful when the primary key(s) has been updated that has to be used in a <c>WHERE</c> clause of the <c>Update()</c> <see cref="IProvider"/> method.
		/// </summary>
		[Browsable(false)]
		public virtual System.String OriginalMadvi
		{
			// Like OriginalMa_nam, this holds a separate copy of the key that the Madvi setter
			// does not update.
			get { return entityData.OriginalMadvi; }
			set { entityData.OriginalMadvi = value; }
		}
		#endregion		

		#region Madvcq

		/// <summary>
		/// Mã đơn vị chủ quản của Madvi. 
		/// 
		/// Ví dụ: 012*
		/// <para>
		/// This property maps to the <c>madvcq</c> column in the <c>solieutuEMIS</c> table.
		/// </para>
		/// </summary>
		/// <value>This type is <see cref="System.String"/>.</value>
		/// <remarks>
		/// </remarks>
		[Bindable(true)]
		[Description(@"Mã đơn vị chủ quản của Madvi. 
		
		Ví dụ: 012*")]
		public virtual System.String Madvcq
		{	
			get { return entityData.Madvcq; }		
			set 
			{
				// Madvcq accepts null. Assigning null over a stored null returns here, because
				// string equality treats two nulls as equal, so no events fire.
				if (entityData.Madvcq == value)return;
				// The null guard matters here because null is allowed. Non-null values over 8
				// characters keep only their first 8.
				if (value != null && value.Length > 8) value = value.Substring( 0, 8 );
				if (entityData.Madvcq == value)return;
				OnColumnChanging(SolieutuEMISColumn.Madvcq);
				entityData.Madvcq = value;
				if (this.state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(SolieutuEMISColumn.Madvcq);
				OnPropertyChanged(SolieutuEMISColumn.Madvcq.ToString());
			}				
		}		
		#endregion		

		#region Mahetruong

		/// <summary>
		/// <para>
		/// This property maps to the <c>mahetruong</c> column in the <c>solieutuEMIS</c> table.
		/// </para>
		/// </summary>
		/// <value>This type is <see cref="System.String"/>.</value>
		/// <remarks>
		/// </remarks>
		[Bindable(true)]
		[Description(@"")]
		public virtual System.String Mahetruong
		{	
			get { return entityData.Mahetruong; }		
			set 
			{
				// Accepts null like Madvcq. The column limit is 2, so an input of "123" is stored
				// as "12".
				if (entityData.Mahetruong == value) return;
				if (value != null && value.Length > 2) value = value.Substring( 0, 2 );
				if (entityData.Mahetruong == value) return;
				OnColumnChanging(SolieutuEMISColumn.Mahetruong);
				entityData.Mahetruong = value;
				if (this.state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(SolieutuEMISColumn.Mahetruong);
				OnPropertyChanged(SolieutuEMISColumn.Mahetruong.ToString());
			}				
		}		
		#endregion		

		#region Macaphoc

		/// <summary>
		/// cấp học: 1: tiểu học; 2: THCS;3: THPT; 4:Nhà trẻ;5: Mẫu giáo;6: mầm non ít tuổi;0: Bổ túc PTTH; 7: Trung cấp 9+; 8: Trung cấp 12+; 9: Dạy nghề; 10: Cao đẳng; 11: Đại học) ,
		///		
		///		
		///
		///
		///
		/// <para>
		/// This property maps to the <c>macaphoc</c> column in the <c>solieutuEMIS</c> table.
		/// </para>
		/// </summary>
		/// <value>This type is <see cref="System.String"/>.</value>
		/// <remarks>
		/// </remarks>
		[Description(@"cấp học: 1: tiểu học; 2: THCS;3: THPT; 4:Nhà trẻ;5: Mẫu giáo;6: mầm non ít tuổi;0: Bổ túc PTTH; 7: Trung cấp 9+; 8: Trung cấp 12+; 9: Dạy nghề; 10: Cao đẳng; 11: Đại học) ,
		
		
		
		
		")]
		[Bindable(true)]
		public virtual System.String Macaphoc
		{	
			get { return entityData.Macaphoc; }		
			set 
			{
				if (entityData.Macaphoc == value) return;
				// Same 2-character cut as Mahetruong: "105" becomes "10" before ColumnChanging
				// fires.
				if (value != null && value.Length > 2) value = value.Substring( 0, 2 );
				if (entityData.Macaphoc == value) return;
				OnColumnChanging(SolieutuEMISColumn.Macaphoc);
				entityData.Macaphoc = value;
				if (this.state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(SolieutuEMISColumn.Macaphoc);
				OnPropertyChanged(SolieutuEMISColumn.Macaphoc.ToString());
			}				
		}		
		#endregion		

		#region Tructhuoc

		/// <summary>
		/// Trực thuộc: 1: Bộ, xí nghiệp; 2: sở; 3: sở và huyện; 4: huyện; 5: huyện và xã
		/// cho trường phổ thông, PT tư thục
		///
		///     trường phổ thông: 1: trường quốc gia - Bộ quản lý; 2: trường do Sở quản lý; 3: trường do Sở và huyện đồng quản lý; 4: trường do Huyện quản lý 
		///     PT tư thục: 1: PT thuộc khuôn viên tập đoàn; 2: PT do quỹ tư thục thành lập - Sở quản lý; 3: PT do quỹ tư thục thành lập - Sở và huyện đồng quản lý; 4: PT do quỹ tư thục thành lập - Huyện quản lý 5: trường sư phạm; 6: TTHN do UBND xã, phường quản lý; 7: PT THCS công lập; 8: PT THCS tư thục; 9: Lớp hòa nhập trường phổ thông
		///
		///
		///
		/// <para>
		/// This property maps to the <c>tructhuoc</c> column in the <c>solieutuEMIS</c> table.
		/// </para>
		/// </summary>
		/// <value>This type is <see cref="System.Nullable`1[[System.Int32]]"/>.</value>
		/// <remarks>
		/// </remarks>
		[Bindable(true)]
		[Description(@"Trực thuộc: 1: Bộ, xí nghiệp
		  2: sở; 3: sở và huyện;
		  4: huyện; 5: huyện và xã
		  cho trường phổ thông, PT tư thục
		trường phổ thông: 1: trường quốc gia
		        - Bộ quản lý; 	2: trường do Sở quản lý; 3: trường do Sở và huyện đồng quản lý; 4: trường do Huyện quản lý ,	 	PT tư thục:                1: PT thuộc khuôn viên tập đoàn; 2: PT do quỹ tư thục thành lập - Sở quản lý; 	3: PT do quỹ tư thục thành lập - Sở và huyện đồng quản lý; 4: PT do quỹ tư thục thành lập - Huyện quản lý  ,5: trường sư phạm; 	6: TTHN do UBND xã, phường quản lý;           7: PT THCS công lập; 8: PT THCS tư thục; 9: Lớp hòa nhập trường phổ thông

		
		
		
		")]
		public virtual System.Nullable<System.Int32> Tructhuoc
		{	
			// Returns the stored Nullable<int> unchanged, null included.
			get { return entityData.Tructhuoc; }		
			set
            {
                if (entityData.Tructhuoc == value) return;
				OnColumnChanging(SolieutuEMISColumn.Tructhuoc);
				entityData.Tructhuoc = value;
				if (this.state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(SolieutuEMISColumn.Tructhuoc);
				OnPropertyChanged(SolieutuEMISColumn.Tructhuoc.ToString());
			}				
		}		
		#endregion		

		#region Madacthu

		/// <summary>
		/// Đặc thù cấp 1: Tiểu học - Tiểu học phổ thông; 2: Tiểu học bán trú, 3: Trường lớp Đặc biệt; 4: Tiểu học vùng thuận tiện; 5: Tiểu học vùng khó khăn; 6: Tiểu học ở các điểm trường lẻ; 7: Trường Dân tộc nội trú; 8: Trường chuyên biệt; 9: Tiểu học dành cho đối tượng tàn tật; sử dụng gỉu 
		///
		///
		///
		/// <para>
		/// This property maps to the <c>madacthu</c> column in the <c>solieutuEMIS</c> table.
		/// </para>
		/// </summary>
		/// <value>This type is <see cref="System.String"/>.</value>
		/// <remarks>
		/// </remarks>
		[Description(@"Đặc thù cấp 1: Tiểu học - Tiểu học phổ thông; 2: Tiểu học bán trú, 3: Trường lớp Đặc biệt; 4: Tiểu học vùng thuận tiện; 5: Tiểu học vùng khó khăn; 6: Tiểu học ở các điểm trường lẻ; 7: Trường Dân tộc nội trú; 8: Trường chuyên biệt; 9: Tiểu học dành cho đối tượng tàn tật; sử dụng gỉu 
		
		
		
		
		")]
		[Bindable(true)]
		public virtual System.String Madacthu
		{	
			get { return entityData.Madacthu; }		
			set 
			{
				// Madacthu uses the string pattern with a 2-character limit and accepts null.
				if (entityData.Madacthu == value) return;
				if (value != null && value.Length > 2) value = value.Substring( 0, 2 );
				if (entityData.Madacthu == value) return;
				OnColumnChanging(SolieutuEMISColumn.Madacthu);
				entityData.Madacthu = value;
				if (this.state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(SolieutuEMISColumn.Madacthu);
				OnPropertyChanged(SolieutuEMISColumn.Madacthu.ToString());
			}				
		}		
		#endregion		

		#region Shsntre

		/// <summary>
		/// <para>
		/// This property maps to the <c>shsntre</c> column in the <c>solieutuEMIS</c> table.
		/// </para>
		/// </summary>
		/// <value>This type is <see cref="System.Nullable`1[[System.Int32]]"/>.</value>
		/// <remarks>
		/// </remarks>
		[Bindable(true)]
		[Description(@"")]
		public virtual System.Nullable<System.Int32> Shsntre
		{	
			get { return entityData.Shsntre; }		
			set
            {
                if (entityData.Shsntre == value) return;
				OnColumnChanging(SolieutuEMISColumn.Shsntre);
				entityData.Shsntre = value;
				if (this.state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(SolieutuEMISColumn.Shsntre);
				OnPropertyChanged(SolieutuEMISColumn.Shsntre.ToString());
			}				
		}		
		#endregion		

		#region Shsmgiao

		/// <summary>
		/// <para>
		/// This property maps to the <c>shsmgiao</c> column in the <c>solieutuEMIS</c> table.
		/// </para>
		/// </summary>
		/// <value>This type is <see cref="System.Nullable`1[[System.Int32]]"/>.</value>
		/// <remarks>
		/// </remarks>
		[Description(@"")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> Shsmgiao
		{	
			get { return entityData.Shsmgiao; }		
			set
            {
                if (entityData.Shsmgiao == value) return;
				OnColumnChanging(SolieutuEMISColumn.Shsmgiao);
				entityData.Shsmgiao = value;
				if (this.state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(SolieutuEMISColumn.Shsmgiao);
				OnPropertyChanged(SolieutuEMISColumn.Shsmgiao.ToString());
			}				
		}		
		#endregion		

		#region Slmgiao

		/// <summary>
		/// <para>
		/// This property maps to the <c>slmgiao</c> column in the <c>solieutuEMIS</c> table.
		/// </para>
		/// </summary>
		/// <value>This type is <see cref="System.Nullable`1[[System.Int32]]"/>.</value>
		/// <remarks>
		/// </remarks>
		[Description(@"")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> Slmgiao
		{	
			get { return entityData.Slmgiao; }		
			set
            {
                if (entityData.Slmgiao == value) return;
				OnColumnChanging(SolieutuEMISColumn.Slmgiao);
				entityData.Slmgiao = value;
				if (this.state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(SolieutuEMISColumn.Slmgiao);
				OnPropertyChanged(SolieutuEMISColumn.Slmgiao.ToString());
			}				
		}		
		#endregion		

		#region Shsthoc

		/// <summary>
		/// <para>
		/// This property maps to the <c>shsthoc</c> column in the <c>solieutuEMIS</c> table.
		/// </para>
		/// </summary>
		/// <value>This type is <see cref="System.Nullable`1[[System.Int32]]"/>.</value>
		/// <remarks>
		/// </remarks>
		[Bindable(true)]
		[Description(@"")]
		public virtual System.Nullable<System.Int32> Shsthoc
		{	
			get { return entityData.Shsthoc; }		
			set
            {
                if (entityData.Shsthoc == value) return;
				OnColumnChanging(SolieutuEMISColumn.Shsthoc);
				entityData.Shsthoc = value;
				if (this.state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(SolieutuEMISColumn.Shsthoc);
				OnPropertyChanged(SolieutuEMISColumn.Shsthoc.ToString());
			}				
		}		
		#endregion		

		#region Slthoc

		/// <summary>
		/// <para>
		/// This property maps to the <c>slthoc</c> column in the <c>solieutuEMIS</c> table.
		/// </para>
		/// </summary>
		/// <value>This type is <see cref="System.Nullable`1[[System.Int32]]"/>.</value>
		/// <remarks>
		/// </remarks>
		[Description(@"")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> Slthoc
		{	
			get { return entityData.Slthoc; }		
			set
            {
                if (entityData.Slthoc == value) return;
				OnColumnChanging(SolieutuEMISColumn.Slthoc);
				entityData.Slthoc = value;
				if (this.state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(SolieutuEMISColumn.Slthoc);
				OnPropertyChanged(SolieutuEMISColumn.Slthoc.ToString());
			}				
		}		
		#endregion		

		#region Shsthcso

		/// <summary>
		/// <para>
		/// This property maps to the <c>shsthcso</c> column in the <c>solieutuEMIS</c> table.
		/// </para>
		/// </summary>
		/// <value>This type is <see cref="System.Nullable`1[[System.Int32]]"/>.</value>
		/// <remarks>
		/// </remarks>
		[Bindable(true)]
		[Description(@"")]
		public virtual System.Nullable<System.Int32> Shsthcso
		{	
			get { return entityData.Shsthcso; }		
			set
            {
                if (entityData.Shsthcso == value) return;
				OnColumnChanging(SolieutuEMISColumn.Shsthcso);
				entityData.Shsthcso = value;
				if (this.state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(SolieutuEMISColumn.Shsthcso);
				OnPropertyChanged(SolieutuEMISColumn.Shsthcso.ToString());
			}				
		}		
		#endregion		

		#region Slthcso

		/// <summary>
		/// <para>
		/// This property maps to the <c>slthcso</c> column in the <c>solieutuEMIS</c> table.
		/// </para>
		/// </summary>
		/// <value>This type is <see cref="System.Nullable`1[[System.Int32]]"/>.</value>
		/// <remarks>
		/// </remarks>
		[Bindable(true)]
		[Description(@"")]
		public virtual System.Nullable<System.Int32> Slthcso
		{	
			get { return entityData.Slthcso; }		
			set
            {
                if (entityData.Slthcso == value) return;
				OnColumnChanging(SolieutuEMISColumn.Slthcso);
				entityData.Slthcso = value;
				if (this.state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(SolieutuEMISColumn.Slthcso);
				OnPropertyChanged(SolieutuEMISColumn.Slthcso.ToString());
			}				
		}		
		#endregion		

		#region Shsthpt

		/// <summary>
		/// <para>
		/// This property maps to the <c>shsthpt</c> column in the <c>solieutuEMIS</c> table.
		/// </para>
		/// </summary>
		/// <value>This type is <see cref="System.Nullable`1[[System.Int32]]"/>.</value>
		/// <remarks>
		/// </remarks>
		[Description(@"")]
		[Bindable(true)]
		public virtual System.Nullable<System.Int32> Shsthpt
		{	
			get { return entityData.Shsthpt; }		
			set
            {
                if (entityData.Shsthpt == value) return;
				OnColumnChanging(SolieutuEMISColumn.Shsthpt);
				entityData.Shsthpt = value;
				if (this.state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(SolieutuEMISColumn.Shsthpt);
				OnPropertyChanged(SolieutuEMISColumn.Shsthpt.ToString());
			}				
		}		
		#endregion		

		#region Slthpt

		/// <summary>
		/// <para>
		/// This property maps to the <c>slthpt</c> column in the <c>solieutuEMIS</c> table.
		/// </para>
		/// </summary>
		/// <value>This type is <see cref="System.Nullable`1[[System.Int32]]"/>.</value>
		/// <remarks>
		/// </remarks>
		[Bindable(true)]
		[Description(@"")]
		public virtual System.Nullable<System.Int32> Slthpt
		{	
			get { return entityData.Slthpt; }		
			set
            {
                if (entityData.Slthpt == value) return;
				OnColumnChanging(SolieutuEMISColumn.Slthpt);
				entityData.Slthpt = value;
				if (this.state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(SolieutuEMISColumn.Slthpt);
				OnPropertyChanged(SolieutuEMISColumn.Slthpt.ToString());
			}				
		}		
		#endregion		

		#region Ten_donvi

		/// <summary>
		/// Tên đơn vị. 
		/// 
		/// Ví dụ: Trường THPT A; Sở giáo dục A
		/// <para>
		/// This property maps to the <c>ten_donvi</c> column in the <c>solieutuEMIS</c> table.
		/// </para>
		/// </summary>
		/// <value>This type is <see cref="System.String"/>.</value>
		/// <remarks>
		/// </remarks>
		[Description(@"Tên đơn vị. 
		
		Ví dụ: Trường THPT A; Sở giáo dục A")]
		[Bindable(true)]
		public virtual System.String Ten_donvi
		{	
			get { return entityData.Ten_donvi; }		
			set 
			{
				// Ten_donvi accepts null and keeps at most 100 characters, so a 150-character name
				// is stored as its first 100.
				if (entityData.Ten_donvi == value) return;
				if (value != null && value.Length > 100) value = value.Substring( 0, 100 );
				if (entityData.Ten_donvi == value) return;
				OnColumnChanging(SolieutuEMISColumn.Ten_donvi);
				entityData.Ten_donvi = value;
				if (this.state == EntityState.Unchanged)
					state = EntityState.Changed;
				OnColumnChanged(SolieutuEMISColumn.Ten_donvi);
				OnPropertyChanged(SolieutuEMISColumn.Ten_donvi.ToString());
			}				
		}		
		#endregion		

		#endregion

		#region Source Table properties

		/// <summary>
		/// Gets the name of the current table.
		/// </summary>
		/// <value>The name of the current table.</value>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName 
		{
			// Returns the same fixed table name on every call.
			get { return "solieutuEMIS"; }
		}
		
		/// <summary>
		/// Gets the name of the columns.
		/// </summary>
		/// <value>The columns name.</value>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			// Returns a new array on each call, so a caller may change it without affecting later
			// results. The names are lower case and follow the constructor parameter order, with
			// ma_nam at index 0 and ten_donvi at index 16.
			get { return new string[] {@"ma_nam", @"madvi", @"madvcq", @"mahetruong", @"macaphoc", @"tructhuoc", @"madacthu", @"shsntre", @"shsmgiao", @"slmgiao", @"shsthoc", @"slthoc", @"shsthcso", @"slthcso", @"shsthpt", @"slthpt", @"ten_donvi"}; }
		}
		#endregion
		
		#region ICloneable
			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>
			///     A new object that is a copy of this instance.
			/// </returns>
			public virtual SolieutuEMIS Copy()
			{				
				SolieutuEMIS copy = new SolieutuEMIS();				
					if (this.Ma_nam != null)
						copy.Ma_nam = this.Ma_nam;
					// The original key values are copied right after the current ones. Their
					// accessors bypass the setter logic, so they arrive unchanged even when they
					// differ from Ma_nam.
					copy.OriginalMa_nam = this.OriginalMa_nam;
					if (this.Madvi != null)
						copy.Madvi = this.Madvi;
					copy.OriginalMadvi = this.OriginalMadvi;
					copy.Madvcq = this.Madvcq;
					copy.Mahetruong = this.Mahetruong;
					copy.Macaphoc = this.Macaphoc;
					copy.Tructhuoc = this.Tructhuoc;
					copy.Madacthu = this.Madacthu;
					copy.Shsntre = this.Shsntre;
					copy.Shsmgiao = this.Shsmgiao;
					copy.Slmgiao = this.Slmgiao;
					copy.Shsthoc = this.Shsthoc;
					copy.Slthoc = this.Slthoc;
					copy.Shsthcso = this.Shsthcso;
					copy.Slthcso = this.Slthcso;
					copy.Shsthpt = this.Shsthpt;
					copy.Slthpt = this.Slthpt;
					copy.Ten_donvi = this.Ten_donvi;
				// Each setter call above ran the change sequence on the new object. AcceptChanges
				// on the copy is called last, after all values are in place.
				copy.AcceptChanges();
				copy.state = this.state;
				return copy;
			}
			#region ICloneable Members
			
			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>A new object that is a copy of this instance.</returns>
			public object Clone()
			{
				// Returns the same field-by-field copy as Copy, typed as object for ICloneable.
				return Copy();
			}
			
			/// <summary>
			/// Returns a new object with all properties copied from the specified object.
			/// </summary>
			/// <param name="x">Source object to copy.</param>
			/// <returns>A copy of the specified object.</returns>
			public static object MakeCopyOf(object x)
			{
				// Any ICloneable is cloned through its own Clone. Anything else ends in
				// NotSupportedException, including a null argument, for which "is" yields false.
				if (x is ICloneable) return ((ICloneable)x).Clone();
				else throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
			
			#endregion						
		#endregion ICloneable

		#region DeepCopy Method
			/// <summary>
			/// Makes a deep copy of <see cref="SolieutuEMIS"/>.
			/// </summary>
			/// <returns></returns>
			public virtual SolieutuEMIS DeepCopy()
			{				
				// The "as" cast yields null when this instance is not a SolieutuEMIS, and that
				// null is what EntityHelper.Clone receives.
				return EntityHelper.Clone<SolieutuEMIS>(this as SolieutuEMIS);
			}
			#endregion
						
			#region Methods		
				#region Equals
			/// <summary>
			/// Determines whether the specified <see cref="SolieutuEMIS"/> is equal to the current <see cref="SolieutuEMIS"/>.
			/// </summary>
			/// <param name="toObject">The <see cref="SolieutuEMIS"/> to compare with the current <see cref="SolieutuEMIS"/>.</param>
			/// <returns>
			/// 	<c>true</c> if the specified <see cref="SolieutuEMIS"/> is equal to the current <see cref="SolieutuEMIS"/>; otherwise, <c>false</c>.
			/// </returns>
			public virtual Boolean Equals(SolieutuEMISBase toObject)
			{
				// A null argument is never equal to an existing instance. The two-argument
				// overload below would also return false for it.
				if (toObject == null) return false;
				// Overload resolution picks the static Equals(SolieutuEMISBase, SolieutuEMISBase)
				// here, because it is more specific than object.Equals(object, object).
				return Equals(this, toObject);
			}
	
			/// <summary>
			/// Determines whether the specified <see cref="SolieutuEMIS"/> objects are equal.
			/// </summary>
			/// <param name="Object1"><see cref="SolieutuEMIS"/> instance on the left-hand side of the equality operator.</param>
			/// <param name="Object2"><see cref="SolieutuEMIS"/> instance on the right-hand side of the equality operator.</param>
			/// <returns>
			/// 	<c>true</c> if the specified objects are equal; otherwise, <c>false</c>.
			/// </returns>
			public static Boolean Equals(SolieutuEMISBase Object1, SolieutuEMISBase Object2)
			{
				// Two nulls count as equal. The XOR on the next line returns false when exactly
				// one side is null.
				if (Object1 == null && Object2 == null) return true;
				if (Object1 == null ^ Object2 == null) return false;
		
				// The result is only ever set to false and nothing returns early, so every field
				// is compared even after a mismatch. Only the seventeen column values take part;
				// original keys, state, subscribers and parent list are ignored.
				Boolean result = true;
				// Ma_nam and Madvi use string != directly, which is an ordinal value comparison
				// that also handles null. A never-set key on both sides therefore compares equal.
				if (Object1.Ma_nam != Object2.Ma_nam) result = false;
				if (Object1.Madvi != Object2.Madvi) result = false;
				// Optional strings follow one pattern. Both non-null compares the values, exactly
				// one null counts as unequal, and both null leaves the result as it is. For
				// example, Madvcq "012" against null makes the result false.
				if (Object1.Madvcq != null && Object2.Madvcq != null)
				{
					if (Object1.Madvcq != Object2.Madvcq) result = false;
				}
				else if ((Object1.Madvcq == null) ^ (Object2.Madvcq == null))
				{
					result = false;
				}		
				if (Object1.Mahetruong != null && Object2.Mahetruong != null)
				{
					if (Object1.Mahetruong != Object2.Mahetruong) result = false;
				}
				else if ((Object1.Mahetruong == null) ^ (Object2.Mahetruong == null))
				{
					result = false;
				}		
				if (Object1.Macaphoc != null && Object2.Macaphoc != null)
				{
					if (Object1.Macaphoc != Object2.Macaphoc) result = false;
				}
				else if ((Object1.Macaphoc == null) ^ (Object2.Macaphoc == null))
				{
					result = false;
				}		
				if (Object1.Tructhuoc != null && Object2.Tructhuoc != null)
				{
					// For nullable integers, Value is reached only after both sides are known to
					// be non-null, so it cannot throw. 3 against 3 passes, 3 against 4 fails, and
					// null against 3 is caught by the XOR branch.
					if (Object1.Tructhuoc.Value != Object2.Tructhuoc.Value || Object1.Tructhuoc.HasValue != Object2.Tructhuoc.HasValue) result = false;
				}
				else if ((Object1.Tructhuoc == null) ^ (Object2.Tructhuoc == null))
				{
					result = false;
				}		
				if (Object1.Madacthu != null && Object2.Madacthu != null)
				{
					if (Object1.Madacthu != Object2.Madacthu) result = false;
				}
				else if ((Object1.Madacthu == null) ^ (Object2.Madacthu == null))
				{
					result = false;
				}		
				if (Object1.Shsntre != null && Object2.Shsntre != null)
				{
					if (Object1.Shsntre.Value != Object2.Shsntre.Value || Object1.Shsntre.HasValue != Object2.Shsntre.HasValue) result = false;
				}
				else if ((Object1.Shsntre == null) ^ (Object2.Shsntre == null))
				{
					result = false;
				}		
				if (Object1.Shsmgiao != null && Object2.Shsmgiao != null)
				{
					if (Object1.Shsmgiao.Value != Object2.Shsmgiao.Value || Object1.Shsmgiao.HasValue != Object2.Shsmgiao.HasValue) result = false;
				}
				else if ((Object1.Shsmgiao == null) ^ (Object2.Shsmgiao == null))
				{
					result = false;
				}		
				if (Object1.Slmgiao != null && Object2.Slmgiao != null)
				{
					if (Object1.Slmgiao.Value != Object2.Slmgiao.Value || Object1.Slmgiao.HasValue != Object2.Slmgiao.HasValue) result = false;
				}
				else if ((Object1.Slmgiao == null) ^ (Object2.Slmgiao == null))
				{
					result = false;
				}		
				if (Object1.Shsthoc != null && Object2.Shsthoc != null)
				{
					if (Object1.Shsthoc.Value != Object2.Shsthoc.Value || Object1.Shsthoc.HasValue != Object2.Shsthoc.HasValue) result = false;
				}
				else if ((Object1.Shsthoc == null) ^ (Object2.Shsthoc == null))
				{
					result = false;
				}		
				if (Object1.Slthoc != null && Object2.Slthoc != null)
				{
					if (Object1.Slthoc.Value != Object2.Slthoc.Value || Object1.Slthoc.HasValue != Object2.Slthoc.HasValue) result = false;
				}
				else if ((Object1.Slthoc == null) ^ (Object2.Slthoc == null))
				{
					result = false;
				}		
				if (Object1.Shsthcso != null && Object2.Shsthcso != null)
				{
					if (Object1.Shsthcso.Value != Object2.Shsthcso.Value || Object1.Shsthcso.HasValue != Object2.Shsthcso.HasValue) result = false;
				}
				else if ((Object1.Shsthcso == null) ^ (Object2.Shsthcso == null))
				{
					result = false;
				}		
				if (Object1.Slthcso != null && Object2.Slthcso != null)
				{
					if (Object1.Slthcso.Value != Object2.Slthcso.Value || Object1.Slthcso.HasValue != Object2.Slthcso.HasValue) result = false;
				}
				else if ((Object1.Slthcso == null) ^ (Object2.Slthcso == null))
				{
					result = false;
				}		
				if (Object1.Shsthpt != null && Object2.Shsthpt != null)
				{
					if (Object1.Shsthpt.Value != Object2.Shsthpt.Value || Object1.Shsthpt.HasValue != Object2.Shsthpt.HasValue) result = false;
				}
				else if ((Object1.Shsthpt == null) ^ (Object2.Shsthpt == null))
				{
					result = false;
				}		
				if (Object1.Slthpt != null && Object2.Slthpt != null)
				{
					if (Object1.Slthpt.Value != Object2.Slthpt.Value || Object1.Slthpt.HasValue != Object2.Slthpt.HasValue) result = false;
				}
				else if ((Object1.Slthpt == null) ^ (Object2.Slthpt == null))
				{
					result = false;
				}		
				if (Object1.Ten_donvi != null && Object2.Ten_donvi != null)
				{
					if (Object1.Ten_donvi != Object2.Ten_donvi) result = false;
				}
				else if ((Object1.Ten_donvi == null) ^ (Object2.Ten_donvi == null))
				{
					result = false;
				}		
				// True only if none of the seventeen comparisons above found a difference.
				return result;
			}
				#endregion
		
				#region CompareTo
			/// <summary>
			/// CompareTo
			/// </summary>
			/// <param name="obj">ICompare Member</param>
			/// <returns>
			/// Equals to 0 if two objects being compared are equal, 
			/// less than 0 if first object is less than the other,
			/// greater than 0 if the first object is greater than the other.
			/// </returns>
			public virtual int CompareTo(object obj)
			{
				throw (new System.NotImplementedException());
			}
			
			#endregion

			#region Parent Property
                /// <summary>
                /// Hidden from property grids and XML serialization, since the owning list is
                /// runtime context rather than row data.
                /// </summary>
                [Browsable(false)]
			[XmlIgnore]
			public override object ParentCollection
			{
				get
				{
					return parentCollection;
				}
				set
				{
					// The cast throws InvalidCastException for any object that is not a
					// TList<SolieutuEMIS>. Null passes through the cast and detaches the entity
					// from its list.
					this.parentCollection = (TList<SolieutuEMIS>)value;
				}
			}
		#endregion

			#region OnEntityChanged Method

			private void OnEntityChanged()
			{
				// Notifications are held back while an IEditableObject edit is open, so the bound
				// list hears nothing of property changes made between BeginEdit and EndEdit or
				// CancelEdit. With no parent list, nothing is sent at all.
				if (!this.inTxn && this.parentCollection != null)
				{
					// The "as" cast passes null when this instance is not a SolieutuEMIS.
					this.parentCollection.EntityChanged(this as SolieutuEMIS);
				}					
			}
			#endregion

			#region CancelChanges
			/// <summary>
			/// Not supported.
			/// </summary>
			public override void CancelChanges()
			{
				throw new NotImplementedException("Method currently not Supported.");
			}
			#endregion	
			#endregion

		#region IEditableObject Members
		#region BeginEdit
		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot and later calls during the same edit are
			// ignored. The backup therefore always holds the values from before the edit began.
			if (!inTxn)
			{
				// The snapshot is a field-by-field copy. The fields are strings and nullable
				// integers, neither of which can be changed in place, so later setter calls on
				// entityData cannot alter the backup.
				this.backupData = this.entityData.Clone() as SolieutuEMISData;
				// Setting the flag suppresses parent-list notifications until EndEdit or
				// CancelEdit clears it.
				inTxn = true;
			}
		}
		#endregion

		#region CancelEdit
		void IEditableObject.CancelEdit()
		{
			// Without an open edit, CancelEdit does nothing.
			if (inTxn)
			{
				// Restoring swaps the data reference back. No ColumnChanged or PropertyChanged
				// events fire for the restored values, and the inherited state field is not
				// touched by this step.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// A row created through binding whose first edit is cancelled is taken back out of
				// the parent list. If there is no parent list, its values are only restored.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
					{
						// The direct cast throws InvalidCastException if this instance is not a
						// SolieutuEMIS.
						this.parentCollection.Remove((SolieutuEMIS)this);
					}
				}
			}
		}
		#endregion
		
		#region EndEdit
		void IEditableObject.EndEdit()
		{			
			// Without an open edit, EndEdit does nothing.
			if (inTxn)
			{
				// Dropping the snapshot means the changes made since BeginEdit can no longer be
				// cancelled.
				this.backupData = null;
				
				// IsDirty is inherited, and only a dirty entity has its state adjusted here.
				if (this.IsDirty)
				{
					// A new binding row that received values becomes Added, so it is treated as an
					// insert rather than a change.
					if (this.bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						// An existing row moves from Unchanged to Changed. Other states, such as
						// Added, are kept.
						if (this.EntityState == EntityState.Unchanged)
						{
							this.state = EntityState.Changed;
						}
					}
				}
				// Cleared whether or not the entity was dirty, so a later CancelEdit will no
				// longer remove this row from its list.
				this.bindingIsNew = false;
				
				// Cleared last, after the state update, so parent-list notifications resume for
				// later property changes.
				inTxn = false;
			}
		}
		#endregion
		#endregion			
		
		#region Dispose methods
			#region IComponent Members
			/// <summary>
			/// Backing field for IComponent.Site, which this class only stores and returns.
			/// </summary>
			private ISite _site;

			/// <summary>
			/// Gets or sets the site of the component.
			/// </summary>
			/// <value></value>
			/// <returns>The <see cref="T:System.ComponentModel.ISite"></see> object associated with the component; or null, if the component does not have a site.</returns>
			[XmlIgnore, SoapIgnore]
			[Browsable(false)]
			public ISite Site
			{
				get { return _site; }
				set { _site = value; }
			}
			#endregion

			#region IDisposable Members

			/// <summary>
			/// A delegate type for hooking up cancel add new notifications.
			/// </summary>
			public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

			/// <summary>
			/// Not serialized, so Disposed subscribers stay with the instance they were attached
			/// to.
			/// </summary>
			[NonSerialized]
			private EventHandler disposed;
			/// <summary>
			/// Occurs when the component is disposed by a call to the <see cref="M:System.ComponentModel.Component.Dispose"></see> method.
			/// </summary>
			public event EventHandler Disposed
			{
				// Uses the same instance lock as the column events, which serializes concurrent
				// subscribe and unsubscribe calls.
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { disposed += value; }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { disposed -= value; }
			}


			/// <summary>
			/// Dispose Method
			/// </summary>
			public void Dispose()
			{
				// Dispose(true) raises Disposed. SuppressFinalize then tells the runtime not to
				// run a finalizer for this object.
				Dispose(true);
				GC.SuppressFinalize(this);
			}

			/// <summary>
			/// Cancel AddNew Event Callback
			/// </summary>
			public void OnCancelAddNew()
			{
				// The delegate is read into a local first. A handler removed by another thread
				// between the null check and the call therefore cannot cause a
				// NullReferenceException.
				CancelAddNewEventHandler handler = this.cancelAddNewHandler;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}				
			}
			
			/// <summary>
			/// Not serialized, like the other handler fields.
			/// </summary>
			[NonSerialized]
			CancelAddNewEventHandler cancelAddNewHandler;
			
			/// <summary>
			/// An event that clients can use to be notified whenever
			/// adding this new element is cancelled.
			/// </summary>		
			public event CancelAddNewEventHandler CancelAddNew
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add { cancelAddNewHandler += value; }
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove { cancelAddNewHandler -= value; }
			}


			/// <summary>
			/// Dispose Method
			/// </summary>
			protected virtual void Dispose(bool disposing)
			{
				// Only a call with true, as made by Dispose(), raises Disposed. A call with false
				// does nothing.
				if (disposing)
				{
					if (disposed != null)
					{
						disposed(this, EventArgs.Empty);
					}
				}

			}
			#endregion
		#endregion
		
		#region Object overrides

			#region ToString
			/// <summary>
			/// Creates and returns a string representation of the current <see cref="SolieutuEMIS"/>.
			/// </summary>
			/// <returns>A string representation of the current <see cref="SolieutuEMIS"/>.</returns>
			public override string ToString()
			{
				// The output starts with the runtime type ({18}). Each column follows on its own
				// line, preceded by Environment.NewLine ({17}), and a final newline comes after
				// Ten_donvi. Null optional values become empty strings, so a null Madvcq prints as
				// "- Madvcq: " followed by a newline. InvariantCulture keeps the integer text the
				// same on every machine.
				return String.Format(System.Globalization.CultureInfo.InvariantCulture, @"{18}{17}- Ma_nam: {0}{17}- Madvi: {1}{17}- Madvcq: {2}{17}- Mahetruong: {3}{17}- Macaphoc: {4}{17}- Tructhuoc: {5}{17}- Madacthu: {6}{17}- Shsntre: {7}{17}- Shsmgiao: {8}{17}- Slmgiao: {9}{17}- Shsthoc: {10}{17}- Slthoc: {11}{17}- Shsthcso: {12}{17}- Slthcso: {13}{17}- Shsthpt: {14}{17}- Slthpt: {15}{17}- Ten_donvi: {16}{17}", 
					this.Ma_nam,
					this.Madvi,
					this.Madvcq == null ? string.Empty : this.Madvcq.ToString(),
					this.Mahetruong == null ? string.Empty : this.Mahetruong.ToString(),
					this.Macaphoc == null ? string.Empty : this.Macaphoc.ToString(),
					this.Tructhuoc == null ? string.Empty : this.Tructhuoc.ToString(),
					this.Madacthu == null ? string.Empty : this.Madacthu.ToString(),
					this.Shsntre == null ? string.Empty : this.Shsntre.ToString(),
					this.Shsmgiao == null ? string.Empty : this.Shsmgiao.ToString(),
					this.Slmgiao == null ? string.Empty : this.Slmgiao.ToString(),
					this.Shsthoc == null ? string.Empty : this.Shsthoc.ToString(),
					this.Slthoc == null ? string.Empty : this.Slthoc.ToString(),
					this.Shsthcso == null ? string.Empty : this.Shsthcso.ToString(),
					this.Slthcso == null ? string.Empty : this.Slthcso.ToString(),
					this.Shsthpt == null ? string.Empty : this.Shsthpt.ToString(),
					this.Slthpt == null ? string.Empty : this.Slthpt.ToString(),
					this.Ten_donvi == null ? string.Empty : this.Ten_donvi.ToString(), 
					System.Environment.NewLine, this.GetType()
					);
			}
			#endregion
		#endregion

		#region Data Properties

		#region SolieutuEMISData (for serialization)
		/// <summary>
		/// Marked Serializable so the snapshot and the current values travel with the entity.
		/// EditorBrowsable keeps it out of IntelliSense.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal class SolieutuEMISData : ICloneable
		{	
			#region Data Properties
			/// <summary>
			/// Public fields with no checks; all validation and truncation happen in the outer
			/// property setters.
			/// </summary>
			public System.String Ma_nam;
			/// <summary>
			/// OriginalMa_nam and OriginalMadvi are stored apart from Ma_nam and Madvi, so changing
			/// the current key leaves them as they were.
			/// </summary>
			public System.String OriginalMa_nam;
			public System.String Madvi;
			public System.String OriginalMadvi;
			public System.String Madvcq;
			public System.String Mahetruong;
			public System.String Macaphoc;
			/// <summary>
			/// Nullable integer columns start as null, which is also the default for
			/// Nullable&lt;int&gt;.
			/// </summary>
			public System.Nullable<System.Int32> Tructhuoc = null;
			public System.String Madacthu;
			public System.Nullable<System.Int32> Shsntre = null;
			public System.Nullable<System.Int32> Shsmgiao = null;
			public System.Nullable<System.Int32> Slmgiao = null;
			public System.Nullable<System.Int32> Shsthoc = null;
			public System.Nullable<System.Int32> Slthoc = null;
			public System.Nullable<System.Int32> Shsthcso = null;
			public System.Nullable<System.Int32> Slthcso = null;
			public System.Nullable<System.Int32> Shsthpt = null;
			public System.Nullable<System.Int32> Slthpt = null;
			public System.String Ten_donvi;
			#endregion

			#region ICloneable
			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>
			/// A new object that is a copy of this instance.
			/// </returns>
			public Object Clone()
			{
				// Copies every field one by one. Strings are shared by reference, which is
				// harmless because they cannot be changed, and nullable integers are copied by
				// value. A new column must be added here, or BeginEdit and CancelEdit will not
				// preserve it.
				SolieutuEMISData copy = new SolieutuEMISData();
					copy.Ma_nam = this.Ma_nam;
					copy.OriginalMa_nam = this.OriginalMa_nam;
					copy.Madvi = this.Madvi;
					copy.OriginalMadvi = this.OriginalMadvi;
					copy.Madvcq = this.Madvcq;
					copy.Mahetruong = this.Mahetruong;
					copy.Macaphoc = this.Macaphoc;
					copy.Tructhuoc = this.Tructhuoc;
					copy.Madacthu = this.Madacthu;
					copy.Shsntre = this.Shsntre;
					copy.Shsmgiao = this.Shsmgiao;
					copy.Slmgiao = this.Slmgiao;
					copy.Shsthoc = this.Shsthoc;
					copy.Slthoc = this.Slthoc;
					copy.Shsthcso = this.Shsthcso;
					copy.Slthcso = this.Slthcso;
					copy.Shsthpt = this.Shsthpt;
					copy.Slthpt = this.Slthpt;
					copy.Ten_donvi = this.Ten_donvi;
				return copy;
			}
			#endregion
		}
		#endregion
		#endregion
		
			#region Validation Rules

			/// <summary>
			/// Adds the validation rules for this object.
			/// </summary>
			/// <remarks>
			/// Override this method and call the base method and
			/// then add any additional validation rules.
			/// </remarks>
			protected override void AddValidationRules()
			{
				// These rules mirror the setters: NotNull for the two key strings and the same
				// maximum lengths of 10, 8, 8, 2, 2, 2 and 100. The setters already reject null,
				// so the NotNull rules are what flag an instance whose Ma_nam or Madvi was never
				// assigned.
				ValidationRules.AddRule(CommonRules.NotNull, "Ma_nam");
				// The limit of 10 equals the cut applied by the Ma_nam setter, so values set
				// through the property always satisfy this rule.
				ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ma_nam", 10));
				ValidationRules.AddRule(CommonRules.NotNull, "Madvi");
				ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Madvi", 8));
				ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Madvcq", 8));
				ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Mahetruong", 2));
				ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Macaphoc", 2));
				ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Madacthu", 2));
				// Ten_donvi's limit of 100 matches its setter. There are no rules for the integer
				// columns, so any Nullable<int> value passes validation, negative numbers and null
				// included.
				ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Ten_donvi", 100));
			}		
			#endregion
	}
}
