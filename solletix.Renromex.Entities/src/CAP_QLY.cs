/*
 * Declares a serializable, CLS-compliant class that adds nothing to CAP_QLYBase beyond a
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
	public class CAP_QLY : CAP_QLYBase
	{
	#region Constructors

		public CAP_QLY() : base()
		{
		}

	#endregion	// Constructors
 	}
}
