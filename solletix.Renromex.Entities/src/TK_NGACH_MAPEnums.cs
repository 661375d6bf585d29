using System;

namespace solletix.Renromex.Entities
{
	#region TK_NGACH_MAPColumn Enum
	
	/// <summary>
	/// Enumerate the TK_NGACH_MAP table.
	/// </summary>
	[Serializable]
	public enum TK_NGACH_MAPColumn
	{
		/// <summary>
		/// loaingachid uses the same text as the key column in TK_NGACH_CC, and each row pairs it
		/// with a mangcchuc code.
		/// </summary>
		[EnumTextValue("loaingachid")]
		Loaingachid,
		[EnumTextValue("mangcchuc")]
		Mangcchuc
	}//End enum
	
	#endregion TK_NGACH_MAPColumn Enum
	
	#region TK_NGACH_MAPEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="TK_NGACH_MAP"/> event.
	/// </summary>
	public delegate void TK_NGACH_MAPEventHandler(object sender, TK_NGACH_MAPEventArgs e);
	#endregion
	
}
