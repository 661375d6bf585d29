#region Using Directives

using System;
using System.Xml.Serialization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

#endregion

namespace solletix.Renromex.Entities
{
    /// <summary>
    /// This class represents the RENROMEX_ADMIN.TINH table.
    /// </summary>
    [Serializable]
	[CLSCompliant(true)]
	public class TINH : TINHBase
	{	
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="TINH"/> class.
		///</summary>
		public TINH() : base() 
		{
		}
		
		#endregion Constructors
	}
}
