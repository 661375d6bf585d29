using System;

namespace solletix.Renromex.Entities
{
	#region TK_NHIEMVU_MAPColumn Enum
	
	/// <summary>
	/// Enumerate the TK_NHIEMVU_MAP table.
	/// </summary>
	[Serializable]
	public enum TK_NHIEMVU_MAPColumn
	{
		/// <summary>
		/// tk_nhiemvuid uses the same text as the key column in TK_NHIEMVU, and each row pairs it
		/// with a manvu code.
		/// </summary>
		[EnumTextValue("tk_nhiemvuid")]
		Tk_nhiemvuid,
		[EnumTextValue("manvu")]
		Manvu
	}//End enum
	
	#endregion TK_NHIEMVU_MAPColumn Enum
	
	#region TK_NHIEMVU_MAPEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="TK_NHIEMVU_MAP"/> event.
	/// </summary>
	public delegate void TK_NHIEMVU_MAPEventHandler(object sender, TK_NHIEMVU_MAPEventArgs e);
	#endregion
	
}
