#region Using Directives

using System;

#endregion

namespace solletix.Renromex.Entities
{	
	#region GIOITINH Class	
	/// <summary>
	/// This class is the Entity class for the GIOITINH object. It is derived from GIOITINHBase.
	/// </summary>	
	[Serializable()]
	[CLSCompliant(true)]
	public class GIOITINH : GIOITINHBase 
	{		

		#region Constructors
		/// <summary>
		///  'Empty' Constructor
		/// </summary>
		public GIOITINH() : base()
		{
		} // end constructor		
		
		#endregion
		
	} // end class GIOITINH
	#endregion
}
