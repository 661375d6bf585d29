/*
 * Concrete Role class. It adds no members and only calls the parameterless constructor of
 * RoleBase, where all its behaviour lives.
 */
using System;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'Role' table.
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Role : RoleBase
	{
		public Role() : base()
		{
		}
	}
}
