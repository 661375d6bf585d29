/*
 * Orders Btdutien entities by the single column named by WhichComparison, building an
 * EntityPropertyComparer from that column's name on every call; Equals is true exactly when that
 * comparison returns zero.
 */
using System.Collections.Generic;

namespace solletix.Renromex.Entities
{
	public class BtdutienComparer : IComparer<Btdutien>
	{	
		BtdutienColumn whichComparison;
		
		public BtdutienComparer()
		{
		}
		
		public BtdutienComparer(BtdutienColumn column)
		{
			whichComparison = column;
		}
		
		public bool Equals(Btdutien a, Btdutien b)
		{
			return (Compare(a, b) == 0);
		}
		
		public int GetHashCode(Btdutien entity)
		{
			return 0;
		}

		public int Compare(Btdutien a, Btdutien b)
		{
			return new EntityPropertyComparer(whichComparison.ToString()).Compare(a, b);
		}
		
		public BtdutienColumn WhichComparison
		{
			get {return whichComparison;}
			set {whichComparison = value;}
		}
	}
}
