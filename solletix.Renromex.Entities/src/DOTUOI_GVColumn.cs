/*
 * Four DOTUOI_GV columns. Tuoi1 and Tuoi2 keep capitalised texts that match their member names.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum DOTUOI_GVColumn
	{
		[EnumTextValue("ma_dotuoi")]
		Ma_dotuoi,
		[EnumTextValue("ten_dotuoi")]
		Ten_dotuoi,
		[EnumTextValue("Tuoi1")]
		Tuoi1,
		[EnumTextValue("Tuoi2")]
		Tuoi2,
	}
}
