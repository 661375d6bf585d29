using System;

namespace solletix.Renromex.Entities
{
	#region MenusColumn Enum
	
	/// <summary>
	/// Enumerate the Menus table.
	/// </summary>
	[Serializable]
	public enum MenusColumn
	{
		/// <summary>
		/// The text values must keep the table's exact column names, because the data layer names
		/// columns through these attributes rather than through member names.
		/// </summary>
		[EnumTextValue("MenuID")]
		MenuID,
		[EnumTextValue("Name")]
		Name,
		[EnumTextValue("ObjectID")]
		ObjectID,
		[EnumTextValue("ProcessType")]
		ProcessType,
		/// <summary>
		/// ParentID and IsParent sit in the same row, so one table holds both parent and child menu
		/// entries.
		/// </summary>
		[EnumTextValue("ParentID")]
		ParentID,
		[EnumTextValue("IsParent")]
		IsParent
	}//End enum
	
	#endregion MenusColumn Enum

	#region MenusEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="Menus"/> event.
	/// </summary>
	public delegate void MenusEventHandler(object sender, MenusEventArgs e);
	#endregion
	
}
