using System;
using System.Xml.Serialization;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// Represents a TT_DANTOC object.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public	class TT_DANTOC : TT_DANTOCBase
	{
		#region Constructors
		/// <summary>
		/// Default constructor
		/// </summary>
    	public TT_DANTOC() { }
		#endregion
    }
}
