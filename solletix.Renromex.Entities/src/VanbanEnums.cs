/*
 * Numbers the three Vanban columns 0 to 2 and declares VanbanEventHandler.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum VanbanColumn : int
	{
		/// <summary>
		/// This text keeps its upper-case "ID", as ThamsohtColumn.ThamsohtID does, and differs from
		/// the member only in its first letter.
		/// </summary>
		[EnumTextValue("vanbanID")]
		VanbanID = 0,
		[EnumTextValue("tieude")]
		Tieude = 1,
		[EnumTextValue("duongdan")]
		Duongdan = 2,
	}
	#endregion

	#region VanbanEventHandler
	public delegate void VanbanEventHandler(Object sender, VanbanEventArgs e);
	#endregion
}
