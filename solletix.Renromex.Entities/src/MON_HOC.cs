/*
 * Defines the serializable MON_HOC entity, which adds nothing to MON_HOCBase beyond a public
 * parameterless constructor calling the base one.
 */
using System;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// An object representation of the 'MON_HOC' table. [No description found]
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class MON_HOC : MON_HOCBase
	{
	#region Constructors
	
		#region Standard Constructors
		public MON_HOC() : base()
		{
		}
		#endregion
		
	#endregion

	}
	
}
