using System;
using System.Xml.Serialization;
using System.Security.Permissions;
using solletix.Renromex.Entities;
using solletix.Renromex.Entities.Validation;

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// An object representation of the 'nhom_cmdtao' table. [No description found]<br/>
	/// Primary Key: manhom_cmdtao<br/>
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class Nhom_cmdtao : Nhom_cmdtaoBase
	{		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="Nhom_cmdtao"/> class.
		///</summary>
		public Nhom_cmdtao() : base() {}
		#endregion	
	}
}
