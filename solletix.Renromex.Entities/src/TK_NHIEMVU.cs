#region Using Directives
using System;
using System.Xml.Serialization;
#endregion

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'TK_NHIEMVU' table.<br/>
	///</summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class TK_NHIEMVU : solletix.Renromex.Entities.TK_NHIEMVUBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TK_NHIEMVU"/> class.
		/// </summary>
		public TK_NHIEMVU()
		{
		}
		#region Business methods

        #endregion

		#endregion Constructors
    }
}
