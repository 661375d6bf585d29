/*
 * Declares a serializable, CLS-compliant PHUONG_XA class that adds nothing to PHUONG_XABase beyond
 * a parameterless constructor.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class PHUONG_XA : PHUONG_XABase
	{
	#region Constructors

		public PHUONG_XA() : base()
		{
		}

	#endregion	// Constructors
 	}
}
