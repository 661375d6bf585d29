/*
 * Event arguments naming which NhiemvukhbcColumn changed; the column is set once in the
 * constructor and only read afterwards.
 */
using System;

namespace solletix.Renromex.Entities
{
	public class NhiemvukhbcEventArgs : EventArgs
	{
		private NhiemvukhbcColumn column;
		
		/// <param name="column"></param>
		public NhiemvukhbcEventArgs(NhiemvukhbcColumn column)
		{		
			this.column = column;
		}
		
		public NhiemvukhbcColumn Column
		{
			get { return column; }
		}
	}
	
}
