using System;

namespace solletix.Renromex.Entities
{
	#region V_LoaiCanBoColumn Enum
	
	/// <summary>
	/// Enumerate the V_LoaiCanBo table.
	/// </summary>
	[Serializable]
	public enum V_LoaiCanBoColumn
	{
		/// <summary>
		/// There is no EnumTextValue attribute on these members, so the member names themselves
		/// must match the columns.
		/// </summary>
		Loai,
		Ma,
		Ten
	}//End enum
	
	#endregion V_LoaiCanBoColumn Enum

}
