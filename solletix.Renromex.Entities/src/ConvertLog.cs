#region

using System;
using System.Xml.Serialization;

#endregion

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// This class represents the base <see cref="ConvertLog"/> entity 
	/// and contains any user written code for the <see cref="ConvertLog"/> object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ConvertLog : ConvertLogBase
	{
		#region Constructors
		/// <summary>
		/// Default Constructor
		/// </summary>
		public ConvertLog()
		: base() {}
		
		#endregion
	}
}
