/*
 * Event data naming which VUNG_KTColumn changed. The column is set once in the constructor and
 * exposed read-only through Column.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Provides data for the ValueChanging or ValueChanged events.
	/// </summary>
	public class VUNG_KTEventArgs : EventArgs
	{
		private VUNG_KTColumn column;
		
		/// <summary>
		/// Constructor
		/// </summary>
		public VUNG_KTEventArgs( VUNG_KTColumn column )
		{
			this.column = column;
		}

		/// <summary>
		/// Get the Column that was changed
		/// </summary>
		public VUNG_KTColumn Column
		{
			get { return column; }
		}
	} // End Class

} // End namespace
