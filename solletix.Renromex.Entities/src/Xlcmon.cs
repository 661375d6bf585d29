/*
 * Serializable, CLS-compliant concrete entity; it adds only a parameterless constructor to
 * XlcmonBase.
 */
using System;
using System.Data.SqlClient;
using System.Xml.XPath;
using System.Transactions;

namespace solletix.Renromex.Entities
{	
	[Serializable]
	[CLSCompliant(true)]
	public class Xlcmon : XlcmonBase
	{
		public Xlcmon()  { }

	}
}
