/*
 * Lists nine untagged columns with implicit values 0 to 8, so inserting one shifts every column
 * after it.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum V_DON_VIColumn : int
	{
		Ma_donvi,
		Ten_donvi,
		Ma_hang,
		Ma_captruong,
		Ma_ldacbiet,
		Ma_tinh,
		Ma_qh,
		Ma_px,
		Ma_cha,
	}
	#endregion
}
