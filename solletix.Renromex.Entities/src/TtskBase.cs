/*
 * Holds one row of the "ttsk" table, a code of at most 2 characters and a text of at most 30, and
 * tracks edits to it for data binding. Property setters reject null, cut long text, and write into
 * a nested data object. Around each write they raise ColumnChanging, ColumnChanged and
 * PropertyChanged, and they tell the owning TList<Ttsk>. IEditableObject edits snapshot that data
 * object and restore it on cancel, and parent-collection notification is held back until the edit
 * closes. Copies, equality, text output and validation rules all work from the same two columns.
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
	/// You do not inherit from this class.  It is used by the concrete subclass, Ttsk.
	/// </remarks>	
	[Serializable]
	[CLSCompliant(true)]	
	public class TtskBase : EntityBase, IComparable, ICloneable, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Private Members
		
		/// <summary>
		/// Current column values; every getter and setter goes through this object, and CancelEdit
		/// swaps it for the snapshot as a whole.
		/// </summary>
		TtskBase.TtskData entityData = new TtskBase.TtskData();
		/// <summary>
		/// Snapshot taken by BeginEdit; null whenever no edit is open.
		/// </summary>
		TtskBase.TtskData backupData = null;

		/// <summary>
		/// Not serialized, so a serialized entity carries no link back to its list.
		/// </summary>
		[NonSerialized]
		private TList<Ttsk> parentCollection;
	
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; it blocks a second snapshot and holds
		/// back parent-collection notifications.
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
		TtskEventHandler onColumnChanging;
		/// <summary>
		/// Occurs when a Column value is Changed.  
		/// </summary>
		[NonSerialized]
		TtskEventHandler onColumnChanged;

		/// <summary>
		/// Occurs when a Column value is Changing.  
		/// </summary>	
		public event TtskEventHandler ColumnChanging
		{
			// Synchronized locks on this instance, so handlers added or removed from several
			// threads at once are not lost.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add {this.onColumnChanging += value;}
				
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove {this.onColumnChanging -= value;}
		}
		
		/// <summary>
		/// Occurs when a Column value has Changed.  
		/// </summary>	
		public event TtskEventHandler ColumnChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add {this.onColumnChanged += value;}
				
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove {this.onColumnChanged -= value;}
		}
				#endregion ColumnValueChanged
				
				

		#endregion
		
		#region Constructors
		public TtskBase()
		{
			// Rules are registered before any value is set; after this constructor Mattsk is still
			// null, which the NotNull rule covers.
			this.AddValidationRules();
		}
	
		/// <summary>
		/// Values go through the property setters, so a null argument throws and a long one is cut
		/// to length.
		/// </summary>
		public TtskBase(System.String ttskMattsk, System.String ttskT_ttsk)
		{
			this.AddValidationRules();
			this.Mattsk = ttskMattsk;
			this.T_ttsk = ttskT_ttsk;
		}		
		#endregion
		
		#region Factory Methods
	
		/// <summary>
		/// factory method to create an instance of Ttsk
		/// </summary>
		/// <remarks>Created by Entity Generator - 4/14/2005 02:15:25 PM</remarks>
		public static Ttsk CreateTtsk(
			System.String ttskMattsk, 
			System.String ttskT_ttsk
		)
		{
			// Built through Ttsk's parameterless constructor and then the setters, so the same
			// null and length rules apply as for direct assignment.
			Ttsk ttskTemp = new Ttsk();
			ttskTemp.Mattsk = ttskMattsk;
			ttskTemp.T_ttsk = ttskT_ttsk;
			return ttskTemp;

		}

		
		#endregion

		#region Event Trigger Methods		
		
		/// <summary>
		/// handler method for the onColumnChanging event
		/// </summary>
		/// <remarks>Created by Entity Generator - 4/14/2005 02:15:25 PM</remarks>
		public void OnColumnChanging(TtskColumn column)
		{
			// Raised while the old value is still stored, so handlers can read it.
			if (this.onColumnChanging != null)
			{
				this.onColumnChanging(this, new TtskEventArgs(column));
			}
		}

		/// <summary>
		/// handler method for the onColumnChanged event
		/// </summary>
		/// <remarks>Created by Entity Generator - 4/14/2005 02:15:25 PM</remarks>
		public void OnColumnChanged(TtskColumn column)
		{
			// Raised after the new value is stored; the parent-collection notice follows the
			// handlers.
			if (this.onColumnChanged != null)
			{
				this.onColumnChanged(this, new TtskEventArgs(column));
			}

			// Notify the parent collection that the entity has changed.
			OnEntityChanged();
		}
		#endregion 
		
		#region Accessor methods

			#region Mattsk

		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual System.String Mattsk
		{
			get { return entityData.Mattsk; }
			set 
			{
				// Null is rejected before any event or state change happens.
				if ( value == null )
					throw new System.ArgumentNullException("value", "Mattsk does not allow null values.");
				if (entityData.Mattsk == value) return;
								// Longer input is silently cut, e.g. "ABC" is stored as "AB".
								if (value.Length > 2) value = value.Substring(0 ,2); // Max Length
				if (entityData.Mattsk == value) return;

				this.OnColumnChanging(TtskColumn.Mattsk);
				entityData.Mattsk = value;
				// Only Unchanged moves to Changed; an entity already Added keeps that state.
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				this.OnColumnChanged(TtskColumn.Mattsk);
				// The enum name ("Mattsk") is used as the property name that binding listens for.
				this.OnPropertyChanged(TtskColumn.Mattsk.ToString());
			}
		}


		/// <summary>
		/// Plain pass-through to the data object: setting it raises no events and leaves the state
		/// alone.
		/// </summary>
		[Browsable(false)]
		public virtual System.String OriginalMattsk
		{
			get { return entityData.OriginalMattsk; }
			set { entityData.OriginalMattsk = value; }
		}

			#endregion
					
			#region T_ttsk

		[Bindable(true)]
		[System.ComponentModel.Description("")]
		public virtual System.String T_ttsk
		{
			get { return entityData.T_ttsk; }
			set 
			{
				if ( value == null )
					throw new System.ArgumentNullException("value", "T_ttsk does not allow null values.");
				if (entityData.T_ttsk == value) return;
								// Text beyond 30 characters is dropped, e.g. a 35-character name
								// keeps its first 30.
								if (value.Length > 30) value = value.Substring(0 ,30); // Max Length
				if (entityData.T_ttsk == value) return;

				this.OnColumnChanging(TtskColumn.T_ttsk);
				entityData.T_ttsk = value;
				if (this.state == EntityState.Unchanged) this.state = EntityState.Changed;
				this.OnColumnChanged(TtskColumn.T_ttsk);
				this.OnPropertyChanged(TtskColumn.T_ttsk.ToString());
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
			get { return "ttsk"; }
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
				// A new array is built on each call, so a caller that changes it affects no one
				// else.
				return new string[]{
					@"mattsk",
					@"t_ttsk"};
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
			// Only raised when OnCancelAddNew is called; nothing in this class calls it.
			if (cancelAddNe != null)
				cancelAddNe(this, EventArgs.Empty);
		}
		#endregion
		
		/// <summary>
		/// A second BeginEdit during an open edit is ignored, so the first snapshot is the one
		/// restored.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn) {
				// The clone is a separate object, so setters during the edit change entityData and
				// leave the snapshot untouched.
				this.backupData = this.entityData.Clone() as TtskBase.TtskData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn) {
				// Restoring swaps the object back without raising any column or property change
				// events.
				this.entityData = this.backupData;
				this.backupData = null;
				inTxn = false;
				
				// A row that binding added and then cancelled is taken out of its list, if it has
				// one.
				if (this.bindingIsNew)
				{
					if (this.parentCollection != null)
						this.parentCollection.Remove((Ttsk)this);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn) {
				this.backupData = null;
				
				// An edit that changed nothing leaves the state as it was.
				if (this.IsDirty)
				{
					if (this.bindingIsNew)
					{
						// A new binding row that was edited becomes Added when the edit is
						// committed.
						this.state = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.state = EntityState.Changed;
					}
				}
				// Cleared even when nothing changed, so a later CancelEdit no longer removes the
				// row from its list.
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
		/// <value>Pass in a <see cref="Ttsk"><c>Ttsk</c></see> object to set the value.
		/// This returns a <see cref="TList<Ttsk>"><c>TList<Ttsk></c></see>.
		/// <remarks> When getting the property value, we will return a null reference 
		/// if no parent collection exists.</remarks></value>
		[Browsable(false), XmlIgnoreAttribute()]
		public override object ParentCollection
		{
			get{ return this.parentCollection; }
			// Null is accepted; any object that is not a TList<Ttsk> throws InvalidCastException.
			set{ this.parentCollection = (TList<Ttsk>) value; }
		}


		/// <summary>
		/// Called when [entity changed].
		/// </summary>
		/// <remarks>Notify the parent collection that the entity has changed.</remarks>
		private void OnEntityChanged()
		{
			// While an edit is open the list is not told about each change.
			if (!inTxn)
			{
				if (this.parentCollection != null)
				{
					this.parentCollection.EntityChanged(this as Ttsk);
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
    /// <returns>returns a copy of instance of the Ttsk.</returns>
		public virtual Ttsk Copy()
		{
			//shallow copy entity
			Ttsk copy = new Ttsk();
			// Values are copied through the setters, so the copy has no list, no handlers and no
			// edit snapshot.
			if (this.Mattsk != null)
				copy.Mattsk = this.Mattsk;
			copy.OriginalMattsk = this.OriginalMattsk;
			copy.T_ttsk = this.T_ttsk;
			// Called after all values are set, so the copy's change tracking starts from the
			// copied values.
			copy.AcceptChanges();
			copy.state = this.state;
			return copy;
		}

		#region ICloneable Members

		public object Clone()
		{
			// ICloneable callers get the field-by-field Copy, not DeepCopy.
			return this.Copy();
		}
		/// <summary>
		/// Creates a copy of the specified, object.
		/// </summary>
		/// <returns>Returns a copy of the object.</returns>
		/// <param name="x">The object</param>
		public static object MakeCopyOf(object x)
		{
			// Null is not ICloneable, so it ends in NotSupportedException too.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Returns an instance of an <see cref="Ttsk">Ttsk</see> object that is a
		/// deep copy of this instance using Serialization.
		/// </summary>
		public virtual Ttsk DeepCopy()
		{
			// If this instance is not a Ttsk, the as cast passes null.
			return EntityHelper.Clone(this as Ttsk);
		}		
		#endregion		
		#endregion		

		#region IEntity Methods
		/// <summary>
		/// Equals method.
		/// </summary>
		/// <param name="toObject"><c>TtskBase</c> object to compare to.</param>
		/// <returns>True if Equal.</returns>
		public virtual bool Equals(TtskBase toObject)
		{
			if (toObject == null) return false;
			// Forwards to the static overload, which compares column values, not references.
			return TtskBase.Equals(this, toObject);
		}

		/// <summary>
		/// Compares two specified <see cref="Ttsk"/> objects.
		/// </summary>
		/// <param name="Object1">A <see cref="Ttsk"/>.</param>
		/// <param name="Object2">A <see cref="Ttsk"/>.</param>
		/// <returns>Boolean true or false.</returns>
		public static bool Equals(TtskBase Object1, TtskBase Object2)
		{
			if (Object1 == null	&&	Object2 == null) return true; // Good as null
			// XOR is true when exactly one side is null.
			if (Object1 == null	^	Object2 == null) return false; // Mixed nulls and values, so can't be the same

			// Compare property values
			bool result = true;
						
			// String != compares contents ordinally; OriginalMattsk and the entity state are not
			// compared.
			if (Object1.Mattsk != Object2.Mattsk) result = false;

			if (Object1.T_ttsk != Object2.T_ttsk) result = false;

		
			// Both columns are checked before returning; any mismatch leaves false.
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
			// Only stored; nothing in this class reads it.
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
			// No finalizer work is needed once Dispose has run.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose method.
		/// </summary>
		protected virtual void  Dispose(bool disposing)
		{
			// With disposing false nothing happens; the only work is raising Disposed.
			if ( disposing )
			{
				if (onDisposed != null)
					onDisposed(this, EventArgs.Empty);
			}
		}
		#endregion

		#region ToString Method
		/// <summary>
		/// Returns a human-readable version of the <see cref="Ttsk"/> 
		/// object.
		/// </summary>
		/// <returns>A String.</returns>
		public override string ToString()
		{
			// Gives the type name and then one line per column, e.g. "- Mattsk: AB", each line
			// ending in Environment.NewLine.
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture, 
				@"{3}{2}- Mattsk: {0}{2}- T_ttsk: {1}{2}", 
				this.Mattsk,
				this.T_ttsk,
				Environment.NewLine, GetType());
		}
		#endregion ToString Method
		
		#region IValidation Members
		/// <summary>
		/// Adds the validation rules.
		/// </summary>
		protected override void AddValidationRules()
		{
			
			// These rules match the limits the setters enforce: not null, 2 and 30 characters.
			ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.NotNull, "Mattsk");
			ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength, new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("Mattsk", 2));
			ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.NotNull, "T_ttsk");
			ValidationRules.AddRule(solletix.Renromex.Entities.Validation.CommonRules.StringMaxLength, new solletix.Renromex.Entities.Validation.CommonRules.MaxLengthRuleArgs("T_ttsk", 30));
		}	
		#endregion
	

		#region TtskData class
		/// <summary>
		/// Serializable so that whole entities can be serialized; hidden from editor member lists.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		internal class TtskData : ICloneable {

			/// <summary>
			/// Starts null, unlike T_ttsk, which starts empty.
			/// </summary>
			public System.String Mattsk;
			
			public System.String OriginalMattsk;
			
			public System.String T_ttsk = string.Empty;

			/// <summary>
			/// ICloneable.Clone
			/// </summary>
			public object Clone()
			{
				// Copies field by field; shared string references are fine because strings cannot
				// change.
				TtskBase.TtskData copy = new TtskBase.TtskData();
				copy.Mattsk = this.Mattsk;
				copy.OriginalMattsk = this.OriginalMattsk;
				copy.T_ttsk = this.T_ttsk;
				return copy;
			}

		}

		#endregion	
			
	} // End Class
} // End namespace
