/*
 * Event data telling handlers which Users column an event concerns; the column is set once in the
 * constructor and only read afterwards.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary> 
	/// Provides data for the Users related events.
	/// </summary>
	public class UsersEventArgs : EventArgs
	{
		/// <summary> 
		/// Initializes a new instance of the UsersEventArgs class.
		/// </summary>
		/// <param name="column">The <see cref="UsersColumn"/> that specifies a single column in a single database table.</param>
		public UsersEventArgs(UsersColumn column)
		{
			// No setter exists, so the column cannot change after the event data is created.
			this.column = column;
		}		

		/// <summary> 
		/// Gets the type of column.
		/// </summary>
		public UsersColumn Column
		{
			get
			{
				return column;
			}
		}

		// private member variables...
		private UsersColumn column;
	}
}
