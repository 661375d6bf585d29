using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the entity class for mapping to the loai_CVCHUC table.
	/// </summary>
	
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class LoaiCVCHUC : LoaiCVCHUCBase
	{	
		/// <summary>
		/// Initializes a new instance of the <see cref="LoaiCVCHUC"/> class.
		/// </summary>
		
		public LoaiCVCHUC() : base() {}
	}
}
