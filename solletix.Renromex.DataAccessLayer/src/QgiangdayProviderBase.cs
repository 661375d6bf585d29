#region Using Directives

using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Web;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{
    /// <summary>
    /// This class is the base class for any <see cref="QgiangdayProviderBase"/> implementation.
    /// </summary>
    public abstract class QgiangdayProviderBase : QgiangdayProviderBaseCore
    {
	} // End Class
} // End Namespace
