/*
 * Orders TD_DAOTAO entities by one chosen column. Compare turns the column held in WhichComparison
 * into its enum name and passes it to an EntityPropertyComparer, so changing that property between
 * sorts changes the order.
 */
#region Using Directives
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;

using solletix.Renromex.Entities;
#endregion


namespace solletix.Renromex.Entities
{
	#region TD_DAOTAOComparer

	public class TD_DAOTAOComparer : System.Collections.Generic.IComparer<TD_DAOTAO> 
	{
		TD_DAOTAOColumn whichComparison;

		#region Constructors

		public TD_DAOTAOComparer() {}

		public TD_DAOTAOComparer(TD_DAOTAOColumn column)
		{
			whichComparison = column;
		}

		#endregion


		#region IComparer<TD_DAOTAO> Members

		public bool Equals(TD_DAOTAO a, TD_DAOTAO b) 
		{
			return Compare(a, b) == 0;
		}

		public int GetHashCode(TD_DAOTAO entity)
		{ 
			return 0; 
		}

		public int Compare(TD_DAOTAO a, TD_DAOTAO b) 
		{
			// A new comparer is built on every call, so a change to WhichComparison takes effect
			// on the next comparison.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}

		public TD_DAOTAOColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}

		#endregion
	}

	#endregion
}
