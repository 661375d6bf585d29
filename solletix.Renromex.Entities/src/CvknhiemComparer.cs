/*
 * Sorts and matches Cvknhiem records by a chosen CvknhiemColumn member held in one field. Compare
 * turns that member into its name through ToString and passes it to a new EntityPropertyComparer,
 * while Equals reports true only when Compare returns zero.
 */
using System.Collections;
using System.Collections.Generic;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	/// <summary>
	///	The Cvknhiem Comparer class.
	///</summary>
	/// <remarks>
	///	This class is only used by the generated
	///	collection classes to sort thier contents.
	/// </remarks>
	public class CvknhiemComparer : System.Collections.Generic.IComparer<Cvknhiem>
	{
		/// <summary>
		/// Holds the enum's zero value until it is set, if the parameterless constructor is used.
		/// </summary>
		CvknhiemColumn whichComparison;
		
		/// <summary>
		///	The constructor.
		/// </summary>
		public CvknhiemComparer()
		{
		}

		/// <summary>
		/// The constructor.
		/// </summary>
		/// <param name="column">An element of CvknhiemColumn to use for the comparison.</param>
		public CvknhiemComparer( CvknhiemColumn column )
		{
			whichComparison = column;
		}
		
		public bool Equals( Cvknhiem a, Cvknhiem b )
		{
			return this.Compare( a, b ) == 0;
		}
		
		public int GetHashCode(Cvknhiem entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}
		
		public int Compare( Cvknhiem a, Cvknhiem b)
		{
			EntityPropertyComparer comparer = new EntityPropertyComparer( whichComparison.ToString() );
			return comparer.Compare(a,b);
		}
		
		/// <summary>
		/// An element of CvknhiemColumn that you wish to use for the comparison.
		/// </summary>
		public CvknhiemColumn WhichComparison
		{
			get {
					return whichComparison;
				}
			set {
					whichComparison = value;
				}
		}

	}
}
