using System;

namespace solletix.Renromex.Entities
{
	#region UserRoleColumn Enum
	
	/// <summary>
	/// Enumerate the UserRole table.
	/// </summary>
	[Serializable]
	public enum UserRoleColumn
	{
		/// <summary>
		/// The attribute texts are the column names, so changes must be made together with the
		/// UserRole table.
		/// </summary>
		[EnumTextValue("UserRoleID")]
		UserRoleID,
		[EnumTextValue("UserID")]
		UserID,
		[EnumTextValue("RoleID")]
		RoleID
	}//End enum
	
	#endregion UserRoleColumn Enum
	
	#region UserRoleEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="UserRole"/> event.
	/// </summary>
	public delegate void UserRoleEventHandler(object sender, UserRoleEventArgs e);
	#endregion
	
}
