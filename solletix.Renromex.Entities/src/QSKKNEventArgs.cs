using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	///  QSKKN event arguments
	/// </summary>
	public class QSKKNEventArgs : EventArgs
	{
		#region Private Columns
		/// <summary>
		/// This names a column of the QSKKN table, not of Soyeu.
		/// </summary>
		private QSKKNColumn column;
		#endregion Private Columns

		public QSKKNEventArgs(QSKKNColumn column)
		{
            this.column = column;
		}

		#region Column property
		/// <summary>
		/// The column concerned.
		/// </summary>
		public QSKKNColumn Column
		{
			// Read-only, so the column cannot change after the event is raised.
			get { return column; }
		}
		#endregion Column property
	}
}
