/*
 * Carries the HesoColumn that an event reports for a Heso entity. The column is fixed in the
 * constructor and exposed read-only through Column.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// CustomEventArgs for <see cref="Heso"/> entity
	/// </summary>

	public class HesoEventArgs : System.EventArgs
	{
		
		/// <summary>
		/// Set once; there is no setter.
		/// </summary>
		private HesoColumn column;

		/// <summary>
		/// Initializes a new instance of the <see cref="HesoEventArgs"/> class
		/// </summary>

		/// <param name="column">The column.</param>
		public HesoEventArgs(HesoColumn column)
		{
			this.column = column;
		}
	
		/// <summary>
		/// The column
		/// </summary>
		/// <value><see cref="HesoColumn"/></value>
		
		public HesoColumn Column
		{
			get{return this.column;}
		}

	}
}
