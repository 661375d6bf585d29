/*
 * Two Images columns, each bound to its lower-case text value.
 */
using System;

namespace solletix.Renromex.Entities
{
	[Serializable]
	public enum ImagesColumn
	{
		[EnumTextValue("shcc")]
		Shcc,
		[EnumTextValue("img")]
		Img,
	}
}
