/*
 * Orders LOAI_BCHD entities on one chosen column. Compare builds an EntityPropertyComparer from
 * the name of the WhichComparison member and returns its result, and Equals is true only when
 * Compare returns 0.
 */
namespace solletix.Renromex.Entities
{
	public class LOAI_BCHDComparer : System.Collections.Generic.IComparer<LOAI_BCHD>
	{
		#region Private Member Declarations
        private LOAI_BCHDColumn whichComparison;
		#endregion

		#region Constructors

		/// <summary>
		/// Leaves whichComparison at the enum default, Ma_loaibchd, the first declared member.
		/// </summary>
		public LOAI_BCHDComparer()
		{
		}

		public LOAI_BCHDComparer(LOAI_BCHDColumn column)
		{
			whichComparison = column;
		}

		#endregion

		#region Public Members
		
		#region Compare Members

		#region Equals
		public new bool Equals(LOAI_BCHD a, LOAI_BCHD b)
		{
			return this.Compare(a, b) == 0;
		}
		#endregion

		#region Get Hash Code
		public int GetHashCode(LOAI_BCHD entity)
		{
			return 0;
		}
		#endregion

		#region Compare
		public int Compare(LOAI_BCHD a, LOAI_BCHD b)
		{
			// ToString yields the member name, so for Ten_loaibchd this passes Ten_loaibchd, not
			// the text ten_loaibchd.
			EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a,b);
		}
		#endregion

		#endregion

		#region Public Properties
		public LOAI_BCHDColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		#endregion
		#endregion
	}
}
