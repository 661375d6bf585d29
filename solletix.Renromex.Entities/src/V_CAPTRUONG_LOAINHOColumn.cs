/*
 * Lists three untagged columns whose implicit values 0 to 2 follow their declaration order.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum V_CAPTRUONG_LOAINHOColumn : int
	{
		Ma_captruong,
		Ma_loainho,
		Ten_loainho,
	}
	#endregion
}
