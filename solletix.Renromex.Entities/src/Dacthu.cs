using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data related to DacthuBase.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Dacthu : DacthuBase
	{
		/// <summary>
		/// Creates a new <see cref="Dacthu"/> instance.
		/// </summary>
		public Dacthu() : base()
		{
		}
	}
}
