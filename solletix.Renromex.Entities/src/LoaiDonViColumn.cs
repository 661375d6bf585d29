/*
 * Two LoaiDonVi columns, each mapped to its lower-case text value.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum LoaiDonViColumn
	{
		[EnumTextValue("ma_ldonvi")]
		Ma_ldonvi,
		[EnumTextValue("t_ldonvi")]
		T_ldonvi,
	}
}
