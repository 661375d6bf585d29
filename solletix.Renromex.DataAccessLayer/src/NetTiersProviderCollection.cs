using System;
using System.Configuration.Provider;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	/// Represents a collection of  <see cref="NetTiersProvider"/> objects which inherits  from the <see cref="ProviderCollection"/> class that contains all the registered data providers.
	///</summary>
	public class NetTiersProviderCollection : ProviderCollection
	{
		/// <summary>
		/// The default indexer to get a  <see cref="NetTiersProvider"/> object based on a specified name.
		/// </summary>
		/// <returns>
		/// Returns the instance of the provider specified by the name parameter.
		/// </returns>
		/// <param name="name">
		/// The key passed to the indexer corresponds to the name of the provider. 
		/// </param>
		/// <exception cref="ArgumentNullException">
		/// The value for the name parameter is Null. 
		/// </exception>
		public new NetTiersProvider this[string name]
		{ 
			get 
			{ 
				// The cast throws InvalidCastException if a provider stored under this name is not
				// a NetTiersProvider.
				return (NetTiersProvider)base[name]; 
			} 
		}
		
		/// <summary>
		///	Adds a NetTiersProvider object to the NetTiersProviderCollection object.
		/// </summary>
		/// <param name="provider">The <see cref="NetTiersProvider"/> object to be added to the collection. </param>
		public void Add(NetTiersProvider provider)
		{
			// Checked here so the error names this method's parameter; the base Add then handles
			// names that are already present.
			if (provider == null) throw new ArgumentNullException("provider");
			base.Add(provider);
		}	
	}
}
