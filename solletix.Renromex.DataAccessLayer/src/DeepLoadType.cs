namespace solletix.Renromex.DataAccessLayer
{
	/// <summary>
	/// Used by deep loading methods to describe
	/// the loading mechanism base on what <see cref="DeepLoadType"/> was passed.
	/// </summary>
	public enum DeepLoadType
	{

		///<summary>
		/// Deep Save will include all child collection and dependent child objects
		/// recursively down the object graph.
		///</summary>
		IncludeChildren = 1,

		///<summary>
		/// Deep Save will include only direct child collections
		///</summary>
		ExcludeChildren = 2,

		///<summary>
		/// Deep Save will exclude all child collections and dependent child objects
		///</summary>
		Ignore = 3
	}
}
