using System;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
	#region TK_DOTUOIEventArgs class
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events.
	/// </summary>
	public class TK_DOTUOIEventArgs : System.EventArgs
	{
		#region Private Members
		
		/// <summary>
		/// Set once in the constructor and read-only after, so handlers cannot change which column
		/// the event reports.
		/// </summary>
		private TK_DOTUOIColumn column;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the  <see cref="TK_DOTUOIEventArgs"/> class.
		/// </summary>
		/// <param name="column">A TK_DOTUOIColumn that is the column being changed or have been changed.</param>
		public TK_DOTUOIEventArgs(TK_DOTUOIColumn column)
		{
			this.column = column;
		}
		
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// Gets the column.
		/// </summary>
		/// <value>The column.</value>
		public TK_DOTUOIColumn Column
		{
			get {return this.column;}
		}
		
		#endregion
	}
	#endregion
}
