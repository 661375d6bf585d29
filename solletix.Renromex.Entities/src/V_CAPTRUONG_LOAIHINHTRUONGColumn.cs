/*
 * Lists five untagged columns whose implicit values 0 to 4 follow their declaration order.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum V_CAPTRUONG_LOAIHINHTRUONGColumn : int
	{
		Ma_captruong,
		Ten_captruong,
		Ma_capgd,
		Ma_lhinh,
		Ten_lhinh,
	}
	#endregion
}
