/*
 * Numbers the five Xahoi columns 0 to 4 with their text names and declares XahoiEventHandler.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum XahoiColumn : int
	{
		[EnumTextValue("xahoiID")]
		XahoiID = 0,
		[EnumTextValue("ngaybd")]
		Ngaybd = 1,
		[EnumTextValue("ngaykt")]
		Ngaykt = 2,
		[EnumTextValue("diengiai")]
		Diengiai = 3,
		/// <summary>
		/// The text "shcc" is the same as SoyeuColumn.Shcc's, but the value here is 4, not 0, so
		/// values are comparable only within one enum.
		/// </summary>
		[EnumTextValue("shcc")]
		Shcc = 4,
	}
	#endregion

	#region XahoiEventHandler
	public delegate void XahoiEventHandler(Object sender, XahoiEventArgs e);
	#endregion
}
