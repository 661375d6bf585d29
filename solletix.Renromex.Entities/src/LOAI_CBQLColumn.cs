/*
 * Three LOAI_CBQL columns, each mapped to its lower-case text by EnumTextValue.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum LOAI_CBQLColumn
	{
		[EnumTextValue("ma_loai_cbql")]
		Ma_loai_cbql,
		[EnumTextValue("ten_loai_cbql")]
		Ten_loai_cbql,
		[EnumTextValue("ttktth")]
		Ttktth,
	}
}
