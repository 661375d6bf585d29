/*
 * Arguments handed to a validation rule: the name of the property the rule checks.
 */
using System;

namespace solletix.Renromex.Entities.Validation
{
	/// <summary>
	/// Names the property a <see cref="ValidationRuleHandler"/> checks.
	/// </summary>
	public class ValidationRuleArgs
	{
		private string propertyName;

		public ValidationRuleArgs(string propertyName)
		{
			this.propertyName = propertyName;
		}

		/// <summary>
		/// The name of the property to check.
		/// </summary>
		public string PropertyName
		{
			get { return this.propertyName; }
		}

		public override string ToString()
		{
			return this.propertyName;
		}
	}
}
