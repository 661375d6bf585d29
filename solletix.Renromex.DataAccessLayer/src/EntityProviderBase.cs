using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	/// Common root of the entity provider cores; every data method is declared by the core itself.
	///</summary>
	public abstract class EntityProviderBase<TEntity>
	{
	}
}
