/*
 * Wraps one HoicmhsColumn value in EventArgs; the constructor sets it once and it is exposed
 * read-only.
 */
using System;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace solletix.Renromex.Entities
{
	public class HoicmhsEventArgs : System.EventArgs
	{
	    private HoicmhsColumn column;
		public HoicmhsEventArgs(HoicmhsColumn column) : base() 
		{
			this.column = column;
		}
		
		public HoicmhsColumn Column
		{
		    get {return column;}
		}
	}
}
