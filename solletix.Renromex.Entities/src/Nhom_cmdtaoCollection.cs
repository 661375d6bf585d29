/*
 * Pairs a read-only event payload holding one Nhom_cmdtaoColumn with a comparer that orders
 * Nhom_cmdtao entities by that column. The comparer keeps the chosen column in a settable field
 * and, on each Compare, passes its string form to EntityPropertyComparer. Equals and any sort
 * built on the comparer therefore follow whatever column is set at the moment of the call.
 */
using System;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Collections;
using System.Collections.Generic;

namespace solletix.Renromex.Entities
{
	public class Nhom_cmdtaoEventArgs : System.EventArgs
	{
	    /// <summary>
	    /// Set only by the constructor and never changed, so handlers see the value the raiser
	    /// chose.
	    /// </summary>
	    private Nhom_cmdtaoColumn column;
		public Nhom_cmdtaoEventArgs(Nhom_cmdtaoColumn column) : base() 
		{
			this.column = column;
		}
		
		public Nhom_cmdtaoColumn Column
		{
		    get {return column;}
		}
	}

	/// <summary>
	/// Sorts instances of Nhom_cmdtao by a given Nhom_cmdtaoColumn Column.
	/// </summary>
	public class Nhom_cmdtaoComparer : IComparer<Nhom_cmdtao>
	{
		/// <summary>
		/// Left at its type's default by the parameterless constructor until WhichComparison is
		/// assigned.
		/// </summary>
		private Nhom_cmdtaoColumn whichComparison;
		
		/// <summary>
		/// Initialize a new Instance of the <c>Nhom_cmdtaoComparer</c> class.
		/// </summary>
		public Nhom_cmdtaoComparer()
		{
		}
		
		/// <summary>
		/// Initialize a new instance of the <c>Nhom_cmdtaoComparer</c> class.
		/// </summary>
		/// <param name="column">The Nhom_cmdtaoColumn to sort by (ascending).</param>
		public Nhom_cmdtaoComparer(Nhom_cmdtaoColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Returns <c>true</c> if the a Nhom_cmdtao and another Nhom_cmdtao are equal.
		/// </summary>
		/// <param name="a">The first Nhom_cmdtao to compare.</param>
		/// <param name="b">The second Nhom_cmdtao to compare.</param>
		/// <returns><c>True</c> if objects are equal, <c>False</c> otherwise.</returns>
		public bool Equals(Nhom_cmdtao a, Nhom_cmdtao b)
		{
			// Two different records count as equal whenever their chosen column values compare
			// equal.
			return (Compare(a, b) == 0);
		}
		
		/// <summary>
		/// Returns a hash code for a Nhom_cmdtao.
		/// </summary>
		/// <returns>A hashcode representing the entity.</returns>
		public int GetHashCode(Nhom_cmdtao entity)
		{
			return 0;
		}
		
		/// <summary>
		/// Compares two instances of <c>Nhom_cmdtao</c>.
		/// </summary>
		/// <param name="a">The first Nhom_cmdtao to compare.</param>
		/// <param name="b">The second Nhom_cmdtao to compare.</param>
		/// <returns>0 if the two instace are equal, 1 if the first object is greater and -1 if the first object is less.</returns>
		public int Compare(Nhom_cmdtao a, Nhom_cmdtao b)
		{
			// A fresh comparer is built on every call from the current column, so changing
			// WhichComparison between calls changes the ordering that later calls use.
			EntityPropertyComparer propComparer = new EntityPropertyComparer(whichComparison.ToString());
            return propComparer.Compare(a, b);			
		}
		
		/// <summary>
		/// Gets or sets the Nhom_cmdtaoColumn to which we are comparing.
		/// </summary>
		public Nhom_cmdtaoColumn WhichComparison
		{
			get {return whichComparison;}
			set {whichComparison = value;}			
		}
	}
}
