#region Using Directives
using System;
#endregion

namespace solletix.Renromex.Entities
{	
	/// <summary>
	/// This class extends <see cref="EventArgs" />.
	/// </summary>
	public class CHITIEU_TKEventArgs : EventArgs
    {	
		#region Private Instance Fields
		/// <summary>
		/// The column is fixed when the instance is constructed and is read-only afterwards.
		/// </summary>
		private CHITIEU_TKColumn column;     
		#endregion
		
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="CHITIEU_TKEventArgs" /> class.
		/// </summary>
		/// <param name="column"></param>
		public CHITIEU_TKEventArgs(CHITIEU_TKColumn column)
		{
			this.column = column;
		}
        #endregion
 		
		#region Public Properties
		/// <summary>
		/// column.
		/// </summary>
		public CHITIEU_TKColumn Column
		{
			get{ return this.column; }
		}
		#endregion
 	}
}
