using System;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a <see cref="TK_DOTUOIBase"/> object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class TK_DOTUOI : TK_DOTUOIBase
	{	
		#region Constructors

		/// <summary>
		///		Creates a new <see cref="TK_DOTUOI"/> instance.
		/// </summary>
		public TK_DOTUOI() : base()
		{
		}
		#endregion Constructors
	}
}
