/*
 * An EventArgs subclass whose only state is one QnngoaiColumn value. The value is fixed in the
 * constructor and can be read but not written afterward, so handlers cannot change which column an
 * event reports.
 */
#region Using Directives

using System;

using solletix.Renromex.Entities;

#endregion

namespace solletix.Renromex.Entities
{	
	#region QnngoaiEventArgs Class	
	/// <summary>
	/// Event arguments that carry the Qnngoai column which is changing or has changed.
	/// </summary>
	public class QnngoaiEventArgs : EventArgs
	{
		/// <exclude/>
		QnngoaiColumn column;
        /// <exclude/>
		public QnngoaiEventArgs(QnngoaiColumn column)
		{
			this.column = column;
		}
        /// <exclude/>
		public QnngoaiColumn Column
		{
			get
			{
				return this.column;
			}
		}
    } // end class QnngoaiEventArgs
    #endregion
} // end namespace solletix.Renromex.Entities
