/*
 * Binding list shared by TList (entities) and VList (view rows). Find returns the first item
 * whose named property holds a value; Filter keeps in view only the items matching a text such as
 * "macvcquyen = 5 AND ma_hang = 2" (column names and values as written, values may be quoted),
 * until RemoveFilter brings back the whole list. Property names are matched without regard to
 * case, and values are compared as invariant text, without regard to case.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Text.RegularExpressions;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// A binding list that can find and filter its items by property value.
	/// </summary>
	[Serializable]
	public abstract class ListBase<T> : BindingList<T>
	{
		private string filter;
		/// <summary>
		/// Every item while a filter is set (null otherwise); the list itself then holds only the
		/// matching ones.
		/// </summary>
		private List<T> unfiltered;

		/// <summary>
		/// Returns the first item whose property <paramref name="propertyName"/> equals
		/// <paramref name="value"/>, or null when there is none.
		/// </summary>
		public T Find(string propertyName, object value)
		{
			PropertyDescriptor property = GetProperty(propertyName);
			foreach (T item in this)
			{
				if (Matches(property.GetValue(item), value))
				{
					return item;
				}
			}
			return default(T);
		}

		/// <summary>
		/// Gets or sets the filter; setting it shows only the items that match every
		/// "name = value" condition joined by AND.
		/// </summary>
		public string Filter
		{
			get { return this.filter; }
			set
			{
				this.RemoveFilter();
				if (string.IsNullOrEmpty(value))
				{
					return;
				}
				List<KeyValuePair<PropertyDescriptor, string>> conditions = new List<KeyValuePair<PropertyDescriptor, string>>();
				foreach (string part in Regex.Split(value, @"\s+AND\s+", RegexOptions.IgnoreCase))
				{
					int equals = part.IndexOf('=');
					string text = part.Substring(equals + 1).Trim();
					if (text.Length > 1 && text.StartsWith("'") && text.EndsWith("'"))
					{
						text = text.Substring(1, text.Length - 2);
					}
					conditions.Add(new KeyValuePair<PropertyDescriptor, string>(GetProperty(part.Substring(0, equals).Trim()), text));
				}
				this.filter = value;
				this.unfiltered = new List<T>(this.Items);
				this.Items.Clear();
				foreach (T item in this.unfiltered)
				{
					bool match = true;
					foreach (KeyValuePair<PropertyDescriptor, string> condition in conditions)
					{
						match &= Matches(condition.Key.GetValue(item), condition.Value);
					}
					if (match)
					{
						this.Items.Add(item);
					}
				}
				this.ResetBindings();
			}
		}

		/// <summary>
		/// Removes the filter, so the list holds all its items again.
		/// </summary>
		public void RemoveFilter()
		{
			if (this.unfiltered == null)
			{
				return;
			}
			this.Items.Clear();
			foreach (T item in this.unfiltered)
			{
				this.Items.Add(item);
			}
			this.unfiltered = null;
			this.filter = null;
			this.ResetBindings();
		}

		protected override void InsertItem(int index, T item)
		{
			base.InsertItem(index, item);
			if (this.unfiltered != null)
			{
				this.unfiltered.Add(item);
			}
		}

		protected override void RemoveItem(int index)
		{
			T item = this[index];
			base.RemoveItem(index);
			if (this.unfiltered != null)
			{
				this.unfiltered.Remove(item);
			}
		}

		protected override void SetItem(int index, T item)
		{
			if (this.unfiltered != null)
			{
				this.unfiltered[this.unfiltered.IndexOf(this[index])] = item;
			}
			base.SetItem(index, item);
		}

		protected override void ClearItems()
		{
			base.ClearItems();
			if (this.unfiltered != null)
			{
				this.unfiltered.Clear();
			}
		}

		private static PropertyDescriptor GetProperty(string propertyName)
		{
			return TypeDescriptor.GetProperties(typeof(T)).Find(propertyName, true);
		}

		private static bool Matches(object itemValue, object value)
		{
			if (itemValue == null || value == null || value == DBNull.Value)
			{
				return itemValue == null && (value == null || value == DBNull.Value);
			}
			return string.Equals(Convert.ToString(itemValue, CultureInfo.InvariantCulture),
				Convert.ToString(value, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase);
		}
	}
}
