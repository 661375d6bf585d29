using System;
using System.Data.SqlClient;


namespace solletix.Renromex.Entities
{	
	#region Tdhvpt 
	/// <summary>
	/// This object represents the properties and methods of a Tdhvpt.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	
	public class Tdhvpt : TdhvptBase
	{
	
	} 
	#endregion
} // end namespace
