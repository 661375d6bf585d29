/*
 * Orders LOAI_NHANSU entities on one chosen column. Compare builds an EntityPropertyComparer from
 * the name of the WhichComparison member and returns its result, and Equals holds only when
 * Compare returns 0.
 */
namespace solletix.Renromex.Entities
{
	public class LOAI_NHANSUComparer : System.Collections.Generic.IComparer<LOAI_NHANSU>
	{
		#region Private Member Declarations
        private LOAI_NHANSUColumn whichComparison;
		#endregion

		#region Constructors

		/// <summary>
		/// Leaves whichComparison at the enum default, Ma_loainsu, which is the first declared
		/// member.
		/// </summary>
		public LOAI_NHANSUComparer()
		{
		}

		public LOAI_NHANSUComparer(LOAI_NHANSUColumn column)
		{
			whichComparison = column;
		}

		#endregion

		#region Public Members
		
		#region Compare Members

		#region Equals
		public new bool Equals(LOAI_NHANSU a, LOAI_NHANSU b)
		{
			return this.Compare(a, b) == 0;
		}
		#endregion

		#region Get Hash Code
		public int GetHashCode(LOAI_NHANSU entity)
		{
			return 0;
		}
		#endregion

		#region Compare
		public int Compare(LOAI_NHANSU a, LOAI_NHANSU b)
		{
			// ToString gives the member name, so choosing Ten_loainsu passes Ten_loainsu rather
			// than the text ten_loainsu.
			EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a,b);
		}
		#endregion

		#endregion

		#region Public Properties
		public LOAI_NHANSUColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		#endregion
		#endregion
	}
}
