#region Using Directives
using System.Xml.Serialization;
using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.DataAccessLayer.Bases
{	
	///<summary>
	/// This class is the base provider class for the Qllvt providers.
	///</summary>
	public abstract class QllvtProviderBase : QllvtProviderBaseCore
	{
		#region Constructors	
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QllvtProviderBase"/> class.
		/// </summary>
		protected QllvtProviderBase()
		{	
		}
		
		#endregion
	}
}
