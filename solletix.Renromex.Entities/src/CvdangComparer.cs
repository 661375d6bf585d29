/*
 * Orders records by one selectable column, passing that column's enum name to a property-based
 * comparer on every comparison; equality means comparing equal on that column.
 */
using System.Collections.Generic;


namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Represents a custom comparison; implements the IComparer interface.
	/// </summary>
	public class CvdangComparer : IComparer<Cvdang>
	{
		#region Variables
		
		/// <summary>
		/// Holds the enum's default value when the parameterless constructor is used, until
		/// WhichComparison is set.
		/// </summary>
		private CvdangColumn whichComparison;
		
		#endregion
		
		#region Constructors
		
		///<summary>
		/// Initializes an instance of the comparer class.
		///</summary>
		public CvdangComparer() { }
		
		///<summary>
		/// Initializes an instance of the comparer class, and specifies the column to use in comparisons.
		///</summary>
		///<param name="column">The column to use in comparisons.</param>
		public CvdangComparer(CvdangColumn column)
		{
			this.whichComparison = column ;
		}
		#endregion Constructors

		/// <summary>
		/// Two records count as equal when the chosen column compares equal, even if their other
		/// columns differ.
		/// </summary>
		public bool Equals(Cvdang a, Cvdang b)
		{
			return (this.Compare(a, b) == 0);
		}
		
		public int  GetHashCode(Cvdang entity)
		{
			return 0;
		}
		
		/// <summary>
		/// Compares two objects and returns a value indicating whether one is less than, equal to, or greater than the other.
		/// </summary>
		///<param name="a">First object to compare.</param>
		///<param name="b">Second object to compare.</param>
		public int Compare(Cvdang a, Cvdang b)
		{
			// Built fresh on each call, so a change to WhichComparison between calls takes effect
			// on the next comparison.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.WhichComparison.ToString());
			
			return epc.Compare(a, b);
		}

		#region Properties
		/// <summary>
		/// Gets or sets the <see cref="CvdangColumn"/> enumerated value to use in a comparison.
		/// </summary>
		public CvdangColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
		#endregion Properties
	}
}
