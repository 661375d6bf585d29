#region Using Directives
using System;
#endregion

namespace solletix.Renromex.Entities
{	
	/// <summary>
	/// This class extends <see cref="EventArgs" />.
	/// </summary>
	public class CHITIEU_TK_MAPEventArgs : EventArgs
    {	
		#region Private Instance Fields
		/// <summary>
		/// The column is set once in the constructor and is exposed read-only.
		/// </summary>
		private CHITIEU_TK_MAPColumn column;     
		#endregion
		
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="CHITIEU_TK_MAPEventArgs" /> class.
		/// </summary>
		/// <param name="column"></param>
		public CHITIEU_TK_MAPEventArgs(CHITIEU_TK_MAPColumn column)
		{
			this.column = column;
		}
        #endregion
 		
		#region Public Properties
		/// <summary>
		/// column.
		/// </summary>
		public CHITIEU_TK_MAPColumn Column
		{
			get{ return this.column; }
		}
		#endregion
 	}
}
