/*
 * Orders or matches Qdnngoai entities by one chosen column. Compare builds an
 * EntityPropertyComparer from the column's name on each call and returns its result. Equals treats
 * a result of 0 as equal.
 */
namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the 'thing that contains the comparer', and is used to indicate that a compare is to be done
	/// </summary>
	public class QdnngoaiComparer : System.Collections.Generic.IComparer<Qdnngoai>
	{
		/// <summary>
		/// Defaults to the enum's zero value when the parameterless constructor is used.
		/// </summary>
		private QdnngoaiColumn whichComparison;
		
		/// <summary>
		/// Initializes a new instance of the QdnngoaiComparer class.
		/// </summary>
		public QdnngoaiComparer()
		{
		}

		/// <summary>
		/// Initializes a new instance of the QdnngoaiComparer class.
		/// </summary>
		public QdnngoaiComparer(QdnngoaiColumn column)
		{
			whichComparison = column;
		}
	
		/// <summary>
		/// Determines whether the specified <see cref="Qdnngoai"/> instances are considered equal.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>		
		public bool Equals(Qdnngoai a, Qdnngoai b)
		{
			// Only the chosen column is compared, not the whole record.
			return (Compare(a, b) == 0);
		}
		
		/// <summary>
		/// Gets the hash code the for the entity.
		/// </summary>
		/// <param name="entity">The entity to get the hash code from.</param>
		public int GetHashCode(Qdnngoai entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}
				
		/// <summary>
		/// Compares two Qdnngoai objects and determines their relationship.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns>0 if the objects are the same.</returns>
		public int Compare(Qdnngoai a, Qdnngoai b)
		{
			// A new comparer is built on each call, so a change to WhichComparison applies from
			// the next comparison.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
        /// <summary>
        /// Gets or sets the type of comparison that will occur during IComparer.Compare().
        /// </summary>
		public QdnngoaiColumn WhichComparison
		{
			get {return whichComparison;}
			set {whichComparison = value;}
		}
	}
}
