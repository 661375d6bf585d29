/*
 * Numbers the three VUNG columns 0 to 2 with their text names and declares VUNGEventHandler.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum VUNGColumn : int
	{
		/// <summary>
		/// The same text also tags TINHColumn.Ma_vungdl and TRUONGColumn.Ma_vungdl.
		/// </summary>
		[EnumTextValue("ma_vungdl")]
		Ma_vungdl = 0,
		[EnumTextValue("ten_vungdl")]
		Ten_vungdl = 1,
		[EnumTextValue("ten_vt")]
		Ten_vt = 2,
	}
	#endregion

	#region VUNGEventHandler
	public delegate void VUNGEventHandler(Object sender, VUNGEventArgs e);
	#endregion
}
