/*
 * Sorts Lcbo objects by one chosen column by passing that column's name to an
 * EntityPropertyComparer. Equals treats two entities as equal when that comparison returns zero.
 */
namespace solletix.Renromex.Entities
{
	///	<summary>
	/// Used by the LcboCollection.Sort() method.
	///	</summary>
	public class LcboComparer : System.Collections.Generic.IComparer<Lcbo>
	{
		private LcboColumn whichComparison;
	
		/// <summary>
		/// whichComparison keeps the enum's default zero value until WhichComparison is set.
		/// </summary>
		public LcboComparer()
		{
		}
		
		public LcboComparer(LcboColumn column)
		{
			this.whichComparison = column;
		}
		
		public bool Equals(Lcbo a, Lcbo b)
		{
			return (this.Compare(a, b) == 0);
		}

		public int GetHashCode(Lcbo entity)
		{
			return 0;
		}
		
		public int Compare(Lcbo a, Lcbo b)
		{
			// Compare reads the field on every call, so changing WhichComparison between sorts
			// takes effect at once.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);	
		}

		public LcboColumn WhichComparison
		{
			get	{ return this.whichComparison; }
			set {this.whichComparison = value; }
		}		
	}
}
