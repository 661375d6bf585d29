using System;

namespace solletix.Renromex.Entities
{
	#region MenuRoleColumn Enum
	
	/// <summary>
	/// Enumerate the MenuRole table.
	/// </summary>
	[Serializable]
	public enum MenuRoleColumn
	{
		/// <summary>
		/// The text in each EnumTextValue attribute is the column name the data layer uses, so
		/// renaming a member is safe only while that text still matches the table.
		/// </summary>
		[EnumTextValue("MenuRoleID")]
		MenuRoleID,
		[EnumTextValue("MenuID")]
		MenuID,
		[EnumTextValue("RoleID")]
		RoleID,
		[EnumTextValue("IsShow")]
		IsShow
	}//End enum
	
	#endregion MenuRoleColumn Enum

	#region MenuRoleEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="MenuRole"/> event.
	/// </summary>
	public delegate void MenuRoleEventHandler(object sender, MenuRoleEventArgs e);
	#endregion
	
}
