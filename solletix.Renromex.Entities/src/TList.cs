/*
 * The list of entities the providers fill and the forms bind to. An entity put in the list gets
 * the list as its ParentCollection, so its changes are reported back through EntityChanged. An
 * entity removed from the list is marked Deleted and kept in DeletedItems, so the provider's Save
 * deletes it from the data source; an entity never stored (still Added) has nothing to delete and
 * is not kept.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// A binding list of entities.
	/// </summary>
	[Serializable]
	public class TList<T> : ListBase<T> where T : IEntity, new()
	{
		private List<T> deletedItems = new List<T>();

		/// <summary>
		/// The stored entities removed from the list since the last save.
		/// </summary>
		public List<T> DeletedItems
		{
			get { return this.deletedItems; }
		}

		/// <summary>
		/// Tells the list's listeners that <paramref name="entity"/> has changed.
		/// </summary>
		public void EntityChanged(T entity)
		{
			int index = this.IndexOf(entity);
			if (index >= 0)
			{
				this.ResetItem(index);
			}
		}

		protected override void InsertItem(int index, T item)
		{
			item.ParentCollection = this;
			base.InsertItem(index, item);
		}

		protected override void SetItem(int index, T item)
		{
			item.ParentCollection = this;
			base.SetItem(index, item);
		}

		protected override void RemoveItem(int index)
		{
			T item = this[index];
			base.RemoveItem(index);
			if (item.EntityState != EntityState.Added)
			{
				item.MarkToDelete();
				this.deletedItems.Add(item);
			}
		}
	}
}
