/*
 * Declares the Qnghiviec row type, which adds only a default constructor to QnghiviecBase,
 * together with an event argument that carries one QnghiviecColumn and a comparer over Qnghiviec
 * rows. The comparer stores one column and, on each Compare, passes that column's name to a newly
 * built EntityPropertyComparer. Its Equals reuses Compare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
	public class QnghiviecEventArgs : EventArgs
	{
		// member variables
		private QnghiviecColumn column ;

		// Constructor
		public QnghiviecEventArgs(QnghiviecColumn column) 
		{
			this.column = column;
		}

		// The public property (read only) returns the value of the private variable.
		public QnghiviecColumn Column { get { return this.column; } }
	}

	/// <summary>
	/// implements IComparer
	/// </summary>
	public class QnghiviecComparer : IComparer<Qnghiviec>
	{
		private QnghiviecColumn whichComparison;

		public QnghiviecComparer() {}
		public QnghiviecComparer(QnghiviecColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(Qnghiviec a, Qnghiviec b)
		{
			// Two rows count as equal here when they match on the selected column alone; rows with
			// the same value in that column and different values everywhere else still give true.
			return this.Compare(a, b) == 0;
		}

		public int GetHashCode(Qnghiviec entity)
		{
			return 0;
		}		
		
		public int Compare(Qnghiviec a, Qnghiviec b)
		{
			EntityPropertyComparer e = new EntityPropertyComparer(this.whichComparison.ToString());
			return e.Compare(a, b);		
		}

		public QnghiviecColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}

	/// <summary>
	/// Represents a single row of the 'Qnghiviec' table. 
	/// This object inherits from <see cref="QnghiviecBase"/> class.
	/// </summary>
	/// <remarks>
	/// Marked as serializable.
	/// </remarks>
	[Serializable]
	[CLSCompliant(true)]
	public class Qnghiviec : QnghiviecBase
	{
    	#region Constructors
    	/// <summary>
        /// Default constructor
        /// </summary>
        public Qnghiviec()
            : base()
    	{
    	}
    	#endregion //Constructors
	}
}
