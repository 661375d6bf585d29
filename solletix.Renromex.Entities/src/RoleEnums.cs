using System;

namespace solletix.Renromex.Entities
{
	#region RoleColumn Enum
	
	/// <summary>
	/// Enumerate the Role table.
	/// </summary>
	[Serializable]
	public enum RoleColumn
	{
		/// <summary>
		/// The attribute text, not the member name, is the column name the data layer uses, so both
		/// must stay aligned with the table.
		/// </summary>
		[EnumTextValue("RoleID")]
		RoleID,
		[EnumTextValue("RoleName")]
		RoleName,
		[EnumTextValue("Description")]
		Description,
		[EnumTextValue("ProcessType")]
		ProcessType
	}//End enum
	
	#endregion RoleColumn Enum
	
	#region RoleEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="Role"/> event.
	/// </summary>
	public delegate void RoleEventHandler(object sender, RoleEventArgs e);
	#endregion
	
}
