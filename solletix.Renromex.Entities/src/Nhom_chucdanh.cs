/*
 * Declares Nhom_chucdanh as a serializable, CLS-compliant entity that adds only a parameterless
 * constructor to Nhom_chucdanhBase.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the base class for any Nhom_chucdanh class in 
	/// the solletix.Renromex.Entities class library.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]	
	public class Nhom_chucdanh : Nhom_chucdanhBase
	{
		public Nhom_chucdanh()
		{
		}
	}
}
