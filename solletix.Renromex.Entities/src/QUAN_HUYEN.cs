#region Using Directives

using System;
using System.Data.Common;
using System.Xml.Serialization;

using solletix.Renromex.Entities.Validation;



#endregion

namespace solletix.Renromex.Entities
{	
	/// <summary>
	/// Represents a single row of the QUAN_HUYEN table.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable()]
	public class QUAN_HUYEN : QUAN_HUYENBase
	{
	
		/// <summary>
		/// Initializes a new instance of the <see cref="QUAN_HUYEN"></see> class.
		/// </summary>
		public QUAN_HUYEN() : base()
		{
		}
	} // End Class
} // End Namespace
