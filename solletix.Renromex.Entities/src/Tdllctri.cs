/*
 * Concrete entity built from TdllctriBase, which the base class's factory, copy and edit methods
 * create and handle.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using solletix.Renromex.Entities.Validation;
namespace solletix.Renromex.Entities
{
	[Serializable]
	[System.CLSCompliant(true)]
	public class Tdllctri : TdllctriBase
	{	
		#region Constructors

		public Tdllctri() : base() {}
		#endregion Constructors
	}
}
