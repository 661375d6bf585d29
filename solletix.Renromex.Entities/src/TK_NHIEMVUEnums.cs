using System;

namespace solletix.Renromex.Entities
{
	#region TK_NHIEMVUColumn Enum
	
	/// <summary>
	/// Enumerate the TK_NHIEMVU table.
	/// </summary>
	[Serializable]
	public enum TK_NHIEMVUColumn
	{
		/// <summary>
		/// The column names come from the attribute texts, so member names may change but the texts
		/// must stay matched to the table.
		/// </summary>
		[EnumTextValue("tk_nhiemvuid")]
		Tk_nhiemvuid,
		[EnumTextValue("t_tk_nhiemvu")]
		T_tk_nhiemvu,
		[EnumTextValue("tentat")]
		Tentat,
		[EnumTextValue("loaitk")]
		Loaitk,
		[EnumTextValue("VisibleOrder")]
		VisibleOrder
	}//End enum
	
	#endregion TK_NHIEMVUColumn Enum
	
	#region TK_NHIEMVUEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="TK_NHIEMVU"/> event.
	/// </summary>
	public delegate void TK_NHIEMVUEventHandler(object sender, TK_NHIEMVUEventArgs e);
	#endregion
	
}
