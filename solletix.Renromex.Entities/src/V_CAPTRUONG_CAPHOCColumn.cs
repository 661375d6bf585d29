using System;

namespace solletix.Renromex.Entities
{
	#region V_CAPTRUONG_CAPHOCColumn Enum
	
	/// <summary>
	/// Enumerate the V_CAPTRUONG_CAPHOC table.
	/// </summary>
	[Serializable]
	public enum V_CAPTRUONG_CAPHOCColumn
	{
		/// <summary>
		/// Unlike the other column enums, these members carry no EnumTextValue attribute, so only
		/// the member names can supply the column text.
		/// </summary>
		Ma_captruong,
		Ma_caphoc,
		Ten_caphoc
	}//End enum
	
	#endregion V_CAPTRUONG_CAPHOCColumn Enum

}
