using System;
using System.Xml.Serialization;
using System.Security.Permissions;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// An object representation of the 'gdqhe' table. Bảng danh mục gia đình quan hệ cho phần bí mật nhà nước<br/>
	/// Primary Key: magdqhe<br/>
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class Gdqhe : GdqheBase
	{		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="Gdqhe"/> class.
		///</summary>
		public Gdqhe() : base() {}
		#endregion	
	}
}
