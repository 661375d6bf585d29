using System.Data.SqlClient;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QgdinhProviderBase"/> implementation.
	/// It exposes methods for all provider methods that do not take a TransactionManager instance.
	/// </summary>
	public abstract class QgdinhProviderBase : QgdinhProviderBaseCore
	{
		#region Constructors
        /// <summary>
		/// Initializes a new instance of the <see cref="QgdinhProviderBase"/> class.
		/// </summary>
		protected QgdinhProviderBase() : base()
		{
		}
		#endregion
	} // end class
} // end namespace
