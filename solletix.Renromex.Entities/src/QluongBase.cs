/*
 * Holds one row of the "qluong" table as a set of typed properties over a private QluongData field
 * bag, with change tracking and binding support. Every setter follows the same path: it skips an
 * unchanged value, trims strings to their column length, raises ColumnChanging, writes the field,
 * moves the state from Unchanged to Changed, then raises ColumnChanged (which also notifies the
 * parent list) and PropertyChanged. BeginEdit, EndEdit and CancelEdit share inTxn and backupData
 * to snapshot, keep or roll back the field bag, and the parent list is not notified while an edit
 * is open. Copy, Clone, Equals and ToString all walk the same 28 values in column order.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Encapsulates the 'qluong' table
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class QluongBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{


		#region Private Members
		/// <summary>
		/// The live values that every property reads and writes; CancelEdit swaps in the snapshot
		/// as a whole object rather than copying fields back.
		/// </summary>
		private QluongData entityData;
		/// <summary>
		/// Snapshot taken by the first BeginEdit; it is non-null only between that call and the
		/// matching EndEdit or CancelEdit.
		/// </summary>
		private QluongData backupData;
		[NonSerialized]		
		private TList<Qluong> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; it makes nested BeginEdit calls no-ops
		/// and keeps OnEntityChanged from reaching the parent list.
		/// </summary>
		private bool inTxn=false;

		/// <summary>
		/// The handler fields are kept out of serialization, so a serialized copy arrives with no
		/// subscribers.
		/// </summary>
		[NonSerialized]
		private QluongEventHandler onColumnChanging;
		[NonSerialized]
		private QluongEventHandler onColumnChanged;
        [NonSerialized]
        private CancelAddNewEventHandler cancelAddNew;
		/// <summary>
		/// Only stored and returned by Site; nothing in this class reads it otherwise.
		/// </summary>
		private ISite _site;
		#endregion
		
		#region Constructors
		
		///<summary>
		/// Creates a new <see cref="QluongBase"/> instance.
		///</summary>
		public QluongBase()
		{
			// A fresh field bag starts with Shcc as an empty string and every other value null or
			// zero, so a new instance already satisfies the NotNull rule.
			entityData = new QluongData();
			backupData = null;
			// Rules are registered before any value is set, so they are in place for every
			// assignment that follows.
			this.AddValidationRules();
		}
		
		///<summary>
		/// Creates a new <see cref="QluongBase"/> instance.
		///</summary>
		public QluongBase(string qluongShcc, DateTime? qluongNgaybd, DateTime? qluongNgaykt, short? qluongBacluong, decimal? qluongHsluong, decimal? qluongClblhsluong, bool? qluongPtram, decimal? qluongHspccvu, int? qluongHspcudai, decimal? qluongHspctnhiem, int? qluongHspcthut, decimal? qluongHspcdhai, decimal? qluongHspckvuc, int? qluongHspcdthu, int? qluongHspcknhiem, int? qluongHspcdbiet, decimal? qluongHspcldong, decimal? qluongHspckhac, int? qluongVuotkhung, string qluongLydoxl, bool? qluongChon, string qluongMangcchuc, bool? qluongNangluongsom, bool? qluongTotkhung, int? qluongPctnnn, int? qluongPccongvu, DateTime? qluongNhpctnnn)
		{
			// Same setup as the parameterless constructor; the values below then go through the
			// property setters, so strings are trimmed and a null qluongShcc throws
			// ArgumentNullException. QluongID is not a parameter and stays 0.
			entityData = new QluongData();
			backupData = null;
			this.AddValidationRules();
			// No handler can be attached yet, so the Changing and Changed events raised by these
			// setters reach nobody, but each assignment still applies the Unchanged-to-Changed
			// rule.
			this.Shcc = qluongShcc;
			this.Ngaybd = qluongNgaybd;
			this.Ngaykt = qluongNgaykt;
			this.Bacluong = qluongBacluong;
			this.Hsluong = qluongHsluong;
			this.Clblhsluong = qluongClblhsluong;
			this.Ptram = qluongPtram;
			this.Hspccvu = qluongHspccvu;
			this.Hspcudai = qluongHspcudai;
			this.Hspctnhiem = qluongHspctnhiem;
			this.Hspcthut = qluongHspcthut;
			this.Hspcdhai = qluongHspcdhai;
			this.Hspckvuc = qluongHspckvuc;
			this.Hspcdthu = qluongHspcdthu;
			this.Hspcknhiem = qluongHspcknhiem;
			this.Hspcdbiet = qluongHspcdbiet;
			this.Hspcldong = qluongHspcldong;
			this.Hspckhac = qluongHspckhac;
			this.Vuotkhung = qluongVuotkhung;
			this.Lydoxl = qluongLydoxl;
			this.Chon = qluongChon;
			this.Mangcchuc = qluongMangcchuc;
			this.Nangluongsom = qluongNangluongsom;
			this.Totkhung = qluongTotkhung;
			this.Pctnnn = qluongPctnnn;
			this.Pccongvu = qluongPccongvu;
			this.Nhpctnnn = qluongNhpctnnn;
		}
		
		/// <summary>
		/// Factory method for creating a new <see cref="Qluong"/> instance and populating it with the supplied data.
		/// </summary>
		/// <remarks>
		/// This is different from the class constructor in that it takes parameters that match the fields on the database -
		/// this allows a user to create a new instance that is populated with data from another Datasource (like a webservice,
		/// xml, etc).
		/// </remarks>
		public static Qluong CreateQluong(string qluongShcc, DateTime? qluongNgaybd, DateTime? qluongNgaykt, short? qluongBacluong, decimal? qluongHsluong, decimal? qluongClblhsluong, bool? qluongPtram, decimal? qluongHspccvu, int? qluongHspcudai, decimal? qluongHspctnhiem, int? qluongHspcthut, decimal? qluongHspcdhai, decimal? qluongHspckvuc, int? qluongHspcdthu, int? qluongHspcknhiem, int? qluongHspcdbiet, decimal? qluongHspcldong, decimal? qluongHspckhac, int? qluongVuotkhung, string qluongLydoxl, bool? qluongChon, string qluongMangcchuc, bool? qluongNangluongsom, bool? qluongTotkhung, int? qluongPctnnn, int? qluongPccongvu, DateTime? qluongNhpctnnn)
		{
			// Built through the setters like the constructor above, so a 60-character qluongLydoxl
			// is stored as its first 50 characters and a null qluongShcc throws before the object
			// is returned.
			Qluong newQluong = new Qluong();
			newQluong.Shcc = qluongShcc;
			newQluong.Ngaybd = qluongNgaybd;
			newQluong.Ngaykt = qluongNgaykt;
			newQluong.Bacluong = qluongBacluong;
			newQluong.Hsluong = qluongHsluong;
			newQluong.Clblhsluong = qluongClblhsluong;
			newQluong.Ptram = qluongPtram;
			newQluong.Hspccvu = qluongHspccvu;
			newQluong.Hspcudai = qluongHspcudai;
			newQluong.Hspctnhiem = qluongHspctnhiem;
			newQluong.Hspcthut = qluongHspcthut;
			newQluong.Hspcdhai = qluongHspcdhai;
			newQluong.Hspckvuc = qluongHspckvuc;
			newQluong.Hspcdthu = qluongHspcdthu;
			newQluong.Hspcknhiem = qluongHspcknhiem;
			newQluong.Hspcdbiet = qluongHspcdbiet;
			newQluong.Hspcldong = qluongHspcldong;
			newQluong.Hspckhac = qluongHspckhac;
			newQluong.Vuotkhung = qluongVuotkhung;
			newQluong.Lydoxl = qluongLydoxl;
			newQluong.Chon = qluongChon;
			newQluong.Mangcchuc = qluongMangcchuc;
			newQluong.Nangluongsom = qluongNangluongsom;
			newQluong.Totkhung = qluongTotkhung;
			newQluong.Pctnnn = qluongPctnnn;
			newQluong.Pccongvu = qluongPccongvu;
			newQluong.Nhpctnnn = qluongNhpctnnn;
			return newQluong;
		}
		#endregion
		
		#region Events
    
		/// <summary>
		/// Occurs before the value of a Qluong property is changed.
		/// </summary>
		public event QluongEventHandler ColumnChanging
		{
			// The synchronized accessors lock on the instance, so concurrent subscribe and
			// unsubscribe calls cannot overwrite each other's delegate combination.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onColumnChanging += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onColumnChanging -= value;
			}
		}    
			
		/// <summary>
		/// Occurs after the value of a Qluong property has been changed.
		/// </summary>
		public event QluongEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onColumnChanged += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onColumnChanged -= value;
			}
		}

		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The <see cref="QluongColumn"/> that is changing.</param>
		public void OnColumnChanging(QluongColumn column)
		{
			// Every setter calls this before writing, so handlers still read the old value through
			// the property.
			if (onColumnChanging != null)
			{
				onColumnChanging(this, new QluongEventArgs(column));
			}
		}

	
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
        /// <param name="column">The <see cref="QluongColumn"/> that changed.</param>
		public void OnColumnChanged(QluongColumn column)
		{
			// Called after the field is written, so handlers see the new value; the parent list is
			// notified even when no handler is attached.
			if (onColumnChanged != null)
			{
				onColumnChanged(this, new QluongEventArgs(column));
			}
			
			// Forwards the change to the owning list, unless an edit transaction is open.
			OnEntityChanged();
		}
		
		#endregion

		#region Public Properties
		
		[ReadOnlyAttribute(false)]
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.Int64 QluongID
		{
			// The key is a plain long, so equality alone decides the early return and there is no
			// null case.
			get { return entityData.QluongID; }
			set
			{
				if (entityData.QluongID == value)
				{
					return;
				}
				
				OnColumnChanging(QluongColumn.QluongID);
				this.entityData.QluongID = value;
				
				// Only Unchanged becomes Changed; any other state, such as Added for a row not yet
				// saved, is left as it is.
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QluongColumn.QluongID);
				// PropertyChanged comes last, after the state change and the parent-list
				// notification, so binding clients refresh against the final state.
				OnPropertyChanged(QluongColumn.QluongID.ToString());
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.String Shcc
		{
			get { return entityData.Shcc; }
			set
			{
				// Null is rejected before the equality test, so it throws even though the stored
				// value can never be null.
				if (value == null)
				{
					throw new ArgumentNullException("value", "Shcc does not allow null values.");
				}

				if (entityData.Shcc == value)
				{
					return;
				}
				
				// Silent trimming to 17 characters keeps every value assigned here within the
				// StringMaxLength rule for Shcc.
				if (value.Length > 17)
				{
					value = value.Substring(0, 17);
				}
				if (entityData.Shcc == value)
				{
					return;
				}
				
				OnColumnChanging(QluongColumn.Shcc);
				this.entityData.Shcc = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QluongColumn.Shcc);
				OnPropertyChanged(QluongColumn.Shcc.ToString());
			}
		}
		
		///<summary>
		/// Ngày bắt đầu
		///</summary>
		[DescriptionAttribute("Ngày bắt đầu")]
		[Bindable]
		public virtual DateTime? Ngaybd
		{
			get { return entityData.Ngaybd; }
			set
			{
				if (entityData.Ngaybd == value)
				{
					return;
				}
				
				OnColumnChanging(QluongColumn.Ngaybd);
				this.entityData.Ngaybd = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QluongColumn.Ngaybd);
				OnPropertyChanged(QluongColumn.Ngaybd.ToString());
			}
		}
		
		///<summary>
		/// Ngày kết thúc
		///</summary>
		[DescriptionAttribute("Ngày kết thúc")]
		[Bindable]
		public virtual DateTime? Ngaykt
		{
			get { return entityData.Ngaykt; }
			set
			{
				if (entityData.Ngaykt == value)
				{
					return;
				}
				
				OnColumnChanging(QluongColumn.Ngaykt);
				this.entityData.Ngaykt = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QluongColumn.Ngaykt);
				OnPropertyChanged(QluongColumn.Ngaykt.ToString());
			}
		}
		
		///<summary>
		/// Bậc lương
		///</summary>
		[DescriptionAttribute("Bậc lương")]
		[Bindable]
		public virtual System.Int16? Bacluong
		{
			get { return entityData.Bacluong; }
			set
			{
				if (entityData.Bacluong == value)
				{
					return;
				}
				
				OnColumnChanging(QluongColumn.Bacluong);
				this.entityData.Bacluong = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QluongColumn.Bacluong);
				OnPropertyChanged(QluongColumn.Bacluong.ToString());
			}
		}
		
		///<summary>
		/// Hệ số lương
		///</summary>
		[DescriptionAttribute("Hệ số lương")]
		[Bindable]
		public virtual System.Decimal? Hsluong
		{
			get { return entityData.Hsluong; }
			set
			{
				// Decimal equality compares numeric value, not scale. Assigning 1.50m while 1.5m
				// is stored returns early and the stored 1.5m is kept.
				if (entityData.Hsluong == value)
				{
					return;
				}
				
				OnColumnChanging(QluongColumn.Hsluong);
				this.entityData.Hsluong = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QluongColumn.Hsluong);
				OnPropertyChanged(QluongColumn.Hsluong.ToString());
			}
		}
		
		///<summary>
		/// Chênh lệch bảo lưu
		///</summary>
		[DescriptionAttribute("Chênh lệch bảo lưu")]
		[Bindable]
		public virtual System.Decimal? Clblhsluong
		{
			get { return entityData.Clblhsluong; }
			set
			{
				if (entityData.Clblhsluong == value)
				{
					return;
				}
				
				OnColumnChanging(QluongColumn.Clblhsluong);
				this.entityData.Clblhsluong = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QluongColumn.Clblhsluong);
				OnPropertyChanged(QluongColumn.Clblhsluong.ToString());
			}
		}
		
		///<summary>
		/// Phần trăm 85%
		///</summary>
		[DescriptionAttribute("Phần trăm 85%")]
		[Bindable]
		public virtual System.Boolean? Ptram
		{
			get { return entityData.Ptram; }
			set
			{
				if (entityData.Ptram == value)
				{
					return;
				}
				
				OnColumnChanging(QluongColumn.Ptram);
				this.entityData.Ptram = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QluongColumn.Ptram);
				OnPropertyChanged(QluongColumn.Ptram.ToString());
			}
		}
		
		///<summary>
		/// Phụ cấp chức vụ
		///</summary>
		[DescriptionAttribute("Phụ cấp chức vụ")]
		[Bindable]
		public virtual System.Decimal? Hspccvu
		{
			get { return entityData.Hspccvu; }
			set
			{
				if (entityData.Hspccvu == value)
				{
					return;
				}
				
				OnColumnChanging(QluongColumn.Hspccvu);
				this.entityData.Hspccvu = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QluongColumn.Hspccvu);
				OnPropertyChanged(QluongColumn.Hspccvu.ToString());
			}
		}
		
		///<summary>
		/// Phụ cấp ưu đãi
		///</summary>
		[DescriptionAttribute("Phụ cấp ưu đãi")]
		[Bindable]
		public virtual System.Int32? Hspcudai
		{
			get { return entityData.Hspcudai; }
			set
			{
				// This allowance is an int?, unlike the decimal? allowances around it, so it holds
				// whole numbers only.
				if (entityData.Hspcudai == value)
				{
					return;
				}
				
				OnColumnChanging(QluongColumn.Hspcudai);
				this.entityData.Hspcudai = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QluongColumn.Hspcudai);
				OnPropertyChanged(QluongColumn.Hspcudai.ToString());
			}
		}
		
		///<summary>
		/// Phụ cấp trách nhiệm
		///</summary>
		[DescriptionAttribute("Phụ cấp trách nhiệm")]
		[Bindable]
		public virtual System.Decimal? Hspctnhiem
		{
			get { return entityData.Hspctnhiem; }
			set
			{
				if (entityData.Hspctnhiem == value)
				{
					return;
				}
				
				OnColumnChanging(QluongColumn.Hspctnhiem);
				this.entityData.Hspctnhiem = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QluongColumn.Hspctnhiem);
				OnPropertyChanged(QluongColumn.Hspctnhiem.ToString());
			}
		}
		
		///<summary>
		/// Phụ cấp thu hút
		///</summary>
		[DescriptionAttribute("Phụ cấp thu hút")]
		[Bindable]
		public virtual System.Int32? Hspcthut
		{
			get { return entityData.Hspcthut; }
			set
			{
				if (entityData.Hspcthut == value)
				{
					return;
				}
				
				OnColumnChanging(QluongColumn.Hspcthut);
				this.entityData.Hspcthut = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QluongColumn.Hspcthut);
				OnPropertyChanged(QluongColumn.Hspcthut.ToString());
			}
		}
		
		///<summary>
		/// Phụ cấp độc hại
		///</summary>
		[DescriptionAttribute("Phụ cấp độc hại")]
		[Bindable]
		public virtual System.Decimal? Hspcdhai
		{
			get { return entityData.Hspcdhai; }
			set
			{
				// Same pattern as Hspccvu.
				if (entityData.Hspcdhai == value)
				{
					return;
				}
				
				OnColumnChanging(QluongColumn.Hspcdhai);
				this.entityData.Hspcdhai = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QluongColumn.Hspcdhai);
				OnPropertyChanged(QluongColumn.Hspcdhai.ToString());
			}
		}
		
		///<summary>
		/// Phụ cấp khu vực
		///</summary>
		[DescriptionAttribute("Phụ cấp khu vực")]
		[Bindable]
		public virtual System.Decimal? Hspckvuc
		{
			get { return entityData.Hspckvuc; }
			set
			{
				// Same pattern as Hspccvu.
				if (entityData.Hspckvuc == value)
				{
					return;
				}
				
				OnColumnChanging(QluongColumn.Hspckvuc);
				this.entityData.Hspckvuc = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QluongColumn.Hspckvuc);
				OnPropertyChanged(QluongColumn.Hspckvuc.ToString());
			}
		}
		
		///<summary>
		/// Phụ cấp đặc thù
		///</summary>
		[DescriptionAttribute("Phụ cấp đặc thù")]
		[Bindable]
		public virtual System.Int32? Hspcdthu
		{
			get { return entityData.Hspcdthu; }
			set
			{
				// Int-typed allowance; same rules as Hspcudai.
				if (entityData.Hspcdthu == value)
				{
					return;
				}
				
				OnColumnChanging(QluongColumn.Hspcdthu);
				this.entityData.Hspcdthu = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QluongColumn.Hspcdthu);
				OnPropertyChanged(QluongColumn.Hspcdthu.ToString());
			}
		}
		
		///<summary>
		/// Phụ cấp kiêm nhiệm
		///</summary>
		[DescriptionAttribute("Phụ cấp kiêm nhiệm")]
		[Bindable]
		public virtual System.Int32? Hspcknhiem
		{
			get { return entityData.Hspcknhiem; }
			set
			{
				// Int-typed allowance; same rules as Hspcudai.
				if (entityData.Hspcknhiem == value)
				{
					return;
				}
				
				OnColumnChanging(QluongColumn.Hspcknhiem);
				this.entityData.Hspcknhiem = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QluongColumn.Hspcknhiem);
				OnPropertyChanged(QluongColumn.Hspcknhiem.ToString());
			}
		}
		
		///<summary>
		/// Phụ cấp đặc biệt
		///</summary>
		[DescriptionAttribute("Phụ cấp đặc biệt")]
		[Bindable]
		public virtual System.Int32? Hspcdbiet
		{
			get { return entityData.Hspcdbiet; }
			set
			{
				// Int-typed allowance; same rules as Hspcudai.
				if (entityData.Hspcdbiet == value)
				{
					return;
				}
				
				OnColumnChanging(QluongColumn.Hspcdbiet);
				this.entityData.Hspcdbiet = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QluongColumn.Hspcdbiet);
				OnPropertyChanged(QluongColumn.Hspcdbiet.ToString());
			}
		}
		
		///<summary>
		/// Phụ cấp lưu động
		///</summary>
		[DescriptionAttribute("Phụ cấp lưu động")]
		[Bindable]
		public virtual System.Decimal? Hspcldong
		{
			get { return entityData.Hspcldong; }
			set
			{
				// Decimal allowance; same rules as Hsluong.
				if (entityData.Hspcldong == value)
				{
					return;
				}
				
				OnColumnChanging(QluongColumn.Hspcldong);
				this.entityData.Hspcldong = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QluongColumn.Hspcldong);
				OnPropertyChanged(QluongColumn.Hspcldong.ToString());
			}
		}
		
		///<summary>
		/// Phụ cấp khác
		///</summary>
		[DescriptionAttribute("Phụ cấp khác")]
		[Bindable]
		public virtual System.Decimal? Hspckhac
		{
			get { return entityData.Hspckhac; }
			set
			{
				// Decimal allowance; same rules as Hsluong.
				if (entityData.Hspckhac == value)
				{
					return;
				}
				
				OnColumnChanging(QluongColumn.Hspckhac);
				this.entityData.Hspckhac = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QluongColumn.Hspckhac);
				OnPropertyChanged(QluongColumn.Hspckhac.ToString());
			}
		}
		
		///<summary>
		/// Phụ cấp vượt khung
		///</summary>
		[DescriptionAttribute("Phụ cấp vượt khung")]
		[Bindable]
		public virtual System.Int32? Vuotkhung
		{
			get { return entityData.Vuotkhung; }
			set
			{
				if (entityData.Vuotkhung == value)
				{
					return;
				}
				
				OnColumnChanging(QluongColumn.Vuotkhung);
				this.entityData.Vuotkhung = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QluongColumn.Vuotkhung);
				OnPropertyChanged(QluongColumn.Vuotkhung.ToString());
			}
		}
		
		///<summary>
		/// Lý do xếp lương
		///</summary>
		[DescriptionAttribute("Lý do xếp lương")]
		[Bindable]
		public virtual System.String Lydoxl
		{
			get { return entityData.Lydoxl; }
			set
			{
				// String equality handles null on both sides, so, unlike the nullable value
				// properties, null over null returns early here without raising events.
				if (entityData.Lydoxl == value)
				{
					return;
				}
				
				if (value != null)
				{
					// Non-null values over 50 characters are cut to their first 50; null is stored
					// as null, because the rule for this field only limits length.
					if (value.Length > 50)
					{
					value = value.Substring(0, 50);
				}
				}
				if (entityData.Lydoxl == value)
				{
					return;
				}
				OnColumnChanging(QluongColumn.Lydoxl);
				this.entityData.Lydoxl = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QluongColumn.Lydoxl);
				OnPropertyChanged(QluongColumn.Lydoxl.ToString());
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.Boolean? Chon
		{
			get { return entityData.Chon; }
			set
			{
				// Same bool? rules as Ptram.
				if (entityData.Chon == value)
				{
					return;
				}
				
				OnColumnChanging(QluongColumn.Chon);
				this.entityData.Chon = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QluongColumn.Chon);
				OnPropertyChanged(QluongColumn.Chon.ToString());
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable]
		public virtual System.String Mangcchuc
		{
			get { return entityData.Mangcchuc; }
			set
			{
				if (entityData.Mangcchuc == value)
				{
					return;
				}
				
				if (value != null)
				{
					// Values over 8 characters keep their first 8, which matches the
					// StringMaxLength rule for this field.
					if (value.Length > 8)
					{
					value = value.Substring(0, 8);
				}
				}
				if (entityData.Mangcchuc == value)
				{
					return;
				}
				OnColumnChanging(QluongColumn.Mangcchuc);
				this.entityData.Mangcchuc = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QluongColumn.Mangcchuc);
				OnPropertyChanged(QluongColumn.Mangcchuc.ToString());
			}
		}
		
		///<summary>
		/// Nâng lương sớm
		///</summary>
		[DescriptionAttribute("Nâng lương sớm")]
		[Bindable]
		public virtual System.Boolean? Nangluongsom
		{
			get { return entityData.Nangluongsom; }
			set
			{
				// Same bool? rules as Ptram.
				if (entityData.Nangluongsom == value)
				{
					return;
				}
				
				OnColumnChanging(QluongColumn.Nangluongsom);
				this.entityData.Nangluongsom = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QluongColumn.Nangluongsom);
				OnPropertyChanged(QluongColumn.Nangluongsom.ToString());
			}
		}
		
		///<summary>
		/// Tột khung
		///</summary>
		[DescriptionAttribute("Tột khung")]
		[Bindable]
		public virtual System.Boolean? Totkhung
		{
			get { return entityData.Totkhung; }
			set
			{
				// Same bool? rules as Ptram.
				if (entityData.Totkhung == value)
				{
					return;
				}
				
				OnColumnChanging(QluongColumn.Totkhung);
				this.entityData.Totkhung = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QluongColumn.Totkhung);
				OnPropertyChanged(QluongColumn.Totkhung.ToString());
			}
		}
		
		///<summary>
		/// Phụ cấp thâm niên nghề nghiệp
		///</summary>
		[DescriptionAttribute("Phụ cấp thâm niên nghề nghiệp")]
		[Bindable]
		public virtual System.Int32? Pctnnn
		{
			get { return entityData.Pctnnn; }
			set
			{
				// Same int? rules as Hspcudai.
				if (entityData.Pctnnn == value)
				{
					return;
				}
				
				OnColumnChanging(QluongColumn.Pctnnn);
				this.entityData.Pctnnn = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QluongColumn.Pctnnn);
				OnPropertyChanged(QluongColumn.Pctnnn.ToString());
			}
		}
		
		///<summary>
		/// Phụ cấp công vụ
		///</summary>
		[DescriptionAttribute("Phụ cấp công vụ")]
		[Bindable]
		public virtual System.Int32? Pccongvu
		{
			get { return entityData.Pccongvu; }
			set
			{
				// Same int? rules as Hspcudai.
				if (entityData.Pccongvu == value)
				{
					return;
				}
				
				OnColumnChanging(QluongColumn.Pccongvu);
				this.entityData.Pccongvu = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QluongColumn.Pccongvu);
				OnPropertyChanged(QluongColumn.Pccongvu.ToString());
			}
		}
		
		///<summary>
		/// Ngày hưởng PCTN nghề nghiệp
		///</summary>
		[DescriptionAttribute("Ngày hưởng PCTN nghề nghiệp")]
		[Bindable]
		public virtual System.DateTime? Nhpctnnn
		{
			get { return entityData.Nhpctnnn; }
			set
			{
				// Same nullable DateTime rules as Ngaybd.
				if (entityData.Nhpctnnn == value)
				{
					return;
				}
				
				OnColumnChanging(QluongColumn.Nhpctnnn);
				this.entityData.Nhpctnnn = value;
				
				if (this.state == EntityState.Unchanged)
				{
					this.state = EntityState.Changed;
				}
				OnColumnChanged(QluongColumn.Nhpctnnn);
				OnPropertyChanged(QluongColumn.Nhpctnnn.ToString());
			}
		}
		#endregion

		#region TList<Qluong> Members
		
		///<summary>
		/// Gets the name of the current DataSource repository
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName 
		{
			// Fixed lowercase table name, independent of instance data.
			get { return "qluong"; }
		}

		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns 
		{
			get 
			{ 
				// A new array is built on every call, so a caller that changes the returned array
				// does not affect later calls. The order follows the property, Equals and ToString
				// order.
				return new string[] {
						"qluongID"
						,"shcc"
						,"ngaybd"
						,"ngaykt"
						,"bacluong"
						,"hsluong"
						,"clblhsluong"
						,"ptram"
						,"hspccvu"
						,"hspcudai"
						,"hspctnhiem"
						,"hspcthut"
						,"hspcdhai"
						,"hspckvuc"
						,"hspcdthu"
						,"hspcknhiem"
						,"hspcdbiet"
						,"hspcldong"
						,"hspckhac"
						,"vuotkhung"
						,"lydoxl"
						,"chon"
						,"mangcchuc"
						,"nangluongsom"
						,"totkhung"
						,"pctnnn"
						,"pccongvu"
						,"nhpctnnn"
					};
			}
		}
		
		#endregion
		
		#region Cancel Add New
		
		/// <summary>
		/// The CancelAddNewEventHandler delegate
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// If Cancel New from Collection must not call save.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Same synchronized pattern as the column events.
				cancelAddNew += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				cancelAddNew -= value;
			}
		}
		
		/// <summary>
		/// Called when Cancel New.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raises CancelAddNew with EventArgs.Empty, and does nothing when there are no
			// subscribers.
			if (cancelAddNew != null)
			{
				cancelAddNew(this, EventArgs.Empty);
			}
		}

		#endregion

		#region BackupData and EntityData

		/// <summary>
		/// Plain field bag that is serializable with the entity; it holds no logic apart from Clone
		/// and never raises events.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		internal class QluongData : ICloneable
		{
			#region Data Properties

			/// <summary>
			/// Defaults to 0 until a key is assigned.
			/// </summary>
			public long QluongID;
			/// <summary>
			/// Starts as an empty string rather than null, which is why a new entity passes the
			/// NotNull rule. Lydoxl and Mangcchuc below start as null.
			/// </summary>
			public string Shcc = string.Empty;
			public DateTime? Ngaybd = null;
			public DateTime? Ngaykt = null;
			public short? Bacluong = null;
			public decimal? Hsluong = null;
			public decimal? Clblhsluong = null;
			public bool? Ptram = null;
			public decimal? Hspccvu = null;
			public int? Hspcudai = null;
			public decimal? Hspctnhiem = null;
			public int? Hspcthut = null;
			public decimal? Hspcdhai = null;
			public decimal? Hspckvuc = null;
			public int? Hspcdthu = null;
			public int? Hspcknhiem = null;
			public int? Hspcdbiet = null;
			public decimal? Hspcldong = null;
			public decimal? Hspckhac = null;
			public int? Vuotkhung = null;
			public string Lydoxl;
			public bool? Chon = null;
			public string Mangcchuc;
			public bool? Nangluongsom = null;
			public bool? Totkhung = null;
			public int? Pctnnn = null;
			public int? Pccongvu = null;
			public DateTime? Nhpctnnn = null;
			#endregion

			/// <summary>
			/// Copies the fields one by one. Every field is a string or a value type, so the copy
			/// shares nothing that a later write can change. Direct field writes bypass the
			/// setters: no trimming, no events, no state change.
			/// </summary>
			public object Clone()
			{
				QluongBase.QluongData _tmp = new QluongBase.QluongData();
				_tmp.QluongID = this.QluongID;
				_tmp.Shcc = this.Shcc;
				_tmp.Ngaybd = this.Ngaybd;
				_tmp.Ngaykt = this.Ngaykt;
				_tmp.Bacluong = this.Bacluong;
				_tmp.Hsluong = this.Hsluong;
				_tmp.Clblhsluong = this.Clblhsluong;
				_tmp.Ptram = this.Ptram;
				_tmp.Hspccvu = this.Hspccvu;
				_tmp.Hspcudai = this.Hspcudai;
				_tmp.Hspctnhiem = this.Hspctnhiem;
				_tmp.Hspcthut = this.Hspcthut;
				_tmp.Hspcdhai = this.Hspcdhai;
				_tmp.Hspckvuc = this.Hspckvuc;
				_tmp.Hspcdthu = this.Hspcdthu;
				_tmp.Hspcknhiem = this.Hspcknhiem;
				_tmp.Hspcdbiet = this.Hspcdbiet;
				_tmp.Hspcldong = this.Hspcldong;
				_tmp.Hspckhac = this.Hspckhac;
				_tmp.Vuotkhung = this.Vuotkhung;
				_tmp.Lydoxl = this.Lydoxl;
				_tmp.Chon = this.Chon;
				_tmp.Mangcchuc = this.Mangcchuc;
				_tmp.Nangluongsom = this.Nangluongsom;
				_tmp.Totkhung = this.Totkhung;
				_tmp.Pctnnn = this.Pctnnn;
				_tmp.Pccongvu = this.Pccongvu;
				_tmp.Nhpctnnn = this.Nhpctnnn;
				return _tmp;
			}
		}
		#endregion 
		
		#region IEditableObject Members /w Cancel/New

		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot, so repeated calls from binding keep the
			// values from before the first one.
			if (!inTxn)
			{
				backupData = entityData.Clone() as QluongData;
				inTxn = true;
			}
		}

        void IEditableObject.CancelEdit()
        {
            // Without an open BeginEdit this is a no-op.
            if (inTxn)
            {
                // Rollback replaces the field bag in one step. No ColumnChanged or PropertyChanged
                // event is raised, and the state field keeps any Changed value set during the
                // edit.
                entityData = backupData;
                backupData = null;
                inTxn = false;

                // A row marked new by binding and then cancelled is taken out of its parent list;
                // without a parent it simply stays detached. The flag is not cleared here.
                if (bindingIsNew)
                {
                    if (parentCollection != null)
                    {
                        parentCollection.Remove((Qluong)this);
                    }
                }
            }
        }
		
		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// Accepting the edit just drops the snapshot; the values already in entityData
				// stay.
				backupData = null;
				// A new row that became dirty is promoted to Added; an existing Unchanged row
				// becomes Changed. A row that is not dirty keeps its state.
				if (this.IsDirty)
				{
					// If flagged as New, then mark as Added.
					if (bindingIsNew == true)
					{
						// Set the entity state to EntityState.Added						
						this.state = EntityState.Added;

						// Reset the flag
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						// Normally already Changed through the setters; this covers the case where
						// IsDirty is true while the state is still Unchanged.
						this.state = EntityState.Changed;
					}
				}

				// Reset the flag
				bindingIsNew = false;
				
				// Closes the transaction. From here on, setters notify the parent list again.
				inTxn = false;
			}
		}
		#endregion
		
		#region ICustomTypeDescriptor
				
		#region Properties
		
		/// <summary>
		/// Get or sets the ParentCollection object.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			// Returns the list as an object so it matches the base signature.
			get { return this.parentCollection; }
			// Anything other than a TList<Qluong> or null throws InvalidCastException.
			set { this.parentCollection = (TList<Qluong>) value; }
		}
		
		#endregion
		
		#region Methods
	
		private void OnEntityChanged()
		{
			// Parent notifications are held back during an edit, and EndEdit sends no catch-up
			// call, so the list only hears about changes made after the edit closes.
			if (!inTxn && parentCollection != null)
			{					
				// The cast to Qluong yields null for an instance of another subclass, and that
				// null is what gets passed to the list.
				parentCollection.EntityChanged(this as Qluong);
			}
		}
		
		/// <summary>
		/// Cancel All Changes made to this object.
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}	
		#endregion
		#endregion

		#region ICloneable Members

		
		/// <summary>
		/// Returns a copy of this instance.
		/// </summary>
		/// <returns>Creates a new <see cref="Qluong"/> instance with the same property values as this instance.</returns>
		/// <remarks>To create a full copy of the type, use the <see cref="DeepCopy"/> method.</remarks>
		public virtual Qluong Copy()
		{
			// Values go through the copy's setters, which apply the same trimming again (a no-op
			// for values already within limits). Parent list, Site, handlers and any edit snapshot
			// are not carried over.
			Qluong _tmp = new Qluong();
			_tmp.QluongID = this.QluongID;
			_tmp.Shcc = this.Shcc;
			_tmp.Ngaybd = this.Ngaybd;
			_tmp.Ngaykt = this.Ngaykt;
			_tmp.Bacluong = this.Bacluong;
			_tmp.Hsluong = this.Hsluong;
			_tmp.Clblhsluong = this.Clblhsluong;
			_tmp.Ptram = this.Ptram;
			_tmp.Hspccvu = this.Hspccvu;
			_tmp.Hspcudai = this.Hspcudai;
			_tmp.Hspctnhiem = this.Hspctnhiem;
			_tmp.Hspcthut = this.Hspcthut;
			_tmp.Hspcdhai = this.Hspcdhai;
			_tmp.Hspckvuc = this.Hspckvuc;
			_tmp.Hspcdthu = this.Hspcdthu;
			_tmp.Hspcknhiem = this.Hspcknhiem;
			_tmp.Hspcdbiet = this.Hspcdbiet;
			_tmp.Hspcldong = this.Hspcldong;
			_tmp.Hspckhac = this.Hspckhac;
			_tmp.Vuotkhung = this.Vuotkhung;
			_tmp.Lydoxl = this.Lydoxl;
			_tmp.Chon = this.Chon;
			_tmp.Mangcchuc = this.Mangcchuc;
			_tmp.Nangluongsom = this.Nangluongsom;
			_tmp.Totkhung = this.Totkhung;
			_tmp.Pctnnn = this.Pctnnn;
			_tmp.Pccongvu = this.Pccongvu;
			_tmp.Nhpctnnn = this.Nhpctnnn;
			
			// Every assignment above goes through a setter that moves an Unchanged copy to
			// Changed; this call runs after all of them.
			_tmp.AcceptChanges();
			_tmp.state = this.state;
			
			return _tmp;
		}
		#endregion 


		#region Object class overloads
		/// <summary>
		/// Clone
		/// </summary>
		public object Clone()
		{
			// Returns the Copy result, a new Qluong typed as object.
			return this.Copy();
		}

		/// <summary>
		/// Make a copy of the specified object
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the ICloneable test and reaches the NotSupportedException
			// below.
			if (x is System.ICloneable)
			{
				return((ICloneable)x).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Creates a new <see cref="Qluong"/> instance and copies
		/// all property values into the new object.
		/// 
		/// This will return a full copy to the type, including all children
		/// and deep child properties.
		/// </summary>
		public virtual Qluong DeepCopy()
		{
			// Delegates the whole copy to EntityHelper.Clone, unlike Copy, which assigns each
			// value itself.
			return EntityHelper.Clone<Qluong>(this as Qluong);
		}		
				
		/// <summary>
		/// Determines whether this instance has the same values as the specified object.
		/// </summary>
		/// <param name="toObject">The object to compare to the current instance.</param>
		/// <returns>true if this instance has the same values as the toObject parameter; otherwise, false.</returns>
		public virtual bool Equals(QluongBase toObject) 
		{
			// A null argument returns false at once; otherwise the static overload does the
			// comparison.
			if(toObject == null )
			{
				return false;
			}
			// This overload is picked only when the argument's static type is QluongBase or
			// derived; an argument typed as object goes to the inherited Equals instead.
			return Equals(this, toObject);
		}
				
		/// <summary>
		/// Compares two instances of QluongBase class.
		/// </summary>
		/// <param name="Object1">The first object of type Qluong.</param>
		/// <param name="Object2">The second object of type Qluong.</param>
		/// <returns>true if Object1 has the same values as Object2; otherwise, false.</returns>
		public static bool Equals(QluongBase Object1, QluongBase Object2)
		{
			// Two nulls count as equal.
			if (Object1 == null && Object2 == null) return true;

			// Exactly one null means not equal.
			if ((Object1 == null && Object2 != null) || Object1 != null && Object2 == null) return false;

			// The flag accumulates: every field is compared even after the first mismatch, and any
			// mismatch makes the result false.
			bool eq = true;
            {
				// The key takes part in the comparison, so two rows with the same values but
				// different QluongID are not equal.
				if (Object1.QluongID != Object2.QluongID)
				{
					eq = false;
				}
            }

            {
									// String operators compare by value and are case-sensitive:
									// "ab" and "AB" differ, and so do null and an empty string.
									if (Object1.Shcc != Object2.Shcc)
				{
					eq = false;
				}
            }

            {
									// Nullable rule used for every value below: both null is
									// equal, one null is not, and both set compares the values. A
									// null Ngaybd against a set Ngaybd makes the result false.
									if (!(!Object1.Ngaybd.HasValue && !Object2.Ngaybd.HasValue || Object1.Ngaybd.HasValue && Object2.Ngaybd.HasValue && Object1.Ngaybd.Value == Object2.Ngaybd.Value))
				{
					eq = false;
				}
            }

            {
									if (!(!Object1.Ngaykt.HasValue && !Object2.Ngaykt.HasValue || Object1.Ngaykt.HasValue && Object2.Ngaykt.HasValue && Object1.Ngaykt.Value == Object2.Ngaykt.Value))
				{
					eq = false;
				}
            }

            {
									if (!(!Object1.Bacluong.HasValue && !Object2.Bacluong.HasValue || Object1.Bacluong.HasValue && Object2.Bacluong.HasValue && Object1.Bacluong.Value == Object2.Bacluong.Value))
				{
					eq = false;
				}
            }

            {
									// Decimal comparison is by numeric value, so 2.30m and 2.3m
									// match.
									if (!(!Object1.Hsluong.HasValue && !Object2.Hsluong.HasValue || Object1.Hsluong.HasValue && Object2.Hsluong.HasValue && Object1.Hsluong.Value == Object2.Hsluong.Value))
				{
					eq = false;
				}
            }

            {
									if (!(!Object1.Clblhsluong.HasValue && !Object2.Clblhsluong.HasValue || Object1.Clblhsluong.HasValue && Object2.Clblhsluong.HasValue && Object1.Clblhsluong.Value == Object2.Clblhsluong.Value))
				{
					eq = false;
				}
            }

            {
									// The bool? rule treats null, false and true as three distinct
									// values.
									if (!(!Object1.Ptram.HasValue && !Object2.Ptram.HasValue || Object1.Ptram.HasValue && Object2.Ptram.HasValue && Object1.Ptram.Value == Object2.Ptram.Value))
				{
					eq = false;
				}
            }

            {
									if (!(!Object1.Hspccvu.HasValue && !Object2.Hspccvu.HasValue || Object1.Hspccvu.HasValue && Object2.Hspccvu.HasValue && Object1.Hspccvu.Value == Object2.Hspccvu.Value))
				{
					eq = false;
				}
            }

            {
									if (!(!Object1.Hspcudai.HasValue && !Object2.Hspcudai.HasValue || Object1.Hspcudai.HasValue && Object2.Hspcudai.HasValue && Object1.Hspcudai.Value == Object2.Hspcudai.Value))
				{
					eq = false;
				}
            }

            {
									if (!(!Object1.Hspctnhiem.HasValue && !Object2.Hspctnhiem.HasValue || Object1.Hspctnhiem.HasValue && Object2.Hspctnhiem.HasValue && Object1.Hspctnhiem.Value == Object2.Hspctnhiem.Value))
				{
					eq = false;
				}
            }

            {
									if (!(!Object1.Hspcthut.HasValue && !Object2.Hspcthut.HasValue || Object1.Hspcthut.HasValue && Object2.Hspcthut.HasValue && Object1.Hspcthut.Value == Object2.Hspcthut.Value))
				{
					eq = false;
				}
            }

            {
									if (!(!Object1.Hspcdhai.HasValue && !Object2.Hspcdhai.HasValue || Object1.Hspcdhai.HasValue && Object2.Hspcdhai.HasValue && Object1.Hspcdhai.Value == Object2.Hspcdhai.Value))
				{
					eq = false;
				}
            }

            {
									if (!(!Object1.Hspckvuc.HasValue && !Object2.Hspckvuc.HasValue || Object1.Hspckvuc.HasValue && Object2.Hspckvuc.HasValue && Object1.Hspckvuc.Value == Object2.Hspckvuc.Value))
				{
					eq = false;
				}
            }

            {
									if (!(!Object1.Hspcdthu.HasValue && !Object2.Hspcdthu.HasValue || Object1.Hspcdthu.HasValue && Object2.Hspcdthu.HasValue && Object1.Hspcdthu.Value == Object2.Hspcdthu.Value))
				{
					eq = false;
				}
            }

            {
									if (!(!Object1.Hspcknhiem.HasValue && !Object2.Hspcknhiem.HasValue || Object1.Hspcknhiem.HasValue && Object2.Hspcknhiem.HasValue && Object1.Hspcknhiem.Value == Object2.Hspcknhiem.Value))
				{
					eq = false;
				}
            }

            {
									if (!(!Object1.Hspcdbiet.HasValue && !Object2.Hspcdbiet.HasValue || Object1.Hspcdbiet.HasValue && Object2.Hspcdbiet.HasValue && Object1.Hspcdbiet.Value == Object2.Hspcdbiet.Value))
				{
					eq = false;
				}
            }

            {
									if (!(!Object1.Hspcldong.HasValue && !Object2.Hspcldong.HasValue || Object1.Hspcldong.HasValue && Object2.Hspcldong.HasValue && Object1.Hspcldong.Value == Object2.Hspcldong.Value))
				{
					eq = false;
				}
            }

            {
									if (!(!Object1.Hspckhac.HasValue && !Object2.Hspckhac.HasValue || Object1.Hspckhac.HasValue && Object2.Hspckhac.HasValue && Object1.Hspckhac.Value == Object2.Hspckhac.Value))
				{
					eq = false;
				}
            }

            {
									if (!(!Object1.Vuotkhung.HasValue && !Object2.Vuotkhung.HasValue || Object1.Vuotkhung.HasValue && Object2.Vuotkhung.HasValue && Object1.Vuotkhung.Value == Object2.Vuotkhung.Value))
				{
					eq = false;
				}
            }

            {
									// Same string rule as Shcc; a null Lydoxl and an empty one are
									// not equal.
									if (Object1.Lydoxl != Object2.Lydoxl)
				{
					eq = false;
				}
            }

            {
									if (!(!Object1.Chon.HasValue && !Object2.Chon.HasValue || Object1.Chon.HasValue && Object2.Chon.HasValue && Object1.Chon.Value == Object2.Chon.Value))
				{
					eq = false;
				}
            }

            {
									// Same string rule as Shcc.
									if (Object1.Mangcchuc != Object2.Mangcchuc)
				{
					eq = false;
				}
            }

            {
									if (!(!Object1.Nangluongsom.HasValue && !Object2.Nangluongsom.HasValue || Object1.Nangluongsom.HasValue && Object2.Nangluongsom.HasValue && Object1.Nangluongsom.Value == Object2.Nangluongsom.Value))
				{
					eq = false;
				}
            }

            {
									if (!(!Object1.Totkhung.HasValue && !Object2.Totkhung.HasValue || Object1.Totkhung.HasValue && Object2.Totkhung.HasValue && Object1.Totkhung.Value == Object2.Totkhung.Value))
				{
					eq = false;
				}
            }

            {
									if (!(!Object1.Pctnnn.HasValue && !Object2.Pctnnn.HasValue || Object1.Pctnnn.HasValue && Object2.Pctnnn.HasValue && Object1.Pctnnn.Value == Object2.Pctnnn.Value))
				{
					eq = false;
				}
            }

            {
									if (!(!Object1.Pccongvu.HasValue && !Object2.Pccongvu.HasValue || Object1.Pccongvu.HasValue && Object2.Pccongvu.HasValue && Object1.Pccongvu.Value == Object2.Pccongvu.Value))
				{
					eq = false;
				}
            }

            {
									if (!(!Object1.Nhpctnnn.HasValue && !Object2.Nhpctnnn.HasValue || Object1.Nhpctnnn.HasValue && Object2.Nhpctnnn.HasValue && Object1.Nhpctnnn.Value == Object2.Nhpctnnn.Value))
				{
					eq = false;
				}
            }

			// True only if all 28 values matched.
			return eq;
		}
		
		#region IComparable Members
		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="obj">An object to compare, or a null reference.</param>
		/// <returns>A signed number indicating the relative values of this instance and the obj parameter.</returns>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion
		#endregion 
		
		#region IDisposable Members
		
		/// <summary>
		/// ISite
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[SoapIgnore]
		public ISite Site
		{
			// Plain storage for the IComponent site; assigning it has no other effect.
			get { return _site; }
			set { _site = value; }
		}
		
		/// <summary>
		/// Disposed Event
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Dispose
		/// </summary>
		public void Dispose()
		{
			// Runs the disposing path, then tells the runtime that no finalizer call is needed.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Dispose
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the disposing path, and again on every call, because
			// there is no disposed flag. Nothing else is released.
			if (disposing)
			{
				if (Disposed != null)
				{
					Disposed(this, EventArgs.Empty);
				}
			}
		}
		#endregion
			
		#region IEntityCore Members
		/// <summary>
		///  For Debugging Purposes - Displays the property name and the values.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Index 29 (the runtime type) comes first and index 28 (a newline) follows every item,
			// so the text looks like the type name, then lines such as "- QluongID: 5" and "-
			// Ngaybd: " with nothing after the colon when the value is null. InvariantCulture only
			// formats QluongID and the type, because the other values are converted to strings
			// beforehand in the current culture; Hsluong 2.34 may therefore print as "2,34".
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{29}{28}- QluongID: {0}{28}- Shcc: {1}{28}- Ngaybd: {2}{28}- Ngaykt: {3}{28}- Bacluong: {4}{28}- Hsluong: {5}{28}- Clblhsluong: {6}{28}- Ptram: {7}{28}- Hspccvu: {8}{28}- Hspcudai: {9}{28}- Hspctnhiem: {10}{28}- Hspcthut: {11}{28}- Hspcdhai: {12}{28}- Hspckvuc: {13}{28}- Hspcdthu: {14}{28}- Hspcknhiem: {15}{28}- Hspcdbiet: {16}{28}- Hspcldong: {17}{28}- Hspckhac: {18}{28}- Vuotkhung: {19}{28}- Lydoxl: {20}{28}- Chon: {21}{28}- Mangcchuc: {22}{28}- Nangluongsom: {23}{28}- Totkhung: {24}{28}- Pctnnn: {25}{28}- Pccongvu: {26}{28}- Nhpctnnn: {27}{28}", this.QluongID
				, this.Shcc
				, this.Ngaybd == null ? string.Empty : this.Ngaybd.ToString()
				, this.Ngaykt == null ? string.Empty : this.Ngaykt.ToString()
				, this.Bacluong == null ? string.Empty : this.Bacluong.ToString()
				, this.Hsluong == null ? string.Empty : this.Hsluong.ToString()
				, this.Clblhsluong == null ? string.Empty : this.Clblhsluong.ToString()
				, this.Ptram == null ? string.Empty : this.Ptram.ToString()
				, this.Hspccvu == null ? string.Empty : this.Hspccvu.ToString()
				, this.Hspcudai == null ? string.Empty : this.Hspcudai.ToString()
				, this.Hspctnhiem == null ? string.Empty : this.Hspctnhiem.ToString()
				, this.Hspcthut == null ? string.Empty : this.Hspcthut.ToString()
				, this.Hspcdhai == null ? string.Empty : this.Hspcdhai.ToString()
				, this.Hspckvuc == null ? string.Empty : this.Hspckvuc.ToString()
				, this.Hspcdthu == null ? string.Empty : this.Hspcdthu.ToString()
				, this.Hspcknhiem == null ? string.Empty : this.Hspcknhiem.ToString()
				, this.Hspcdbiet == null ? string.Empty : this.Hspcdbiet.ToString()
				, this.Hspcldong == null ? string.Empty : this.Hspcldong.ToString()
				, this.Hspckhac == null ? string.Empty : this.Hspckhac.ToString()
				, this.Vuotkhung == null ? string.Empty : this.Vuotkhung.ToString()
				, this.Lydoxl == null ? string.Empty : this.Lydoxl.ToString()
				, this.Chon == null ? string.Empty : this.Chon.ToString()
				, this.Mangcchuc == null ? string.Empty : this.Mangcchuc.ToString()
				, this.Nangluongsom == null ? string.Empty : this.Nangluongsom.ToString()
				, this.Totkhung == null ? string.Empty : this.Totkhung.ToString()
				, this.Pctnnn == null ? string.Empty : this.Pctnnn.ToString()
				, this.Pccongvu == null ? string.Empty : this.Pccongvu.ToString()
				, this.Nhpctnnn == null ? string.Empty : this.Nhpctnnn.ToString()
				, System.Environment.NewLine, this.GetType());
		}
		#endregion
		
        /// <summary>
        /// Set up Validation Rules
        /// </summary>
        protected override void AddValidationRules()
        {
            // Shcc cannot be null through its setter and starts as an empty string, so this rule
            // can only fail for data that reached the field bag by some other path.
            ValidationRules.AddRule(CommonRules.NotNull, "Shcc");
            // These length limits match the setter trimming (17, 50 and 8), so values assigned
            // through the properties always pass them.
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Shcc", 17));
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Lydoxl", 50));
            ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Mangcchuc", 8));
        }
		
   }//End of class
   
} // end namespace
