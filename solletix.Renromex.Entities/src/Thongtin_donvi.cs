/*
 * Declares a serializable, CLS-compliant class that adds nothing to Thongtin_donviBase beyond a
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
	public class Thongtin_donvi : Thongtin_donviBase
	{
	#region Constructors

		public Thongtin_donvi() : base()
		{
		}

	#endregion	// Constructors
 	}
}
