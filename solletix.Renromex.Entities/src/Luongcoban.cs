using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class is the entity class for mapping to the luongcoban table.
	/// </summary>
	
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class Luongcoban : LuongcobanBase
	{	
		/// <summary>
		/// Initializes a new instance of the <see cref="Luongcoban"/> class.
		/// </summary>
		
		public Luongcoban() : base() {}
	}
}
