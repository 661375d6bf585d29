using System;

namespace solletix.Renromex.Entities
{	
	/// <summary>
	/// Encapsulates the 'TK_NGACH_MAP' table
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]		
	public class TK_NGACH_MAP : TK_NGACH_MAPBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="TK_NGACH_MAP"/> class.
		/// </summary>
		public TK_NGACH_MAP()
		{
		}
	}
} // end namespace
