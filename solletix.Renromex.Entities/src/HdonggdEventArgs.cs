/*
 * Carries the Hdonggd column that an event concerns. The column is fixed when the object is built
 * and is exposed read-only.
 */
using System;
using System.Xml.Serialization;
using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region HdonggdEventArgs class
	/// <summary>
	/// Provides data for Hdonggd events.
	/// </summary>
	public class HdonggdEventArgs : EventArgs
	{
		HdonggdColumn column;
		/// <summary>
		/// Initializes a new instance of the <see cref="HdonggdEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public HdonggdEventArgs(HdonggdColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		/// <value>The column.</value>
		public HdonggdColumn Column
		{
			// There is no setter, so handlers cannot change the reported column.
			get {return this.column;}
		}
	}
	#endregion

} // end namespace
