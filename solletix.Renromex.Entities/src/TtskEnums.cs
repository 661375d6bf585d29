/*
 * Numbers the two Ttsk columns 0 and 1 and declares TtskEventHandler. The text "mattsk" also tags
 * SoyeuColumn.Mattsk.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum TtskColumn : int
	{
		[EnumTextValue("mattsk")]
		Mattsk = 0,
		[EnumTextValue("t_ttsk")]
		T_ttsk = 1,
	}
	#endregion

	#region TtskEventHandler
	public delegate void TtskEventHandler(Object sender, TtskEventArgs e);
	#endregion
}
