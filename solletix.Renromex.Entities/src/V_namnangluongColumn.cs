/*
 * Has two untagged members with implicit values: Ma is 0 and Ten is 1.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum V_namnangluongColumn : int
	{
		Ma,
		Ten,
	}
	#endregion
}
