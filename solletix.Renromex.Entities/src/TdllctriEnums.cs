/*
 * Numbers the two Tdllctri columns 0 and 1 and declares TdllctriEventHandler. The text
 * "matdllctri" also tags SoyeuColumn.Matdllctri.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum TdllctriColumn : int
	{
		[EnumTextValue("matdllctri")]
		Matdllctri = 0,
		[EnumTextValue("t_tdllctri")]
		T_tdllctri = 1,
	}
	#endregion

	#region TdllctriEventHandler
	public delegate void TdllctriEventHandler(Object sender, TdllctriEventArgs e);
	#endregion
}
