using System;

namespace solletix.Renromex.Entities
{
	#region RoleReportColumn Enum
	
	/// <summary>
	/// Enumerate the RoleReport table.
	/// </summary>
	[Serializable]
	public enum RoleReportColumn
	{
		/// <summary>
		/// Report access is kept per role and report, and viewing and printing are separate flags,
		/// so either can be granted alone.
		/// </summary>
		[EnumTextValue("RoleReportID")]
		RoleReportID,
		[EnumTextValue("RoleID")]
		RoleID,
		[EnumTextValue("RepID")]
		RepID,
		[EnumTextValue("CanView")]
		CanView,
		[EnumTextValue("CanPrint")]
		CanPrint
	}//End enum
	
	#endregion RoleReportColumn Enum
	
	#region RoleReportEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="RoleReport"/> event.
	/// </summary>
	public delegate void RoleReportEventHandler(object sender, RoleReportEventArgs e);
	#endregion
	
}
