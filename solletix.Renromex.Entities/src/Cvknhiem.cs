namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Represents a record of the Cvknhiem table.
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class Cvknhiem : CvknhiemBase
	{
		//Inherits from the CvknhiemBase class, which is meant to contain all
		//the base functionality of a Cvknhiem.

		#region Constructors...
		/// <summary>
		/// Constructor for the Cvknhiem class.
		/// </summary>
		public Cvknhiem() : base()
		{
		}
		#endregion
	
	}
}
