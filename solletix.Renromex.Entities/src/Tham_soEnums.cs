using System;

namespace solletix.Renromex.Entities
{
	#region Tham_soColumn Enum
	
	/// <summary>
	/// Enumerate the Tham_so table.
	/// </summary>
	[Serializable]
	public enum Tham_soColumn
	{
		/// <summary>
		/// Each row stores a value in giatri and a description in diengia, keyed by id, and these
		/// texts are the column names.
		/// </summary>
		[EnumTextValue("id")]
		Id,
		[EnumTextValue("giatri")]
		Giatri,
		[EnumTextValue("diengia")]
		Diengia
	}//End enum
	
	#endregion Tham_soColumn Enum
	
	#region Tham_soEventHandler
	/// <summary>
	/// Represents the method that will handle the <see cref="Tham_so"/> event.
	/// </summary>
	public delegate void Tham_soEventHandler(object sender, Tham_soEventArgs e);
	#endregion
	
}
