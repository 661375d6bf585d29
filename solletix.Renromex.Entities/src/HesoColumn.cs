/*
 * Eight Heso columns, each bound to its lower-case text value. Manvu and Manvu_cv are separate
 * members with separate texts despite their shared prefix.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum HesoColumn
	{
		[EnumTextValue("manvu")]
		Manvu,
		[EnumTextValue("macaphoc")]
		Macaphoc,
		[EnumTextValue("hesocu")]
		Hesocu,
		[EnumTextValue("hesomoi")]
		Hesomoi,
		[EnumTextValue("hienthoi1")]
		Hienthoi1,
		[EnumTextValue("hienthoi2")]
		Hienthoi2,
		[EnumTextValue("hienthoi3")]
		Hienthoi3,
		[EnumTextValue("manvu_cv")]
		Manvu_cv,
	}
}
