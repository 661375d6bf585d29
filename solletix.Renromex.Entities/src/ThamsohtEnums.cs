/*
 * Numbers the three Thamsoht columns 0 to 2 with their text names and declares
 * ThamsohtEventHandler.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum ThamsohtColumn : int
	{
		/// <summary>
		/// This text keeps its upper-case "ID", so it differs from the member name only in its
		/// first letter.
		/// </summary>
		[EnumTextValue("thamsohtID")]
		ThamsohtID = 0,
		[EnumTextValue("mathamso")]
		Mathamso = 1,
		[EnumTextValue("giatri")]
		Giatri = 2,
	}
	#endregion

	#region ThamsohtEventHandler
	public delegate void ThamsohtEventHandler(Object sender, ThamsohtEventArgs e);
	#endregion
}
