#region Using Directives

using System.Data.SqlClient;
using System.Data.Common;

using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="DINHMUC_TIETDAYProviderBase"/> implementation. It exposes methods to retrieve, insert, update, delete
	/// <see cref="DINHMUC_TIETDAY"/> objects stored in the DINHMUC_TIETDAY table.
	/// </summary>
	public abstract class DINHMUC_TIETDAYProviderBase : DINHMUC_TIETDAYProviderBaseCore
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DINHMUC_TIETDAYProviderBase"/> class.
		/// </summary>
		protected DINHMUC_TIETDAYProviderBase()
		{
		}
	} // end class
} // end namespace
