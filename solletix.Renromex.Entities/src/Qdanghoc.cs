/*
 * Declares a serializable entity that adds to QdanghocBase only a parameterless constructor
 * calling the base constructor.
 */
#region Using Directives
using System;
#endregion

namespace solletix.Renromex.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	public class Qdanghoc : QdanghocBase
	{
		/// <summary>
		///		Initializes a new instance of the <see cref="Qdanghoc"/> class.
		/// </summary>
		public Qdanghoc() : base()
		{}
	}
}
