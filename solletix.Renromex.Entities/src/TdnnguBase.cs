/*
 * Holds one row of the "tdnngu" table: a code of at most 2 characters, a text of at most 30, and a
 * nullable integer Thutu. The string setters reject null and cut long input, while Thutu takes any
 * value, null included. Every setter writes into a nested data object, raises ColumnChanging,
 * ColumnChanged and PropertyChanged, and moves an Unchanged entity to Changed. IEditableObject
 * snapshots that data object, restores it on cancel, and holds back parent-list notices while an
 * edit is open. Copy, Equals, ToString and the validation rules all cover the three columns, with
 * Thutu nulls handled on their own.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities	
{
	/// <summary>
	/// This class is the base class for implementing entity classes which might often be subclassed.
	/// </summary>
	/// <remarks>
	/// You do not inherit from this class.  It is used by the concrete subclass, Tdnngu.
	/// </remarks>	
	[Serializable]
	[CLSCompliant(true)]	
	public class TdnnguBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Private Members
		
		/// <summary>
		/// Live column values that every property reads and writes; CancelEdit replaces this whole
		/// object with the snapshot.
		/// </summary>
		TdnnguBase.TdnnguData entityData = new TdnnguBase.TdnnguData();
		/// <summary>
		/// Set only between BeginEdit and EndEdit or CancelEdit; otherwise null.
		/// </summary>
		TdnnguBase.TdnnguData backupData = null;

		/// <summary>
		/// Marked NonSerialized, so the serialized form leaves out the owning list.
		/// </summary>
		[NonSerialized]
		private TList<Tdnngu> parentCollection;
	
		/// <summary>
		/// Guards against a second snapshot and stops OnEntityChanged from reaching the list during
		/// an edit.
		/// </summary>
		bool inTxn = false;

		private System.ComponentModel.ISite _site;
				
		#endregion
		
		#region Delegates and Events
			#region ColumnValueChanged
		/// <summary>
		/// Occurs when a Column value is Changing.  
		/// </summary>
		[NonSerialized]
		TdnnguEventHandler onColumnChanging;
		/// <summary>
		/// Occurs when a Column value is Changed.  
		/// </summary>
		[NonSerialized]
		TdnnguEventHandler onColumnChanged;

		/// <summary>
		/// Occurs when a Column value is Changing.  
		/// </summary>	
		public event TdnnguEventHandler ColumnChanging
		{
			// The Synchronized attribute takes the instance lock, so concurrent subscribe and
			// unsubscribe calls do not drop handlers.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add {this.onColumnChanging += value;}
				
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove {this.onColumnChanging -= value;}
		}
		
		/// <summary>
		/// Occurs when a Column value has Changed.  
		/// </summary>	
		public event TdnnguEventHandler ColumnChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add {this.onColumnChanged += value;}
				
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove {this.onColumnChanged -= value;}
		}
				#endregion ColumnValueChanged
				
				

		#endregion
		
		#region Constructors
		public TdnnguBase()
		{
			// Validation rules are added first; Matdnngu stays null until it is assigned.
			this.AddValidationRules();
		}
	
		/// <summary>
		/// Each argument passes through its setter: a null code or text throws, long strings are
		/// cut, and a null Thutu is allowed.
		/// </summary>
		public TdnnguBase(System.String tdnnguMatdnngu, System.String tdnnguT_tdnngu, System.Nullable<System.Int32> tdnnguThutu)
		{
			this.AddValidationRules();
			this.Matdnngu = tdnnguMatdnngu;
			this.T_tdnngu = tdnnguT_tdnngu;
			this.Thutu = tdnnguThutu;
		}		
		#endregion
		
		#region Factory Methods
	
		/// <summary>
		/// factory method to create an instance of Tdnngu
		/// </summary>
		/// <remarks>Created by Entity Generator - 4/14/2005 02:15:25 PM</remarks>
		public static Tdnngu CreateTdnngu(
			System.String tdnnguMatdnngu, 
			System.String tdnnguT_tdnngu, 
			System.Nullable<System.Int32> tdnnguThutu
		)
		{
			// Uses the parameterless Tdnngu constructor and then the setters, so it follows the
			// same null, length and event rules.
			Tdnngu tdnnguTemp = new Tdnngu();
			tdnnguTemp.Matdnngu = tdnnguMatdnngu;
			tdnnguTemp.T_tdnngu = tdnnguT_tdnngu;
			tdnnguTemp.Thutu = tdnnguThutu;
			return tdnnguTemp;

		}

		
		#endregion

		#region Event Trigger Methods		
		
		/// <summary>
		/// handler method for the onColumnChanging event
		/// </summary>
		/// <remarks>Created by Entity Generator - 4/14/2005 02:15:25 PM</remarks>
		public void OnColumnChanging(TdnnguColumn column)
		{
			// Handlers run synchronously before the new value is stored.
			if (this.onColumnChanging != null)
			{
				this.onColumnChanging(this, new TdnnguEventArgs(column));
			}
		}

		/// <summary>
		/// handler method for the onColumnChanged event
		/// </summary>
		/// <remarks>Created by Entity Generator - 4/14/2005 02:15:25 PM</remarks>
		public void OnColumnChanged(TdnnguColumn column)
		{
			// After the handlers run, the owning list is notified, unless an edit is open.
			if (this.onColumnChanged != null)
			{
				this.onColumnChanged(this, new TdnnguEventArgs(column));
			}

			// Notify the parent collection that the entity has changed.
			OnEntityChanged();
		}
		#endregion 
		
		#region Accessor methods

			#region Matdnngu

		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual System.String Matdnngu
		{
			get { return entityData.Matdnngu; }
			set 
			{
				// Throws before any event is raised, so a failed assignment changes nothing.
				if ( value == null )
					throw new System.ArgumentNullException("value", "Matdnngu does not allow null values.");
				if (entityData.Matdnngu == value) return;
								// Only the first two characters are kept, e.g. "XYZ" becomes "XY".
								if (value.Length > 2) value = value.Substring(0 ,2); // Max Length
				if (entityData.Matdnngu == value) return;

				this.OnColumnChanging(TdnnguColumn.Matdnngu);
				entityData.Matdnngu = value;
				// Added or other non-Unchanged states are kept; only Unchanged becomes Changed.
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				this.OnColumnChanged(TdnnguColumn.Matdnngu);
				// The PropertyChanged name comes from the column enum, e.g. "Matdnngu".
				this.OnPropertyChanged(TdnnguColumn.Matdnngu.ToString());
			}
		}


		/// <summary>
		/// Direct field access with no events or state change; hidden from the property grid.
		/// </summary>
		[Browsable(false)]
		public virtual System.String OriginalMatdnngu
		{
			get { return entityData.OriginalMatdnngu; }
			set { entityData.OriginalMatdnngu = value; }
		}

			#endregion
					
			#region T_tdnngu

		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual System.String T_tdnngu
		{
			get { return entityData.T_tdnngu; }
			set 
			{
				if ( value == null )
					throw new System.ArgumentNullException("value", "T_tdnngu does not allow null values.");
				if (entityData.T_tdnngu == value) return;
								// Caps the text at 30 characters; a 40-character value loses its
								// last 10.
								if (value.Length > 30) value = value.Substring(0 ,30); // Max Length
				if (entityData.T_tdnngu == value) return;

				this.OnColumnChanging(TdnnguColumn.T_tdnngu);
				entityData.T_tdnngu = value;
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				this.OnColumnChanged(TdnnguColumn.T_tdnngu);
				this.OnPropertyChanged(TdnnguColumn.T_tdnngu.ToString());
			}
		}

			#endregion
					
			#region Thutu

		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual System.Nullable<System.Int32> Thutu
		{
			get { return entityData.Thutu; }
			set 
			{
				if (entityData.Thutu == value) return;
				
				this.OnColumnChanging(TdnnguColumn.Thutu);
				// Null is stored as is; there is no range check and no validation rule for Thutu.
				entityData.Thutu = value;
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				this.OnColumnChanged(TdnnguColumn.Thutu);
				// Raised last, after the list has been told and the state updated.
				this.OnPropertyChanged(TdnnguColumn.Thutu.ToString());
			}
		}

			#endregion
				
		#endregion
		
		#region Misc
		
			#region TableName
		/// <summary>
		/// Returns the name of the corresponding data store table or view.
		/// </summary>
		[Browsable(false), XmlIgnoreAttribute()]
		public override string	TableName
		{
			get { return "tdnngu"; }
		}
		#endregion
		
			#region TableColumns
		/// <summary>
		/// Returns the names of the database table columns.
		/// </summary>
		[Browsable(false), XmlIgnoreAttribute()]
		public override string[] TableColumns
		{
			get
			{
				// Returns a fresh array each time, in the same order as the properties: code,
				// text, Thutu.
				return new string[]{
					@"matdnngu",
					@"t_tdnngu",
					@"thutu"};
			}
		}
		#endregion
		
		#endregion



		#region IEditableObject members
		#region CancelAddNew Event
		/// <summary>
		/// Represents the method that handles the CancelAddNew event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when the CancelNew method is called.  
		/// </summary>
		[NonSerialized]
		CancelAddNewEventHandler cancelAddNe;

		/// <summary>
		/// Occurs when the CancelNew method is called.  
		/// </summary>
		public event CancelAddNewEventHandler CancelAddNew
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add {this.cancelAddNe += value;}
				
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove {this.cancelAddNe -= value;}
		}

		/// <summary>
		/// Handler method associated with EntityBase.CancelNew
		/// </summary>
		public void OnCancelAddNew()
		{
			// Raised only through an explicit call to OnCancelAddNew; no method here calls it.
			if (cancelAddNe != null)
				cancelAddNe(this, EventArgs.Empty);
		}
		#endregion
		
		/// <summary>
		/// Calls made while an edit is already open keep the original snapshot.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn) {
				// Clone makes a separate data object, so edits land only in entityData.
				this.backupData = this.entityData.Clone() as TdnnguBase.TdnnguData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn) {
				// Puts back all three columns at once; no change events are raised for the
				// restored values.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				
				// A cancelled row that binding added is removed from its list, when it has one.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove((Tdnngu)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn) {
				this.backupData = null;
				
				// IsDirty comes from the base class; if it is false, the state is left as it was.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						// A binding-created row that was edited is committed as Added.
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
				}
				// Reset whether or not anything changed, so the row now counts as existing.
				this.bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region Parent Collection Methods
		/// <summary>
		/// <c>ParentCollection</c> Property. Use this to get/set the value
		/// of the the ParentCollection object that this entity 
		/// belongs to (if any).
		/// </summary>
		/// <value>Pass in a <see cref="Tdnngu"><c>Tdnngu</c></see> object to set the value.
		/// This returns a <see cref="TList<Tdnngu>"><c>TList<Tdnngu></c></see>.
		/// <remarks> When getting the property value, we will return a null reference 
		/// if no parent collection exists.</remarks></value>
		[Browsable(false), XmlIgnoreAttribute()]
		public override object ParentCollection
		{
			get{ return this.parentCollection; }
			// Accepts null; any other type than TList<Tdnngu> fails the cast.
			set{ this.parentCollection = (TList<Tdnngu>) value; }
		}


		/// <summary>
		/// Called when [entity changed].
		/// </summary>
		/// <remarks>Notify the parent collection that the entity has changed.</remarks>
		private void OnEntityChanged()
		{
			// Edits made inside a BeginEdit/EndEdit pair are not reported to the list one by one.
			if (!inTxn)
			{
				if (this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as Tdnngu);
				}
			}
		}
		#endregion

		#region AbstractEntity Members
		/// <summary>
		/// This method resets the value of any changes made to the 
		/// Entity's columns back to it's original values. (Not Implemented).
		/// </summary>
		public override void CancelChanges()
		{
			throw new NotImplementedException("Method currently not Supported.");
		}		
		#endregion

		#region ICloneable members
    /// <summary>
    /// Creates a Copy of this entity using it's key values.
    /// </summary>
    /// <returns>returns a copy of instance of the Tdnngu.</returns>
		public virtual Tdnngu Copy()
		{
			//shallow copy entity
			Tdnngu copy = new Tdnngu();
			// The copy gets its values through the setters and so starts with no list, no
			// subscribers and no open edit.
			if (this.Matdnngu != null)
				copy.Matdnngu = this.Matdnngu;
			copy.OriginalMatdnngu = this.OriginalMatdnngu;
			copy.T_tdnngu = this.T_tdnngu;
			copy.Thutu = this.Thutu;
			// Runs after every value is set, so the copy's change tracking starts from the copied
			// values.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}

		#region ICloneable Members

		public object Clone()
		{
			// Same result as Copy; DeepCopy is the separate, serialization-based path.
			return this.Copy();
		}
		/// <summary>
		/// Creates a copy of the specified, object.
		/// </summary>
		/// <returns>Returns a copy of the object.</returns>
		/// <param name="x">The object</param>
		public static object MakeCopyOf(object x)
		{
			// A null argument fails this test and reaches the NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Returns an instance of an <see cref="Tdnngu">Tdnngu</see> object that is a
		/// deep copy of this instance using Serialization.
		/// </summary>
		public virtual Tdnngu DeepCopy()
		{
			// The as cast yields null when this instance is not a Tdnngu.
			return EntityHelper.Clone(this as Tdnngu);
		}		
		#endregion		
		#endregion		

		#region IEntity Methods
		/// <summary>
		/// Equals method.
		/// </summary>
		/// <param name="toObject"><c>TdnnguBase</c> object to compare to.</param>
		/// <returns>True if Equal.</returns>
		public virtual bool Equals(TdnnguBase toObject)
		{
			if (toObject == null) return false;
			// Uses the static overload, which compares the three columns and not references.
			return TdnnguBase.Equals(this, toObject);
		}

		/// <summary>
		/// Compares two specified <see cref="Tdnngu"/> objects.
		/// </summary>
		/// <param name="Object1">A <see cref="Tdnngu"/>.</param>
		/// <param name="Object2">A <see cref="Tdnngu"/>.</param>
		/// <returns>Boolean true or false.</returns>
		public static bool Equals(TdnnguBase Object1, TdnnguBase Object2)
		{
			if (Object1 == null	&&	Object2 == null) return true; // Good as null
			// Exactly one null side means unequal.
			if (Object1 == null	^	Object2 == null) return false; // Mixed nulls and values, so can't be the same

			// Compare property values
			bool result = true;
						
			// Ordinal string comparison; OriginalMatdnngu and the state play no part.
			if (Object1.Matdnngu != Object2.Matdnngu) result = false;

			if (Object1.T_tdnngu != Object2.T_tdnngu) result = false;

			// Two values are compared by number, and one null with one value is unequal, e.g. 3
			// and null give false, while two nulls count as equal.
			if (Object1.Thutu.HasValue && Object2.Thutu.HasValue)
				{if (Object1.Thutu.Value != Object2.Thutu.Value) result = false;}
			else if (Object1.Thutu.HasValue != Object2.Thutu.HasValue)
				result = false;


			return result;
		}		
		#endregion 
		
		#region IComparable Members
		/// <summary>
		/// CompareTo method.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}		
		#endregion
						
		#region IComponent Members

				
		/// <summary>
		/// Site.
		/// </summary>
		[Browsable(false), XmlIgnoreAttribute(), SoapIgnore()]
		public System.ComponentModel.ISite Site
		{
			// Stored for IComponent; this class never reads it.
			get { return _site;     }
			set { this._site = value;  }
		}

		[NonSerialized]
		System.EventHandler onDisposed;

		/// <summary>
		/// Disposed Event.
		/// </summary>
		public event System.EventHandler Disposed
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add {this.onDisposed += value;}
				
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove {this.onDisposed -= value;}
		}

		/// <summary>
		/// Dispose method.
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
			// Tells the runtime that no finalizer work is needed once Dispose has run.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose method.
		/// </summary>
		protected virtual void  Dispose(bool disposing)
		{
			// The only disposal work is raising Disposed, and only when disposing is true.
			if ( disposing )
			{
				if (onDisposed != null)
					onDisposed(this, EventArgs.Empty);
			}
		}
		#endregion

		#region ToString Method
		/// <summary>
		/// Returns a human-readable version of the <see cref="Tdnngu"/> 
		/// object.
		/// </summary>
		/// <returns>A String.</returns>
		public override string ToString()
		{
			// Gives the type name, then one line per column; a null Thutu prints as an empty
			// string, e.g. "- Thutu: ".
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture, 
				@"{4}{3}- Matdnngu: {0}{3}- T_tdnngu: {1}{3}- Thutu: {2}{3}", 
				this.Matdnngu,
				this.T_tdnngu,
				(this.Thutu==null ? string.Empty : this.Thutu.ToString()),
				Environment.NewLine, GetType());
		}
		#endregion ToString Method
		
		#region IValidation Members
		/// <summary>
		/// Adds the validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			
			// Only the two string columns get NotNull and length rules; Thutu may be null.
			ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.NotNull, "Matdnngu");
			ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength, new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Matdnngu", 2));
			ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.NotNull, "T_tdnngu");
			ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength, new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("T_tdnngu", 30));
		}	
		#endregion
	

		#region TdnnguData class
		/// <summary>
		/// Serializable so it travels with the entity; hidden from editor member lists.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		internal class TdnnguData : ICloneable {

			/// <summary>
			/// Starts null, while T_tdnngu starts empty and Thutu null.
			/// </summary>
			public System.String Matdnngu;
			
			public System.String OriginalMatdnngu;
			
			public System.String T_tdnngu = string.Empty;
			public System.Nullable<System.Int32> Thutu = null;

			/// <summary>
			/// ICloneable.Clone
			/// </summary>
			public object Clone()
			{
				// Copies every field; the string references and the nullable value can be shared
				// safely because neither can change in place.
				TdnnguBase.TdnnguData copy = new TdnnguBase.TdnnguData();
				copy.Matdnngu = this.Matdnngu;
				copy.OriginalMatdnngu = this.OriginalMatdnngu;
				copy.T_tdnngu = this.T_tdnngu;
				copy.Thutu = this.Thutu;
				return copy;
			}

		}

		#endregion	
			
	} // End Class
} // End namespace
