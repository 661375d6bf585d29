/*
 * Holds one row of the cvdthe table, the key Macvdthe and the text T_cvdthe, in a private
 * CvdtheData object behind bindable properties. Each setter skips unchanged values, cuts input to
 * the column width, raises ColumnChanging, stores the value, marks an Unchanged entity Changed and
 * raises ColumnChanged. ColumnChanged also notifies the owning TList<Cvdthe> when no edit is open.
 * The IEditableObject methods snapshot CvdtheData on BeginEdit, swap it back on CancelEdit and
 * settle the state on EndEdit. Copy, Equals and ToString all read through the properties.
 */
#region Using Directives
using System;
using System.Data;

using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using solletix.Renromex.Entities.Validation;
#endregion

namespace solletix.Renromex.Entities
{		
	///<summary>
	/// An object representation of the 'cvdthe' table. [No description found the database.]
	///</summary>
	[CLSCompliant(true)]
	[Serializable]	
	public class CvdtheBase : EntityBase, System.IComparable, System.ICloneable, IEditableObject, IComponent
	{		
		#region Variable Declarations

		#region CvdtheData		
        
		/// <summary>
		/// Holds both columns plus the recorded original key, so one reference swap can roll back
		/// an edit.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		internal class CvdtheData : ICloneable
		{
            public CvdtheData() { }
			
			/// <summary>
			/// Has no initializer, so it starts null. The key setter refuses null, so Copy needs
			/// the key set first.
			/// </summary>
			public string Macvdthe;
			public string OriginalMacvdthe;
			public string T_cvdthe;
			
			#region ICloneable Members
		
			/// <summary>
			/// Copies references only, which is enough for immutable strings; the snapshot stays
			/// fixed while the live data changes.
			/// </summary>
			public object Clone()
			{
				CvdtheData _tmp = new CvdtheData();
				
				_tmp.Macvdthe = this.Macvdthe;
				_tmp.OriginalMacvdthe = this.OriginalMacvdthe;
				_tmp.T_cvdthe = this.T_cvdthe;
				
				return _tmp;
			}
			
			#endregion
		}
		
		#endregion
	
		private CvdtheData entityData;
		private CvdtheData backupData;
		
		/// <summary>
		/// Not serialized, so the owning list must be reassigned after deserialization.
		/// </summary>
		[NonSerialized]
		private TList<Cvdthe> parentCollection;
		
		/// <summary>
		/// Open-edit flag. It keeps BeginEdit from replacing its snapshot and holds back list
		/// notifications.
		/// </summary>
		bool inTxn = false;
		
		private ISite _site;
		#endregion
		
		#region Events
		// Raised before a column has its value changed
		[field: NonSerialized]
		public event CvdtheEventHandler ColumnChanging;		
		
		// Raised when a column has its value changed
		[field: NonSerialized]
		public event CvdtheEventHandler ColumnChanged;	
		#endregion
			
		#region Constructors
		public CvdtheBase()
		{			
			entityData = new CvdtheData();
			backupData = null;
			AddValidationRules();
		}

					
		/// <summary>
		/// Goes through the setters, so a null cvdtheMacvdthe throws ArgumentNullException and
		/// longer values are cut to 2 and 30 characters.
		/// </summary>
		public CvdtheBase(string cvdtheMacvdthe, string cvdtheT_cvdthe)
		{
			entityData = new CvdtheData();
			backupData = null;
			AddValidationRules();			
			Macvdthe = cvdtheMacvdthe;
			T_cvdthe = cvdtheT_cvdthe;
		}		
		
		/// <summary>
		/// Builds the concrete Cvdthe under the same setter rules as the two-argument constructor.
		/// </summary>
		public static Cvdthe CreateCvdthe(string cvdtheMacvdthe, string cvdtheT_cvdthe)
		{
			Cvdthe newCvdthe = new Cvdthe();
			newCvdthe.Macvdthe = cvdtheMacvdthe;
			newCvdthe.T_cvdthe = cvdtheT_cvdthe;
			return newCvdthe;
		}
		#endregion
		
		
		#region Event Firing Methods
			/// <summary>
		/// Fires the <see cref="ColumnChanging">ColumnChanging</see> event.
		/// </summary>
		public void OnColumnChanging( CvdtheColumn column  )
		{
			// Fire the OnColumnChanging event			
			if (ColumnChanging != null)	            // if event has subscribers
				ColumnChanging(this, new CvdtheEventArgs( column ) );	// fire event
		}
		
		/// <summary>
		/// Fires the <see cref="ColumnChanged">ColumnChanged</see> event.
		/// </summary>
		public void OnColumnChanged( CvdtheColumn column )
		{
			// Fire the OnColumnChanged event
			if( ColumnChanged != null )	            // if event has subscribers
				ColumnChanged(this, new CvdtheEventArgs( column ));	// fire event
				
			// Called after the event handlers, so the list is notified with the new value already
			// stored.
			OnEntityChanged();
		}
		#endregion
		
		#region Properties
	

		///<summary>
		/// Macvdthe.
		///	<para>
		/// [PK] 		 
		///	</para>
		///</summary>
		[Description("")]
		[Bindable]
		public virtual string Macvdthe
		{
			get
			{
				return entityData.Macvdthe;
			}
			
			set
			{
				// Checked first: the key never accepts null, though it starts null on a new
				// entity.
				if(value == null)
				{
					throw new System.ArgumentNullException("value", "Macvdthe does not allow null values.");
				}			
			
				if (entityData.Macvdthe == value)
					return;

				if(value != null){
					// Width 2: "ABCD" is stored as "AB", so long keys sharing their first two
					// characters collide.
					if(value.Length > 2)
					{
						value = value.Substring(0, 2);
					}
				}
				if (entityData.Macvdthe == value)
					return;
				// Raised while the old value is still stored.
				OnColumnChanging(CvdtheColumn.Macvdthe);
				// update the value
				entityData.Macvdthe = value;
				// mark this object as dirty so it can be persisted
				if (this.state == EntityState.Unchanged) {
					// Added, or any other state besides Unchanged, is left alone, so a new row
					// stays an insert.
					this.state = EntityState.Changed;
				}
				OnColumnChanged(CvdtheColumn.Macvdthe);
					OnPropertyChanged("Macvdthe");
			}
		}
		
		///<summary>
		/// Gets or sets the Original  Macvdthe property.
		///</summary>
		[Browsable(false)]
		public virtual string OriginalMacvdthe
		{
			// Direct field access with no events, truncation or state change; the key setter never
			// updates it.
			get { return entityData.OriginalMacvdthe; }
			set { entityData.OriginalMacvdthe = value; }
		}



		///<summary>
		/// T_cvdthe.
		///</summary>
		[Description("")]
		[Bindable]
		public virtual string T_cvdthe
		{
			get
			{
				return entityData.T_cvdthe;
			}
			
			set
			{
				if (entityData.T_cvdthe == value)
					return;

				// Null is accepted for this column; non-null text over 30 characters keeps its
				// first 30.
				if(value != null){
					if(value.Length > 30)
					{
						value = value.Substring(0, 30);
					}
				}
				if (entityData.T_cvdthe == value)
					return;
				OnColumnChanging(CvdtheColumn.T_cvdthe);
				// update the value
				entityData.T_cvdthe = value;
				// mark this object as dirty so it can be persisted
				if (this.state == EntityState.Unchanged) {
					this.state = EntityState.Changed;
				}
				OnColumnChanged(CvdtheColumn.T_cvdthe);
					OnPropertyChanged("T_cvdthe");
			}
		}
		#endregion		
		
		#region Source Table
		
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName 
		{
			get { return "cvdthe"; }
		}
		#endregion
		
		#region Column Names
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A new array on every call, in the same order as the ToString arguments.
				string[] temp = {"macvdthe", "t_cvdthe"};
				return temp;
			}
		}
		#endregion

		#region CancelAddNew
		
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		// Raised when adding a new entity is cancelled
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Fires the <see cref="CancelAddNew">CancelAddNew</see> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (CancelAddNew != null)	            // if event has subscribers
				CancelAddNew(this, EventArgs.Empty);	// fire event
		}
		#endregion

		#region Nullable Properties
		#endregion
		
		#region Children
		#endregion
		
		#region CachedReferenceCollections
		#endregion		

		#region Comparison
		#endregion
		
		#region String Values
		public override string ToString()
		{
		            System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.InvariantCulture;
			// {3} is the runtime type and {2} a newline. The output is the type name, then a "-
			// Macvdthe:" line and a "- T_cvdthe:" line; a null T_cvdthe prints empty.
			const string format = "{3}{2}- Macvdthe: {0}{2}- T_cvdthe: {1}{2}";

			return string.Format(culture, format,
				this.Macvdthe,
				this.T_cvdthe == null ? string.Empty : this.T_cvdthe.ToString(),
				System.Environment.NewLine,
				GetType()
				);
		}
		#endregion

		#region Whatever
		/// <summary>
		/// Adds the validation rules that must be applied to this instance of the Entity.
		/// </summary>
		protected override void AddValidationRules()
		{
			// Mirrors the setters: NotNull only for the key, and length limits equal to the
			// truncation widths 2 and 30.
			ValidationRules.AddRule(CommonRules.NotNull, "Macvdthe");
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("Macvdthe", 2));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs("T_cvdthe", 30));
		}
		#endregion
		
		#region Operators
		#endregion
		
		#region ICloneable
		
		public virtual Cvdthe Copy()
		{
			Cvdthe copy = new Cvdthe();
			
			
			if (this.Macvdthe != null)
				copy.Macvdthe = this.Macvdthe;
			copy.OriginalMacvdthe = this.OriginalMacvdthe;
			copy.T_cvdthe = this.T_cvdthe;
			// Runs after the assignments, because the setters may mark the copy Changed. The copy
			// does not carry the source's event subscribers, list or site.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}
		
		public object Clone()
		{
			return this.Copy();
		}
		
		public static object MakeCopyOf(object x)
		{
			// Accepts any ICloneable; other objects raise NotSupportedException.
			if(x is System.ICloneable)
				return (x as System.ICloneable).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		///<summary>
		///Creates a Deep Copy of this Cvdthe object, iterating recursively through its association.
		/// Warning: Deep Copying a large object can take a LOT of time, memory and bandwidth.
		/// Use with care. Call Copy() or Clone() for a Shallow Copy of the object.
		///</summary>
		public virtual Cvdthe DeepCopy()
		{
			// The as-cast gives null for a CvdtheBase that is not a Cvdthe.
			return EntityHelper.Clone<Cvdthe>(this as Cvdthe);
		}
		#endregion
		#region IEditableObject
		#region IEditableObject Members
		
		void IEditableObject.BeginEdit()
		{					
			// Only the first BeginEdit of an edit takes a snapshot.
			if (!inTxn)
			{
				this.backupData = entityData.Clone() as CvdtheData;	
				inTxn = true;
			}
		}		
		
		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// Whole-object swap: no change events fire and the entity state is not rolled
				// back.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				// An uncommitted row added through binding is taken out of its list; with no list,
				// nothing happens.
				if(this.bindingIsNew)
				{				
					if(this.ParentCollection != null)
					{
						this.parentCollection.Remove(this as Cvdthe);
					}
				}
			}
		}
		
		void IEditableObject.EndEdit()
		{		
			if(inTxn)
			{
				if(backupData != null)
				{
					backupData = null;
				}
				// A new bound row becomes Added only when dirty. A clean new row keeps its state
				// but still loses its new flag below.
				if(this.IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged) 
					{
						this.state = EntityState.Changed;
					}
				}
				this.bindingIsNew = false;
				inTxn = false;
			}		
		}
		#endregion
		#endregion		
		
		#region ParentCollection
		#region ParentCollection Members
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get{ return this.parentCollection; }
			// Null is accepted; any value that is not a TList<Cvdthe> throws InvalidCastException.
			set{ this.parentCollection = (TList<Cvdthe>)value; }
		}
		#endregion
		
        private void OnEntityChanged()
        {
            // Changes made inside an open edit never reach the list from here.
            if (inTxn == false && this.ParentCollection != null)
            {
                this.parentCollection.EntityChanged(this as Cvdthe);
            }
        }
		#endregion
		#region ICancellable
		
        public override void CancelChanges()
        {
            throw new NotImplementedException("Method currently not Supported.");
        }
		#endregion
		#region IComparable Members
		
		/// <summary>
		/// An implementation of the CompareTo method of the IComparable interface.
		/// </summary>
		public virtual int CompareTo(object obj)
        {
            throw new NotImplementedException();									
		}

		#endregion

		#region Equals
		/// <summary>
		/// Determines whether the specified <see cref="CvdtheBase">CvdtheBase</see> instances are considered equal.
		/// </summary>
		/// <param name="toObject">The <see cref="CvdtheBase">CvdtheBase</see> to compare.</param>
		/// <returns>
		///		<c>true</c> if <c>Object1</c> is equal to <c>Object2</c>; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(CvdtheBase toObject)
		{	
			if(toObject == null){
				return false;
			}				
			
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="CvdtheBase">CvdtheBase</see> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="CvdtheBase">CvdtheBase</see> to compare.</param>
		/// <param name="Object2">The second <see cref="CvdtheBase">CvdtheBase</see> to compare.</param>
		/// <returns>
		///		<c>true</c> if <c>Object1</c> is equal to <c>Object2</c>; otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(CvdtheBase Object1, CvdtheBase Object2)
        {	
		
			// both are null
			if (Object1 == null && Object2 == null)
				return true;
			
			// one or the other is null, but no both
			if ((Object1 == null) ^ (Object2 == null)) 
				return false;
							
			// The key is compared directly. T_cvdthe counts as equal when both are null and is
			// compared ordinally when both are set. If only one is null, such as null versus "X",
			// the method returns false at once. The comparison is case-sensitive, so "ab" differs
			// from "AB".
			bool result = true;
			
			result = result && ( Object1.Macvdthe == Object2.Macvdthe );
			if((Object1.T_cvdthe != null) && (Object2.T_cvdthe != null))
			{
				result = result && ( Object1.T_cvdthe == Object2.T_cvdthe );
			}
			else if((Object1.T_cvdthe == null) ^ (Object2.T_cvdthe == null))
			{
			    return false;
			}
			
			return result;
		}		                          
				
		#endregion

		#region IComponent Members
		
		[Browsable(false)]
		[SoapIgnore]
		[XmlIgnore]
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}
		
		// Raised when the object is disposed
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		public void Dispose()
		{
			// Fires Disposed through Dispose(true), then stops finalization.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = Disposed;
				if (handler != null)	            // if event has subscribers
					handler(this, EventArgs.Empty);	// fire event
			}
		}
		#endregion
	}
}
