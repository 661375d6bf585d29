/*
 * Event arguments that hand a chosen QllvtColumn to a handler; the column is set once in the
 * constructor and is read-only afterwards.
 */
using System; 
using System.Data.SqlClient;

namespace solletix.Renromex.Entities
{
	#region QllvtEventArgs
	/// <summary>
	/// This object handles column based sorting.
	/// </summary>
    public class QllvtEventArgs : EventArgs 
	{
		private QllvtColumn column;
		
		public QllvtEventArgs(QllvtColumn column)
		{
			this.column = column;
		}
		
		public QllvtColumn Column
		{
			get{ return column; }
		}
	}
	#endregion

}
