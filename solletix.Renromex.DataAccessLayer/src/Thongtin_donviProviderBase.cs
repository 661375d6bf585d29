namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	///This class is the base class for all ProviderSQL classes.
	///</summary>
	public abstract class Thongtin_donviProviderBase : Thongtin_donviProviderBaseCore
	{
		///<summary>
		/// Creates a new <see cref="Thongtin_donviProviderBase"/> instance.
		///</summary>
		protected Thongtin_donviProviderBase():base()
		{
			
		}
	} // end class
} // end namespace
