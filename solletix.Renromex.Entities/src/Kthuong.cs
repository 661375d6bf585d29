/*
 * A serializable Kthuong record that adds nothing to KthuongBase beyond its parameterless
 * constructor.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable()]
	[System.CLSCompliant(true)]
	public class Kthuong : KthuongBase
	{	
		public Kthuong() : base() {}
	} // end of entity
} // end of entity namespace
