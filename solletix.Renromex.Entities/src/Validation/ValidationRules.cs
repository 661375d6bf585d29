/*
 * The validation rules of one entity: each AddRule keeps a handler with its arguments, and
 * CheckRules runs them all against the entity.
 */
using System;
using System.Collections.Generic;

namespace solletix.Renromex.Entities.Validation
{
	/// <summary>
	/// Holds the rules an entity registers and checks them.
	/// </summary>
	public class ValidationRules
	{
		private object target;
		private List<ValidationRuleInfo> rules = new List<ValidationRuleInfo>();

		public ValidationRules(object target)
		{
			this.target = target;
		}

		/// <summary>
		/// Adds a rule that checks the named property.
		/// </summary>
		public void AddRule(ValidationRuleHandler handler, string propertyName)
		{
			this.rules.Add(new ValidationRuleInfo(this.target, handler, propertyName));
		}

		/// <summary>
		/// Adds a rule with its own arguments.
		/// </summary>
		public void AddRule(ValidationRuleHandler handler, ValidationRuleArgs args)
		{
			this.rules.Add(new ValidationRuleInfo(this.target, handler, args));
		}

		/// <summary>
		/// Runs every rule; true when all of them pass.
		/// </summary>
		public bool CheckRules()
		{
			bool valid = true;
			foreach (ValidationRuleInfo rule in this.rules)
			{
				if (!rule.Invoke())
				{
					valid = false;
				}
			}
			return valid;
		}
	}
}
