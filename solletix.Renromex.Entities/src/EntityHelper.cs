/*
 * Deep copy of an entity: the entity and everything it holds go through binary serialization, so
 * the copy shares nothing with the original. Fields marked NonSerialized (parent list, event
 * subscribers, validation rules) are not carried over.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Helpers for entities.
	/// </summary>
	public static class EntityHelper
	{
		/// <summary>
		/// Returns a deep copy of <paramref name="entity"/>.
		/// </summary>
		public static T Clone<T>(T entity)
		{
			if (entity == null)
			{
				return default(T);
			}
			BinaryFormatter formatter = new BinaryFormatter();
			using (MemoryStream stream = new MemoryStream())
			{
				formatter.Serialize(stream, entity);
				stream.Position = 0;
				return (T)formatter.Deserialize(stream);
			}
		}
	}
}
