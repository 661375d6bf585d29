/*
 * Numbers the two VUNG_KT columns 0 and 1 and declares VUNG_KTEventHandler.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum VUNG_KTColumn : int
	{
		/// <summary>
		/// This text is the same as TINHColumn.Ma_vungkt's.
		/// </summary>
		[EnumTextValue("ma_vungkt")]
		Ma_vungkt = 0,
		[EnumTextValue("ten_vungkt")]
		Ten_vungkt = 1,
	}
	#endregion

	#region VUNG_KTEventHandler
	public delegate void VUNG_KTEventHandler(Object sender, VUNG_KTEventArgs e);
	#endregion
}
