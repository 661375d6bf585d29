using System;
using solletix.Renromex.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.DataAccessLayer;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="LcboProviderBaseCore"/> implementation.
    /// It exposes the methods used to perform operations.
	///</summary>	
    [CLSCompliant(true)]
	public abstract class LcboProviderBase : LcboProviderBaseCore
	{
	}
}
