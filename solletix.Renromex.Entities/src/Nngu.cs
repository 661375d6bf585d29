using System;
using System.Xml.Serialization;
using System.Security.Permissions;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	#region Derived Entity Class
	/// <summary>
	/// This class is the 'Entity' or 'Business Property' class which enforces 
	/// advanced business rules and inherits from the <see cref="NnguBase"/> class.
	/// </summary>
	[Serializable(), CLSCompliant(true)]
	public class Nngu : NnguBase
	{
		#region CONSTRUCTORS
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Nngu"/> class.
		/// </summary>
		public Nngu() : base() {}
		#endregion
	}
	#endregion
}
