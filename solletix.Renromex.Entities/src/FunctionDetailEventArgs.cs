#region Using Directives
using System;
#endregion

namespace solletix.Renromex.Entities
{	
	/// <summary>
	/// This class extends <see cref="EventArgs" />.
	/// </summary>
	public class FunctionDetailEventArgs : EventArgs
    {	
		#region Private Instance Fields
		private FunctionDetailColumn column;     
		#endregion
		
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="FunctionDetailEventArgs" /> class.
		/// </summary>
		/// <param name="column"></param>
		public FunctionDetailEventArgs(FunctionDetailColumn column)
		{
			// The column is fixed at construction and can only be read afterwards.
			this.column = column;
		}
        #endregion
 		
		#region Public Properties
		/// <summary>
		/// column.
		/// </summary>
		public FunctionDetailColumn Column
		{
			get{ return this.column; }
		}
		#endregion
 	}
}
