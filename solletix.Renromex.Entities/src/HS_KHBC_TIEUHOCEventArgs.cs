using System;
using System.Xml.Serialization;

using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{	
	/// <summary>
	/// Provides data for events relating to <see cref="HS_KHBC_TIEUHOC"/> entity.
	/// </summary>
	public class HS_KHBC_TIEUHOCEventArgs : EventArgs
	{
		#region Private Members
		
		/// <summary>
		/// Set once in the constructor and exposed read-only, so handlers cannot change which
		/// column the event reports.
		/// </summary>
		private HS_KHBC_TIEUHOCColumn column;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="HS_KHBC_TIEUHOCEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column to initialize the entity object with.</param>
		public HS_KHBC_TIEUHOCEventArgs(HS_KHBC_TIEUHOCColumn column)
		{
			this.column = column;

		}
		#endregion
		
		#region Public Properties
        /// <summary>
		/// Gets the affected column.
        /// </summary>
        /// <value>The affected column.</value>
		public HS_KHBC_TIEUHOCColumn Column
		{
			get
			{
				return column;
			}
		}
		#endregion
	}
}
