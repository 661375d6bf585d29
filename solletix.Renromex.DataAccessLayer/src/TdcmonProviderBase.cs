#region Using Directives
using System;
using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{
	///<summary>
	///	This is a Provider defined base class.  If you're extending base functionality
	/// for this object then you would extending this class.  This object backs the
	/// <see mref="Tdcmon"/> class.
	///</summary>
	[CLSCompliant(true)]
	public abstract class TdcmonProviderBase : TdcmonProviderBaseCore
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="TdcmonProviderBase"/> class.
		/// </summary>
		protected TdcmonProviderBase()
		{
		}
	
		#endregion
	}
}
