using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// This object represents a row in the 'V_CAPTRUONG_CAPHOC' view.
	///</summary>
	public class V_CAPTRUONG_CAPHOC : V_CAPTRUONG_CAPHOCBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="V_CAPTRUONG_CAPHOC"/> class.
		/// </summary>
		public V_CAPTRUONG_CAPHOC()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="V_CAPTRUONG_CAPHOC"/> class with the given values.
		/// </summary>
		public V_CAPTRUONG_CAPHOC(System.Int32 ma_captruong, System.Int32 ma_caphoc, System.String ten_caphoc)
			: base(ma_captruong, ma_caphoc, ten_caphoc)
		{
		}
	}
} // end namespace
