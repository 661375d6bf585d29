using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.Entities;
using solletix.Renromex.DataAccessLayer;
using System.Data.SqlClient;
using System.Data.Common;

namespace solletix.Renromex.DataAccessLayer.Bases
{
	#region LOAI_BCHDProviderBaseCore LOAI_BCHDProviderBase
	///	<summary>
	///		This class is the base class for any <see cref="LOAI_BCHDProviderBase"/> implementation.
	///	</summary>
	public abstract class LOAI_BCHDProviderBase : LOAI_BCHDProviderBaseCore
	{
	} // end class
	#endregion
} // end namespace
