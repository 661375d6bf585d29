/*
 * Sorts Qthanhtra records by one chosen column: each comparison passes the column's name to an
 * EntityPropertyComparer, so set the column, by constructor or WhichComparison, before sorting.
 */
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	public class QthanhtraComparer : System.Collections.Generic.IComparer<Qthanhtra>
	{
		private QthanhtraColumn whichComparison;
	
		public QthanhtraComparer()
		{
		}
		
		public QthanhtraComparer(QthanhtraColumn column)
		{ 
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Two records count as equal when the selected column compares as zero.
		/// </summary>
		public bool Equals(Qthanhtra a, Qthanhtra b)
		{
			return (this.Compare(a, b) == 0);
		}
		
		public int GetHashCode(Qthanhtra entity)
		{
			return 0;
		}
		
		public int Compare(Qthanhtra a, Qthanhtra b)
		{
			// get the comparer method for the specified type
			// assume the comparison type is a string to start with
			EntityPropertyComparer propComparer = new EntityPropertyComparer(this.whichComparison.ToString());
			// Built anew on each call, so WhichComparison changes apply immediately.
			int compRet = propComparer.Compare(a, b);
			return compRet;
		}
	
		public QthanhtraColumn WhichComparison {
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
}
