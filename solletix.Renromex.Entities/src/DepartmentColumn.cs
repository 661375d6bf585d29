using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// The columns of Department; EnumTextValue holds the column name text for each member.
	/// </summary>
	[Serializable]
	public enum DepartmentColumn
	{
		[EnumTextValue("DepartmentID")]
		DepartmentID,
		[EnumTextValue("DepartmentName")]
		DepartmentName,
		[EnumTextValue("Description")]
		Description,
	}
}
