/*
 * Event arguments carrying one TdllctriColumn value, set in the constructor and exposed read-only.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;

namespace solletix.Renromex.Entities
{
	public class TdllctriEventArgs : System.EventArgs
	{
		private TdllctriColumn column;

		public TdllctriEventArgs(TdllctriColumn column)
		{
			this.column = column;
		}

		public TdllctriColumn Column
		{
			get { return this.column; }
		} //end Column
	}
}
