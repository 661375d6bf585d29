/*
 * Wraps a validation rule handler with its target object and arguments, so the rule can be run
 * later through Invoke. It names the rule after the handler's method name and the arguments' text.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities.Validation
{
	internal class ValidationRuleInfo
	{
		private object _target;
		private ValidationRuleHandler _handler;
		private ValidationRuleArgs _args;
		private string _ruleName = String.Empty;

		public override string ToString()
		{
			return _ruleName;
		}

		public string RuleName
		{
			get{return _ruleName;}
		}

		public ValidationRuleArgs ValidationRuleArgs
		{
			get{return _args;}
		}

		/// <summary>
		/// Builds the arguments from the property name, then defers to the other constructor.
		/// </summary>
		public ValidationRuleInfo(object target, ValidationRuleHandler handler, string propertyName) : this(target, handler, new ValidationRuleArgs(propertyName))
		{
		}

		public ValidationRuleInfo(object target, ValidationRuleHandler handler, ValidationRuleArgs args)
		{
			_target	= target;
			_handler = handler;
			_args = args;
			// The name joins the method name and the argument text with "!", e.g. method CheckMa
			// and argument text X give "CheckMa!X"; ToString returns this name.
			_ruleName = _handler.Method.Name + "!" + _args.ToString();
		}

		public bool Invoke()
		{
			return _handler.Invoke(_target, _args);
		}
	}
}
