using System;
using solletix.Renromex.Entities.Validation;
namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class represents the 'qdnngoai' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class Qdnngoai : QdnngoaiBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="Qdnngoai"/> class.
		/// </summary>
		public Qdnngoai()
		{
		}
		#endregion
	}
}
