namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Represents a record of the KY_BAOCAO table.
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class KY_BAOCAO : KY_BAOCAOBase
	{
		//Inherits from the KY_BAOCAOBase class, which is meant to contain all
		//the base functionality of a KY_BAOCAO.

		#region Constructors...
		/// <summary>
		/// Constructor for the KY_BAOCAO class.
		/// </summary>
		public KY_BAOCAO() : base()
		{
		}
		#endregion
	
	}
}
