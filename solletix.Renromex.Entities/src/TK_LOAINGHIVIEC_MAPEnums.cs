using System;

namespace solletix.Renromex.Entities
{
	#region TK_LOAINGHIVIEC_MAPColumn Enum
	
	/// <summary>
	/// Enumerate the TK_LOAINGHIVIEC_MAP table.
	/// </summary>
	[Serializable]
	public enum TK_LOAINGHIVIEC_MAPColumn
	{
		/// <summary>
		/// tk_loainghiviecid matches the key text in TK_LOAINGHIVIEC, and each row pairs it with a
		/// malidonghiviec code.
		/// </summary>
		[EnumTextValue("tk_loainghiviecid")]
		Tk_loainghiviecid,
		[EnumTextValue("malidonghiviec")]
		Malidonghiviec
	}//End enum
	
	#endregion TK_LOAINGHIVIEC_MAPColumn Enum
	
	#region TK_LOAINGHIVIEC_MAPEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="TK_LOAINGHIVIEC_MAP"/> event.
	/// </summary>
	public delegate void TK_LOAINGHIVIEC_MAPEventHandler(object sender, TK_LOAINGHIVIEC_MAPEventArgs e);
	#endregion
	
}
