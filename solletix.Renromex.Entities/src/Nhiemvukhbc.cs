/*
 * Declares Nhiemvukhbc as a serializable, CLS-compliant entity that adds only a parameterless
 * constructor to NhiemvukhbcBase.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the base class for any Nhiemvukhbc class in 
	/// the solletix.Renromex.Entities class library.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]	
	public class Nhiemvukhbc : NhiemvukhbcBase
	{
		public Nhiemvukhbc()
		{
		}
	}
}
