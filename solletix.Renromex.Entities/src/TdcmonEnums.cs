/*
 * Numbers the three Tdcmon columns 0 to 2 with their text names and declares TdcmonEventHandler.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum TdcmonColumn : int
	{
		/// <summary>
		/// This text is the same as SoyeuColumn.Matdcmon's.
		/// </summary>
		[EnumTextValue("matdcmon")]
		Matdcmon = 0,
		[EnumTextValue("t_tdcmon")]
		T_tdcmon = 1,
		[EnumTextValue("manhomtdcm")]
		Manhomtdcm = 2,
	}
	#endregion

	#region TdcmonEventHandler
	public delegate void TdcmonEventHandler(Object sender, TdcmonEventArgs e);
	#endregion
}
