/*
 * Carries which CAP_TRUONG column changed to Changed event handlers; the column is fixed at
 * construction and only read afterward through Column.
 */
using System;
using System.Xml.Serialization;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// Represents a custom System.EventArgs for CAP_TRUONG objects.
	/// Used for the Changed event handlers.
	///</summary>
	public class CAP_TRUONGEventArgs : System.EventArgs
	{
		CAP_TRUONGColumn column;
		
		/// <summary>
		/// Any column value is accepted unchecked.
		/// </summary>
		public CAP_TRUONGEventArgs(CAP_TRUONGColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Gets the <see cref="column"/> that changed.
		/// </summary>
		public CAP_TRUONGColumn Column
		{
			get { return this.column; }
		}
	}
}
