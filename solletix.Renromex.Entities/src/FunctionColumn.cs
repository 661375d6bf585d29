using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// The columns of Function; EnumTextValue holds the column name text for each member.
	/// </summary>
	[Serializable]
	public enum FunctionColumn
	{
		[EnumTextValue("FunctionID")]
		FunctionID,
		[EnumTextValue("FunctionName")]
		FunctionName,
		[EnumTextValue("Description")]
		Description,
		[EnumTextValue("FunctionType")]
		FunctionType,
		[EnumTextValue("ProcessType")]
		ProcessType,
	}
}
