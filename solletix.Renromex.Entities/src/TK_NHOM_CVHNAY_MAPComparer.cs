using System.Collections;
using System.Collections.Generic;

namespace solletix.Renromex.Entities
{	
	///<summary>
	/// An comparer for TK_NHOM_CVHNAY_MAPCollection objects
	///</summary>
	public class TK_NHOM_CVHNAY_MAPComparer : IComparer<TK_NHOM_CVHNAY_MAP>
	{
		/// <summary>
		/// The default constructor leaves this at the enum's default value, so a comparer built
		/// without a column sorts by that member.
		/// </summary>
		private TK_NHOM_CVHNAY_MAPColumn whichComparison;

		/// <summary>
		///	Constructs a TK_NHOM_CVHNAY_MAPComparer that compares TK_NHOM_CVHNAY_MAPKeys
		///</summary>
		public TK_NHOM_CVHNAY_MAPComparer(){}

		/// <summary>
		///	Constructs a TK_NHOM_CVHNAY_MAPComparer to compare TK_NHOM_CVHNAY_MAP's
		///	By a specified TK_NHOM_CVHNAY_MAPColumn
		///</summary>
		///<param name="column">The TK_NHOM_CVHNAY_MAPColumn to use when comparing</param>
		public TK_NHOM_CVHNAY_MAPComparer(TK_NHOM_CVHNAY_MAPColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Determines whether the specified TK_NHOM_CVHNAY_MAP instances are considered equal.
		/// By this, it means they have the same value for the specified TK_NHOM_CVHNAY_MAPColumn
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns>true if equal</returns>
		public bool Equals(TK_NHOM_CVHNAY_MAP a, TK_NHOM_CVHNAY_MAP b)
		{
			// Equality here means only that the chosen column compares equal, not that the whole
			// entity matches.
			return this.Compare( a, b ) == 0;
		}

		/// <summary>
		/// Gets a hash code for the TK_NHOM_CVHNAY_MAP using the default hash code provider.
		/// </summary>
		/// <param name="entity"></param>
		/// <returns></returns>
		public int GetHashCode(TK_NHOM_CVHNAY_MAP entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}

		/// <summary>
		///	Compares two TK_NHOM_CVHNAY_MAP instances using a specified TK_NHOM_CVHNAY_MAPColumn
		/// </summary>
		/// <param name="a">First TK_NHOM_CVHNAY_MAP to compare </param>
		/// <param name="b">Second TK_NHOM_CVHNAY_MAP to compare </param>
		/// <returns>
		/// If the result equals 0 then the both TK_NHOM_CVHNAY_MAP instances are considered equal
		/// </returns>
		public int Compare(TK_NHOM_CVHNAY_MAP a, TK_NHOM_CVHNAY_MAP b)
		{	
			// The column name is passed as a property name, so each enum member must match a
			// property of the entity by name.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a,b);
		}

		///<summary>
		/// Gets or sets the TK_NHOM_CVHNAY_MAPColumn to use when comparing. 
		///</summary>
		public TK_NHOM_CVHNAY_MAPColumn WhichComparison
		{
			get
			{
				return this.whichComparison;
			}
			set
			{
				this.whichComparison = value;
			}
		}
	} // end class
} // end namespace
