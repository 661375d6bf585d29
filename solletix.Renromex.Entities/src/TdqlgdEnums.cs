/*
 * Numbers the two Tdqlgd columns 0 and 1 and declares TdqlgdEventHandler. The text "matdqlgd" also
 * tags SoyeuColumn.Matdqlgd.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum TdqlgdColumn : int
	{
		[EnumTextValue("matdqlgd")]
		Matdqlgd = 0,
		[EnumTextValue("t_tdqlgd")]
		T_tdqlgd = 1,
	}
	#endregion

	#region TdqlgdEventHandler
	public delegate void TdqlgdEventHandler(Object sender, TdqlgdEventArgs e);
	#endregion
}
