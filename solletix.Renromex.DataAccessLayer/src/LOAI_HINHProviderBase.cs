using Microsoft.Practices.EnterpriseLibrary.Data;
using solletix.Renromex.Entities;

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	/// <summary>
	/// This class is the base class for any <see cref="LOAI_HINHProviderBase"/> implementation.
	/// It exposes CRUD methods (e.g. Get, Insert, Update, Delete).
	/// </summary>
	public abstract class LOAI_HINHProviderBase : LOAI_HINHProviderBaseCore
	{
	} // end class
} // end namespace
