#region Using Directives
using System;
using System.Runtime.CompilerServices;
using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Represents a record of the 'ndtao' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class Ndtao : NdtaoBase
	{		
		#region Constructors
		
		/// <summary>
        /// Initializes a new instance of the <see cref="Ndtao"/> class.
		/// </summary>
		public Ndtao() : base() {}
		#endregion Constructors
	}
}
