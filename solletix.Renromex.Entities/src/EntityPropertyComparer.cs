/*
 * Compares two entities by the value of one named property (the XComparer classes pass a column
 * name). A null value sorts before any other value.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Compares objects by one property.
	/// </summary>
	public class EntityPropertyComparer : IComparer
	{
		private string propertyName;

		public EntityPropertyComparer(string propertyName)
		{
			this.propertyName = propertyName;
		}

		/// <summary>
		/// Compares the property of <paramref name="a"/> with that of <paramref name="b"/>.
		/// </summary>
		public int Compare(object a, object b)
		{
			return Comparer.Default.Compare(GetValue(a), GetValue(b));
		}

		private object GetValue(object entity)
		{
			return entity == null ? null : TypeDescriptor.GetProperties(entity)[this.propertyName].GetValue(entity);
		}
	}
}
