/*
 * Event data naming the DM_LOP column an event concerns; the column is fixed when the object is
 * built and exposed read-only.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary> 
	/// Provides data for the DM_LOP related events.
	/// </summary>
	public class DM_LOPEventArgs : EventArgs
	{
		/// <summary> 
		/// Initializes a new instance of the DM_LOPEventArgs class.
		/// </summary>
		/// <param name="column">The <see cref="DM_LOPColumn"/> that specifies a single column in a single database table.</param>
		public DM_LOPEventArgs(DM_LOPColumn column)
		{
			// The column is stored once here and has no setter, so handlers all see the same
			// value.
			this.column = column;
		}		

		/// <summary> 
		/// Gets the type of column.
		/// </summary>
		public DM_LOPColumn Column
		{
			get
			{
				return column;
			}
		}

		// private member variables...
		private DM_LOPColumn column;
	}
}
