using System;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{	
	/// <summary>
	/// EventArgs class for TK_LOAINGHIVIEC entity.
	/// </summary>
	public class TK_LOAINGHIVIECEventArgs : EventArgs
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TK_LOAINGHIVIECEventArgs"/> class using the supplied parameters.
		/// </summary>
		/// <param name="column">One of the <see cref="solletix.Renromex.Entities.TK_LOAINGHIVIECColumn"/> values.</param>
		public TK_LOAINGHIVIECEventArgs(TK_LOAINGHIVIECColumn column)
		{
			// The column tells ColumnChanging and ColumnChanged handlers which TK_LOAINGHIVIEC
			// property is being set.
			this.column = column;
		}
		
		private TK_LOAINGHIVIECColumn column;

		/// <summary>
		/// Gets the <see cref="solletix.Renromex.Entities.TK_LOAINGHIVIECColumn">TK_LOAINGHIVIECColumn</see> value that corresponds to a <see cref="TK_LOAINGHIVIEC"/> property that is changing.
		/// </summary>
		public TK_LOAINGHIVIECColumn Column
		{ get { return this.column; } }
	}	
}
