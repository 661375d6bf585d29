namespace solletix.Renromex.DataAccessLayer.Bases
{
	/// <summary>
	/// Provider base class for <see cref="solletix.Renromex.Entities.Images"/> objects.
	/// </summary>
	public abstract class ImagesProviderBase : ImagesProviderBaseCore
	{
		#region Constructors

		#endregion
		#region Helper Functions
		#endregion Helper Functions
		#region Custom Methods
    	#endregion
   	} // end class
} // end namespace
