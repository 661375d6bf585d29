/*
 * Holds the public data properties of the partial SoyeuBase entity, each a thin wrapper over one
 * field of the shared entityData store. Every setter except the one for OriginalMa_donvi follows
 * the same order of steps. It returns early on an equal value and, for strings, cuts the value to
 * a fixed width and checks for equality again. It then raises the column-changing notification,
 * writes entityData, moves an Unchanged entity to Changed, and raises the column-changed and
 * property-changed notifications. The entityData and state fields, and the three notification
 * methods, are shared with the rest of the class. The SoyeuColumn members name the affected
 * column.
 */
using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
	public partial class SoyeuBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Public Properties
		/// <summary>
		/// Every data property in this region carries Bindable(true) and an empty Description,
		/// except Nhommau, whose Description holds text. OriginalMa_donvi instead carries
		/// Browsable(false).
		/// </summary>
		[Bindable(true)]
		[Description(@"")]
        public virtual DateTime? Ngaycn
		{
			get 
			{ 
				// The getter returns the stored field as it is, with no default for null and no
				// conversion.
				return entityData.Ngaycn; 
			}
			
			set
			{
				// Lifted equality on DateTime? treats null as equal to null. DateTime equality
				// compares ticks only, so assigning the same instant with a different Kind returns
				// here and the stored Kind stays as it was.
				if (entityData.Ngaycn == value ) return;

			
				// This runs before the write, so entityData still holds the old value while the
				// changing notification is processed.
				OnColumnChanging(SoyeuColumn.Ngaycn);
				entityData.Ngaycn = value;
				// Only Unchanged moves to Changed, so any other state the entity is already in is
				// left alone by a property write.
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				// By this point both the new value and any move to Changed are in place.
				OnColumnChanged(SoyeuColumn.Ngaycn);
				// An enum's ToString gives the member name, here "Ngaycn". That matches the
				// property name, so listeners that match on property names find this one.
				OnPropertyChanged(SoyeuColumn.Ngaycn.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Macvhnay
		{
			get 
			{ 
				return entityData.Macvhnay; 
			}
			
			set
			{
				// The first guard skips all work for an identical value, including the length
				// check. String equality is ordinal and case-sensitive, so assigning "ab" over
				// "AB" counts as a change.
				if (entityData.Macvhnay == value ) return;
 				 if(value != null)
				{
					// Values longer than the column are cut silently to their first 2 characters
					// rather than rejected. An empty string is stored as it is, and null is stored
					// as null.
					if (value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				// The second guard catches a value that equals the stored one only after cutting.
				// If "AB" is stored and "ABCD" is assigned, the value becomes "AB", returns here,
				// and raises no events and leaves the state as it is.
				if (entityData.Macvhnay == value ) return;

			
				OnColumnChanging(SoyeuColumn.Macvhnay);
				entityData.Macvhnay = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Macvhnay);
				OnPropertyChanged(SoyeuColumn.Macvhnay.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Madhieu
		{
			get 
			{ 
				return entityData.Madhieu; 
			}
			
			set
			{
				if (entityData.Madhieu == value ) return;
 				 if(value != null)
				{
					if (value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				// Null and empty are different values. If null is stored and "" is assigned, both
				// guards fail and no cut happens, so "" is stored and all notifications are
				// raised.
				if (entityData.Madhieu == value ) return;

			
				OnColumnChanging(SoyeuColumn.Madhieu);
				entityData.Madhieu = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Madhieu);
				OnPropertyChanged(SoyeuColumn.Madhieu.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Bidanh
		{
			get 
			{ 
				return entityData.Bidanh; 
			}
			
			set
			{
				// Nothing trims whitespace. Trailing spaces count toward the 50 characters and
				// make a value differ from the same text without them.
				if (entityData.Bidanh == value ) return;
 				 if(value != null)
				{
					// This column holds 50 characters, so a 60-character value keeps characters 0
					// through 49 and loses the last 10 without any error.
					if (value.Length > 50)
					{
						value = value.Substring(0, 50);
					}
				}
				if (entityData.Bidanh == value ) return;

			
				OnColumnChanging(SoyeuColumn.Bidanh);
				entityData.Bidanh = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Bidanh);
				OnPropertyChanged(SoyeuColumn.Bidanh.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Nangkhieu
		{
			get 
			{ 
				return entityData.Nangkhieu; 
			}
			
			set
			{
				if (entityData.Nangkhieu == value ) return;
 				 if(value != null)
				{
					// This column holds 150 characters, so longer text is cut to its first 150
					// characters.
					if (value.Length > 150)
					{
						// If the stored text equals the first 150 characters of a longer input,
						// the next guard returns and nothing is raised.
						value = value.Substring(0, 150);
					}
				}
				if (entityData.Nangkhieu == value ) return;

			
				OnColumnChanging(SoyeuColumn.Nangkhieu);
				entityData.Nangkhieu = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Nangkhieu);
				OnPropertyChanged(SoyeuColumn.Nangkhieu.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Email
		{
			get 
			{ 
				return entityData.Email; 
			}
			
			set
			{
				// Only length is limited here; the text is not checked against any address format.
				if (entityData.Email == value ) return;
 				 if(value != null)
				{
					if (value.Length > 50)
					{
						value = value.Substring(0, 50);
					}
				}
				if (entityData.Email == value ) return;

			
				OnColumnChanging(SoyeuColumn.Email);
				entityData.Email = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Email);
				OnPropertyChanged(SoyeuColumn.Email.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
        public virtual Int16? Lanbonhiem
		{
			get 
			{ 
				return entityData.Lanbonhiem; 
			}
			
			set
			{
				// Any Int16 from -32768 to 32767, or null, is accepted with no range check.
				if (entityData.Lanbonhiem == value ) return;

			
				OnColumnChanging(SoyeuColumn.Lanbonhiem);
				entityData.Lanbonhiem = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Lanbonhiem);
				OnPropertyChanged(SoyeuColumn.Lanbonhiem.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
        public virtual Boolean? Dangtgiadtao
		{
			get 
			{ 
				return entityData.Dangtgiadtao; 
			}
			
			set
			{
				// This nullable flag has three states, and null is not equal to false. If null is
				// stored and false is assigned, the guard fails and the change is stored and
				// announced.
				if (entityData.Dangtgiadtao == value ) return;

			
				OnColumnChanging(SoyeuColumn.Dangtgiadtao);
				entityData.Dangtgiadtao = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Dangtgiadtao);
				OnPropertyChanged(SoyeuColumn.Dangtgiadtao.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Matdqlgd
		{
			get 
			{ 
				return entityData.Matdqlgd; 
			}
			
			set
			{
				if (entityData.Matdqlgd == value ) return;
 				 if(value != null)
				{
					if (value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				if (entityData.Matdqlgd == value ) return;

			
				// The call passes only the column, not the incoming value. A handler that reads
				// the property at this point gets the old value.
				OnColumnChanging(SoyeuColumn.Matdqlgd);
				entityData.Matdqlgd = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Matdqlgd);
				OnPropertyChanged(SoyeuColumn.Matdqlgd.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Matdqlnn
		{
			get 
			{ 
				return entityData.Matdqlnn; 
			}
			
			set
			{
				if (entityData.Matdqlnn == value ) return;
 				 if(value != null)
				{
					if (value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				// A value such as "A" or "" is shorter than 2 characters, so it passes the cut
				// unchanged and is compared in full here.
				if (entityData.Matdqlnn == value ) return;

			
				OnColumnChanging(SoyeuColumn.Matdqlnn);
				entityData.Matdqlnn = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				// Each stored change raises two notifications: this column-based one, then the
				// name-based one on the next line.
				OnColumnChanged(SoyeuColumn.Matdqlnn);
				OnPropertyChanged(SoyeuColumn.Matdqlnn.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Matdllctri
		{
			get 
			{ 
				return entityData.Matdllctri; 
			}
			
			set
			{
				if (entityData.Matdllctri == value ) return;
 				 if(value != null)
				{
					if (value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				if (entityData.Matdllctri == value ) return;

			
				OnColumnChanging(SoyeuColumn.Matdllctri);
				entityData.Matdllctri = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Matdllctri);
				OnPropertyChanged(SoyeuColumn.Matdllctri.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Mahtdtao
		{
			get 
			{ 
				return entityData.Mahtdtao; 
			}
			
			set
			{
				if (entityData.Mahtdtao == value ) return;
 				 if(value != null)
				{
					if (value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				if (entityData.Mahtdtao == value ) return;

			
				OnColumnChanging(SoyeuColumn.Mahtdtao);
				// The state field is shared by all properties of the entity. Once any write has
				// moved it to Changed, later writes to this or any other property leave it there.
				entityData.Mahtdtao = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Mahtdtao);
				OnPropertyChanged(SoyeuColumn.Mahtdtao.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Mandtao
		{
			get 
			{ 
				return entityData.Mandtao; 
			}
			
			set
			{
				if (entityData.Mandtao == value ) return;
 				 if(value != null)
				{
					// Unlike most code columns here, which keep 2 characters, this one keeps 3.
					if (value.Length > 3)
					{
						// If "12" is stored and "1234" is assigned, the value is cut to "123".
						// That differs from "12", so the write and all notifications go ahead.
						value = value.Substring(0, 3);
					}
				}
				if (entityData.Mandtao == value ) return;

			
				OnColumnChanging(SoyeuColumn.Mandtao);
				entityData.Mandtao = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Mandtao);
				OnPropertyChanged(SoyeuColumn.Mandtao.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Macvdang
		{
			get 
			{ 
				return entityData.Macvdang; 
			}
			
			set
			{
				if (entityData.Macvdang == value ) return;
 				 if(value != null)
				{
					if (value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				if (entityData.Macvdang == value ) return;

			
				OnColumnChanging(SoyeuColumn.Macvdang);
				entityData.Macvdang = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Macvdang);
				OnPropertyChanged(SoyeuColumn.Macvdang.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Macmdtao
		{
			get 
			{ 
				return entityData.Macmdtao; 
			}
			
			set
			{
				if (entityData.Macmdtao == value ) return;
 				 if(value != null)
				{
					// This code column keeps 6 characters.
					if (value.Length > 6)
					{
						// An 8-character input such as "ABCDEFGH" keeps "ABCDEF".
						value = value.Substring(0, 6);
					}
				}
				if (entityData.Macmdtao == value ) return;

			
				OnColumnChanging(SoyeuColumn.Macmdtao);
				entityData.Macmdtao = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Macmdtao);
				OnPropertyChanged(SoyeuColumn.Macmdtao.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Macvdthe
		{
			get 
			{ 
				return entityData.Macvdthe; 
			}
			
			set
			{
				if (entityData.Macvdthe == value ) return;
 				 if(value != null)
				{
					if (value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				// A change of case only, such as "ab" over "AB", passes this guard and is stored.
				if (entityData.Macvdthe == value ) return;

			
				OnColumnChanging(SoyeuColumn.Macvdthe);
				entityData.Macvdthe = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Macvdthe);
				OnPropertyChanged(SoyeuColumn.Macvdthe.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Mangdtao
		{
			get 
			{ 
				return entityData.Mangdtao; 
			}
			
			set
			{
				if (entityData.Mangdtao == value ) return;
 				 if(value != null)
				{
					if (value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				if (entityData.Mangdtao == value ) return;

			
				OnColumnChanging(SoyeuColumn.Mangdtao);
				entityData.Mangdtao = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Mangdtao);
				// The property name passed here is the enum member name, so renaming the
				// SoyeuColumn member also changes the name that listeners receive.
				OnPropertyChanged(SoyeuColumn.Mangdtao.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Matdcmon
		{
			get 
			{ 
				return entityData.Matdcmon; 
			}
			
			set
			{
				if (entityData.Matdcmon == value ) return;
 				 if(value != null)
				{
					if (value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				if (entityData.Matdcmon == value ) return;

			
				OnColumnChanging(SoyeuColumn.Matdcmon);
				entityData.Matdcmon = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Matdcmon);
				// The getter above returns whatever was last stored, already cut to 2 characters.
				OnPropertyChanged(SoyeuColumn.Matdcmon.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Matpxthan
		{
			get 
			{ 
				return entityData.Matpxthan; 
			}
			
			set
			{
				if (entityData.Matpxthan == value ) return;
 				 if(value != null)
				{
					if (value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				if (entityData.Matpxthan == value ) return;

			
				OnColumnChanging(SoyeuColumn.Matpxthan);
				entityData.Matpxthan = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Matpxthan);
				OnPropertyChanged(SoyeuColumn.Matpxthan.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Madutien
		{
			get 
			{ 
				return entityData.Madutien; 
			}
			
			set
			{
				if (entityData.Madutien == value ) return;
 				 if(value != null)
				{
					if (value.Length > 2)
					{
						// Cutting keeps the leading characters, so "XYZ" becomes "XY".
						value = value.Substring(0, 2);
					}
				}
				if (entityData.Madutien == value ) return;

			
				OnColumnChanging(SoyeuColumn.Madutien);
				entityData.Madutien = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Madutien);
				OnPropertyChanged(SoyeuColumn.Madutien.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Macvdgiao
		{
			get 
			{ 
				return entityData.Macvdgiao; 
			}
			
			set
			{
				if (entityData.Macvdgiao == value ) return;
 				 if(value != null)
				{
					// Although this is a code property, it is cut at 50 characters and not at 2.
					if (value.Length > 50)
					{
						// A 2-character value is stored in full here, and so is anything up to 50
						// characters.
						value = value.Substring(0, 50);
					}
				}
				if (entityData.Macvdgiao == value ) return;

			
				OnColumnChanging(SoyeuColumn.Macvdgiao);
				entityData.Macvdgiao = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Macvdgiao);
				OnPropertyChanged(SoyeuColumn.Macvdgiao.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Mangbhxh
		{
			get 
			{ 
				return entityData.Mangbhxh; 
			}
			
			set
			{
				if (entityData.Mangbhxh == value ) return;
 				 if(value != null)
				{
					if (value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				if (entityData.Mangbhxh == value ) return;

			
				OnColumnChanging(SoyeuColumn.Mangbhxh);
				entityData.Mangbhxh = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Mangbhxh);
				// As with the other code columns, null is accepted and stored, and it counts as a
				// change when a non-null value was held.
				OnPropertyChanged(SoyeuColumn.Mangbhxh.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Ma_donvi
		{
			get 
			{ 
				return entityData.Ma_donvi; 
			}
			
			set
			{
				// Null is rejected before the equality guard runs, so assigning null always throws
				// ArgumentNullException, even when the stored value is null. An empty string is
				// accepted.
				if (null == value) throw new ArgumentNullException("value","Ma_donvi does not allow null values.");
				// Because null is rejected above, only non-null strings reach this guard.
				// Assigning "" when "" is stored returns here with no events.
				if (entityData.Ma_donvi == value ) return;
 				 if(value != null)
				{
					if (value.Length > 8)
					{
						// This column keeps 8 characters, so a 9-character input such as
						// "UNIT12345" is stored as "UNIT1234".
						value = value.Substring(0, 8);
					}
				}
				if (entityData.Ma_donvi == value ) return;

			
				OnColumnChanging(SoyeuColumn.Ma_donvi);
				// This write leaves OriginalMa_donvi untouched, so after an edit that property
				// still holds whatever was last assigned to it.
				entityData.Ma_donvi = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Ma_donvi);
				OnPropertyChanged(SoyeuColumn.Ma_donvi.ToString());
			}
		}
		/// <summary>
		/// Reads and writes go straight to entityData. They raise no events and leave the entity
		/// state as it is, so a change to this property alone is not tracked.
		/// </summary>
		[Browsable(false)]
		public virtual string OriginalMa_donvi
		{
			get {return entityData.OriginalMa_donvi;}
			// Unlike Ma_donvi, this setter accepts null and does not cut the value to 8
			// characters, so it can hold a value that Ma_donvi would reject or shorten.
			set {entityData.OriginalMa_donvi = value;}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Macvcquyen
		{
			get 
			{ 
				return entityData.Macvcquyen; 
			}
			
			set
			{
				if (entityData.Macvcquyen == value ) return;
 				 if(value != null)
				{
					if (value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				// The second guard compares the cut value, so two inputs that share their first 2
				// characters have the same effect once either one is stored.
				if (entityData.Macvcquyen == value ) return;

			
				OnColumnChanging(SoyeuColumn.Macvcquyen);
				entityData.Macvcquyen = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Macvcquyen);
				OnPropertyChanged(SoyeuColumn.Macvcquyen.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Madthoc
		{
			get 
			{ 
				return entityData.Madthoc; 
			}
			
			set
			{
				if (entityData.Madthoc == value ) return;
 				 if(value != null)
				{
					if (value.Length > 2)
					{
						// Substring counts UTF-16 code units, so the limit of 2 applies to code
						// units, not to characters as displayed.
						value = value.Substring(0, 2);
					}
				}
				if (entityData.Madthoc == value ) return;

			
				OnColumnChanging(SoyeuColumn.Madthoc);
				entityData.Madthoc = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Madthoc);
				OnPropertyChanged(SoyeuColumn.Madthoc.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Manvu
		{
			get 
			{ 
				return entityData.Manvu; 
			}
			
			set
			{
				if (entityData.Manvu == value ) return;
 				 if(value != null)
				{
					// This code column keeps 3 characters.
					if (value.Length > 3)
					{
						value = value.Substring(0, 3);
					}
				}
				// If "ABC" is stored, assigning "ABCD" cuts to "ABC" and returns here without
				// raising anything.
				if (entityData.Manvu == value ) return;

			
				OnColumnChanging(SoyeuColumn.Manvu);
				entityData.Manvu = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Manvu);
				OnPropertyChanged(SoyeuColumn.Manvu.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Matdvhoa
		{
			get 
			{ 
				return entityData.Matdvhoa; 
			}
			
			set
			{
				if (entityData.Matdvhoa == value ) return;
 				 if(value != null)
				{
					if (value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				// Only Unchanged is promoted in the next step, so this write leaves an entity in
				// any other state in that state.
				if (entityData.Matdvhoa == value ) return;

			
				OnColumnChanging(SoyeuColumn.Matdvhoa);
				entityData.Matdvhoa = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Matdvhoa);
				OnPropertyChanged(SoyeuColumn.Matdvhoa.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Mabtdutien
		{
			get 
			{ 
				return entityData.Mabtdutien; 
			}
			
			set
			{
				if (entityData.Mabtdutien == value ) return;
 				 if(value != null)
				{
					if (value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				if (entityData.Mabtdutien == value ) return;

			
				OnColumnChanging(SoyeuColumn.Mabtdutien);
				entityData.Mabtdutien = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Mabtdutien);
				OnPropertyChanged(SoyeuColumn.Mabtdutien.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Mamonphu
		{
			get 
			{ 
				return entityData.Mamonphu; 
			}
			
			set
			{
				if (entityData.Mamonphu == value ) return;
 				 if(value != null)
				{
					// This column keeps 100 characters.
					if (value.Length > 100)
					{
						// A 150-character input keeps its first 100 characters, and the other 50
						// are lost without an error.
						value = value.Substring(0, 100);
					}
				}
				if (entityData.Mamonphu == value ) return;

			
				OnColumnChanging(SoyeuColumn.Mamonphu);
				entityData.Mamonphu = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Mamonphu);
				OnPropertyChanged(SoyeuColumn.Mamonphu.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Madantoc
		{
			get 
			{ 
				return entityData.Madantoc; 
			}
			
			set
			{
				if (entityData.Madantoc == value ) return;
 				 if(value != null)
				{
					if (value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				// Null passes both guards as a change only when the stored value is non-null. Null
				// over null returns at the first guard.
				if (entityData.Madantoc == value ) return;

			
				OnColumnChanging(SoyeuColumn.Madantoc);
				entityData.Madantoc = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Madantoc);
				OnPropertyChanged(SoyeuColumn.Madantoc.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Matgiao
		{
			get 
			{ 
				return entityData.Matgiao; 
			}
			
			set
			{
				if (entityData.Matgiao == value ) return;
 				 if(value != null)
				{
					if (value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				// The guards and the cut run before any notification, so a rejected or identical
				// value raises nothing.
				if (entityData.Matgiao == value ) return;

			
				OnColumnChanging(SoyeuColumn.Matgiao);
				entityData.Matgiao = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Matgiao);
				OnPropertyChanged(SoyeuColumn.Matgiao.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Matthnhan
		{
			get 
			{ 
				return entityData.Matthnhan; 
			}
			
			set
			{
				if (entityData.Matthnhan == value ) return;
 				 if(value != null)
				{
					if (value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				// Leading spaces are kept and count toward the limit of 2, so " 1" is stored as it
				// is and differs from "1".
				if (entityData.Matthnhan == value ) return;

			
				OnColumnChanging(SoyeuColumn.Matthnhan);
				entityData.Matthnhan = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Matthnhan);
				OnPropertyChanged(SoyeuColumn.Matthnhan.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Mattsk
		{
			get 
			{ 
				return entityData.Mattsk; 
			}
			
			set
			{
				if (entityData.Mattsk == value ) return;
 				 if(value != null)
				{
					if (value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				// When this guard passes, the value written below is the cut one, not the caller's
				// original argument.
				if (entityData.Mattsk == value ) return;

			
				OnColumnChanging(SoyeuColumn.Mattsk);
				entityData.Mattsk = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Mattsk);
				OnPropertyChanged(SoyeuColumn.Mattsk.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Malcbo
		{
			get 
			{ 
				return entityData.Malcbo; 
			}
			
			set
			{
				if (entityData.Malcbo == value ) return;
 				 if(value != null)
				{
					if (value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				// All the 2-character code properties in this region share this exact sequence and
				// differ only in the SoyeuColumn member they pass.
				if (entityData.Malcbo == value ) return;

			
				OnColumnChanging(SoyeuColumn.Malcbo);
				entityData.Malcbo = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Malcbo);
				OnPropertyChanged(SoyeuColumn.Malcbo.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Tenxeptkb
		{
			get 
			{ 
				return entityData.Tenxeptkb; 
			}
			
			set
			{
				if (entityData.Tenxeptkb == value ) return;
 				 if(value != null)
				{
					// This column keeps 10 characters.
					if (value.Length > 10)
					{
						value = value.Substring(0, 10);
					}
				}
				// If "ABCDEFGHIJ" is stored, an 11-character input that starts with those 10
				// characters returns here.
				if (entityData.Tenxeptkb == value ) return;

			
				OnColumnChanging(SoyeuColumn.Tenxeptkb);
				entityData.Tenxeptkb = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Tenxeptkb);
				OnPropertyChanged(SoyeuColumn.Tenxeptkb.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Nohn
		{
			get 
			{ 
				return entityData.Nohn; 
			}
			
			set
			{
				if (entityData.Nohn == value ) return;
 				 if(value != null)
				{
					// This column keeps 100 characters.
					if (value.Length > 100)
					{
						value = value.Substring(0, 100);
					}
				}
				if (entityData.Nohn == value ) return;

			
				OnColumnChanging(SoyeuColumn.Nohn);
				entityData.Nohn = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Nohn);
				OnPropertyChanged(SoyeuColumn.Nohn.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
        public virtual Int32? Quoctich
		{
			get 
			{ 
				return entityData.Quoctich; 
			}
			
			set
			{
				// Any Int32, or null, is stored. No list of allowed values is checked.
				if (entityData.Quoctich == value ) return;

			
				OnColumnChanging(SoyeuColumn.Quoctich);
				entityData.Quoctich = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Quoctich);
				OnPropertyChanged(SoyeuColumn.Quoctich.ToString());
			}
		}
		
		/// <summary>
		/// The Description text on this property is metadata for tools that read attributes. The
		/// setter does not use it.
		/// </summary>
		[Bindable(true)]
		[Description(@"1: A; 2 : B ; 3: AB; 4 : O")]
        public virtual Int32? Nhommau
		{
			get 
			{ 
				return entityData.Nhommau; 
			}
			
			set
			{
				// The property accepts any Int32 or null. No check limits it to the codes listed
				// in its description.
				if (entityData.Nhommau == value ) return;

			
				OnColumnChanging(SoyeuColumn.Nhommau);
				entityData.Nhommau = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Nhommau);
				OnPropertyChanged(SoyeuColumn.Nhommau.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Khuyettat
		{
			get 
			{ 
				return entityData.Khuyettat; 
			}
			
			set
			{
				if (entityData.Khuyettat == value ) return;
 				 if(value != null)
				{
					// This column keeps 30 characters.
					if (value.Length > 30)
					{
						value = value.Substring(0, 30);
					}
				}
				if (entityData.Khuyettat == value ) return;

			
				OnColumnChanging(SoyeuColumn.Khuyettat);
				entityData.Khuyettat = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Khuyettat);
				OnPropertyChanged(SoyeuColumn.Khuyettat.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
        public virtual Decimal? Cannang
		{
			get 
			{ 
				return entityData.Cannang; 
			}
			
			set
			{
				// Decimal equality ignores scale, so assigning 60.00 when 60.0 is stored returns
				// early and the stored scale stays 60.0.
				if (entityData.Cannang == value ) return;

			
				// The changing notification runs before the new decimal is written, so a handler
				// still reads the previous weight.
				OnColumnChanging(SoyeuColumn.Cannang);
				entityData.Cannang = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Cannang);
				OnPropertyChanged(SoyeuColumn.Cannang.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
        public virtual Int32? Chieucao
		{
			get 
			{ 
				return entityData.Chieucao; 
			}
			
			set
			{
				// Chieucao is not range-checked, so zero and negative values are stored like any
				// other number.
				if (entityData.Chieucao == value ) return;

			
				// Null and zero are different here: replacing null with 0 counts as a change and
				// raises every notification.
				OnColumnChanging(SoyeuColumn.Chieucao);
				entityData.Chieucao = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Chieucao);
				OnPropertyChanged(SoyeuColumn.Chieucao.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Dthoaicq
		{
			get 
			{ 
				return entityData.Dthoaicq; 
			}
			
			set
			{
				if (entityData.Dthoaicq == value ) return;
 				 if(value != null)
				{
					// This column keeps 50 characters. A phone number longer than that loses its
					// trailing digits without any error.
					if (value.Length > 50)
					{
						// The cut keeps the leading 50 characters, so the end of the string is
						// what is dropped.
						value = value.Substring(0, 50);
					}
				}
				if (entityData.Dthoaicq == value ) return;

			
				OnColumnChanging(SoyeuColumn.Dthoaicq);
				entityData.Dthoaicq = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Dthoaicq);
				OnPropertyChanged(SoyeuColumn.Dthoaicq.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Dthoainr
		{
			get 
			{ 
				return entityData.Dthoainr; 
			}
			
			set
			{
				if (entityData.Dthoainr == value ) return;
 				 if(value != null)
				{
					// This column keeps 50 characters, and longer numbers are cut from the end.
					if (value.Length > 50)
					{
						// As with Dthoaicq, null and empty strings pass through uncut and are
						// compared as they are.
						value = value.Substring(0, 50);
					}
				}
				if (entityData.Dthoainr == value ) return;

			
				OnColumnChanging(SoyeuColumn.Dthoainr);
				entityData.Dthoainr = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Dthoainr);
				OnPropertyChanged(SoyeuColumn.Dthoainr.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Taikhoan
		{
			get 
			{ 
				return entityData.Taikhoan; 
			}
			
			set
			{
				if (entityData.Taikhoan == value ) return;
 				 if(value != null)
				{
					// This column keeps 50 characters. An account number longer than that is
					// stored cut short, with no error raised.
					if (value.Length > 50)
					{
						value = value.Substring(0, 50);
					}
				}
				if (entityData.Taikhoan == value ) return;

			
				OnColumnChanging(SoyeuColumn.Taikhoan);
				// The stored text is the possibly shortened value, so reading the property back
				// can return less than was assigned.
				entityData.Taikhoan = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Taikhoan);
				OnPropertyChanged(SoyeuColumn.Taikhoan.ToString());
			}
		}
		
		[Bindable(true)]
		[Description(@"")]
		public virtual string Nganhang
		{
			get 
			{ 
				return entityData.Nganhang; 
			}
			
			set
			{
				if (entityData.Nganhang == value ) return;
 				 if(value != null)
				{
					// This column keeps 30 characters.
					if (value.Length > 30)
					{
						value = value.Substring(0, 30);
					}
				}
				if (entityData.Nganhang == value ) return;

			
				OnColumnChanging(SoyeuColumn.Nganhang);
				entityData.Nganhang = value;
				if (state == EntityState.Unchanged)
				{
					state = EntityState.Changed;
				}
				
				OnColumnChanged(SoyeuColumn.Nganhang);
				// This is the last property in the region, and it ends with the same name-based
				// notification as the others, using "Nganhang".
				OnPropertyChanged(SoyeuColumn.Nganhang.ToString());
			}
		}
		#endregion
	}
}
