/*
 * Event data that names which DINHMUC_CBQL_NHANVIEN column an event concerns; the constructor sets
 * the column once, and it is exposed read-only.
 */
using System;

namespace solletix.Renromex.Entities
{
	public class DINHMUC_CBQL_NHANVIENEventArgs : System.EventArgs
	{
		private DINHMUC_CBQL_NHANVIENColumn column;
		public DINHMUC_CBQL_NHANVIENEventArgs(DINHMUC_CBQL_NHANVIENColumn column)
		{
			this.column = column;
		}
		
		public DINHMUC_CBQL_NHANVIENColumn Column 
		{ 
			get{ return this.column; }
		}
	} // end of base event clase
} // end of entity namespace
