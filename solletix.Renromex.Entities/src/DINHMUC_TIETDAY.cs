/*
 * Concrete DINHMUC_TIETDAY class. It adds no members and only calls the parameterless constructor
 * of DINHMUC_TIETDAYBase, where all its behaviour lives.
 */
#region Using Directives

using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
#endregion

namespace solletix.Renromex.Entities
{	
	///<summary>
	/// An object representation of the 'DINHMUC_TIETDAY' table. [No description found the database.]
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class DINHMUC_TIETDAY : DINHMUC_TIETDAYBase
	{
		#region Constructors
		
		public DINHMUC_TIETDAY() : base()
		{
		}
		#endregion
	} // End Class

} // End namespace
