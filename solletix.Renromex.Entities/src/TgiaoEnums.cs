/*
 * Numbers the two Tgiao columns 0 and 1 and declares TgiaoEventHandler. The text "matgiao" also
 * tags SoyeuColumn.Matgiao.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum TgiaoColumn : int
	{
		[EnumTextValue("matgiao")]
		Matgiao = 0,
		[EnumTextValue("t_tgiao")]
		T_tgiao = 1,
	}
	#endregion

	#region TgiaoEventHandler
	public delegate void TgiaoEventHandler(Object sender, TgiaoEventArgs e);
	#endregion
}
