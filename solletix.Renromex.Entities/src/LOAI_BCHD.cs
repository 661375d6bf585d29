using System;
#region Using Directives
#endregion

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'LOAI_BCHD' table.
	///</summary>	
	[Serializable]
	[CLSCompliant(true)]
	public class LOAI_BCHD : LOAI_BCHDBase
	{
		#region Constructors

		/// <summary>
		/// For internal use only.
		/// Default constructor
		/// </summary>
		public LOAI_BCHD() : base()
		{
		}

		#endregion
	}
}
