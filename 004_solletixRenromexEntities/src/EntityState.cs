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
	}
}
