/*
 * Names the primary key of HS_KHBC_TIEUHOC. The data layer names this type only (in a using alias of its
 * provider, or as the key type of its provider base); it uses no member of it.
 */
using System;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// The primary key of <see cref="HS_KHBC_TIEUHOC"/>.
	/// </summary>
	[Serializable]
	public class HS_KHBC_TIEUHOCKey
	{
	}
}
