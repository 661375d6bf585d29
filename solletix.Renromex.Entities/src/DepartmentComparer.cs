using System;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

using System.Collections;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
#region DepartmentComparer
	/// <summary>
	/// This class is used for sorting Department entity objects using any of the 
	/// entity's properties that support IComparable.
	///	</summary>
	public class DepartmentComparer : System.Collections.Generic.IComparer<Department>
	{
		#region Private Members

		/// <summary>
		/// Left at the enum default when the parameterless constructor is used, so sorting uses
		/// that column until WhichComparison is set.
		/// </summary>
		private DepartmentColumn whichComparison;
		#endregion

		#region Constructors
		
		/// <summary>
		///  Initializes a new instance of the DepartmentComparer class.
		/// </summary>
		public DepartmentComparer()
		{
		}
		
		/// <summary>
		///  Initializes a new instance of the DepartmentComparer class and sets it to compare on the 
		///  supplied Department entity property.
		/// </summary>
		public DepartmentComparer(DepartmentColumn column)
		{
			whichComparison = column;
		}
		#endregion Constructors

		#region IComparer<Department> Members

		/// <summary>
		/// Determines whether the two objects passed compare as equal on the column set in the
		/// constructor.
		/// </summary>
		///<param name="a">Department object to compare</param>
		///<param name="b">Department object to compare</param>
		///<returns>true if the objects compare as equal; otherwise false.</returns>
		public bool Equals(Department a, Department b)
		{
			// Equal means equal on the chosen column only, not on the whole entity.
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// Returns a hashcode for a Department object.
		/// </summary>
		/// <param name="entity">Department object to make a hash for</param>
		/// <returns>Hashcode of entity</returns>
		public int GetHashCode(Department entity)
		{
			// One shared key keeps hashing consistent with Equals, whichever column it compares.
			return 0;
		}

		/// <summary>
		/// Compares the two objects passed based on the column set in the
		/// constructor.
		/// </summary>
		///<param name="a">Department object to compare</param>
		///<param name="b">Department object to compare</param>
		///<returns>-1 if Object1 is less than Object2, a 1 if Object1 is greater than Object2, and 0 if the objects are equal.</returns>
		public int Compare(Department a, Department b)
		{
			// A new property comparer is built for each call, keyed by the column's enum name,
			// which must match a property name on Department.
			EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a, b);
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the property to sort on.
		/// </summary>
		/// <value>One of the <see cref="solletix.Renromex.Entities.DepartmentColumn"/> property names.</value>
		public DepartmentColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		#endregion
	}
	#endregion DepartmentComparer
}
