/*
 * Numbers the two Tpxthan columns 0 and 1 and declares TpxthanEventHandler. The text "matpxthan"
 * also tags SoyeuColumn.Matpxthan.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum TpxthanColumn : int
	{
		[EnumTextValue("matpxthan")]
		Matpxthan = 0,
		[EnumTextValue("t_tpxthan")]
		T_tpxthan = 1,
	}
	#endregion

	#region TpxthanEventHandler
	public delegate void TpxthanEventHandler(Object sender, TpxthanEventArgs e);
	#endregion
}
