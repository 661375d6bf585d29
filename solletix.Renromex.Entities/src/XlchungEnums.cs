/*
 * Numbers the two Xlchung columns 0 and 1, each tagged with its lower-case text name, and declares
 * the XlchungEventHandler signature.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum XlchungColumn : int
	{
		[EnumTextValue("maxlchung")]
		Maxlchung = 0,
		[EnumTextValue("t_xlchung")]
		T_xlchung = 1,
	}
	#endregion

	#region XlchungEventHandler
	public delegate void XlchungEventHandler(Object sender, XlchungEventArgs e);
	#endregion
}
