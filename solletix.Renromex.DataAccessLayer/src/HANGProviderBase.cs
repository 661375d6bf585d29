namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	///This class is the base class for all ProviderSQL classes.
	///</summary>
	public abstract class HANGProviderBase : HANGProviderBaseCore
	{
		///<summary>
		/// Creates a new <see cref="HANGProviderBase"/> instance.
		///</summary>
		protected HANGProviderBase():base()
		{
			
		}
	} // end class
} // end namespace
