/*
 * Numbers the two Xldduc columns 0 and 1, each tagged with its text name, and declares
 * XldducEventHandler.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum XldducColumn : int
	{
		[EnumTextValue("maxldduc")]
		Maxldduc = 0,
		[EnumTextValue("t_xldduc")]
		T_xldduc = 1,
	}
	#endregion

	#region XldducEventHandler
	public delegate void XldducEventHandler(Object sender, XldducEventArgs e);
	#endregion
}
