/*
 * Exposes a row's columns as typed, bindable properties over the fields held in entityData, and
 * each setter guards and reports its edit. A setter returns early when the new value equals the
 * stored one. String setters also cut the text to the column's length and then compare again.
 * Otherwise the setter calls OnColumnChanging, stores the value, moves state from Unchanged to
 * Changed, and then calls OnColumnChanged and OnPropertyChanged with the SoyeuColumn member's
 * name. The two pieces of shared state are entityData, which holds the values, and state, which
 * holds the row's edit status, and every setter here calls them in that same order.
 */
using System;
using System.Data;
using System.ComponentModel;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Encapsulates the 'SOYEU' table
	/// </summary>
	public partial class SoyeuBase
		: EntityBase
		, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region "Properties"

        /// <summary>
        /// Every property here is virtual, so a derived class can override it. An override that
        /// does not call the base setter skips truncation, the state change and all three
        /// notifications.
        /// </summary>
        [Bindable(true)]
        [global::System.ComponentModel.Description("")]		
		public virtual string Sobhxh
		{
			// The getter returns the stored field directly, with no copying or default. Nullable
			// fields read back as null when never set.
			get { return this.entityData.Sobhxh; }
			set
			{
				// This first check catches an exact repeat before any work is done, so assigning
				// the stored value again raises nothing and leaves state untouched. String ==
				// compares by ordinal value, so "abc" and "ABC" count as different.
				if (this.entityData.Sobhxh == value)
					return;

                // Text is cut to 10 characters, measured in UTF-16 chars, so it fits the column.
                // Null passes through as null, and an empty string is stored as is. For example, a
                // 15-character input keeps chars 0 to 9.
                if(value != null && value.Length  > 10)
                {
                    value = value.Substring(0,10);
                }
				// The second check handles input that only matches after truncation. For example,
				// with "ABCDEFGHIJ" stored, assigning "ABCDEFGHIJXYZ" is cut to "ABCDEFGHIJ" and
				// returns here, with no events and no state change.
				if (this.entityData.Sobhxh == value)
					return;

				// Changing is raised before the assignment, so its handlers still read the old
				// value through the getter. Moving it below the assignment would hide the previous
				// value from them.
				OnColumnChanging(SoyeuColumn.Sobhxh);
				this.entityData.Sobhxh = value;
				// Only Unchanged is promoted to Changed. Any other state is kept, such as a row
				// that is new or marked for removal, so an edit does not turn it into an update.
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				// Changed is raised after both the new value and the state are in place, so
				// handlers see a consistent entity.
				OnColumnChanged(SoyeuColumn.Sobhxh);
				// The property name comes from the enum member name, so it matches the property
				// only while the enum member and the property share one spelling. Data binding
				// relies on that match to refresh the right control.
				OnPropertyChanged(SoyeuColumn.Sobhxh.ToString());
			}
		}		
        				
        [Bindable(true)]
        [global::System.ComponentModel.Description("")]	
		public virtual string Scmnd
		{
			// The getter returns whatever was stored last, so a value set before the limit applied
			// reads back at its stored length.
			get { return this.entityData.Scmnd; }
			set
			{
				// This check runs on the raw input. An input longer than 12 characters can never
				// match here, because the stored value is at most 12 after any setter call.
				if (this.entityData.Scmnd == value)
					return;

                // The limit here is 12 characters. For example, a 16-character input keeps its
                // first 12.
                if(value != null && value.Length  > 12)
                {
                    value = value.Substring(0,12);
                }
				// The comparison now uses the cut value. For example, with "123456789012" stored,
				// the input "123456789012AB" becomes equal and stops here.
				if (this.entityData.Scmnd == value)
					return;

				OnColumnChanging(SoyeuColumn.Scmnd);
				this.entityData.Scmnd = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Scmnd);
				OnPropertyChanged(SoyeuColumn.Scmnd.ToString());
			}
		}		

        [Bindable(true)]
        [global::System.ComponentModel.Description("")]		
		public virtual string Noisinh
		{
			// The getter passes through whatever is stored, including null or an empty string.
			get { return this.entityData.Noisinh; }
			set
			{
				if (this.entityData.Noisinh == value)
					return;

                // The limit here is 100 characters. For example, a 120-character input keeps
                // characters 0 to 99, and an input of exactly 100 is kept whole.
                if(value != null && value.Length  > 100)
                {
                    value = value.Substring(0,100);
                }
				// After the cut, an input that only differs past character 100 matches the stored
				// text and raises nothing.
				if (this.entityData.Noisinh == value)
					return;

				OnColumnChanging(SoyeuColumn.Noisinh);
				this.entityData.Noisinh = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Noisinh);
				OnPropertyChanged(SoyeuColumn.Noisinh.ToString());
			}
		}		
        				
        [Bindable(true)]
        [global::System.ComponentModel.Description("")]	
		public virtual string Qqxa
		{
			get { return this.entityData.Qqxa; }
			set
			{
				if (this.entityData.Qqxa == value)
					return;

                // The limit here is also 100, so the same cut and second comparison apply as for
                // Noisinh.
                if(value != null && value.Length  > 100)
                {
                    value = value.Substring(0,100);
                }
				// This returns when the first 100 characters already match what is stored.
				if (this.entityData.Qqxa == value)
					return;

				OnColumnChanging(SoyeuColumn.Qqxa);
				this.entityData.Qqxa = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Qqxa);
				OnPropertyChanged(SoyeuColumn.Qqxa.ToString());
			}
		}		
        				
        [Bindable(true)]
        [global::System.ComponentModel.Description("")]	
		public virtual string Dctt
		{
			get { return this.entityData.Dctt; }
			set
			{
				if (this.entityData.Dctt == value)
					return;

                // The limit here is 100 characters. A null input skips the length test because of
                // the null check, and then goes to the second comparison.
                if(value != null && value.Length  > 100)
                {
                    value = value.Substring(0,100);
                }
				// This return keeps state Unchanged when only characters past the limit differ.
				if (this.entityData.Dctt == value)
					return;

				OnColumnChanging(SoyeuColumn.Dctt);
				this.entityData.Dctt = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Dctt);
				OnPropertyChanged(SoyeuColumn.Dctt.ToString());
			}
		}		
        				
        [Bindable(true)]
        [global::System.ComponentModel.Description("")]	
		public virtual DateTime? Nvbche
		{
			get { return this.entityData.Nvbche; }
			set
			{
				// DateTime equality compares ticks only, so a value with the same ticks but a
				// different Kind counts as equal and is not stored. Going from null to any date,
				// or from any date to null, is a change.
				if (this.entityData.Nvbche == value)
					return;

				// Changing comes before the store here too, so handlers can compare the old date
				// with the incoming one.
				OnColumnChanging(SoyeuColumn.Nvbche);
				this.entityData.Nvbche = value;
				// A Changed state is only entered from Unchanged. Repeated edits leave it as
				// Changed.
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Nvbche);
				OnPropertyChanged(SoyeuColumn.Nvbche.ToString());
			}
		}		

        [Bindable(true)]
        [global::System.ComponentModel.Description("")]		
		public virtual string Cqtdung
		{
			get { return this.entityData.Cqtdung; }
			set
			{
				// This check compares the raw input. An input longer than 60 characters never
				// matches here, so it always goes on to the cut.
				if (this.entityData.Cqtdung == value)
					return;

                // The limit here is 60 characters.
                if(value != null && value.Length  > 60)
                {
                    value = value.Substring(0,60);
                }
				// For example, with a 60-character text stored, assigning that text plus extra
				// characters cuts back to the stored text and returns.
				if (this.entityData.Cqtdung == value)
					return;

				OnColumnChanging(SoyeuColumn.Cqtdung);
				this.entityData.Cqtdung = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Cqtdung);
				OnPropertyChanged(SoyeuColumn.Cqtdung.ToString());
			}
		}		
        				
        [Bindable(true)]
        [global::System.ComponentModel.Description("")]	
		public virtual DateTime? Nvcqhnay
		{
			get { return this.entityData.Nvcqhnay; }
			set
			{
				// No range check is made on dates, so values such as DateTime.MinValue are
				// accepted and stored.
				if (this.entityData.Nvcqhnay == value)
					return;

				OnColumnChanging(SoyeuColumn.Nvcqhnay);
				this.entityData.Nvcqhnay = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Nvcqhnay);
				OnPropertyChanged(SoyeuColumn.Nvcqhnay.ToString());
			}
		}		
        				
        [Bindable(true)]
        [global::System.ComponentModel.Description("")]	
		public virtual DateTime? Nvnganh
		{
			get { return this.entityData.Nvnganh; }
			set
			{
				// Here, as in the other date setters, the time of day takes part in the
				// comparison. A date with a different time counts as a change.
				if (this.entityData.Nvnganh == value)
					return;

				OnColumnChanging(SoyeuColumn.Nvnganh);
				this.entityData.Nvnganh = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Nvnganh);
				OnPropertyChanged(SoyeuColumn.Nvnganh.ToString());
			}
		}		

        [Bindable(true)]
        [global::System.ComponentModel.Description("")]		
		public virtual decimal? Hspccvu
		{
			get { return this.entityData.Hspccvu; }
			set
			{
				// Nullable decimals compare by value, so 1.50m and 1.5m count as equal and do not
				// raise events. The stored scale stays whatever was assigned first.
				if (this.entityData.Hspccvu == value)
					return;

				OnColumnChanging(SoyeuColumn.Hspccvu);
				this.entityData.Hspccvu = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Hspccvu);
				OnPropertyChanged(SoyeuColumn.Hspccvu.ToString());
			}
		}		
        				
        [Bindable(true)]
        [global::System.ComponentModel.Description("")]	
		public virtual DateTime? Nbnhiem
		{
			get { return this.entityData.Nbnhiem; }
			set
			{
				// Only an actual change in the nullable date passes this check. Null to null
				// returns.
				if (this.entityData.Nbnhiem == value)
					return;

				OnColumnChanging(SoyeuColumn.Nbnhiem);
				this.entityData.Nbnhiem = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Nbnhiem);
				OnPropertyChanged(SoyeuColumn.Nbnhiem.ToString());
			}
		}		

        [Bindable(true)]
        [global::System.ComponentModel.Description("")]		
		public virtual string Cvcndaqua
		{
			get { return this.entityData.Cvcndaqua; }
			set
			{
				// This check compares the raw input before the 60-character cut.
				if (this.entityData.Cvcndaqua == value)
					return;

                // The limit here is 60 characters, the same as Cqtdung.
                if(value != null && value.Length  > 60)
                {
                    value = value.Substring(0,60);
                }
				// This catches input that equals the stored value once it is cut to 60 characters.
				if (this.entityData.Cvcndaqua == value)
					return;

				OnColumnChanging(SoyeuColumn.Cvcndaqua);
				this.entityData.Cvcndaqua = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Cvcndaqua);
				OnPropertyChanged(SoyeuColumn.Cvcndaqua.ToString());
			}
		}		

        [Bindable(true)]
        [global::System.ComponentModel.Description("")]		
		public virtual DateTime? Nvdang
		{
			get { return this.entityData.Nvdang; }
			set
			{
				// A date equal in ticks to the stored one returns here without calling any
				// notification.
				if (this.entityData.Nvdang == value)
					return;

				OnColumnChanging(SoyeuColumn.Nvdang);
				this.entityData.Nvdang = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Nvdang);
				OnPropertyChanged(SoyeuColumn.Nvdang.ToString());
			}
		}		
        				
        [Bindable(true)]
        [global::System.ComponentModel.Description("")]	
		public virtual DateTime? Ncthuc
		{
			get { return this.entityData.Ncthuc; }
			set
			{
				// Assigning null over a stored date counts as a change, and the date is cleared.
				if (this.entityData.Ncthuc == value)
					return;

				OnColumnChanging(SoyeuColumn.Ncthuc);
				this.entityData.Ncthuc = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Ncthuc);
				OnPropertyChanged(SoyeuColumn.Ncthuc.ToString());
			}
		}		

        [Bindable(true)]
        [global::System.ComponentModel.Description("")]		
		public virtual bool? Dvien
		{
			get { return this.entityData.Dvien; }
			set
			{
				// The nullable bool has three states, null, true and false. Each move between
				// them, such as null to false, counts as a change.
				if (this.entityData.Dvien == value)
					return;

				OnColumnChanging(SoyeuColumn.Dvien);
				this.entityData.Dvien = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Dvien);
				OnPropertyChanged(SoyeuColumn.Dvien.ToString());
			}
		}		
        				
        [Bindable(true)]
        [global::System.ComponentModel.Description("")]	
		public virtual int? Namtn
		{
			get { return this.entityData.Namtn; }
			set
			{
				// Integer values are compared exactly. No range is enforced, so negative values
				// and zero are stored as given.
				if (this.entityData.Namtn == value)
					return;

				OnColumnChanging(SoyeuColumn.Namtn);
				this.entityData.Namtn = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Namtn);
				OnPropertyChanged(SoyeuColumn.Namtn.ToString());
			}
		}		
        				
        [Bindable(true)]
        [global::System.ComponentModel.Description("")]	
		public virtual int? Nphong
		{
			get { return this.entityData.Nphong; }
			set
			{
				// Setting the same number again returns here, so repeated assignment leaves state
				// as it was.
				if (this.entityData.Nphong == value)
					return;

				OnColumnChanging(SoyeuColumn.Nphong);
				this.entityData.Nphong = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Nphong);
				OnPropertyChanged(SoyeuColumn.Nphong.ToString());
			}
		}		

        [Bindable(true)]
        [global::System.ComponentModel.Description("")]		
		public virtual int? Tt
		{
			get { return this.entityData.Tt; }
			set
			{
				// Going from a number to null is a change and calls all three notifications.
				if (this.entityData.Tt == value)
					return;

				OnColumnChanging(SoyeuColumn.Tt);
				this.entityData.Tt = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Tt);
				OnPropertyChanged(SoyeuColumn.Tt.ToString());
			}
		}		
        				
        [Bindable(true)]
        [global::System.ComponentModel.Description("")]	
		public virtual int? Bangluong
		{
			get { return this.entityData.Bangluong; }
			set
			{
				// Integer fields follow the nullable rule. For example, 0 and null are different,
				// so going from null to 0 raises events.
				if (this.entityData.Bangluong == value)
					return;

				OnColumnChanging(SoyeuColumn.Bangluong);
				this.entityData.Bangluong = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Bangluong);
				OnPropertyChanged(SoyeuColumn.Bangluong.ToString());
			}
		}		

        [Bindable(true)]
        [global::System.ComponentModel.Description("")]		
		public virtual decimal? Hsluong
		{
			get { return this.entityData.Hsluong; }
			set
			{
				// There is no range or scale check on coefficients. Any decimal, including zero or
				// a negative value, is stored as given.
				if (this.entityData.Hsluong == value)
					return;

				OnColumnChanging(SoyeuColumn.Hsluong);
				this.entityData.Hsluong = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Hsluong);
				OnPropertyChanged(SoyeuColumn.Hsluong.ToString());
			}
		}		
        				
        [Bindable(true)]
        [global::System.ComponentModel.Description("")]	
		public virtual int? Bacluong
		{
			get { return this.entityData.Bacluong; }
			set
			{
				// No bounds are checked on this integer, so the column type decides what persists.
				if (this.entityData.Bacluong == value)
					return;

				OnColumnChanging(SoyeuColumn.Bacluong);
				this.entityData.Bacluong = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Bacluong);
				OnPropertyChanged(SoyeuColumn.Bacluong.ToString());
			}
		}		

        [Bindable(true)]
        [global::System.ComponentModel.Description("")]		
		public virtual decimal? Clblluong
		{
			get { return this.entityData.Clblluong; }
			set
			{
				// Decimal comparison here works by value, the same way as for Hspccvu, so only a
				// different numeric value or a move to or from null counts as a change.
				if (this.entityData.Clblluong == value)
					return;

				OnColumnChanging(SoyeuColumn.Clblluong);
				this.entityData.Clblluong = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Clblluong);
				OnPropertyChanged(SoyeuColumn.Clblluong.ToString());
			}
		}		
        				
        [Bindable(true)]
        [global::System.ComponentModel.Description("")]	
		public virtual bool? Ptram
		{
			get { return this.entityData.Ptram; }
			set
			{
				// Null and false are different here, so a first assignment of false to an unset
				// field raises events.
				if (this.entityData.Ptram == value)
					return;

				OnColumnChanging(SoyeuColumn.Ptram);
				this.entityData.Ptram = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Ptram);
				OnPropertyChanged(SoyeuColumn.Ptram.ToString());
			}
		}		

        [Bindable(true)]
        [global::System.ComponentModel.Description("")]		
		public virtual DateTime? Htu
		{
			get { return this.entityData.Htu; }
			set
			{
				// The comparison and storage rules match the other nullable date setters in this
				// class.
				if (this.entityData.Htu == value)
					return;

				OnColumnChanging(SoyeuColumn.Htu);
				this.entityData.Htu = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Htu);
				OnPropertyChanged(SoyeuColumn.Htu.ToString());
			}
		}		
        				
        [Bindable(true)]
        [global::System.ComponentModel.Description("")]	
		public virtual DateTime? Ngtnluong
		{
			get { return this.entityData.Ngtnluong; }
			set
			{
				// Only a real change in ticks, or a move to or from null, passes this check.
				if (this.entityData.Ngtnluong == value)
					return;

				OnColumnChanging(SoyeuColumn.Ngtnluong);
				this.entityData.Ngtnluong = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Ngtnluong);
				OnPropertyChanged(SoyeuColumn.Ngtnluong.ToString());
			}
		}		

        [Bindable(true)]
        [global::System.ComponentModel.Description("")]		
		public virtual int? Vuotkhung
		{
			get { return this.entityData.Vuotkhung; }
			set
			{
				// The setter does no bounds check, so any int or null is accepted and the column
				// type decides what persists.
				if (this.entityData.Vuotkhung == value)
					return;

				OnColumnChanging(SoyeuColumn.Vuotkhung);
				this.entityData.Vuotkhung = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Vuotkhung);
				OnPropertyChanged(SoyeuColumn.Vuotkhung.ToString());
			}
		}		
        				
        [Bindable(true)]
        [global::System.ComponentModel.Description("")]	
		public virtual bool? Totkhung
		{
			get { return this.entityData.Totkhung; }
			set
			{
				// Null, true and false are distinct states, so clearing to null is a change.
				if (this.entityData.Totkhung == value)
					return;

				OnColumnChanging(SoyeuColumn.Totkhung);
				this.entityData.Totkhung = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Totkhung);
				OnPropertyChanged(SoyeuColumn.Totkhung.ToString());
			}
		}		

        [Bindable(true)]
        [global::System.ComponentModel.Description("")]		
		public virtual int? Hspcudai
		{
			// This coefficient is typed int?, unlike decimal? siblings such as Hspctnhiem, so it
			// holds only whole numbers.
			get { return this.entityData.Hspcudai; }
			set
			{
				// Integer comparison is exact, and null versus 0 counts as a change.
				if (this.entityData.Hspcudai == value)
					return;

				OnColumnChanging(SoyeuColumn.Hspcudai);
				this.entityData.Hspcudai = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Hspcudai);
				OnPropertyChanged(SoyeuColumn.Hspcudai.ToString());
			}
		}		
        				
        [Bindable(true)]
        [global::System.ComponentModel.Description("")]	
		public virtual decimal? Hspctnhiem
		{
			get { return this.entityData.Hspctnhiem; }
			set
			{
				// Decimals that differ only in trailing zeros compare equal and return here.
				if (this.entityData.Hspctnhiem == value)
					return;

				OnColumnChanging(SoyeuColumn.Hspctnhiem);
				this.entityData.Hspctnhiem = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Hspctnhiem);
				OnPropertyChanged(SoyeuColumn.Hspctnhiem.ToString());
			}
		}		

        [Bindable(true)]
        [global::System.ComponentModel.Description("")]		
		public virtual int? Hspcthut
		{
			get { return this.entityData.Hspcthut; }
			set
			{
				// This is another int? coefficient. No range check is made, so any int or null is
				// stored.
				if (this.entityData.Hspcthut == value)
					return;

				OnColumnChanging(SoyeuColumn.Hspcthut);
				this.entityData.Hspcthut = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Hspcthut);
				OnPropertyChanged(SoyeuColumn.Hspcthut.ToString());
			}
		}		
        				
        [Bindable(true)]
        [global::System.ComponentModel.Description("")]	
		public virtual decimal? Hspcdhai
		{
			get { return this.entityData.Hspcdhai; }
			set
			{
				// The value is stored exactly as given, with no rounding or scale limit applied by
				// the setter.
				if (this.entityData.Hspcdhai == value)
					return;

				OnColumnChanging(SoyeuColumn.Hspcdhai);
				this.entityData.Hspcdhai = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Hspcdhai);
				OnPropertyChanged(SoyeuColumn.Hspcdhai.ToString());
			}
		}		

        [Bindable(true)]
        [global::System.ComponentModel.Description("")]		
		public virtual decimal? Hspckvuc
		{
			get { return this.entityData.Hspckvuc; }
			set
			{
				// Only a different numeric value, or a move to or from null, passes this check.
				if (this.entityData.Hspckvuc == value)
					return;

				OnColumnChanging(SoyeuColumn.Hspckvuc);
				this.entityData.Hspckvuc = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Hspckvuc);
				OnPropertyChanged(SoyeuColumn.Hspckvuc.ToString());
			}
		}		
        				
        [Bindable(true)]
        [global::System.ComponentModel.Description("")]	
		public virtual int? Hspcdthu
		{
			get { return this.entityData.Hspcdthu; }
			set
			{
				// Integer comparison is exact, so the same number assigned again raises nothing.
				if (this.entityData.Hspcdthu == value)
					return;

				OnColumnChanging(SoyeuColumn.Hspcdthu);
				this.entityData.Hspcdthu = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Hspcdthu);
				OnPropertyChanged(SoyeuColumn.Hspcdthu.ToString());
			}
		}		

        [Bindable(true)]
        [global::System.ComponentModel.Description("")]		
		public virtual int? Hspcknhiem
		{
			get { return this.entityData.Hspcknhiem; }
			set
			{
				// Going from null to a number, or from a number to null, counts as a change and
				// marks an Unchanged row as Changed.
				if (this.entityData.Hspcknhiem == value)
					return;

				OnColumnChanging(SoyeuColumn.Hspcknhiem);
				this.entityData.Hspcknhiem = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Hspcknhiem);
				OnPropertyChanged(SoyeuColumn.Hspcknhiem.ToString());
			}
		}		
        				
        [Bindable(true)]
        [global::System.ComponentModel.Description("")]	
		public virtual int? Hspcdbiet
		{
			get { return this.entityData.Hspcdbiet; }
			set
			{
				// This int? field follows the same exact-equality rule as the other integer
				// coefficients.
				if (this.entityData.Hspcdbiet == value)
					return;

				OnColumnChanging(SoyeuColumn.Hspcdbiet);
				this.entityData.Hspcdbiet = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Hspcdbiet);
				OnPropertyChanged(SoyeuColumn.Hspcdbiet.ToString());
			}
		}		

        [Bindable(true)]
        [global::System.ComponentModel.Description("")]		
		public virtual decimal? Hspcldong
		{
			get { return this.entityData.Hspcldong; }
			set
			{
				// A decimal with a different scale but the same value, such as 2.0m against 2m,
				// returns here.
				if (this.entityData.Hspcldong == value)
					return;

				OnColumnChanging(SoyeuColumn.Hspcldong);
				this.entityData.Hspcldong = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Hspcldong);
				OnPropertyChanged(SoyeuColumn.Hspcldong.ToString());
			}
		}		
        				
        [Bindable(true)]
        [global::System.ComponentModel.Description("")]	
		public virtual decimal? Hspckhac
		{
			get { return this.entityData.Hspckhac; }
			set
			{
				// Any decimal, including zero or a negative one, is stored once it differs from
				// the current value.
				if (this.entityData.Hspckhac == value)
					return;

				OnColumnChanging(SoyeuColumn.Hspckhac);
				this.entityData.Hspckhac = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Hspckhac);
				OnPropertyChanged(SoyeuColumn.Hspckhac.ToString());
			}
		}		

        [Bindable(true)]
        [global::System.ComponentModel.Description("")]		
		public virtual string Gchu
		{
			get { return this.entityData.Gchu; }
			set
			{
				// This check runs before the cut to 254 characters, so longer input always goes on
				// to be shortened.
				if (this.entityData.Gchu == value)
					return;

                // The limit here is 254 characters. For example, a 300-character input keeps its
                // first 254.
                if(value != null && value.Length  > 254)
                {
                    value = value.Substring(0,254);
                }
				// After the cut, input that matches the stored text in its first 254 characters
				// returns here without notifications.
				if (this.entityData.Gchu == value)
					return;

				OnColumnChanging(SoyeuColumn.Gchu);
				this.entityData.Gchu = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Gchu);
				OnPropertyChanged(SoyeuColumn.Gchu.ToString());
			}
		}		
        				
        [Bindable(true)]
        [global::System.ComponentModel.Description("")]	
		public virtual bool? Chon
		{
			get { return this.entityData.Chon; }
			set
			{
				// Null, true and false are distinct, so a move between any two of them marks an
				// Unchanged row as Changed.
				if (this.entityData.Chon == value)
					return;

				OnColumnChanging(SoyeuColumn.Chon);
				this.entityData.Chon = value;
				if (this.state == EntityState.Unchanged)
                {
					this.state = EntityState.Changed;
				}

				OnColumnChanged(SoyeuColumn.Chon);
				OnPropertyChanged(SoyeuColumn.Chon.ToString());
			}
		}		

		#endregion
	}
}
