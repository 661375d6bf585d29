/*
 * Sorts or matches LOAI_DACBIET objects by one selected column: each comparison passes the
 * column's enum name to EntityPropertyComparer, and Equals treats a zero compare result as
 * equality.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

namespace solletix.Renromex.Entities
{	
	///<summary>
	/// Represents a comparer class used to compare <see cref="LOAI_DACBIET"/> objects.
	///</summary>
	public class LOAI_DACBIETComparer :  IComparer<LOAI_DACBIET>
	{
		/// <summary>
		/// Left at the enum's default value when the parameterless constructor is used, until
		/// WhichComparison is set.
		/// </summary>
		private LOAI_DACBIETColumn whichComparison;
		
		///<summary>
		/// Initializes a new instance of the LOAI_DACBIETComparer class.
		///</summary>
		public LOAI_DACBIETComparer() {}
		
		///<summary>
		/// Initializes a new instance of the LOAI_DACBIETComparer class for the given <see cref="LOAI_DACBIETColumn"/>.
		///</summary>
		public LOAI_DACBIETComparer(LOAI_DACBIETColumn column)
		{
			this.whichComparison = column;
		}

		///<summary>
		/// Determines whether the specified objects are equal.
		///</summary>
		public bool Equals(LOAI_DACBIET a, LOAI_DACBIET b) 
		{
			// Equal means equal in the chosen column only, not the whole record.
			return this.Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Gets a hash key 
		/// </summary>
		public int GetHashCode(LOAI_DACBIET entity)
		{	
			// One shared key keeps hashing consistent with Equals, which compares a single column only.
			return 0;
		}
		
		///<summary>
		/// Compares the specified objects
		///</summary>
		public int Compare(LOAI_DACBIET a, LOAI_DACBIET b) 
		{			
			// Built anew on each call, so a change to WhichComparison applies to the next
			// comparison.
			EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a, b);
		}
		
		///<summary>
		/// Gets or sets the which comparison.
		///</summary>
		public LOAI_DACBIETColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
}
