/*
 * Numbers the three Tdnngu columns 0 to 2, each tagged with its text name, and declares the
 * TdnnguEventHandler signature.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum TdnnguColumn : int
	{
		[EnumTextValue("matdnngu")]
		Matdnngu = 0,
		[EnumTextValue("t_tdnngu")]
		T_tdnngu = 1,
		[EnumTextValue("thutu")]
		Thutu = 2,
	}
	#endregion

	#region TdnnguEventHandler
	public delegate void TdnnguEventHandler(Object sender, TdnnguEventArgs e);
	#endregion
}
