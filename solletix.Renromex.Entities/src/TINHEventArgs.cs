/*
 * Hands one TINHColumn value to event handlers; it is set in the constructor and read through the
 * get-only Column property.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Provides data for the TINH events.
	/// </summary>
	public class TINHEventArgs : System.EventArgs 
	{
		/// <summary>
		/// Only the constructor writes this field, so it cannot change after the event arguments
		/// are created.
		/// </summary>
		private TINHColumn column;
		#region Constructors...
		/// <summary>
		/// Initializes a new instance of the <see cref="TINHEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column is defaultSettings to EventArgs</param>
		public TINHEventArgs(TINHColumn column)
		{
			this.column = column;
		}
		#endregion

		#region Properties


		/// <summary>
		/// Gets the TINH Column.
		/// </summary>
		public TINHColumn Column
		{
			get { return column; }
		}
		#endregion

	}
}
