/*
 * Compares Thongtin_donvi records by whichever Thongtin_donviColumn member is stored in
 * whichComparison, set by the constructor or the WhichComparison property. Each Compare call
 * builds an EntityPropertyComparer from that member's name, and Equals reuses Compare, counting a
 * result of zero as equal.
 */
using System.Collections;
using System.Collections.Generic;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	/// <summary>
	///	The Thongtin_donvi Comparer class.
	///</summary>
	/// <remarks>
	///	This class is only used by the generated
	///	collection classes to sort thier contents.
	/// </remarks>
	public class Thongtin_donviComparer : System.Collections.Generic.IComparer<Thongtin_donvi>
	{
		Thongtin_donviColumn whichComparison;
		
		/// <summary>
		///	The constructor.
		/// </summary>
		public Thongtin_donviComparer()
		{
		}

		/// <summary>
		/// The constructor.
		/// </summary>
		/// <param name="column">An element of Thongtin_donviColumn to use for the comparison.</param>
		public Thongtin_donviComparer( Thongtin_donviColumn column )
		{
			whichComparison = column;
		}
		
		public bool Equals( Thongtin_donvi a, Thongtin_donvi b )
		{
			return this.Compare( a, b ) == 0;
		}
		
		public int GetHashCode(Thongtin_donvi entity)
		{
			return 0;
		}
		
		public int Compare( Thongtin_donvi a, Thongtin_donvi b)
		{
			// ToString gives the enum member's name, so a member named A is passed as the string
			// "A"; the comparer is rebuilt on every call.
			EntityPropertyComparer comparer = new EntityPropertyComparer( whichComparison.ToString() );
			return comparer.Compare(a,b);
		}
		
		/// <summary>
		/// An element of Thongtin_donviColumn that you wish to use for the comparison.
		/// </summary>
		public Thongtin_donviColumn WhichComparison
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
