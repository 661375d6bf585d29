#region Using Directives
using System;
#endregion

namespace solletix.Renromex.Entities
{	
	/// <summary>
	/// This class extends <see cref="EventArgs" />.
	/// </summary>
	public class LichSuSaoluuEventArgs : EventArgs
    {	
		#region Private Instance Fields
		/// <summary>
		/// The column is set once in the constructor and is read-only afterwards.
		/// </summary>
		private LichSuSaoluuColumn column;     
		#endregion
		
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="LichSuSaoluuEventArgs" /> class.
		/// </summary>
		/// <param name="column"></param>
		public LichSuSaoluuEventArgs(LichSuSaoluuColumn column)
		{
			this.column = column;
		}
        #endregion
 		
		#region Public Properties
		/// <summary>
		/// column.
		/// </summary>
		public LichSuSaoluuColumn Column
		{
			get{ return this.column; }
		}
		#endregion
 	}
}
