using System;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a <see cref="TK_NHIEMVU_MAPBase"/> object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class TK_NHIEMVU_MAP : TK_NHIEMVU_MAPBase
	{	
		#region Constructors

		/// <summary>
		///		Creates a new <see cref="TK_NHIEMVU_MAP"/> instance.
		/// </summary>
		public TK_NHIEMVU_MAP() : base()
		{
		}
		#endregion Constructors
	}
}
