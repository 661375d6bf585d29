/*
 * Numbers the two Tdqlnn columns 0 and 1 and declares TdqlnnEventHandler. The text "matdqlnn" also
 * tags SoyeuColumn.Matdqlnn.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum TdqlnnColumn : int
	{
		[EnumTextValue("matdqlnn")]
		Matdqlnn = 0,
		[EnumTextValue("t_tdqlnn")]
		T_tdqlnn = 1,
	}
	#endregion

	#region TdqlnnEventHandler
	public delegate void TdqlnnEventHandler(Object sender, TdqlnnEventArgs e);
	#endregion
}
