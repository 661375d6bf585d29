using System;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// The default implementation of the <see cref="QgiangdayBase"/> class.
	/// </summary>
	/// <remarks>
	/// Use the more flexible <see cref="QgiangdayBase"/> if a custom implementation is needed.
	/// </remarks>
    [Serializable]
	[CLSCompliant(true)]
	public class Qgiangday : QgiangdayBase
	{
	}	
}
