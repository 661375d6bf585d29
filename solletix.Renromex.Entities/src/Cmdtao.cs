/*
 * Concrete Cmdtao class. It adds no members and only calls the parameterless constructor of
 * CmdtaoBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'cmdtao' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Cmdtao : CmdtaoBase
	{
		public Cmdtao() : base()
		{
		}
	}
}
