#region Using Directives

using System;

#endregion

namespace solletix.Renromex.Entities
{	
	#region Soyeu Class	
	/// <summary>
	/// This class is the Entity class for the Soyeu object. It is derived from SoyeuBase.
	/// </summary>	
	[Serializable()]
	[CLSCompliant(true)]
	public class Soyeu : SoyeuBase 
	{		
		#region Constructors
		/// <summary>
		///  'Empty' Constructor
		/// </summary>
		public Soyeu() : base()
		{
		} // end constructor				
		#endregion
	} // end class Soyeu
	#endregion


}
