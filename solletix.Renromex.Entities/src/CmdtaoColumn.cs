/*
 * Five Cmdtao columns. Declaration order sets the underlying values, so Mangdtao is 0 and Macmdtao
 * is 1.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum CmdtaoColumn
	{
		[EnumTextValue("mangdtao")]
		Mangdtao,
		[EnumTextValue("macmdtao")]
		Macmdtao,
		[EnumTextValue("t_cmdtao")]
		T_cmdtao,
		[EnumTextValue("thuonggap")]
		Thuonggap,
		[EnumTextValue("ma_nhomcmdtao")]
		Ma_nhomcmdtao,
	}
}
