/*
 * Orders LoaiDonVi records by a single column held in whichComparison; the parameterless
 * constructor leaves it at the enum's zero value.
 */
using System.Collections.Generic;

namespace solletix.Renromex.Entities
{
	public class LoaiDonViComparer : System.Collections.Generic.IComparer<LoaiDonVi>
	{
		private LoaiDonViColumn whichComparison;
				
		public LoaiDonViComparer()
		{
		}
		
		public LoaiDonViComparer(LoaiDonViColumn column)
		{
			this.whichComparison = column;
		}
		
		public bool Equals(LoaiDonVi a, LoaiDonVi b)
		{
			return (this.Compare(a, b) == 0);
		}

		public int GetHashCode(LoaiDonVi entity)
		{
			return 0;
		}

		public int Compare(LoaiDonVi a, LoaiDonVi b)
		{
			// A fresh EntityPropertyComparer is built from the column's name on every call, so a
			// change to WhichComparison applies to the next comparison.
			EntityPropertyComparer _comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return _comparer.Compare(a, b);
		}
		
		public LoaiDonViColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		
	}
	
}
