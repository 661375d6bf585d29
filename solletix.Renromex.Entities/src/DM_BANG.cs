/*
 * The concrete DM_BANG entity; its columns, events, editing, copying and validation all come from
 * DM_BANGBase.
 */
using System;

using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'DM_BANG' table.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class DM_BANG : DM_BANGBase
	{	
		#region Constructors	
		public DM_BANG() : base () {}
		#endregion
	}
}
