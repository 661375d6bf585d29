/*
 * Concrete Cvdthe type that CreateCvdthe, Copy and TList<Cvdthe> work with. It adds no members
 * beyond chaining to the CvdtheBase constructor.
 */
#region Using Directives

using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
#endregion

namespace solletix.Renromex.Entities
{	
	///<summary>
	/// An object representation of the 'cvdthe' table. [No description found the database.]
	///</summary>
	[CLSCompliant(true)]
	[Serializable]
	public class Cvdthe : CvdtheBase
	{
		#region Constructors
		
		public Cvdthe() : base()
		{
		}
		#endregion
	} // End Class

} // End namespace
