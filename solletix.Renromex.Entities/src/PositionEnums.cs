using System;

namespace solletix.Renromex.Entities
{
	#region PositionColumn Enum
	
	/// <summary>
	/// Enumerate the Position table.
	/// </summary>
	[Serializable]
	public enum PositionColumn
	{
		/// <summary>
		/// Each attribute's text is the exact column name, so change it only together with the
		/// table schema.
		/// </summary>
		[EnumTextValue("PositionID")]
		PositionID,
		[EnumTextValue("PositionName")]
		PositionName,
		[EnumTextValue("Description")]
		Description
	}//End enum
	
	#endregion PositionColumn Enum

	#region PositionEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="Position"/> event.
	/// </summary>
	public delegate void PositionEventHandler(object sender, PositionEventArgs e);
	#endregion
	
}
