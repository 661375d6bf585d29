/*
 * Carries the GddutienColumn that an event reports for a Gddutien entity. The value is stored once
 * by the constructor and only read afterward through Column.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// CustomEventArgs for <see cref="Gddutien"/> entity
	/// </summary>

	public class GddutienEventArgs : System.EventArgs
	{
		
		private GddutienColumn column;

		/// <summary>
		/// Initializes a new instance of the <see cref="GddutienEventArgs"/> class
		/// </summary>

		/// <param name="column">The column.</param>
		public GddutienEventArgs(GddutienColumn column)
		{
			this.column = column;
		}
	
		/// <summary>
		/// The column
		/// </summary>
		/// <value><see cref="GddutienColumn"/></value>
		
		public GddutienColumn Column
		{
			get{return this.column;}
		}

	}
}
