/*
 * Adds nothing to QgdinhBase; the constructor only calls the base constructor.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	[System.CLSCompliant(true)]
	public class Qgdinh : QgdinhBase
	{
		public Qgdinh() : base () {}
	}
}
