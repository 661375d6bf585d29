/*
 * Carries which TD_DAOTAO column a ColumnChanging or ColumnChanged event refers to; the column is
 * fixed when the object is built and can only be read afterwards.
 */
using System;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Provides data for the <see cref='TD_DAOTAOEventHandler'/> event.
	/// </summary>
	public class TD_DAOTAOEventArgs : EventArgs
	{
		/// <summary>
		/// Set only by the constructor.
		/// </summary>
		private TD_DAOTAOColumn column;
		
		///<summary>
		/// Create an instance of <see cref="TD_DAOTAOEventArgs"/> class with the <see cref="TD_DAOTAOColumn" />.
		///</summary>
		///<param name="column">An <see cref="TD_DAOTAOColumn"/> that identifies the column affected by the event.
		///</param>
		public TD_DAOTAOEventArgs(TD_DAOTAOColumn column)
		{
			this.column = column;
		}
		
		///<summary>
		/// Identifies the column changed by the event.
		///</summary>
		public TD_DAOTAOColumn Column
		{
			get { return column;}
		}
	}
}
