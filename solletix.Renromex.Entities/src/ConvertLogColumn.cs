using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// The columns of ConvertLog; EnumTextValue holds the column name text for each member.
	/// </summary>
	[Serializable]
	public enum ConvertLogColumn
	{
		[EnumTextValue("id")]
		Id,
		[EnumTextValue("objectID")]
		ObjectID,
		[EnumTextValue("Description")]
		Description,
		[EnumTextValue("table_name")]
		Table_name,
	}
}
