/*
 * Concrete Dsmtquan type that CreateDsmtquan, Copy and TList<Dsmtquan> work with. It adds no
 * members beyond chaining to the base constructor.
 */
#region Using Directives

using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
#endregion

namespace solletix.Renromex.Entities
{	
	///<summary>
	/// An object representation of the 'dsmtquan' table. [No description found the database.]
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Dsmtquan : DsmtquanBase
	{
		#region Constructors
		
		public Dsmtquan() : base()
		{
		}
		#endregion
	} // End Class

} // End namespace
