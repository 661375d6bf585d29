/*
 * The rules the entities register in AddValidationRules: a value that must not be null, and a
 * string that must not be longer than its column. Each reads the named property of the target.
 */
using System;
using System.ComponentModel;

namespace solletix.Renromex.Entities.Validation
{
	/// <summary>
	/// Rules shared by all entities, usable as <see cref="ValidationRuleHandler"/>.
	/// </summary>
	public static class CommonRules
	{
		/// <summary>
		/// Passes when the property named in <paramref name="e"/> is not null.
		/// </summary>
		public static bool NotNull(object target, ValidationRuleArgs e)
		{
			return GetValue(target, e.PropertyName) != null;
		}

		/// <summary>
		/// Passes when the string property named in <paramref name="e"/> is null or no longer than
		/// its <see cref="MaxLengthRuleArgs.MaxLength"/>.
		/// </summary>
		public static bool StringMaxLength(object target, ValidationRuleArgs e)
		{
			string value = GetValue(target, e.PropertyName) as string;
			return value == null || value.Length <= ((MaxLengthRuleArgs)e).MaxLength;
		}

		private static object GetValue(object target, string propertyName)
		{
			return TypeDescriptor.GetProperties(target)[propertyName].GetValue(target);
		}

		/// <summary>
		/// Arguments of <see cref="StringMaxLength"/>: the property and its greatest length.
		/// </summary>
		public class MaxLengthRuleArgs : ValidationRuleArgs
		{
			private int maxLength;

			public MaxLengthRuleArgs(string propertyName, int maxLength) : base(propertyName)
			{
				this.maxLength = maxLength;
			}

			/// <summary>
			/// The greatest length allowed.
			/// </summary>
			public int MaxLength
			{
				get { return this.maxLength; }
			}
		}
	}
}
