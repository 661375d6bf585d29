/*
 * Numbers the two TT_DANTOC columns 0 and 1 with their lower-case text names and declares the
 * TT_DANTOCEventHandler signature.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum TT_DANTOCColumn : int
	{
		[EnumTextValue("ma_ttdtoc")]
		Ma_ttdtoc = 0,
		[EnumTextValue("ten_ttdtoc")]
		Ten_ttdtoc = 1,
	}
	#endregion

	#region TT_DANTOCEventHandler
	public delegate void TT_DANTOCEventHandler(Object sender, TT_DANTOCEventArgs e);
	#endregion
}
