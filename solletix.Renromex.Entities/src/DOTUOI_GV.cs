using System;
#region Using Directives
#endregion

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'DOTUOI_GV' table.
	///</summary>	
	[Serializable]
	[CLSCompliant(true)]
	public class DOTUOI_GV : DOTUOI_GVBase
	{
		#region Constructors

		/// <summary>
		/// For internal use only.
		/// Default constructor
		/// </summary>
		public DOTUOI_GV() : base()
		{
		}

		#endregion
	}
}
