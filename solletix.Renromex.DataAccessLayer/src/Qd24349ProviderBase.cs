namespace solletix.Renromex.DataAccessLayer.Bases
{
	/// <summary>
	/// Provider base class for <see cref="solletix.Renromex.Entities.Qd24349"/> objects.
	/// </summary>
	public abstract class Qd24349ProviderBase : Qd24349ProviderBaseCore
	{
		#region Constructors

		#endregion
		#region Helper Functions
		#endregion Helper Functions
		#region Custom Methods
    	#endregion
   	} // end class
} // end namespace
