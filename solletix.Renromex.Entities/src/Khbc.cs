using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.XPath;
using System.Xml.Serialization;

using solletix;
using solletix.Renromex.Entities;

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'dbo.KHBC' table. [No description found in the database]	
	///</summary>
	[SerializableAttribute()]
	[CLSCompliant(true)]
	public class Khbc : KhbcBase
	{		
		#region Constructors
		///<summary>
		/// A simple constructor for initializing a new Khbc
		///</summary>
		public Khbc() : base(){}
		#endregion
		
	
		
	}
}
