/*
 * Numbers the four TRINHDO_CHUAN columns 0 to 3 with their text names and declares the
 * TRINHDO_CHUANEventHandler signature.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum TRINHDO_CHUANColumn : int
	{
		/// <summary>
		/// This text is the same as SoyeuColumn.Ma_tdchuan's, which has the value 100.
		/// </summary>
		[EnumTextValue("ma_tdchuan")]
		Ma_tdchuan = 0,
		[EnumTextValue("ten_tdchuan")]
		Ten_tdchuan = 1,
		[EnumTextValue("ma_cha")]
		Ma_cha = 2,
		[EnumTextValue("chia_ra")]
		Chia_ra = 3,
	}
	#endregion

	#region TRINHDO_CHUANEventHandler
	public delegate void TRINHDO_CHUANEventHandler(Object sender, TRINHDO_CHUANEventArgs e);
	#endregion
}
