using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// The columns of CHITIEU_TK_MAP; EnumTextValue holds the column name text for each member.
	/// </summary>
	[Serializable]
	public enum CHITIEU_TK_MAPColumn
	{
		[EnumTextValue("chitieuid")]
		Chitieuid,
		[EnumTextValue("madanhmuc")]
		Madanhmuc,
	}
}
