/*
 * Carries one NdtaoColumn value to event handlers; the constructor fixes it and Column exposes it
 * read-only.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Provides data for the Ndtao events.
	/// </summary>
	public class NdtaoEventArgs : System.EventArgs 
	{
		/// <summary>
		/// Only the constructor assigns this field, so a handler always sees the column the event
		/// was raised with.
		/// </summary>
		private NdtaoColumn column;
		#region Constructors...
		/// <summary>
		/// Initializes a new instance of the <see cref="NdtaoEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column is defaultSettings to EventArgs</param>
		public NdtaoEventArgs(NdtaoColumn column)
		{
			this.column = column;
		}
		#endregion

		#region Properties


		/// <summary>
		/// Gets the Ndtao Column.
		/// </summary>
		public NdtaoColumn Column
		{
			get { return column; }
		}
		#endregion

	}
}
