/*
 * Numbers the two TRANGTHAI_TRUONG columns 0 and 1 with their text names and declares a handler
 * signature that takes TRANGTHAI_TRUONGEventArgs.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum TRANGTHAI_TRUONGColumn : int
	{
		/// <summary>
		/// The same text also tags TRUONGColumn.Ma_trangthai, whose value there is 24.
		/// </summary>
		[EnumTextValue("ma_trangthai")]
		Ma_trangthai = 0,
		[EnumTextValue("ten_trangthai")]
		Ten_trangthai = 1,
	}
	#endregion

	#region TRANGTHAI_TRUONGEventHandler
	public delegate void TRANGTHAI_TRUONGEventHandler(Object sender, TRANGTHAI_TRUONGEventArgs e);
	#endregion
}
