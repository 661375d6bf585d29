/*
 * Declares a serializable, CLS-compliant record type that adds nothing to QlichsubanthanBase, from
 * which all its columns come.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Instances of this class represent data retrieved from the Qlichsubanthan table. Each property represents data from a column.	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class Qlichsubanthan : QlichsubanthanBase
	{
		public Qlichsubanthan() : base() {}
	}

}
