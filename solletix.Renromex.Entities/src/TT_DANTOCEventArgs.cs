/*
 * Event data carrying the TT_DANTOC column an event concerns; the value is fixed at construction
 * and read through the Column property.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary> 
	/// Provides data for the TT_DANTOC related events.
	/// </summary>
	public class TT_DANTOCEventArgs : EventArgs
	{
		/// <summary> 
		/// Initializes a new instance of the TT_DANTOCEventArgs class.
		/// </summary>
		/// <param name="column">The <see cref="TT_DANTOCColumn"/> that specifies a single column in a single database table.</param>
		public TT_DANTOCEventArgs(TT_DANTOCColumn column)
		{
			// Stored only here with no setter, so every handler sees the column the raiser passed
			// in.
			this.column = column;
		}		

		/// <summary> 
		/// Gets the type of column.
		/// </summary>
		public TT_DANTOCColumn Column
		{
			get
			{
				return column;
			}
		}

		// private member variables...
		private TT_DANTOCColumn column;
	}
}
