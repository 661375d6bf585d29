using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// The columns of LichSuSaoluu; EnumTextValue holds the column name text for each member.
	/// </summary>
	[Serializable]
	public enum LichSuSaoluuColumn
	{
		[EnumTextValue("ID")]
		ID,
		[EnumTextValue("Tensaoluu")]
		Tensaoluu,
		[EnumTextValue("Ngay")]
		Ngay,
		[EnumTextValue("Duongdan")]
		Duongdan,
		[EnumTextValue("Module")]
		Module,
		[EnumTextValue("GhiChu")]
		GhiChu,
	}
}
