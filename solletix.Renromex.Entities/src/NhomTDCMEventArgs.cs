/*
 * Tells change-event handlers which NhomTDCM column changed; the column is fixed at construction
 * and exposed read-only through Column, so handlers cannot alter it.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// Event Args used for event handler <c>NhomTDCMProviderBase.NhomTDCMChanged</c>.
	///</summary>
	public class NhomTDCMEventArgs : EventArgs
	{
		private solletix.Renromex.Entities.NhomTDCMColumn column;
	
		/// <summary>
		/// Constructs a new instance of the <c>NhomTDCMEventArgs</c> class.
		/// </summary>
		public NhomTDCMEventArgs(NhomTDCMColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// The NhomTDCMColumn which value has changed.
		/// </summary>
		public NhomTDCMColumn Column
		{
			get {return column;}
		}
	}
}
