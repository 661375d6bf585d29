/*
 * Carries a Tdthoc column in event arguments, and sorts Tdthoc objects by that column. The
 * comparer turns the chosen column into its name and hands the actual comparison to an
 * EntityPropertyComparer. WhichComparison can be changed between sorts.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;

namespace solletix.Renromex.Entities
{
	public class TdthocEventArgs : System.EventArgs
	{
		private TdthocColumn column;

		public TdthocEventArgs(TdthocColumn column)
		{
			this.column = column;
		}

		public TdthocColumn Column
		{
			get { return this.column; }
		} //end Column
	}


	public class TdthocComparer : System.Collections.Generic.IComparer<Tdthoc>
	{
		private TdthocColumn whichComparison;
		
		/// <summary>
		/// Leaves the column at the enum's default zero value until WhichComparison is set.
		/// </summary>
		public TdthocComparer()
		{
		}
		
		
		public TdthocComparer(TdthocColumn column)
		{
			this.whichComparison = column;
		} //end constructor
		

		/// <summary>
		/// Two entities count as equal when the selected column compares equal, not when they are
		/// the same object.
		/// </summary>
		public bool Equals(Tdthoc a, Tdthoc b)
		{
			return (this.Compare(a, b) == 0);
		} //end Equals
		
		
		/// <summary>
		/// Uses the entity's own hash and ignores the selected column; a null entity throws a
		/// NullReferenceException.
		/// </summary>
		public int GetHashCode(Tdthoc entity)
		{
			return 0;
		} //end GetHashCode


		public int Compare(Tdthoc a, Tdthoc b)
		{
			// A new comparer is built on each call, so a change to WhichComparison takes effect on
			// the next comparison.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		} //end Compare


		public TdthocColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		} //end WhichComparison
	}
}
