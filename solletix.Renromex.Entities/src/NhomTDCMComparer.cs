/*
 * Sorts NhomTDCM entities by one chosen column, whose name is passed to an EntityPropertyComparer;
 * Equals counts two entities as matching when they compare as zero on that column.
 */
using System.Collections.Generic;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	public class NhomTDCMComparer : IComparer<NhomTDCM>
	{
		private NhomTDCMColumn whichComparison;

		public NhomTDCMComparer()
		{
			
		}
		
		public NhomTDCMComparer(NhomTDCMColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(NhomTDCM a, NhomTDCM b)
		{
			return Compare(a, b) == 0;
		}

		public int GetHashCode(NhomTDCM entity)
		{
			return 0;
		}

		public int Compare(NhomTDCM a, NhomTDCM b)
		{
  			// A new comparer is built on every call, so a change to WhichComparison applies from
  			// the next comparison on.
  			EntityPropertyComparer epc =
				new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);	
		}
		
		public NhomTDCMColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}
