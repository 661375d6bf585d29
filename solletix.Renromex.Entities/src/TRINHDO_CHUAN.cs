using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// The custom entity for TRINHDO_CHUAN.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class TRINHDO_CHUAN : TRINHDO_CHUANBase
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TRINHDO_CHUAN"/> class.
		/// </summary>
		public TRINHDO_CHUAN() { }

		#endregion
	}
}
