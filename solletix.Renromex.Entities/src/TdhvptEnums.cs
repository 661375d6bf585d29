/*
 * Numbers the two Tdhvpt columns 0 and 1 and declares TdhvptEventHandler. The text "matdvhoa" also
 * tags SoyeuColumn.Matdvhoa.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum TdhvptColumn : int
	{
		[EnumTextValue("matdvhoa")]
		Matdvhoa = 0,
		[EnumTextValue("t_tdvhoa")]
		T_tdvhoa = 1,
	}
	#endregion

	#region TdhvptEventHandler
	public delegate void TdhvptEventHandler(Object sender, TdhvptEventArgs e);
	#endregion
}
