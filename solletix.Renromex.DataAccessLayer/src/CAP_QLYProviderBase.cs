#region

using System.Data.Common;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{
    /// <summary>
    /// This class is the base class for any <see cref="CAP_QLYProviderBase"/> implementation.
    /// </summary>
    public abstract class CAP_QLYProviderBase : CAP_QLYProviderBaseCore
    {
    } // end class
} // end namespace
