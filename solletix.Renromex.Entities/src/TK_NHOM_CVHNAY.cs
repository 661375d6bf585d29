using System;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a <see cref="TK_NHOM_CVHNAYBase"/> object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class TK_NHOM_CVHNAY : TK_NHOM_CVHNAYBase
	{	
		#region Constructors

		/// <summary>
		///		Creates a new <see cref="TK_NHOM_CVHNAY"/> instance.
		/// </summary>
		public TK_NHOM_CVHNAY() : base()
		{
		}
		#endregion Constructors
	}
}
