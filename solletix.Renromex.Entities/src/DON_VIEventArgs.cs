/*
 * Delivers one DON_VIColumn value to event handlers; the constructor stores it and the get-only
 * Column property exposes it.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Provides data for the DON_VI events.
	/// </summary>
	public class DON_VIEventArgs : System.EventArgs 
	{
		/// <summary>
		/// Nothing in the class writes this field after the constructor, so every handler reads the
		/// same column.
		/// </summary>
		private DON_VIColumn column;
		#region Constructors...
		/// <summary>
		/// Initializes a new instance of the <see cref="DON_VIEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column is defaultSettings to EventArgs</param>
		public DON_VIEventArgs(DON_VIColumn column)
		{
			this.column = column;
		}
		#endregion

		#region Properties


		/// <summary>
		/// Gets the DON_VI Column.
		/// </summary>
		public DON_VIColumn Column
		{
			get { return column; }
		}
		#endregion

	}
}
