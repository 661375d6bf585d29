/*
 * Carries, to handlers of a Tdqlgd change event, which TdqlgdColumn changed; the column is set
 * once in the constructor and read through Column.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// EventArgs class passed when the Tdqlgd property is changed,
	/// containing information about the change.
	/// </summary>
	public class TdqlgdEventArgs : System.EventArgs
	{
		private TdqlgdColumn column;
		
		/// <summary>
		/// Creates a new instance of the <see cref="TdqlgdEventArgs"/> class.
		/// </summary>
		/// <param name="column">An element of the <see cref="TdqlgdColumn"/> 
		/// enum designating the property that was changed.</param>
		public TdqlgdEventArgs(TdqlgdColumn column)
		{
			// There is no setter, so every handler sees the column the raiser passed.
			this.column = column;
		}
		
		/// <summary>
		/// Gets an element of the 
		/// <see cref="TdqlgdColumn"/> enum designating the property that was changed.
		/// </summary>
		public TdqlgdColumn Column
		{
			get
			{
				return this.column;
			}
		}
	}
}
