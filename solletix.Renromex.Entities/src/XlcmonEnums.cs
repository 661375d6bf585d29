/*
 * Numbers the two Xlcmon columns 0 and 1, each tagged with its text name, and declares
 * XlcmonEventHandler.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum XlcmonColumn : int
	{
		[EnumTextValue("maxlcmon")]
		Maxlcmon = 0,
		[EnumTextValue("t_xlcmon")]
		T_xlcmon = 1,
	}
	#endregion

	#region XlcmonEventHandler
	public delegate void XlcmonEventHandler(Object sender, XlcmonEventArgs e);
	#endregion
}
