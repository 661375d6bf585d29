using System.Data.Common;
namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	/// This class is the abstract data access base class for SoyeuProvider.
	///</summary>
	public abstract class SoyeuProviderBase : SoyeuProviderBaseCore
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="SoyeuProviderBase"/> instance.
		///</summary>
		protected SoyeuProviderBase() : base() {}
		#endregion	
	} // end class
} // end namespace
