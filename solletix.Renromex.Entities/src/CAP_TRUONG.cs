/*
 * Declares a serializable, CLS-compliant class that adds nothing to CAP_TRUONGBase beyond a
 * parameterless constructor.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class CAP_TRUONG : CAP_TRUONGBase
	{
	#region Constructors

		public CAP_TRUONG() : base()
		{
		}

	#endregion	// Constructors
 	}
}
