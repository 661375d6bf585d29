/*
 * Numbers the five TINH columns 0 to 4 with their text names and declares the TINHEventHandler
 * signature.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum TINHColumn : int
	{
		[EnumTextValue("ma_tinh")]
		Ma_tinh = 0,
		[EnumTextValue("ten_tinh")]
		Ten_tinh = 1,
		[EnumTextValue("ten_tinh_vt")]
		Ten_tinh_vt = 2,
		/// <summary>
		/// The same text "ma_vungdl" also tags TRUONGColumn and VUNGColumn members.
		/// </summary>
		[EnumTextValue("ma_vungdl")]
		Ma_vungdl = 3,
		[EnumTextValue("ma_vungkt")]
		Ma_vungkt = 4,
	}
	#endregion

	#region TINHEventHandler
	public delegate void TINHEventHandler(Object sender, TINHEventArgs e);
	#endregion
}
