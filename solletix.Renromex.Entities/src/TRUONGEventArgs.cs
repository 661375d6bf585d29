using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This is the Eventargs class used by TRUONG events
	/// </summary>
	public class TRUONGEventArgs : System.EventArgs
	{
		#region Variable Declaration
		TRUONGColumn column;
		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the TRUONGEventArgs class.
		/// </summary>
		public TRUONGEventArgs (TRUONGColumn column)
		{
			// The column is fixed at construction; the event args expose no setter.
			this.column = column;
		}

		#endregion

		#region Properties

		
		/// <summary>
		/// Gets the column.
		/// </summary>
		/// <value>The column.</value>
		public TRUONGColumn Column
		{
		    // Reports the single TRUONG field the event concerns.
		    get { return column; }
		}
		
		#endregion
	}
}
