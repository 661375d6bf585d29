using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// The columns of FunctionDetail; EnumTextValue holds the column name text for each member.
	/// </summary>
	[Serializable]
	public enum FunctionDetailColumn
	{
		[EnumTextValue("FunctionDetailID")]
		FunctionDetailID,
		[EnumTextValue("FunctionDetailName")]
		FunctionDetailName,
		[EnumTextValue("Description")]
		Description,
		[EnumTextValue("ObjectID")]
		ObjectID,
		[EnumTextValue("FunctionID")]
		FunctionID,
		[EnumTextValue("ProcessType")]
		ProcessType,
		[EnumTextValue("FunctionType")]
		FunctionType,
	}
}
