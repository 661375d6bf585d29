/*
 * Concrete RoleReport class. It adds no members and only calls the parameterless constructor of
 * RoleReportBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'RoleReport' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class RoleReport : RoleReportBase
	{
		public RoleReport() : base()
		{
		}
	}
}
