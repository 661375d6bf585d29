#region Using Directives

using System;

#endregion

namespace solletix.Renromex.Entities
{	
	#region Qnngu Class	
	/// <summary>
	/// This class is the Entity class for the Qnngu object. It is derived from QnnguBase.
	/// </summary>	
	[Serializable()]
	[CLSCompliant(true)]
	public class Qnngu : QnnguBase 
	{		

		#region Constructors
		/// <summary>
		///  'Empty' Constructor
		/// </summary>
		public Qnngu() : base()
		{
		} // end constructor		
		
		#endregion
		
	} // end class Qnngu
	#endregion
}
