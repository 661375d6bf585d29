/*
 * Declares Chungchi as a serializable, CLS-compliant partial class whose members all come from
 * ChungchiBase; it adds only a parameterless constructor that defers to the base.
 */
using System;

#region Using directives

using System.Security;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

#endregion

namespace solletix.Renromex.Entities
{	
	/// <summary>
	/// Represents the Chungchi class.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public partial class Chungchi : ChungchiBase
	{
		#region Constructors

		public Chungchi() : base()
		{
		}
		#endregion

	} // End Class
	
	
	
} // End namespace
