#region Using Directives

using solletix.Renromex.Entities;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TK_BCHD_MAPProviderBase"/> implementation.
	/// TK_BCHD_MAP has no table and no Sql provider, so no data method is declared.
	///</summary>
	public abstract class TK_BCHD_MAPProviderBaseCore
	{
	} // end class
	
} // end namespace
