/*
 * Carries the Xlchung column that changed as event data, and orders Xlchung entities by a chosen
 * column whose enum name is passed to an EntityPropertyComparer on each comparison.
 */
#region Using Directives
using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;

using solletix.Renromex.Entities;
#endregion


namespace solletix.Renromex.Entities
{	
	#region XlchungEventArgs

	public class XlchungEventArgs : System.EventArgs
	{
		private XlchungColumn column;

		public XlchungEventArgs(XlchungColumn column)
		{
			this.column = column;
		}

		public XlchungColumn Column
		{
			get
			{
				return this.column;
			}
		}
	}	

	#endregion

	#region XlchungComparer

	public class XlchungComparer : System.Collections.Generic.IComparer<Xlchung> 
	{
		XlchungColumn whichComparison;

		#region Constructors

		/// <summary>
		/// With this constructor, whichComparison keeps the enum's default value until
		/// WhichComparison is set.
		/// </summary>
		public XlchungComparer() {}

		public XlchungComparer(XlchungColumn column)
		{
			whichComparison = column;
		}

		#endregion


		#region IComparer<Xlchung> Members

		public bool Equals(Xlchung a, Xlchung b) 
		{
			// Two entities count as equal when they compare equal on the chosen column, even if
			// they are different objects.
			return Compare(a, b) == 0;
		}

		public int GetHashCode(Xlchung entity)
		{ 
			return 0; 
		}

		public int Compare(Xlchung a, Xlchung b) 
		{
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}

		public XlchungColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}

		#endregion
	}

	#endregion
}
