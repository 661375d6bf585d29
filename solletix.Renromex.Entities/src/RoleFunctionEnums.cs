using System;

namespace solletix.Renromex.Entities
{
	#region RoleFunctionColumn Enum
	
	/// <summary>
	/// Enumerate the RoleFunction table.
	/// </summary>
	[Serializable]
	public enum RoleFunctionColumn
	{
		/// <summary>
		/// Each role and function pair carries five separate permission flags, and the attribute
		/// texts must match the table's column names exactly.
		/// </summary>
		[EnumTextValue("RoleFunctionID")]
		RoleFunctionID,
		[EnumTextValue("RoleID")]
		RoleID,
		[EnumTextValue("FunctionID")]
		FunctionID,
		/// <summary>
		/// Create, read, update, delete and execute are independent columns, so granting one grants
		/// none of the others.
		/// </summary>
		[EnumTextValue("IsCreate")]
		IsCreate,
		[EnumTextValue("IsRead")]
		IsRead,
		[EnumTextValue("IsUpdate")]
		IsUpdate,
		[EnumTextValue("IsDelete")]
		IsDelete,
		[EnumTextValue("IsExecute")]
		IsExecute,
		[EnumTextValue("ProcessType")]
		ProcessType
	}//End enum
	
	#endregion RoleFunctionColumn Enum
	
	#region RoleFunctionEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="RoleFunction"/> event.
	/// </summary>
	public delegate void RoleFunctionEventHandler(object sender, RoleFunctionEventArgs e);
	#endregion
	
}
