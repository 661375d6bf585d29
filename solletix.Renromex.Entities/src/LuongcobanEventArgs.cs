/*
 * Carries the LuongcobanColumn that a change event refers to; it is set once at construction and
 * is read-only after that.
 */
#region Using Directives
using System;
#endregion

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This is the generate event args class for the luongcoban entity.
	/// </summary>
	public class LuongcobanEventArgs: System.EventArgs
	{
		/// <summary>
		/// Assigned only by the constructor.
		/// </summary>
		LuongcobanColumn column;			
			
     /// <summary>
		/// Initializes a new instance of the <see cref="LuongcobanEventArgs"/> class.
		/// </summary>
		public LuongcobanEventArgs( LuongcobanColumn column )
		{  
			this.column = column;
		}
		/// <summary>
		/// Gets the name of the column.
		/// </summary>
		/// <value>The name of the column.</value>
		public LuongcobanColumn Column
		{
			get{ return this.column ; }
		}
	}
}
