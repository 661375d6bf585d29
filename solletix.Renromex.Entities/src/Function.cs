#region Using Directives
using System;
using System.Xml.Serialization;

using solletix.Renromex.Entities;
#endregion

namespace solletix.Renromex.Entities
{
	///<summary>
	/// An object representation of the 'Function' table. [No description found].<br/>
    /// Allows inherited classes to provide additional functionality.
	///</summary>
	[Serializable, CLSCompliant(true)]
	public class Function : FunctionBase
	{		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="Function"/> instance.
		///</summary>
		public Function():base(){}
		#endregion
	}	
}
