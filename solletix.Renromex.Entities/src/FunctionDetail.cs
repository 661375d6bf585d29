#region Using Directives
using System;
using System.Xml.Serialization;

using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'FunctionDetail' table. [No description found].<br/>
    /// Allows inherited classes to provide additional functionality.
	///</summary>
	[Serializable, CLSCompliant(true)]
	public class FunctionDetail : FunctionDetailBase
	{		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="FunctionDetail"/> instance.
		///</summary>
		public FunctionDetail():base(){}
		#endregion
	}	
}
