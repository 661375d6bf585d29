using System;
using System.Data.SqlClient;

using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	#region MenusEventArgs
	
	/// <summary>
	/// Encapsulates the event data for a change of a column of a Menus entity.
	/// </summary>
	public class MenusEventArgs : EventArgs
	{
		#region Constructors
		/// <summary>
		/// Creates an instance of the MenusEventArgs class using the specified column.
		/// </summary>
		/// <param name="column">The column changed.</param>
		public MenusEventArgs(MenusColumn column)
		{
			// Set once here. The Column property has no setter.
			this.column = column;
		}
		#endregion // Constructors
		
		#region Public Properties
		
		/// <summary>
		/// Gets the column changed.
		/// </summary>
		public MenusColumn Column
		{
			get {return column;}
		}
		#endregion Public Properties
		
		#region Private Variables
		private MenusColumn column;
		#endregion Private Variables
	}
	#endregion
} // end namespace
