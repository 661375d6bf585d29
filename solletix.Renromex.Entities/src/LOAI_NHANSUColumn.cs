/*
 * Two LOAI_NHANSU columns. Their member names are what LOAI_NHANSUComparer compares by.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum LOAI_NHANSUColumn
	{
		[EnumTextValue("ma_loainsu")]
		Ma_loainsu,
		[EnumTextValue("ten_loainsu")]
		Ten_loainsu,
	}
}
