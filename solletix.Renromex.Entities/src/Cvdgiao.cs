/*
 * Concrete serializable record type adding nothing to its generated base.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	[System.CLSCompliant(true)]
	public class Cvdgiao : CvdgiaoBase
	{
		public Cvdgiao() : base()
		{
		}
	}
}
