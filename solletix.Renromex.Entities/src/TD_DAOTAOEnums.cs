/*
 * Gives the three TD_DAOTAO columns the fixed numbers 0 to 2, each tagged with its lower-case
 * column text, and declares the TD_DAOTAOEventHandler signature.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum TD_DAOTAOColumn : int
	{
		[EnumTextValue("ma_tddaotao")]
		Ma_tddaotao = 0,
		[EnumTextValue("ma_capgd")]
		Ma_capgd = 1,
		[EnumTextValue("ten_tddaotao")]
		Ten_tddaotao = 2,
	}
	#endregion

	#region TD_DAOTAOEventHandler
	public delegate void TD_DAOTAOEventHandler(Object sender, TD_DAOTAOEventArgs e);
	#endregion
}
