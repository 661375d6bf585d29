/*
 * Five LOAI_DACBIET columns. Ten_vt shares its text with the Ten_vt members of the CAP_GD, CAP_HOC
 * and CAP_TRUONG column enums.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum LOAI_DACBIETColumn
	{
		[EnumTextValue("ma_ldacbiet")]
		Ma_ldacbiet,
		[EnumTextValue("ten_ldacbiet")]
		Ten_ldacbiet,
		[EnumTextValue("ten_vt")]
		Ten_vt,
		[EnumTextValue("hspcudai")]
		Hspcudai,
		[EnumTextValue("hspctnhiem")]
		Hspctnhiem,
	}
}
