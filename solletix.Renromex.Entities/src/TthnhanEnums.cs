/*
 * Numbers the two Tthnhan columns 0 and 1 and declares TthnhanEventHandler. The text "matthnhan"
 * also tags SoyeuColumn.Matthnhan.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum TthnhanColumn : int
	{
		[EnumTextValue("matthnhan")]
		Matthnhan = 0,
		[EnumTextValue("t_tthnhan")]
		T_tthnhan = 1,
	}
	#endregion

	#region TthnhanEventHandler
	public delegate void TthnhanEventHandler(Object sender, TthnhanEventArgs e);
	#endregion
}
