using System;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a <see cref="HS_KHBC_TIEUHOCBase"/> object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class HS_KHBC_TIEUHOC : HS_KHBC_TIEUHOCBase
	{	
		#region Constructors

		/// <summary>
		///		Creates a new <see cref="HS_KHBC_TIEUHOC"/> instance.
		/// </summary>
		public HS_KHBC_TIEUHOC() : base()
		{
		}
		#endregion Constructors
	}
}
