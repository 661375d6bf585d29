/*
 * Orders Hham objects by the HhamColumn in WhichComparison. Each Compare call builds an
 * EntityPropertyComparer from that column's name, and Equals treats a zero result as equal.
 */
namespace solletix.Renromex.Entities
{
	///	<summary>
	/// Used by the HhamCollection.Sort() method.
	///	</summary>
	public class HhamComparer : System.Collections.Generic.IComparer<Hham>
	{
		private HhamColumn whichComparison;
	
		/// <summary>
		/// whichComparison stays at the enum's default zero value until it is assigned.
		/// </summary>
		public HhamComparer()
		{
		}
		
		public HhamComparer(HhamColumn column)
		{
			this.whichComparison = column;
		}
		
		public bool Equals(Hham a, Hham b)
		{
			return (this.Compare(a, b) == 0);
		}

		public int GetHashCode(Hham entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}
		
		public int Compare(Hham a, Hham b)
		{
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);	
		}

		public HhamColumn WhichComparison
		{
			get	{ return this.whichComparison; }
			set {this.whichComparison = value; }
		}		
	}
}
