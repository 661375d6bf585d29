#region Using Directives
using System;
#endregion

namespace solletix.Renromex.Entities
{	
	/// <summary>
	/// This class extends <see cref="EventArgs" />.
	/// </summary>
	public class Tham_soEventArgs : EventArgs
    {	
		#region Private Instance Fields
		/// <summary>
		/// The column is given at construction and cannot be changed afterwards.
		/// </summary>
		private Tham_soColumn column;     
		#endregion
		
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="Tham_soEventArgs" /> class.
		/// </summary>
		/// <param name="column"></param>
		public Tham_soEventArgs(Tham_soColumn column)
		{
			this.column = column;
		}
        #endregion
 		
		#region Public Properties
		/// <summary>
		/// column.
		/// </summary>
		public Tham_soColumn Column
		{
			get{ return this.column; }
		}
		#endregion
 	}
}
