/*
 * Concrete TD_DAOTAO class. It adds no members and only calls the parameterless constructor of
 * TD_DAOTAOBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'TD_DAOTAO' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class TD_DAOTAO : TD_DAOTAOBase
	{
		public TD_DAOTAO() : base()
		{
		}
	}
}
