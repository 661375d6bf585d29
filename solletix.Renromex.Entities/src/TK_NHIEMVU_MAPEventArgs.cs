using System;
using System.Xml.Serialization;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Event data that tells a handler which column is changing.
	/// </summary>
	public class TK_NHIEMVU_MAPEventArgs : EventArgs
	{
		private TK_NHIEMVU_MAPColumn column;
		/// <summary>
		/// Constructor
		/// </summary>
		public TK_NHIEMVU_MAPEventArgs(TK_NHIEMVU_MAPColumn column)
		{
			// Fixed at construction time; it can only be read afterwards.
			this.column = column;
		}
		/// <summary>
		/// Returns the column who's value is changing
		/// </summary>
		public TK_NHIEMVU_MAPColumn Column
		{
			get
			{
				return column;
			}
		}
	}
}
