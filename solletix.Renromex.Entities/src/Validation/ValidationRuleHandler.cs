/*
 * Declares a rule signature that takes a target object and ValidationRuleArgs and returns a bool.
 */
namespace solletix.Renromex.Entities.Validation
{
	#region ValidationRuleHandler
	public delegate bool ValidationRuleHandler(object target, ValidationRuleArgs e);
	#endregion
}
