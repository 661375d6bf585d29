namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Represents a record of the Qnngoai table.
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class Qnngoai : QnngoaiBase
	{
		//Inherits from the QnngoaiBase class, which is meant to contain all
		//the base functionality of a Qnngoai.

		#region Constructors...
		/// <summary>
		/// Constructor for the Qnngoai class.
		/// </summary>
		public Qnngoai() : base()
		{
		}
		#endregion
	
	}
}
