/*
 * Holds one row with a string key Shcc and a byte-array Img, keeping the live values in an inner
 * ImagesData record so that a whole snapshot can be taken and restored as one object. Every
 * property setter runs the same sequence: raise ColumnChanging, store the value, move the state
 * from Unchanged to Changed, raise ColumnChanged, then notify the parent collection and
 * property-change listeners. BeginEdit, CancelEdit and EndEdit share the inTxn flag and backupData
 * to snapshot, restore and settle an edit. Copy, Clone and the static Equals duplicate and compare
 * the field values.
 */
#region Using Directives
using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Globalization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
#endregion

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the base class for the Images implementation of the <see cref="Images"/> class.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class ImagesBase : EntityBase, System.IComparable, System.ICloneable, IEditableObject, IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// All current column values live in this one record rather than in separate fields, so
		/// BeginEdit and CancelEdit can save and restore everything with a single assignment.
		/// </summary>
		ImagesBase.ImagesData entityData; // Our entity data variable
		/// <summary>
		/// This is a temporary holding variable used if the user wants to CancelEdit 
		/// any changes made. It stores the state of the entity prior to any changes.
		/// </summary>
		ImagesBase.ImagesData backupData;
		
		/// <summary>
		/// This is a reference to the Parent Collection this entity currently belongs to.
		/// If this entity does not belong to a collection then it's value is null.
		/// </summary>
		[NonSerialized()] TList<Images> parentCollection;
		
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While it is set, a second BeginEdit
		/// keeps the first snapshot and OnEntityChanged stays silent toward the parent collection.
		/// </summary>
		bool inTxn = false; //Are we enrolled in a Transaction?
		#endregion

		#region Standard Event Handlers
		//save these to use inside our class
		[NonSerialized()] ImagesEventHandler onColumnChanging;
		/// <summary>
		/// Both handler fields are NonSerialized, so a deserialized entity starts with no
		/// ColumnChanging or ColumnChanged subscribers.
		/// </summary>
		[NonSerialized()] ImagesEventHandler onColumnChanged;

		/// <summary>
		/// Occurs when a new value is being assigned to an exposed property.
		/// </summary>
		public event ImagesEventHandler ColumnChanging
		{
			// Synchronized locks the instance while the delegate is combined, so two threads
			// subscribing at once do not lose a handler.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onColumnChanging += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onColumnChanging -= value; }
		}

		/// <summary>
		/// Occurs after a new value is assigned to an exposed property.
		/// </summary>
		public event ImagesEventHandler ColumnChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onColumnChanged += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onColumnChanged -= value; }
		}
		
		#endregion

		/// <summary>
		/// Initializes a new instance of the ImagesBase class.
		/// </summary>
		public ImagesBase()
		{
			// The record must exist before any property setter runs, because each setter reads
			// entityData to compare against the old value.
			entityData = new ImagesBase.ImagesData();
			backupData = null;
			// AddValidationRules is virtual and called from the constructor, so an override runs
			// before the body of a derived constructor.
			AddValidationRules();
		}
		
		/// <summary>
		/// Initializes a new instance of the ImagesBase class.
		/// </summary>
		public ImagesBase(System.String imagesShcc, System.Byte[] imagesImg)
		{
			// 
			// In case we need it, we'll initialize our Data property
			// 
			entityData = new ImagesBase.ImagesData();
			backupData = null;
			
			// 
			// Add our Validation Rules
			// 
			AddValidationRules();
			
			// 
			// Set Defaults and/or passed in values
			// 
			this.Shcc = imagesShcc;
			// Values go through the setters, so a null imagesShcc throws ArgumentNullException and
			// a longer one is cut to 15 characters.
			this.Img = imagesImg;
		}
		
		/// <summary>
		/// Creates a new <see cref="Images"/> instance.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public static Images CreateImages(System.String imagesShcc, System.Byte[] imagesImg)
		{
			// Builds the entity with the parameterless Images constructor and then the public
			// setters, so the same null check and truncation apply as in the two-argument
			// constructor.
			Images newImages = new Images();
			
			// 
			// Set Defaults and/or passed in values
			// 
			newImages.Shcc = imagesShcc;
			newImages.Img = imagesImg;
			
			return newImages;
		}
		
		/// <summary>
		/// Called when [column changing].
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanging(ImagesColumn column)
		{
			// Raised before the stored value changes, so a handler reading the property still sees
			// the old value.
			if(onColumnChanging != null)
				onColumnChanging(this, new ImagesEventArgs(column));
		}
		
		/// <summary>
		/// Called when [column changed].
		/// </summary>
		/// <param name="column">The column.</param>
		public void OnColumnChanged(ImagesColumn column)
		{
			if(onColumnChanged != null)
				onColumnChanged(this, new ImagesEventArgs(column));
			// Runs after the ColumnChanged handlers, so the parent collection is notified only
			// once the new value is in place.
			OnEntityChanged();
		}
        [Bindable(true)]
        [System.ComponentModel.Description("Số hồ sơ")]
        public virtual System.String Shcc
        {
            get
            { 
                return entityData.Shcc;
			}
			
            set
            {
                // Null is refused outright rather than stored, so entityData.Shcc stays null only
                // until the first successful assignment.
                if(value == null)
					throw new System.ArgumentNullException("value", "Shcc does not allow null values.");
				// Assigning the value already stored returns early, so no events fire and the
				// state is not touched.
				if(entityData.Shcc == value)
					return;
				
				// Longer input is cut silently instead of rejected. For example, a 20-character
				// value keeps only its first 15 characters.
				if(value.Length > 15)
					value = value.Substring(0, 15);
				if(entityData.Shcc == value)
					return;
				
				OnColumnChanging(ImagesColumn.Shcc);
				entityData.Shcc = value;
				// Only Unchanged moves to Changed, so a state such as Added is kept when an added
				// row is edited again.
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(ImagesColumn.Shcc);
				OnPropertyChanged(ImagesColumn.Shcc.ToString());
            }
        }
        
        /// <summary>
        /// The setter writes entityData directly, so setting OriginalShcc never raises events and
        /// never marks the entity changed.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public virtual System.String OriginalShcc
        {
            get { return entityData.OriginalShcc; } 
				set { entityData.OriginalShcc = value; }
        }
        [System.ComponentModel.Description("Hình ảnh")]
        [Bindable(true)]
        public virtual System.Byte[] Img
        {
            get
            { 
                return entityData.Img;
			}
			
            set
            {
                // For arrays, == compares references. Assigning a new array with the same bytes
                // still counts as a change, while altering bytes inside the stored array is not
                // noticed.
                if(entityData.Img == value)
					return;
				
				OnColumnChanging(ImagesColumn.Img);
				entityData.Img = value;
				if(this.state == EntityState.Unchanged)
					this.state = EntityState.Changed;
				OnColumnChanged(ImagesColumn.Img);
				OnPropertyChanged(ImagesColumn.Img.ToString());
            }
        }
        
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get
			{
				return @"Images";
			}
		} // end TableName

		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every call, listing Shcc then Img in property order, so
				// a caller may modify the result without affecting later calls.
				return new string[] {"shcc", "img"};
			}
		} // end TableColumns
		#region Events Region
		
		#region CancelAddNewEventHandler
		/// <summary>
		/// Represents the method that handles the <see cref="Images.CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		#endregion

		[NonSerialized()] CancelAddNewEventHandler cancelAddNew;

		/// <summary>
		/// Occurs when the user cancels an add new operation.
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { cancelAddNew += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { cancelAddNew -= value; }
		}

		/// <summary>
		/// Called when [cancle add new].
		/// </summary>
		public void OnCancelAddNew()
		{
			// Only raises the event; nothing in this class calls it or removes the entity from a
			// collection here.
			if(cancelAddNew != null)
				cancelAddNew(this, new System.EventArgs());
		}
		#endregion

		#region IEditableObject Members

		#region BeginEdit
		/// <summary>
		/// Supports changing the values of the current editable object in a transacted scenario.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// A second BeginEdit while an edit is open is ignored, so the snapshot always holds
			// the values from before the first call.
			if(!inTxn)
 			{
 				// The snapshot shares the Img array with the live record, because ImagesData.Clone
 				// copies only the reference.
 				this.backupData = entityData.Clone() as ImagesBase.ImagesData;
 				inTxn = true;
			}
		}
		#endregion

		#region CancelEdit
		/// <summary>
		/// Discards changes since the last BeginEdit call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// The snapshot replaces the live record in one step. No ColumnChanged or
				// PropertyChanged events are raised for the values restored this way.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				// A row that was added through binding and then cancelled is also taken out of its
				// parent collection, if it has one.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
						this.parentCollection.Remove((Images) this);
				}
			}
		}
		#endregion

		#region EndEdit
		/// <summary>
		/// Pushes changes since the last BeginEdit call.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				this.backupData = null;

				// When IsDirty reports changes, a row that came from binding becomes Added, and an
				// Unchanged one becomes Changed. Any other state is kept.
				if(this.IsDirty) 
				{
					if(this.bindingIsNew) 
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if(this.state == EntityState.Unchanged) 
					{
						state = EntityState.Changed;
					}
				}

				// Cleared on both paths, so after its first EndEdit a new row is no longer removed
				// by a later CancelEdit.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion
		#endregion

		/// <summary>
		/// Gets or sets the parent collection this entity belongs to.
		/// </summary>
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
				// The cast throws InvalidCastException for anything other than a TList<Images>.
				// Null is accepted and detaches the entity.
				parentCollection = (TList<Images>) value;
			}
		}

		/// <summary>
		/// Notifies the parent collection that this entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
			// While an edit is open, column changes are not passed on to the parent collection.
			if(!inTxn && this.parentCollection != null)
				this.parentCollection.EntityChanged(this as Images);
		}

		/// <summary>
		/// Cancels the changes made to this entity.
		/// </summary>
		public override void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		#region ICloneable Members

		/// <summary>
		/// Returns a copy of this entity with the changes accepted.
		/// </summary>
		public virtual Images Copy()
		{
			// Values are assigned through the setters, so the copy goes through the same checks as
			// user input, and its events fire on the new instance.
			Images copy = new Images();
			if (this.Shcc != null)
				copy.Shcc = this.Shcc;
			// OriginalShcc is carried over through its plain setter after Shcc, so the copy keeps
			// the same original key.
			copy.OriginalShcc = this.OriginalShcc;
			copy.Img = this.Img;
			
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Returns a clone of the given object if it implements <see cref="System.ICloneable"/>.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Any ICloneable is accepted, not only Images, and the result is whatever that
			// object's Clone returns.
			if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Returns a deep copy of this entity.
		/// </summary>
		public virtual Images DeepCopy()
		{
			return EntityHelper.Clone<Images>(this as Images);
		}
		#endregion

		/// <summary>
		/// Determines whether the specified instances of <see cref="Images"/> are equal.
		/// </summary>
		public virtual bool Equals(ImagesBase toObject)
		{
			if(toObject == null)
				return false;

			// Delegates to the static overload, which compares field values rather than
			// references.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified object instances are considered equal.
		/// </summary>
		public static bool Equals(ImagesBase Object1, ImagesBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			// one or the other is null, but not both
			if ((Object1 == null ? 0 : 1) != (Object2 == null ? 0 : 1))
			{
				// Each side maps to 0 for null and 1 otherwise, so the two values differ exactly
				// when one argument is null and the other is not.
				return false;
			}
			
			bool ivarsEqual = true;

			// String != compares contents ordinally and case-sensitively, so "A1" and "a1" differ.
			if(Object1.Shcc != Object2.Shcc)
			{
				ivarsEqual = false;
			}

			// byte[] does not override Equals, so two non-null Img values are equal here only when
			// they are the same array. Two nulls count as equal, and a single null does not.
			if((Object1.Img != null) && (Object2.Img != null))
			{
				if(!Object1.Img.Equals(Object2.Img))
				{
					ivarsEqual = false;
				}
			}
			else
				if(!(Object1.Img == null && Object2.Img == null))
				{
					ivarsEqual = false;
				}						

			// Every field is checked even after a mismatch is found; the result is the same as
			// stopping early.
			return ivarsEqual;
		}

		/// <summary>
		/// Compares the current instance with another object.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotSupportedException();
		}

		#region Site
		ISite _site;

		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
		    get { return _site; }
		    set { _site = value; }
		}
		#endregion

		#region Disposed
		[NonSerialized]
		EventHandler onDisposed;
		
		/// <summary>
		/// Occurs after the <see cref="IComponent"/> component is disposed by a call to 
		/// the <see cref="Dispose()"/> method.
		/// </summary>
		public event EventHandler Disposed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onDisposed += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onDisposed -= value; }
		}

		#endregion

		#region Dispose

		/// <summary>
		/// Disposes this instance.
		/// </summary>
		public void Dispose()
		{
			Dispose( true );
			GC.SuppressFinalize( this );
		}

		/// <summary>
		/// Disposes of resources used by this <see cref="IComponent"/> component instance.
		/// </summary>
		/// <param name="disposing">
		/// True if called from the <see cref="Dispose()"/> method; otherwise,
		/// False if called from a finalizer.
		/// </param>
		protected virtual void Dispose(bool disposing)
		{
            // Disposed is raised only on the explicit path where disposing is true; nothing else
            // is released here.
            if (disposing)
                if (onDisposed != null)
                    onDisposed(this, System.EventArgs.Empty);
        }

        #endregion
		#region ToString Method
		public override string ToString()
		{
			// The indexed arguments put the type name first. For Shcc "A01" and a non-null Img,
			// the output is the type name, "- Shcc: A01" and "- Img: System.Byte[]", each followed
			// by a newline; the bytes themselves are never printed.
			return string.Format(CultureInfo.InvariantCulture, "{3}{2}- Shcc: {0}{2}- Img: {1}{2}", this.Shcc, (this.Img == null) ? string.Empty : this.Img.ToString(), System.Environment.NewLine, this.GetType());
		}
		#endregion

        #region Data Properties

        #region ImagesData
        /// <summary>
        /// A plain field record with no logic, so the edit methods can clone it and swap it as one
        /// unit.
        /// </summary>
        [Serializable, EditorBrowsable(EditorBrowsableState.Never)]
        internal class ImagesData : System.ICloneable
        {
            public System.String Shcc;
            public System.String OriginalShcc;
            public System.Byte[] Img;

            /// <summary>
            /// This is a shallow copy: the strings cannot change in place, but the Img array is
            /// shared between the copy and the original.
            /// </summary>
            public object Clone()
            {
                ImagesBase.ImagesData _tmp = new ImagesBase.ImagesData();
                _tmp.Shcc = this.Shcc;
                _tmp.OriginalShcc = this.OriginalShcc;
                _tmp.Img = this.Img;
                
                return _tmp;
            }
        }
		#endregion

        #endregion

		#region Validation Methods
		/// <summary>
		/// Only Shcc gets rules, and Img is left unchecked. The limit of 15 matches the truncation
		/// in the Shcc setter.
		/// </summary>
		protected override void AddValidationRules()
		{
			this.ValidationRules.AddRule(CommonRules.NotNull, "Shcc");
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Shcc", 15));
		}
		#endregion	

	}
}
