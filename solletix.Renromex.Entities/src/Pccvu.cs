#region Using Directives
using System;
using System.Xml.Serialization;
using solletix.Renromex.Entities.Validation;
#endregion

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class represents the <c>'Pccvu'</c> table.
	/// </summary>
	/// <remarks>
	/// This type inherits from the <see cref="PccvuBase"/> type.
	/// This is the domain class. The actual behavior and functionality of this entity type
	/// is contained in that class.
	/// </remarks>
	[Serializable()]
	[CLSCompliant( true )]
	public class Pccvu : PccvuBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <c>Pccvu</c> class.
		/// </summary>
		public Pccvu():base()
		{
		
		}
		#endregion

	}
}
