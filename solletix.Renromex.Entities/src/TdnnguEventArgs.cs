/*
 * Carries, with an event raised for a modified Tdnngu, which column changed; the value is set once
 * in the constructor and afterwards only read through Column.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Event data for modification events on a Tdnngu.
	/// </summary>
	public class TdnnguEventArgs:EventArgs
	{
		private TdnnguColumn column;
	
		/// <summary>
		/// Constructor.
		/// </summary>
		public TdnnguEventArgs(TdnnguColumn column)
		{
			this.column = column;
		}
	
		/// <summary>
		/// Gets the column that was changed.
		/// </summary>
		public TdnnguColumn Column
		{
			get
			{
				return column;
			}
		}
	}
}
