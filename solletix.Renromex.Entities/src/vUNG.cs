/*
 * Serializable VUNG entity that adds only a parameterless constructor; everything else comes from
 * VUNGBase.
 */
using System;
using System.Data.SqlClient;
   

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// An object representation of the 'vUNG' table.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class VUNG : VUNGBase
	{
		
		#region Constructors
		public VUNG() : base(){}
		#endregion		
	}		
} // End of Namespace
