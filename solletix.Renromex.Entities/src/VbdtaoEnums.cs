/*
 * Numbers the two Vbdtao columns 0 and 1, each tagged with its lower-case text name, and declares
 * VbdtaoEventHandler.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum VbdtaoColumn : int
	{
		[EnumTextValue("mavbdtao")]
		Mavbdtao = 0,
		[EnumTextValue("t_vbdtao")]
		T_vbdtao = 1,
	}
	#endregion

	#region VbdtaoEventHandler
	public delegate void VbdtaoEventHandler(Object sender, VbdtaoEventArgs e);
	#endregion
}
