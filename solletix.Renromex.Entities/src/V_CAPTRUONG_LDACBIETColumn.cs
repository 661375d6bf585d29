/*
 * Lists three untagged columns with implicit values 0 to 2, so reordering them renumbers them.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum V_CAPTRUONG_LDACBIETColumn : int
	{
		Ma_captruong,
		Ma_ldacbiet,
		Ten_ldacbiet,
	}
	#endregion
}
