/*
 * Numbers the two Tdthoc columns 0 and 1 and declares TdthocEventHandler. The text "matdthoc" also
 * tags SoyeuColumn.Matdthoc.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum TdthocColumn : int
	{
		[EnumTextValue("matdthoc")]
		Matdthoc = 0,
		[EnumTextValue("t_tdthoc")]
		T_tdthoc = 1,
	}
	#endregion

	#region TdthocEventHandler
	public delegate void TdthocEventHandler(Object sender, TdthocEventArgs e);
	#endregion
}
