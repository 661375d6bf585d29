/*
 * Change tracking shared by every entity: the EntityState, the flag that marks a row added through
 * a binding list, and the PropertyChanged event. A new entity starts Added, the property setters
 * move an Unchanged entity to Changed, MarkToDelete moves it to Deleted, and AcceptChanges (called
 * after a row is read or written) settles it as Unchanged.
 */
using System;
using System.ComponentModel;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Holds the state of an entity and raises its property notifications.
	/// </summary>
	[Serializable]
	public abstract class EntityBaseCore : INotifyPropertyChanged
	{
		/// <summary>
		/// The entity's state; a new entity is Added, so a Save inserts it.
		/// </summary>
		protected EntityState state = EntityState.Added;

		/// <summary>
		/// True until the entity is first accepted or committed by EndEdit, so a binding row
		/// cancelled before that is taken out of its list.
		/// </summary>
		protected bool bindingIsNew = true;

		[NonSerialized]
		private object tag;

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Gets or sets the state of the entity.
		/// </summary>
		[Browsable(false)]
		public EntityState EntityState
		{
			get { return this.state; }
			set { this.state = value; }
		}

		/// <summary>
		/// True when the entity holds anything not yet written to the data source.
		/// </summary>
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return this.state != EntityState.Unchanged; }
		}

		/// <summary>
		/// True when the entity has not been written to the data source yet.
		/// </summary>
		[Browsable(false)]
		public bool IsNew
		{
			get { return this.state == EntityState.Added; }
		}

		/// <summary>
		/// True when the entity is marked for deletion.
		/// </summary>
		[Browsable(false)]
		public bool IsDeleted
		{
			get { return this.state == EntityState.Deleted; }
		}

		/// <summary>
		/// Any object the caller wants to keep with the entity.
		/// </summary>
		[Browsable(false)]
		public object Tag
		{
			get { return this.tag; }
			set { this.tag = value; }
		}

		/// <summary>
		/// Marks the entity as matching the data source: Unchanged and no longer new to binding.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this.bindingIsNew = false;
			this.state = EntityState.Unchanged;
		}

		/// <summary>
		/// Marks a stored entity for deletion; an entity never stored has nothing to delete.
		/// </summary>
		public void MarkToDelete()
		{
			if (this.state != EntityState.Added)
			{
				this.state = EntityState.Deleted;
			}
		}

		/// <summary>
		/// Raises <see cref="PropertyChanged"/> for the named property.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler handler = this.PropertyChanged;
			if (handler != null)
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
