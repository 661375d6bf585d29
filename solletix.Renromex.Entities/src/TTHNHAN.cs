/*
 * Defines the serializable Tthnhan entity for the TTHNHAN table; its only member is a constructor
 * that defers to TthnhanBase.
 */
using System;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// An object representation of the 'TTHNHAN' table. [No description found]
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class Tthnhan : TthnhanBase
	{
	#region Constructors
	
		#region Standard Constructors
		public Tthnhan() : base()
		{
		}
		#endregion
		
	#endregion

	}
	
}
