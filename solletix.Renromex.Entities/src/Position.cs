#region Using Directives
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;
#endregion

namespace solletix.Renromex.Entities
{
	///<summary>
	///		Represents a business entity for a record on the 'Position' table. 
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class Position : PositionBase
	{
		#region	Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="Position"/> class.
		/// </summary>
		public Position()
		{
			// Empty
		}
		#endregion Constructors
	}
}
