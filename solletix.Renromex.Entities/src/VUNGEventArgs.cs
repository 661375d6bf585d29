/*
 * Event data that carries which VUNGColumn changed; the column is fixed at construction and
 * exposed read-only through Column.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Provides data for the <see cref="VUNG"/> class events.
	/// </summary>
	public class VUNGEventArgs : EventArgs
	{
		private VUNGColumn column;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="VUNGEventArgs"/> class.
		/// </summary>
		public VUNGEventArgs(VUNGColumn column)
		{
			this.column = column;			
		}
		
		///<summary>
		/// Gets the name of the <see cref="VUNGColumn"/>
		///</summary>
		public VUNGColumn Column
		{
			get { return column; }
		}				
	}
}
