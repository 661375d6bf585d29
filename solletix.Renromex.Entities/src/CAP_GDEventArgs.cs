/*
 * Gives event handlers one CAP_GDColumn value, assigned once in the constructor and returned by
 * the read-only Column property.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Provides data for the CAP_GD events.
	/// </summary>
	public class CAP_GDEventArgs : System.EventArgs 
	{
		/// <summary>
		/// Written only by the constructor, so the column seen by each handler is fixed for the
		/// life of the object.
		/// </summary>
		private CAP_GDColumn column;
		#region Constructors...
		/// <summary>
		/// Initializes a new instance of the <see cref="CAP_GDEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column is defaultSettings to EventArgs</param>
		public CAP_GDEventArgs(CAP_GDColumn column)
		{
			this.column = column;
		}
		#endregion

		#region Properties


		/// <summary>
		/// Gets the CAP_GD Column.
		/// </summary>
		public CAP_GDColumn Column
		{
			get { return column; }
		}
		#endregion

	}
}
