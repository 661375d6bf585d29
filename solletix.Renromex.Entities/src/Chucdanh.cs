/*
 * Serializable entity that gets all its members from its base class and adds only a parameterless
 * constructor.
 */
using System;

namespace solletix.Renromex.Entities{
	[Serializable()]
	[System.CLSCompliant(true)]
	public class Chucdanh : solletix.Renromex.Entities.ChucdanhBase
	{
		public Chucdanh() { }
	}
}
