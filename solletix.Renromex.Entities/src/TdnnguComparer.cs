/*
 * Orders Tdnngu records by a single chosen column, passing that column's name to
 * EntityPropertyComparer each time two records are compared. Equals relies on Compare, so two
 * records count as equal whenever that column ties, and WhichComparison can switch the column
 * between sorts.
 */
using System.Collections;
using System.Data.SqlClient;
using System.Collections.Generic;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class helps sort instances of Tdnngu.
	/// </summary>
	public class TdnnguComparer:IComparer<Tdnngu>
	{
		/// <summary>
		/// Left at the enum's default value when the parameterless constructor is used.
		/// </summary>
		private TdnnguColumn whichComparison;
		/// <summary>
		/// Creates a new instance of Tdnngu comparer using the default sort column.
		/// </summary>
		public TdnnguComparer()
		{
		}
	
		/// <summary>
		/// Creates a new instance of Tdnngu comparer for a given sort column.
		/// </summary>
		public TdnnguComparer(TdnnguColumn column)
		{
			whichComparison = column;
		}
	
		/// <summary>
		/// Compares if two instances of Tdnngu are the same.
		/// </summary>
		public bool Equals(Tdnngu a, Tdnngu b)
		{
			return Compare(a,b)==0;
		}
		
		/// <summary>
		/// Gets the hash code of a given instance of Tdnngu.
		/// </summary>
		/// <returns>The int value of hash code for the instance.</returns>
		public int GetHashCode(Tdnngu entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}

		/// <summary>
		/// Compares two instances of Tdnngu and returns an int that indicates whether the first instance precedes (-1),
		/// follows (1), or is in the same position (0) as the second in the sort order.
		/// </summary>
		public int Compare(Tdnngu a, Tdnngu b)
		{
			// Created anew on each call from the current column name, so no comparer state lasts
			// beyond a single comparison.
			EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a,b);
		}

		/// <summary>
		/// Gets or sets the preferred comparison column.
		/// </summary>
		public TdnnguColumn WhichComparison
		{
			get {return whichComparison;}
			set {whichComparison = value;}
		}	
	}
}
