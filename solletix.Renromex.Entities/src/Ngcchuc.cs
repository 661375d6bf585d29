/*
 * Defines the Ngcchuc entity, which adds nothing beyond what NgcchucBase already provides.
 */
using System;
using System.Data.Common;

using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Represents the NGCCHUC table.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class Ngcchuc : NgcchucBase
	{
		public Ngcchuc() : base() { }
	}
}
