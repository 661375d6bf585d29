using System;

namespace solletix.Renromex.Entities
{
	#region V_CAPTRUONG_LOAIHINHHSColumn Enum
	
	/// <summary>
	/// Enumerate the V_CAPTRUONG_LOAIHINHHS table.
	/// </summary>
	[Serializable]
	public enum V_CAPTRUONG_LOAIHINHHSColumn
	{
		/// <summary>
		/// These members have no EnumTextValue attribute, so any column name taken from them comes
		/// from the member name itself.
		/// </summary>
		Ma_captruong,
		Ma_lhinh,
		Ma_lhhs,
		Ten_lhinhhs
	}//End enum
	
	#endregion V_CAPTRUONG_LOAIHINHHSColumn Enum

}
