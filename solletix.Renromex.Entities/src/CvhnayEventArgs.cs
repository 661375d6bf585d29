/*
 * Passes one CvhnayColumn value to event handlers; the constructor sets it once and Column returns
 * it read-only.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Provides data for the Cvhnay events.
	/// </summary>
	public class CvhnayEventArgs : System.EventArgs 
	{
		/// <summary>
		/// No code in the class assigns this field after construction, so the value stays the same
		/// for every handler of one event.
		/// </summary>
		private CvhnayColumn column;
		#region Constructors...
		/// <summary>
		/// Initializes a new instance of the <see cref="CvhnayEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column is defaultSettings to EventArgs</param>
		public CvhnayEventArgs(CvhnayColumn column)
		{
			this.column = column;
		}
		#endregion

		#region Properties


		/// <summary>
		/// Gets the Cvhnay Column.
		/// </summary>
		public CvhnayColumn Column
		{
			get { return column; }
		}
		#endregion

	}
}
