/*
 * Orders or matches VUNG_KT records by one selectable column, passing that column's enum name to
 * an EntityPropertyComparer on each comparison.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace solletix.Renromex.Entities
{
	public class VUNG_KTComparer : System.Collections.Generic.IComparer<VUNG_KT>
	{
		VUNG_KTColumn whichComparison;
		
		/// <summary>
		/// Leaves the column at the enum's default value until WhichComparison is set.
		/// </summary>
		public VUNG_KTComparer()
		{
		}

		public VUNG_KTComparer(VUNG_KTColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(VUNG_KT a, VUNG_KT b)
		{
			return (this.Compare(a,b) == 0);
		}

		public int GetHashCode(VUNG_KT entity)
		{
			return 0;
		}

		public int Compare(VUNG_KT a, VUNG_KT b)
		{
			// A new comparer is built on every call, so a change to WhichComparison applies from
			// the next comparison.
			EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
            return epc.Compare(a, b);
		}
		
		public VUNG_KTColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}
