#region Using directives

using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;


using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

#endregion

namespace solletix.Renromex.Entities
{
	#region TK_NHIEMVUEventArgs
	/// <summary>
	/// Encapsulates the event arguments for the event that gets fired when a column value changes.
	/// </summary>
	public class TK_NHIEMVUEventArgs : EventArgs
	{
		/// <summary>
		/// Set once in the constructor and exposed read-only.
		/// </summary>
		private TK_NHIEMVUColumn column;

		/// <summary>
		/// Creates a new <c>TK_NHIEMVUEventArgs</c> instance.
		/// </summary>
		/// <param name="column">The intended column.</param>
		public TK_NHIEMVUEventArgs(TK_NHIEMVUColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// The intended TK_NHIEMVUColumn.
		/// </summary>
		public TK_NHIEMVUColumn Column
		{
			get
			{
				return this.column;
			}
		}
	}
	
	#endregion
}
