/*
 * Declares a serializable, CLS-compliant record type whose columns and behaviour all come from
 * TdqlnnBase.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Instances of this class represent data retrieved from the Tdqlnn table. Each property represents data from a column.	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class Tdqlnn : TdqlnnBase
	{
		public Tdqlnn() : base() {}
	}

}
