#region

using System.Data.Common;
using solletix.Renromex.DataAccessLayer;
using solletix.Renromex.Entities;

#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{
    /// <summary>
    /// This class is the base class for any <see cref="V_CAPTRUONG_LOAINHOProviderBase"/> implementation.
    /// </summary>
    public abstract class V_CAPTRUONG_LOAINHOProviderBase : V_CAPTRUONG_LOAINHOProviderBaseCore
    {
    } // end class
} // end namespace
