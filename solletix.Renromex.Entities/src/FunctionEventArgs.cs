#region Using Directives
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
#endregion

namespace solletix.Renromex.Entities
{
	/// <summary>
	/// A class that defines the event properties after a column on Function has changed
	/// </summary>
	public class FunctionEventArgs : EventArgs
	{	
		/// <summary>
		/// Constructor
		/// </summary>
		public FunctionEventArgs(FunctionColumn column)
		{
			// Holds the column that changed so FunctionColumn handlers can tell which field it
			// was.
			this.column = column;
		}
		
		private FunctionColumn column;
		/// <summary>
		/// Gets the column this EventArg is in reference to
		/// </summary>
		public FunctionColumn Column
		{
			get{ return this.column; }
		}
	}
}
