using System;
using solletix.Renromex.Entities;


namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Provides data for events about a <see cref="RoleFunction"/> column.
	/// </summary>	
	public class RoleFunctionEventArgs : EventArgs
	{
		#region Variable Declarations
		/// <summary>
		/// Set only by the constructor; the args report one column per event and cannot be changed
		/// by handlers.
		/// </summary>
		private RoleFunctionColumn column;
		#endregion
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="RoleFunctionEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column to pass to the event arguments.</param>
		public RoleFunctionEventArgs(RoleFunctionColumn column)
		{
			this.column = column;
		}

		#endregion

		/// <summary>
		/// Designates which column to specify.
		/// </summary>
		public RoleFunctionColumn Column
		{
			get { return column; }
		}
	}
}
