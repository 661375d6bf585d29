/*
 * Serializable, CLS-compliant row type that adds nothing of its own and takes every member from
 * HhamBase.
 */
using System;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
	///  <summary>
	/// Encapsulates a row of data.
	///	</summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class Hham : HhamBase
	{
		#region Constructors

		public Hham() : base()
		{
		}
		#endregion
	}
}
