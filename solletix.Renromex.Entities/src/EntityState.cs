namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Unchanged is the first member, so it is the default value of EntityState.
	/// </summary>
	public enum EntityState
	{
		Unchanged,
		Added,
		Changed,
		Deleted,
		// Other spellings some entities and providers use for the same states.
		Original = Unchanged,
		NotChanged = Unchanged,
		New = Added,
		Modified = Changed,
	}
}
