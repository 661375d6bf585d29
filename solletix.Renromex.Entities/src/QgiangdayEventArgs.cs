/*
 * Carries the QgiangdayColumn that is changing or has changed. It is set once in the constructor
 * and offered read-only to event handlers through Column.
 */
using System;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
	///<summary>
	///</summary>
	public class QgiangdayEventArgs : EventArgs
	{
		private QgiangdayColumn column;
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="QgiangdayEventArgs"/> class.
		/// </summary>
		public QgiangdayEventArgs(QgiangdayColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Gets the column.
		/// </summary>
		/// <value>The column.</value>
		public QgiangdayColumn Column
		{
			get { return column; }
		}

	}
}
