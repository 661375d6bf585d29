#region

using System.Data.Common;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{
    /// <summary>
    /// This class is the base class for any <see cref="XldducProviderBase"/> implementation.
    /// </summary>
    public abstract class XldducProviderBase : XldducProviderBaseCore
    {
    } // end class
} // end namespace
