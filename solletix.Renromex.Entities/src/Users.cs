/*
 * Numbers the eleven Users columns 0 to 10 and declares UsersEventHandler. Unlike most column
 * enums here, each text is spelled exactly like its member name, for example UserName carries
 * "UserName". The exception is Ma_gioitinh, whose text starts lower-case.
 */
using System;
using System.Data.OleDb;

using solletix.Renromex.Entities;



namespace solletix.Renromex.Entities
{
	#region Enums
	[Serializable]
	public enum UsersColumn : int
	{
		[EnumTextValue("UserID")]
		UserID = 0,
		[EnumTextValue("UserName")]
		UserName = 1,
		[EnumTextValue("Password")]
		Password = 2,
		[EnumTextValue("FullName")]
		FullName = 3,
		[EnumTextValue("Address")]
		Address = 4,
		[EnumTextValue("PhoneNumber")]
		PhoneNumber = 5,
		[EnumTextValue("Email")]
		Email = 6,
		[EnumTextValue("Description")]
		Description = 7,
		[EnumTextValue("PositionID")]
		PositionID = 8,
		[EnumTextValue("DepartmentID")]
		DepartmentID = 9,
		[EnumTextValue("ma_gioitinh")]
		Ma_gioitinh = 10,
	}
	#endregion

	#region UsersEventHandler
	public delegate void UsersEventHandler(Object sender, UsersEventArgs e);
	#endregion
}
