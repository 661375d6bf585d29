/*
 * Event data that carries which Qhoach_dtao column an event concerns; the column is set once in
 * the constructor and can only be read after that.
 */
#region Using Directives
using System;
using System.Data.SqlClient;

using solletix.Renromex.Entities;
#endregion


namespace solletix.Renromex.Entities
{	
	#region Qhoach_dtaoEventArgs

	public class Qhoach_dtaoEventArgs : System.EventArgs
	{
		private Qhoach_dtaoColumn column;

		public Qhoach_dtaoEventArgs(Qhoach_dtaoColumn column)
		{
			this.column = column;
		}

		public Qhoach_dtaoColumn Column
		{
			get
			{
				return this.column;
			}
		}
	}	

	#endregion
}
