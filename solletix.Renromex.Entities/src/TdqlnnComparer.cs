/*
 * Event arguments here report which Tdqlnn column changed, and the comparer sorts Tdqlnn entities
 * on a single chosen column through EntityPropertyComparer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
	#region Event Arguementss
	/// <remarks/>
	public class TdqlnnEventArgs : EventArgs
	{
		private TdqlnnColumn column;

		/// <remarks/>
		public TdqlnnEventArgs(TdqlnnColumn column)
		{
			this.column = column;
		}
		
		/// <remarks/>
		public TdqlnnColumn Column
		{
			get { return column; }
		}
	}
	#endregion
	
	#region Comparer
	/// <summary>
	/// Summary description for TdqlnnColumnComparer
	/// </summary>
	public class TdqlnnComparer : IComparer<Tdqlnn>
	{
		/// <summary>
		/// Selected column, read fresh on each Compare call, so it can be switched between sorts
		/// via WhichComparison.
		/// </summary>
		private TdqlnnColumn whichComparison;

		/// <remarks/>
		public TdqlnnComparer()
		{
		}

		/// <remarks/>
		public TdqlnnComparer(TdqlnnColumn column)
		{
			// Stores the column to sort by; the parameterless constructor skips this and keeps the
			// enum default.
			this.whichComparison = column;
		}
		
		/// <param name="a">Tdqlnn to compare</param>
		/// <param name="b">Tdqlnn to compare</param>
		/// <returns>true or false</returns>
		public bool Equals(Tdqlnn a, Tdqlnn b)
		{
			// Equality follows only the selected column, through Compare.
			return this.Compare(a, b) == 0;
		}

		/// <param name="entity">Tdqlnn to get hashcode</param>
		/// <returns>HashCode</returns>
		public int GetHashCode(Tdqlnn entity)
		{
			return 0;
		}
		
		/// <param name="a">a to compare</param>
		/// <param name="b">b to compare</param>
		/// <returns>int</returns>
		public int Compare(Tdqlnn a, Tdqlnn b)
		{
			// The column is turned into its name string, which tells EntityPropertyComparer what
			// to compare; a new instance is made for every pair.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());

			return comparer.Compare(a, b);
		}

		/// <remarks/>
		public TdqlnnColumn WhichComparison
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
	}
	#endregion
	
}
