using System;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a <see cref="TK_NGACH_CCBase"/> object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class TK_NGACH_CC : TK_NGACH_CCBase
	{	
		#region Constructors

		/// <summary>
		///		Creates a new <see cref="TK_NGACH_CC"/> instance.
		/// </summary>
		public TK_NGACH_CC() : base()
		{
		}
		#endregion Constructors
	}
}
