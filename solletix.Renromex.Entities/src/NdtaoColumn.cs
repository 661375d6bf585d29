/*
 * Seven Ndtao columns. Nhom and Manhom_ndtao are distinct members with distinct texts, and
 * Thuonggap shares its text with CmdtaoColumn and DantocColumn.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum NdtaoColumn
	{
		[EnumTextValue("mandtao")]
		Mandtao,
		[EnumTextValue("t_ndtao")]
		T_ndtao,
		[EnumTextValue("nhom")]
		Nhom,
		[EnumTextValue("tennhom")]
		Tennhom,
		[EnumTextValue("thuonggap")]
		Thuonggap,
		[EnumTextValue("conglap")]
		Conglap,
		[EnumTextValue("manhom_ndtao")]
		Manhom_ndtao,
	}
}
